namespace Welririx.AssetManagement.IndWaste {
    using System;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    /// <summary>
    /// Provides access to the base IWNDComponentTypeBase class.
    /// </summary>
    [GeneratedCode("Example Generator Rev 8.4.0.0", "8.4.0.0")]
    public  abstract class IWNDComponentTypeBase : ComponentCode, IIWNDComponentTypeBase
    {
        #region [ Data Store ]
        
        /// <summary>
        /// Holds the underlying data for this instance of IWNDComponentTypeBase.
        /// </summary>
        private IWNDComponentTypeBaseData _iWNDComponentTypeBaseData = new IWNDComponentTypeBaseData();
        
        /// <summary>
        /// Inner data structure for all the data for IWNDComponentTypeBase.
        /// </summary>
        [Serializable]
        [GeneratedCode("Example Generator Rev 8.4.0.0", "8.4.0.0")]
        public  class IWNDComponentTypeBaseData : ComponentCodeData<IWNDComponentTypeBaseData>, IComponentCodeData
        {
            public IWNDComponentTypeBaseData () : base(8)
            {
            }
            
            /// <summary>
            /// Gets the column index of the field with the given name.  It is in a data member so it can be consistent among 
            /// the different accesses of the class.
            /// </summary>
            /// <param name="name">The name of the column to find the index of.</param>
            public override int GetColumnIndex(string name)
            {
                int returnValue = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY" :
                        returnValue = 0;
                        break;
                    case "ADDDTTM" :
                        returnValue = 1;
                        break;
                    case "CODE" :
                        returnValue = 2;
                        break;
                    case "DESCRIPT" :
                        returnValue = 3;
                        break;
                    case "EFFDATE" :
                        returnValue = 4;
                        break;
                    case "EXPDATE" :
                        returnValue = 5;
                        break;
                    case "MODBY" :
                        returnValue = 6;
                        break;
                    case "MODDTTM" :
                        returnValue = 7;
                        break;
                }
                return returnValue;
            }
            
            protected override void Copy(IWNDComponentTypeBaseData from, IWNDComponentTypeBaseData to)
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
            
            System.DateTime IComponentCodeData.ADDDTTM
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
            
            string IComponentCodeData.ADDBY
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
            
            string IComponentCodeData.MODBY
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
            
            System.DateTime IComponentCodeData.MODDTTM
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
            
            System.DateTime IComponentCodeData.EFFDATE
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
            
            System.DateTime IComponentCodeData.EXPDATE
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
            
            string IComponentCodeData.CODE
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
            
            string IComponentCodeData.DESCRIPT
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
        #endregion
        
        #region [ Static Schema Table ]
        private static object m_SchemaTableSync = new object();
        protected new static SchemaTable m_SchemaTable;
        #endregion
        
        #region [ Constructors ]
        public IWNDComponentTypeBase () : 
                base()
        {
            this.Init("IWNDCOMPTYPE", "IWNDComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = _iWNDComponentTypeBaseData;
            this.SetDefaultValues();
        }
        
        public IWNDComponentTypeBase (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
            this.Init("IWNDCOMPTYPE", "IWNDComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = _iWNDComponentTypeBaseData;
            this.SetDefaultValues();
        }
        #endregion
        
        #region [ IsEffective ]
        public override bool IsEffective {
            get {
                if (((this.ExpireDate != NullDefault.DateTimeDefault) 
                            && (this.ExpireDate.Date < System.DateTime.Now.Date))) {
                    return false;
                }
                if ((this.EffectiveDate != NullDefault.DateTimeDefault)) {
                    return (this.EffectiveDate.Date <= System.DateTime.Now.Date);
                }
                return true;
            }
        }
        #endregion
        
        #region [ SystemLicense Property ]
        public override string SystemLicense {
            get {
                return "Asset Industrial Waste";
            }
        }
        #endregion

        #region [ UnderlyingDataStore ]
        
        /// <summary>
        /// The IComponentData for this instance of IWNDComponentTypeBase.  This is the inner data store for this instance of the IWNDComponentTypeBase.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(ClientVisibility.VisibilityLevel.Client)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _iWNDComponentTypeBaseData;
            }
        }
        #endregion
        
        #region [ Component Overrides ]
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            result = base.CheckAllRequired();
            return result;
        }
        
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            result = base.CheckChildrenInDatabase();
            return result;
        }

        /// <summary> 
        /// Returns the data value for the Column with the given name.  This will be a .NET type translation of the actual DB value.
        /// </summary>
        /// <param name="name">The name of the column to get the value of.</param>
        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY" :
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnValue = this._iWNDComponentTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM" :
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnValue = this._iWNDComponentTypeBaseData.ADDDTTM;
                    break;
                case "CODE" :
                    returnValue = this._iWNDComponentTypeBaseData.CODE;
                    break;
                case "DESCRIPT" :
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnValue = this._iWNDComponentTypeBaseData.DESCRIPT;
                    break;
                case "EFFDATE" :
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnValue = this._iWNDComponentTypeBaseData.EFFDATE;
                    break;
                case "EXPDATE" :
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnValue = this._iWNDComponentTypeBaseData.EXPDATE;
                    break;
                case "MODBY" :
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnValue = this._iWNDComponentTypeBaseData.MODBY;
                    break;
                case "MODDTTM" :
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnValue = this._iWNDComponentTypeBaseData.MODDTTM;
                    break;
                default :
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }
        
        /// <summary> 
        /// Returns all the FK's that may be related to this entity.
        /// </summary>
        /// <param name="oFKRelationships">The collection of relationships to add to.</param>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Welririx.Core.Result.Success;
            return result;
        }

        /// <summary> 
        /// Static function that will return the schema table for the underlying data for this instance of IWNDComponentTypeBase.
        /// </summary>
        /// <param name="oTable">Holds the reference to the static schema table.</param>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Welririx.Core.Result.Success;
            if (null == m_SchemaTable)
            {
                lock (m_SchemaTableSync)
                {
                    if (null == m_SchemaTable)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "IWNDCOMPTYPE";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWNDComponentType";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWNDComponentType";
                        oTable.TableType = TableType.Id | TableType.Code;
                        SchemaColumn ADDBY = new SchemaColumn();
                        ADDBY.Name = "ADDBY";
                        ADDBY.CommonID = "AddedBy";
                        ADDBY.DataType = "V";
                        ADDBY.ParentObject = oTable;
                        ADDBY.Length = ((short)(30));
                        ADDBY.UseSearchOrder = ((short)(0));
                        ADDBY.ShowSearchOrder = ((short)(0));
                        ADDBY.DefaultValue = "";
                        ADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", ADDBY);
                        SchemaColumn ADDDTTM = new SchemaColumn();
                        ADDDTTM.Name = "ADDDTTM";
                        ADDDTTM.CommonID = "AddedDateTime";
                        ADDDTTM.DataType = "T";
                        ADDDTTM.ParentObject = oTable;
                        ADDDTTM.Length = ((short)(0));
                        ADDDTTM.UseSearchOrder = ((short)(0));
                        ADDDTTM.ShowSearchOrder = ((short)(0));
                        ADDDTTM.DefaultValue = "GETDATE()";
                        ADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", ADDDTTM);
                        SchemaColumn CODE = new SchemaColumn();
                        CODE.Name = "CODE";
                        CODE.CommonID = "Code";
                        CODE.DataType = "V";
                        CODE.ParentObject = oTable;
                        CODE.Length = ((short)(10));
                        CODE.UseSearchOrder = ((short)(1));
                        CODE.ShowSearchOrder = ((short)(1));
                        CODE.DefaultValue = "";
                        CODE.HasCheckConstraint = false;
                        CODE.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", CODE);
                        SchemaColumn DESCRIPT = new SchemaColumn();
                        DESCRIPT.Name = "DESCRIPT";
                        DESCRIPT.CommonID = "Description";
                        DESCRIPT.DataType = "V";
                        DESCRIPT.ParentObject = oTable;
                        DESCRIPT.Length = ((short)(300));
                        DESCRIPT.UseSearchOrder = ((short)(2));
                        DESCRIPT.ShowSearchOrder = ((short)(2));
                        DESCRIPT.DefaultValue = "";
                        DESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", DESCRIPT);
                        SchemaColumn EFFDATE = new SchemaColumn();
                        EFFDATE.Name = "EFFDATE";
                        EFFDATE.CommonID = "EffectiveDate";
                        EFFDATE.DataType = "T";
                        EFFDATE.ParentObject = oTable;
                        EFFDATE.Length = ((short)(0));
                        EFFDATE.UseSearchOrder = ((short)(0));
                        EFFDATE.ShowSearchOrder = ((short)(3));
                        EFFDATE.DefaultValue = "";
                        EFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", EFFDATE);
                        SchemaColumn EXPDATE = new SchemaColumn();
                        EXPDATE.Name = "EXPDATE";
                        EXPDATE.CommonID = "ExpireDate";
                        EXPDATE.DataType = "T";
                        EXPDATE.ParentObject = oTable;
                        EXPDATE.Length = ((short)(0));
                        EXPDATE.UseSearchOrder = ((short)(0));
                        EXPDATE.ShowSearchOrder = ((short)(4));
                        EXPDATE.DefaultValue = "";
                        EXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", EXPDATE);
                        SchemaColumn MODBY = new SchemaColumn();
                        MODBY.Name = "MODBY";
                        MODBY.CommonID = "LastModifiedBy";
                        MODBY.DataType = "V";
                        MODBY.ParentObject = oTable;
                        MODBY.Length = ((short)(30));
                        MODBY.UseSearchOrder = ((short)(0));
                        MODBY.ShowSearchOrder = ((short)(0));
                        MODBY.DefaultValue = "";
                        MODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", MODBY);
                        SchemaColumn MODDTTM = new SchemaColumn();
                        MODDTTM.Name = "MODDTTM";
                        MODDTTM.CommonID = "LastModifiedDateTime";
                        MODDTTM.DataType = "T";
                        MODDTTM.ParentObject = oTable;
                        MODDTTM.Length = ((short)(0));
                        MODDTTM.UseSearchOrder = ((short)(0));
                        MODDTTM.ShowSearchOrder = ((short)(0));
                        MODDTTM.DefaultValue = "";
                        MODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", MODDTTM);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
        
        /// <summary>
        /// Static function that will return the associated child table to an FK.
        /// This function only works for Child FK's not Parent FK's.  Parent FK's are already in your object model.
        /// </summary>
        /// <param name="sFKCommonID">The FK that you wish to find the name of the associated child's table.</param>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string returnValue = default(string);
            return returnValue;
        }

        /// <summary>
        /// Protected method that will return a copy of the Schema Table.
        /// </summary>
        /// <param name="oTable">Holds the reference to the static schema table.</param>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Welririx.Core.Result.Success;
            oTable = default(SchemaTable);
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        /// <summary>
        /// Sets the data value for the Column with the given name.  The value must be a .NET type.
        /// The framework will translate these .NET types to the corresponding DB types.
        /// </summary>
        /// <param name="name">The name of the column to set the value of.</param>
        /// <param name="value">The value to set.</param>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY" :
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((((string)(value)) != this._iWNDComponentTypeBaseData.ADDBY))
                        {
                            this._iWNDComponentTypeBaseData.SetDirty("ADDBY");
                            this._iWNDComponentTypeBaseData.ADDBY = ((string)(value));
                            InternalOnPropertyChanged("ADDBY", this._iWNDComponentTypeBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWNDComponentTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._iWNDComponentTypeBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM" :
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((((System.DateTime)(value)) != this._iWNDComponentTypeBaseData.ADDDTTM))
                        {
                            this._iWNDComponentTypeBaseData.SetDirty("ADDDTTM");
                            this._iWNDComponentTypeBaseData.ADDDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", this._iWNDComponentTypeBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWNDComponentTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._iWNDComponentTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "CODE" :
                    if (value is string)
                    {
                        if ((((string)(value)) != this._iWNDComponentTypeBaseData.CODE))
                        {
                            this._iWNDComponentTypeBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._iWNDComponentTypeBaseData.CODE = ((string)(value));
                            this.NotifyParent();
                            InternalOnPropertyChanged("CODE", this._iWNDComponentTypeBaseData.CODE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWNDComponentTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            this._iWNDComponentTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "DESCRIPT" :
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((((string)(value)) != this._iWNDComponentTypeBaseData.DESCRIPT))
                        {
                            this._iWNDComponentTypeBaseData.SetDirty("DESCRIPT");
                            this._iWNDComponentTypeBaseData.DESCRIPT = ((string)(value));
                            InternalOnPropertyChanged("DESCRIPT", this._iWNDComponentTypeBaseData.DESCRIPT);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWNDComponentTypeBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            this._iWNDComponentTypeBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "EFFDATE" :
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((((System.DateTime)(value)) != this._iWNDComponentTypeBaseData.EFFDATE))
                        {
                            this._iWNDComponentTypeBaseData.SetDirty("EFFDATE");
                            this._iWNDComponentTypeBaseData.EFFDATE = ((System.DateTime)(value));
                            InternalOnPropertyChanged("EFFDATE", this._iWNDComponentTypeBaseData.EFFDATE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWNDComponentTypeBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            this._iWNDComponentTypeBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE" :
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((((System.DateTime)(value)) != this._iWNDComponentTypeBaseData.EXPDATE))
                        {
                            this._iWNDComponentTypeBaseData.SetDirty("EXPDATE");
                            this._iWNDComponentTypeBaseData.EXPDATE = ((System.DateTime)(value));
                            InternalOnPropertyChanged("EXPDATE", this._iWNDComponentTypeBaseData.EXPDATE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWNDComponentTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            this._iWNDComponentTypeBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "MODBY" :
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((((string)(value)) != this._iWNDComponentTypeBaseData.MODBY))
                        {
                            this._iWNDComponentTypeBaseData.SetDirty("MODBY");
                            this._iWNDComponentTypeBaseData.MODBY = ((string)(value));
                            InternalOnPropertyChanged("MODBY", this._iWNDComponentTypeBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWNDComponentTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._iWNDComponentTypeBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM" :
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((((System.DateTime)(value)) != this._iWNDComponentTypeBaseData.MODDTTM))
                        {
                            this._iWNDComponentTypeBaseData.SetDirty("MODDTTM");
                            this._iWNDComponentTypeBaseData.MODDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", this._iWNDComponentTypeBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWNDComponentTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._iWNDComponentTypeBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default :
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Sets all the Properties and Fields for this instance of the IWNDComponentTypeBase to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            this._iWNDComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
            this._iWNDComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._iWNDComponentTypeBaseData.CODE = NullDefault.StringDefault;
            this._iWNDComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            this._iWNDComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._iWNDComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._iWNDComponentTypeBaseData.MODBY = NullDefault.StringDefault;
            this._iWNDComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
