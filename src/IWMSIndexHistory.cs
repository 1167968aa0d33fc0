/*
 * Runs the create, update and delete operations for an index history record. The deprecated
 * CreateIndexHistory, UpdateIndexHistory and DeleteIndexHistory methods simply forward to Add,
 * Update and Delete. AddIndexHistory and UpdateIndex wrap AddInternal and UpdateInternal in a
 * named transaction that commits on success and rolls back otherwise. Add hands the record to
 * AssetIndex.Add. Update may first recompute IndexValue through the index's event handler and then
 * saves inside a transaction. Delete uses the same transaction pattern as Update, and both turn a
 * thrown exception into a rollback plus an error Result.
 */
using Welririx.Core;
using System;

namespace Welririx.AssetManagement.IndWaste
{
    [Serializable]
    public class IWMSIndexHistory : IWMSIndexHistoryBase
    {
        public IWMSIndexHistory()
        {
        }

        public IWMSIndexHistory(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateIndexHistory()
        {
            return Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateIndexHistory()
        {
            return Update();
        }

        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteIndexHistory()
        {
            return Delete();
        }

        /// <summary>
        /// Each step's Result is added onto resultStatus, so the commit or rollback outcome is
        /// combined with the earlier ones. The transaction is ended only when BeginTransaction
        /// succeeded.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Client)]
        public Result AddIndexHistory()
        {
            var resultStatus = Result.Success;
            resultStatus += BeginTransaction("AddIndexHistory");
            if (resultStatus.IsSuccess)
            {
                resultStatus += AddInternal();
                if (resultStatus.IsSuccess)
                {
                    resultStatus += CommitTransaction("AddIndexHistory");
                }
                else
                {
                    resultStatus += RollBackTransaction("AddIndexHistory");
                }
            }

            return resultStatus;
        }

        /// <summary>
        /// Runs the same begin, run, then commit-or-rollback sequence as AddIndexHistory, but
        /// around UpdateInternal and under its own transaction name. It skips the IndexValue
        /// recalculation that Update performs.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Client)]
        public Result UpdateIndex()
        {
            var resultStatus = Result.Success;
            resultStatus += BeginTransaction("UpdateNDXHistory");
            if (resultStatus.IsSuccess)
            {
                resultStatus += UpdateInternal();
                if (resultStatus.IsSuccess)
                {
                    resultStatus += CommitTransaction("UpdateNDXHistory");
                }
                else
                {
                    resultStatus += RollBackTransaction("UpdateNDXHistory");
                }
            }

            return resultStatus;
        }

        public override Result Add()
        {
            // Passes this record and two fully qualified component names, as strings, to
            // AssetIndex.Add.
            return AssetIndex.Add(this, "Welririx.AssetManagement.IndWaste.IWMSServiceInspection", "Welririx.AssetManagement.IndWaste.IndWasteMiscellaneous");
        }

        public override Result Update()
        {
            var resultStatus = Result.Success;
            // Receives the handler's output through the ref argument of InvokeSpecificEvent.
            object result = null;
            //Update the current after calling the EventImplementation
            if (Index != null && Index.InspectionIndexKey > 1 && Index.EventHandler != null && Index.EventHandler.HandlerKey > 1)
            {
                // Reached only when Index and its EventHandler both have keys above 1; for
                // example, a HandlerKey of 1 skips the recalculation entirely.
                var service = (IIndWasteMiscellaneous)ServerApplication.NewComponent("Welririx.AssetManagement.IndWaste.IndWasteMiscellaneous", null, UserInfo);
                if (service != null)
                {
                    service.AssetKey = Asset.AssetKey;
                    // The load Result replaces the starting Success. The event is still invoked
                    // after a failed load, and its Result is added to the load's.
                    resultStatus = service.LoadByKey();
                    service.ServiceInspections.AutoLoad = true;
                    resultStatus += ServerApplication.InvokeSpecificEvent(Index.EventHandler.HandlerKey, UserInfo, ref result, "Service", Inspection, service);
                    // IndexValue changes only when the handler succeeded and produced a value; a
                    // null result keeps the current value.
                    if (resultStatus.IsSuccess && result != null)
                        IndexValue = (double)result;
                }
            }

            // A failed load or handler call stops here, so nothing is saved. If the component
            // could not be created, resultStatus is still Success and the save goes ahead.
            if (resultStatus.IsSuccess)
            {
                resultStatus = BeginTransaction("U_1041_5207");
                if (resultStatus.IsSuccess)
                {
                    try
                    {
                        resultStatus = UpdateInternal();
                        if (resultStatus.IsSuccess)
                        {
                            resultStatus = CommitTransaction("U_1041_5207");
                        }
                        else
                        {
                            resultStatus += RollBackTransaction("U_1041_5207");
                        }
                    }
                    catch (Exception e)
                    {
                        // An exception from UpdateInternal or the commit rolls the transaction
                        // back and adds error 2032 carrying the exception.
                        resultStatus += RollBackTransaction("U_1041_5207");
                        resultStatus += new Result(2032, ResultSeverity.Error, e);
                    }
                }
            }

            return resultStatus;
        }

        public override Result Delete()
        {
            var resultStatus = Result.Success;

            resultStatus = BeginTransaction("D_1041_5207");
            if (resultStatus.IsSuccess)
            {
                try
                {
                    resultStatus = DeleteInternal();
                    if (resultStatus.IsSuccess)
                    {
                        resultStatus = CommitTransaction("D_1041_5207");
                    }
                    else
                    {
                        resultStatus += RollBackTransaction("D_1041_5207");
                    }
                }
                catch (Exception e)
                {
                    // As in Update, an exception from DeleteInternal or the commit rolls back and
                    // adds error 2033 with the exception.
                    resultStatus += RollBackTransaction("D_1041_5207");
                    resultStatus += new Result(2033, ResultSeverity.Error, e);
                }
            }
            return resultStatus;
        }
    }
}
