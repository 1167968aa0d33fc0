/*
 * Runs add, update and delete of this record inside a transaction named for each operation. Each
 * method begins the transaction, calls the matching internal method, then commits on success or
 * rolls back on failure. An exception triggers a rollback plus an error result whose code
 * identifies the operation.
 */
using Welririx.Core;
using System;
using System.Runtime.Serialization;


namespace Welririx.AssetManagement.IndWaste
{
	[Serializable()]
	public class IndWasteOwnership : IndWasteOwnershipBase, IIndWasteOwnership
	{
		#region Constructor
		public IndWasteOwnership() : base()
			{
			}

		public IndWasteOwnership(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}
		#endregion

		#region Database Action Methods
		public override Result Add()
		{
			Result result;
			result = BeginTransaction("A_1041_3653");
			// If the transaction cannot begin, its failed result is returned and no work is
			// attempted.
			if (result.IsSuccess)
				try
				{
					result = AddInternal();
					// On failure the rollback result is appended with += rather than assigned, so
					// the internal failure stays in the returned result.
					if (result.IsSuccess)
						result = CommitTransaction("A_1041_3653");
					else
						result += RollBackTransaction("A_1041_3653");
				}
				catch (Exception exc)
					{
						result += RollBackTransaction("A_1041_3653");
						// Error codes differ per operation: 2031 for add, 2032 for update, 2033
						// for delete.
						result += new Result(2031L, ResultSeverity.Error, exc);
					}
			return result;
		}
		public override Result Update()
		{
			Result result;
			result = BeginTransaction("U_1041_3653");
			if (result.IsSuccess)
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
						result = CommitTransaction("U_1041_3653");
					else
						result += RollBackTransaction("U_1041_3653");
				}
				catch (Exception exc)
					{
						result += RollBackTransaction("U_1041_3653");
						result += new Result(2032L, ResultSeverity.Error, exc);
					}
			return result;
		}
		public override Result Delete()
		{
			Result result;
			result = BeginTransaction("D_1041_3653");
			if (result.IsSuccess)
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
						result = CommitTransaction("D_1041_3653");
					else
						result += RollBackTransaction("D_1041_3653");
				}
				catch (Exception exc)
					{
						result += RollBackTransaction("D_1041_3653");
						result += new Result(2033L, ResultSeverity.Error, exc);
					}
			return result;
		}

		#endregion
	}
}
