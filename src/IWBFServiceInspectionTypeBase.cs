using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Abstract base class representing the IWBFServiceInspectionType class.
	///
	/// This class may be used from any .NET language
	///
	/// You should NOT modify this generated class! Any changes made to this
	/// class are subject to be lost in future builds.
	///
	/// NOTE: Business rules that are to be enforced should not be included in this
	///       class. It should be reserved for the basic functionality.
	///       The derived classes are intended to contain all business rules.
	///
	/// You must not delete or rename this class.  The source code generator
	/// only creates this class if it does not currently exist, but it will not
	/// automatically delete or rename the class.
	/// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWBFServiceInspectionTypeBase : Welririx.Core.Business.Component, IIWBFServiceInspectionTypeBase // other interfaces automatically inherited from base
	{
		#region CONSTRUCTORS
        public IWBFServiceInspectionTypeBase()
        {
            String sTable = "IWBFSERVICEINSPTYPE";
            m_sTableName = sTable;
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
            SetDefaultValues();
        } // IWBFServiceInspectionTypeBase

        public IWBFServiceInspectionTypeBase (SerializationInfo info, StreamingContext context) : base(info, context)
        {
            String sTable = "IWBFSERVICEINSPTYPE";
            m_sTableName = sTable;
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
            SetDefaultValues();
        } // IWBFServiceInspectionTypeBase

        #endregion CONSTRUCTORS
        
        #region COMPONENT PROPERTIES

        public virtual string Description
        {
            get
            {
                if (CanAutoLoad("TYPEDESC"))
                    LoadByKey();
                return _iWBFServiceInspectionTypeBaseData.TYPEDESC;
            } // get
            set
            {
                if (CanAutoLoad("TYPEDESC"))
                    LoadByKey();
                bool isModified = false;
                if (_iWBFServiceInspectionTypeBaseData.TYPEDESC != value)
                {
                    _iWBFServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
                    isModified = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionTypeBaseData.SetNull("TYPEDESC");
                    _iWBFServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
                }
                else
                {
                    _iWBFServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
                    _iWBFServiceInspectionTypeBaseData.TYPEDESC = value;
                }

                if (isModified)
                    InternalOnPropertyChanged("TYPEDESC", _iWBFServiceInspectionTypeBaseData.TYPEDESC);
            } // set
        }

        public virtual DateTime ExpireDate
        {
            get
            {
                if (CanAutoLoad("EXPDATE"))
                    LoadByKey();
                return _iWBFServiceInspectionTypeBaseData.EXPDATE;
            } // get
            set
            {
                if (CanAutoLoad("EXPDATE"))
                    LoadByKey();
                bool isModified = false;
                if (_iWBFServiceInspectionTypeBaseData.EXPDATE != value)
                {
                    _iWBFServiceInspectionTypeBaseData.SetDirty("EXPDATE");
                    isModified = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionTypeBaseData.SetNull("EXPDATE");
                    _iWBFServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _iWBFServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
                    _iWBFServiceInspectionTypeBaseData.EXPDATE = value;
                }

                if (isModified)
                    InternalOnPropertyChanged("EXPDATE", _iWBFServiceInspectionTypeBaseData.EXPDATE);
            } // set
        }

        public virtual string InspectionType
        {
            get
            {
                if (CanAutoLoad("INSPTYPE"))
                    LoadByKey();
                return _iWBFServiceInspectionTypeBaseData.INSPTYPE;
            } // get
            set
            {
                if (CanAutoLoad("INSPTYPE"))
                    LoadByKey();
                bool isModified = false;
                if (_iWBFServiceInspectionTypeBaseData.INSPTYPE != value)
                {
                    _iWBFServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
                    isModified = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        InspectionTypeKey = NullDefault.IntDefault;
                    }
                    }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionTypeBaseData.SetNull("INSPTYPE");
                    _iWBFServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _iWBFServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
                    _iWBFServiceInspectionTypeBaseData.INSPTYPE = value;
                }

                if (isModified)
                    InternalOnPropertyChanged("INSPTYPE", _iWBFServiceInspectionTypeBaseData.INSPTYPE);
            } // set
        }

        public virtual int InspectionTypeKey
        {
            get
            {
                return _iWBFServiceInspectionTypeBaseData.INSPTYPEKEY;
            } // get
            set
            {
                bool isParentModified = false;
                bool isModified = false;
                if (_iWBFServiceInspectionTypeBaseData.INSPTYPEKEY != value)
                {
                    _iWBFServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                    isModified = true;
                    IsValid = false;
                    IsLoaded = false;

                    isParentModified = true;
                }

                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
                    _iWBFServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWBFServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
                    _iWBFServiceInspectionTypeBaseData.INSPTYPEKEY = value;
                }

                if (isParentModified)
                    NotifyParent();
                if (isModified)
                    InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeBaseData.INSPTYPEKEY);
            } // set
        }

        public virtual IIWBFServiceInspectionTypeObservationCollection ObservationDefinitions
        {
            get
            {
                Welririx.Core.Result result;
                IComponent component = null;
                result = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObservationCollection", "ObservationDefinitions", ref component);
                if (result[0].Code == 30)
                ((IWBFServiceInspectionTypeObservationCollectionBase)(IIWBFServiceInspectionTypeObservationCollection)component).InspectionType = _iWBFServiceInspectionTypeBaseData.INSPTYPEKEY;
                return (IIWBFServiceInspectionTypeObservationCollection)component;
            } // get
        }

        public virtual InspectionObservation ObservationSetting
        {
            get
            {
                if (CanAutoLoad("OBSERVATIONSETTING"))
                    LoadByKey();
                string data = _iWBFServiceInspectionTypeBaseData.OBSERVATIONSETTING;
                return (data.Length == 0) ? InspectionObservation.None : (InspectionObservation)data[0];
            } // get
            set
            {
                bool isModified = false;
                if (CanAutoLoad("OBSERVATIONSETTING"))
                    LoadByKey();
                if (_iWBFServiceInspectionTypeBaseData.OBSERVATIONSETTING != ((char)value).ToString())
                {
                    _iWBFServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
                    isModified = true;

                }
                if (value == InspectionObservation.None)
                {
                    _iWBFServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
                    _iWBFServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
                }
                else
                {
                    _iWBFServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
                    _iWBFServiceInspectionTypeBaseData.OBSERVATIONSETTING = ((char)value).ToString();
                }

                if (isModified)
                    InternalOnPropertyChanged("OBSERVATIONSETTING", _iWBFServiceInspectionTypeBaseData.OBSERVATIONSETTING);
            } // set
        }

        public virtual IIWBFServiceInspectionTypeCompCollection ServiceInspectionTypeComp
        {
            get
            {
                Welririx.Core.Result result;
                IComponent component = null;
                result = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeCompCollection", "ServiceInspectionTypeComp", ref component);
                if (result[0].Code == 30)
                ((IWBFServiceInspectionTypeCompCollectionBase)(IIWBFServiceInspectionTypeCompCollection)component).InspectionType = _iWBFServiceInspectionTypeBaseData.INSPTYPEKEY;
                return (IIWBFServiceInspectionTypeCompCollection)component;
            } // get
        }

        public virtual IIWBFServiceInspectionTypeIndexCollection ServiceInspectionTypeIndexType
        {
            get
            {
                Welririx.Core.Result result;
                IComponent component = null;
                result = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeIndexCollection", "ServiceInspectionTypeIndexType", ref component);
                if (result[0].Code == 30)
                ((IWBFServiceInspectionTypeIndexCollectionBase)(IIWBFServiceInspectionTypeIndexCollection)component).InspectionType = _iWBFServiceInspectionTypeBaseData.INSPTYPEKEY;
                return (IIWBFServiceInspectionTypeIndexCollection)component;
            } // get
        }

        public virtual IIWBFServiceInspectionCollection ServiceInspectionTypes
        {
            get
            {
                Welririx.Core.Result result;
                IComponent component = null;
                result = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionCollection", "ServiceInspectionTypes", ref component);
                if (result[0].Code == 30)
                ((IWBFServiceInspectionCollectionBase)(IIWBFServiceInspectionCollection)component).InspectionType = _iWBFServiceInspectionTypeBaseData.INSPTYPEKEY;
                return (IIWBFServiceInspectionCollection)component;
            } // get
        }


        public virtual IIWBFServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkType
        {
            get
            {
                Welririx.Core.Result result;
                IComponent component = null;
                result = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeDetailCollection", "ServiceInspTypeDetailLinkType", ref component);
                if (result[0].Code == 30)
                ((IWBFServiceInspectionTypeDetailCollectionBase)(IIWBFServiceInspectionTypeDetailCollection)component).InspTypeKey = _iWBFServiceInspectionTypeBaseData.INSPTYPEKEY;
                return (IIWBFServiceInspectionTypeDetailCollection)component;
            } // get
        }

        public virtual string StandardOperatingProcedure
        {
            get
            {
                if (CanAutoLoad("STDOPPROC"))
                    LoadByKey();
                return _iWBFServiceInspectionTypeBaseData.STDOPPROC;
            } // get
            set
            {
                if (CanAutoLoad("STDOPPROC"))
                    LoadByKey();
                bool isModified = false;
                if (_iWBFServiceInspectionTypeBaseData.STDOPPROC != value)
                {
                    _iWBFServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
                    isModified = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionTypeBaseData.SetNull("STDOPPROC");
                    _iWBFServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
                }
                else
                {
                    _iWBFServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
                    _iWBFServiceInspectionTypeBaseData.STDOPPROC = value;
                }

                if (isModified)
                    InternalOnPropertyChanged("STDOPPROC", _iWBFServiceInspectionTypeBaseData.STDOPPROC);
            } // set
        }

        public virtual IAssetUnitOfMeasure UnitOfWork
        {
            get
            {
                if (CanAutoLoad("UOW"))
                    LoadByKey();
                Welririx.Core.Result result;
                IComponent component = null;
                if (_iWBFServiceInspectionTypeBaseData.UOW == NullDefault.StringDefault)
                {
                    _iWBFServiceInspectionTypeBaseData.UOW = " ";
                    _iWBFServiceInspectionTypeBaseData.SetNotNull("UOW");
                }
                result = GetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", ref component, true);
                if ((component != null) && (result[0].Code == 30))
                {
                    ((IAssetUnitOfMeasure)component).Code = _iWBFServiceInspectionTypeBaseData.UOW;
                }
                else if (component != null)
                {
                    _iWBFServiceInspectionTypeBaseData.UOW = ((IAssetUnitOfMeasure)component).Code;
                    InternalOnPropertyChanged("UOW", _iWBFServiceInspectionTypeBaseData.UOW);
                }

                return (IAssetUnitOfMeasure)component;
            } // get

            set
            {
                bool isModified = false;
                if (CanAutoLoad("UOW"))
                    LoadByKey();
                if ((value == null &&
                    _iWBFServiceInspectionTypeBaseData.UOW != NullDefault.StringDefault) ||
                    (value != null && _iWBFServiceInspectionTypeBaseData.UOW != value.Code))
                {
                    _iWBFServiceInspectionTypeBaseData.SetDirty("UOW");
                    isModified = true;
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork");
                    _iWBFServiceInspectionTypeBaseData.UOW = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", value);
                    _iWBFServiceInspectionTypeBaseData.UOW = value.Code;
                }
                _iWBFServiceInspectionTypeBaseData.SetNotNull("UOW");
                if (isModified)
                    InternalOnPropertyChanged("UOW", _iWBFServiceInspectionTypeBaseData.UOW);
            } // set
        }

        //This primitive datatype of varchar(1) becomes Y/N Boolean in .Net.
        public virtual bool UsesComponents
        {
            get
            {
                if (CanAutoLoad("COMPONENTS"))
                    LoadByKey();
                return _iWBFServiceInspectionTypeBaseData.COMPONENTS == "Y";
            } // get
            set
            {
                if (CanAutoLoad("COMPONENTS"))
                    LoadByKey();
                bool isModified = false;
                if (_iWBFServiceInspectionTypeBaseData.COMPONENTS != (value ? "Y" : "N"))
                {
                    _iWBFServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
                    isModified = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionTypeBaseData.SetNull("COMPONENTS");
                    _iWBFServiceInspectionTypeBaseData.COMPONENTS = "N";
                }
                else
                {
                    _iWBFServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
                    _iWBFServiceInspectionTypeBaseData.COMPONENTS = value ? "Y" : "N";
                }

                if (isModified)
                    InternalOnPropertyChanged("COMPONENTS", _iWBFServiceInspectionTypeBaseData.COMPONENTS);
            } // set
        }

        #endregion COMPONENT PROPERTIES

        #region IComponent IMPLEMENTATION

        public override bool IsEffective
        {
            get
            {
                return (ExpireDate != NullDefault.DateTimeDefault) ? (ExpireDate.Date >= DateTime.Now.Date) : true;
            } // get
        } // IsEffective (property)

        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Full)]
        public override IComponentData UnderlyingDataStore { get { return _iWBFServiceInspectionTypeBaseData; } }
        #endregion IComponent IMPLEMENTATION

        #region VALIDATION METHODS

        // override the CheckAllRequired from Component to add check for required columns and keys
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;

            result = base.CheckAllRequired();
            if (IsNull("INSPTYPE"))
            {
                result = result.Add(new Result(5069000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "InspectionType", "IWBFServiceInspectionType")));
            }
            if (IsNull("INSPTYPEKEY") && ComponentStatus != ComponentProcessStatus.Created)
            {
                result = result.Add(new Result(5069001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "InspectionTypeKey", "IWBFServiceInspectionType")));
            }

            return result;
        }

        // override the CheckChildrenInDatabase to add checks for child relationships
        protected override Result CheckChildrenInDatabase()
        {
             Result result = Result.Success;
             Result tempRet = Result.Success;

             result = base.CheckChildrenInDatabase();
             if (UnitOfWork != null)
             {
                  tempRet = UnitOfWork.CheckInDatabase();
                  if (!tempRet.IsSuccess)
                  {
                         result = result.Add(new Result(5069002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfWork")));
                         result = result.Add(tempRet);
                  }
                  else
                  {
                      if (IsDirty("UOW") &&
                          !UnitOfWork.IsEffective &&
                          UnitOfWork.IsLoaded)
                      {
                              result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UnitOfWork")));
                      }
                      else
                      { // this is a hack to force the UnitOfWork to be get in DB for the VisResult to update
                          UnitOfWork = UnitOfWork;
                      }
                  }
             }
             return result;
        }

        #endregion VALIDATION METHODS

        #region DATA ACCESS METHODS

        public override object GetDataValue(String name)
        {
            object val = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    val = _iWBFServiceInspectionTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    val = _iWBFServiceInspectionTypeBaseData.ADDDTTM;
                    break;
                case "COMPONENTS":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    val = _iWBFServiceInspectionTypeBaseData.COMPONENTS;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    val = _iWBFServiceInspectionTypeBaseData.EXPDATE;
                    break;
                case "INSPTYPE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    val = _iWBFServiceInspectionTypeBaseData.INSPTYPE;
                    break;
                case "INSPTYPEKEY":
                    val = _iWBFServiceInspectionTypeBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    val = _iWBFServiceInspectionTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    val = _iWBFServiceInspectionTypeBaseData.MODDTTM;
                    break;
                case "OBSERVATIONSETTING":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    val = _iWBFServiceInspectionTypeBaseData.OBSERVATIONSETTING;
                    break;
                case "STDOPPROC":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    val = _iWBFServiceInspectionTypeBaseData.STDOPPROC;
                    break;
                case "STDOPPROC_SEARCH":
                    val = _iWBFServiceInspectionTypeBaseData.STDOPPROC_SEARCH;
                    break;
                case "TYPEDESC":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    val = _iWBFServiceInspectionTypeBaseData.TYPEDESC;
                    break;
                case "UOW":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    val = _iWBFServiceInspectionTypeBaseData.UOW;
                    break;
                default:
                    val = base.GetDataValue(name);
                    break;
            }
            return val;
        }

        static public Result GetFKRelationships (ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_IWBFSERVICEINSPTYPE_UOM1"))
            {
                CRelation tmpRelation = new CRelation();
                tmpRelation.Name = "FK_IWBFSERVICEINSPTYPE_UOM";
                tmpRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVICEINSPTYPE";
                tmpRelation.FromKey = "UOW";
                tmpRelation.ToProdFamAndTable = "AssetManagement.COMPUNITMEASURE";
                tmpRelation.ToKey = "CODE";
                tmpRelation.CommonID = "UnitOfMeasure";
                oFKRelationships.Add("FK_IWBFSERVICEINSPTYPE_UOM1",tmpRelation);
            }
            return result;
        }

        protected static SchemaTable m_SchemaTable;

        private static object m_SchemaTableSync = new object();

        static public Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {

            if (m_SchemaTable == null)
            {

                 oTable = new SchemaTable();
                 oTable.Name = "IWBFSERVICEINSPTYPE";
                 oTable.Owner = "AssetManagement_IndWaste";
                 oTable.CommonID = "IWBFServiceInspectionType";
                 oTable.ProductFamily = "AssetManagement.IndWaste";
                 oTable.HasNullRec = true;
                 oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType";
                 oTable.TableType = TableType.NonTransaction;


                 SchemaColumn pCol;

                 // ColumnName=ADDBY ComponentName=AddedBy
                 pCol = new SchemaColumn();
                 pCol.Name = "ADDBY";
                 pCol.CommonID = "AddedBy";
                 pCol.DataType = "V";
                 pCol.ParentObject = oTable;
                 pCol.Length = (short)30;
                 pCol.UseSearchOrder = (short)0;
                 pCol.ShowSearchOrder = (short)0;
                 pCol.DefaultValue = "";
                 pCol.HasCheckConstraint = false;
                 oTable.Columns.Add("ADDBY", pCol);

                 // ColumnName=ADDDTTM ComponentName=AddedDateTime
                 pCol = new SchemaColumn();
                 pCol.Name = "ADDDTTM";
                 pCol.CommonID = "AddedDateTime";
                 pCol.DataType = "T";
                 pCol.ParentObject = oTable;
                 pCol.Length = (short)0;
                 pCol.UseSearchOrder = (short)0;
                 pCol.ShowSearchOrder = (short)0;
                 pCol.DefaultValue = "GETDATE()";
                 pCol.HasCheckConstraint = false;
                 oTable.Columns.Add("ADDDTTM", pCol);

                 // ColumnName=TYPEDESC ComponentName=Description
                 pCol = new SchemaColumn();
                 pCol.Name = "TYPEDESC";
                 pCol.CommonID = "Description";
                 pCol.DataType = "V";
                 pCol.ParentObject = oTable;
                 pCol.Length = (short)300;
                 pCol.UseSearchOrder = (short)2;
                 pCol.ShowSearchOrder = (short)2;
                 pCol.DefaultValue = "";
                 pCol.HasCheckConstraint = false;
                 oTable.Columns.Add("TYPEDESC", pCol);

                 // ColumnName=EXPDATE ComponentName=ExpireDate
                 pCol = new SchemaColumn();
                 pCol.Name = "EXPDATE";
                 pCol.CommonID = "ExpireDate";
                 pCol.DataType = "T";
                 pCol.ParentObject = oTable;
                 pCol.Length = (short)0;
                 pCol.UseSearchOrder = (short)0;
                 pCol.ShowSearchOrder = (short)0;
                 pCol.DefaultValue = "";
                 pCol.HasCheckConstraint = false;
                 oTable.Columns.Add("EXPDATE", pCol);

                 // ColumnName=INSPTYPE ComponentName=InspectionType
                 pCol = new SchemaColumn();
                 pCol.Name = "INSPTYPE";
                 pCol.CommonID = "InspectionType";
                 pCol.DataType = "V";
                 pCol.ParentObject = oTable;
                 pCol.Length = (short)10;
                 pCol.UseSearchOrder = (short)1;
                 pCol.ShowSearchOrder = (short)1;
                 pCol.DefaultValue = "";
                 pCol.HasCheckConstraint = false;
                 pCol.Key = "UNIQUE";
                 oTable.UniqueConstraintColl.Add("InspectionType");
                 oTable.Columns.Add("INSPTYPE", pCol);

                 // ColumnName=INSPTYPEKEY ComponentName=InspectionTypeKey
                 pCol = new SchemaColumn();
                 pCol.Name = "INSPTYPEKEY";
                 pCol.CommonID = "InspectionTypeKey";
                 pCol.DataType = "I";
                 pCol.ParentObject = oTable;
                 pCol.Length = (short)0;
                 pCol.UseSearchOrder = (short)0;
                 pCol.ShowSearchOrder = (short)0;
                 pCol.DefaultValue = "";
                 pCol.HasCheckConstraint = false;
                 pCol.Key = "PRIMARY";
                 pCol.RefTable = "ZEQ_IWBFSERVICEINSPTYPE";
                 oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                 oTable.Columns.Add("INSPTYPEKEY", pCol);

                 // ColumnName=MODBY ComponentName=LastModifiedBy
                 pCol = new SchemaColumn();
                 pCol.Name = "MODBY";
                 pCol.CommonID = "LastModifiedBy";
                 pCol.DataType = "V";
                 pCol.ParentObject = oTable;
                 pCol.Length = (short)30;
                 pCol.UseSearchOrder = (short)0;
                 pCol.ShowSearchOrder = (short)0;
                 pCol.DefaultValue = "";
                 pCol.HasCheckConstraint = false;
                 oTable.Columns.Add("MODBY", pCol);

                 // ColumnName=MODDTTM ComponentName=LastModifiedDateTime
                 pCol = new SchemaColumn();
                 pCol.Name = "MODDTTM";
                 pCol.CommonID = "LastModifiedDateTime";
                 pCol.DataType = "T";
                 pCol.ParentObject = oTable;
                 pCol.Length = (short)0;
                 pCol.UseSearchOrder = (short)0;
                 pCol.ShowSearchOrder = (short)0;
                 pCol.DefaultValue = "";
                 pCol.HasCheckConstraint = false;
                 oTable.Columns.Add("MODDTTM", pCol);

                 // ColumnName=OBSERVATIONSETTING ComponentName=ObservationSetting
                 pCol = new SchemaColumn();
                 pCol.Name = "OBSERVATIONSETTING";
                 pCol.CommonID = "ObservationSetting";
                 pCol.DataType = "V";
                 pCol.ParentObject = oTable;
                 pCol.Length = (short)1;
                 pCol.UseSearchOrder = (short)0;
                 pCol.ShowSearchOrder = (short)0;
                 pCol.DefaultValue = "";
                 pCol.HasCheckConstraint = true;
                 oTable.Columns.Add("OBSERVATIONSETTING", pCol);

                 // ColumnName=STDOPPROC ComponentName=StandardOperatingProcedure
                 pCol = new SchemaColumn();
                 pCol.Name = "STDOPPROC";
                 pCol.CommonID = "StandardOperatingProcedure";
                 pCol.DataType = "L";
                 pCol.ParentObject = oTable;
                 pCol.Length = (short)0;
                 pCol.UseSearchOrder = (short)0;
                 pCol.ShowSearchOrder = (short)0;
                 pCol.DefaultValue = "";
                 pCol.HasCheckConstraint = false;
                 oTable.Columns.Add("STDOPPROC", pCol);

                 // ColumnName=STDOPPROC_SEARCH ComponentName=HTMLSearchColumn
                 pCol = new SchemaColumn();
                 pCol.Name = "STDOPPROC_SEARCH";
                 pCol.CommonID = "";
                 pCol.DataType = "V";
                 pCol.ParentObject = oTable;
                 pCol.Length = (short)2000;
                 pCol.UseSearchOrder = (short)0;
                 pCol.ShowSearchOrder = (short)0;
                 pCol.DefaultValue = "";
                 pCol.HasCheckConstraint = false;
                 oTable.Columns.Add("STDOPPROC_SEARCH", pCol);

                 // ColumnName=UOW ComponentName=UnitOfWork
                 pCol = new SchemaColumn();
                 pCol.Name = "UOW";
                 pCol.CommonID = "UnitOfWork";
                 pCol.DataType = "V";
                 pCol.ParentObject = oTable;
                 pCol.Length = (short)10;
                 pCol.UseSearchOrder = (short)0;
                 pCol.ShowSearchOrder = (short)0;
                 pCol.DefaultValue = " ";
                 pCol.HasCheckConstraint = false;
                 pCol.FKey = "AssetManagement.COMPUNITMEASURE";
                 pCol.FKeyAsCommonID = @"AssetManagement.AssetUnitOfMeasure";
                 pCol.FKeyColName = "CODE";
                 oTable.Columns.Add("UOW", pCol);

             // ColumnName=COMPONENTS ComponentName=UsesComponents
             pCol = new SchemaColumn();
             pCol.Name = "COMPONENTS";
             pCol.CommonID = "UsesComponents";
             pCol.DataType = "V";
             pCol.ParentObject = oTable;
             pCol.Length = (short)1;
             pCol.UseSearchOrder = (short)0;
             pCol.ShowSearchOrder = (short)0;
             pCol.DefaultValue = "";
             pCol.HasCheckConstraint = true;
             oTable.Columns.Add("COMPONENTS", pCol);

      m_SchemaTable = oTable;
            } // if m_SchemaTable == null
            } // lock m_SchemaTableSync

      } // if m_SchemaTable == null

      oTable = m_SchemaTable;

            return result;
        }


        #region UTILITY METHODS

        static public string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if ((sFKCommonID.CompareTo("ServiceInspectionTypes")) == 0)
            {
                return "AssetManagement.IndWaste.IWBFServiceInspection";
            }
            else if ((sFKCommonID.CompareTo("ServiceInspectionTypeComp")) == 0)
            {
                return "AssetManagement.IndWaste.IWBFServiceInspectionTypeComp";
            }
            else if ((sFKCommonID.CompareTo("ServiceInspTypeDetailLinkType")) == 0)
            {
                return "AssetManagement.IndWaste.IWBFServiceInspectionTypeDetail";
            }
            else if ((sFKCommonID.CompareTo("ServiceInspectionTypeIndexType")) == 0)
            {
                return "AssetManagement.IndWaste.IWBFServiceInspectionTypeIndex";
            }
            else if ((sFKCommonID.CompareTo("ObservationDefinitions")) == 0)
            {
                return "AssetManagement.IndWaste.IWBFServiceInspectionTypeObservation";
            }
            else
            {
                return null;
            }
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            oTable = null;

            result = GetSchemaTable(out oTable);

            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }

            return result;
        }

        public override Result SetDataValue(String name, object value)
        {
            Result result = Result.Success;

            switch(name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWBFServiceInspectionTypeBaseData.ADDBY)
                        {
                            _iWBFServiceInspectionTypeBaseData.SetDirty("ADDBY");
                            _iWBFServiceInspectionTypeBaseData.ADDBY = (System.String)value;
                            InternalOnPropertyChanged("ADDBY", _iWBFServiceInspectionTypeBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                            _iWBFServiceInspectionTypeBaseData.SetNull("ADDBY");
                        else
                            _iWBFServiceInspectionTypeBaseData.SetNotNull("ADDBY");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWBFServiceInspectionTypeBaseData.ADDDTTM)
                        {
                            _iWBFServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
                            _iWBFServiceInspectionTypeBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _iWBFServiceInspectionTypeBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                            _iWBFServiceInspectionTypeBaseData.SetNull("ADDDTTM");
                        else
                            _iWBFServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    break;
                case "COMPONENTS":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWBFServiceInspectionTypeBaseData.COMPONENTS)
                        {
                            _iWBFServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
                            _iWBFServiceInspectionTypeBaseData.COMPONENTS = (System.String)value;
                            InternalOnPropertyChanged("COMPONENTS", _iWBFServiceInspectionTypeBaseData.COMPONENTS);
                        }
                        if (IsEmptyValue(value))
                            _iWBFServiceInspectionTypeBaseData.SetNull("COMPONENTS");
                        else
                            _iWBFServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWBFServiceInspectionTypeBaseData.EXPDATE)
                        {
                            _iWBFServiceInspectionTypeBaseData.SetDirty("EXPDATE");
                            _iWBFServiceInspectionTypeBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _iWBFServiceInspectionTypeBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                            _iWBFServiceInspectionTypeBaseData.SetNull("EXPDATE");
                        else
                            _iWBFServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    break;
                case "INSPTYPE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWBFServiceInspectionTypeBaseData.INSPTYPE)
                        {
                            _iWBFServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
                            IsValid = false;
                            _iWBFServiceInspectionTypeBaseData.INSPTYPE = (System.String)value;
                            InternalOnPropertyChanged("INSPTYPE", _iWBFServiceInspectionTypeBaseData.INSPTYPE);
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value))
                            _iWBFServiceInspectionTypeBaseData.SetNull("INSPTYPE");
                        else
                            _iWBFServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    break;
                case "INSPTYPEKEY":
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _iWBFServiceInspectionTypeBaseData.INSPTYPEKEY)
                        {
                            _iWBFServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWBFServiceInspectionTypeBaseData.INSPTYPEKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeBaseData.INSPTYPEKEY);
                        }
                        if (IsEmptyValue(value))
                            _iWBFServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
                        else
                            _iWBFServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWBFServiceInspectionTypeBaseData.MODBY)
                        {
                            _iWBFServiceInspectionTypeBaseData.SetDirty("MODBY");
                            _iWBFServiceInspectionTypeBaseData.MODBY = (System.String)value;
                            InternalOnPropertyChanged("MODBY", _iWBFServiceInspectionTypeBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                            _iWBFServiceInspectionTypeBaseData.SetNull("MODBY");
                        else
                            _iWBFServiceInspectionTypeBaseData.SetNotNull("MODBY");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWBFServiceInspectionTypeBaseData.MODDTTM)
                        {
                            _iWBFServiceInspectionTypeBaseData.SetDirty("MODDTTM");
                            _iWBFServiceInspectionTypeBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _iWBFServiceInspectionTypeBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                            _iWBFServiceInspectionTypeBaseData.SetNull("MODDTTM");
                        else
                            _iWBFServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    break;
                case "OBSERVATIONSETTING":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    //We need to handle the Enum Type
                    if (value is Welririx.AssetManagement.InspectionObservation)
                    {
                        this.SetProperty("ObservationSetting", (Welririx.AssetManagement.InspectionObservation)value);
                    }
                    else if (value is System.String)
                    {
                        if ((System.String)value != _iWBFServiceInspectionTypeBaseData.OBSERVATIONSETTING)
                        {
                            _iWBFServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
                            _iWBFServiceInspectionTypeBaseData.OBSERVATIONSETTING = (System.String)value;
                            InternalOnPropertyChanged("OBSERVATIONSETTING", _iWBFServiceInspectionTypeBaseData.OBSERVATIONSETTING);
                        }
                        if (IsEmptyValue(value))
                            _iWBFServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
                        else
                            _iWBFServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    break;
                case "STDOPPROC":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWBFServiceInspectionTypeBaseData.STDOPPROC)
                        {
                            _iWBFServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
                            _iWBFServiceInspectionTypeBaseData.STDOPPROC = (System.String)value;
                            InternalOnPropertyChanged("STDOPPROC", _iWBFServiceInspectionTypeBaseData.STDOPPROC);
                        }
                        if (IsEmptyValue(value))
                            _iWBFServiceInspectionTypeBaseData.SetNull("STDOPPROC");
                        else
                            _iWBFServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    break;
                case "STDOPPROC_SEARCH":
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWBFServiceInspectionTypeBaseData.STDOPPROC_SEARCH)
                        {
                            _iWBFServiceInspectionTypeBaseData.SetDirty("STDOPPROC_SEARCH");
                            _iWBFServiceInspectionTypeBaseData.STDOPPROC_SEARCH = (System.String)value;
                            InternalOnPropertyChanged("STDOPPROC", _iWBFServiceInspectionTypeBaseData.STDOPPROC);
                        }
                        if (IsEmptyValue(value))
                            _iWBFServiceInspectionTypeBaseData.SetNull("STDOPPROC_SEARCH");
                        else
                            _iWBFServiceInspectionTypeBaseData.SetNotNull("STDOPPROC_SEARCH");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    break;
                case "TYPEDESC":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWBFServiceInspectionTypeBaseData.TYPEDESC)
                        {
                            _iWBFServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
                            _iWBFServiceInspectionTypeBaseData.TYPEDESC = (System.String)value;
                            InternalOnPropertyChanged("TYPEDESC", _iWBFServiceInspectionTypeBaseData.TYPEDESC);
                        }
                        if (IsEmptyValue(value))
                            _iWBFServiceInspectionTypeBaseData.SetNull("TYPEDESC");
                        else
                            _iWBFServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    break;
                case "UOW":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWBFServiceInspectionTypeBaseData.UOW)
                        {
                            _iWBFServiceInspectionTypeBaseData.SetDirty("UOW");
                            _iWBFServiceInspectionTypeBaseData.UOW = (System.String)value;
                            InternalOnPropertyChanged("UOW", _iWBFServiceInspectionTypeBaseData.UOW);
                        }
                        if (IsEmptyValue(value))
                            _iWBFServiceInspectionTypeBaseData.SetNull("UOW");
                        else
                            _iWBFServiceInspectionTypeBaseData.SetNotNull("UOW");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

        public override void SetDefaultValues()
        {
            _iWBFServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
            _iWBFServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWBFServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
            _iWBFServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _iWBFServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
            _iWBFServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWBFServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
            _iWBFServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWBFServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _iWBFServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
            _iWBFServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
            _iWBFServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
            base.SetDefaultValues();
        }

        #endregion UTILITY METHODS
        #endregion DATA ACCESS METHODS

        #region PRIVATE VARIABLES

        // holds all of the data used to for properties
        private IWBFServiceInspectionTypeBaseData _iWBFServiceInspectionTypeBaseData = new IWBFServiceInspectionTypeBaseData();

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWBFServiceInspectionTypeBaseData : Welririx.Core.Business.ComponentData<IWBFServiceInspectionTypeBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string COMPONENTS;
            public System.DateTime EXPDATE;
            public string INSPTYPE;
            public int INSPTYPEKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string OBSERVATIONSETTING;
            public string STDOPPROC;
            public string STDOPPROC_SEARCH;
            public string TYPEDESC;
            public string UOW;
            public IWBFServiceInspectionTypeBaseData() : base(13)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch(name.ToUpper())
                {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "COMPONENTS":
                        index = 2;
                        break;
                    case "EXPDATE":
                        index = 3;
                        break;
                    case "INSPTYPE":
                        index = 4;
                        break;
                    case "INSPTYPEKEY":
                        index = 5;
                        break;
                    case "MODBY":
                        index = 6;
                        break;
                    case "MODDTTM":
                        index = 7;
                        break;
                    case "OBSERVATIONSETTING":
                        index = 8;
                        break;
                    case "STDOPPROC":
                        index = 9;
                        break;
                    case "STDOPPROC_SEARCH":
                        index = 10;
                        break;
                    case "TYPEDESC":
                        index = 11;
                        break;
                    case "UOW":
                        index = 12;
                        break;
                }
                return index;
            }

            protected override void Copy(IWBFServiceInspectionTypeBaseData from, IWBFServiceInspectionTypeBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPONENTS = from.COMPONENTS;
                to.EXPDATE = from.EXPDATE;
                to.INSPTYPE = from.INSPTYPE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
                to.STDOPPROC = from.STDOPPROC;
                to.STDOPPROC_SEARCH = from.STDOPPROC_SEARCH;
                to.TYPEDESC = from.TYPEDESC;
                to.UOW = from.UOW;
            }
        }
        #endregion PRIVATE VARIABLES
    } // IWBFServiceInspectionTypeBase
} // Welririx.AssetManagement.IndWaste
