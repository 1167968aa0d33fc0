/*
 * Saves a service inspection record and keeps a matching asset inspection record in step with it.
 * Add, Update and Delete each open a named transaction and run the base class's internal
 * operation. They then get an asset inspection component from ServerApplication, copy this
 * record's fields onto it, and add, update or delete it. Each commits only if every step succeeded
 * and rolls back otherwise. The obsolete CreateInsp, UpdateInsp and DeleteInsp forward to these
 * methods, and the GIS members return fixed coordinates, label text and Asset as the locating
 * property.
 */
using System;
using Welririx.Core;
using Welririx.GISLib;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Business object representing
	/// IWND_SERVICE_INSPECTION
	/// </summary>
	[Serializable]
	public class IWNDServiceInspection: IWNDServiceInspectionBase, IIWNDServiceInspection, IGISComponent, IAssetServiceInspectionCommon
	{
		/// <summary>
		/// Default constructor. Initialize any fields here.
		/// </summary>
		public IWNDServiceInspection()
		{
		}

		/// <summary>
		/// This constructor is used to serialize the object.
		/// </summary>
		public IWNDServiceInspection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		#region Backward Compatibility

		/// <summary>
		/// Kept so older callers get the same transactional behaviour as Add, Update and Delete.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInsp()
		{
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInsp()
		{
			return Update();
		}
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInsp()
		{
			return Delete();
		}

		#endregion

		/// <summary>
		/// Passes this whole object to AssetServiceInspectionUtils, which does the schedule work.
		/// </summary>
		public Result UpdateInspectionSchedules()
		{
			return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
		}

		public override Result Add()
		{
			Result result = Result.Success;

			// The same transaction name is passed to BeginTransaction, CommitTransaction and
			// RollBackTransaction in this method.
			result = BeginTransaction("A_1041_5223");
			if (result.IsSuccess)
			{
				try
				{
					// These two values come from the inspection type and are set before
					// AddInternal, so the stored record carries them.
					ObservationSetting = InspectionType.ObservationSetting;
					UsesComponents = InspectionType.UsesComponents;
					result = AddInternal();

					// If NewComponent returns nothing that is an IAssetInspection, the as cast
					// gives null. The block is then skipped, and the transaction still commits
					// when AddInternal succeeded.
					IAssetInspection assetInspection = ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo) as IAssetInspection;
					if (assetInspection != null && result.IsSuccess)
					{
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
						// Marks the asset inspection as created from a component rather than
						// entered directly.
						assetInspection.Source = AssetInspectionSource.Component; 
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

						// Results are accumulated with +=, so a failure from AddInternal, this Add
						// or the index calculation leaves the result unsuccessful and leads to
						// rollback.
						result += assetInspection.Add();

						// Indexes are calculated from this service inspection after the asset
						// inspection has been added.
						result += assetInspection.CalculateInspectionIndexes(this); 
					}

					if (result.IsSuccess)
					{
						// Assignment replaces the accumulated result with the commit's own result.
						result = CommitTransaction("A_1041_5223");
					}
					else
					{
						result += RollBackTransaction("A_1041_5223");
					}
				}
				catch (Exception e)
				{
					// On an exception, rollback runs first and error 2031 with the exception is
					// then appended to whatever result had built up.
					result += RollBackTransaction("A_1041_5223");
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}

			return result;
		}


		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1041_5223");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					IAssetInspection assetInspection = ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo) as IAssetInspection;
					if (assetInspection != null && result.IsSuccess)
					{
						// These four values are the ones set before LoadByID, so they pick out
						// which asset inspection gets loaded.
						assetInspection.InspectionNumber = InspectionNumber;
						assetInspection.AssetType = Asset.AssetType;
						assetInspection.Source = AssetInspectionSource.Component;
                        assetInspection.Asset.AssetKey = Asset.AssetKey;
                        result += assetInspection.LoadByID();
                        // When no matching asset inspection is found, nothing is copied, updated
                        // or created for it.
                        if (!result.IsNoDataFound)
                        {
                            assetInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
                            assetInspection.CompletedBy = CompletedBy.EmployeeID;
                            assetInspection.CompletedDateTime = CompletedDateTime;
                            assetInspection.GroupInspection = GroupInspection.GroupInspectionKey;
                            // Unlike Add, ObservationSetting and UsesComponents are not copied
                            // from the inspection type during an update.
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

                            result += assetInspection.Update();

                            // The indexes are recalculated from the updated service inspection
                            // after the asset inspection update.
                            result += assetInspection.CalculateInspectionIndexes(this);
                        }
					}

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1041_5223");
					}
					else
					{
						result += RollBackTransaction("U_1041_5223");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1041_5223");
					// Error 2032 marks an exception raised during update, after rollback.
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}

			return result;
		}


		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1041_5223");
			if (result.IsSuccess)
			{
				try
				{
					// The service inspection is deleted first. The asset inspection is deleted
					// only if DeleteInternal succeeded and a record with the same keys is found.
					result = DeleteInternal();

					IAssetInspection assetInspection = ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo) as IAssetInspection;
					if (assetInspection != null && result.IsSuccess)
					{
						assetInspection.InspectionNumber = InspectionNumber;
						assetInspection.AssetType = Asset.AssetType;
						assetInspection.Source = AssetInspectionSource.Component;
                        assetInspection.Asset.AssetKey = Asset.AssetKey;
                        result += assetInspection.LoadByID();
                        if (!result.IsNoDataFound)
                        {
                            result += assetInspection.Delete();
                        }
					}

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1041_5223");
					}
					else
					{
						result += RollBackTransaction("D_1041_5223");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("D_1041_5223");
					// Error 2033 marks an exception raised during delete, after rollback.
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}

			return result;
		}


		#region IGIS Implementation

		public double GPSXCoordinate
		{
			get
			{
				// Every GPS property returns half of double.MinValue, whatever the asset or
				// inspection data.
				return double.MinValue / 2;
			}
		}

		public double GPSYCoordinate
		{
			get
			{
				return double.MinValue / 2;
			}
		}

		public double GPSZCoordinate
		{
			get
			{
				return double.MinValue / 2;
			}
		}

		public double GPSFromDistance
		{
			get
			{
				return double.MinValue / 2;
			}
		}

		public double GPSToDistance
		{
			get
			{
				return double.MinValue / 2;
			}
		}

		public double GPSOffset
		{
			get
			{
				return double.MinValue / 2;
			}
		}

		public string GISToString(string FormatID)
		{
			System.Text.StringBuilder outString = new System.Text.StringBuilder();

            // GISIcon, SubType, SubTypeDesc and unknown IDs return an empty string, while
            // GISSearchStreet and PostalCodeNoTrail throw NotSupportedException.
            switch (FormatID)
            {
                case "GISIcon":
                    break;
                case "GISLabelOneLine":
                case "GISLabelTwoLine":
                    // Both label formats give the same single-line text. For example, an asset
                    // type description of Manhole with inspection number 42 gives "Manhole
                    // Inspection: 42".
                    outString.AppendFormat("{0} ", Asset.AssetType.Description);

                    outString.AppendFormat("Inspection: {0}", InspectionNumber);
                    break;
                case "SubType":
                case "SubTypeDesc":
                    break;
                case "GISSearchStreet":
                case "PostalCodeNoTrail":
                    throw new NotSupportedException();
                default:
                    break;
            }

		    return outString.ToString();
		}

		public string LocateProperty
		{
		    get
		    {
                // Asset keys 0 and 1 make this return null, and any other key returns "Asset".
                if ((Asset.AssetKey != 0) && (Asset.AssetKey != 1))
				    return "Asset";
			    return null;
            }
		}

		public string[] LocatingProperties
		{
			get
			{
				// A new array is built on each call, so a caller that changes it does not affect
				// other callers.
				return new[] {"Asset"};
			}
		}

		#endregion
	}
}
