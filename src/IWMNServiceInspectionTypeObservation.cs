/*
 * Wraps the base class's add, update and delete of an inspection-type observation record each in
 * its own named transaction. The transaction is committed when the internal step succeeds, and
 * rolled back when that step fails or throws. The two obsolete methods just forward to Add and
 * Update.
 */
using Welririx.Core;
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
	public class IWMNServiceInspectionTypeObservation : IWMNServiceInspectionTypeObservationBase, IIWMNServiceInspectionTypeObservation
	{
		#region Constructors
		
		public IWMNServiceInspectionTypeObservation() : base()
		{}

		public IWMNServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		#endregion

		#region Methods

		/// <summary>
		/// Hides the base member of the same name and simply forwards to Add, so it behaves exactly
		/// like Add.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public new Result CreateInspObservation()
		{
			return this.Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public new Result UpdateInspObservation()
		{
			return this.Update();
		}

		public override Result Add()
		{
			Result myResult = Result.Success;

			// If the transaction cannot begin, AddInternal is never run and the begin failure is
			// returned as it is.
			myResult = BeginTransaction("A_1041_8254");

			if (myResult.IsSuccess)
			{
				try 
				{
					// The internal add result replaces the begin result, so only this outcome
					// decides between commit and rollback.
					myResult = base.AddInternal();
					if (myResult.IsSuccess)
					{
						myResult = CommitTransaction("A_1041_8254");
					}
					else
					{
						// The += combines the rollback outcome with the AddInternal failure
						// instead of replacing it, so the caller still sees why the add failed.
						myResult += RollBackTransaction("A_1041_8254");
					}
				} 
				catch(Exception e)
				{
					// An exception skips the commit, and both the rollback result and an error
					// wrapping the exception are combined into the returned result.
					myResult += RollBackTransaction("A_1041_8254");
					myResult += new Result(2031, ResultSeverity.Error,e);
				}
			}

			return myResult;

		}

		public override Result Update()
		{
			Result myResult = Result.Success;

			// Follows the same begin, run, commit-or-rollback pattern as Add, with its own
			// transaction name and error code 2032.
			myResult = BeginTransaction("U_1041_8254");

			if (myResult.IsSuccess)
			{
				try 
				{
					myResult = base.UpdateInternal();
					if (myResult.IsSuccess)
					{
						myResult = CommitTransaction("U_1041_8254");
					}
					else
					{
						myResult += RollBackTransaction("U_1041_8254");
					}
				} 
				catch(Exception e)
				{
					myResult += RollBackTransaction("U_1041_8254");
					myResult += new Result(2032, ResultSeverity.Error,e);
				}
			}

			return myResult;

		}

		public override Result Delete()
		{
			Result myResult = Result.Success;

			// Follows the same pattern again for deletion, with error code 2033 when an exception
			// is caught.
			myResult = BeginTransaction("D_1041_8254");

			if (myResult.IsSuccess)
			{
				try 
				{
					myResult = base.DeleteInternal();
					if (myResult.IsSuccess)
					{
						myResult = CommitTransaction("D_1041_8254");
					}
					else
					{
						myResult += RollBackTransaction("D_1041_8254");
					}
				} 
				catch(Exception e)
				{
					myResult += RollBackTransaction("D_1041_8254");
					myResult += new Result(2033, ResultSeverity.Error,e);
				}
			}

			return myResult;

		}
		#endregion		
	}
}
