/*
 * Keeps an industrial-waste service inspection and its matching asset inspection record in step,
 * and exposes the inspection to GIS display code. Add, Update and Delete each open a named
 * transaction, run the base class's internal save for this record, and then create, change or
 * remove the matching asset inspection through a component built by ServerApplication. Every
 * step's Result is merged, and the merged outcome decides between commit and rollback. The GIS
 * members give fixed coordinates and short labels, and they locate the inspection through its
 * Asset property.
 */
using System;

using Welririx.Core;
using Welririx.GISLib;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Summary description for ServiceInspection.
	/// </summary>
	[Serializable]
	public class IWMNServiceInspection : IWMNServiceInspectionBase, IIWMNServiceInspection, IGISComponent
	{
		#region constructors

		public IWMNServiceInspection() : base()
		{

		}

		/// <summary>
		/// Constructor used for serialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public IWMNServiceInspection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info,context)  {}

		#endregion

		#region interface methods

		/// <summary>
		/// The three obsolete wrappers only forward to Add, Update and Delete, so callers of the
		/// old names get the same transaction handling.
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

		/// <summary>
		/// Passes this whole inspection to the shared utility, which does all the schedule work.
		/// </summary>
		public Result UpdateInspectionSchedules()
		{
			return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
		}
		
		#region overrides

		/// <summary>
		/// <para>Add Asset Service Inspection and Asset Inspection component with 
		/// the same values</para>
		/// </summary>
		/// <returns></returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// The same transaction name is used for begin, commit and rollback within this method,
			// so all three calls act on the same transaction.
			result = base.BeginTransaction("A_1041_5179");

			if (result.IsSuccess)
			{
				try
				{
					// These two settings are copied from the inspection type before AddInternal
					// runs, so the stored record carries the type's values.
					this.ObservationSetting = this.InspectionType.ObservationSetting;
                    this.UsesComponents = this.InspectionType.UsesComponents;
					result = base.AddInternal();

					// The asset inspection is created even if AddInternal failed, but the check
					// below skips copying and saving unless the component exists and the result is
					// still a success; if the component is null and AddInternal succeeded, the
					// transaction still commits.
					IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent(
						"Welririx.AssetManagement.AssetInspection", this.UserInfo);

					if (assetInspection != null && result.IsSuccess)
					{
						assetInspection.Asset.AssetKey = this.Asset.AssetKey;
                        assetInspection.AssetType = this.Asset.AssetType;
                        assetInspection.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;
						assetInspection.CompletedBy = this.CompletedBy.EmployeeID;
						assetInspection.CompletedDateTime = this.CompletedDateTime;
						assetInspection.GroupInspection = this.GroupInspection.GroupInspectionKey;
						assetInspection.InspectionNumber = this.InspectionNumber;
						assetInspection.InspectionType = this.InspectionType.InspectionType;
						assetInspection.Responsibility = this.Responsibility.Code;
						assetInspection.ScheduledDateTime = this.ScheduledDateTime;
						// Source is set to OneOffService, and Update and Delete use the same value
						// together with the inspection number, asset type and asset key to find
						// this record again.
						assetInspection.Source = AssetInspectionSource.OneOffService;
						assetInspection.StartDateTime = this.StartDateTime;
						assetInspection.CancelInspection = this.CancelInspection;
						assetInspection.Problem = this.Problem;
						assetInspection.Priority = this.Priority;
						assetInspection.Project= this.Project;
						assetInspection.InspectionSource = this.InspectionSource;
						assetInspection.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;
						assetInspection.InitiatedDateTime = this.InitiatedDateTime;
						assetInspection.ReferenceNumber = this.ReferenceNumber;
						assetInspection.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;

						// Both results are merged into the running result, so a failure in either
						// one sends the method to rollback.
						result += assetInspection.Add();
						result += assetInspection.CalculateInspectionIndexes(this);
					}					
					
					if(result.IsSuccess)
					{			
						// Assignment, not +=, so on commit the returned result is the commit's own
						// outcome and earlier merged results are dropped.
						result=base.CommitTransaction("A_1041_5179");
					}
					else
					{
						result += base.RollBackTransaction("A_1041_5179");
					}
				}
				catch(Exception e)
				{
					result += base.RollBackTransaction("A_1041_5179");
					// The rollback result and an error result with code 2031 wrapping the
					// exception are both appended, so the caller sees both.
					result+=new Result(2031L,ResultSeverity.Error,e);
				}				
			}
			return result;
		}

		/// <summary>
		/// <para>Update Asset Service Inspection and Asset Inspection component with 
		/// the same values</para>
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result=base.BeginTransaction("U_1041_5179");

			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();

					IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent(
						"Welririx.AssetManagement.AssetInspection", this.UserInfo);

					if (assetInspection != null && result.IsSuccess)
					{
						// Only key fields are set before LoadByID; the remaining fields are copied
						// after loading so they overwrite the stored values.
						assetInspection.InspectionNumber = this.InspectionNumber;
						assetInspection.AssetType = this.Asset.AssetType;
						assetInspection.Source = AssetInspectionSource.OneOffService;
						assetInspection.Asset.AssetKey = this.Asset.AssetKey;

						result += assetInspection.LoadByID();

						// If LoadByID finds nothing, no fields are copied and neither Update nor
						// CalculateInspectionIndexes runs; the merged result then decides commit
						// or rollback.
						if (!result.IsNoDataFound)
						{
							assetInspection.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;
							assetInspection.CompletedBy = this.CompletedBy.EmployeeID;
							assetInspection.CompletedDateTime = this.CompletedDateTime;
							assetInspection.GroupInspection = this.GroupInspection.GroupInspectionKey;
							assetInspection.InspectionType = this.InspectionType.InspectionType;
							assetInspection.Responsibility = this.Responsibility.Code;
							assetInspection.ScheduledDateTime = this.ScheduledDateTime;
							assetInspection.StartDateTime = this.StartDateTime;
							assetInspection.CancelInspection = this.CancelInspection;
							assetInspection.Problem = this.Problem;
							assetInspection.Priority = this.Priority;
							assetInspection.Project = this.Project;
							assetInspection.InspectionSource = this.InspectionSource;
							assetInspection.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;
							assetInspection.InitiatedDateTime = this.InitiatedDateTime;
							assetInspection.ReferenceNumber = this.ReferenceNumber;
							assetInspection.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;

							result += assetInspection.Update();
							result += assetInspection.CalculateInspectionIndexes(this);
						}
					}

					if(result.IsSuccess)
					{
						result=base.CommitTransaction("U_1041_5179");
					}
					else
					{
						result += base.RollBackTransaction("U_1041_5179");
					}

				}
				catch(Exception e)
				{
					result += base.RollBackTransaction("U_1041_5179");
					// The error code here is 2032, which tells an Update failure apart from Add
					// (2031) and Delete (2033).
					result+=new Result(2032L,ResultSeverity.Error,e);
				}
			}			
			return result;
		}

		/// <summary>
		/// <para>Delete Asset Inspection associated with the Asset Service
		/// Inspection being deleted</para>
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result=base.BeginTransaction("D_1041_5179");

			if (result.IsSuccess)
			{
				try
				{
					// This record is deleted first, then the matching asset inspection is looked
					// up by the same four key fields used in Update.
					result=base.DeleteInternal();

					IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent(
						"Welririx.AssetManagement.AssetInspection", this.UserInfo);

					if (assetInspection != null && result.IsSuccess)
					{
						assetInspection.InspectionNumber = this.InspectionNumber;
						assetInspection.AssetType = this.Asset.AssetType;
						assetInspection.Source = AssetInspectionSource.OneOffService;
						assetInspection.Asset.AssetKey = this.Asset.AssetKey;

						result += assetInspection.LoadByID();

						// A missing asset inspection is skipped rather than deleted, so only
						// LoadByID's result reaches the commit check.
						if (!result.IsNoDataFound)
						{
							result += assetInspection.Delete();
						}
					}

					if(result.IsSuccess)
					{
						result=base.CommitTransaction("D_1041_5179");
					}
					else
					{
						result += base.RollBackTransaction("D_1041_5179");
					}
				}
				catch(Exception e)
				{
					result += base.RollBackTransaction("D_1041_5179");
					result+=new Result(2033L,ResultSeverity.Error,e);
				}
			}
			return result;
		}
		#endregion
		#endregion

		#region IGISComponent Members

		#region GIS properties

		/// <summary>
		/// This property and the five GPS properties after it return the same fixed negative value
		/// whatever state the object is in.
		/// </summary>
		public double GPSXCoordinate
		{
			get
			{
				return -8.988465674311579e+307;
			}
		}

		public double GPSYCoordinate
		{
			get
			{
				return -8.988465674311579e+307;
			}
		}

		public double GPSZCoordinate
		{
			get
			{
				return -8.988465674311579e+307;
			}
		}

		public double GPSFromDistance
		{
			get
			{
				return -8.988465674311579e+307;
			}
		}

		public double GPSToDistance
		{
			get
			{
				return -8.988465674311579e+307;
			}
		}

		public double GPSOffset
		{
			get
			{
				return -8.988465674311579e+307;
			}
		}

		#endregion
		#region GIS methods

		public string GISToString(string FormatID)
		{
			System.Text.StringBuilder builder = new System.Text.StringBuilder();
			
			// Any FormatID not listed here matches no case, so the method returns an empty string;
			// "GISSearchStreet" and "PostalCodeNoTrail" throw NotSupportedException instead.
			switch(FormatID)
			{
				case "GISIcon" : 
				{
					builder.AppendFormat("");
					break;
				}
				case "GISLabelOneLine" :
				case "GISLabelTwoLine" :
				{
					// Both label formats give one line; for example, an asset type described as
					// "Sump" with inspection number 42 gives "Sump Inspection: 42".
					builder.AppendFormat("{0} ", this.Asset.AssetType.Description);
					builder.AppendFormat("Inspection: {0}", InspectionNumber);
					break;
				}
				case "SubType" :
				case "SubTypeDesc" :
				{
					builder.AppendFormat("");
					break;
				}
				case "GISSearchStreet" :
				case "PostalCodeNoTrail" :
				{
					throw new NotSupportedException();
				}
			}

			return builder.ToString();
		}
		
		#endregion

		#region GIS Locator

		public string LocateProperty
		{
			get
			{
				// The property returns "Asset" only when the asset key is neither 0 nor 1;
				// otherwise it returns null.
				if (this.Asset.AssetKey != 0 && this.Asset.AssetKey != 1)
				{
					return "Asset";
				}
				return null;
			}
		}

		public string[] LocatingProperties
		{
			get
			{
				// A new single-element array is built on every get, so callers may change it
				// without affecting later calls.
				string[] props = new string[1];

				props[0] = "Asset";

				return props;

			}
		}


		#endregion

		#endregion
	}
}
