/*
 * Wraps saving of an IndWaste main asset in named database transactions and exposes its service
 * inspection child collection. Add and Update both copy IDs from UnitIDAsset and UnitID2Asset and
 * replace an empty PARLINENO with a single space before calling the base routine. They commit when
 * the base routine succeeds and roll back when it fails or throws.
 */
using System;
using System.Runtime.Serialization;



using Welririx.Core;
using Welririx.Core.Business;

using Welririx.AssetManagement.Utility;

namespace Welririx.AssetManagement.IndWaste 
{
	/// <summary>
	/// Class IndWasteMain
	/// </summary>
	[Serializable()]
	public partial class IndWasteMain : IndWasteMainBase, IIndWasteMain
	{
	    #region constructor
        public IndWasteMain() : base()
        {
		}

        public IndWasteMain(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
		#endregion

		#region set properties
		/// <summary>
		/// get the service inspection child collection
		/// </summary>
		public IIWMNServiceInspectionCollection ServiceInspections
		{
			get
			{
	            IComponent child;
	            Result result = GetChild(Globals.Factory.GetFactoryString("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionCollection"), Globals.Factory.GetFactoryString("ServiceInspections"), out child);
	            // When GetChild reports code 30, the collection's Asset is set to this record's
	            // COMPKEY; with any other code the child is returned without that step.
	            if (result[0].Code == 30) ((IIWMNServiceInspectionCollectionBase)child).Asset = (int)GetDataValue("COMPKEY");
				return (IIWMNServiceInspectionCollection)child;
			}
		}
		/// <summary>
		/// override the base CheckChildrenInDatabase routine to check the children
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			// Check all children to see if in database
			StreetSegment = StreetSegment;
            // Each self-assignment passes the property's current value back through its setter
            // before the base check runs.
            UnitIDAsset = UnitIDAsset;
            UnitID2Asset = UnitID2Asset;
            UnitIDType = UnitIDType;
            UnitID2Type = UnitID2Type;
			result = base.CheckChildrenInDatabase();
			return result;
		}
		#endregion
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
			// This transaction name must match the commit and rollback calls below.
			result = BeginTransaction("A_1041_2807");
			if (result.IsSuccess) 
			{
				try 
				{
					AssetType.AssetType = 81;  //IndWaste
					if (IsEmptyValue(GetDataValue("PARLINENO")))
					{
						SetDataValue("PARLINENO", " ");
					}

					// IDs are taken from the related unit assets just before base.Add so the
					// stored record carries them.
					ID = UnitIDAsset.ID;
					ID2 = UnitID2Asset.ID;

                    result = base.Add();
					if (result.IsSuccess) 
					{
						result = CommitTransaction("A_1041_2807");
					} 
						else 
					{
						// The rollback result is added with += so the failing result from base.Add
						// is kept.
						result += RollBackTransaction("A_1041_2807");
					}
				} 
				catch(Exception exception) 
				{
					result += RollBackTransaction("A_1041_2807");
					// A thrown exception becomes error 2031 after the rollback result; Update uses
					// 2032 for the same case.
					result += new Result(2031, ResultSeverity.Error, exception);
				}
			}

			return result;
		}
        public override Result Update()
		{
			Result result = Result.Success;

			// Unlike Add, this default is set before the transaction begins.
			if (IsEmptyValue(GetDataValue("PARLINENO")))
			{
				SetDataValue("PARLINENO", " ");
			}

			result = BeginTransaction("U_1041_2807");
			if (result.IsSuccess) 
			{
				try 
				{
					ID = UnitIDAsset.ID;
					ID2 = UnitID2Asset.ID;

                    result = base.Update();
					if (result.IsSuccess) 
					{
						result = CommitTransaction("U_1041_2807");
					} 
					else 
					{
						result += RollBackTransaction("U_1041_2807");
					}
				} 
				catch(Exception exception) 
				{
					result += RollBackTransaction("U_1041_2807");
					result += new Result(2032, ResultSeverity.Error, exception);
				}
			}
			return result;
		}
	}
}
