using System;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    #region IndWasteServiceType class
	/// <summary>
	/// Add, update and delete wrap the base internal operations in a transaction that commits only
	/// on success.
	/// </summary>
	[Serializable()]
	public class IndWasteServiceType : IndWasteServiceTypeBase, IIndWasteServiceType
	{
		#region Constructors
		/// <summary>
		/// Create a new IndWasteServiceType Component.
		/// </summary> 
		public IndWasteServiceType(): base()
		{
		}

		/// <summary>
		/// This constructor is used internally in .NET serialization only.
		/// </summary> 
		public IndWasteServiceType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
		#region Methods
		/// <summary>
		/// This method performs the add on the object. It adds this object 
		/// as a new row in the Database
		/// </summary>
		/// <returns>Sucess on completion, Invalid record cannot be added</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			
			// Add, update and delete each use their own transaction name, and the same name must
			// be passed to begin, commit and rollback.
			result = BeginTransaction("A_1041_3663");
			// If the transaction cannot be started, nothing is written and the begin result is
			// returned as is.
			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if (result.IsSuccess)
					{
						// Commit replaces the success result, so a failed commit is what the
						// caller sees.
						result = CommitTransaction("A_1041_3663");
					}
					else
					{
						// A failed AddInternal result is kept and the rollback result is appended
						// to it, so the caller sees both the original failure and any rollback
						// problem.
						result += RollBackTransaction("A_1041_3663");
					}
				}
				catch (Exception exc)
				{
					// An exception thrown mid-add still rolls back the open transaction before the
					// exception is wrapped in the returned result.
					result += RollBackTransaction("A_1041_3663");
					result += new Result(2031, ResultSeverity.Error, exc);
				}
			}
			
			return result;
		}

		/// <summary>
		/// This method performs the update on the object. It updates the row 
		/// in the database that has the same Primary Key(s) as this data object.
		/// </summary>
		/// <returns>Sucess on completion, Invalid record cannot be updated, 
		/// or row cannot be found</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			// Same begin, commit and rollback pattern as Add, using the update transaction name.
			result = BeginTransaction("U_1041_3663");
			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();					
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1041_3663");						
					}
					else
					{
						result += RollBackTransaction("U_1041_3663");						
					}
				}
				catch (Exception exc)
				{	
					result += RollBackTransaction("U_1041_3663");					
					result += new Result(2032, ResultSeverity.Error, exc);
				}
			}

			return result;
		}

		/// <summary>
		/// This method performs the delete on the object. It removes the row 
		/// from the database that has the same Primary Key(s) as this data object.
		/// </summary>
		/// <returns>Sucess on completion, Invalid row cannot be deleted, 
		/// or row cannot be found</returns>
		public override Result Delete()
		{
			Result result = Result.Success;			
			
			// Same pattern again, using the delete transaction name.
			result = BeginTransaction("D_1041_3663");
			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1041_3663");
					}
					else
					{
						result += RollBackTransaction("D_1041_3663");
					}
				}
				catch (Exception exc)
				{
					result += RollBackTransaction("D_1041_3663");
					result += new Result(2033, ResultSeverity.Error, exc);

				}				
			}

			return result;
		}
		#endregion
	#endregion //IndWasteServiceType class
	}
}
