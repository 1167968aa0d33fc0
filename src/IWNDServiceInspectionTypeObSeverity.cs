using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Implementation for IWNDServiceInspectionTypeObSeverity (Instance Object).
    /// </summary>
    [Serializable]
    public class IWNDServiceInspectionTypeObSeverity : IWNDServiceInspectionTypeObSeverityBase, IIWNDServiceInspectionTypeObSeverity
    {
        /// <summary>
        /// Instantiate the instance object.
        /// </summary>
        public IWNDServiceInspectionTypeObSeverity()
            : base()
        {
        }

        /// <summary>
        ///  Instantiate and initialise the instance object.
        /// </summary>
        public IWNDServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Create Observation Degree.  This method has been deprecated, please use the Add method.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObsDegree()
        {
            // Kept only as an alias, so it has the same transaction behaviour as Add.
            return Add();
        }


        /// <summary>
        /// Add this IWNDServiceInspectionTypeObSeverity.
        /// </summary>
        /// <returns>Result of whether add was successful or not.</returns>
        public override Result Add()
        {
            Result myResult = Result.Success;

            // Start transaction.
            myResult = BeginTransaction("A_1041_8154");

            // If the transaction could not be started, nothing is written and the BeginTransaction
            // result is returned as is.
            if (myResult.IsSuccess)
            {
                try
                {
                    // insert the information into the database.
                    myResult = AddInternal();

                    // Commit transaction.
                    if (myResult.IsSuccess)
                    {
                        // Commit replaces the result, so a failed commit is reported on its own.
                        myResult = CommitTransaction("A_1041_8154");
                    }
                    else
                    {
                        // The rollback result is added with += so the failure from AddInternal is
                        // kept alongside it rather than replaced.
                        myResult += RollBackTransaction("A_1041_8154");
                    }
                }
                catch (Exception exp)
                {
                    // An exception skips both commit and the normal rollback branch, so the
                    // transaction is rolled back here before the error is recorded.
                    myResult += RollBackTransaction("A_1041_8154");

                    // Code 2031 marks a failed add and carries the exception; the matching update
                    // and delete paths use 2032 and 2033.
                    myResult += new Result(2031L, ResultSeverity.Error, exp);
                }
            }

            return myResult;
        }

        /// <summary>
        /// Update this IWNDServiceInspectionTypeObSeverity.
        /// </summary>
        /// <returns>Result of whether update was successful or not.</returns>
        public override Result Update()
        {
            Result myResult = Result.Success;

            // Start transaction.
            myResult = BeginTransaction("U_1041_8154");

            if (myResult.IsSuccess)
            {
                try
                {
                    // update the information in the database.
                    myResult = UpdateInternal();

                    // Commit transaction.
                    if (myResult.IsSuccess)
                    {
                        myResult = CommitTransaction("U_1041_8154");
                    }
                    else
                    {
                        myResult += RollBackTransaction("U_1041_8154");
                    }
                }
                catch (Exception exp)
                {
                    myResult += RollBackTransaction("U_1041_8154");

                    myResult += new Result(2032L, ResultSeverity.Error, exp);
                }
            }

            return myResult;
        }

        /// <summary>
        /// Delete this IWNDServiceInspectionTypeObSeverity.
        /// </summary>
        /// <returns>Result of whether deletion was successful or not.</returns>
        public override Result Delete()
        {
            Result myResult = Result.Success;
            // Each operation uses its own transaction name, and the same name must be passed to
            // the commit and rollback of that transaction.
            myResult = BeginTransaction("D_1041_8154");
            if (myResult.IsSuccess)
            {
                try
                {
                    myResult = DeleteInternal();
                    if (myResult.IsSuccess)
                    {
                        myResult = CommitTransaction("D_1041_8154");
                    }
                    else
                    {
                        myResult += RollBackTransaction("D_1041_8154");
                    }
                }
                catch (Exception exp)
                {
                    // As in Add, rollback comes before the error result so that the delete failure
                    // and the rollback outcome are both returned.
                    myResult += RollBackTransaction("D_1041_8154");
                    myResult += new Result(2033L, ResultSeverity.Error, exp);
                }
            }
            return myResult;
        }

    }
}
