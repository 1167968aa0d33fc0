/*
 * Stores one index-history record for an industrial-waste manhole by wrapping the base class's
 * Add, Update and Delete internals in named transactions. Update can first recompute IndexValue.
 * When the record's index has an event handler, it loads the manhole asset for Asset.AssetKey,
 * runs that handler with the inspection and asset, and keeps the returned number before writing.
 * Add instead hands the record to AssetIndex.Add. The obsolete CreateIndexHistory,
 * UpdateIndexHistory and DeleteIndexHistory methods only forward to Add, Update and Delete.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;


#endregion

namespace Welririx.AssetManagement.IndWaste
{
    [Serializable()]
    public class IWMHIndexHistory : IWMHIndexHistoryBase, IIWMHIndexHistory
    {
        #region Constructors

        public IWMHIndexHistory() : base()
        {}

        /// <summary>
        /// Deserialization constructor; all state is restored by the base constructor.
        /// </summary>
        public IWMHIndexHistory(SerializationInfo info, StreamingContext context) : base(info, context)
        {}

        #endregion

        #region Public Methods

        #region public Add Methods (CreateXXX Methods)
        /// <summary>
        /// This method has been deprecated, use the Add method
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateIndexHistory()
        {
            // Forwards to the overridden Add below, so it goes through AssetIndex.Add rather than
            // through AddIndexHistory.
            return Add();
        }
        #endregion

        #region public Update Methods (UpdateXXX Methods)
        /// <summary>
        /// This method has been deprecated, use the Update method
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateIndexHistory()
        {
            return Update();
        }
        #endregion

        #region public Delete Methods (DeleteXXX Methods)
        /// <summary>
        /// This method has been deprecated, use the Delete method
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteIndexHistory()
        {
            return Delete();
        }
        #endregion

        #endregion

        #region Private Methods

        #region private Add Methods

        /// <summary>
        /// Adds a new IWMHIndexHistory object to the database table
        /// </summary>
        /// <returns>A Result object indicating success or failure</returns>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public Result AddIndexHistory()
        {
            // Starts as success so that each step's Result can be accumulated with +=. If
            // BeginTransaction fails, neither AddInternal nor commit or rollback runs, and that
            // failure is returned.
            Result myResult = Result.Success;
			
            myResult += BeginTransaction("AddIndexHistory");
            if (myResult.IsSuccess)
            {
                myResult += AddInternal();
                if (myResult.IsSuccess)
                {
                    myResult += CommitTransaction("AddIndexHistory");
                }
                else
                {
                    // Reached when AddInternal fails. The rollback's Result is added to the
                    // failure rather than replacing it, so the caller still sees why the insert
                    // failed.
                    myResult += RollBackTransaction("AddIndexHistory");
                }
            }

            return myResult;
        }

        #endregion

        #region private Update Methods

        /// <summary>
        /// Updates the IWMHIndexHistory object in the database table
        /// </summary>
        /// <returns>A Result object indicating success or failure</returns>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public Result UpdateIndex()
        {
            // Same begin, work, then commit-or-rollback sequence as AddIndexHistory, but around
            // UpdateInternal and without the IndexValue recalculation that Update performs.
            Result myResult = Result.Success;

            myResult += BeginTransaction("UpdateNDXHistory");
            if (myResult.IsSuccess)
            {
                myResult += UpdateInternal();
                if (myResult.IsSuccess)
                {
                    myResult += CommitTransaction("UpdateNDXHistory");
                }
                else
                {
                    myResult += RollBackTransaction("UpdateNDXHistory");
                }
            }

            return myResult;

        }

        #endregion

        #region Other Methods

        /// <summary>
        /// Adds a new IWMHIndexHistory.
        /// </summary>
        /// <returns>A Result object indicating success or failure.</returns>
        public override Result Add()
        {
            // The record and two component type names go to AssetIndex.Add; unlike Update and
            // Delete, no transaction is begun in this method.
            return AssetIndex.Add(this, "Welririx.AssetManagement.IndWaste.IWMHServiceInspection", "Welririx.AssetManagement.IndWaste.IndWasteManhole");
        }

        /// <summary>
        /// Updates the IWMHIndexHistory object in the database table.
        /// </summary>
        /// <returns>A Result object indicating success or failure.</returns>
        public override Result Update()
        {
            Result myResult = Result.Success;

            object myValue = null;
            // Recalculation runs only when both keys exceed 1. For example, InspectionIndexKey 5
            // with HandlerKey 1 skips it, leaves IndexValue as already set and goes straight to
            // the write.
            if (Index != null && Index.InspectionIndexKey > 1 && Index.EventHandler != null && Index.EventHandler.HandlerKey > 1)
            {
                // If the created component is not an IIndWasteManhole, the as-cast gives null and
                // the recalculation is skipped with myResult still success.
                var oAsset = ServerApplication.NewComponent("Welririx.AssetManagement.IndWaste.IndWasteManhole", null, UserInfo) as IIndWasteManhole;
                if (oAsset != null)
                {
                    oAsset.AssetKey = Asset.AssetKey;
                    myResult = oAsset.LoadByKey();
                    oAsset.ServiceInspections.AutoLoad = true;
                    // The handler receives the "Service" label, this record's Inspection and the
                    // loaded asset, and passes its output back through myValue by ref.
                    myResult += ServerApplication.InvokeSpecificEvent(Index.EventHandler.HandlerKey, UserInfo, ref myValue, "Service", Inspection, oAsset);
                    if (myResult.IsSuccess && myValue != null)
                    {
                        // IndexValue is overwritten only when the handler succeeded and produced a
                        // value. myValue must box a double, because an unboxing cast throws for
                        // any other boxed type (a boxed int 3 included), and this cast sits before
                        // the try block below.
                        IndexValue = (double)myValue;
                    }
                }
            }

            if (myResult.IsSuccess)
            {
                // This is an assignment, not +=, so from here on myResult holds only the
                // transaction outcome. A failed recalculation above skips the write entirely.
                myResult = BeginTransaction("U_1041_5191");
                if (myResult.IsSuccess)
                {
                    try
                    {
                        myResult = UpdateInternal();
                        if (myResult.IsSuccess)
                        {
                            myResult = CommitTransaction("U_1041_5191");
                        }
                        else
                        {
                            myResult += RollBackTransaction("U_1041_5191");
                        }
                    }
                    catch (Exception ex)
                    {
                        myResult += RollBackTransaction("U_1041_5191");
                        // An exception from UpdateInternal or the commit becomes a Result with
                        // code 2032 carrying the exception, after the rollback is attempted.
                        myResult += new Result(2032, ResultSeverity.Error, ex);
                    }
                }
            }

            return myResult;

        }

        /// <summary>
        /// Deletes the current IWMHIndexHistory object from the database table.
        /// </summary>
        /// <returns>A Result object indicating success or failure.</returns>
        public override Result Delete()
        {
            Result myResult = Result.Success;

            myResult = BeginTransaction("D_1041_5191");
            if (myResult.IsSuccess)
            {
                try
                {
                    myResult = DeleteInternal();
                    if (myResult.IsSuccess)
                    {
                        myResult = CommitTransaction("D_1041_5191");
                    }
                    else
                    {
                        myResult += RollBackTransaction("D_1041_5191");
                    }
                }
                catch (Exception ex)
                {
                    myResult += RollBackTransaction("D_1041_5191");
                    // Mirrors Update's exception handling, with code 2033 marking the delete path.
                    myResult += new Result(2033, ResultSeverity.Error, ex);
                }
            }

            return myResult;

        }

        #endregion

        #endregion

    }
}
