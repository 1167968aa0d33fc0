namespace Welririx.AssetManagement.IndWaste {
    using System;
    using Welririx.Core;
    using System.Runtime.Serialization;

    #region Class IWSLServiceInspectionTypeObservation
    // IF YOU ALTER THIS FILE TO "FIX" PROBLEMS YOUR SOLUTION MAY NO LONGER BE SUPPORTABLE.
    /// <summary>
    /// Component implementation for the IndWaste IWSLServiceInspTypeOb component.</summary>
    [Serializable]
    public class IWSLServiceInspectionTypeObservation : IWSLServiceInspectionTypeObservationBase, IIWSLServiceInspectionTypeObservation
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="IWSLServiceInspectionTypeObservation"/> class.
        /// </summary>
        public IWSLServiceInspectionTypeObservation()
        {
        }
        #region DO NOT ALTER THIS CODE
        /// <summary>
        /// Serialization/streaming constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public IWSLServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Create

        /// <summary>
        /// This method has been deprecated, use the method Add instead.
        /// </summary>
        /// <returns>The result of the add.</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObservation()
        {
            return Add();
        }
        #endregion

        #region Update
        /// <summary>
        /// This method has been deprecated, use the method Update instead.
        /// </summary>
        /// <returns>The result of the update.</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspObservation()
        {
            return Update();
        }
        #endregion

        /// <summary>
        /// Calls the protected AddInternal method which
        ///		adds the component to the databas
        /// </summary>
        /// <returns>Success if the method executed as expected.</returns>
        public override Result Add()
        {
            Result result = Result.Success;

            // Add, the insert and any commit or rollback share one transaction name, so each begin
            // is closed under the same name. A begin failure returns at once and nothing is
            // inserted.
            result = BeginTransaction("A_1041_8284");
            if (result.IsSuccess)
            {
                try
                {
                    // AddInternal's result replaces the Success set above, so a failed insert is
                    // returned with the rollback result appended to it.
                    result = AddInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("A_1041_8284");
                    else
                        result += RollBackTransaction("A_1041_8284");
                }
                catch (Exception e)
                {
                    // An exception from AddInternal or from the commit still rolls the transaction
                    // back, and the caught exception is appended to the result as error 2031.
                    result += RollBackTransaction("A_1041_8284");
                    result += new Result(2031, ResultSeverity.Error, e);
                }
            }
            return result;
        }


        /// <summary>
        /// Updates this component instance in the database.
        /// </summary>
        /// <returns>Success if the component was update successfully.</returns>
        public override Result Update()
        {
            Result result = Result.Success;

            // The update runs in its own transaction, named apart from the add and delete ones,
            // and if the begin fails the method returns without updating.
            result = BeginTransaction("U_1041_8284");
            if (result.IsSuccess)
            {
                try
                {
                    // A failed update keeps its own result and appends the rollback result, so the
                    // caller sees both the cause and the rollback outcome.
                    result = UpdateInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("U_1041_8284");
                    else
                        result += RollBackTransaction("U_1041_8284");
                }
                catch (Exception e)
                {
                    // Exceptions from the update or the commit are rolled back and reported as
                    // error 2032, appended after the rollback result.
                    result += RollBackTransaction("U_1041_8284");
                    result += new Result(2032, ResultSeverity.Error, e);
                }
            }
            return result;
        }

        /// <summary>
        /// Deletes this component instance from the underlying data store.
        /// </summary>
        /// <returns>Success if the component was deleted successfully.</returns>
        public override Result Delete()
        {
            Result result = Result.Success;

            // The delete runs inside a transaction as well, so a failed delete leaves the stored
            // row in place.
            result = BeginTransaction("D_1041_8284");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("D_1041_8284");
                    else
                        result += RollBackTransaction("D_1041_8284");
                }
                catch (Exception e)
                {
                    // Exceptions from the delete or the commit are rolled back and reported as
                    // error 2033.
                    result += RollBackTransaction("D_1041_8284");
                    result += new Result(2033, ResultSeverity.Error, e);
                }
            }
            return result;
        }
    }
    #endregion


}
