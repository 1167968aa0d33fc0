namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System.CodeDom.Compiler;
    using Welririx.AssetManagement;

    [Serializable()]
    [GeneratedCode("Example Solutions - Example Builder Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWMNServiceInspectionTypeIndexBase : Welririx.Core.Business.LinkComponent, IIWMNServiceInspectionTypeIndexBase
    {
        #region Fields
        [GeneratedCode("Example Solutions - Example Builder Rev 8.4.0.0", "8.4.0.0")]
        public class IWMNServiceInspectionTypeIndexBaseData : ComponentData<IWMNServiceInspectionTypeIndexBase.IWMNServiceInspectionTypeIndexBaseData>
        {
            #region Fields

            public string ADDBY;
            public DateTime ADDDTTM;
            public int INDEXKEY;
            public int INSPTYPEKEY;
            public string MODBY;
            public DateTime MODDTTM;
            #endregion // Fields

            #region Constructors

            public IWMNServiceInspectionTypeIndexBaseData() : base(6) { }

            #endregion // Constructors

            #region Public Methods

            public override int GetColumnIndex(string name)
            {
                int col_position=-1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        col_position = 0;
                        break;
                    case "ADDDTTM":
                        col_position = 1;
                        break;
                    case "INDEXKEY":
                        col_position = 2;
                        break;
                    case "INSPTYPEKEY":
                        col_position = 3;
                        break;
                    case "MODBY":
                        col_position = 4;
                        break;
                    case "MODDTTM":
                        col_position = 5;
                        break;
                }
                return col_position;
            }

            #endregion // Public Methods

            #region Methods

            protected override void Copy(IWMNServiceInspectionTypeIndexBaseData from, IWMNServiceInspectionTypeIndexBaseData to) 
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.INDEXKEY = from.INDEXKEY;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }

        #endregion // Methods

        protected static SchemaTable m_SchemaTable;
        IWMNServiceInspectionTypeIndexBaseData _iWMNServiceInspectionTypeIndexBaseData = new IWMNServiceInspectionTypeIndexBaseData();
        #endregion // Fields

        #region Constructors
        public IWMNServiceInspectionTypeIndexBase()
        {

            m_sTableName = "IWMNSERVICEINSPTYPENDX";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        public IWMNServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWMNSERVICEINSPTYPENDX";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        #endregion

        #region Properties

        /// <summary>
        /// This property gets and sets the Index object.
        /// </summary>
        public virtual IAssetInspectionIndex Index
        {
            get
            {
                Result result = null;

                IComponent oComp =null;
 
                if(_iWMNServiceInspectionTypeIndexBaseData.INDEXKEY==Welririx.Core.Business.NullDefault.IntDefault)
                {
                _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY=1;
 
                     _iWMNServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                }
                result = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref oComp);

                if (result[0].Code == 30)
                {
                    ((IAssetInspectionIndexBase)oComp).InspectionIndexKey=_iWMNServiceInspectionTypeIndexBaseData.INDEXKEY;
                }


                else if (oComp != null)
                {
                _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY=((IAssetInspectionIndexBase)oComp).InspectionIndexKey;

                        InternalOnPropertyChanged("INDEXKEY", _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY);
                }
                return (IAssetInspectionIndex)oComp;
            }
            set
            {
                bool isPropertyChanged = false;
                bool isINDEXKEYDirty=false;

                if (value == null && _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY != Welririx.Core.Business.NullDefault.IntDefault
                    || value != null && _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY != ((IAssetInspectionIndexBase)value).InspectionIndexKey)
                {
                    _iWMNServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");

                    isINDEXKEYDirty=true;

                    IsValid = false;
                    IsLoaded = false;
                    isPropertyChanged = true;
                }

                if (value == null || ((IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
                   _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY=1; 

                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
                        _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY=((IAssetInspectionIndexBase)value).InspectionIndexKey;

        	    }

                _iWMNServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");

                if (isPropertyChanged)
                {
                    NotifyParent();
                }
                if (isINDEXKEYDirty)
                {
                    InternalOnPropertyChanged("INDEXKEY", _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY);
                }
             }
        }


        /// <summary>
        /// This property gets and sets the InspectionType object.
        /// </summary>
        public virtual IIWMNServiceInspectionType InspectionType
        {
            get
            {
                Result result = null;

                IComponent oComp =null;
 
                if(_iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY==Welririx.Core.Business.NullDefault.IntDefault)
                {
                _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY=1;
 
                     _iWMNServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                }
                result = GetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", "InspectionType", ref oComp);

                if (result[0].Code == 30)
                {
                    ((IIWMNServiceInspectionTypeBase)oComp).InspectionTypeKey=_iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
                }


                else if (oComp != null)
                {
                _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY=((IIWMNServiceInspectionTypeBase)oComp).InspectionTypeKey;

                        InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                }
                return (IIWMNServiceInspectionType)oComp;
            }
            set
            {
                bool isPropertyChanged = false;
                bool isINSPTYPEKEYDirty=false;

                if (value == null && _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault
                    || value != null && _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((IIWMNServiceInspectionTypeBase)value).InspectionTypeKey)
                {
                    _iWMNServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");

                    isINSPTYPEKEYDirty=true;

                    IsValid = false;
                    IsLoaded = false;
                    isPropertyChanged = true;
                }

                if (value == null || ((IIWMNServiceInspectionTypeBase)value).InspectionTypeKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", "InspectionType");
                   _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY=1; 

                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", "InspectionType", value);
                        _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY=((IIWMNServiceInspectionTypeBase)value).InspectionTypeKey;

        	    }

                _iWMNServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");

                if (isPropertyChanged)
                {
                    NotifyParent();
                }
                if (isINSPTYPEKEYDirty)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                }
             }
        }

        /// <summary>
        /// This property returns the license module name required to use the component
        /// </summary>
        public override string SystemLicense { get { return "Asset Industrial Waste"; } }

        [ClientVisibility(ClientVisibility.VisibilityLevel.InternalUseOnly)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore { get { return _iWMNServiceInspectionTypeIndexBaseData; } }
        #endregion

        #region Methods

        /// <summary>
        /// This method checks all the required properties for this component and subcomponents but does not	
        /// check their related data existance in the database.  
        /// </summary>
        /// <returns> A success Result object or a Result object contains all the Warning and/or Error messages.</returns>                                                                 
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;

            //Call base class to automatically check all required fields in this component
            result = base.CheckAllRequired();

            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result oResult = Result.Success;

            result = base.CheckChildrenInDatabase();

            if (Index != null)
            {
                        oResult=((IComponent) Index).CheckInDatabase();
                        if (!oResult.IsSuccess)
                        {
                                result = result.Add(new Result(5189001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
                                result = result.Add(oResult);
                        }
                        else if (IsDirty("INDEXKEY") && !((IComponent) Index).IsEffective && ((IReadOnlyComponent) Index).IsLoaded)
                        {
                            result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Index")));
                        }
                        else
                        {
                             Index = Index;
                        }
            }
            if (InspectionType != null)
            {
                        oResult=((IComponent) InspectionType).CheckInDatabase();
                        if (!oResult.IsSuccess)
                        {
                                result = result.Add(new Result(5189003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                                result = result.Add(oResult);
                        }
                        else if (IsDirty("INSPTYPEKEY") && !((IComponent) InspectionType).IsEffective && ((IReadOnlyComponent) InspectionType).IsLoaded)
                        {
                            result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
                        }
                        else
                        {
                             InspectionType = InspectionType;
                        }
            }



            return result;
        }

        /// <summary>
        /// This method returns values of individual object fields using string field names.
        /// </summary>
        /// <param name="name">A string contains the non-case-sensitive field name.</param>
        /// <returns>An object that contains the value.</returns>
        public override object GetDataValue(string name)
        {
            object value=null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMNServiceInspectionTypeIndexBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMNServiceInspectionTypeIndexBaseData.ADDDTTM;
                    break;
                case "INDEXKEY":
                    value = _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY;
                    break;
                case "INSPTYPEKEY":
                    value = _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMNServiceInspectionTypeIndexBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMNServiceInspectionTypeIndexBaseData.MODDTTM;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }

        /// <summary>
        /// Gets the FK Relationships
        /// </summary>
        /// <param name="oFKRelationships"></param>
        /// <returns></returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_IWMNSERVICEINSPTYPENDX_INDE1"))
            {
                CRelation oCRelation = new CRelation();
                oCRelation.Name = "FK_IWMNSERVICEINSPTYPENDX_INDE";
                oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSPTYPENDX";
                oCRelation.FromKey = "INDEXKEY";
                oCRelation.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
                oCRelation.ToKey = "INSPNDXKEY";
		        oCRelation.CommonID =  "ServiceInspectionTypeIndexes";
                oFKRelationships.Add("FK_IWMNSERVICEINSPTYPENDX_INDE1", oCRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_IWMNSERVICEINSPTYPENDX_TYPE1"))
            {
                CRelation oCRelation = new CRelation();
                oCRelation.Name = "FK_IWMNSERVICEINSPTYPENDX_TYPE";
                oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSPTYPENDX";
                oCRelation.FromKey = "INSPTYPEKEY";
                oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSPTYPE";
                oCRelation.ToKey = "INSPTYPEKEY";
		        oCRelation.CommonID =  "ServiceInspectionTypeIndexType";
                oFKRelationships.Add("FK_IWMNSERVICEINSPTYPENDX_TYPE1", oCRelation);
            }

            return result;
        }
        private static object m_SchemaTableSync = new object();
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
        
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "IWMNSERVICEINSPTYPENDX";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWMNServiceInspectionTypeIndex";
			            oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeIndex";
                        oTable.TableType = TableType.Table;
                        SchemaColumn oADDBY = new SchemaColumn();
                        oADDBY.Name = "ADDBY";
                        oADDBY.CommonID = "AddedBy";
                        oADDBY.DataType = "V";
                        oADDBY.ParentObject = oTable;
                        oADDBY.Length = (short) 30;
                        oADDBY.UseSearchOrder = (short) 0;
                        oADDBY.ShowSearchOrder = (short) 0;
                        oADDBY.DefaultValue = "";
                        oADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oADDBY);
                        SchemaColumn oADDDTTM = new SchemaColumn();
                        oADDDTTM.Name = "ADDDTTM";
                        oADDDTTM.CommonID = "AddedDateTime";
                        oADDDTTM.DataType = "T";
                        oADDDTTM.ParentObject = oTable;
                        oADDDTTM.Length = (short) 0;
                        oADDDTTM.UseSearchOrder = (short) 0;
                        oADDDTTM.ShowSearchOrder = (short) 0;
                        oADDDTTM.DefaultValue = "GETDATE()";
                        oADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oADDDTTM);
                        SchemaColumn oINDEXKEY = new SchemaColumn();
                        oINDEXKEY.Name = "INDEXKEY";
                        oINDEXKEY.CommonID = "Index";
                        oINDEXKEY.DataType = "I";
                        oINDEXKEY.ParentObject = oTable;
                        oINDEXKEY.Length = (short) 0;
                        oINDEXKEY.UseSearchOrder = (short) 0;
                        oINDEXKEY.ShowSearchOrder = (short) 0;
                        oINDEXKEY.DefaultValue = "";
                        oINDEXKEY.HasCheckConstraint = false;
                        oINDEXKEY.FKey = "AssetManagement.ASSETINSPINDEX";
                        oINDEXKEY.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
                        oINDEXKEY.FKeyColName = "INSPNDXKEY";
                        oINDEXKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INDEXKEY");

                        oTable.Columns.Add("INDEXKEY", oINDEXKEY);
                        SchemaColumn oINSPTYPEKEY = new SchemaColumn();
                        oINSPTYPEKEY.Name = "INSPTYPEKEY";
                        oINSPTYPEKEY.CommonID = "InspectionType";
                        oINSPTYPEKEY.DataType = "I";
                        oINSPTYPEKEY.ParentObject = oTable;
                        oINSPTYPEKEY.Length = (short) 0;
                        oINSPTYPEKEY.UseSearchOrder = (short) 0;
                        oINSPTYPEKEY.ShowSearchOrder = (short) 0;
                        oINSPTYPEKEY.DefaultValue = "";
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
                        oMODBY.Length = (short) 30;
                        oMODBY.UseSearchOrder = (short) 0;
                        oMODBY.ShowSearchOrder = (short) 0;
                        oMODBY.DefaultValue = "";
                        oMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oMODBY);
                        SchemaColumn oMODDTTM = new SchemaColumn();
                        oMODDTTM.Name = "MODDTTM";
                        oMODDTTM.CommonID = "LastModifiedDateTime";
                        oMODDTTM.DataType = "T";
                        oMODDTTM.ParentObject = oTable;
                        oMODDTTM.Length = (short) 0;
                        oMODDTTM.UseSearchOrder = (short) 0;
                        oMODDTTM.ShowSearchOrder = (short) 0;
                        oMODDTTM.DefaultValue = "";
                        oMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oMODDTTM);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        /// <summary>
        /// Gets the table name where the records of collection associated to the column specified by sFKCommonID are stored.
        /// </summary>
        /// <param name="sFKCommonID">String represents FK CommonID.</param>
        /// <returns>A String contains table name returned.</returns>

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string collectionTableName = null;

            return collectionTableName;
        }

        /// <summary>
        /// This method returns a Result object that contains in it objects that describe in broad terms the
        /// underlying table. It can be used when exposing the underlying data to callers outside the Business
        /// Object framework.
        /// </summary>                                                                        
        /// <returns>A Result object contains the schema table object containing objects of type SchemaColumnEx
        /// that describe the columns of the underlying table and any auxiliary columns.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) 
        {
            Result result = Result.Success;			
            oTable = null;
            result = GetSchemaTable (out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }			
            return result;
        }

        /// <summary>
        /// This method sets the value of individual field using string field names.
        /// </summary>
        /// <param name="name">A string contains the non-case-sensitive field name.</param>
        /// <param name="value">An object contains the new value.</param>
        /// <returns>A Result object.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _iWMNServiceInspectionTypeIndexBaseData.ADDBY)
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
                            _iWMNServiceInspectionTypeIndexBaseData.ADDBY = (string)value;

                            InternalOnPropertyChanged("ADDBY", _iWMNServiceInspectionTypeIndexBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _iWMNServiceInspectionTypeIndexBaseData.ADDDTTM)
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
                            _iWMNServiceInspectionTypeIndexBaseData.ADDDTTM = (DateTime)value;

                            InternalOnPropertyChanged("ADDDTTM", _iWMNServiceInspectionTypeIndexBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "INDEXKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY)
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
                            NotifyParent();

                            InternalOnPropertyChanged("INDEXKEY", _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                        }
                        else
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
                            NotifyParent();

                            InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _iWMNServiceInspectionTypeIndexBaseData.MODBY)
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
                            _iWMNServiceInspectionTypeIndexBaseData.MODBY = (string)value;

                            InternalOnPropertyChanged("MODBY", _iWMNServiceInspectionTypeIndexBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _iWMNServiceInspectionTypeIndexBaseData.MODDTTM)
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
                            _iWMNServiceInspectionTypeIndexBaseData.MODDTTM = (DateTime)value;

                            InternalOnPropertyChanged("MODDTTM", _iWMNServiceInspectionTypeIndexBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _iWMNServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name,value);
                    break;
            }
            return result;
        }
        /// <summary>															 
        /// This method sets all data to the current default values.
        /// </summary>
        public override void SetDefaultValues()
        {

            _iWMNServiceInspectionTypeIndexBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWMNServiceInspectionTypeIndexBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

            _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault;

            _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;

            _iWMNServiceInspectionTypeIndexBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWMNServiceInspectionTypeIndexBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }

        #endregion
    }
}
