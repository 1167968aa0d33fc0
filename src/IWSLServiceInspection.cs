/*
 * Saves, updates and deletes an industrial-waste service inspection, and keeps a matching general
 * asset inspection record in step inside the same transaction. Add, Update and Delete each follow
 * the same sequence: they begin a named transaction, run the base class's internal operation, then
 * create or load an IAssetInspection through ServerApplication.NewComponent and apply the same
 * change to it. They then commit or roll back depending on the combined Result. The class also
 * serves GIS callers with fixed GPS values, label text and the name of the property used to locate
 * the record.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Welririx.Core;
using Welririx.GISLib;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Serializable, with the SerializationInfo constructor passing the stored state on to the base
	/// class when the object is deserialized.
	/// </summary>
	[Serializable()]	
	public class IWSLServiceInspection : IWSLServiceInspectionBase, IIWSLServiceInspection, IGISComponent, IAssetServiceInspectionCommon
	{
		#region Public Constructors
		public IWSLServiceInspection() : base()
		{
		}
		// This construtor is used when the object is unserialized.
		public IWSLServiceInspection(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		#endregion
		#region Method
		/// <summary>
		/// The three obsolete wrappers only forward to Add, Update and Delete, so they get the same
		/// transaction and asset-inspection handling.
		/// </summary>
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
		/// <summary>
		/// All the schedule work is handed to AssetServiceInspectionUtils, which receives this
		/// instance.
		/// </summary>
		public Result UpdateInspectionSchedules()
		{
            return AssetServiceInspectionUtils.UpdateInspectionSchedules(this );
		}
		public override Result Add()
		{
			Result result = Result.Success;
			// The same id must be passed to Begin, Commit and RollBack so that all three act on
			// one transaction.
			string transId = "A_1041_5235";
			result = base.BeginTransaction(transId);
			if ( result.IsSuccess )
			{
				try
				{

					// Observation setting and component usage are copied from the inspection type
					// before AddInternal, so the saved record carries the type's values rather
					// than whatever the caller set.
					this.ObservationSetting = this.InspectionType.ObservationSetting;
					this.UsesComponents = this.InspectionType.UsesComponents;

					// Assigning here replaces the BeginTransaction result; from this point
					// failures are added to it with +=.
					result = this.AddInternal ();
					
					#region Create Asset Inspection
					// A new asset inspection component is built by type name for the current user;
					// it is filled in only if creation returned an object and AddInternal
					// succeeded.
					IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspection", this.UserInfo );
					if ( assetInspection != null && result.IsSuccess  )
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
						// The mirror's Source is always AssetInspectionSource.Critter, and Update
						// and Delete set the same value before LoadByID so that they find this
						// record.
						assetInspection.Source = AssetInspectionSource.Critter;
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
						
                        result += assetInspection.Add();

						// Index calculation runs even if the mirror's Add reported a problem; both
						// outcomes are added into result.
						result += assetInspection.CalculateInspectionIndexes(this);
					}
					#endregion
					// Commit replaces the accumulated result, while rollback is appended so the
					// earlier failure details are kept.
					if ( result.IsSuccess == true )
					{
						result = base.CommitTransaction(transId);
					}
					else
					{
						result += base.RollBackTransaction(transId);
					}
				}
				catch(Exception e)
				{
					// Any exception rolls the transaction back and adds error 2031; Update and
					// Delete use 2032 and 2033 in the same way.
					result += base.RollBackTransaction(transId);
					result += new Result (2031, ResultSeverity.Error, e );			
				}
			}								
			return result;
		}
		public override Welririx.Core.Result Update()
		{
			Result result = Result.Success;
			string transId = "U_1041_5235";
			result = base.BeginTransaction(transId);
			if ( result.IsSuccess )
			{
				try
				{
					// The mirror record is touched only after UpdateInternal succeeds.
					result = this.UpdateInternal ();

					#region Update Asset Inspection
					IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspection", this.UserInfo );
					if ( assetInspection != null && result.IsSuccess )
					{
						assetInspection.InspectionNumber = this.InspectionNumber;
						assetInspection.AssetType = this.Asset.AssetType;
						assetInspection.Source = AssetInspectionSource.Critter;
						assetInspection.Asset.AssetKey = this.Asset.AssetKey;
						// LoadByID finds the mirror by the inspection number, asset type, source
						// and asset key set just above, the same fields Add wrote.
						result += assetInspection.LoadByID ();

						// When no mirror record exists, its update and index recalculation are
						// skipped and the service inspection update still goes on to the commit
						// check.
						if( result.IsNoDataFound == false )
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

                            // Inspection number, asset key, asset type and source are not
                            // reassigned because they were used to load the record.
                            result += assetInspection.Update();

							result += assetInspection.CalculateInspectionIndexes(this);
						}
					}
					#endregion

					if ( result.IsSuccess == true )
					{
						result = base.CommitTransaction(transId);
					}
					else
					{
						result += base.RollBackTransaction(transId);
					}
				}
				catch(Exception e)
				{
					result += base.RollBackTransaction(transId);
					result += new Result (2032, ResultSeverity.Error, e );			
				}
			}
			return result;
		}
		public override Welririx.Core.Result Delete()
		{
			Result result = Result.Success;
			string transId = "D_1041_5235";
			result = base.BeginTransaction(transId);
			if ( result.IsSuccess )
			{
				try
				{
					// The service inspection is deleted first; the mirror is deleted only if that
					// succeeded and a matching record loads.
					result = this.DeleteInternal ();								

					#region Delete Asset Inspection
					IAssetInspection assetInspection = (IAssetInspection)ServerApplication.NewComponent( "Welririx.AssetManagement.AssetInspection", this.UserInfo );
					if ( assetInspection != null && result.IsSuccess  )
					{
						assetInspection.InspectionNumber = this.InspectionNumber;
						assetInspection.AssetType = this.Asset.AssetType;
						assetInspection.Source = AssetInspectionSource.Critter;
						assetInspection.Asset.AssetKey = this.Asset.AssetKey;
						result += assetInspection.LoadByID ();

						if( result.IsNoDataFound == false )
						{
							result += assetInspection.Delete();
						}

					}
					#endregion
					
					if ( result.IsSuccess == true )
					{
						result = base.CommitTransaction(transId);
					}
					else
					{
						result += base.RollBackTransaction(transId);
					}
				}
				catch(Exception e)
				{
					result += base.RollBackTransaction(transId);
					result += new Result (2033, ResultSeverity.Error, e );			
				}
			}						
			return result;
		}

		#endregion

        #region Gis Interface

        /// <summary>
        /// None of the GPS values are stored for this record. Each getter returns the same fixed
        /// large-magnitude negative value.
        /// </summary>
        public double GPSXCoordinate { get { return -8.988465674311579e+307; } }
        public double GPSYCoordinate { get { return -8.988465674311579e+307; } }
        public double GPSZCoordinate { get { return -8.988465674311579e+307; } }
        public double GPSFromDistance { get { return -8.988465674311579e+307; } }
        public double GPSToDistance { get { return -8.988465674311579e+307; } }
        public double GPSOffset { get { return -8.988465674311579e+307; } }

        /// <summary>
        /// Label formats return the asset type description, a space, then "Inspection: " and the
        /// number. For example, type "Manhole" and number 42 give "Manhole Inspection: 42". The
        /// icon and subtype formats, and any unlisted or null format, return an empty string.
        /// </summary>
        public string GISToString(string FormatID)
        {
            StringBuilder builder = new StringBuilder();
            switch (FormatID)
            {
                case "GISIcon":

                    builder.AppendFormat("");
                    break;
                case "GISLabelOneLine":
                case "GISLabelTwoLine":
                    builder.AppendFormat("{0} ", this.Asset.AssetType.Description);
                    builder.AppendFormat("Inspection: {0}", this.InspectionNumber);
                    break;
                case "SubType":
                case "SubTypeDesc":
                    builder.AppendFormat("");
                    break;
                case "GISSearchStreet":
                case "PostalCodeNoTrail":
                    // The street-search and postal-code formats throw NotSupportedException
                    // instead of returning text.
                    throw new System.NotSupportedException();
            }

            return builder.ToString();
        }

        /// <summary>
        /// Returns "Asset" when the asset key is any value other than 0 or 1. For key 0 or 1 it
        /// returns null.
        /// </summary>
        public string LocateProperty
        {
            get
            {
                if (this.Asset.AssetKey != 0 && this.Asset.AssetKey != 1)
                {
                    return "Asset";
                }
                return null;
            }
        }

        /// <summary>
        /// Always a one-element array holding "Asset", whatever the asset key; unlike
        /// LocateProperty, it never returns null.
        /// </summary>
        public string[] LocatingProperties
        {
            get
            {
                return new string[] { "Asset" };
            }
        }

        #endregion //Gis Interface

    }
}
