using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// The class for the generated component IWBFComponentType.
    /// </summary>
    /// <remarks>
    /// This class represents the component definition for a IWBFComponentType.  This class
    /// provides all the methods and properties a developer would need to manipulate
    /// the IWBFComponentType component.  This component is an extension
    /// of the ComponentCode class.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Generator - Example Codegen Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWBFComponentTypeBase : ComponentCode, IIWBFComponentTypeBase
    {
        //| Data Members for the base class should be declared here |
        //+----------------------------------------------------------+

        private IWBFComponentTypeBaseData _iWBFComponentTypeBaseData = new IWBFComponentTypeBaseData();

        //+-------+
        //| Class |
        //+-------+
        /// <summary>
        /// The default constructor.
        /// </summary>
        public IWBFComponentTypeBase() : base()
        {
            base.Init("IWBFCOMPTYPE", "IWBFComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _iWBFComponentTypeBaseData;
            SetDefaultValues();
        }

        /// <summary>
        /// The deserialization constructor. Creates a new instance with serialization
        /// provided values.
        /// </summary>
        public IWBFComponentTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            base.Init("IWBFCOMPTYPE", "IWBFComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE"); 
            _componentCodeData = _iWBFComponentTypeBaseData;
            SetDefaultValues();
        }

        #region Code Table Specific Members

        /// <summary>
        /// This property provides access to the underlying data store for some of its methods.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _iWBFComponentTypeBaseData; }
        }

        //+------------------+
        //| Server Utilities |
        //+------------------+
        #endregion

        //+----------------+
        //| Entry Utilties |
        //+----------------+

        #region Code Table Utilities

        #endregion

        /// <summary>
        /// This method is called by identifiers of the Base Class.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result res = Result.Success;
            {
                res = base.CheckAllRequired();
            }
            return res;
        }

        /// <summary>
        /// Unavailable for code table components.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result res = Result.Success;
            {
                res = base.CheckChildrenInDatabase();
            }
            return res;
        }

        /// <summary>
        /// This method is called by identifiers of the Base Class.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object ret = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _iWBFComponentTypeBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _iWBFComponentTypeBaseData.ADDDTTM;
                    break;
                }
                case "CODE":
                {
                    ret = _iWBFComponentTypeBaseData.CODE;
                    break;
                }
                case "DESCRIPT":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _iWBFComponentTypeBaseData.DESCRIPT;
                    break;
                }
                case "EFFDATE":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _iWBFComponentTypeBaseData.EFFDATE;
                    break;
                }
                case "EXPDATE":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _iWBFComponentTypeBaseData.EXPDATE;
                    break;
                }
                case "MODBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _iWBFComponentTypeBaseData.MODBY;
                    break;
                }
                case "MODDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _iWBFComponentTypeBaseData.MODDTTM;
                    break;
                }
                default:
                {
                    ret = base.GetDataValue(name);
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Unavailable for code table components.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result res = Result.Success;
            return res;
        }

        /// <summary>
        /// This method is called by identifiers of the Base Class.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result res = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        SchemaColumn col = null;

                        oTable.Name = "IWBFCOMPTYPE";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWBFComponentType";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWBFComponentType";
                        oTable.TableType = TableType.Standard | TableType.Lookup | TableType.Code;

                        //+--------------------------------+
						//| Database Specific Column Setup |
						//+--------------------------------+

                        col = new SchemaColumn();
                        col.Name = "ADDBY";
                        col.CommonID = "AddedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 30;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", col);

                        col = new SchemaColumn();
                        col.Name = "ADDDTTM";
                        col.CommonID = "AddedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "GETDATE()";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", col);

                        col = new SchemaColumn();
                        col.Name = "CODE";
                        col.CommonID = "Code";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 10;
                        col.UseSearchOrder = 1;
                        col.ShowSearchOrder = 1;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        col.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", col);

                        col = new SchemaColumn();
                        col.Name = "DESCRIPT";
                        col.CommonID = "Description";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 300;
                        col.UseSearchOrder = 2;
                        col.ShowSearchOrder = 2;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", col);

                        col = new SchemaColumn();
                        col.Name = "EFFDATE";
                        col.CommonID = "EffectiveDate";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 3;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", col);

                        col = new SchemaColumn();
                        col.Name = "EXPDATE";
                        col.CommonID = "ExpireDate";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 4;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", col);

                        col = new SchemaColumn();
                        col.Name = "MODBY";
                        col.CommonID = "LastModifiedBy";
                        col.DataType = "V";
                        col.ParentObject = oTable;
                        col.Length = 30;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", col);

                        col = new SchemaColumn();
                        col.Name = "MODDTTM";
                        col.CommonID = "LastModifiedDateTime";
                        col.DataType = "T";
                        col.ParentObject = oTable;
                        col.Length = 0;
                        col.UseSearchOrder = 0;
                        col.ShowSearchOrder = 0;
                        col.DefaultValue = "";
                        col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", col);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return res;
        }

        /// <summary>
        /// This method is called by identifiers of the Base Class.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// This method is called by identifiers of the Base Class.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result res = Result.Success;
            //| If this Component is a Child Component to a Primary Component, |
            //| then append the parent SchemaTable columns to this one.         |
			//+-----------------------------------------------------------------+
            oTable = null;
            res = GetSchemaTable(out oTable);
            if (res.IsSuccess)
            {
                res = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return res;
        }

        /// <summary>
        /// This method is called by identifiers of the Base Class.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result res = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _iWBFComponentTypeBaseData.ADDBY)
                        {
                            _iWBFComponentTypeBaseData.SetDirty("ADDBY");
                            _iWBFComponentTypeBaseData.ADDBY = (string) value;
                            InternalOnPropertyChanged("ADDBY", _iWBFComponentTypeBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFComponentTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _iWBFComponentTypeBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        res = new Result(
                            28011,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "ADDDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWBFComponentTypeBaseData.ADDDTTM)
                        {
                            _iWBFComponentTypeBaseData.SetDirty("ADDDTTM");
                            _iWBFComponentTypeBaseData.ADDDTTM = (System.DateTime) value;
                            InternalOnPropertyChanged("ADDDTTM", _iWBFComponentTypeBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFComponentTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _iWBFComponentTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        res = new Result(
                            28011,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                case "CODE":
                {
                    if (value is string)
                    {
                        if ((string)value != _iWBFComponentTypeBaseData.CODE)
                        {
                            _iWBFComponentTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _iWBFComponentTypeBaseData.CODE = (string) value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _iWBFComponentTypeBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFComponentTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _iWBFComponentTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        res = new Result(
                            28011,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "DESCRIPT":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _iWBFComponentTypeBaseData.DESCRIPT)
                        {
                            _iWBFComponentTypeBaseData.SetDirty("DESCRIPT");
                            _iWBFComponentTypeBaseData.DESCRIPT = (string) value;
                            InternalOnPropertyChanged("DESCRIPT", _iWBFComponentTypeBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFComponentTypeBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _iWBFComponentTypeBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        res = new Result(
                            28011,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "EFFDATE":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWBFComponentTypeBaseData.EFFDATE)
                        {
                            _iWBFComponentTypeBaseData.SetDirty("EFFDATE");
                            _iWBFComponentTypeBaseData.EFFDATE = (System.DateTime) value;
                            InternalOnPropertyChanged("EFFDATE", _iWBFComponentTypeBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFComponentTypeBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _iWBFComponentTypeBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        res = new Result(
                            28011,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                case "EXPDATE":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWBFComponentTypeBaseData.EXPDATE)
                        {
                            _iWBFComponentTypeBaseData.SetDirty("EXPDATE");
                            _iWBFComponentTypeBaseData.EXPDATE = (System.DateTime) value;
                            InternalOnPropertyChanged("EXPDATE", _iWBFComponentTypeBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFComponentTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _iWBFComponentTypeBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        res = new Result(
                            28011,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                case "MODBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _iWBFComponentTypeBaseData.MODBY)
                        {
                            _iWBFComponentTypeBaseData.SetDirty("MODBY");
                            _iWBFComponentTypeBaseData.MODBY = (string) value;
                            InternalOnPropertyChanged("MODBY", _iWBFComponentTypeBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFComponentTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _iWBFComponentTypeBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        res = new Result(
                            28011,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "MODDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWBFComponentTypeBaseData.MODDTTM)
                        {
                            _iWBFComponentTypeBaseData.SetDirty("MODDTTM");
                            _iWBFComponentTypeBaseData.MODDTTM = (System.DateTime) value;
                            InternalOnPropertyChanged("MODDTTM", _iWBFComponentTypeBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFComponentTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _iWBFComponentTypeBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        res = new Result(
                            28011,
                            ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                default:
                {
                    res = base.SetDataValue(name, value);
                    break;
                }
            }
            return res;
        }

        /// <summary>
        /// Sets up some of the default values for this component. This works with the special values that are used
        /// for maintaining the difference between defaults and nulls.
        /// </summary>
        /// <remarks>
        /// This routine will set any output properties to their defined default values.
        /// </remarks>
        public override void SetDefaultValues()
        {
            _iWBFComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
            _iWBFComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWBFComponentTypeBaseData.CODE = NullDefault.StringDefault;
            _iWBFComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _iWBFComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _iWBFComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _iWBFComponentTypeBaseData.MODBY = NullDefault.StringDefault;
            _iWBFComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        public override bool IsEffective
        {
            get
            {
                if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
                    return false;
                if (EffectiveDate != NullDefault.DateTimeDefault)
                    return EffectiveDate.Date <= DateTime.Now.Date;
                return true;
            }
        }

        public override string SystemLicense
        {
            get { return "Asset Industrial Waste"; }
        }

        #region Private Static Data Members

        // These private members are not serialized because they can be retrieved from the database at any time.
        static protected SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        #endregion

#region Data Class
        /// <summary>
		/// The data class for IWBFComponentType.
		/// </summary>
		/// <remarks>
		/// This class is used to store state for the IWBFComponentType component.
		/// <para>
		/// This class, and its base classes, are useful as both the inter-tier transportation object, 
		/// and also as an in-memory data store for the business tiers <code>Task</code> and 
		/// <code>DataPortal</code> methods.
		/// </para>
		/// <para>
		/// The IWBFComponentType component is implemented as a business object with separate data, validation,
		/// and  behavior classes. The data portion is split into a class hiearchy similar to that of the 
		/// component classes. Each level of the component inheritance tree has its own data class in the data 
		/// tree which is responsible for state management.  
		/// </para>
		/// If a component has a base component, the data class inherits from the data class of its 
		/// base component.  There is a method to return a memento from the UnderlyingDataStore as well
        /// as another method to apply a memento to the UnderlyingDataStore. This is achieved by exposing
        /// a method of the IOriginator&lt;ComponentDataMemento&gt; interface.
		/// </remarks>
		
        [Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Generator - Example Codegen Rev 8.4.0.0", "8.4.0.0")]
        public class IWBFComponentTypeBaseData : ComponentCodeData<IWBFComponentTypeBaseData>, IComponentCodeData
        {
            //| Constructor
            //+------------+
			
            public IWBFComponentTypeBaseData() : base(8)
            {
            }


            //| GetColumnIndex
            //+--------------+

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                    {
                        index = 0;
                        break;
                    }
                    case "ADDDTTM":
                    {
                        index = 1;
                        break;
                    }
                    case "CODE":
                    {
                        index = 2;
                        break;
                    }
                    case "DESCRIPT":
                    {
                        index = 3;
                        break;
                    }
                    case "EFFDATE":
                    {
                        index = 4;
                        break;
                    }
                    case "EXPDATE":
                    {
                        index = 5;
                        break;
                    }
                    case "MODBY":
                    {
                        index = 6;
                        break;
                    }
                    case "MODDTTM":
                    {
                        index = 7;
                        break;
                    }
                }
                return index;
            }


            protected override void Copy(IWBFComponentTypeBaseData from, IWBFComponentTypeBaseData to)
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
        }
		#endregion // Data Class
    }
}
