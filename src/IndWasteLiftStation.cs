using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// <b><u>This class contains public methods to create an IndWasteLiftStation asset.</u></b>
    /// </summary>
    /// <remarks>
    /// <para>
    /// Methods are provided to create, update and remove an instance of an
    /// IndWasteLiftStation in the database.
    /// </para>
    /// </remarks>
    [Serializable()]
    public class IndWasteLiftStation : IndWasteLiftStationBase, Welririx.AssetManagement.IndWaste.IIndWasteLiftStation
    {
        #region Constructors
        /// <summary/>
        public IndWasteLiftStation() : base()
        {
        }

        /// <summary/>
        public IndWasteLiftStation(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region IIndWasteLiftStation Members

        /// <summary>
        /// <p>This property returns the ServiceInspections foreign key collection associated with the
        /// IndWasteLiftStation</p>
        /// </summary>
        /// <remarks>
        ///<para>
        ///Usage:
        ///<code>
        /// IndWasteLiftStation one = new IndWasteLiftStation();
        /// one.Key = key;
        /// result += one.Populate();
        /// IIWLSServiceInspectionCollection all = one.ServiceInspections;
        /// result += all.PopulateByParent();
        /// </code>
        ///</para>
        /// </remarks>
        public Welririx.AssetManagement.IndWaste.IIWLSServiceInspectionCollection ServiceInspections
        {
            get
            {
                IComponent child;
                // The type name string and the "ServiceInspections" child name must match what the
                // base class uses to create and cache the child; the cast below assumes that type.
                Result result = base.GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionCollection", "ServiceInspections", out child);

                // Only when the child lookup reports code 30 is the collection handed this
                // station's COMPKEY. Any other code returns the child as it came back, without
                // that key assigned.
                if (result[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IndWaste.IIWLSServiceInspectionCollectionBase)child).Asset = (int)(this.GetDataValue("COMPKEY"));
                }
                // This cast fails if GetChild hands back a component that does not implement
                // IIWLSServiceInspectionCollection.
                return (Welririx.AssetManagement.IndWaste.IIWLSServiceInspectionCollection)(child);
            }
        }
        #endregion

        #region Method Disables

        /// <summary>
        /// Helper method that checks that journal parent, AuditLog parent, Asset/AssetTrxn parent,
        /// street-mainline parent, street-mainline mainline parent and parcel parent are valid (in the database).
        /// </summary>
        /// <returns>
        /// Result include these:
        /// Result.Success:
        ///   Everlasting connections are intact.
        /// Result.Failure:
        ///   One or more everlasting connections are broken.
        /// </returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;

            // load StreetMainLine if the instance value is null
            this.StreetSegment = this.StreetSegment;
            // load MainLine if the instance value is null
            this.MainLine = this.MainLine;

            // The base result replaces the initial Success, so the base check alone decides the
            // outcome.
            result = base.CheckChildrenInDatabase();

            return result;
        }

        /// <summary>
        /// Adds the asset and all the sub-component foreign key collections to the database.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If the add is successful, the component will be added to the database.
        /// It will then be populated and ready for use.
        /// </para>
        /// <para>
        /// If the add is not successful, no action will be taken. The component will
        /// not be added to the database. In addition, all table row assignments will
        /// be restored for optimistic concurrency checking.
        /// </para>
        /// </remarks>
        /// <returns>
        /// This method returns a {@link Welririx.Core.Result} object.
        /// Result include these:
        /// 
        ///   Success:
        ///     Add complete.
        /// 
        ///   Failure, Warning:
        ///     1.) Add failure, row not unique.
        ///     2.) Add failure, exception caught.
        /// 
        /// For more information about Result's Code, Description, and Severity
        /// properties, see the Welririx.Core.Result Class.
        /// 
        /// To receive the message associated with the result, see the Welririx.Core.Message class.
        /// </returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public new Result AddAsset()
        {
            // This only forwards to Add, so the transaction and asset-type handling there also
            // apply here.
            return this.Add();
        }


        /// <summary>
        /// Updates the asset and all the sub-component foreign key collections in the database.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If the update is successful, the component will be updated to the database.
        /// The component instance will contain all updated values. It will then be populated and
        /// ready for use.
        /// </para>
        /// <para>
        /// If the update is not successful, no action will be taken. The component will
        /// not be updated in the database. In addition, all table row assignments will
        /// be restored for optimistic concurrency checking.
        /// </para>
        /// </remarks>
        /// <returns>
        /// This method returns a Result object.
        /// Result include these:
        /// 
        ///   Success:
        ///     Update complete.
        /// 
        ///   Failure, Warning:
        ///     1.) Update failure, no row found to update.
        ///     2.) Update failure, row not unique.
        ///     3.) Update failure, exception caught.
        /// 
        /// For more information about Result's Code, Description, and Severity
        /// properties, see the Welririx.Core.Result Class.
        /// 
        /// To receive the message associated with the result, 
        /// see the Welririx.Core.Message class.
        /// </returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public new Result UpdateAsset()
        {
            // This only forwards to Update, so the same transaction handling applies.
            return this.Update();
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Adds the IndWasteLiftStationBase component and all the sub-component foreign key collections
        /// to the database.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If the add is successful, the component will be added to the database.
        /// It will then be populated and ready for use.
        /// </para>
        /// <para>
        /// If the add is not successful, no action will be taken. The component will
        /// not be added to the database. In addition, all table row assignments will
        /// be restored for optimistic concurrency checking.
        /// </para>
        /// </remarks>
        /// <returns>
        /// This method returns a {@link Welririx.Core.Result} object.
        /// Result include these:
        /// 
        ///   Success:
        ///     Add complete.
        /// 
        ///   Failure, Warning:
        ///     1.) Add failure, row not unique.
        ///     2.) Add failure, exception caught.
        /// 
        /// For more information about Result's Code, Description, and Severity
        /// properties, see the Welririx.Core.Result Class.
        /// 
        /// To receive the message associated with the result, see the Welririx.Core.Message class.
        /// </returns>
        public override Welririx.Core.Result Add()
        {
            Result result = Result.Success;
            // The same transaction name must be passed to Begin, Commit and RollBack so they act
            // on the same transaction. If Begin fails, its failure is returned and nothing is
            // added or rolled back.
            result = base.BeginTransaction("A_1041_2812");
            if (result.IsSuccess)
            {
                try
                {
                    // The asset type is set before base.Add so the inserted row carries it. Any
                    // type set by the caller is always overwritten on Add.
                    this.AssetType.AssetType = 80;
                    result = base.Add();
                    if (result.IsSuccess)
                    {
                        // The commit result replaces the add result, so a failed commit is
                        // reported even though base.Add succeeded.
                        result = base.CommitTransaction("A_1041_2812");
                    }
                    else
                    {
                        // "+=" keeps the failure from base.Add and appends the rollback outcome,
                        // so the caller sees both.
                        result += base.RollBackTransaction("A_1041_2812");
                    }
                }
                catch (Exception ex)
                {
                    // result still holds the last value assigned before the throw, such as the
                    // Begin success. The rollback outcome and the exception are appended to it
                    // rather than replacing it.
                    result += base.RollBackTransaction("A_1041_2812");
                    result += new Result((int)IndWasteMessages.ADD_COMP_EXCPT_ERR, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Updates the IndWasteLiftStationBase component and all the sub-component foreign key collections
        /// in the database according to the Action property value of each sub-component
        /// foreign key collections. This method calls all the Update methods of every sub-component
        /// foreign key collections.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If the update is successful, the component will be updated to the database.
        /// The component instance will contain all updated values. It will then be populated and
        /// ready for use.
        /// </para>
        /// <para>
        /// If the update is not successful, no action will be taken. The component will
        /// not be updated in the database. In addition, all table row assignments will
        /// be restored for optimistic concurrency checking.
        /// </para>
        /// </remarks>
        /// <returns>
        /// This method returns a Result object.
        /// Result include these:
        /// 
        ///   Success:
        ///     Update complete.
        /// 
        ///   Failure, Warning:
        ///     1.) Update failure, no row found to update.
        ///     2.) Update failure, row not unique.
        ///     3.) Update failure, exception caught.
        /// 
        /// For more information about Result's Code, Description, and Severity
        /// properties, see the Welririx.Core.Result Class.
        /// 
        /// To receive the message associated with the result, 
        /// see the Welririx.Core.Message class.
        /// </returns>
        public override Welririx.Core.Result Update()
        {
            Result result = Result.Success;
            // The update uses its own transaction name, distinct from the one Add uses. If Begin
            // fails, nothing is updated or rolled back.
            result = base.BeginTransaction("U_1041_2812");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.Update();
                    if (result.IsSuccess)
                    {
                        // A failed commit is returned as the result, replacing the successful
                        // update result.
                        result = base.CommitTransaction("U_1041_2812");
                    }
                    else
                    {
                        // The failure from base.Update is kept, with the rollback outcome
                        // appended.
                        result += base.RollBackTransaction("U_1041_2812");
                    }
                }
                catch (Exception ex)
                {
                    // An exception from base.Update or the commit lands here. The rollback is
                    // attempted and the exception is recorded as an error in the returned result.
                    result += base.RollBackTransaction("U_1041_2812");
                    result += new Result((int)IndWasteMessages.UPD_COMP_EXCPT_ERR, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        #endregion Public methods
    }
}
