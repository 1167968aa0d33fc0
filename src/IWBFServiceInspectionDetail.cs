/*
 * Saves, changes and removes one service inspection detail row, with each write wrapped in its own
 * named transaction. Add, Update and Delete all follow the same pattern. They begin the
 * transaction and call the base class's internal operation. They commit if it succeeds and roll
 * back if it fails or throws. Add also places the new row last by setting its display order from a
 * count of loaded details. The obsolete methods simply forward to these three.
 */
using System;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    [Serializable]
    public class IWBFServiceInspectionDetail : IWBFServiceInspectionDetailBase, Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionDetail
    {
        #region construction
        public IWBFServiceInspectionDetail()
        {
        }

        /// <summary>
        /// Deserialization constructor; it passes the stored state straight to the base class.
        /// </summary>
        public IWBFServiceInspectionDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)        { }
        #endregion    // End of Construction/Initialization

        #region Methods
        /// <summary>
        /// Creates a new row in the underlying IWBFSERVICEINSPDETAIL table with the data values in this business component.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method", false)]
        public Result CreateServiceInspDetail()
        {
            // Forwards to Add, so older callers still get the transaction and the display order
            // assignment.
            return this.Add();
        }

        /// <summary>
        /// Alters a row in the underlying IWBFSERVICEINSPDETAIL table with the data values in this business component.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method", false)]
        public Result UpdateServiceInspDetail()
        {
            return this.Update();
        }

        /// <summary>
        /// Removes a row from the underlying IWBFSERVICEINSPDETAIL table with the data values in this business component.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method", false)]
        public Result DeleteServiceInspDetail()
        {
            return this.Delete();
        }

        /// <summary>
        /// Add a new IWBFServiceInspectionDetail  to the database.
        /// </summary>
        public override Result Add()
        {
            Result result = Result.Success;
            // If the transaction cannot start, its failed result is returned without any write
            // being tried.
            result = base.BeginTransaction("A_1041_5067");
            if (result.IsSuccess == true)
            {
                try
                {
                    // Creates a fresh detail collection under the same user so the existing rows
                    // can be counted.
                    IIWBFServiceInspectionDetailCollection loLookup = (IIWBFServiceInspectionDetailCollection)ServerApplication.NewComponent("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionDetailCollection",null,this.UserInfo);
                    if (loLookup != null)
                    {
                        result = loLookup.Load();
                        if (result.IsSuccess)
                        {
                            // Example: if Load brings back 3 rows, this row gets DisplayOrder 4.
                            // If the component is null or Load fails, DisplayOrder keeps its
                            // current value.
                            this.DisplayOrder = loLookup.Count + 1;
                        }
                    }

                    // This assignment replaces the Load result, so a failed count does not stop
                    // the add.
                    result = base.AddInternal();
                    if (result.IsSuccess == true)
                    {
                        result = base.CommitTransaction("A_1041_5067");
                    }
                    else
                    {
                        // The rollback result is appended to the failed add result, so the caller
                        // sees both.
                        result += base.RollBackTransaction("A_1041_5067");
                    }
                }
                catch (Exception ex)
                {
                    // Rolls back, then adds error 2031 carrying the exception to whatever result
                    // was built so far.
                    result += base.RollBackTransaction("A_1041_5067");
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            // Returns either the commit result or the combined failure and rollback results.
            return result;
        }

        /// <summary>
        /// Update IWBFServiceInspectionDetail to the database.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;
            result = base.BeginTransaction("U_1041_5067");
            if (result.IsSuccess == true)
            {
                try
                {
                    // Update does no extra work beyond running the base update inside its
                    // transaction.
                    result = base.UpdateInternal();
                    if (result.IsSuccess == true)
                    {
                        result = base.CommitTransaction("U_1041_5067");
                    }
                    else
                    {
                        result += base.RollBackTransaction("U_1041_5067");
                    }
                }
                catch (Exception ex)
                {
                    result += base.RollBackTransaction("U_1041_5067");
                    // Error 2032 marks an exception during update, in the same way 2031 does for
                    // add.
                    result += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Remove IWBFServiceInspectionDetail from the database.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;
            result = base.BeginTransaction("D_1041_5067");
            if (result.IsSuccess == true)
            {
                try
                {
                    // Delete uses its own transaction name, which it passes unchanged to begin,
                    // commit and rollback.
                    result = base.DeleteInternal();
                    if (result.IsSuccess == true)
                    {
                        result = base.CommitTransaction("D_1041_5067");
                    }
                    else
                    {
                        result += base.RollBackTransaction("D_1041_5067");
                    }
                }
                catch (Exception ex)
                {
                    result += base.RollBackTransaction("D_1041_5067");
                    // Error 2033 marks an exception during delete and is appended after the
                    // rollback result.
                    result += new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return result;
        }
        #endregion    // End of Methods

    }    // End of class IWBFServiceInspectionDetail
}
