/*
 * Wraps the base component's add, update and delete operations in a data-source transaction. Each
 * public method begins a transaction under its own name string, runs the matching internal
 * operation from the base class, and commits on success or rolls back on failure or exception. The
 * same name string must be passed to begin, commit and rollback within one method. Outcomes are
 * merged into the returned Result, and codes 2031, 2032 and 2033 mark which operation threw.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Component class for the IWNDInspectionObsAttachment object.
    /// </summary>
    [Serializable()]
    public class IWNDInspectionObsAttachment : IWNDInspectionObsAttachmentBase, IIWNDInspectionObsAttachment
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public IWNDInspectionObsAttachment()
         : base()
        {}
        /// <summary>
        /// Constructor
        /// </summary>
        public IWNDInspectionObsAttachment(SerializationInfo info, StreamingContext context) : base(info, context)
        {}
        /// <summary>
        /// Add data for the component and its children to the data source.
        /// </summary>
        /// <returns><see cref="Result"/> object</returns>
        public override Result Add()
        {
            // This starting Success is replaced at once by the outcome of BeginTransaction.
            Result result = Result.Success;

            // Start the transaction
            result = BeginTransaction("A_1041_8136");

            // If the transaction could not start, no insert is attempted, no rollback is issued,
            // and the begin failure is returned as is.
            if (result.IsSuccess)
            {
                try
                {
                    result = base.AddInternal();

                    if (result.IsSuccess)
                    {
                        // The commit outcome replaces the success from AddInternal, so a failed
                        // commit still reaches the caller.
                        result = base.CommitTransaction("A_1041_8136");
                    }
                    else
                    {
                        // Using += keeps the AddInternal failure and appends the rollback outcome
                        // instead of overwriting it.
                        result += base.RollBackTransaction("A_1041_8136");
                    }
                }
                catch (System.Exception e)
                {
                    // The rollback runs before the error is recorded, so the caller receives both
                    // the rollback outcome and the exception in one Result.
                    result += base.RollBackTransaction("A_1041_8136");
                    result +=
                        new Result(2031, ResultSeverity.Error, e);
                }
            }

            return result;
        }
        /// <summary>
        /// Update data for the component in the data source.
        /// </summary>
        /// <returns><see cref="Result"/> object</returns>
        public override Result Update()
        {
            Result result = Result.Success;

            // Start the transaction
            result = BeginTransaction("U_1041_8136");

            if (result.IsSuccess)
            {
                try
                {
                    // This follows the same begin, run, commit-or-rollback pattern as Add, and an
                    // exception here adds code 2032.
                    result = base.UpdateInternal();

                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("U_1041_8136");
                    }
                    else
                    {
                        result += base.RollBackTransaction("U_1041_8136");
                    }
                }
                catch (System.Exception e)
                {
                    result += base.RollBackTransaction("U_1041_8136");
                    result +=
                        new Result(2032, ResultSeverity.Error, e);
                }
            }

            return result;
        }
        /// <summary>
        /// Delete data for the component in the data source.
        /// </summary>
        /// <returns><see cref="Result"/> object</returns>
        public override Result Delete()
        {
            Result result = Result.Success;

            // Start the transaction
            result = BeginTransaction("D_1041_8136");

            if (result.IsSuccess)
            {
                try
                {
                    // This follows the same pattern as Add and Update, and an exception here adds
                    // code 2033.
                    result = base.DeleteInternal();

                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("D_1041_8136");
                    }
                    else
                    {
                        result += base.RollBackTransaction("D_1041_8136");
                    }
                }
                catch (System.Exception e)
                {
                    result += base.RollBackTransaction("D_1041_8136");
                    result +=
                        new Result(2033, ResultSeverity.Error, e);
                }
            }

            return result;
        }
    }
}
