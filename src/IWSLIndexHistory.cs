/*
 * Keeps an index-history record for an industrial waste service line. Add hands the record to
 * AssetIndex.Add along with the inspection and service-line component names. Update may first
 * recompute IndexValue: it loads the service line by this record's asset key and runs the index's
 * event handler with "Service", the inspection and that asset. It then writes the row inside a
 * transaction. Delete removes the row inside its own transaction.
 */
namespace Welririx.AssetManagement.IndWaste
{
    using Welririx.Core.Business;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using System;
    using System.Runtime.Serialization;
    
    [Serializable]
    public class IWSLIndexHistory : IWSLIndexHistoryBase, IIWSLIndexHistory
    {
        public IWSLIndexHistory() : base() { }
        public IWSLIndexHistory(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #region Add Methods.

        public override Result Add()
        {
            return Welririx.AssetManagement.AssetIndex.Add(this, "Welririx.AssetManagement.IndWaste.IWSLServiceInspection", "Welririx.AssetManagement.IndWaste.IndWasteServiceLine");
        }

        #endregion // Add Methods

        #region Update Methods
        /// <summary>
        /// Updates this component.
        /// </summary>
        public override Result Update()
        {
            Result success = Result.Success;
            object evalResult = null;
            // Evaluation runs only when both the inspection index key and the handler key are
            // above 1. Otherwise IndexValue keeps its current value and the write still goes
            // ahead.
            if (Index != null && Index.InspectionIndexKey > 1 && Index.EventHandler != null && Index.EventHandler.HandlerKey > 1)
            {
                //load the asset
                IIndWasteServiceLine iAsset = (IIndWasteServiceLine)Welririx.Core.ServerApplication.NewComponent("Welririx.AssetManagement.IndWaste.IndWasteServiceLine", null, base.UserInfo);
                if (iAsset != null)
                {
                    ((Welririx.AssetManagement.IBaseAsset)iAsset).AssetKey = this.Asset.AssetKey;
                    success = ((IComponent)iAsset).LoadByKey();
                    ((IComponent)iAsset.ServiceInspections).AutoLoad = true;
                    success +=
                        Welririx.Core.ServerApplication.InvokeSpecificEvent(Index.EventHandler.HandlerKey, base.UserInfo, ref evalResult,
                            "Service", this.Inspection, iAsset);
                    // IndexValue changes only if the combined load and handler result is a success
                    // and the handler returned a value.
                    if (success.IsSuccess && evalResult != null)
                        IndexValue = (double)evalResult;
                }
            }
            // A failed load or handler run stops here, so nothing is written to the database.
            if (success.IsSuccess)
            {
                success = base.BeginTransaction("U_1041_5234");
                if (success.IsSuccess)
                {
                    try
                    {
                        success = base.UpdateInternal();
                        // On failure the rollback result is appended to the update error, so the
                        // caller gets both.
                        if (success.IsSuccess)
                            success = base.CommitTransaction("U_1041_5234");
                        else
                            success += base.RollBackTransaction("U_1041_5234");
                    }
                    catch (Exception err)
                    {
                        // An exception rolls back first and then adds error 2032, which wraps the
                        // exception.
                        success += base.RollBackTransaction("U_1041_5234");
                        success += new Result(2032, ResultSeverity.Error, err);
                    }
                }
            }
            return success;
        }
        #endregion

        #region Delete Methods
        /// <summary>
        /// Delete this component from the database.
        /// </summary>
        public override Result Delete()
        {
            Result success = Result.Success;
            success = base.BeginTransaction("D_1041_5234");
            if (success.IsSuccess)
            {
                try
                {
                    success = base.DeleteInternal();
                    if (success.IsSuccess)
                        success = base.CommitTransaction("D_1041_5234");
                    else
                        success += base.RollBackTransaction("D_1041_5234");
                }
                catch (Exception err)
                {
                    // This mirrors the update path, but the error code here is 2033.
                    success += base.RollBackTransaction("D_1041_5234");
                    success += new Result(2033, ResultSeverity.Error, err);
                }
            }
            return success;
        }
        #endregion
    }
}
