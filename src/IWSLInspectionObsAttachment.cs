/*
 * Wraps each add, update and delete in its own named transaction around the base class's matching
 * internal call. Each method begins the transaction, runs the internal call, then commits if it
 * succeeds or rolls back if it fails or throws. The caller gets a single Result holding the
 * outcome, including any rollback result and, after an exception, an error entry.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Class IWSLInspectionObsAttachment
	/// </summary>
	[Serializable()]
	public class IWSLInspectionObsAttachment : Welririx.AssetManagement.IndWaste.IWSLInspectionObsAttachmentBase, Welririx.AssetManagement.IndWaste.IIWSLInspectionObsAttachment
	{
		#region Constructor
		
		/// <summary>
		/// Constructor
		/// </summary>
		public IWSLInspectionObsAttachment () : base()
		{
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public IWSLInspectionObsAttachment (SerializationInfo info, StreamingContext context) : base (info,context)
		{
		}
		#endregion
		
		#region Methods

		/// <summary>
		/// Add
		/// </summary>
		/// <returns>Welririx.Core.Result</returns>
		public override Result Add()
		{
			Result theAddResult = Result.Success;
			// If the transaction cannot start, the internal add is skipped and this failed result
			// is returned unchanged.
			theAddResult = BeginTransaction("A_1041_8138");
			if (theAddResult.IsSuccess)
			{
				try
				{
					theAddResult = base.AddInternal();
					if (theAddResult.IsSuccess)
					{
						// The commit result replaces the add result, so a successful add is
						// reported by its commit's outcome alone.
						theAddResult = this.CommitTransaction("A_1041_8138");
					}
					else
					{
						theAddResult += RollBackTransaction("A_1041_8138");
					}
				}
				catch (Exception e)
				{
					// The rollback result and an error carrying the exception are added to
					// whatever result was held when the exception was thrown.
					theAddResult += RollBackTransaction("A_1041_8138");
					theAddResult += new Result(2031,ResultSeverity.Error,e);
				}
			}
			return theAddResult;
		}
		
		/// <summary>
		/// Update
		/// </summary>
		/// <returns>Welririx.Core.Result</returns>
		public override Result Update()
		{
			Result theAddResult = Result.Success;
			// Follows the same steps as Add under its own transaction name, reporting an exception
			// with code 2032.
			theAddResult = BeginTransaction("U_1041_8138");
			if (theAddResult.IsSuccess)
			{
				try
				{
					theAddResult = base.UpdateInternal();
					if (theAddResult.IsSuccess)
					{
						theAddResult = this.CommitTransaction("U_1041_8138");
					}
					else
					{
						theAddResult += RollBackTransaction("U_1041_8138");
					}
				}
				catch (Exception e)
				{
					theAddResult += RollBackTransaction("U_1041_8138");
					theAddResult += new Result(2032,ResultSeverity.Error,e);
				}
			}
			return theAddResult;
		}
		
		/// <summary>
		/// Delete
		/// </summary>
		/// <returns>Welririx.Core.Result</returns>
		public override Result Delete()
		{
			Result theAddResult = Result.Success;
			// Follows the same steps as Add under its own transaction name, reporting an exception
			// with code 2033.
			theAddResult = BeginTransaction("D_1041_8138");
			if (theAddResult.IsSuccess)
			{
				try
				{
					theAddResult = base.DeleteInternal();
					if (theAddResult.IsSuccess)
					{
						theAddResult = this.CommitTransaction("D_1041_8138");
					}
					else
					{
						theAddResult += RollBackTransaction("D_1041_8138");
					}
				}
				catch (Exception e)
				{
					theAddResult += RollBackTransaction("D_1041_8138");
					theAddResult += new Result(2033,ResultSeverity.Error,e);
				}
			}
			return theAddResult;
		}
		#endregion
	}
}
