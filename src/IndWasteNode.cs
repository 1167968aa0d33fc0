using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core;


namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// The IndWasteNode class extends the IndWasteNodeBase class which in turn extends the AMHasAssetNode,
    /// which extends the AssetNode. It contains all properties and methods to support the IndWaste Asset.
    /// Its base class AssetNode extends the Node Class and represents
    /// a Node of a Composite pattern as defined in the DpFour Framework.
    /// Please see the comments in the Node class for the proper implementation of the
    /// Add(), Update(), and Remove() methods. This Node class models an Indirect Waste Asset and forms
    /// the unit of make up the Assets Component Framework in the Asset Management
    /// domain.
    /// </summary>
    [Serializable()]
    public class IndWasteNode : IndWasteNodeBase, IIndWasteNode
    {
        //-----------------------Constructors Section ------------------------------------//
        public IndWasteNode()
            : base()
        { }

        public IndWasteNode(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        public IIWNDServiceInspectionCollection ServiceInspections
        {
            get
            {
                IComponent newColl = null;
                Result myResult = this.GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionCollection", "ServiceInspections", ref newColl);
                // Code 30 in the first entry marks a newly obtained collection, which must be
                // bound to this asset's COMPKEY before use; other codes return the collection
                // unchanged.
                if (myResult[0].Code == 30)
                {
                    ((IIWNDServiceInspectionCollectionBase)newColl).Asset = (int)GetDataValue("COMPKEY");
                }
                return (IIWNDServiceInspectionCollection)newColl;
            }
        }


        //-----------------------Methods Section ------------------------------------//

        /// <summary>
        /// Reassigns the StreetSegment, MainLine and Intersection foreign keys so that each is checked again,
        /// then performs the base class check of the parent nodes in the database.
        /// </summary>
        /// <returns>SUCCESS if check is completed (which could mean no parent nodes were available for checking).
        ///          ACCESS violation if there is a security issue as it uses a Component Collection Class to obtain the Asset.
        ///          GENERAL if there is any other error.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result returnResult = Result.Success;

            // Self-assignment is deliberate: each setter runs again, so these foreign keys are
            // revalidated before the base check runs.
            this.StreetSegment = this.StreetSegment;
            this.MainLine = this.MainLine;
            this.Intersection = this.Intersection;
            // The base check runs only after the three keys are reassigned, so it sees their
            // refreshed state.
            returnResult = base.CheckChildrenInDatabase();
            return returnResult;
        }

        #region Methods

        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddAsset()
        {
            // Kept only to forward to Add, so callers get the same transaction handling.
            return this.Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateAsset()
        {
            // Kept only to forward to Update, so callers get the same transaction handling.
            return this.Update();
        }

        /// <summary>
        /// Insert the current node into the database. We can only do it if all pre-condition
        /// has been met.
        /// This has been overridden to insert the default value for AssetType
        /// </summary>
        /// <returns>SUCCESS if insertion is completed.
        ///          ACCESS violation if there is a security issue as it uses a Component Collection Class to insert the Asset.
        ///          GENERAL if there is any other error.</returns>
        public override Result Add()
        {
            Result rtnResult = Result.Success;
            // Add opens a transaction and is committed or rolled back under the same name, so the
            // three calls must keep matching strings.
            rtnResult = BeginTransaction("A_1041_2810");

            // If the transaction cannot begin, nothing is written and the begin result is
            // returned.
            if (rtnResult.IsSuccess)
            {
                try
                {
                    ((IAssetTypeBase)AssetType).AssetType = 84;
                    // The asset type is set before base.Add, so it is written in the same insert
                    // as the rest of the node.
                    rtnResult = base.Add();
                    if (rtnResult.IsSuccess)
                    {
                        rtnResult = this.CommitTransaction("A_1041_2810");
                    }
                    else
                    {
                        // The rollback result is appended with +=, so the caller sees both the
                        // failure from base.Add and the outcome of the rollback.
                        rtnResult += this.RollBackTransaction("A_1041_2810");
                    }
                }
                catch (Exception ex)
                {
                    // On an exception the transaction is rolled back before the critical 2031
                    // entry is appended, so the original Result is kept along with both.
                    rtnResult += this.RollBackTransaction("A_1041_2810");
                    rtnResult += new Result(2031, ResultSeverity.CRITICAL, ex);
                }
            }
            return rtnResult;
        }

        /// <summary>
        /// Updates the current node in the database within a transaction, which is committed on success
        /// and rolled back otherwise.
        /// </summary>
        /// <returns>SUCCESS if update is completed.
        ///          ACCESS violation if there is a security issue as it uses a Component Collection Class to Update the Asset record.
        ///          GENERAL if there is any other error.</returns>
        public override Result Update()
        {
            Result rtnResult = Result.Success;
            // Update uses its own transaction name, which must match the commit and both rollbacks
            // below.
            rtnResult = BeginTransaction("U_1041_2810");

            if (rtnResult.IsSuccess)
            {
                try
                {
                    rtnResult = base.Update();

                    if (rtnResult.IsSuccess)
                    {
                        rtnResult = this.CommitTransaction("U_1041_2810");
                    }
                    else
                    {
                        // The rollback result is appended rather than assigned, so the reason
                        // base.Update failed is not lost.
                        rtnResult += this.RollBackTransaction("U_1041_2810");
                    }
                }
                catch (Exception ex)
                {
                    // The exception path rolls back first and then appends the critical 2032
                    // entry.
                    rtnResult += this.RollBackTransaction("U_1041_2810");
                    rtnResult += new Result(2032, ResultSeverity.CRITICAL, ex);
                }
            }
            return rtnResult;
        }
        #endregion
    }

}
