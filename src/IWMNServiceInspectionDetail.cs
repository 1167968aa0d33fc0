using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Service Inspection Detail.
    /// Service Inspection Detail reference. This class provides read and write access to the underlying 
    /// Service Inspection details. The IWMNServiceInspectionDetailBase class provides read-only access 
    /// to the same data (it is a parent class of this class).
    /// </summary>
    [System.Serializable]
    public class IWMNServiceInspectionDetail : IWMNServiceInspectionDetailBase, IIWMNServiceInspectionDetail
    {
        ///	<summary>
        /// Default constructor of IWMNServiceInspectionDetail class.
        /// </summary>
        public IWMNServiceInspectionDetail()
            : base()
        {
        }

        /// <summary>
        /// Constructor for serializing this class.
        /// </summary>
        /// <param name="info"> Holds all the data needed to serialize or deserialize this test.</param>
        /// <param name="context">Provides information about the source or destination of a given serialized stream 
        /// and provides an additional caller-defined context.</param>
        public IWMNServiceInspectionDetail(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #region IWMNServiceInspectionDetail Public Methods

        /// <summary>
        /// CreateServiceInspDetail
        /// 
        /// This method saves the new service inspection component detail to 
        /// the repository. If the addition succeeds, the CommitTransaction method is 
        /// called, which finalizes the transaction. Otherwise the RollBackTransaction
        /// is called, which undoes the transaction. 
        /// </summary>
        /// <returns>Result - success or failure.</returns>
        [System.Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspDetail()
        {
            // Kept only for existing callers; it runs the same transaction and display order logic
            // as Add.
            return this.Add();
        }

        /// <summary>
        /// UpdateServiceInspDetail
        /// 
        /// This method modifies an existing service inspection component detail. The Update 
        /// method saves the updated details to the repository. 
        /// The transaction is committed if the update completes successfully, otherwise it is rolled back.
        /// </summary>
        /// <returns>Result - success or failure.</returns>
        [System.Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspDetail()
        {
            // Kept only for existing callers; it runs the same transaction as Update.
            return this.Update();
        }

        /// <summary>
        /// DeleteServiceInspDetail
        /// 
        /// This method deletes a service inspection component detail from the repository. 
        /// </summary>
        /// <returns>Result - success or failure.</returns>
        [System.Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspDetail()
        {
            // Kept only for existing callers; it runs the same transaction as Delete.
            return this.Delete();
        }

        /// <summary>
        /// Add
        /// Inherited from IComponent.
        /// 
        /// This method saves the new service inspection detail to the repository. If the addition 
        /// succeeds, the CommitTransaction method is called which finalizes the transaction. 
        /// Otherwise, the RollBackTransaction method is called which undoes the transaction. 
        /// </summary>
        /// <returns>Result - success or failure.</returns>
        public override Result Add()
        {
            Result rtResult = Result.Success;

            // The same transaction name must be passed to CommitTransaction and
            // RollBackTransaction so they close the transaction opened here.
            rtResult = BeginTransaction("A_1041_5183");

            if (rtResult.IsSuccess)
            {
                try
                {
                    #region Set the DisplayOrder for the component
                    IIWMNServiceInspectionDetailCollection collection = (IIWMNServiceInspectionDetailCollection)ServerApplication.NewComponent("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionDetailCollection", null, UserInfo);
                    // If the collection cannot be created or fails to load, DisplayOrder keeps its
                    // current value and the add still goes ahead.
                    if (collection != null)
                    {
                        // This load result is overwritten by AddInternal below, so a failed load
                        // alone never stops the add.
                        rtResult = collection.Load();
                        if (rtResult.IsSuccess)
                        {
                            // Display order is one more than the loaded row count, e.g. 4 loaded
                            // details give 5; gaps or deleted rows can yield a duplicate order.
                            DisplayOrder = collection.Count + 1;
                        }
                    }
                    #endregion

                    rtResult = AddInternal();

                    if (rtResult.IsSuccess)
                    {
                        rtResult = CommitTransaction("A_1041_5183");
                    }
                    else
                    {
                        // The rollback result is appended with += so the caller still sees the
                        // AddInternal failure alongside any rollback error.
                        rtResult += RollBackTransaction("A_1041_5183"); 
                    }
                }
                catch (System.Exception e)
                {
                    // An exception leaves the transaction open, so it is rolled back here and code
                    // 2031 is added to the Result instead of rethrowing.
                    rtResult += RollBackTransaction("A_1041_5183");
                    rtResult += new Result(2031, ResultSeverity.Error, e);
                }
            }

            return rtResult;
        }

        /// <summary>
        /// Inherited from Component.
        /// Update this component on the repository.
        /// </summary>
        /// <returns>The result of the operation.</returns>
        public override Result Update()
        {
            Result rtResult = Result.Success;

            // When BeginTransaction fails, UpdateInternal is never called and its failure Result
            // is returned as is.
            rtResult = BeginTransaction("U_1041_5183");

            if (rtResult.IsSuccess)
            {

                try
                {
                    rtResult = UpdateInternal();

                    if (rtResult.IsSuccess)
                    {
                        rtResult = CommitTransaction("U_1041_5183");
                    }
                    else
                    {
                        rtResult += RollBackTransaction("U_1041_5183");
                    }
                }
                catch (System.Exception e)
                {
                    // As in Add, an exception rolls back the update transaction and adds code 2032
                    // rather than propagating.
                    rtResult += RollBackTransaction("U_1041_5183");
                    rtResult += new Result(2032, ResultSeverity.Error, e);
                }

            }
            return rtResult;
        }
        /// <summary>
        /// Inherited from Component.
        /// Delete this component from the repository.
        /// </summary>
        /// <returns>The result of the operation.</returns>
        public override Result Delete()
        {
            Result rtResult = Result.Success;

            // When BeginTransaction fails, DeleteInternal is never called and its failure Result
            // is returned as is.
            rtResult = BeginTransaction("D_1041_5183");

            if (rtResult.IsSuccess)
            {
                try
                {
                    rtResult = DeleteInternal();
                    if (rtResult.IsSuccess)
                    {
                        rtResult = CommitTransaction("D_1041_5183");
                    }
                    else
                    {
                        rtResult += RollBackTransaction("D_1041_5183");
                    }
                }
                catch (System.Exception e)
                {
                    // As in Add, an exception rolls back the delete transaction and adds code 2033
                    // rather than propagating.
                    rtResult += RollBackTransaction("D_1041_5183");
                    rtResult += new Result(2033, ResultSeverity.Error, e);
                }
            }
            return rtResult;
        }

        #endregion
    }
}
