#region Using Directives

using System;
using Welririx.Core;

#endregion Using Directives

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// This is the Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation component.
    /// </summary>
    /// <remarks>
    /// This component has 2 constructors.  Each can be found below.
    /// </remarks>
    [Serializable()]
    public class IWMHServiceInspectionTypeObservation : IWMHServiceInspectionTypeObservationBase, IIWMHServiceInspectionTypeObservation
    {
        #region Constructors

        /// <summary>
        /// Constructs the Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation.
        /// </summary>	
        public IWMHServiceInspectionTypeObservation() : base() { }


        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        public IWMHServiceInspectionTypeObservation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        #endregion

        #region Public Methods

        /// <summary>
        /// This method has been depricated.  Please use the Add method instead.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObservation()
        {
            return Add();
        }

        /// <summary>
        /// This method has been depricated.  Please use the Update method instead.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspObservation()
        {
            return Update();
        }

        /// <summary>
        /// Adds an existing Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation using the current instances properties. 
        /// </summary>
        public override Result Add()
        {
            // The result is overwritten by BeginTransaction at once; this initial value is never
            // returned.
            Result myResult = Result.Success;

            // wrap the add logic inside a transaction
            myResult = BeginTransaction("A_1041_8260");
            // If the transaction cannot begin, AddInternal never runs and the begin failure is
            // returned as is.
            if (myResult.IsSuccess)
                try
                {
                    // The commit happens only when AddInternal succeeds; otherwise the rollback
                    // result is appended so both failures reach the caller.
                    myResult = AddInternal();
                    if (myResult.IsSuccess)
                        myResult = CommitTransaction("A_1041_8260");
                    else
                        myResult += RollBackTransaction("A_1041_8260");
                }
                catch (Exception ex)
                {
                    // An exception from AddInternal or from the commit lands here; the rollback is
                    // attempted first, then error 2031 is appended with the exception attached.
                    myResult += RollBackTransaction("A_1041_8260");
                    myResult += new Result(2031L, ResultSeverity.Error, ex);
                }

            return myResult;
        }

        /// <summary>
        /// Updates an existing Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation using the current instances properties. 
        /// </summary>
        public override Result Update()
        {
            // The same pattern as Add: this value is replaced by the BeginTransaction result.
            Result myResult = Result.Success;

            // wrap the update logic inside a transaction
            myResult = BeginTransaction("U_1041_8260");
            if (myResult.IsSuccess)
                try
                {
                    // Begin, commit and rollback must use the same transaction name, so a renamed
                    // name has to be changed in all four calls together.
                    myResult = UpdateInternal();
                    if (myResult.IsSuccess)
                        myResult = CommitTransaction("U_1041_8260");
                    else
                        myResult += RollBackTransaction("U_1041_8260");
                }
                catch (Exception ex)
                {
                    // Error 2032 marks an exception during update, distinct from 2031 for add and
                    // 2033 for delete.
                    myResult += RollBackTransaction("U_1041_8260");
                    myResult += new Result(2032L, ResultSeverity.Error, ex);
                }

            return myResult;
        }

        /// <summary>
        /// Deletes an existing Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation. 
        /// </summary>
        public override Result Delete()
        {
            Result myResult = Result.Success;

            // wrap the delete logic inside a transaction
            myResult = BeginTransaction("D_1041_8260");
            if (myResult.IsSuccess)
                try
                {
                    // A failed delete appends the rollback result instead of replacing it, keeping
                    // the original failure visible.
                    myResult = DeleteInternal();
                    if (myResult.IsSuccess)
                        myResult = CommitTransaction("D_1041_8260");
                    else
                        myResult += RollBackTransaction("D_1041_8260");
                }
                catch (Exception ex)
                {
                    // The rollback comes before the error is recorded so the transaction is closed
                    // even when the exception came from the commit itself.
                    myResult += RollBackTransaction("D_1041_8260");
                    myResult += new Result(2033L, ResultSeverity.Error, ex);
                }

            return myResult;
        }
        #endregion Public Methods
    }
}
