using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// This is the Generated Base Class.
    /// <para><em>The generated base class handles all simple attributes and  streams with streamType set to file.</em></para>
    /// <para><em>Override this base class to perform custom business logic.</em></para>
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IndWastePipeTypeBase : ComponentCode, IIndWastePipeTypeBase
    {
        /// <summary>
        /// The object that owns all of the simple attributes for the IndWastePipeTypeBase.
        /// </summary>
        private IndWastePipeTypeBaseData _indWastePipeTypeBaseData = new IndWastePipeTypeBaseData();

        /// <summary>
        /// The SchemaTable object that specifies the common database settings for the IndWastePipeType.
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Standard generated default constructor.
        /// </summary>
        public IndWastePipeTypeBase()
        {
            Init("INDWASTEPIPETYPE", "IndWastePipeType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _indWastePipeTypeBaseData;
            SetDefaultValues();
        }
        /// <summary>
        /// This constructor is used by the .NET reflection mechanism to provide serialization.
        /// </summary>
        /// <param name="info">The object that contains the data needed to serialize or deserialize an object.</param>
        /// <param name="context">The location where the component should be serialized or deserialized to.</param>
        public IndWastePipeTypeBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Init("INDWASTEPIPETYPE", "IndWastePipeType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _indWastePipeTypeBaseData;
            SetDefaultValues();
        }
        /// <summary>
        /// This is the IndWastePipeType code effective indicator.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                //Check for expired status
                if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
                {
                    return false;
                }
                //Check for the effective status
                if (EffectiveDate != NullDefault.DateTimeDefault)
                {
                    return EffectiveDate.Date <= DateTime.Now.Date;
                }
                return true;
            }
        }

        /// <summary>
        /// This property indicates which licensed product feature this component is part of.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /// <summary>
        /// Gets the specific type of the component instance used by code generation to allow inheritance.
        /// </summary>
        [ClientVisibility()]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _indWastePipeTypeBaseData;
            }
        }

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            // Invoke the base.
            result = base.CheckAllRequired();
            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            // Invoke the base.
            result = base.CheckChildrenInDatabase();
            return result;
        }

        /// <summary>
        /// Returns the value of a property from the data storage object. The data store object is the class containing the property
        /// to call GetDataValue on. It can be obtained either directly from the UnderlyingDataStore property or by Explode(0)[0].
        /// </summary>
        /// <param name="name">the case insensitive name of the property to return.</param>
        /// <returns>the current value of the property or a null value if the property is null.</returns>
        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _indWastePipeTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _indWastePipeTypeBaseData.ADDDTTM;
                    break;
                case "CODE":
                    value = _indWastePipeTypeBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _indWastePipeTypeBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _indWastePipeTypeBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _indWastePipeTypeBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _indWastePipeTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _indWastePipeTypeBaseData.MODDTTM;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }

        /// <summary>
        /// This method is used by the RelationPool class and the SchemaTable class to build relationships.
        /// </summary>
        /// <param name="oFKRelationships">a relationship pool to add relationship mappings to.</param>
        /// <returns>the result of the operation.</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            return result;
        }

        /// <summary>
        /// This method is used to get the SchemaTable for this particular component. The SchemaTable implementation
        /// for components replaces .NET typed DataSets.
        /// </summary>
        /// <param name="oTable">the SchemaTable that will mirror the components implementation.</param>
        /// <returns>The result of the operation.</returns>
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
                        oTable.Name = "INDWASTEPIPETYPE";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IndWastePipeType";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWastePipeType";
                        oTable.TableType = TableType.Lookup | TableType.Code | TableType.HasFlexFields;



                        //
                        //  ADDBY
                        //
                        SchemaColumn ADDBY = new SchemaColumn();
                        ADDBY.Name = "ADDBY";
                        ADDBY.CommonID = "AddedBy";
                        ADDBY.DataType = "V";
                        ADDBY.ParentObject = oTable;
                        ADDBY.Length = 30;
                        ADDBY.UseSearchOrder = 0;
                        ADDBY.ShowSearchOrder = 0;
                        ADDBY.DefaultValue = "";
                        ADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", ADDBY);
                        //
                        //  ADDDTTM
                        //
                        SchemaColumn ADDDTTM = new SchemaColumn();
                        ADDDTTM.Name = "ADDDTTM";
                        ADDDTTM.CommonID = "AddedDateTime";
                        ADDDTTM.DataType = "T";
                        ADDDTTM.ParentObject = oTable;
                        ADDDTTM.Length = 0;
                        ADDDTTM.UseSearchOrder = 0;
                        ADDDTTM.ShowSearchOrder = 0;
                        ADDDTTM.DefaultValue = "GETDATE()";
                        ADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", ADDDTTM);
                        //
                        //  INDWASTEPIPETYPE.CODE
                        //
                        SchemaColumn CODE = new SchemaColumn();
                        CODE.Name = "CODE";
                        CODE.CommonID = "Code";
                        CODE.DataType = "V";
                        CODE.ParentObject = oTable;
                        CODE.Length = 10;
                        CODE.UseSearchOrder = 1;
                        CODE.ShowSearchOrder = 1;
                        CODE.DefaultValue = "";
                        CODE.HasCheckConstraint = false;
                        CODE.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", CODE);

                        //
                        //  DESCRIPT
                        //
                        SchemaColumn DESCRIPT = new SchemaColumn();
                        DESCRIPT.Name = "DESCRIPT";
                        DESCRIPT.CommonID = "Description";
                        DESCRIPT.DataType = "V";
                        DESCRIPT.ParentObject = oTable;
                        DESCRIPT.Length = 300;
                        DESCRIPT.UseSearchOrder = 2;
                        DESCRIPT.ShowSearchOrder = 2;
                        DESCRIPT.DefaultValue = "";
                        DESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", DESCRIPT);
                        //
                        //  EFFDATE
                        //
                        SchemaColumn EFFDATE = new SchemaColumn();
                        EFFDATE.Name = "EFFDATE";
                        EFFDATE.CommonID = "EffectiveDate";
                        EFFDATE.DataType = "T";
                        EFFDATE.ParentObject = oTable;
                        EFFDATE.Length = 0;
                        EFFDATE.UseSearchOrder = 0;
                        EFFDATE.ShowSearchOrder = 3;
                        EFFDATE.DefaultValue = "";
                        EFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", EFFDATE);
                        //
                        //  EXPDATE
                        //
                        SchemaColumn EXPDATE = new SchemaColumn();
                        EXPDATE.Name = "EXPDATE";
                        EXPDATE.CommonID = "ExpireDate";
                        EXPDATE.DataType = "T";
                        EXPDATE.ParentObject = oTable;
                        EXPDATE.Length = 0;
                        EXPDATE.UseSearchOrder = 0;
                        EXPDATE.ShowSearchOrder = 4;
                        EXPDATE.DefaultValue = "";
                        EXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", EXPDATE);

                        //
                        //  MODBY
                        //
                        SchemaColumn MODBY = new SchemaColumn();
                        MODBY.Name = "MODBY";
                        MODBY.CommonID = "LastModifiedBy";
                        MODBY.DataType = "V";
                        MODBY.ParentObject = oTable;
                        MODBY.Length = 30;
                        MODBY.UseSearchOrder = 0;
                        MODBY.ShowSearchOrder = 0;
                        MODBY.DefaultValue = "";
                        MODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", MODBY);
                        //
                        //  MODDTTM
                        //
                        SchemaColumn MODDTTM = new SchemaColumn();
                        MODDTTM.Name = "MODDTTM";
                        MODDTTM.CommonID = "LastModifiedDateTime";
                        MODDTTM.DataType = "T";
                        MODDTTM.ParentObject = oTable;
                        MODDTTM.Length = 0;
                        MODDTTM.UseSearchOrder = 0;
                        MODDTTM.ShowSearchOrder = 0;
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
        /// Accepts a FKCommonID and returns the name of the child table in the relationship. 
        /// </summary>
        /// <param name="sFKCommonID"> Receives the FKCommonID of the child collection to get the child table name. </param>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
                default:
                    return null;
            }

        }

        /// <summary>
        /// This method is used to get the SchemaTable for this particular component. The SchemaTable implementation
        /// for components replaces .NET typed DataSets.
        /// </summary>
        /// <param name="oTable">the SchemaTable that will mirror the components implementation.</param>
        /// <returns>The result of the operation.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                //Incorporate the parent classes fields into the SchemaTable
                // Important. The field order in the will be ordered by the BASE class database order value.
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        /// <summary>
        /// This methods sets a property value in the data storage object.
        /// </summary>
        /// <param name="name">the case insensitive name of the property to set.</param>
        /// <param name="value">the the value to set the property too.</param>
        /// <returns>the result of the operation.</returns>
        public override Result SetDataValue(string name, Object value)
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
                        if ((string)value != _indWastePipeTypeBaseData.ADDBY)
                        {
                            _indWastePipeTypeBaseData.SetDirty("ADDBY");
                            _indWastePipeTypeBaseData.ADDBY = ((string)(value));
                            InternalOnPropertyChanged("ADDBY", _indWastePipeTypeBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWastePipeTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _indWastePipeTypeBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(Convert.ToInt64("28011"), "Component_ErrorInvalidValue", ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _indWastePipeTypeBaseData.ADDDTTM)
                        {
                            _indWastePipeTypeBaseData.SetDirty("ADDDTTM");
                            _indWastePipeTypeBaseData.ADDDTTM = ((DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", _indWastePipeTypeBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWastePipeTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _indWastePipeTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(Convert.ToInt64("28011"), "Component_ErrorInvalidValue", ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _indWastePipeTypeBaseData.CODE)
                        {
                            _indWastePipeTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _indWastePipeTypeBaseData.CODE = ((string)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _indWastePipeTypeBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWastePipeTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _indWastePipeTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(Convert.ToInt64("28011"), "Component_ErrorInvalidValue", ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _indWastePipeTypeBaseData.DESCRIPT)
                        {
                            _indWastePipeTypeBaseData.SetDirty("DESCRIPT");
                            _indWastePipeTypeBaseData.DESCRIPT = ((string)(value));
                            InternalOnPropertyChanged("DESCRIPT", _indWastePipeTypeBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWastePipeTypeBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _indWastePipeTypeBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        result = new Result(Convert.ToInt64("28011"), "Component_ErrorInvalidValue", ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _indWastePipeTypeBaseData.EFFDATE)
                        {
                            _indWastePipeTypeBaseData.SetDirty("EFFDATE");
                            _indWastePipeTypeBaseData.EFFDATE = ((DateTime)(value));
                            InternalOnPropertyChanged("EFFDATE", _indWastePipeTypeBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWastePipeTypeBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _indWastePipeTypeBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        result = new Result(Convert.ToInt64("28011"), "Component_ErrorInvalidValue", ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _indWastePipeTypeBaseData.EXPDATE)
                        {
                            _indWastePipeTypeBaseData.SetDirty("EXPDATE");
                            _indWastePipeTypeBaseData.EXPDATE = ((DateTime)(value));
                            InternalOnPropertyChanged("EXPDATE", _indWastePipeTypeBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWastePipeTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _indWastePipeTypeBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        result = new Result(Convert.ToInt64("28011"), "Component_ErrorInvalidValue", ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _indWastePipeTypeBaseData.MODBY)
                        {
                            _indWastePipeTypeBaseData.SetDirty("MODBY");
                            _indWastePipeTypeBaseData.MODBY = ((string)(value));
                            InternalOnPropertyChanged("MODBY", _indWastePipeTypeBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWastePipeTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _indWastePipeTypeBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(Convert.ToInt64("28011"), "Component_ErrorInvalidValue", ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _indWastePipeTypeBaseData.MODDTTM)
                        {
                            _indWastePipeTypeBaseData.SetDirty("MODDTTM");
                            _indWastePipeTypeBaseData.MODDTTM = ((DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", _indWastePipeTypeBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWastePipeTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _indWastePipeTypeBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(Convert.ToInt64("28011"), "Component_ErrorInvalidValue", ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;

        }

        /// <summary>
        /// This method sets all simple object properties to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _indWastePipeTypeBaseData.ADDBY = NullDefault.StringDefault;
            _indWastePipeTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _indWastePipeTypeBaseData.CODE = NullDefault.StringDefault;
            _indWastePipeTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _indWastePipeTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _indWastePipeTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _indWastePipeTypeBaseData.MODBY = NullDefault.StringDefault;
            _indWastePipeTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        [Serializable]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IndWastePipeTypeBaseData : ComponentCodeData<IndWastePipeTypeBaseData>, IComponentCodeData
        {
            public IndWastePipeTypeBaseData()
                : base(8)
            {
            }
            /// <summary>
            /// This method returns the ordinal position of any column.
            /// </summary>
            /// <param name="name">the case-insensitive name of the column to return the ordinal position for.</param>
            /// <returns>the ordinal as an integer position, or -1 if it is unknown.</returns>
            public override int GetColumnIndex(string name)
            {
                int order = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        order = 0;
                        break;
                    case "ADDDTTM":
                        order = 1;
                        break;
                    case "CODE":
                        order = 2;
                        break;
                    case "DESCRIPT":
                        order = 3;
                        break;
                    case "EFFDATE":
                        order = 4;
                        break;
                    case "EXPDATE":
                        order = 5;
                        break;
                    case "MODBY":
                        order = 6;
                        break;
                    case "MODDTTM":
                        order = 7;
                        break;
                }
                return order;
            }
            /// <summary>
            /// This method copy's one object state to another.
            /// </summary>
            /// <param name="from">the object to copy from.</param>
            /// <param name="to">the object to copy to.</param>
            protected override void Copy(IndWastePipeTypeBaseData from, IndWastePipeTypeBaseData to)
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
            DateTime IComponentCodeData.ADDDTTM
            {
                get
                {
                    return base.ADDDTTM;
                }
                set
                {
                    base.ADDDTTM = value;
                }
            }
            string IComponentCodeData.ADDBY
            {
                get
                {
                    return base.ADDBY;
                }
                set
                {
                    base.ADDBY = value;
                }
            }
            string IComponentCodeData.MODBY
            {
                get
                {
                    return base.MODBY;
                }
                set
                {
                    base.MODBY = value;
                }
            }
            DateTime IComponentCodeData.MODDTTM
            {
                get
                {
                    return base.MODDTTM;
                }
                set
                {
                    base.MODDTTM = value;
                }
            }
            DateTime IComponentCodeData.EFFDATE
            {
                get
                {
                    return base.EFFDATE;
                }
                set
                {
                    base.EFFDATE = value;
                }
            }
            DateTime IComponentCodeData.EXPDATE
            {
                get
                {
                    return base.EXPDATE;
                }
                set
                {
                    base.EXPDATE = value;
                }
            }
            string IComponentCodeData.CODE
            {
                get
                {
                    return base.CODE;
                }
                set
                {
                    base.CODE = value;
                }
            }
            string IComponentCodeData.DESCRIPT
            {
                get
                {
                    return base.DESCRIPT;
                }
                set
                {
                    base.DESCRIPT = value;
                }
            }
        }
    }
}
