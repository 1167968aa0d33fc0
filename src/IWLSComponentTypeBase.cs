using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


//These classes are generated, DO NOT modify them directly - extend instead!

namespace Welririx.AssetManagement.IndWaste
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWLSComponentTypeBase : ComponentCode, IIWLSComponentTypeBase
    {
    		#region Base Static methods
    		#endregion
    
    		#region members & data objects
    
    				private static object m_SchemaTableSync = new Object();
    		
        protected static SchemaTable m_SchemaTable;

        IWLSComponentTypeBaseData _iWLSComponentTypeBaseData = new IWLSComponentTypeBaseData();

    		#endregion

    		#region Constructors

    		public IWLSComponentTypeBase() : base()
    		{
    						base.Init("IWLSCOMPTYPE", "IWLSComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _iWLSComponentTypeBaseData;
            SetDefaultValues();
    		}

    		public IWLSComponentTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    		{
    						base.Init("IWLSCOMPTYPE", "IWLSComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _iWLSComponentTypeBaseData;
            SetDefaultValues();
    		}

    		#endregion


        #region

        public override bool IsEffective
        {
            get
            {
                if (EffectiveDate != Core.Business.NullDefault.DateTimeDefault)
                {
                    if (EffectiveDate.Date > DateTime.Now.Date)
                        return false;
                }

                if (ExpireDate != Core.Business.NullDefault.DateTimeDefault)
                {
                    if (ExpireDate.Date < DateTime.Now.Date)
                        return false;
                }

                return true;
            }
        }
    		#endregion



        #region System License Support

        public override String SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        #endregion
    
    		#region Public Properties

        [ClientVisibility(ClientVisibility.VisibilityLevel.ServerOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWLSComponentTypeBaseData;
            }
        }

    		#endregion

    		#region Overriden methods

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result ret = Result.Success;
            result = base.CheckAllRequired();
    
            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result ret = Result.Success;
            result = base.CheckChildrenInDatabase();
            return result;
        }

    		#endregion




        #region SchemaTable Methods

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result ret = Result.Success;
            return ret;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result ret = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
            oTable.Name = "IWLSCOMPTYPE";
            oTable.Owner = "AssetManagement_IndWaste";
            oTable.CommonID = "IWLSComponentType";
            oTable.ProductFamily = "AssetManagement.IndWaste";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWLSComponentType";
            oTable.TableType = TableType.Admin;

            SchemaColumn ADDBY = new SchemaColumn();
            ADDBY.Name = "ADDBY";
            ADDBY.CommonID = "AddedBy";
            ADDBY.DataType = "V";
            ADDBY.ParentObject = oTable;
            ADDBY.Length = 30;
            ADDBY.UseSearchOrder = 0;
            ADDBY.ShowSearchOrder = 0;
            ADDBY.DefaultValue = @"";
            ADDBY.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", ADDBY);

            SchemaColumn ADDDTTM = new SchemaColumn();
            ADDDTTM.Name = "ADDDTTM";
            ADDDTTM.CommonID = "AddedDateTime";
            ADDDTTM.DataType = "T";
            ADDDTTM.ParentObject = oTable;
            ADDDTTM.Length = 0;
            ADDDTTM.UseSearchOrder = 0;
            ADDDTTM.ShowSearchOrder = 0;
            ADDDTTM.DefaultValue = @"GETDATE()";
            ADDDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", ADDDTTM);

            SchemaColumn CODE = new SchemaColumn();
            CODE.Name = "CODE";
            CODE.CommonID = "Code";
            CODE.DataType = "V";
            CODE.ParentObject = oTable;
            CODE.Length = 10;
            CODE.UseSearchOrder = 1;
            CODE.ShowSearchOrder = 1;
            CODE.DefaultValue = @"";
            CODE.HasCheckConstraint = false;
            CODE.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("CODE");
            oTable.Columns.Add("CODE", CODE);

            SchemaColumn DESCRIPT = new SchemaColumn();
            DESCRIPT.Name = "DESCRIPT";
            DESCRIPT.CommonID = "Description";
            DESCRIPT.DataType = "V";
            DESCRIPT.ParentObject = oTable;
            DESCRIPT.Length = 300;
            DESCRIPT.UseSearchOrder = 2;
            DESCRIPT.ShowSearchOrder = 2;
            DESCRIPT.DefaultValue = @"";
            DESCRIPT.HasCheckConstraint = false;
            oTable.Columns.Add("DESCRIPT", DESCRIPT);

            SchemaColumn EFFDATE = new SchemaColumn();
            EFFDATE.Name = "EFFDATE";
            EFFDATE.CommonID = "EffectiveDate";
            EFFDATE.DataType = "T";
            EFFDATE.ParentObject = oTable;
            EFFDATE.Length = 0;
            EFFDATE.UseSearchOrder = 0;
            EFFDATE.ShowSearchOrder = 3;
            EFFDATE.DefaultValue = @"";
            EFFDATE.HasCheckConstraint = false;
            oTable.Columns.Add("EFFDATE", EFFDATE);

            SchemaColumn EXPDATE = new SchemaColumn();
            EXPDATE.Name = "EXPDATE";
            EXPDATE.CommonID = "ExpireDate";
            EXPDATE.DataType = "T";
            EXPDATE.ParentObject = oTable;
            EXPDATE.Length = 0;
            EXPDATE.UseSearchOrder = 0;
            EXPDATE.ShowSearchOrder = 4;
            EXPDATE.DefaultValue = @"";
            EXPDATE.HasCheckConstraint = false;
            oTable.Columns.Add("EXPDATE", EXPDATE);

            SchemaColumn MODBY = new SchemaColumn();
            MODBY.Name = "MODBY";
            MODBY.CommonID = "LastModifiedBy";
            MODBY.DataType = "V";
            MODBY.ParentObject = oTable;
            MODBY.Length = 30;
            MODBY.UseSearchOrder = 0;
            MODBY.ShowSearchOrder = 0;
            MODBY.DefaultValue = @"";
            MODBY.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", MODBY);

            SchemaColumn MODDTTM = new SchemaColumn();
            MODDTTM.Name = "MODDTTM";
            MODDTTM.CommonID = "LastModifiedDateTime";
            MODDTTM.DataType = "T";
            MODDTTM.ParentObject = oTable;
            MODDTTM.Length = 0;
            MODDTTM.UseSearchOrder = 0;
            MODDTTM.ShowSearchOrder = 0;
            MODDTTM.DefaultValue = @"";
            MODDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", MODDTTM);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return ret;
        }
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result ret = Result.Success;
            oTable = null;
            ret = GetSchemaTable(out oTable);
            if (ret.IsSuccess)
            {
                ret = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return ret;
        }
        #endregion

        #region Get Data Methods

        public override object GetDataValue(string name)
        {
            Object ret = null;

            switch (name.ToUpper())
                {
                case "ADDBY":
                    if (CanAutoLoad(name)) {  LoadByKey(); }
                    ret = _iWLSComponentTypeBaseData.ADDBY;
                    break;
            
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {  LoadByKey(); }
                    ret = _iWLSComponentTypeBaseData.ADDDTTM;
                    break;
            
                case "CODE":
                    ret = _iWLSComponentTypeBaseData.CODE;
                    break;
            
                case "DESCRIPT":
                    if (CanAutoLoad(name)) {  LoadByKey(); }
                    ret = _iWLSComponentTypeBaseData.DESCRIPT;
                    break;
            
                case "EFFDATE":
                    if (CanAutoLoad(name)) {  LoadByKey(); }
                    ret = _iWLSComponentTypeBaseData.EFFDATE;
                    break;
            
                case "EXPDATE":
                    if (CanAutoLoad(name)) {  LoadByKey(); }
                    ret = _iWLSComponentTypeBaseData.EXPDATE;
                    break;
            
                case "MODBY":
                    if (CanAutoLoad(name)) {  LoadByKey(); }
                    ret = _iWLSComponentTypeBaseData.MODBY;
                    break;
            
                case "MODDTTM":
                    if (CanAutoLoad(name)) {  LoadByKey(); }
                    ret = _iWLSComponentTypeBaseData.MODDTTM;
                    break;
            
    			        default:
                    ret = base.GetDataValue(name);
                    break;
            }
            return ret;
        }

        #endregion

        #region SetDataValue Methods

        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;

            switch (name.ToUpper())
            {
            case "ADDBY":
                if (CanAutoLoad(name)) {  LoadByKey(); }
                if (value is System.String)
                {
                    if ((System.String)value != _iWLSComponentTypeBaseData.ADDBY)
                    {
                        _iWLSComponentTypeBaseData.SetDirty("ADDBY");
                        _iWLSComponentTypeBaseData.ADDBY = (System.String)value;
                        InternalOnPropertyChanged("ADDBY", _iWLSComponentTypeBaseData.ADDBY);
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _iWLSComponentTypeBaseData.SetNull("ADDBY");
                    }
                    else
                    {
                        _iWLSComponentTypeBaseData.SetNotNull("ADDBY");
                    }
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            
            case "ADDDTTM":
                if (CanAutoLoad(name)) {  LoadByKey(); }
                if (value is System.DateTime)
                {
                    if ((System.DateTime)value != _iWLSComponentTypeBaseData.ADDDTTM)
                    {
                        _iWLSComponentTypeBaseData.SetDirty("ADDDTTM");
                        _iWLSComponentTypeBaseData.ADDDTTM = (System.DateTime)value;
                        InternalOnPropertyChanged("ADDDTTM", _iWLSComponentTypeBaseData.ADDDTTM);
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _iWLSComponentTypeBaseData.SetNull("ADDDTTM");
                    }
                    else
                    {
                        _iWLSComponentTypeBaseData.SetNotNull("ADDDTTM");
                    }
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;
            
            case "CODE":
                if (value is System.String)
                {
                    if ((System.String)value != _iWLSComponentTypeBaseData.CODE)
                    {
                        _iWLSComponentTypeBaseData.SetDirty("CODE");
                        IsValid = false;
                        IsLoaded = false;
                        _iWLSComponentTypeBaseData.CODE = (System.String)value;
                        NotifyParent();
                        InternalOnPropertyChanged("CODE", _iWLSComponentTypeBaseData.CODE);
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _iWLSComponentTypeBaseData.SetNull("CODE");
                    }
                    else
                    {
                        _iWLSComponentTypeBaseData.SetNotNull("CODE");
                    }
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            
            case "DESCRIPT":
                if (CanAutoLoad(name)) {  LoadByKey(); }
                if (value is System.String)
                {
                    if ((System.String)value != _iWLSComponentTypeBaseData.DESCRIPT)
                    {
                        _iWLSComponentTypeBaseData.SetDirty("DESCRIPT");
                        _iWLSComponentTypeBaseData.DESCRIPT = (System.String)value;
                        InternalOnPropertyChanged("DESCRIPT", _iWLSComponentTypeBaseData.DESCRIPT);
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _iWLSComponentTypeBaseData.SetNull("DESCRIPT");
                    }
                    else
                    {
                        _iWLSComponentTypeBaseData.SetNotNull("DESCRIPT");
                    }
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            
            case "EFFDATE":
                if (CanAutoLoad(name)) {  LoadByKey(); }
                if (value is System.DateTime)
                {
                    if ((System.DateTime)value != _iWLSComponentTypeBaseData.EFFDATE)
                    {
                        _iWLSComponentTypeBaseData.SetDirty("EFFDATE");
                        _iWLSComponentTypeBaseData.EFFDATE = (System.DateTime)value;
                        InternalOnPropertyChanged("EFFDATE", _iWLSComponentTypeBaseData.EFFDATE);
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _iWLSComponentTypeBaseData.SetNull("EFFDATE");
                    }
                    else
                    {
                        _iWLSComponentTypeBaseData.SetNotNull("EFFDATE");
                    }
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;
            
            case "EXPDATE":
                if (CanAutoLoad(name)) {  LoadByKey(); }
                if (value is System.DateTime)
                {
                    if ((System.DateTime)value != _iWLSComponentTypeBaseData.EXPDATE)
                    {
                        _iWLSComponentTypeBaseData.SetDirty("EXPDATE");
                        _iWLSComponentTypeBaseData.EXPDATE = (System.DateTime)value;
                        InternalOnPropertyChanged("EXPDATE", _iWLSComponentTypeBaseData.EXPDATE);
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _iWLSComponentTypeBaseData.SetNull("EXPDATE");
                    }
                    else
                    {
                        _iWLSComponentTypeBaseData.SetNotNull("EXPDATE");
                    }
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;
            
            case "MODBY":
                if (CanAutoLoad(name)) {  LoadByKey(); }
                if (value is System.String)
                {
                    if ((System.String)value != _iWLSComponentTypeBaseData.MODBY)
                    {
                        _iWLSComponentTypeBaseData.SetDirty("MODBY");
                        _iWLSComponentTypeBaseData.MODBY = (System.String)value;
                        InternalOnPropertyChanged("MODBY", _iWLSComponentTypeBaseData.MODBY);
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _iWLSComponentTypeBaseData.SetNull("MODBY");
                    }
                    else
                    {
                        _iWLSComponentTypeBaseData.SetNotNull("MODBY");
                    }
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;
            
            case "MODDTTM":
                if (CanAutoLoad(name)) {  LoadByKey(); }
                if (value is System.DateTime)
                {
                    if ((System.DateTime)value != _iWLSComponentTypeBaseData.MODDTTM)
                    {
                        _iWLSComponentTypeBaseData.SetDirty("MODDTTM");
                        _iWLSComponentTypeBaseData.MODDTTM = (System.DateTime)value;
                        InternalOnPropertyChanged("MODDTTM", _iWLSComponentTypeBaseData.MODDTTM);
                    }
                    if (IsEmptyValue(value)) 
                    {
                        _iWLSComponentTypeBaseData.SetNull("MODDTTM");
                    }
                    else
                    {
                        _iWLSComponentTypeBaseData.SetNotNull("MODDTTM");
                    }
                }
                else
                {
                    oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;
            
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }

            return oResult;
        }

        #endregion

        #region SetDefaultValues Methods

        public override void SetDefaultValues()
        {
            _iWLSComponentTypeBaseData.ADDBY = Core.Business.NullDefault.StringDefault;
            _iWLSComponentTypeBaseData.ADDDTTM = Core.Business.NullDefault.DateTimeDefault;
            _iWLSComponentTypeBaseData.CODE = Core.Business.NullDefault.StringDefault;
            _iWLSComponentTypeBaseData.DESCRIPT = Core.Business.NullDefault.StringDefault;
            _iWLSComponentTypeBaseData.EFFDATE = Core.Business.NullDefault.DateTimeDefault;
            _iWLSComponentTypeBaseData.EXPDATE = Core.Business.NullDefault.DateTimeDefault;
            _iWLSComponentTypeBaseData.MODBY = Core.Business.NullDefault.StringDefault;
            _iWLSComponentTypeBaseData.MODDTTM = Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion
    
    
    		#region Data Object

    		/*
    		* This object represents all of the data that IWLSComponentTypeBase deals with, ie. Table and View objects
    		* are logical containers of related data.  The object is serializable.
    		*/
    				[Serializable]
    	  [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWLSComponentTypeBaseData : ComponentCodeData<IWLSComponentTypeBaseData>, IComponentCodeData
        {
            #region Class Methods

            public IWLSComponentTypeBaseData():base( 8 )
            {
            }

            public override int GetColumnIndex(string name)
            {
                // This method returns the appropriate index in the IComponentData InternalArrayObject
                int index = -1;
                switch(name.ToUpper())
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

            #endregion

            #region Copy Methods

            protected override void Copy(IWLSComponentTypeBaseData from, IWLSComponentTypeBaseData to)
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

            #endregion

            #region Public Properties

            DateTime IComponentCodeData.ADDDTTM
            {
                get { return base.ADDDTTM; }
                set { base.ADDDTTM = value; }
            }
            
            string IComponentCodeData.ADDBY
            {
                get { return base.ADDBY; }
                set { base.ADDBY = value; }
            }
            
            string IComponentCodeData.MODBY
            {
                get { return base.MODBY; }
                set { base.MODBY = value; }
            }
            
            DateTime IComponentCodeData.MODDTTM
            {
                get { return base.MODDTTM; }
                set { base.MODDTTM = value; }
            }
            
            DateTime IComponentCodeData.EFFDATE
            {
                get { return base.EFFDATE; }
                set { base.EFFDATE = value; }
            }
            
            DateTime IComponentCodeData.EXPDATE
            {
                get { return base.EXPDATE; }
                set { base.EXPDATE = value; }
            }
            
            string IComponentCodeData.CODE
            {
                get { return base.CODE; }
                set { base.CODE = value; }
            }
            
            string IComponentCodeData.DESCRIPT
            {
                get { return base.DESCRIPT; }
                set { base.DESCRIPT = value; }
            }
            
    				#endregion
    		}
    		#endregion
    
    
    }
}
