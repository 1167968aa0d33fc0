#pragma warning disable 1591

namespace Welririx.AssetManagement.IndWaste {
	using System;
// System.Data brings in the entire ADO.Net namespace used by any Partial class.
    using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;




	/// <summary>
    /// IWBFServiceInspectionTypeDetailBase is a generated class which normalizes access to the database columns for the underlying
    /// table IWBFSERVICEINSPTYPEDETAIL. It is generated from the MBD data model as part of the build process of a given product.
    /// 
    /// In addition, the base class implements operations and properties which support the dynamic business components architecture of Welririx.
    /// 
    /// This class is intended to be the super class of the class IWBFServiceInspectionTypeDetail. 
    /// The generated class is intended to help centralize and normalize commonly used database operations.
    /// Certain values may be set to null by using the argument reference NullDefault.(type of value) as seen in NullDefault.StringDefault below.
    /// Extensions should happen in the IWBFServiceInspectionTypeDetail class for these operations. 
    /// </summary>
    /// <preliminary/>	
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
   	public abstract class IWBFServiceInspectionTypeDetailBase : Welririx.Core.Business.LinkComponent, Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeDetailBase
    {
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new System.Object(); //syncronization lock object for schema retrieval

		/// <summary>
		/// The UnderlyingDataStore of this object. Also contains values for properties of this class.
		/// </summary>
		private IWBFServiceInspectionTypeDetailBaseData _iWBFServiceInspectionTypeDetailBaseData = new IWBFServiceInspectionTypeDetailBaseData();

		/// <summary>
		/// Constructor for IWBFServiceInspectionTypeDetailBase
		/// </summary>
		public IWBFServiceInspectionTypeDetailBase()  : base()
		{
			m_sTableName = "IWBFSERVICEINSPTYPEDETAIL";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef( m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef( m_sTableName, "INSPDETAILKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWBFSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWBFSERVICEINSPDETAIL"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor for IWBFServiceInspectionTypeDetailBase
		/// </summary>
        /// <param name="info">The SerializationInfo to be used to construct this object.</param>
		/// <param name="context">The StreamingContext to be used to construct this object.</param>		
		public IWBFServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWBFSERVICEINSPTYPEDETAIL";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef( m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef( m_sTableName, "INSPDETAILKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWBFSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWBFSERVICEINSPDETAIL"));
			SetDefaultValues();
		}


		#region BasePublicOperations

		/// <summary>
		/// Property which provides access to the regular child parent called "IWBFServiceInspectionType"
        /// using the foreign key column INSPTYPEKEY.
		/// </summary>
		public virtual Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionType InspTypeKey
        {
			get
			{
				Welririx.Core.Result result = null;
				IComponent c = null;
				if (_iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault) {
					_iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
					_iWBFServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType", "InspTypeKey", ref c, true);
				if (result[0].Code == 30) {
					((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeBase)c).InspectionTypeKey = _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				} else {
					if (c != null) {
					_iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeBase)c).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY);

					}
				}
				return (Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionType)c;
			}
			set {
				bool isParentANewObject = false;
				bool bChanged = false;
				if (((null == value) && (_iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault)) || ((null != value) && (_iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeBase)value).InspectionTypeKey))) {
					_iWBFServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					isParentANewObject = true;
				}
				if (null == value || ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeBase)value).InspectionTypeKey == 0) {
					RemoveChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType", "InspTypeKey");
				_iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
				} else {
					SetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType", "InspTypeKey", value);
				_iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_iWBFServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                if (isParentANewObject) {
					NotifyParent();
                }

				if (bChanged)
					InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
            }
		}


		/// <summary>
		/// Property which provides access to the regular child parent called "IWBFServiceInspectionDetail"
        /// using the foreign key column SERVICEINSPDETAILKEY.
		/// </summary>
		public virtual Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionDetail ServiceInspDetailKey
        {
			get
			{
				Welririx.Core.Result result = null;
				IComponent c = null;
				if (_iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY == Welririx.Core.Business.NullDefault.IntDefault) {
					_iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
					_iWBFServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionDetail", "ServiceInspDetailKey", ref c, true);
				if (result[0].Code == 30) {
					((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionDetailBase)c).ServiceInspDetailKey = _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				} else {
					if (c != null) {
					_iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionDetailBase)c).ServiceInspDetailKey;
					InternalOnPropertyChanged("INSPDETAILKEY", _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY);

					}
				}
				return (Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionDetail)c;
			}
			set {
				bool isParentANewObject = false;
				bool bChanged = false;
				if (((null == value) && (_iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY != Welririx.Core.Business.NullDefault.IntDefault)) || ((null != value) && (_iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionDetailBase)value).ServiceInspDetailKey))) {
					_iWBFServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					isParentANewObject = true;
				}
				if (null == value || ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionDetailBase)value).ServiceInspDetailKey == 0) {
					RemoveChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionDetail", "ServiceInspDetailKey");
				_iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
				} else {
					SetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionDetail", "ServiceInspDetailKey", value);
				_iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionDetailBase)value).ServiceInspDetailKey;
				}
				_iWBFServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                if (isParentANewObject) {
					NotifyParent();
                }

				if (bChanged)
					InternalOnPropertyChanged("INSPDETAILKEY", _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
            }
		}


		#endregion

		#region BaseXMLDataTransferOperations
		#endregion
        #region BaseNotificationApi
		#endregion

		public override string SystemLicense
        {
			get
            {
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// <para>
		/// This property provides access to the underlying data store for this object.
		/// </para>
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.BaseAccess)] 
		public override IComponentData UnderlyingDataStore
        {
            get
            {
				return _iWBFServiceInspectionTypeDetailBaseData;
            }
        }		

		#region BaseProtectedOperations

		/// <summary>
		/// <para>
		/// This operation checks that all required parameters are present.
		/// The base does the column null checks for required columns and nothing else.
		/// </para>
		/// 
		/// </summary>
		/// <returns>A Result which contains the immediate errors from this check.</returns>
		protected override Welririx.Core.Result CheckAllRequired() {
		Welririx.Core.Result localErrors = Welririx.Core.Result.Success;
        localErrors = base.CheckAllRequired();
			return localErrors;
        }

		/// <summary>
		/// <para>
		/// This operation checks that the parent records this object links to exist in the data storage
		/// and, where the link was changed, that they are effective, and reports the outcome as a result.
		/// </para>
		/// </summary>
		/// <returns>A Result which contains the immediate errors from checking the child objects in the database.</returns>
		protected override Welririx.Core.Result CheckChildrenInDatabase() {
			Welririx.Core.Result localErrors = Welririx.Core.Result.Success;
			Welririx.Core.Result localHolding = Welririx.Core.Result.Success;
			localErrors = base.CheckChildrenInDatabase();
			if (null != InspTypeKey) {
				localHolding = ((Welririx.Core.Business.IComponent)InspTypeKey).CheckInDatabase();
				if (!localHolding.IsSuccess) {
					localErrors = localErrors.Add(new Welririx.Core.Result(5071001, Welririx.Core.ResultSeverity.Verbose, LoadLocalString("Component_ErrorInvalidRecord", "InspTypeKey")));
					localErrors = localErrors.Add(localHolding);
				}
                else {
                    if ((IsDirty("INSPTYPEKEY")) && (!((Welririx.Core.Business.IComponent)InspTypeKey).IsEffective) && (((Welririx.Core.Business.IReadOnlyComponent)InspTypeKey).IsLoaded)) {
                        localErrors = localErrors.Add(new Welririx.Core.Result(2029, ResultSeverity.Verbose, LoadLocalString("Component_ErrorNotEffective", "InspTypeKey")));
                    }
                    else {
                        InspTypeKey = InspTypeKey;
                    }
                }
            }
			if (null != ServiceInspDetailKey) {
				localHolding = ((Welririx.Core.Business.IComponent)ServiceInspDetailKey).CheckInDatabase();
				if (!localHolding.IsSuccess) {
					localErrors = localErrors.Add(new Welririx.Core.Result(5071000, Welririx.Core.ResultSeverity.Verbose, LoadLocalString("Component_ErrorInvalidRecord", "ServiceInspDetailKey")));
					localErrors = localErrors.Add(localHolding);
				}
                else {
                    if ((IsDirty("INSPDETAILKEY")) && (!((Welririx.Core.Business.IComponent)ServiceInspDetailKey).IsEffective) && (((Welririx.Core.Business.IReadOnlyComponent)ServiceInspDetailKey).IsLoaded)) {
                        localErrors = localErrors.Add(new Welririx.Core.Result(2029, ResultSeverity.Verbose, LoadLocalString("Component_ErrorNotEffective", "ServiceInspDetailKey")));
                    }
                    else {
                        ServiceInspDetailKey = ServiceInspDetailKey;
                    }
                }
            }
			return localErrors;
        }

		/// <summary>
		/// This routine provides data transport support for underlying database row columns and class properties.
		/// </summary>
		/// <param name="name">The name of the property or data store column.</param>
		/// <returns>The object which represents the value of the property or data store column.</returns>
		public override object GetDataValue(string name) {
			object result = null;
			switch (name.ToUpper()) {
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _iWBFServiceInspectionTypeDetailBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _iWBFServiceInspectionTypeDetailBaseData.ADDDTTM;
					break;
				case "INSPDETAILKEY":
					result = _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					result = _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _iWBFServiceInspectionTypeDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = _iWBFServiceInspectionTypeDetailBaseData.MODDTTM;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}
			
		/// <summary>
		/// Holds the foreign references to other tables for this object.
		/// </summary>
		/// <param name="oFKRelationships">The foreign key relation pool to fill with the meta information for this type.</param>
		/// <returns>The generated Result for this method</returns>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey("FK_IWBFSERVICEINSPTYPEDETAIL_T1")) {
				Welririx.Core.Data.CRelation oRelation1 = new Welririx.Core.Data.CRelation();
				oRelation1.Name = "FK_IWBFSERVICEINSPTYPEDETAIL_T";
				oRelation1.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVICEINSPTYPEDETAIL";
				oRelation1.FromKey = "INSPTYPEKEY";
				oRelation1.ToProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVICEINSPTYPE";
				oRelation1.ToKey = "INSPTYPEKEY";
				oRelation1.CommonID = "ServiceInspTypeDetailLinkType";
				oFKRelationships.Add("FK_IWBFSERVICEINSPTYPEDETAIL_T1", oRelation1);
			}
			if (!oFKRelationships.ContainsKey("FK_IWBFSERVICEINSPTYPEDETAIL_D1")) {
				Welririx.Core.Data.CRelation oRelation2 = new Welririx.Core.Data.CRelation();
				oRelation2.Name = "FK_IWBFSERVICEINSPTYPEDETAIL_D";
				oRelation2.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVICEINSPTYPEDETAIL";
				oRelation2.FromKey = "INSPDETAILKEY";
				oRelation2.ToProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVICEINSPDETAIL";
				oRelation2.ToKey = "SERVICEINSPDETAILKEY";
				oRelation2.CommonID = "ServiceInspTypeDetailLinkDetail";
				oFKRelationships.Add("FK_IWBFSERVICEINSPTYPEDETAIL_D1", oRelation2);
			}
			return result;
		}

			
		/// <summary>
		/// Holds the encoding of the schema for this table.
		/// </summary>
		/// <param name="oTable">The return value of the schema for this component table.</param>
		/// <returns>The generated Result for this method</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			lock (m_SchemaTableSync) {
				if (m_SchemaTable == null) {
					oTable = new Welririx.Core.Data.SchemaTable();
					oTable.Name = "IWBFSERVICEINSPTYPEDETAIL";
					oTable.Owner = "AssetManagement_IndWaste";
					oTable.CommonID = "IWBFServiceInspectionTypeDetail";
					oTable.ProductFamily = "AssetManagement.IndWaste";
					oTable.HasNullRec = false;
					oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeDetail";
					oTable.TableType = Welririx.Core.Data.TableType.PhysicalTable;

					Welririx.Core.Data.SchemaColumn oColADDBY = new Welririx.Core.Data.SchemaColumn();
					oColADDBY.Name = "ADDBY";
					oColADDBY.CommonID = "AddedBy";
					oColADDBY.DataType = "V";
					oColADDBY.ParentObject = oTable;
					oColADDBY.Length = 30;
					oColADDBY.UseSearchOrder = 0;
					oColADDBY.ShowSearchOrder = 0;
					oColADDBY.DefaultValue = @"";
					oColADDBY.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", oColADDBY);

					Welririx.Core.Data.SchemaColumn oColADDDTTM = new Welririx.Core.Data.SchemaColumn();
					oColADDDTTM.Name = "ADDDTTM";
					oColADDDTTM.CommonID = "AddedDateTime";
					oColADDDTTM.DataType = "T";
					oColADDDTTM.ParentObject = oTable;
					oColADDDTTM.Length = 0;
					oColADDDTTM.UseSearchOrder = 0;
					oColADDDTTM.ShowSearchOrder = 0;
					oColADDDTTM.DefaultValue = @"GETDATE()";
					oColADDDTTM.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", oColADDDTTM);

					Welririx.Core.Data.SchemaColumn oColINSPTYPEKEY = new Welririx.Core.Data.SchemaColumn();
					oColINSPTYPEKEY.Name = "INSPTYPEKEY";
					oColINSPTYPEKEY.CommonID = "InspTypeKey";
					oColINSPTYPEKEY.DataType = "I";
					oColINSPTYPEKEY.ParentObject = oTable;
					oColINSPTYPEKEY.Length = 0;
					oColINSPTYPEKEY.UseSearchOrder = 0;
					oColINSPTYPEKEY.ShowSearchOrder = 0;
					oColINSPTYPEKEY.DefaultValue = @"";
					oColINSPTYPEKEY.HasCheckConstraint = false;
					oColINSPTYPEKEY.FKey = "AssetManagement.IndWaste.IWBFSERVICEINSPTYPE";
					oColINSPTYPEKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWBFServiceInspectionType";
					oColINSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
					oColINSPTYPEKEY.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
					oTable.Columns.Add("INSPTYPEKEY", oColINSPTYPEKEY);

					Welririx.Core.Data.SchemaColumn oColMODBY = new Welririx.Core.Data.SchemaColumn();
					oColMODBY.Name = "MODBY";
					oColMODBY.CommonID = "LastModifiedBy";
					oColMODBY.DataType = "V";
					oColMODBY.ParentObject = oTable;
					oColMODBY.Length = 30;
					oColMODBY.UseSearchOrder = 0;
					oColMODBY.ShowSearchOrder = 0;
					oColMODBY.DefaultValue = @"";
					oColMODBY.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", oColMODBY);

					Welririx.Core.Data.SchemaColumn oColMODDTTM = new Welririx.Core.Data.SchemaColumn();
					oColMODDTTM.Name = "MODDTTM";
					oColMODDTTM.CommonID = "LastModifiedDateTime";
					oColMODDTTM.DataType = "T";
					oColMODDTTM.ParentObject = oTable;
					oColMODDTTM.Length = 0;
					oColMODDTTM.UseSearchOrder = 0;
					oColMODDTTM.ShowSearchOrder = 0;
					oColMODDTTM.DefaultValue = @"";
					oColMODDTTM.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", oColMODDTTM);

					Welririx.Core.Data.SchemaColumn oColINSPDETAILKEY = new Welririx.Core.Data.SchemaColumn();
					oColINSPDETAILKEY.Name = "INSPDETAILKEY";
					oColINSPDETAILKEY.CommonID = "ServiceInspDetailKey";
					oColINSPDETAILKEY.DataType = "I";
					oColINSPDETAILKEY.ParentObject = oTable;
					oColINSPDETAILKEY.Length = 0;
					oColINSPDETAILKEY.UseSearchOrder = 0;
					oColINSPDETAILKEY.ShowSearchOrder = 0;
					oColINSPDETAILKEY.DefaultValue = @"";
					oColINSPDETAILKEY.HasCheckConstraint = false;
					oColINSPDETAILKEY.FKey = "AssetManagement.IndWaste.IWBFSERVICEINSPDETAIL";
					oColINSPDETAILKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWBFServiceInspectionDetail";
					oColINSPDETAILKEY.FKeyColName = "SERVICEINSPDETAILKEY";
					oColINSPDETAILKEY.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
					oTable.Columns.Add("INSPDETAILKEY", oColINSPDETAILKEY);
					m_SchemaTable = oTable;
				} else {
					oTable = m_SchemaTable;
				}
			} 
			return result;
		}

		/// <summary>
		/// This method returns the table name for a given FK common id for this product family.
		/// The common id is passed in and the name of the table related to the common id is
		/// passed back.
		/// </summary>
		/// <param name="sFKCommonID">Common id.</param>
		/// <returns>The name of the table associated with the common id.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID) {
			return null;
		}

		/// <summary>
		/// Encodes the data structures which represent information about the underlying data source that is stipulated for this object and its children.
		/// </summary>
		/// <param name="oTable">The schema information.</param>
		/// <returns>A Result which contains the core code representing the results of the operation.</returns>
		protected override Core.Result GetTheSchemaTable(out Core.Data.SchemaTable oTable) {
			Core.Result oResult = Core.Result.Success; oTable = null;
			oResult = IWBFServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
			if (oResult.IsSuccess) { oResult = AppendParentClassColumnsToSchema(ref oTable); }
			return oResult;
		}

		
		/// <summary>
		/// This routine provides data transport support for underlying database row columns and class properties.
		/// </summary>
		/// <param name="name">The name of the property or data store column.</param>
		/// <param name="value">The object which represents the value of the property to set or data store value to set.</param>
		/// <returns>A Result which is an error if the value had the wrong type for the column.</returns>
		public override Core.Result SetDataValue(string name, object value) {
			Core.Result result = Core.Result.Success;
			switch (name.ToUpper()) {
			case "ADDBY":
				if (CanAutoLoad(name)) { LoadByKey(); }
				if (value is System.String) {
					if ((string)value != _iWBFServiceInspectionTypeDetailBaseData.ADDBY) {
						_iWBFServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
						_iWBFServiceInspectionTypeDetailBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _iWBFServiceInspectionTypeDetailBaseData.ADDBY);
					}
					if (IsEmptyValue(value)) {
						_iWBFServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
					} else {
						_iWBFServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
					}
				} else {
					result = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value)}));
				} 
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) { LoadByKey(); }
				if (value is System.DateTime) {
					if ((DateTime)value != _iWBFServiceInspectionTypeDetailBaseData.ADDDTTM) {
						_iWBFServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
						_iWBFServiceInspectionTypeDetailBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _iWBFServiceInspectionTypeDetailBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value)) {
						_iWBFServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
					} else {
						_iWBFServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
					}
				} else {
					result = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value)}));
				} 
				break;
			case "INSPDETAILKEY":
				if (value is System.Int32) {
					if ((int)value != _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY) {
						_iWBFServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
						IsValid = false;
						IsLoaded = false;
						_iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("INSPDETAILKEY", _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
					}
					if (IsEmptyValue(value)) {
						_iWBFServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					} else {
						_iWBFServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					}
				} else {
					result = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value)}));
				} 
				break;
			case "INSPTYPEKEY":
				if (value is System.Int32) {
					if ((int)value != _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY) {
						_iWBFServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
						IsValid = false;
						IsLoaded = false;
						_iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
					}
					if (IsEmptyValue(value)) {
						_iWBFServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					} else {
						_iWBFServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					}
				} else {
					result = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value)}));
				} 
				break;
			case "MODBY":
				if (CanAutoLoad(name)) { LoadByKey(); }
				if (value is System.String) {
					if ((string)value != _iWBFServiceInspectionTypeDetailBaseData.MODBY) {
						_iWBFServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
						_iWBFServiceInspectionTypeDetailBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _iWBFServiceInspectionTypeDetailBaseData.MODBY);
					}
					if (IsEmptyValue(value)) {
						_iWBFServiceInspectionTypeDetailBaseData.SetNull("MODBY");
					} else {
						_iWBFServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
					}
				} else {
					result = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", System.Convert.ToString(value)}));
				} 
				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) { LoadByKey(); }
				if (value is System.DateTime) {
					if ((DateTime)value != _iWBFServiceInspectionTypeDetailBaseData.MODDTTM) {
						_iWBFServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
						_iWBFServiceInspectionTypeDetailBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _iWBFServiceInspectionTypeDetailBaseData.MODDTTM);
					}
					if (IsEmptyValue(value)) {
						_iWBFServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
					} else {
						_iWBFServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
					}
				} else {
					result = new Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", System.Convert.ToString(value)}));
				} 
				break;
			default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}

		/// <summary>
		/// This operation causes the current data storage of this object to revert to its defaults
		/// in non null cases. For null cases null values will be returned when GetDataValue or the like
		/// value access calls are invoked on this object's local data stopre.
		/// </summary>
		public override void SetDefaultValues () {
			_iWBFServiceInspectionTypeDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWBFServiceInspectionTypeDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWBFServiceInspectionTypeDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWBFServiceInspectionTypeDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		/// <summary>
		/// This class stores the data values for the underlying columns from which this object wraps.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class IWBFServiceInspectionTypeDetailBaseData : ComponentData<IWBFServiceInspectionTypeDetailBaseData> {
			
			//to store the data values for each column that fits in this object's physical table
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int INSPDETAILKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;

			/// <summary>
			/// Constructor that gives 6 as the number of columns used to store data
			/// </summary>
			public IWBFServiceInspectionTypeDetailBaseData() : base(6) {
				// Empty Constructor.
			}

			/// <summary>
			/// Provides a zero based index for the positional location of the column in the local data structures
			/// given a column name.
			/// </summary>
			/// <param name="name">Column then name for which to give the index value.</param>
			/// <returns>Index position of the column in the local data structure.</returns>
			public override int GetColumnIndex(string name) {
				int iPosition = -1;
				switch (name.ToUpper()) {		    
					case "ADDBY":
					iPosition = 0;
					break;
					case "ADDDTTM":
					iPosition = 1;
					break;
					case "INSPDETAILKEY":
					iPosition = 2;
					break;
					case "INSPTYPEKEY":
					iPosition = 3;
					break;
					case "MODBY":
					iPosition = 4;
					break;
					case "MODDTTM":
					iPosition = 5;
					break;
				}
				return iPosition;
			}

			/// <summary>
			/// Copies one data store into another.
			/// </summary>
			/// <param name="from">Data Store to copy from.</param>
			/// <param name="to">Data Store to copy to.</param>
			protected override void Copy(IWBFServiceInspectionTypeDetailBaseData from, 
										IWBFServiceInspectionTypeDetailBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INSPDETAILKEY = from.INSPDETAILKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

		} // End of class IWBFServiceInspectionTypeDetailBaseData

		#endregion         
	} // End of Class IWBFServiceInspectionTypeDetailBase
} // End of namespace
#pragma warning restore 1591
