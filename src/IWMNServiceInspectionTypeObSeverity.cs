/*
 * Wraps the inherited add, update and delete operations for an observation severity record in a
 * named transaction each. Every operation follows the same order: begin the transaction, run the
 * matching Internal method from the base class, then commit on success or roll back on failure or
 * exception. On failure paths, results are combined with += so the caller sees both the original
 * failure and the rollback outcome.
 */
using Welririx.Core;
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
    [Serializable]
    public class IWMNServiceInspectionTypeObSeverity : IWMNServiceInspectionTypeObSeverityBase, IIWMNServiceInspectionTypeObSeverity
    {
        public IWMNServiceInspectionTypeObSeverity() { }
        /// <summary>
        /// Deserialization constructor; all restoration is delegated to the base class.
        /// </summary>
        public IWMNServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// <Note>This method will be deprecated in the next release. Use the Add method instead</Note>
        /// </summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObsDegree()
        {
            // Forwards to Add, so callers of the old name get the same transactional behavior.
            return Add();
        }

        public override Result Add()
        {
            Result oResult = Result.Success;

            // The same name is passed to begin, commit and rollback; if begin fails, AddInternal
            // never runs and that failure is returned unchanged.
            oResult = BeginTransaction("A_1041_8140");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();
                    if (oResult.IsSuccess)
                    {
                        // On success the commit result replaces the add result, so a failed commit
                        // is still reported.
                        oResult = CommitTransaction("A_1041_8140");
                    }
                    else
                    {
                        oResult += RollBackTransaction("A_1041_8140");
                    }
                }
                catch (Exception oEx)
                {
                    // Catches exceptions from AddInternal or the commit, appending the rollback
                    // result and error 2031, which carries the exception.
                    oResult += RollBackTransaction("A_1041_8140");
                    oResult += new Result(2031L, ResultSeverity.Error, oEx);
                }
            }
            return oResult;
        }

        public override Result Update()
        {
            Result oResult = Result.Success;

            // Update mirrors Add with its own transaction name and error code 2032 for exceptions.
            oResult = BeginTransaction("U_1041_8140");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1041_8140");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1041_8140");
                    }
                }
                catch (Exception oEx)
                {
                    oResult += RollBackTransaction("U_1041_8140");
                    oResult += new Result(2032L, ResultSeverity.Error, oEx);
                }
            }
            return oResult;
        }

        public override Result Delete()
        {
            Result oResult = Result.Success;
            // Delete mirrors Add too, reporting exceptions under error code 2033.
            oResult = BeginTransaction("D_1041_8140");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1041_8140");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1041_8140");
                    }
                }
                catch (Exception oEx)
                {
                    oResult += RollBackTransaction("D_1041_8140");
                    oResult += new Result(2033L, ResultSeverity.Error, oEx);
                }
            }
            return oResult;
        }
    }
}
