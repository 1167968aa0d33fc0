using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
namespace Welririx.AssetManagement.IndWaste
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWMNComponentTypeBase : ComponentCode, IIWMNComponentTypeBase
    {
        #region Constructors
        public IWMNComponentTypeBase()
        {
            base.Init("IWMNCOMPTYPE", "IWMNComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _iWMNComponentTypeBaseData;
            SetDefaultValues();
        }
        public IWMNComponentTypeBase(SerializationInfo info, StreamingContext context) : 
            base(info, context)
        {
            base.Init("IWMNCOMPTYPE", "IWMNComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _iWMNComponentTypeBaseData;
            SetDefaultValues();
        }
        #endregion
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        #region Properties
        private IWMNComponentTypeBaseData _iWMNComponentTypeBaseData = new IWMNComponentTypeBaseData();
        public override bool IsEffective
        {
            get
            {
                DateTime localDate;
                localDate = System.DateTime.Now;
                if (ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault
                       && ExpireDate.Date < localDate.Date)
                {
                    return false;
                }
                if (EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault)
                {
                    return EffectiveDate.Date <= localDate.Date;
                }
                return true;
            }
        }
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }
        [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ReadOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWMNComponentTypeBaseData;
            }
        }
        #endregion
        #region Methods
        protected override Result CheckAllRequired()
        {
            Result cResult = Result.Success;
            cResult = base.CheckAllRequired();
            return cResult;
        }
        protected override Result CheckChildrenInDatabase()
        {
            Result cResult = Result.Success;
            cResult = base.CheckChildrenInDatabase();
            return cResult;
        }
        public override object GetDataValue(String name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMNComponentTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMNComponentTypeBaseData.ADDDTTM;
                    break;
                case "CODE":
                    value = _iWMNComponentTypeBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMNComponentTypeBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMNComponentTypeBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMNComponentTypeBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMNComponentTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMNComponentTypeBaseData.MODDTTM;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result cResult = Result.Success;
            return cResult;
        }
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result cResult = Result.Success;
            SchemaColumn oColumn;
            object obj;
            if (m_SchemaTable == null)
            {
                lock (obj = m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "IWMNCOMPTYPE";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWMNComponentType";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMNComponentType";
                        oTable.TableType = TableType.System | TableType.Setup;
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CODE";
                        oColumn.CommonID = "Code";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 1;
                        oColumn.ShowSearchOrder = 1;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "DESCRIPT";
                        oColumn.CommonID = "Description";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 2;
                        oColumn.ShowSearchOrder = 2;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "EFFDATE";
                        oColumn.CommonID = "EffectiveDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 3;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "EXPDATE";
                        oColumn.CommonID = "ExpireDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 4;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return cResult;
        }
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result cResult = Result.Success;
            oTable = null;
            cResult = GetSchemaTable(out oTable);
            if (cResult.IsSuccess)
            {
                cResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return cResult;
        }
        public override Result SetDataValue(String name, Object value)
        {
            Result cResult = Result.Success;
            String sName = name.ToUpper();
            switch (sName)
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _iWMNComponentTypeBaseData.ADDBY)
                        {
                            _iWMNComponentTypeBaseData.SetDirty("ADDBY");
                            _iWMNComponentTypeBaseData.ADDBY = (String)value;
                            InternalOnPropertyChanged("ADDBY", _iWMNComponentTypeBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNComponentTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _iWMNComponentTypeBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        cResult = new Result(28011, ResultSeverity.Error, 
                                LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _iWMNComponentTypeBaseData.ADDDTTM)
                        {
                            _iWMNComponentTypeBaseData.SetDirty("ADDDTTM");
                            _iWMNComponentTypeBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _iWMNComponentTypeBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNComponentTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _iWMNComponentTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        cResult = new Result(28011, ResultSeverity.Error, 
                                LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "CODE":
                    if (value is String)
                    {
                        if ((String)value != _iWMNComponentTypeBaseData.CODE)
                        {
                            _iWMNComponentTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _iWMNComponentTypeBaseData.CODE = (String)value;
                            this.NotifyParent();
                            InternalOnPropertyChanged("CODE", _iWMNComponentTypeBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNComponentTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _iWMNComponentTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        cResult = new Result(28011, ResultSeverity.Error, 
                                LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _iWMNComponentTypeBaseData.DESCRIPT)
                        {
                            _iWMNComponentTypeBaseData.SetDirty("DESCRIPT");
                            _iWMNComponentTypeBaseData.DESCRIPT = (String)value;
                            InternalOnPropertyChanged("DESCRIPT", _iWMNComponentTypeBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNComponentTypeBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _iWMNComponentTypeBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        cResult = new Result(28011, ResultSeverity.Error, 
                                LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _iWMNComponentTypeBaseData.EFFDATE)
                        {
                            _iWMNComponentTypeBaseData.SetDirty("EFFDATE");
                            _iWMNComponentTypeBaseData.EFFDATE = (DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _iWMNComponentTypeBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNComponentTypeBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _iWMNComponentTypeBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        cResult = new Result(28011, ResultSeverity.Error, 
                                LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _iWMNComponentTypeBaseData.EXPDATE)
                        {
                            _iWMNComponentTypeBaseData.SetDirty("EXPDATE");
                            _iWMNComponentTypeBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _iWMNComponentTypeBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNComponentTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _iWMNComponentTypeBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        cResult = new Result(28011, ResultSeverity.Error, 
                                LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _iWMNComponentTypeBaseData.MODBY)
                        {
                            _iWMNComponentTypeBaseData.SetDirty("MODBY");
                            _iWMNComponentTypeBaseData.MODBY = (String)value;
                            InternalOnPropertyChanged("MODBY", _iWMNComponentTypeBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNComponentTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _iWMNComponentTypeBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        cResult = new Result(28011, ResultSeverity.Error, 
                                LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _iWMNComponentTypeBaseData.MODDTTM)
                        {
                            _iWMNComponentTypeBaseData.SetDirty("MODDTTM");
                            _iWMNComponentTypeBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _iWMNComponentTypeBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNComponentTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _iWMNComponentTypeBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        cResult = new Result(28011, ResultSeverity.Error, 
                                LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                default:
                    cResult = base.SetDataValue(name, value);
                    break;
            }
            return cResult;
        }
        public override void SetDefaultValues()
        {
            _iWMNComponentTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWMNComponentTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWMNComponentTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            _iWMNComponentTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
            _iWMNComponentTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWMNComponentTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWMNComponentTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWMNComponentTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #region Class:IWMNComponentTypeBaseData
        [Serializable]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWMNComponentTypeBaseData : ComponentCodeData<IWMNComponentTypeBaseData>, IComponentCodeData
        {
            public IWMNComponentTypeBaseData()
                : base(8)
            {
            }
            public override int GetColumnIndex(String name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "CODE":
                        index = 2;
                        break;
                    case "DESCRIPT":
                        index = 3;
                        break;
                    case "EFFDATE":
                        index = 4;
                        break;
                    case "EXPDATE":
                        index = 5;
                        break;
                    case "MODBY":
                        index = 6;
                        break;
                    case "MODDTTM":
                        index = 7;
                        break;
                }
                return index;
            }
            protected override void Copy(IWMNComponentTypeBaseData from, IWMNComponentTypeBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
            DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
            {
                get
                {
                    return this.ADDDTTM;
                }
                set
                {
                    this.ADDDTTM = value;
                }
            }
            String Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
            {
                get
                {
                    return this.ADDBY;
                }
                set
                {
                    this.ADDBY = value;
                }
            }
            String Welririx.Core.ComponentCode.IComponentCodeData.MODBY
            {
                get
                {
                    return this.MODBY;
                }
                set
                {
                    this.MODBY = value;
                }
            }
            DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
            {
                get
                {
                    return this.MODDTTM;
                }
                set
                {
                    this.MODDTTM = value;
                }
            }
            DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
            {
                get
                {
                    return this.EFFDATE;
                }
                set
                {
                    this.EFFDATE = value;
                }
            }
            DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
            {
                get
                {
                    return this.EXPDATE;
                }
                set
                {
                    this.EXPDATE = value;
                }
            }
            String Welririx.Core.ComponentCode.IComponentCodeData.CODE
            {
                get
                {
                    return this.CODE;
                }
                set
                {
                    this.CODE = value;
                }
            }
            String Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
            {
                get
                {
                    return this.DESCRIPT;
                }
                set
                {
                    this.DESCRIPT = value;
                }
            }
        }
        #endregion Class:IWMNComponentTypeBaseData
        #endregion
    }
}
