/*
 * Runs each write of a record inside its own named transaction, leaving the real work to the base
 * class's AddInternal, UpdateInternal and DeleteInternal. Add, Update and Delete share one
 * sequence: begin the transaction, run the internal step, commit if it succeeded, otherwise roll
 * back. The three obsolete methods simply forward to them.
 */
using System;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    [Serializable()]
	public class IWMNServiceInspectionTypeDetail : IWMNServiceInspectionTypeDetailBase, IIWMNServiceInspectionTypeDetail
    {
        #region Constructor
        public IWMNServiceInspectionTypeDetail() : base() {}
        public IWMNServiceInspectionTypeDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }
        #endregion

        #region Public Methods
  		/// <summary>
  		/// Each obsolete method forwards to its replacement, so calls by the old names get the same
  		/// transaction handling.
  		/// </summary>
  		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateServiceInspTypeDetailLink()
		{
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateServiceInspTypeDetailLink()
		{
			return Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteServiceInspTypeDetailLink()
		{
			return Delete();
		}

		public override Result Add()
		{
            Result result = Result.Success;
            // If the transaction cannot be started, its result is returned unchanged and
            // AddInternal never runs; the Success assigned just above is always overwritten.
            result = BeginTransaction("A_1041_5187");
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();

                    if (result.IsSuccess)
                    {
                        // On success the commit result replaces AddInternal's result, so the
                        // caller sees a failed commit as the outcome.
                        result = CommitTransaction("A_1041_5187");
                    }
                    else
                    {
						// The rollback outcome is combined into the failing result with += rather
						// than assigned, so the original failure stays in what is returned.
						result += RollBackTransaction("A_1041_5187");
                    }
                }
                catch (Exception ex)
                {
					// An exception anywhere in the try, including one thrown by CommitTransaction,
					// is rolled back and returned as a critical-error Result instead of being
					// propagated.
					result += RollBackTransaction("A_1041_5187");
                    result += new Result(2031, ResultSeverity.ApplicationCriticalError, ex);
                }
            }
            return result;
        }

		public override Result Update()
		{
            Result result = Result.Success;
            // Update and Delete repeat Add's sequence, each with its own transaction name and
            // exception code.
            result = BeginTransaction("U_1041_5187");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1041_5187");
                    }
                    else
                    {
						result += RollBackTransaction("U_1041_5187");
                    }
                }
                catch (Exception ex)
                {
					result += RollBackTransaction("U_1041_5187");
                    result += new Result(2032, ResultSeverity.ApplicationCriticalError, ex);
                }
            }
            return result;
        }

		public override Result Delete()
		{
            Result result = Result.Success;
            result = BeginTransaction("D_1041_5187");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1041_5187");
                    }
                    else
                    {
						result += RollBackTransaction("D_1041_5187");
                    }
                }
                catch (Exception ex)
                {
					result += RollBackTransaction("D_1041_5187");
                    result += new Result(2033, ResultSeverity.ApplicationCriticalError, ex);
                }
            }
            return result;
        }
        #endregion

	}
}
