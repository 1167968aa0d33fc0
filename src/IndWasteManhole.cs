/*
 * IndWasteManhole runs the inherited Add and Update inside named transactions, committing when the
 * base call succeeds and rolling back when it fails or throws. It also exposes the manhole's
 * service inspections as a child collection fetched through GetChild. Add stamps a fixed asset
 * type before saving. CheckChildrenInDatabase reassigns StreetSegment and Intersection through
 * their own properties before running the inherited check.
 */
namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using System.Runtime.Serialization;
    //---------------[Map Item Using Statements]----------------------------//
    using Welririx.AssetManagement;
    //----------------------------------------------------------------------//
    using Welririx.Core;
    
    [Serializable]
    public class IndWasteManhole : IndWasteManholeBase, Welririx.AssetManagement.IndWaste.IIndWasteManhole
    {
        public IndWasteManhole()
        {
        }

        public IndWasteManhole(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        //------------[Map Item Collections]-----------------//
        public IIWMHServiceInspectionCollection ServiceInspections
        {
            get
            {
                Welririx.Core.Business.IComponent child = null;
                Result result = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionCollection", "ServiceInspections", out child);

                // Only the first result entry is checked, and only a code of 30 gets the
                // collection's Asset set from this manhole's COMPKEY, so an already loaded
                // collection keeps its key.
                if (result[0].Code == 30)
                {
                    // New child so set the COMPKEY
                    ((IIWMHServiceInspectionCollection)child).Asset = (int)GetDataValue("COMPKEY");                    
                }
                return (Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionCollection)child;
            }
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;

            // make sure primary IDs are fetch capable 
            StreetSegment = StreetSegment;
            Intersection = Intersection;

            result = base.CheckChildrenInDatabase();

            return result;
        }

        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddAsset()
        {
            return Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateAsset()
        {
            return Update();
        }

        public override Result Add()
        {
            Result result = Result.Success;
            // Begin, commit and rollback must all use the same transaction name, or they will not
            // refer to the same transaction.
            result = BeginTransaction("A_1041_2808");

            if (result.IsSuccess)
            {
                try
                {
                    // The asset type is set inside the try block, so an exception here still rolls
                    // the transaction back.
                    AssetType.AssetType = 82;
                    result = base.Add();
                    
                    if (result.IsSuccess)
                    {
                        // On success the commit's result replaces the base result, so a failed
                        // commit is what the caller sees.
                        result = CommitTransaction("A_1041_2808");
                    }
                    else
                    {
                        // Using += keeps the base failure and adds the rollback outcome, so the
                        // caller gets both.
                        result += RollBackTransaction("A_1041_2808");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("A_1041_2808");
                    // The exception is wrapped as error 2031 after the rollback, so it is not
                    // rethrown.
                    result += new Result(2031, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;
            // Update uses its own transaction name and, unlike Add, leaves the asset type
            // unchanged.
            result = BeginTransaction("U_1041_2808");

            if (result.IsSuccess)
            {
                try
                {
                    result = base.Update();

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1041_2808");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1041_2808");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("U_1041_2808");
                    result += new Result(2032, ResultSeverity.Error, e);
                }
            }

            return result;
        }
    }
}
