using System;
using Welririx.Core;
using System.Text;


namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This class is used to represent a Inspection for a IndWaste
	/// </summary>
	[Serializable()]
	public class IWMHServiceInspection : IWMHServiceInspectionBase, IIWMHServiceInspection
	{

		#region Constructor region
        /// <summary>
		/// This constructor will create a newly initialized IWMHServiceInspection
		/// </summary>
		public IWMHServiceInspection()
		{
		}

		/// <summary>
		/// This constructor has been provided to meet the serialization requirements
		/// </summary>
		public IWMHServiceInspection(
				System.Runtime.Serialization.SerializationInfo info,
				System.Runtime.Serialization.StreamingContext context) :  base(info, context)
		{
		}
		#endregion


		#region Methods region


		#region Obsolete Method Replacements


		/// <summary>
		/// Creates IWMHServiceInspection.  This method has been deprecated, use the Add method
		/// </summary>
        /// <returns></returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInsp()
		{
			return Add();
		}


		/// <summary>
		/// Updates IWMHServiceInspection.  This method has been deprecated, use the Update method
		/// </summary>
        /// <returns></returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInsp()
		{
			return Update();
		}


		/// <summary>
		/// Deletes IWMHServiceInspection.  This method has been deprecated, use the Delete method
		/// </summary>
        /// <returns></returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInsp()
		{
			return Delete();
		}


		/// <summary>
		/// Updates the inspection schedules for this inspection
		/// </summary>
		/// <returns>Result</returns>
		public Result UpdateInspectionSchedules()
		{
			return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
		}
		#endregion


		#region Create, Update and Delete



		/// <summary>
		/// Adds this instance of IWMHServiceInspection to the data store
		/// </summary>
		/// <returns></returns>
		public override Result Add()
		{
			Result retVal = Result.Success;

			// Start a transaction
			retVal = BeginTransaction("A_1041_5193");

			if (retVal.IsSuccess)
			{
				try
				{	

					// Refresh our ObservationSetting so that we can persist any overriden behavior
					ObservationSetting = InspectionType.ObservationSetting;
					UsesComponents = InspectionType.UsesComponents;
					// Add Inspection
					retVal = AddInternal();

					// Add Base Inspection
					IAssetInspection baseInspection = (IAssetInspection) ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo);
					// The base record is only written when this inspection was added, so a failed
					// AddInternal never leaves a base record without its inspection.
					if(baseInspection != null && retVal.IsSuccess)
					{
						// The base record is built from scratch and copies the asset, people,
						// dates and budget from this inspection, so any field later added to the
						// inspection has to be copied here and in Update as well.
						baseInspection.Asset.AssetKey				= Asset.AssetKey;
						baseInspection.AssetType					= Asset.AssetType;
						baseInspection.AssignedTo.EmployeeID		= AssignedTo.EmployeeID;
						baseInspection.CompletedBy					= CompletedBy.EmployeeID;
						baseInspection.CompletedDateTime				= CompletedDateTime;
						baseInspection.GroupInspection				= GroupInspection.GroupInspectionKey;
						baseInspection.InspectionNumber				= InspectionNumber;
						baseInspection.InspectionType				= InspectionType.InspectionType;
						baseInspection.Responsibility				= Responsibility.Code;
						baseInspection.ScheduledDateTime			= ScheduledDateTime;
						baseInspection.Source						= AssetInspectionSource.Field;
						baseInspection.StartDateTime				= StartDateTime;
						baseInspection.CancelInspection				= CancelInspection;
						baseInspection.Problem						= Problem;
						baseInspection.Priority						= Priority;
						baseInspection.Project						= Project;
						baseInspection.InspectionSource				= InspectionSource;
						baseInspection.InitiatedBy.EmployeeID		= InitiatedBy.EmployeeID;
						baseInspection.InitiatedDateTime				= InitiatedDateTime;
						baseInspection.ReferenceNumber				= ReferenceNumber;
						baseInspection.BudgetNumber.BudgetNumberKey	= BudgetNumber.BudgetNumberKey;
						// Results are accumulated with += so a failure from either the base add or
						// the index calculation keeps the transaction from committing.
						retVal += baseInspection.Add();

						retVal += baseInspection.CalculateInspectionIndexes(this);

					}

					// Commit replaces the accumulated result, while rollback is appended so the
					// original failure stays visible to the caller.
					if (retVal.IsSuccess)
						retVal = CommitTransaction("A_1041_5193");
					else
						retVal += RollBackTransaction("A_1041_5193");
				}
				catch(Exception ex)
				{
					// Any errors that we dont handle gracefully
					// should force a roll back of the transaction
					retVal += RollBackTransaction("A_1041_5193");
					// An exception rolls back the whole transaction, so neither this inspection
					// nor its base record is left half saved.
					retVal += new Result(2031, ResultSeverity.Exception, ex);
				}
			}
			return retVal;
		}
		

		/// <summary>
		/// Updates this instance of IWMHServiceInspection with
		/// any changes made to it's properties
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			Result retVal = Result.Success;

			// Start a transaction
			retVal = BeginTransaction("U_1041_5193");

			if (retVal.IsSuccess)
			{
				try
				{	
					// Update Inspection
					retVal = UpdateInternal();

					// Update Base Inspection
					IAssetInspection baseInspection = (IAssetInspection) ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo);
					if(baseInspection != null && retVal.IsSuccess)
					{
						// The base record is found by inspection number, asset type, field source
						// and asset key, so these four must match the values used when it was
						// added.
						baseInspection.InspectionNumber				= InspectionNumber;
						baseInspection.AssetType					= Asset.AssetType;
						baseInspection.Source						= AssetInspectionSource.Field;
						baseInspection.Asset.AssetKey				= Asset.AssetKey;
						retVal += baseInspection.LoadByID();
						// When no base record exists the update of this inspection still commits,
						// leaving the base record absent rather than recreated.
						if (!retVal.IsNoDataFound)
						{
							baseInspection.AssignedTo.EmployeeID		= AssignedTo.EmployeeID;
							baseInspection.CompletedBy					= CompletedBy.EmployeeID;
							baseInspection.CompletedDateTime				= CompletedDateTime;
							baseInspection.GroupInspection				= GroupInspection.GroupInspectionKey;
							baseInspection.InspectionType				= InspectionType.InspectionType;
							baseInspection.Responsibility				= Responsibility.Code;
							baseInspection.ScheduledDateTime			= ScheduledDateTime;
							baseInspection.StartDateTime				= StartDateTime;
							baseInspection.CancelInspection				= CancelInspection;
							baseInspection.Problem						= Problem;
							baseInspection.Priority						= Priority;
							baseInspection.Project						= Project;
							baseInspection.InspectionSource				= InspectionSource;
							baseInspection.InitiatedBy.EmployeeID		= InitiatedBy.EmployeeID;
							baseInspection.InitiatedDateTime				= InitiatedDateTime;
							baseInspection.ReferenceNumber				= ReferenceNumber;
							baseInspection.BudgetNumber.BudgetNumberKey	= BudgetNumber.BudgetNumberKey;
							retVal += baseInspection.Update();
							retVal += baseInspection.CalculateInspectionIndexes(this);
						}
					}


					// The same transaction name is used for begin, commit and rollback; a mismatch
					// would leave the transaction open.
					if (retVal.IsSuccess)
						retVal = CommitTransaction("U_1041_5193");
					else
						retVal += RollBackTransaction("U_1041_5193");
				}
				catch(Exception ex)
				{
					// Any errors that we dont handle gracefully
					// should force a roll back of the transaction
					retVal += RollBackTransaction("U_1041_5193");
					retVal += new Result(2032, ResultSeverity.Exception, ex);
				}
			}
			return retVal;
		}
		

		/// <summary>
		/// Deletes this instance of IWMHServiceInspection
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			Result retVal = Result.Success;	

			// Start a transaction
			retVal = BeginTransaction("D_1041_5193");

			if (retVal.IsSuccess)
			{
				try
				{	

					// Inspection
					retVal = DeleteInternal();

					// Base Inspection
					IAssetInspection baseInspection = (IAssetInspection) ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo);
					if(baseInspection != null && retVal.IsSuccess)
					{
						// Delete locates the base record with the same four keys as Update before
						// removing it.
						baseInspection.InspectionNumber				= InspectionNumber;
						baseInspection.AssetType					= Asset.AssetType;
						baseInspection.Source						= AssetInspectionSource.Field;
						baseInspection.Asset.AssetKey				= Asset.AssetKey;
						retVal += baseInspection.LoadByID();
						// A missing base record is not an error here; only this inspection is
						// deleted and the transaction commits.
						if (!retVal.IsNoDataFound)
						{
							retVal += baseInspection.Delete();
						}
					}
				

					if (retVal.IsSuccess)
						retVal = CommitTransaction("D_1041_5193");
					else
						retVal += RollBackTransaction("D_1041_5193");
				}
				catch(Exception ex)
				{
					// Any errors that we dont handle gracefully
					// should force a roll back of the transaction
					retVal += RollBackTransaction("D_1041_5193");
					retVal += new Result(2033, ResultSeverity.Exception, ex);
				}
			}
			return retVal;
		}
		#endregion
	
		#endregion

		#region IAssetServiceInspectionCommon implementation


		#region GIS implementation

		/// <summary>
		/// X GPS coordinate; not available for this inspection.
		/// </summary>
		public double GPSXCoordinate {get{
			// The GPS properties return a fixed sentinel in place of a real coordinate; callers
			// must compare against it rather than treat it as a position.
			return -8.988465674311579e+307;
		}}

		/// <summary>
		/// Y GPS coordinate; not available for this inspection.
		/// </summary>
		public double GPSYCoordinate {get{
			return -8.988465674311579e+307;
		}}

		/// <summary>
		/// Z GPS coordinate; not available for this inspection.
		/// </summary>
		public double GPSZCoordinate {get{
			return -8.988465674311579e+307;
		}}

		/// <summary>
		/// From distance along the Linear; not available for this inspection.
		/// </summary>
		public double GPSFromDistance {get{
			// The from-distance uses the same negative sentinel as the other GPS properties.
			return -8.988465674311579e+307;
		}}

		/// <summary>
		/// To distance along the Linear; not available for this inspection.
		/// </summary>
		public double GPSToDistance {get{
			return -8.988465674311579e+307;
		}}

		/// <summary>
		/// Offset for this inspection's location; not available for this inspection.
		/// </summary>
		public double GPSOffset {get{
			return -8.988465674311579e+307;
		}}

		/// <summary>
		/// Creates a string representation of the Component as per the format type supplied.
		/// </summary>
		/// <param name="FormatID">The type of string format being requested.</param>
		/// <returns>
		/// A string format of the Component suitable to display on screen without further formatting.
		/// </returns>
		public string GISToString(string FormatID)
		{
			StringBuilder retVal = new StringBuilder();

			switch (FormatID)
			{
				case "GISIcon":
					// The icon, subtype and subtype description formats always produce an empty
					// string.
					retVal.AppendFormat("");
					break;
					

				case "GISLabelOneLine":
				case "GISLabelTwoLine":
					// Both label formats give the same single-line text, asset type description
					// then number, e.g. "Manhole Inspection: 42".
					retVal.AppendFormat("{0} ", Asset.AssetType.Description);
					retVal.AppendFormat("Inspection: {0}", InspectionNumber);
					break;

				case "SubType":
				case "SubTypeDesc":
					retVal.AppendFormat("");
					break;

				case "GISSearchStreet":
				case "PostalCodeNoTrail":
					// These formats throw instead of returning text, so callers have to avoid
					// requesting them for this inspection.
					throw new NotSupportedException();

				// Unknown format IDs return an empty string rather than failing.
				default:
					break;
			}
			return retVal.ToString();
		}

		/// <summary>
		/// Returns the name of the primary locating property, or null when the inspection
		/// has no asset to locate it by.
		/// </summary>
		public string LocateProperty
		{
			get
			{
				// An asset key of 0 or 1 is treated as "no asset", so the inspection has no
				// locating property and callers get null rather than "Asset".
				if (Asset.AssetKey != 0 && Asset.AssetKey != 1)
				{
					return "Asset";
				}
				return null;
			}
		}

		/// <summary>
		/// Returns the names of the properties that are considered locating properties of the feature.
		/// </summary>
		public string[] LocatingProperties
		{
			get
			{
				// The locating list always holds "Asset", even when LocateProperty returns null
				// for a missing asset.
				string[] retVal = new string[1];
				retVal[0] = "Asset";
				return retVal;
			}
		}

		#endregion
		#endregion
	}
}
