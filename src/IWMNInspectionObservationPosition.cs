/*
 * Runs the base class's add, update and delete work for an inspection observation position inside
 * transactions, each tied to its own savepoint name. Each public operation calls BeginTransaction
 * with that name and runs the matching internal method only if the begin succeeded. It then
 * commits on success, or rolls back when the internal method returns a failed Result or throws.
 * Exceptions from the internal method or from the commit come back as an error Result instead of
 * propagating. AddObsPosition and UpdateObsPosition only forward to Add and Update.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    [Serializable]
    public class IWMNInspectionObservationPosition : IWMNInspectionObservationPositionBase, IIWMNInspectionObservationPosition
    {
        #region constants
        
        /// <summary>
        /// Savepoint names passed unchanged to the begin, commit and rollback calls of one
        /// operation, so those three calls name the same savepoint.
        /// </summary>
        private const string AddSavePoint = "A_1041_9350";
        private const string UpdateSavePoint = "U_1041_9350";
        private const string DeleteSavePoint = "D_1041_9350";
        #endregion

        #region constructors
        
        /// <summary>
        /// Public constructor
        /// </summary>
        public IWMNInspectionObservationPosition() : base() {
        }

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">the deserialization info</param>
        /// <param name="context">the streaming context</param>
        public IWMNInspectionObservationPosition(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
        #endregion

        #region predefined custom methods
        /// <summary>
        /// Forwards to Add, so it gets the same transaction handling.
        /// </summary>
        public Result AddObsPosition()
        {
            return Add();
        }

        public Result UpdateObsPosition()
        {
            return Update();
        }
        #endregion

        #region ITransactable implementation

        /// <summary>
        /// The public add method.
        /// </summary>
        /// <returns>status of add result </returns>
        public override Result Add() {
            Result oResult = Result.Success;
            oResult = BeginTransaction(AddSavePoint);
            // If the transaction cannot begin, AddInternal never runs and the begin's failing
            // Result is returned as is.
            if (oResult.IsSuccess) {
                try {
                    oResult = AddInternal();
                    if (oResult.IsSuccess) {
                        // The commit's Result replaces the internal one, so a failed commit is
                        // reported even though AddInternal succeeded.
                        oResult = CommitTransaction(AddSavePoint);
                    }
                    else {
                        // Keeps the internal failure and passes the rollback's Result to its Add,
                        // so the caller gets both outcomes.
                        oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    }
                }
                catch (Exception oException) {
                    // An exception thrown by AddInternal or CommitTransaction lands here. The
                    // rollback runs first, then an ErrorAddingComponentData error wrapping the
                    // exception is added to the result.
                    oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                    oResult = oResult.Add(
                        new Result((long) ComponentErrorCodes.ErrorAddingComponentData,
                            ResultSeverity.Error, oException));
                }
            }
            return oResult;
        }

        /// <summary>
        /// The public update method.
        /// </summary>
        /// <returns>status of udpate result</returns>
        public override Result Update() {
            Result oResult = Result.Success;
            oResult = BeginTransaction(UpdateSavePoint);
            if (oResult.IsSuccess) {
                try {
                    // Update follows the same begin, run, then commit or rollback sequence as Add,
                    // with its own savepoint and ErrorUpdatingComponentData on exceptions.
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess) {
                        oResult = CommitTransaction(UpdateSavePoint);
                    }
                    else {
                        oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                    }
                }
                catch (Exception oException) {
                    oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                    oResult = oResult.Add(
                        new Result((long) ComponentErrorCodes.ErrorUpdatingComponentData,
                            ResultSeverity.Error, oException));
                }
            }
            return oResult;
        }

        /// <summary>
        /// The public delete method.
        /// </summary>
        /// <returns>status of delete result</returns>
        public override Result Delete() {
            Result oResult = Result.Success;
            oResult = BeginTransaction(DeleteSavePoint);
            if (oResult.IsSuccess) {
                try {
                    // Delete repeats the pattern with DeleteSavePoint and reports
                    // ErrorDeletingComponentData when an exception is caught.
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess) {
                        oResult = CommitTransaction(DeleteSavePoint);
                    }
                    else {
                        oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                    }
                }
                catch (Exception oException) {
                    oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                    oResult = oResult.Add(
                        new Result((long) ComponentErrorCodes.ErrorDeletingComponentData,
                            ResultSeverity.Error, oException));
                }
            }
            return oResult;
        }
        #endregion
    } //end of class
} //end of namespace
