/*
 * Keeps a linked asset-inspection record in step with this inspection. Add, Update and Delete each
 * run the base class's own write inside a named transaction. Each then adds, loads-and-updates or
 * loads-and-deletes an AssetInspection component that is matched on inspection number, asset type,
 * source and asset key. The transaction is committed only if the merged result is still a success.
 * The older CreateInsp, UpdateInsp and DeleteInsp forward to these overrides, and the GIS members
 * supply labels, locate hints and constant coordinate values.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	[Serializable()]
	public class IWLSServiceInspection : IWLSServiceInspectionBase, IIWLSServiceInspection
	{
		public IWLSServiceInspection() : base() { }

		/// <summary>
		/// Serialization constructor; all state restoration is left to the base class.
		/// </summary>
		public IWLSServiceInspection(SerializationInfo info, StreamingContext context) : base(info, context) { }

		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInsp()
		{
			return this.Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInsp()
		{
			return this.Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInsp()
		{
			return this.Delete();
		}

		public Result UpdateInspectionSchedules()
		{
			// Schedule handling is delegated to the utility class, which receives this whole
			// inspection.
			return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
		}

		#region Override base Methods
		public override Result Add()
		{
			Result rslt = Result.Success;

			// The same transaction name must be passed to the commit and rollback below; Update
			// and Delete each use their own name.
			rslt = this.BeginTransaction("A_1041_5165");
			if (rslt.IsSuccess)
			{
				try
				{
					// These settings are copied from the inspection type before AddInternal, so
					// the stored record carries the type's current values.
					this.ObservationSetting = this.InspectionType.ObservationSetting;
					this.UsesComponents = this.InspectionType.UsesComponents;

					// This assignment replaces rslt, so from here the BeginTransaction result only
					// mattered for entering this block.
					rslt = this.AddInternal();

					// Asset inspection level
					IAssetInspection assetinsp = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", this.UserInfo);
					// If NewComponent returns null, the linked record is skipped, but the
					// transaction can still commit on AddInternal's result alone.
					if (assetinsp != null && rslt.IsSuccess)
					{
						assetinsp.Asset.AssetKey = this.Asset.AssetKey;
						assetinsp.AssetType = this.Asset.AssetType;
						assetinsp.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
						assetinsp.CompletedBy = CompletedBy.EmployeeID;
						assetinsp.CompletedDateTime = CompletedDateTime;
						assetinsp.GroupInspection = GroupInspection.GroupInspectionKey;
						assetinsp.InspectionNumber = InspectionNumber;
						assetinsp.InspectionType = InspectionType.InspectionType;
						assetinsp.Responsibility = Responsibility.Code;
						assetinsp.ScheduledDateTime = ScheduledDateTime;
						assetinsp.Source = AssetInspectionSource.IndWasteLSInspection;
						assetinsp.StartDateTime = StartDateTime;
						assetinsp.CancelInspection = CancelInspection;
						assetinsp.Problem = Problem;
						assetinsp.Priority = Priority;
						assetinsp.Project = Project;
						assetinsp.InspectionSource = InspectionSource;
						assetinsp.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;
						assetinsp.InitiatedDateTime = InitiatedDateTime;
						assetinsp.ReferenceNumber = ReferenceNumber;
						assetinsp.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;

						// Results are merged with +=, so a failed Add still runs
						// CalculateInspectionIndexes and then leads to the rollback below.
						rslt += assetinsp.Add();

						// Calculate repairable condition
						rslt += assetinsp.CalculateInspectionIndexes(this);
					}

					// On success rslt becomes the commit result; on failure the rollback result is
					// appended, so the earlier errors are kept.
					if (rslt.IsSuccess) rslt = this.CommitTransaction("A_1041_5165");
					else rslt += this.RollBackTransaction("A_1041_5165");
				}
				catch (Exception ex)
				{
					// A thrown exception rolls back and adds a severe result with code 2031;
					// Update and Delete use 2032 and 2033 the same way.
					rslt += this.RollBackTransaction("A_1041_5165");
					rslt += new Result(2031, ResultSeverity.Severe, ex);
				}
			}
			return rslt;
		}

		public override Result Update()
		{
			Result rslt = Result.Success;

			rslt = this.BeginTransaction("U_1041_5165");
			if (rslt.IsSuccess)
			{
				try
				{
					// The base record is updated first, and the linked record is changed only if
					// that write succeeded.
					rslt = this.UpdateInternal();

					// Asset inspection level
					IAssetInspection assetinsp = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", this.UserInfo);
					if (assetinsp != null && rslt.IsSuccess)
					{
						// Only these four fields are set before LoadByID; the remaining fields
						// come from the loaded record and are overwritten below.
						assetinsp.InspectionNumber = InspectionNumber;
						assetinsp.AssetType = Asset.AssetType;
						assetinsp.Source = AssetInspectionSource.IndWasteLSInspection;
						assetinsp.Asset.AssetKey = Asset.AssetKey;

						rslt += assetinsp.LoadByID();
						// When no linked record matches, the copy and update are skipped rather
						// than adding a new one.
						if (!rslt.IsNoDataFound)
						{
							assetinsp.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
							assetinsp.CompletedBy = CompletedBy.EmployeeID;
							assetinsp.CompletedDateTime = CompletedDateTime;
							assetinsp.GroupInspection = GroupInspection.GroupInspectionKey;
							assetinsp.InspectionType = InspectionType.InspectionType;
							assetinsp.Responsibility = Responsibility.Code;
							assetinsp.ScheduledDateTime = ScheduledDateTime;
							assetinsp.StartDateTime = StartDateTime;
							assetinsp.CancelInspection = CancelInspection;
							assetinsp.Problem = Problem;
							assetinsp.Priority = Priority;
							assetinsp.Project = Project;
							assetinsp.InspectionSource = InspectionSource;
							assetinsp.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;
							assetinsp.InitiatedDateTime = InitiatedDateTime;
							assetinsp.ReferenceNumber = ReferenceNumber;
							assetinsp.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;

							rslt += assetinsp.Update();

							// Calculate repairable condition
							rslt += assetinsp.CalculateInspectionIndexes(this);
						}
					}

					if (rslt.IsSuccess) rslt = this.CommitTransaction("U_1041_5165");
					else rslt += this.RollBackTransaction("U_1041_5165");
				}
				catch (Exception ex)
				{
					rslt += this.RollBackTransaction("U_1041_5165");
					rslt += new Result(2032, ResultSeverity.Severe, ex);
				}
			}
			return rslt;
		}

		public override Result Delete()
		{
			Result rslt = Result.Success;

			rslt = this.BeginTransaction("D_1041_5165");
			if (rslt.IsSuccess)
			{
				try
				{
					// Both deletes share one transaction, so a failed linked delete also rolls
					// back the base delete.
					rslt = this.DeleteInternal();

					// Asset inspection level
					IAssetInspection assetinsp = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", this.UserInfo);
					if (assetinsp != null && rslt.IsSuccess)
					{
						assetinsp.InspectionNumber = InspectionNumber;
						assetinsp.AssetType = Asset.AssetType;
						assetinsp.Source = AssetInspectionSource.IndWasteLSInspection;
						assetinsp.Asset.AssetKey = Asset.AssetKey;

						// The linked record is loaded first so that Delete acts on the stored row
						// found by the key fields above.
						rslt += assetinsp.LoadByID();
						if (!rslt.IsNoDataFound)
						{
							rslt += assetinsp.Delete();
						}
					}

					if (rslt.IsSuccess) rslt = this.CommitTransaction("D_1041_5165");
					else rslt += this.RollBackTransaction("D_1041_5165");
				}
				catch (Exception ex)
				{
					rslt += this.RollBackTransaction("D_1041_5165");
					rslt += new Result(2033, ResultSeverity.Severe, ex);
				}
			}
			return rslt;
		}
		#endregion Override base Methods

		#region GIS Attributes
		/// <summary>
		/// The X GPS coordinate of an entity's location
		/// </summary>
		public double GPSXCoordinate
		{
			get
			{
				// Every GPS value is a fixed sentinel instead of a coordinate, because this entity
				// has no location of its own. All of them use the same negative value.
				return -8.988465674311579e+307;
			}
		}

		/// <summary>
		/// The Y GPS coordinate of an entity's location
		/// </summary>
		public double GPSYCoordinate
		{
			get
			{
				return -8.988465674311579e+307;
			}
		}

		/// <summary>
		/// The Z GPS coordinate of an entity's location
		/// </summary>
		public double GPSZCoordinate
		{
			get
			{
				return -8.988465674311579e+307;
			}
		}

		/// <summary>
		/// The from GPS distace measurement of an entity's location
		/// </summary>
		public double GPSFromDistance
		{
			get
			{
				return -8.988465674311579e+307;
			}
		}

		/// <summary>
		/// The to GPS distace measurement of an entity's location
		/// </summary>
		public double GPSToDistance
		{
			get
			{
				return -8.988465674311579e+307;
			}
		}

		/// <summary>
		/// The GPS offset of an entity's location
		/// </summary>
		public double GPSOffset
		{
			get
			{
				return -8.988465674311579e+307;
			}
		}

		/// <summary>
		/// Set up different ToString formats for the feature
		/// </summary>
		public string GISToString(string FormatID)
		{
			System.Text.StringBuilder GISText = new System.Text.StringBuilder();
			// FormatID selects the text. For example, an asset type described as "Pump" and
			// inspection number 42 give "Pump Inspection: 42". The one-line and two-line labels
			// produce identical text. Icon and subtype formats give an empty string, and unlisted
			// IDs fall through to an empty string too.
			switch (FormatID)
			{
				case "GISIcon":
					GISText.AppendFormat("");
					break;
				case "GISLabelOneLine":
				case "GISLabelTwoLine":
					GISText.AppendFormat("{0} ", Asset.AssetType.Description);
					GISText.AppendFormat("Inspection: {0}", InspectionNumber);
					break;
				case "SubType":
				case "SubTypeDesc":
					GISText.AppendFormat("");
					break;

				case "GISSearchStreet":
					// The street-search and postal-code formats throw instead of returning text.
					throw new NotSupportedException();

				case "PostalCodeNoTrail":
					throw new NotSupportedException();

				default:
					break;
			}

			return GISText.ToString();
		}

		/// <summary>
		/// Gets the property by which to run a Locate
		/// </summary>
		public string LocateProperty
		{
			get
			{
				// Asset keys 0 and 1 are both treated as having no asset, so the Locate gets no
				// property.
				if ((Asset.AssetKey != 0) && (Asset.AssetKey != 1))
					return "Asset";
				else
					return null;
			}
		}

		/// <summary>
		/// Gets the priority order of locating properties of an entity as
		/// designated by a string array.
		/// </summary>
		public string[] LocatingProperties
		{
			get
			{
				// Unlike LocateProperty, this always names Asset, whatever the asset key holds.
				string[] Properties = new string[1];
				Properties[0] = "Asset";
				return Properties;
			}
		}
		#endregion Gis Attributes
	}
}
