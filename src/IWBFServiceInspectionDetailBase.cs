// Written after IWBFServiceInspectionDetailCollection(Base): table
// IWBFSERVICEINSPDETAIL (key SERVICEINSPDETAILKEY) with the columns its collection base sets.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Generated base of IWBFServiceInspectionDetail: one row of the IWBFSERVICEINSPDETAIL table, a detail form
    /// (class name, title and display order) that inspection types link to through IWBFServiceInspectionTypeDetail.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWBFServiceInspectionDetailBase : Welririx.Core.Business.Component, Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionDetailBase
    {
        #region DataClass
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        private IWBFServiceInspectionDetailBaseData _iWBFServiceInspectionDetailBaseData = new IWBFServiceInspectionDetailBaseData();
        #endregion    // End of DataClass

        #region Construction/Initialization
        public IWBFServiceInspectionDetailBase()
        {
            m_sTableName = "IWBFSERVICEINSPDETAIL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            this.SetDefaultValues();
        }

        public IWBFServiceInspectionDetailBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWBFSERVICEINSPDETAIL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            this.SetDefaultValues();
        }
        #endregion    // End of Construction/Initialization

        #region Properties
        public virtual System.Int32 DisplayOrder
        {
            get
            {
                if (CanAutoLoad("DISPLAYORDER") == true)
                    this.LoadByKey();
                return _iWBFServiceInspectionDetailBaseData.DISPLAYORDER;
            }
            set
            {
                if (CanAutoLoad("DISPLAYORDER") == true)
                    this.LoadByKey();
                bool needNotify = false;
                if (_iWBFServiceInspectionDetailBaseData.DISPLAYORDER != value)
                {    // Begin if value has changed.
                    _iWBFServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
                    needNotify = true;
                }    // End if value has changed.
                if (IsEmptyValue(value) == true)
                {
                    _iWBFServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
                    _iWBFServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
                }
                else
                {
                    _iWBFServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
                    _iWBFServiceInspectionDetailBaseData.DISPLAYORDER = (System.Int32)value;
                }
                if (needNotify == true)
                    InternalOnPropertyChanged("DISPLAYORDER", _iWBFServiceInspectionDetailBaseData.DISPLAYORDER);
            }
        }

        public virtual System.Int32 ServiceInspDetailKey
        {
            get
            {
                return _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
            }
            set
            {
                bool changedProperty = false;
                bool needNotify = false;
                if (_iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
                {    // Begin if value has changed.
                    _iWBFServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                    needNotify = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    changedProperty = true;
                }    // End if value has changed.
                if (IsEmptyValue(value) == true)
                {
                    _iWBFServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                    _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWBFServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (System.Int32)value;
                }
                if (changedProperty == true)
                    this.NotifyParent();
                if (needNotify == true)
                    InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
            }
        }

        public override string SystemLicense
        {
            get { return "Asset Industrial Waste"; }
        }

        /// <summary>
        /// Get the data buffer of this IWBFServiceInspectionDetail component.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get { return _iWBFServiceInspectionDetailBaseData; }
        }
        #endregion    // End of Properties

        #region Methods

        #region Standard methods
        /// <summary>
        /// Return the value for the named property.
        /// </summary>
        /// <param name="name">Is the name of the property to get.</param>
        /// <returns>Returns the value of the named property.</returns>
        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    returnValue = _iWBFServiceInspectionDetailBaseData.ADDBY;
                    break;
                case "ADDCONDFRMLA":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    returnValue = _iWBFServiceInspectionDetailBaseData.ADDCONDFRMLA;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    returnValue = _iWBFServiceInspectionDetailBaseData.ADDDTTM;
                    break;
                case "CLASSDESC":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    returnValue = _iWBFServiceInspectionDetailBaseData.CLASSDESC;
                    break;
                case "CLASSNAME":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    returnValue = _iWBFServiceInspectionDetailBaseData.CLASSNAME;
                    break;
                case "DISPLAYORDER":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    returnValue = _iWBFServiceInspectionDetailBaseData.DISPLAYORDER;
                    break;
                case "EFFECTIVEDATE":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    returnValue = _iWBFServiceInspectionDetailBaseData.EFFECTIVEDATE;
                    break;
                case "EXPIREDATE":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    returnValue = _iWBFServiceInspectionDetailBaseData.EXPIREDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    returnValue = _iWBFServiceInspectionDetailBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    returnValue = _iWBFServiceInspectionDetailBaseData.MODDTTM;
                    break;
                case "SERVICEINSPDETAILKEY":
                    returnValue = _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                    break;
                case "TITLE":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    returnValue = _iWBFServiceInspectionDetailBaseData.TITLE;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Get the current database schema properties.
        /// </summary>
        /// <param name="oTable">Receives the schema object.</param>
        /// <returns>Returns a success indication.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        SchemaTable table = new SchemaTable();
                        table.Name = "IWBFSERVICEINSPDETAIL";
                        table.Owner = "AssetManagement_IndWaste";
                        table.CommonID = "IWBFServiceInspectionDetail";
                        table.ProductFamily = "AssetManagement.IndWaste";
                        table.HasNullRec = true;
                        table.Moniker = "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionDetail";
                        table.TableType = TableType.NonTransaction;
                        SchemaColumn column;

                        column = new SchemaColumn();
                        column.Name = "ADDBY";
                        column.CommonID = "AddedBy";
                        column.DataType = "V";
                        column.ParentObject = table;
                        column.Length = (short)30;
                        column.UseSearchOrder = (short)0;
                        column.ShowSearchOrder = (short)0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("ADDBY", column);

                        column = new SchemaColumn();
                        column.Name = "ADDCONDFRMLA";
                        column.CommonID = "AddConditionFormula";
                        column.DataType = "I";
                        column.ParentObject = table;
                        column.Length = (short)0;
                        column.UseSearchOrder = (short)0;
                        column.ShowSearchOrder = (short)0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("ADDCONDFRMLA", column);

                        column = new SchemaColumn();
                        column.Name = "ADDDTTM";
                        column.CommonID = "AddedDateTime";
                        column.DataType = "T";
                        column.ParentObject = table;
                        column.Length = (short)0;
                        column.UseSearchOrder = (short)0;
                        column.ShowSearchOrder = (short)0;
                        column.DefaultValue = "GETDATE()";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("ADDDTTM", column);

                        column = new SchemaColumn();
                        column.Name = "CLASSDESC";
                        column.CommonID = "ClassDescription";
                        column.DataType = "V";
                        column.ParentObject = table;
                        column.Length = (short)60;
                        column.UseSearchOrder = (short)0;
                        column.ShowSearchOrder = (short)0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("CLASSDESC", column);

                        column = new SchemaColumn();
                        column.Name = "CLASSNAME";
                        column.CommonID = "ClassName";
                        column.DataType = "V";
                        column.ParentObject = table;
                        column.Length = (short)255;
                        column.UseSearchOrder = (short)0;
                        column.ShowSearchOrder = (short)0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("CLASSNAME", column);

                        column = new SchemaColumn();
                        column.Name = "DISPLAYORDER";
                        column.CommonID = "DisplayOrder";
                        column.DataType = "I";
                        column.ParentObject = table;
                        column.Length = (short)0;
                        column.UseSearchOrder = (short)0;
                        column.ShowSearchOrder = (short)0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("DISPLAYORDER", column);

                        column = new SchemaColumn();
                        column.Name = "EFFECTIVEDATE";
                        column.CommonID = "EffectiveDate";
                        column.DataType = "T";
                        column.ParentObject = table;
                        column.Length = (short)0;
                        column.UseSearchOrder = (short)0;
                        column.ShowSearchOrder = (short)0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("EFFECTIVEDATE", column);

                        column = new SchemaColumn();
                        column.Name = "EXPIREDATE";
                        column.CommonID = "ExpireDate";
                        column.DataType = "T";
                        column.ParentObject = table;
                        column.Length = (short)0;
                        column.UseSearchOrder = (short)0;
                        column.ShowSearchOrder = (short)0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("EXPIREDATE", column);

                        column = new SchemaColumn();
                        column.Name = "MODBY";
                        column.CommonID = "LastModifiedBy";
                        column.DataType = "V";
                        column.ParentObject = table;
                        column.Length = (short)30;
                        column.UseSearchOrder = (short)0;
                        column.ShowSearchOrder = (short)0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("MODBY", column);

                        column = new SchemaColumn();
                        column.Name = "MODDTTM";
                        column.CommonID = "LastModifiedDateTime";
                        column.DataType = "T";
                        column.ParentObject = table;
                        column.Length = (short)0;
                        column.UseSearchOrder = (short)0;
                        column.ShowSearchOrder = (short)0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("MODDTTM", column);

                        column = new SchemaColumn();
                        column.Name = "SERVICEINSPDETAILKEY";
                        column.CommonID = "ServiceInspDetailKey";
                        column.DataType = "I";
                        column.ParentObject = table;
                        column.Length = (short)0;
                        column.UseSearchOrder = (short)0;
                        column.ShowSearchOrder = (short)0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        column.Key = "PRIMARY";
                        table.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
                        table.Columns.Add("SERVICEINSPDETAILKEY", column);

                        column = new SchemaColumn();
                        column.Name = "TITLE";
                        column.CommonID = "Title";
                        column.DataType = "V";
                        column.ParentObject = table;
                        column.Length = (short)60;
                        column.UseSearchOrder = (short)0;
                        column.ShowSearchOrder = (short)0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        table.Columns.Add("TITLE", column);
                        m_SchemaTable = table;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        /// <summary>
        /// Get the schema table information for this component.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = IWBFServiceInspectionDetailBase.GetSchemaTable(out oTable);
            if (result.IsSuccess == true)
                result = AppendParentClassColumnsToSchema(ref oTable);
            return result;
        }

        /// <summary>
        /// Dynamically fill the specified properties in the Data object.
        /// </summary>
        /// <param name="name">Is the name of the property to set.</param>
        /// <param name="value">Is the value for the specified data property.</param>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWBFServiceInspectionDetailBaseData.ADDBY)
                        {
                            _iWBFServiceInspectionDetailBaseData.SetDirty("ADDBY");
                            InternalOnPropertyChanged("ADDBY", _iWBFServiceInspectionDetailBaseData.ADDBY);
                            _iWBFServiceInspectionDetailBaseData.ADDBY = (System.String)value;
                        }
                        if (IsEmptyValue(value) == true)
                            _iWBFServiceInspectionDetailBaseData.SetNull("ADDBY");
                        else
                            _iWBFServiceInspectionDetailBaseData.SetNotNull("ADDBY");
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDCONDFRMLA":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _iWBFServiceInspectionDetailBaseData.ADDCONDFRMLA)
                        {
                            _iWBFServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
                            InternalOnPropertyChanged("ADDCONDFRMLA", _iWBFServiceInspectionDetailBaseData.ADDCONDFRMLA);
                            _iWBFServiceInspectionDetailBaseData.ADDCONDFRMLA = (System.Int32)value;
                        }
                        if (IsEmptyValue(value) == true)
                            _iWBFServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
                        else
                            _iWBFServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWBFServiceInspectionDetailBaseData.ADDDTTM)
                        {
                            _iWBFServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
                            InternalOnPropertyChanged("ADDDTTM", _iWBFServiceInspectionDetailBaseData.ADDDTTM);
                            _iWBFServiceInspectionDetailBaseData.ADDDTTM = (System.DateTime)value;
                        }
                        if (IsEmptyValue(value) == true)
                            _iWBFServiceInspectionDetailBaseData.SetNull("ADDDTTM");
                        else
                            _iWBFServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "CLASSDESC":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWBFServiceInspectionDetailBaseData.CLASSDESC)
                        {
                            _iWBFServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
                            InternalOnPropertyChanged("CLASSDESC", _iWBFServiceInspectionDetailBaseData.CLASSDESC);
                            _iWBFServiceInspectionDetailBaseData.CLASSDESC = (System.String)value;
                        }
                        if (IsEmptyValue(value) == true)
                            _iWBFServiceInspectionDetailBaseData.SetNull("CLASSDESC");
                        else
                            _iWBFServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "CLASSNAME":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWBFServiceInspectionDetailBaseData.CLASSNAME)
                        {
                            _iWBFServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
                            InternalOnPropertyChanged("CLASSNAME", _iWBFServiceInspectionDetailBaseData.CLASSNAME);
                            _iWBFServiceInspectionDetailBaseData.CLASSNAME = (System.String)value;
                        }
                        if (IsEmptyValue(value) == true)
                            _iWBFServiceInspectionDetailBaseData.SetNull("CLASSNAME");
                        else
                            _iWBFServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "DISPLAYORDER":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _iWBFServiceInspectionDetailBaseData.DISPLAYORDER)
                        {
                            _iWBFServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
                            InternalOnPropertyChanged("DISPLAYORDER", _iWBFServiceInspectionDetailBaseData.DISPLAYORDER);
                            _iWBFServiceInspectionDetailBaseData.DISPLAYORDER = (System.Int32)value;
                        }
                        if (IsEmptyValue(value) == true)
                            _iWBFServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
                        else
                            _iWBFServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "EFFECTIVEDATE":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWBFServiceInspectionDetailBaseData.EFFECTIVEDATE)
                        {
                            _iWBFServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
                            InternalOnPropertyChanged("EFFECTIVEDATE", _iWBFServiceInspectionDetailBaseData.EFFECTIVEDATE);
                            _iWBFServiceInspectionDetailBaseData.EFFECTIVEDATE = (System.DateTime)value;
                        }
                        if (IsEmptyValue(value) == true)
                            _iWBFServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
                        else
                            _iWBFServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "EXPIREDATE":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWBFServiceInspectionDetailBaseData.EXPIREDATE)
                        {
                            _iWBFServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
                            InternalOnPropertyChanged("EXPIREDATE", _iWBFServiceInspectionDetailBaseData.EXPIREDATE);
                            _iWBFServiceInspectionDetailBaseData.EXPIREDATE = (System.DateTime)value;
                        }
                        if (IsEmptyValue(value) == true)
                            _iWBFServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
                        else
                            _iWBFServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWBFServiceInspectionDetailBaseData.MODBY)
                        {
                            _iWBFServiceInspectionDetailBaseData.SetDirty("MODBY");
                            InternalOnPropertyChanged("MODBY", _iWBFServiceInspectionDetailBaseData.MODBY);
                            _iWBFServiceInspectionDetailBaseData.MODBY = (System.String)value;
                        }
                        if (IsEmptyValue(value) == true)
                            _iWBFServiceInspectionDetailBaseData.SetNull("MODBY");
                        else
                            _iWBFServiceInspectionDetailBaseData.SetNotNull("MODBY");
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWBFServiceInspectionDetailBaseData.MODDTTM)
                        {
                            _iWBFServiceInspectionDetailBaseData.SetDirty("MODDTTM");
                            InternalOnPropertyChanged("MODDTTM", _iWBFServiceInspectionDetailBaseData.MODDTTM);
                            _iWBFServiceInspectionDetailBaseData.MODDTTM = (System.DateTime)value;
                        }
                        if (IsEmptyValue(value) == true)
                            _iWBFServiceInspectionDetailBaseData.SetNull("MODDTTM");
                        else
                            _iWBFServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "SERVICEINSPDETAILKEY":
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
                        {
                            _iWBFServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                            InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (System.Int32)value;
                            this.NotifyParent();
                        }
                        if (IsEmptyValue(value) == true)
                            _iWBFServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                        else
                            _iWBFServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "TITLE":
                    if (CanAutoLoad(name) == true)
                        this.LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _iWBFServiceInspectionDetailBaseData.TITLE)
                        {
                            _iWBFServiceInspectionDetailBaseData.SetDirty("TITLE");
                            InternalOnPropertyChanged("TITLE", _iWBFServiceInspectionDetailBaseData.TITLE);
                            _iWBFServiceInspectionDetailBaseData.TITLE = (System.String)value;
                        }
                        if (IsEmptyValue(value) == true)
                            _iWBFServiceInspectionDetailBaseData.SetNull("TITLE");
                        else
                            _iWBFServiceInspectionDetailBaseData.SetNotNull("TITLE");
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Set each of the member fields to their default value.
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWBFServiceInspectionDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWBFServiceInspectionDetailBaseData.ADDCONDFRMLA = Welririx.Core.Business.NullDefault.IntDefault;
            _iWBFServiceInspectionDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWBFServiceInspectionDetailBaseData.CLASSDESC = Welririx.Core.Business.NullDefault.StringDefault;
            _iWBFServiceInspectionDetailBaseData.CLASSNAME = Welririx.Core.Business.NullDefault.StringDefault;
            _iWBFServiceInspectionDetailBaseData.DISPLAYORDER = Welririx.Core.Business.NullDefault.IntDefault;
            _iWBFServiceInspectionDetailBaseData.EFFECTIVEDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWBFServiceInspectionDetailBaseData.EXPIREDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWBFServiceInspectionDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWBFServiceInspectionDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _iWBFServiceInspectionDetailBaseData.TITLE = Welririx.Core.Business.NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        #endregion    // End of Standard methods

        #endregion    // End of Methods

        #region Data class
        /// <summary>
        /// The values of the columns of one IWBFSERVICEINSPDETAIL row.
        /// </summary>
        [Serializable]
        public class IWBFServiceInspectionDetailBaseData : ComponentData<IWBFServiceInspectionDetailBase.IWBFServiceInspectionDetailBaseData>
        {
            public string ADDBY;
            public int ADDCONDFRMLA;
            public DateTime ADDDTTM;
            public string CLASSDESC;
            public string CLASSNAME;
            public int DISPLAYORDER;
            public DateTime EFFECTIVEDATE;
            public DateTime EXPIREDATE;
            public string MODBY;
            public DateTime MODDTTM;
            public int SERVICEINSPDETAILKEY;
            public string TITLE;

            public IWBFServiceInspectionDetailBaseData() : base(12)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDCONDFRMLA":
                        index = 1;
                        break;
                    case "ADDDTTM":
                        index = 2;
                        break;
                    case "CLASSDESC":
                        index = 3;
                        break;
                    case "CLASSNAME":
                        index = 4;
                        break;
                    case "DISPLAYORDER":
                        index = 5;
                        break;
                    case "EFFECTIVEDATE":
                        index = 6;
                        break;
                    case "EXPIREDATE":
                        index = 7;
                        break;
                    case "MODBY":
                        index = 8;
                        break;
                    case "MODDTTM":
                        index = 9;
                        break;
                    case "SERVICEINSPDETAILKEY":
                        index = 10;
                        break;
                    case "TITLE":
                        index = 11;
                        break;
                }
                return index;
            }

            protected override void Copy(IWBFServiceInspectionDetailBase.IWBFServiceInspectionDetailBaseData from, IWBFServiceInspectionDetailBase.IWBFServiceInspectionDetailBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDCONDFRMLA = from.ADDCONDFRMLA;
                to.ADDDTTM = from.ADDDTTM;
                to.CLASSDESC = from.CLASSDESC;
                to.CLASSNAME = from.CLASSNAME;
                to.DISPLAYORDER = from.DISPLAYORDER;
                to.EFFECTIVEDATE = from.EFFECTIVEDATE;
                to.EXPIREDATE = from.EXPIREDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.SERVICEINSPDETAILKEY = from.SERVICEINSPDETAILKEY;
                to.TITLE = from.TITLE;
            }
        }    // End of class IWBFServiceInspectionDetailBaseData
        #endregion    // End of Data class

    }    // End of class IWBFServiceInspectionDetailBase
}
