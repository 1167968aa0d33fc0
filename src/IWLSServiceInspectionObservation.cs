using System;
using System.Runtime.Serialization;

using Welririx.Core;


namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Represents a single record within the IWLSServiceInspectionObservation table.
    /// </summary>
    [Serializable]
    public class IWLSServiceInspectionObservation : IWLSServiceInspectionObservationBase, IIWLSServiceInspectionObservation
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public IWLSServiceInspectionObservation()
            : base()
        {
        }

        /// <summary>
        /// Constructor that will deserialize the .net object.
        /// </summary>
        /// <param name="info">The object that holds the serialized object data.</param>
        /// <param name="context">The structure that holds the contextual information about the source or destination.</param>
        public IWLSServiceInspectionObservation(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }
        #endregion Constructors

        #region Component Methods
        /// <summary>
        /// Inserts this IWLSServiceInspectionObservation record into the database.
        /// </summary>
        /// <returns>The result of the Create operation.</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObs()
        {
            // Kept only as a pass-through to Add, so older callers still get validation and
            // transaction handling.
            return Add();
        }

        /// <summary>
        /// Updates the database row corresponding to this IWLSServiceInspectionObservation record.
        /// </summary>
        /// <returns>The result of the Update operation.</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspObs()
        {
            // Kept only as a pass-through to Update, with the same behaviour.
            return Update();
        }

        /// <summary>
        /// Inserts this IWLSServiceInspectionObservation record into the database.
        /// </summary>
        /// <returns>The result of the Create operation.</returns>
        public override Result Add()
        {
            /* Call the custom validation method if one exists. This is called before the transaction
             * as it makes no modifications to the database and would cause an unnecessary amount
             * of logging if done in the transaction.
             */
            Result result = Result.Success;

            // Validation and distance calculation run before the transaction opens. If they fail,
            // no transaction is begun, so there is nothing to roll back, and the failure result is
            // returned as is.
            result = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

            if (result.IsSuccess)
            {
                // The transaction name used here must match the one passed to Commit and RollBack
                // below. A different name in either call would leave this transaction open.
                result = BeginTransaction("A_1041_8727");
                if (result.IsSuccess)
                {
                    try
                    {
                        result = AddInternal();
                        if (result.IsSuccess)
                        {
                            // Commit replaces the result instead of adding to it, so a successful
                            // commit reports only the commit outcome.
                            result = CommitTransaction("A_1041_8727");
                        }
                        else
                        {
                            // A failed AddInternal is not an exception, so it has to be rolled
                            // back explicitly. The += keeps the original failure alongside the
                            // rollback result rather than replacing it.
                            result += RollBackTransaction("A_1041_8727");
                        }
                    }
                    catch (Exception exc)
                    {
                        // The exception may be thrown before or after AddInternal changes the
                        // database. Rolling back here undoes any partial insert, and the rollback
                        // result is combined with error 2031 so the caller sees both.
                        result += RollBackTransaction("A_1041_8727");
                        result += new Result(2031, ResultSeverity.Error, exc);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Updates the database row corresponding to this IWLSServiceInspectionObservation record.
        /// </summary>
        /// <returns>The result of the Update operation.</returns>
        public override Result Update()
        {
            /* Call the custom validation method if one exists. This is called before the transaction
             * as it makes no modifications to the database and would cause an unnecessary amount
             * of logging if done in the transaction.
             */
            Result result = Result.Success;

            // Updates go through the same validation and distance calculation as Add, so an edited
            // record cannot bypass the checks applied on insert.
            result = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

            if (result.IsSuccess)
            {
                result = BeginTransaction("U_1041_8727");
                if (result.IsSuccess)
                {
                    try
                    {
                        result = UpdateInternal();
                        if (result.IsSuccess)
                        {
                            result = CommitTransaction("U_1041_8727");
                        }
                        else
                        {
                            result += RollBackTransaction("U_1041_8727");
                        }
                    }
                    catch (Exception exc)
                    {
                        // Rolls back any partial update and adds error 2032, so the caller can
                        // tell an update exception apart from an add (2031) or delete (2033)
                        // exception.
                        result += RollBackTransaction("U_1041_8727");
                        result += new Result(2032, ResultSeverity.Error, exc);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Deletes the database row corresponding to this IWLSServiceInspectionObservation record.
        /// </summary>
        /// <returns>The result of the Delete operation.</returns>
        public override Result Delete()
        {
            Result result = Result.Success;

            // Delete skips observation validation and only wraps DeleteInternal in a transaction
            // of its own, "D_1041_8727".
            result = BeginTransaction("D_1041_8727");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1041_8727");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1041_8727");
                    }
                }
                catch (Exception exc)
                {
                    // Rolls back any partial delete and adds error 2033 to the result.
                    result += RollBackTransaction("D_1041_8727");
                    result += new Result(2033, ResultSeverity.Error, exc);
                }
            }

            return result;
        }
        #endregion Component Methods
    }
}
