/*
 * Saves index history records, wrapping each add, update and delete in a named transaction that
 * commits when the inner step succeeds and rolls back when it fails. Add hands the record to
 * AssetIndex with two component monikers. Update may first recompute IndexValue by loading the
 * asset's IndWasteMain and invoking the index's event handler. It saves only if that recalculation
 * succeeds or is skipped. The obsolete methods forward to Add, Update and Delete.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
    #region Component

    [Serializable]
    public class IWMNIndexHistory : IWMNIndexHistoryBase, IIWMNIndexHistory
    {
        #region Constructors

        public IWMNIndexHistory()
            : base()
        {
        }

        public IWMNIndexHistory(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Create-Related Methods

        /// <summary>
        /// (Deprecated) Use Add method for inserting user defined rows.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateIndexHistory()
        {
            return Add();
        }

        /// <summary>
        /// (Deprecated) Use Update method for inserting user defined rows.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateIndexHistory()
        {
            return Update();
        }

        /// <summary>
        /// (Deprecated) Use Delete method for  user defined rows.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteIndexHistory()
        {
            return Delete();
        }
        #endregion


        #region Custom Business Component Methods Section

        /// <summary>
        /// Creates the Industrial Waste Index History.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public Result AddIndexHistory()
        {
            // Results accumulate with +=, so a failed step and its rollback outcome both reach the
            // caller. Begin, commit and rollback all use the same transaction name. Exceptions
            // from AddInternal are not caught here.
            Result result = Result.Success;

            result += BeginTransaction("AddIndexHistory");
            if (result.IsSuccess)
            {
                result += this.AddInternal();
                if (result.IsSuccess)
                {
                    result += CommitTransaction("AddIndexHistory");
                }
                else
                {
                    result += RollBackTransaction("AddIndexHistory");
                }
            }

            return result;
        }

        /// <summary>
        /// Updates the Industrial Waste Index History.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public Result UpdateIndex()
        {
            // Follows the same begin, commit-or-rollback pattern as AddIndexHistory, but around
            // UpdateInternal and without catching exceptions.
            Result result = Result.Success;

            result += BeginTransaction("UpdateNDXHistory");
            if (result.IsSuccess)
            {
                result += this.UpdateInternal();
                if (result.IsSuccess)
                {
                    result += CommitTransaction("UpdateNDXHistory");
                }
                else
                {
                    result += RollBackTransaction("UpdateNDXHistory");
                }
            }

            return result;
        }

        /// <summary>
        /// Adds the Industrial Waste Index History through the asset index logic.
        /// </summary>
        public override Result Add()
        {
            // No transaction is opened here; the record and both monikers go to AssetIndex.Add,
            // whose Result is returned as is.
            return AssetIndex.Add(this, "Welririx.AssetManagement.IndWaste.IWMNServiceInspection", "Welririx.AssetManagement.IndWaste.IndWasteMain");
        }

        /// <summary>
        /// Recalculates the index value through the index event handler, then updates the Industrial Waste Index History.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;
            object indexValue = null;

            // Recalculation needs all four conditions. For example, a HandlerKey of 1 skips it,
            // and the stored IndexValue is saved unchanged.
            if (Index != null && Index.InspectionIndexKey > 1 && Index.EventHandler != null && Index.EventHandler.HandlerKey > 1)
            {
                IIndWasteMain indWasteMain = (IIndWasteMain)ServerApplication.NewComponent("Welririx.AssetManagement.IndWaste.IndWasteMain", null, UserInfo);
                if (indWasteMain != null)
                {
                    indWasteMain.AssetKey = Asset.AssetKey;
                    // This replaces the initial Success. The handler below is still invoked if
                    // loading fails, but the failure then blocks the assignment.
                    result = indWasteMain.LoadByKey();
                    // Auto-loading is turned on before the component is handed to the handler.
                    indWasteMain.ServiceInspections.AutoLoad = true;

                    // The handler receives "Service", the Inspection and the loaded component, and
                    // returns its value through the ref parameter.
                    result += ServerApplication.InvokeSpecificEvent(Index.EventHandler.HandlerKey, UserInfo, ref indexValue, new object[] { "Service", Inspection, indWasteMain });
                    if (result.IsSuccess && indexValue != null)
                    {
                        // This is an unboxing cast, so the handler must return a boxed double. A
                        // boxed int would throw InvalidCastException.
                        IndexValue = (double)indexValue;
                    }
                }
            }

            // A failed load or handler call means nothing is written.
            if (result.IsSuccess)
            {
                // Assigning rather than accumulating is safe here, because this line is only
                // reached when result is already a success.
                result = BeginTransaction("U_1041_4754");
                if (result.IsSuccess)
                {
                    try
                    {
                        result = base.UpdateInternal();
                        if (result.IsSuccess)
                        {
                            result = CommitTransaction("U_1041_4754");
                        }
                        else
                        {
                            result += RollBackTransaction("U_1041_4754");
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception from the update or commit triggers a rollback, and error
                        // 2032 carrying the exception is appended.
                        result += RollBackTransaction("U_1041_4754");
                        result += new Result(2032, ResultSeverity.Error, ex);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Deletes the Industrial Waste Index History.
        /// </summary>
        public override Result Delete()
        {
            // Follows the same transaction pattern as the save step of Update, around
            // DeleteInternal.
            Result result = Result.Success;

            result = BeginTransaction("D_1041_4754");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1041_4754");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1041_4754");
                    }
                }
                catch (Exception ex)
                {
                    // An exception triggers a rollback plus error 2033 carrying the exception, so
                    // the caller gets a failed Result instead of a thrown exception.
                    result += RollBackTransaction("D_1041_4754");
                    result += new Result(2033, ResultSeverity.Error, ex);
                }
            }

            return result;
        }

        #endregion
    }

    #endregion
}
