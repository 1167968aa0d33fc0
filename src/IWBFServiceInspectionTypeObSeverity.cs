using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	#region Business Component

	/// <summary>
	/// <p>IWBFServiceInspectionTypeObSeverity component.</p>
	/// <p/>
	/// <p><strong>Table:</strong>IWBFSERVINSPTYPEOBSEV</p>
	/// </summary>
	[Serializable()]
	public class IWBFServiceInspectionTypeObSeverity : global::Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObSeverityBase, IIWBFServiceInspectionTypeObSeverity
	{
		
		///<summary>System.Runtime.Serialization.ISerializable implementation of the collection.</summary>
		public IWBFServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context):base(info, context)
		{}
		
		///<summary>Constructor.</summary>
		public IWBFServiceInspectionTypeObSeverity():base()
		{}


		
			/// <summary>
			/// DEPRECATED. Use Add().
			/// </summary>
            [Obsolete("This method has been deprecated, use the Add method")] 
			public Result CreateInspObsDegree()
			{
				// Kept only for old callers. It does exactly what Add does.
				return this.Add();
			}

		
			/// <summary>
		/// <p><font color="#CC0000">Request for data addition to the database.</font></p>
		/// 
		/// <p><strong>Return Value:</strong></p> 
		/// <p>Result : A server result describing the result of the operation. See <see cref="Add"/>.<br/></p>
		/// </summary>
		public override Result Add()
		{
			Result theResult = Result.Success;
			// The transaction name passed here must match the one given to CommitTransaction and
			// RollBackTransaction below, so the begin, commit and rollback calls all refer to the
			// same transaction.
			theResult = base.BeginTransaction("A_1041_8128");
			if(theResult.IsSuccess)
			{
				try
				{
					theResult = base.AddInternal();
					if(theResult.IsSuccess)
					{
						theResult = base.CommitTransaction("A_1041_8128");
					}
					else
					{
						// On failure the rollback result is appended with += rather than replacing
						// theResult, so the caller still sees why AddInternal failed.
						theResult += base.RollBackTransaction("A_1041_8128");
					}
				}
				catch (Exception ex)
				{
					// An exception can leave the transaction open. Rolling it back here means the
					// caller gets a Result with error 2031 instead of the exception itself.
					theResult += base.RollBackTransaction("A_1041_8128");
					theResult += new Result(2031, ResultSeverity.Error,ex);
				}
			}
			return theResult;
		}

		/// <summary>
		/// <p><font color="#CC0000">Request for data update to the database.</font></p>
		/// 
		/// <p><strong>Return Value:</strong></p> 
		/// <p>Result : A server result describing the result of the operation. See <see cref="Update"/>.<br/></p>
		/// </summary>
		public override Result Update()
		{
			Result theResult = Result.Success;
			// Same pattern as Add, under its own transaction name. An exception is reported as
			// error 2032.
			theResult = base.BeginTransaction("U_1041_8128");
			if(theResult.IsSuccess)
			{
				try
				{
					theResult = base.UpdateInternal();
					if(theResult.IsSuccess)
					{
						theResult = base.CommitTransaction("U_1041_8128");
					}
					else
					{
						theResult += base.RollBackTransaction("U_1041_8128");
					}
				}
				catch (Exception ex)
				{
					theResult += base.RollBackTransaction("U_1041_8128");
					theResult += new Result(2032, ResultSeverity.Error,ex);
				}
			}
			return theResult;
		}

		/// <summary>
		/// <p><font color="#CC0000">Request for data deletion from the database.</font></p>
		/// 
		/// <p><strong>Return Value:</strong></p> 
		/// <p>Result : A server result describing the result of the operation. See <see cref="Delete"/>.<br/></p>
		/// </summary>
		public override Result Delete()
		{
			Result theResult = Result.Success;
			// Same pattern as Add, under its own transaction name. An exception is reported as
			// error 2033.
			theResult = base.BeginTransaction("D_1041_8128");
			if(theResult.IsSuccess)
			{
				try
				{
					theResult = base.DeleteInternal();
					if(theResult.IsSuccess)
					{
						theResult = base.CommitTransaction("D_1041_8128");
					}
					else
					{
						theResult += base.RollBackTransaction("D_1041_8128");
					}
				}
				catch (Exception ex)
				{
					theResult += base.RollBackTransaction("D_1041_8128");
					theResult += new Result(2033, ResultSeverity.Error,ex);
				}
			}
			return theResult;
		}


	} // IWBFServiceInspectionTypeObSeverity
	
	#endregion Business Component
}
