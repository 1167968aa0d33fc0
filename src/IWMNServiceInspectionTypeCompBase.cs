using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.IndWaste
{
    /// <Summary>
    /// This type supports the framework infrastructure and is not intended to be used directly from your code.
    /// </Summary>
    [GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0","8.4.0.0")]
    public abstract class IWMNServiceInspectionTypeCompBase
        : LinkComponent, IIWMNServiceInspectionTypeCompBase
    {
        #region Constructors
        /// <Summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </Summary>
        public IWMNServiceInspectionTypeCompBase()
        {
            m_sTableName = "IWMNSERVINSPTYPECOMP";
            KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWMNCOMPTYPE"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        /// <Summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </Summary>
        public IWMNServiceInspectionTypeCompBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWMNSERVINSPTYPECOMP";
            KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWMNCOMPTYPE"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));

            SetDefaultValues();
        }
        #endregion

        #region Public Properties
        /// <Summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </Summary>
        public virtual IIWMNComponentType ComponentType
        {
            get
            {
                Result oRes;
                IComponent oChild = null;
                if (_iWMNServiceInspectionTypeCompBaseData.COMPTYPE == NullDefault.StringDefault)
                {
                    _iWMNServiceInspectionTypeCompBaseData.COMPTYPE = " ";
                    _iWMNServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                }
                oRes = GetChild("Welririx.AssetManagement.IndWaste.IWMNComponentType", "ComponentType", ref oChild, true);

                if (oRes[0].Code == 30)
                {
                    ((IIWMNComponentType)oChild).Code = _iWMNServiceInspectionTypeCompBaseData.COMPTYPE;
                }
                else if (oChild != null)
                {
                    _iWMNServiceInspectionTypeCompBaseData.COMPTYPE = ((IIWMNComponentType)oChild).Code;
                    InternalOnPropertyChanged(IWMN.IWMNServiceInspectionTypeComp.COMPTYPE_PROP, _iWMNServiceInspectionTypeCompBaseData.COMPTYPE);
                }
                return (IIWMNComponentType)oChild;
            }
            set
            {
                bool notifyParent = false;
                bool bXedPropChanging = false;

                if ((value == null && _iWMNServiceInspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault)
                    || (value != null && _iWMNServiceInspectionTypeCompBaseData.COMPTYPE != value.Code))
                {
                    _iWMNServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                    bXedPropChanging = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IWMNComponentType", "ComponentType");
                    _iWMNServiceInspectionTypeCompBaseData.COMPTYPE = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IWMNComponentType", "ComponentType", (IComponent)value);
                    _iWMNServiceInspectionTypeCompBaseData.COMPTYPE = value.Code;
                }
                _iWMNServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                if (notifyParent)
                {
                    NotifyParent();
                }
                if (bXedPropChanging)
                {
                    InternalOnPropertyChanged(IWMN.IWMNServiceInspectionTypeComp.COMPTYPE_PROP, _iWMNServiceInspectionTypeCompBaseData.COMPTYPE);
                }
            }
        }
        /// <Summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </Summary>
        public virtual IIWMNServiceInspectionType InspectionType
        {
            get
            {
                Result oRes;
                IComponent oChild = null;
                if (_iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                {
                    _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
                    _iWMNServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                }
                oRes = GetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", "InspectionType", ref oChild, true);

                if (oRes[0].Code == 30)
                {
                    ((IIWMNServiceInspectionTypeBase)oChild).InspectionTypeKey = _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                }
                else if (oChild != null)
                {
                    _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IIWMNServiceInspectionTypeBase)oChild).InspectionTypeKey;
                    InternalOnPropertyChanged(IWMN.IWMNServiceInspectionTypeComp.INSPTYPEKEY_PROP, _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }
                return (IIWMNServiceInspectionType)oChild;
            }
            set
            {
                bool notifyParent = false;
                bool bXedPropChanging = false;

                if ((value == null && _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault)
                    || (value != null && _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY != value.InspectionTypeKey))
                {
                    _iWMNServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                    bXedPropChanging = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }
                if (value == null || value.InspectionTypeKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", "InspectionType");
                    _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", "InspectionType", (IComponent)value);
                    _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY = value.InspectionTypeKey;
                }
                _iWMNServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                if (notifyParent)
                {
                    NotifyParent();
                }
                if (bXedPropChanging)
                {
                    InternalOnPropertyChanged(IWMN.IWMNServiceInspectionTypeComp.INSPTYPEKEY_PROP, _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }
            }
        }
        #endregion

        /// <Summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </Summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }
        /// <summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWMNServiceInspectionTypeCompBaseData;
            }
        }

        #region Protected Methods  - The following methods should be overridden in the component class
        /// <Summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </Summary>
        protected override Result CheckAllRequired()
        {
            Result oRes = Result.Success;
            Result oChildRes = Result.Success;
            oRes = base.CheckAllRequired();

            return oRes;
        }
        /// <Summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </Summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result oRes = Result.Success;
            Result oChildRes = Result.Success;
            oRes = base.CheckChildrenInDatabase();
            if (ComponentType != null)
            {
                oChildRes = ((IComponent)ComponentType).CheckInDatabase();
                if (oChildRes.IsSuccess == false)
                    {
                        oRes = oRes.Add(new Result(8040001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
                        oRes = oRes.Add(oChildRes);
                    }
                    else if (IsDirty(IWMN.IWMNServiceInspectionTypeComp.COMPTYPE_PROP) && !((IComponent)ComponentType).IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded)
                    {
                        oRes = oRes.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
                    }
                else
                {
                    ComponentType = ComponentType;
                }
            }
            if (InspectionType != null)
            {
                oChildRes = ((IComponent)InspectionType).CheckInDatabase();
                if (oChildRes.IsSuccess == false)
                    {
                        oRes = oRes.Add(new Result(8040003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                        oRes = oRes.Add(oChildRes);
                    }
                    else if (IsDirty(IWMN.IWMNServiceInspectionTypeComp.INSPTYPEKEY_PROP) && !((IComponent)InspectionType).IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
                    {
                        oRes = oRes.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
                    }
                else
                {
                    InspectionType = InspectionType;
                }
            }
            return oRes;
        }

        /// <Summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </Summary>
        public override object GetDataValue(string name)
        {
            object oData = null;
            switch(name.ToUpper())
            {
            case IWMN.IWMNServiceInspectionTypeComp.ADDBY_PROP:
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oData = _iWMNServiceInspectionTypeCompBaseData.ADDBY;
                    break;
                }
            case IWMN.IWMNServiceInspectionTypeComp.ADDDTTM_PROP:
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oData = _iWMNServiceInspectionTypeCompBaseData.ADDDTTM;
                    break;
                }
            case IWMN.IWMNServiceInspectionTypeComp.COMPTYPE_PROP:
                {
                    oData = _iWMNServiceInspectionTypeCompBaseData.COMPTYPE;
                    break;
                }
            case IWMN.IWMNServiceInspectionTypeComp.INSPTYPEKEY_PROP:
                {
                    oData = _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                    break;
                }
            case IWMN.IWMNServiceInspectionTypeComp.MODBY_PROP:
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oData = _iWMNServiceInspectionTypeCompBaseData.MODBY;
                    break;
                }
            case IWMN.IWMNServiceInspectionTypeComp.MODDTTM_PROP:
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oData = _iWMNServiceInspectionTypeCompBaseData.MODDTTM;
                    break;
                }
            default:
                {
                    oData = base.GetDataValue(name);
                    break;
                }
            }
            return oData;
        }

        /// <summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oRes = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_IWMNSERVINSPTYPECOMP_TYPE1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_IWMNSERVINSPTYPECOMP_TYPE";
                oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPTYPECOMP";
                oRelation.FromKey = "COMPTYPE";
                oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNCOMPTYPE";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_IWMNSERVINSPTYPECOMP_TYPE1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_IWMNSERVINSPTYPECOMP_INSP1"))
            {
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_IWMNSERVINSPTYPECOMP_INSP";
                oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPTYPECOMP";
                oRelation.FromKey = "INSPTYPEKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSPTYPE";
                oRelation.ToKey = "INSPTYPEKEY";
                oRelation.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_IWMNSERVINSPTYPECOMP_INSP1", oRelation);
            }
            return oRes;
        }
        /// <Summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </Summary>
        protected static SchemaTable m_SchemaTable;
        /// <Summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </Summary>
        private static object m_SchemaTableSync = new object();
        /// <Summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </Summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "IWMNSERVINSPTYPECOMP";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWMNServiceInspectionTypeComp";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeComp";
                        oTable.TableType = TableType.CHILD_TABLE;

                        SchemaColumn oADDBY = new SchemaColumn();
                        oADDBY.Name = "ADDBY";
                        oADDBY.CommonID = "AddedBy";
                        oADDBY.DataType = "V";
                        oADDBY.ParentObject = oTable;
                        oADDBY.Length = 30;
                        oADDBY.UseSearchOrder = 0;
                        oADDBY.ShowSearchOrder = 0;
                        oADDBY.DefaultValue = @"";
                        oADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oADDBY);

                        SchemaColumn oADDDTTM = new SchemaColumn();
                        oADDDTTM.Name = "ADDDTTM";
                        oADDDTTM.CommonID = "AddedDateTime";
                        oADDDTTM.DataType = "T";
                        oADDDTTM.ParentObject = oTable;
                        oADDDTTM.Length = 0;
                        oADDDTTM.UseSearchOrder = 0;
                        oADDDTTM.ShowSearchOrder = 0;
                        oADDDTTM.DefaultValue = @"GETDATE()";
                        oADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oADDDTTM);

                        SchemaColumn oCOMPTYPE = new SchemaColumn();
                        oCOMPTYPE.Name = "COMPTYPE";
                        oCOMPTYPE.CommonID = "ComponentType";
                        oCOMPTYPE.DataType = "V";
                        oCOMPTYPE.ParentObject = oTable;
                        oCOMPTYPE.Length = 10;
                        oCOMPTYPE.UseSearchOrder = 0;
                        oCOMPTYPE.ShowSearchOrder = 0;
                        oCOMPTYPE.DefaultValue = @"";
                        oCOMPTYPE.HasCheckConstraint = false;
                        oCOMPTYPE.FKey = "AssetManagement.IndWaste.IWMNCOMPTYPE";
                        oCOMPTYPE.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNComponentType";
                        oCOMPTYPE.FKeyColName = "CODE";
                        oCOMPTYPE.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("COMPTYPE");
                        oTable.Columns.Add("COMPTYPE", oCOMPTYPE);

                        SchemaColumn oINSPTYPEKEY = new SchemaColumn();
                        oINSPTYPEKEY.Name = "INSPTYPEKEY";
                        oINSPTYPEKEY.CommonID = "InspectionType";
                        oINSPTYPEKEY.DataType = "I";
                        oINSPTYPEKEY.ParentObject = oTable;
                        oINSPTYPEKEY.Length = 0;
                        oINSPTYPEKEY.UseSearchOrder = 0;
                        oINSPTYPEKEY.ShowSearchOrder = 0;
                        oINSPTYPEKEY.DefaultValue = @"";
                        oINSPTYPEKEY.HasCheckConstraint = false;
                        oINSPTYPEKEY.FKey = "AssetManagement.IndWaste.IWMNSERVICEINSPTYPE";
                        oINSPTYPEKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNServiceInspectionType";
                        oINSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
                        oINSPTYPEKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY", oINSPTYPEKEY);

                        SchemaColumn oMODBY = new SchemaColumn();
                        oMODBY.Name = "MODBY";
                        oMODBY.CommonID = "LastModifiedBy";
                        oMODBY.DataType = "V";
                        oMODBY.ParentObject = oTable;
                        oMODBY.Length = 30;
                        oMODBY.UseSearchOrder = 0;
                        oMODBY.ShowSearchOrder = 0;
                        oMODBY.DefaultValue = @"";
                        oMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oMODBY);

                        SchemaColumn oMODDTTM = new SchemaColumn();
                        oMODDTTM.Name = "MODDTTM";
                        oMODDTTM.CommonID = "LastModifiedDateTime";
                        oMODDTTM.DataType = "T";
                        oMODDTTM.ParentObject = oTable;
                        oMODDTTM.Length = 0;
                        oMODDTTM.UseSearchOrder = 0;
                        oMODDTTM.ShowSearchOrder = 0;
                        oMODDTTM.DefaultValue = @"";
                        oMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oMODDTTM);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }
        /// <summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string sChildCollectionName = null;
            return sChildCollectionName;
        }
        /// <summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oRes = Result.Success;
            oTable = null;
            oRes = GetSchemaTable(out oTable);
            if (oRes.IsSuccess)
            {
                oRes = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oRes;
        }
        /// <summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result oRes = Result.Success;
            switch(name.ToUpper())
            {
            case IWMN.IWMNServiceInspectionTypeComp.ADDBY_PROP:
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWMNServiceInspectionTypeCompBaseData.ADDBY)
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
                            _iWMNServiceInspectionTypeCompBaseData.ADDBY = (System.String)value;
                            InternalOnPropertyChanged(IWMN.IWMNServiceInspectionTypeComp.ADDBY_PROP, _iWMNServiceInspectionTypeCompBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
            case IWMN.IWMNServiceInspectionTypeComp.ADDDTTM_PROP:
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWMNServiceInspectionTypeCompBaseData.ADDDTTM)
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
                            _iWMNServiceInspectionTypeCompBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged(IWMN.IWMNServiceInspectionTypeComp.ADDDTTM_PROP, _iWMNServiceInspectionTypeCompBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
            case IWMN.IWMNServiceInspectionTypeComp.COMPTYPE_PROP:
                {
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWMNServiceInspectionTypeCompBaseData.COMPTYPE)
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                            IsValid = false;
                            IsLoaded = false;
                            _iWMNServiceInspectionTypeCompBaseData.COMPTYPE = (System.String)value;
                            NotifyParent();
                            InternalOnPropertyChanged(IWMN.IWMNServiceInspectionTypeComp.COMPTYPE_PROP, _iWMNServiceInspectionTypeCompBaseData.COMPTYPE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                        }
                        else
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
            case IWMN.IWMNServiceInspectionTypeComp.INSPTYPEKEY_PROP:
                {
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY)
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged(IWMN.IWMNServiceInspectionTypeComp.INSPTYPEKEY_PROP, _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
            case IWMN.IWMNServiceInspectionTypeComp.MODBY_PROP:
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWMNServiceInspectionTypeCompBaseData.MODBY)
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetDirty("MODBY");
                            _iWMNServiceInspectionTypeCompBaseData.MODBY = (System.String)value;
                            InternalOnPropertyChanged(IWMN.IWMNServiceInspectionTypeComp.MODBY_PROP, _iWMNServiceInspectionTypeCompBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
            case IWMN.IWMNServiceInspectionTypeComp.MODDTTM_PROP:
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWMNServiceInspectionTypeCompBaseData.MODDTTM)
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
                            _iWMNServiceInspectionTypeCompBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged(IWMN.IWMNServiceInspectionTypeComp.MODDTTM_PROP, _iWMNServiceInspectionTypeCompBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _iWMNServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
            default:
                {
                    oRes = base.SetDataValue(name, value);
                    break;
                }    }
            return oRes;
        }
        /// <summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWMNServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
            _iWMNServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMNServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
            _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWMNServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
            _iWMNServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion

        #region Private Data
        private IWMNServiceInspectionTypeCompBaseData _iWMNServiceInspectionTypeCompBaseData = new IWMNServiceInspectionTypeCompBaseData();
        /// <summary>
        /// This type supports the framework infrastructure and is not intended to be used directly from your code.
        /// </summary>
        [GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0","8.4.0.0")]
        public class IWMNServiceInspectionTypeCompBaseData : ComponentData<IWMNServiceInspectionTypeCompBase.IWMNServiceInspectionTypeCompBaseData>
        {
            /// <summary>
            /// This type supports the framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public IWMNServiceInspectionTypeCompBaseData() : base(6)
            {
                
            }
            /// <summary>
            /// This type supports the framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public System.String ADDBY;
            /// <summary>
            /// This type supports the framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public System.DateTime ADDDTTM;
            /// <summary>
            /// This type supports the framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public System.String COMPTYPE;
            /// <summary>
            /// This type supports the framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public System.Int32 INSPTYPEKEY;
            /// <summary>
            /// This type supports the framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public System.String MODBY;
            /// <summary>
            /// This type supports the framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public System.DateTime MODDTTM;
            /// <summary>
            /// This type supports the framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            public override int GetColumnIndex(string name)
            {
                int idx = -1;
                switch(name.ToUpper())
                {
                case "ADDBY":
                    {
                        idx = 0;
                        break;
                    }
                case "ADDDTTM":
                    {
                        idx = 1;
                        break;
                    }
                case "COMPTYPE":
                    {
                        idx = 2;
                        break;
                    }
                case "INSPTYPEKEY":
                    {
                        idx = 3;
                        break;
                    }
                case "MODBY":
                    {
                        idx = 4;
                        break;
                    }
                case "MODDTTM":
                    {
                        idx = 5;
                        break;
                    }
                }
                return idx;
            }

            /// <summary>
            /// This type supports the framework infrastructure and is not intended to be used directly from your code.
            /// </summary>
            protected override void Copy(IWMNServiceInspectionTypeCompBase.IWMNServiceInspectionTypeCompBaseData from, IWMNServiceInspectionTypeCompBase.IWMNServiceInspectionTypeCompBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPTYPE = from.COMPTYPE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
        #endregion
    }
}
