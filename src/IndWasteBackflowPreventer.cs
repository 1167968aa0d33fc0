/*
 * Represents a backflow preventer asset in the industrial waste module. It wraps the base class's
 * add and update in named transactions, committing when the base call succeeds and rolling back
 * when it fails or throws. The ServiceInspections property fetches a child collection and links it
 * to this asset's COMPKEY. CheckChildrenInDatabase touches three related properties before the
 * base check so that they are saved at commit.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
	public class IndWasteBackflowPreventer : IndWasteBackflowPreventerBase, IIndWasteBackflowPreventer
	{

		#region Public Constructor

        public IndWasteBackflowPreventer():base()
        {
        }

		public IndWasteBackflowPreventer(SerializationInfo info, StreamingContext context):base(info, context)
        {
        }

		#endregion

        #region "IWaste Server Code Inserted Region"

		public IIWBFServiceInspectionCollection ServiceInspections
		{
			get
			{
				IComponent iissCol = null;
				// Only when the first result from GetChild has code 30 is the collection's Asset
				// set from this record's COMPKEY. Otherwise the collection is returned without
				// that assignment.
				if (GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionCollection", "ServiceInspections", ref iissCol)[0].Code == 30)
				{
					((IIWBFServiceInspectionCollection)iissCol).Asset=(int)GetDataValue("COMPKEY");
				}
				return (IIWBFServiceInspectionCollection)iissCol ;
			}
		}
		#endregion






        #region Public Properties and Methods



        protected override Result CheckChildrenInDatabase()
        {
            Result res = Result.Success;
            // call StreetSegment, ServiceLine, MainLine to cause instantiation of them
            // otherwise they will not be updated at commit
            this.StreetSegment = this.StreetSegment;
            this.ServiceLine = this.ServiceLine;
            this.MainLine = this.MainLine;
            // The base check runs only after the three properties above have been touched, so it
            // sees them.
            res = base.CheckChildrenInDatabase();
            return res;
        }
        /// <summary>
        /// This method has been deprecated, use the Add method
        /// </summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Add method")]
		public Result AddAsset()
        {
            // Forwards to Add, so callers get the same transaction and rollback handling.
            return this.Add();
        }

        /// <summary>
        /// This method has been deprecated, use the Update method
        /// </summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateAsset()
        {
            return this.Update();
        }

        public override Result Add()
        {
            Result returnResult = Result.Success;

            // The same transaction name must be passed to Begin, Commit and RollBack. If Begin
            // fails, nothing is saved and its result is returned.
            returnResult = BeginTransaction("A_1041_2811");

            if (returnResult.IsSuccess)
            {
                try
                {
                    // The type is set inside the try so that an exception here also triggers the
                    // rollback.
                    this.AssetType.AssetType = AssetTypes.BackflowPreventer;
                    returnResult = base.Add();

                    if (returnResult.IsSuccess)
                    {
                        returnResult = CommitTransaction("A_1041_2811");
                    }
                    else
                    {
                        // Appending the rollback result to the failure keeps the base failure
                        // details in what is returned.
                        returnResult += RollBackTransaction("A_1041_2811");
                        return returnResult;
                    }
                }
                catch (Exception e)
                {
                    returnResult += RollBackTransaction("A_1041_2811");
                    // After an exception, the result holds the rollback outcome plus fatal error
                    // 2031 carrying the exception.
                    returnResult += new Result(2031, ResultSeverity.FatalError, e);
                }
            }
            return returnResult;
        }

        public override Result Update()
        {
            Result returnResult = Result.Success;

            // Mirrors Add with its own transaction name and error 2032, but leaves the asset type
            // unchanged.
            returnResult = BeginTransaction("U_1041_2811");

            if (returnResult.IsSuccess)
            {
                try
                {
                    returnResult = base.Update();

                    if (returnResult.IsSuccess)
                    {
                        returnResult = CommitTransaction("U_1041_2811");
                    }
                    else
                    {
                        returnResult += RollBackTransaction("U_1041_2811");
                        return returnResult;
                    }
                }
                catch (Exception e)
                {
                    returnResult += RollBackTransaction("U_1041_2811");
                    returnResult += new Result(2032, ResultSeverity.FatalError, e);
                }
            }
            return returnResult;
        }

        #endregion



	}
}
