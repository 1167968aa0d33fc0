/*
 * Wraps the inherited add, update and delete of a district record each in its own named
 * transaction. Each operation begins the transaction, runs the base class's internal step, commits
 * if that step succeeds, and rolls back if it fails or throws. The base class holds the record's
 * data and does the actual work. This class only sets the transaction boundaries and returns the
 * resulting Result.
 */
namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using System.Runtime.Serialization;

    using Welririx.Core;

    [Serializable]
    public class IndWasteDistrict : IndWasteDistrictBase, IIndWasteDistrict
    {
        #region Constructors

        public IndWasteDistrict()
        {}

        /// <summary>
        /// Passes serialized state to the base constructor, as types marked Serializable that
        /// rebuild through SerializationInfo expect.
        /// </summary>
        public IndWasteDistrict(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {}

        #endregion

        #region IComponent Implementation
        public override Result Add()
        {
            Result result = Result.Success;

            // begin transaction
            result = base.BeginTransaction("A_1041_3667");
            // If BeginTransaction fails, its result is returned as is and AddInternal never runs.
            if (result.IsSuccess)
            {
                try
                {
                    result = base.AddInternal();
                    if (result.IsSuccess)
                    {
                        // The commit result replaces the earlier success, so a failed commit is
                        // what the caller sees.
                        result = base.CommitTransaction("A_1041_3667");
                    }
                    else
                    {
                        // Using += keeps the AddInternal failure in the result while adding the
                        // rollback outcome.
                        result += base.RollBackTransaction("A_1041_3667");
                    }
                }
                catch (Exception e)
                {
                    result += base.RollBackTransaction("A_1041_3667");
                    // After an exception, the rollback outcome is added first, then a 2031 error
                    // that carries the exception.
                    result += new Result(2031, ResultSeverity.Error, e);
                }
            }
            return result;
        }

        /// <summary>
        /// Same begin, run, then commit-or-rollback sequence as Add, with its own transaction name
        /// and error 2032.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;

            // begin transaction
            result = base.BeginTransaction("U_1041_3667");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("U_1041_3667");
                    }
                    else
                    {
                        result += base.RollBackTransaction("U_1041_3667");
                    }
                }
                catch (Exception e)
                {
                    result += base.RollBackTransaction("U_1041_3667");
                    result += new Result(2032, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        /// <summary>
        /// Same sequence again for DeleteInternal, with error 2033 when an exception is caught.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;

            // begin transaction
            result = base.BeginTransaction("D_1041_3667");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("D_1041_3667");
                    }
                    else
                    {
                        result += base.RollBackTransaction("D_1041_3667");
                    }
                }
                catch (Exception e)
                {
                    result += base.RollBackTransaction("D_1041_3667");
                    result += new Result(2033, ResultSeverity.Error, e);
                }
            }

            return result;
        }
        #endregion
    }
}
