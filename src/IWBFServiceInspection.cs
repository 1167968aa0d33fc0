/*
 * Persists a service inspection and keeps a paired asset inspection record in step with it, and
 * exposes the inspection to GIS labelling and locating. Add, Update and Delete each follow the
 * same path. They open a named transaction and run the base class's internal save. They then
 * create an asset inspection component through ServerApplication, copy or look up this
 * inspection's fields on it, and save it. Finally they commit or roll back the whole unit under
 * the same transaction name. An exception inside the transaction is caught, rolled back and
 * returned as an error Result rather than thrown. The GIS members report no coordinates of their
 * own and point locating at the Asset property.
 */
using System;
using System.Runtime.Serialization;


using Welririx.Core;




using Welririx.GISLib;

namespace Welririx.AssetManagement.IndWaste
{
	#region Class IWBFServiceInspection

	/// <summary>
	/// Implements a IWBFServiceInspection class 
	/// </summary>
	[Serializable]
	public class IWBFServiceInspection : IWBFServiceInspectionBase, IIWBFServiceInspection, IGISComponent, IAssetServiceInspectionCommon
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public IWBFServiceInspection()
		{
		}

		// Serialization Constructor
		public IWBFServiceInspection ( SerializationInfo info, StreamingContext context ) : base ( info, context )
		{ 
                }	

		/// <summary>
		/// This method has been deprecated, use the Add method
		/// </summary>
		[System.Obsolete("This method has been deprecated, use the Add method")]
		new public Result CreateInsp()
		{
                        // Kept for older callers; because Add is virtual, this runs the
                        // transactional Add override below, including the asset inspection step.
                        return Add();
                } 

#region Update
		/// <summary>
		/// This method has been deprecated, use the Update method
		/// </summary>
		[System.Obsolete("This method has been deprecated, use the Update method")]
		new public Result UpdateInsp()
		{
                        // Forwards to the transactional Update override, so old callers also keep
                        // the asset inspection in step.
                        return Update();
                } 
#endregion
#region Delete
		/// <summary>
		/// This method has been deprecated, use the Delete method
		/// </summary>
		[System.Obsolete("This method has been deprecated, use the Delete method")]
		new public Result DeleteInsp()
		{
                        // Forwards to the transactional Delete override, which also removes the
                        // matching asset inspection when one is found.
                        return Delete();
                } 
#endregion

		public Result UpdateInspectionSchedules()
		{
                        // Hands this whole inspection to the shared utility; no transaction is
                        // opened here.
                        return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
		}

#region Add		
#region CreateInsp 
		/// <summary>
		/// Adds the inspection and the matching asset inspection.
		/// </summary>
		public override Result Add()
		{
                        Result result = Result.Success;

			// The same name string must be passed to CommitTransaction and RollBackTransaction
			// below so that both end this transaction; if beginning fails, nothing is saved and
			// that Result is returned as is.
			result = BeginTransaction("A_1041_5063");
                        if (result.IsSuccess)
                        {
                                try
                                {
					#region WB and Insp Initializations
					// Copied from the inspection type before AddInternal so the saved record
					// carries the type's settings; the cast throws if InspectionType is not that
					// interface, and the catch below turns this into a rollback and error 2031.
					ObservationSetting = ((IIWBFServiceInspectionType)InspectionType).ObservationSetting;
					UsesComponents = ((IIWBFServiceInspectionType)InspectionType).UsesComponents;
					#endregion

					// Assignment rather than +=, so the Result from BeginTransaction is replaced
					// by the outcome of the base save.
					result = AddInternal();	

					#region Prepare Asset Insp
					// If the component comes back null or the base save failed, the asset
					// inspection step is skipped; in the null case a successful base save is still
					// committed without a paired asset inspection.
					IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent ( "Welririx.AssetManagement.AssetInspection", UserInfo );
                                	if (assetInspection != null && result.IsSuccess)
                                	{
                                		// Asset key, asset type, inspection number and Source are
                                		// the values Update and Delete later set before LoadByID
                                		// to find this same record, so they must stay consistent
                                		// across all three methods.
                                		assetInspection.Asset.AssetKey = Asset.AssetKey;
                                		assetInspection.AssetType = Asset.AssetType;
                                		assetInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
                                		assetInspection.CompletedBy = CompletedBy.EmployeeID;
                                		assetInspection.CompletedDateTime = CompletedDateTime;
                                		assetInspection.GroupInspection = GroupInspection.GroupInspectionKey;
                                		assetInspection.InspectionNumber = InspectionNumber;
                                		assetInspection.InspectionType = InspectionType.InspectionType;
                                		assetInspection.Responsibility = Responsibility.Code;
                                		assetInspection.ScheduledDateTime = ScheduledDateTime;
                                		assetInspection.Source = AssetInspectionSource.Wastebased;
                                		assetInspection.StartDateTime = StartDateTime;
                                		assetInspection.CancelInspection = CancelInspection;
                                		assetInspection.Problem = Problem;
                                		assetInspection.Priority = Priority;
                                		assetInspection.Project = Project;
                                		assetInspection.InspectionSource = InspectionSource;
                                		assetInspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;
                                		assetInspection.InitiatedDateTime = InitiatedDateTime;
                                		assetInspection.ReferenceNumber = ReferenceNumber;
                                		assetInspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;
						// Results are accumulated with +=, so a failure in the save or the index
						// calculation reaches the success check below.
						result += assetInspection.Add ();
						// Passes this inspection so the indexes are calculated from its data.
						result += assetInspection.CalculateInspectionIndexes(this);
                                	}
                                	#endregion

					// A commit replaces the accumulated Result; on failure the rollback outcome is
					// added, so the earlier errors are kept.
					if (result.IsSuccess)
						result = CommitTransaction("A_1041_5063");
					else
						result += RollBackTransaction("A_1041_5063");
                                }
                                catch ( Exception e )
                                {
                                        // Rolls back first and then adds error 2031 carrying the
                                        // exception, so the caller receives both outcomes instead
                                        // of an exception.
                                        result += RollBackTransaction("A_1041_5063");
					result += new Result ( 2031, ResultSeverity.Error , e );
                                }
                        }

			return result;
		}
		#endregion
#endregion
#region Update

		#region UpdateInsp 
		/// <summary>
		/// Updates the inspection and the matching asset inspection.
		/// </summary>
		public override Result Update()
		{
                        Result result = Result.Success;

			// Same pattern as Add under its own transaction name; unlike Add, the inspection type
			// settings are not copied again here.
			result = BeginTransaction("U_1041_5063");
                        if (result.IsSuccess)
                        {
                                try
                                {
					result = UpdateInternal ();

					#region Prepare Asset Insp
					IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent ( "Welririx.AssetManagement.AssetInspection", UserInfo );
                                	if (assetInspection != null && result.IsSuccess)
                                	{
                                		// Only the lookup values are set before LoadByID so the
                                		// existing asset inspection is read first; the assignments
                                		// below then overwrite its loaded values.
                                		assetInspection.InspectionNumber = InspectionNumber;
                                		assetInspection.AssetType = Asset.AssetType;
	
                                		assetInspection.Asset.AssetKey = Asset.AssetKey;
                                		assetInspection.Source = AssetInspectionSource.Wastebased;
						result += assetInspection.LoadByID();

						// When no matching asset inspection exists, the update and index
						// calculation are skipped rather than a new one being created; the
						// LoadByID outcome stays in result and is judged by the IsSuccess check
						// below.
						if (!result.IsNoDataFound)
						{
                                			assetInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
                                			assetInspection.CompletedBy = CompletedBy.EmployeeID;
                                			assetInspection.CompletedDateTime = CompletedDateTime;
                                			assetInspection.GroupInspection = GroupInspection.GroupInspectionKey;
                                			assetInspection.InspectionType = InspectionType.InspectionType;
                                			assetInspection.Responsibility = Responsibility.Code;
                                			assetInspection.ScheduledDateTime = ScheduledDateTime;
                                			assetInspection.StartDateTime = StartDateTime;
                                			assetInspection.CancelInspection = CancelInspection;
                                			assetInspection.Problem = Problem;
                                			assetInspection.Priority = Priority;
                                			assetInspection.Project = Project;
                                			assetInspection.InspectionSource = InspectionSource;
                                			assetInspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;
                                			assetInspection.InitiatedDateTime = InitiatedDateTime;
                                			assetInspection.ReferenceNumber = ReferenceNumber;
                                			assetInspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;
							// Asset key, type, inspection number and Source are not reassigned,
							// since they identify the record just loaded.
							result += assetInspection.Update ();	
							result += assetInspection.CalculateInspectionIndexes(this);
						}
                                	}
                                	#endregion

					if (result.IsSuccess)
						result = CommitTransaction("U_1041_5063");
					else
						result += RollBackTransaction("U_1041_5063");
                                }
                                catch ( Exception e )
                                {
                                        result += RollBackTransaction("U_1041_5063");
					// Error 2032 marks a failure in Update, as 2031 does for Add and 2033 for
					// Delete.
					result += new Result ( 2032, ResultSeverity.Error , e );
                                }
                        }

			return result;
		}
		#endregion
#endregion
#region Delete
		#region DeleteInsp 
		/// <summary>
		/// Deletes the inspection and the matching asset inspection.
		/// </summary>
		public override Result Delete()
		{
                        Result result = Result.Success;

			result = BeginTransaction("D_1041_5063");
                        if (result.IsSuccess)
                        {
                                try
                                {
					// The base record is deleted first; the asset inspection is looked up and
					// removed only if that succeeded.
					result = DeleteInternal ();

					#region Prepare Asset Insp
					IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent ( "Welririx.AssetManagement.AssetInspection", UserInfo );
                                	if (assetInspection != null && result.IsSuccess)
                                	{
                                		assetInspection.InspectionNumber = InspectionNumber;
                                		assetInspection.AssetType = Asset.AssetType;
						assetInspection.Asset.AssetKey = Asset.AssetKey;
                                		assetInspection.Source = AssetInspectionSource.Wastebased;

						result += assetInspection.LoadByID();
						// A missing asset inspection leaves nothing to delete; the LoadByID
						// outcome still stays in result for the commit decision.
						if ( !result.IsNoDataFound )
							result += assetInspection.Delete ();
                                	}
                                	#endregion

					if (result.IsSuccess)
						result = CommitTransaction("D_1041_5063");
					else
						result += RollBackTransaction("D_1041_5063");
                                }
                                catch ( Exception e )
                                {
                                        result += RollBackTransaction("D_1041_5063");
					result += new Result ( 2033, ResultSeverity.Error , e );
                                }
                        }

			return result;
		}
		#endregion
#endregion
		#region LOCATING - GIS Interface IGISChild

		// IGISChild: Positional Properties
		public double GPSXCoordinate
		{
		  // All six positional properties return this same constant and never a real position,
		  // since this class keeps no coordinates of its own.
		  get{ return -8.988465674311579e+307; }
		}

		public double GPSYCoordinate
		{
		  get{ return -8.988465674311579e+307; }
		}

		public double GPSZCoordinate
		{
		  get{ return -8.988465674311579e+307; }
		}

		public double GPSFromDistance
		{
		  get{ return -8.988465674311579e+307; }
		}

		public double GPSToDistance
		{
		  get{ return -8.988465674311579e+307; }
		}

		public double GPSOffset
		{
		  get{ return -8.988465674311579e+307; }
		}

		// IGISChild: Utility
		public string GISToString(string FormatID)
		{
			System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();

			// Format IDs not listed match no case and return an empty string.
			switch(FormatID)
			{
				case "GISIcon":

					stringBuilder.AppendFormat("");

					break;
				case "GISLabelOneLine":
				case "GISLabelTwoLine":

					// Both label formats produce the same single line; for example, an asset type
					// description of Hydrant and inspection number 42 give "Hydrant Inspection:
					// 42". A null Asset or AssetType would throw here.
					stringBuilder.AppendFormat("{0} ", Asset.AssetType.Description);
                                	stringBuilder.AppendFormat("Inspection: {0}", InspectionNumber);

					break;
				case "SubType":
				case "SubTypeDesc":

					stringBuilder.AppendFormat("");

					break;
				case "GISSearchStreet":
				case "PostalCodeNoTrail":
					// These two formats throw instead of returning an empty string, so callers
					// must not request them from this component.
					throw new NotSupportedException();
			}

			return stringBuilder.ToString();
		}

		public string LocateProperty
		{
		  // Returns "Asset" only when the asset key is neither 0 nor 1; for example, key 1057
		  // gives "Asset", while key 0 or 1 gives null, meaning there is nothing to locate on.
		  get
		  {
		    // Locate on the Asset property if an Asset EXISTS
		    if ( (Asset.AssetKey != 0) && (Asset.AssetKey != 1) )
		      return "Asset";
		    // Otherwise, don't try to Locate.
		    else
		      return null;
		  }
		}

		public string[] LocatingProperties
		{
		  get
		  {
		    // A new one-element array is built on each call, so a caller changing it does not
		    // affect later calls; unlike LocateProperty, it names Asset whatever the asset key is.
		    string[] locatingProps = new string[1];
		    locatingProps[0] = "Asset";
		    return locatingProps;
		  }
		}

		#endregion
	}
	#endregion

}
