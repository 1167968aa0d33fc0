using System;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.IndWaste
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IndWasteConditionBase : ComponentCode, IIndWasteConditionBase
    {
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        [Serializable]
        public class IndWasteConditionBaseData : ComponentCodeData<IndWasteConditionBaseData>, ComponentCode.IComponentCodeData
        {
            public IndWasteConditionBaseData():base(8)
            {
            }

            /// <summary>
            /// Returns the column index associated with the specified column name.  Used to access the columns collection with IComponentData.
            /// </summary>
            /// <param name="name"></param>
            /// <returns></returns>
            public override int GetColumnIndex(string name){
                int result = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY": // AddedBy
                        result = 0;
                        break;
                    case "ADDDTTM": // AddedDateTime
                        result = 1;
                        break;
                    case "CODE": // Code
                        result = 2;
                        break;
                    case "DESCRIPT": // Description
                        result = 3;
                        break;
                    case "EFFDATE": // EffectiveDate
                        result = 4;
                        break;
                    case "EXPDATE": // ExpireDate
                        result = 5;
                        break;
                    case "MODBY": // LastModifiedBy
                        result = 6;
                        break;
                    case "MODDTTM": // LastModifiedDateTime
                        result = 7;
                        break;
                }
                return result;
            }		
            /// <summary>
            /// Used internally to make a field by field copy of data from one IndWasteConditionBase.IndWasteConditionBaseData to another.
            /// </summary>
            /// <param name="from">The source of the copy.</param>
            /// <param name="to">The destination of the copy.</param>
            protected override void Copy(IndWasteConditionBaseData from, IndWasteConditionBaseData to)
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


            DateTime ComponentCode.IComponentCodeData.ADDDTTM { get { return this.ADDDTTM; } set { this.ADDDTTM = value; } }
            string ComponentCode.IComponentCodeData.ADDBY { get { return this.ADDBY; } set { this.ADDBY = value; } }
            string ComponentCode.IComponentCodeData.MODBY { get { return this.MODBY; } set { this.MODBY = value; } }
            DateTime ComponentCode.IComponentCodeData.MODDTTM { get { return this.MODDTTM; } set { this.MODDTTM = value; } }
            DateTime ComponentCode.IComponentCodeData.EFFDATE { get { return this.EFFDATE; } set { this.EFFDATE = value; } }
            DateTime ComponentCode.IComponentCodeData.EXPDATE { get { return this.EXPDATE; } set { this.EXPDATE = value; } }
            string ComponentCode.IComponentCodeData.CODE { get { return this.CODE; } set { this.CODE = value; } }
            string ComponentCode.IComponentCodeData.DESCRIPT { get { return this.DESCRIPT; } set { this.DESCRIPT = value; } }
        }

//#########NON-GENERATED-REGION-Start[CLASS-CODE]
        //#########NON-GENERATED-REGION-Start[CLASS-CODE]
        //#########NON-GENERATED-REGION-End
//#########NON-GENERATED-REGION-End


        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        private IndWasteConditionBaseData _indWasteConditionBaseData = new IndWasteConditionBaseData();
        /// <summary>
        ///  Initializes a new instance of the  IndWasteConditionBase class.
        /// </summary>
        public IndWasteConditionBase()
        {
            //Base class Init() must be called first.
            base.Init("INDWASTECONDITION", "IndWasteCondition", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = _indWasteConditionBaseData;
			
			//Setting some default values before the application does.
            this.SetDefaultValues();
        }

        public IndWasteConditionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            //Base class Init() must be called first.
            base.Init("INDWASTECONDITION", "IndWasteCondition", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = _indWasteConditionBaseData;

            //Setting some default values before the application does.
            this.SetDefaultValues();
        }

        /// <summary>
        /// To determine whether the Component is Effective for this time.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if ((this.ExpireDate != NullDefault.DateTimeDefault && this.ExpireDate.Date >= DateTime.Now.Date) || 
                    this.ExpireDate == NullDefault.DateTimeDefault)
                {
                    if ((this.EffectiveDate != NullDefault.DateTimeDefault && this.EffectiveDate.Date <= DateTime.Now.Date) ||
                        this.EffectiveDate == NullDefault.DateTimeDefault)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Indicates that system license that this component is relevant to.
        /// </summary>
        public override string SystemLicense
        {
            get { return "Asset Industrial Waste"; }
        }

        /// <summary>
        /// Return the underlying data store.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Matching)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._indWasteConditionBaseData;
            }
        }








        //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-REGION]
        /// <summary>
        /// Checks the required values of this component.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result groupResult = Result.Success;

            
            result = base.CheckAllRequired();
            return result;
        }

        /// <summary>
        /// Checks whether this component has children in the database.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result groupResult = Result.Success;

            
            result = base.CheckChildrenInDatabase();
            return result;
        }

        //#########NON-GENERATED-REGION-End

        /// <summary>
        ///  Get the GetDataValue selected by name
        /// </summary>
        // Overrides Component
        public override Object GetDataValue(String name)
        {
            Object result = null;
			
            switch (name.ToUpper())
            {
                case "ADDBY": //AddedBy
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-ADDBY-GET]
                    //#########NON-GENERATED-REGION-End
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    result = this._indWasteConditionBaseData.ADDBY;
                    break;
                case "ADDDTTM": //AddedDateTime
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-ADDDTTM-GET]
                    //#########NON-GENERATED-REGION-End
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    result = this._indWasteConditionBaseData.ADDDTTM;
                    break;
                case "CODE": //Code
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-CODE-GET]
                    //#########NON-GENERATED-REGION-End
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-CODE-GET-RESULT]
                    result = this._indWasteConditionBaseData.CODE;
                    //#########NON-GENERATED-REGION-End
                    break;
                case "DESCRIPT": //Description
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-DESCRIPT-GET]
                    //#########NON-GENERATED-REGION-End
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    result = this._indWasteConditionBaseData.DESCRIPT;
                    break;
                case "EFFDATE": //EffectiveDate
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-EFFDATE-GET]
                    //#########NON-GENERATED-REGION-End
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    result = this._indWasteConditionBaseData.EFFDATE;
                    break;
                case "EXPDATE": //ExpireDate
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-EXPDATE-GET]
                    //#########NON-GENERATED-REGION-End
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    result = this._indWasteConditionBaseData.EXPDATE;
                    break;
                case "MODBY": //LastModifiedBy
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-MODBY-GET]
                    //#########NON-GENERATED-REGION-End
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    result = this._indWasteConditionBaseData.MODBY;
                    break;
                case "MODDTTM": //LastModifiedDateTime
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-MODDTTM-GET]
                    //#########NON-GENERATED-REGION-End
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    result = this._indWasteConditionBaseData.MODDTTM;
                    break;
                default:
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-UNKNOWN-GET]
                    //#########NON-GENERATED-REGION-End
                    result = base.GetDataValue(name);
                    break;
                }				
            return result;			
        }
        /// <summary>
        ///  Returns the relationship info for the foreign refernces that this Component uses to define itself.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            return result;
        }
        /// <summary>
        /// Return the Schema Definition for this component.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        SchemaTable tmpTable = new SchemaTable();
                        tmpTable.Name = "INDWASTECONDITION";
                        tmpTable.Owner = "AssetManagement_IndWaste";
                        tmpTable.CommonID = "IndWasteCondition";
                        tmpTable.ProductFamily = "AssetManagement.IndWaste";
                        tmpTable.HasNullRec = true;
                        tmpTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteCondition";
                        tmpTable.TableType = (TableType.Access | TableType.IsDimension | TableType.Validation);
                        SchemaColumn c1 = new SchemaColumn();
                        c1.Name = "ADDBY";
                        c1.CommonID = "AddedBy";
                        c1.DataType = "V";
                        c1.ParentObject = tmpTable;
                        c1.Length = 30;
                        c1.UseSearchOrder = 0;
                        c1.ShowSearchOrder = 0;
                        c1.DefaultValue = "";
                        c1.HasCheckConstraint = false;
                        tmpTable.Columns.Add(c1.Name, c1);

                        SchemaColumn c2 = new SchemaColumn();
                        c2.Name = "ADDDTTM";
                        c2.CommonID = "AddedDateTime";
                        c2.DataType = "T";
                        c2.ParentObject = tmpTable;
                        c2.Length = 0;
                        c2.UseSearchOrder = 0;
                        c2.ShowSearchOrder = 0;
                        c2.DefaultValue = "GETDATE()";
                        c2.HasCheckConstraint = false;
                        tmpTable.Columns.Add(c2.Name, c2);

                        SchemaColumn c3 = new SchemaColumn();
                        c3.Name = "CODE";
                        c3.CommonID = "Code";
                        c3.DataType = "V";
                        c3.ParentObject = tmpTable;
                        c3.Length = 10;
                        c3.UseSearchOrder = 1;
                        c3.ShowSearchOrder = 1;
                        c3.DefaultValue = "";
                        c3.HasCheckConstraint = false;
                        c3.Key = "PRIMARY";
                        tmpTable.PrimaryKeyColl.Add(c3.Name);
                        tmpTable.Columns.Add(c3.Name, c3);

                        SchemaColumn c4 = new SchemaColumn();
                        c4.Name = "DESCRIPT";
                        c4.CommonID = "Description";
                        c4.DataType = "V";
                        c4.ParentObject = tmpTable;
                        c4.Length = 300;
                        c4.UseSearchOrder = 2;
                        c4.ShowSearchOrder = 2;
                        c4.DefaultValue = "";
                        c4.HasCheckConstraint = false;
                        tmpTable.Columns.Add(c4.Name, c4);

                        SchemaColumn c5 = new SchemaColumn();
                        c5.Name = "EFFDATE";
                        c5.CommonID = "EffectiveDate";
                        c5.DataType = "T";
                        c5.ParentObject = tmpTable;
                        c5.Length = 0;
                        c5.UseSearchOrder = 0;
                        c5.ShowSearchOrder = 3;
                        c5.DefaultValue = "";
                        c5.HasCheckConstraint = false;
                        tmpTable.Columns.Add(c5.Name, c5);

                        SchemaColumn c6 = new SchemaColumn();
                        c6.Name = "EXPDATE";
                        c6.CommonID = "ExpireDate";
                        c6.DataType = "T";
                        c6.ParentObject = tmpTable;
                        c6.Length = 0;
                        c6.UseSearchOrder = 0;
                        c6.ShowSearchOrder = 4;
                        c6.DefaultValue = "";
                        c6.HasCheckConstraint = false;
                        tmpTable.Columns.Add(c6.Name, c6);

                        SchemaColumn c7 = new SchemaColumn();
                        c7.Name = "MODBY";
                        c7.CommonID = "LastModifiedBy";
                        c7.DataType = "V";
                        c7.ParentObject = tmpTable;
                        c7.Length = 30;
                        c7.UseSearchOrder = 0;
                        c7.ShowSearchOrder = 0;
                        c7.DefaultValue = "";
                        c7.HasCheckConstraint = false;
                        tmpTable.Columns.Add(c7.Name, c7);

                        SchemaColumn c8 = new SchemaColumn();
                        c8.Name = "MODDTTM";
                        c8.CommonID = "LastModifiedDateTime";
                        c8.DataType = "T";
                        c8.ParentObject = tmpTable;
                        c8.Length = 0;
                        c8.UseSearchOrder = 0;
                        c8.ShowSearchOrder = 0;
                        c8.DefaultValue = "";
                        c8.HasCheckConstraint = false;
                        tmpTable.Columns.Add(c8.Name, c8);

                        m_SchemaTable = tmpTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
        ///<summary>
        ///  Returns tablename of an FK Child collection of as identified by sFKCommonID.
        ///</summary>
        public static string GetTableNameOfChildCollection(String sFKCommonID)
        {
            return null;
        }
        /// <summary>
        ///  Extracts the schema for the table that underlays the component.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result =  this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        /// <summary>
        ///  Set the SetDataValue selected by name
        /// </summary>
        public override Result SetDataValue(String name, Object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY": //AddedBy
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-ADDBY-SET]
                    //#########NON-GENERATED-REGION-End
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is String)
                    {
                        if (((String)value) != this._indWasteConditionBaseData.ADDBY)
                        {
                            this._indWasteConditionBaseData.SetDirty("ADDBY");
                            this._indWasteConditionBaseData.ADDBY = (String)value;
                            InternalOnPropertyChanged("ADDBY", this._indWasteConditionBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._indWasteConditionBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._indWasteConditionBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM": //AddedDateTime
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-ADDDTTM-SET]
                    //#########NON-GENERATED-REGION-End
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if (((DateTime)value) != this._indWasteConditionBaseData.ADDDTTM)
                        {
                            this._indWasteConditionBaseData.SetDirty("ADDDTTM");
                            this._indWasteConditionBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", this._indWasteConditionBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._indWasteConditionBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._indWasteConditionBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "CODE": //Code
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-CODE-SET]
                    //#########NON-GENERATED-REGION-End
                    if (value is String)
                    {
                        if (((String)value) != this._indWasteConditionBaseData.CODE)
                        {
                            this._indWasteConditionBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._indWasteConditionBaseData.CODE = (String)value;
                            this.NotifyParent();
                            InternalOnPropertyChanged("CODE", this._indWasteConditionBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._indWasteConditionBaseData.SetNull("CODE");
                        }
                        else
                        {
                            this._indWasteConditionBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "DESCRIPT": //Description
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-DESCRIPT-SET]
                    //#########NON-GENERATED-REGION-End
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is String)
                    {
                        if (((String)value) != this._indWasteConditionBaseData.DESCRIPT)
                        {
                            this._indWasteConditionBaseData.SetDirty("DESCRIPT");
                            this._indWasteConditionBaseData.DESCRIPT = (String)value;
                            InternalOnPropertyChanged("DESCRIPT", this._indWasteConditionBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._indWasteConditionBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            this._indWasteConditionBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "EFFDATE": //EffectiveDate
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-EFFDATE-SET]
                    //#########NON-GENERATED-REGION-End
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if (((DateTime)value) != this._indWasteConditionBaseData.EFFDATE)
                        {
                            this._indWasteConditionBaseData.SetDirty("EFFDATE");
                            this._indWasteConditionBaseData.EFFDATE = (DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", this._indWasteConditionBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._indWasteConditionBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            this._indWasteConditionBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE": //ExpireDate
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-EXPDATE-SET]
                    //#########NON-GENERATED-REGION-End
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if (((DateTime)value) != this._indWasteConditionBaseData.EXPDATE)
                        {
                            this._indWasteConditionBaseData.SetDirty("EXPDATE");
                            this._indWasteConditionBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", this._indWasteConditionBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._indWasteConditionBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            this._indWasteConditionBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "MODBY": //LastModifiedBy
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-MODBY-SET]
                    //#########NON-GENERATED-REGION-End
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is String)
                    {
                        if (((String)value) != this._indWasteConditionBaseData.MODBY)
                        {
                            this._indWasteConditionBaseData.SetDirty("MODBY");
                            this._indWasteConditionBaseData.MODBY = (String)value;
                            InternalOnPropertyChanged("MODBY", this._indWasteConditionBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._indWasteConditionBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._indWasteConditionBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM": //LastModifiedDateTime
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-MODDTTM-SET]
                    //#########NON-GENERATED-REGION-End
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if (((DateTime)value) != this._indWasteConditionBaseData.MODDTTM)
                        {
                            this._indWasteConditionBaseData.SetDirty("MODDTTM");
                            this._indWasteConditionBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", this._indWasteConditionBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._indWasteConditionBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._indWasteConditionBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-UNKNOWN-SET]
                    //#########NON-GENERATED-REGION-End
                    result = base.SetDataValue(name, value);
                    break;
                }				
            return result;			
        }
        /// <summary>
        ///  Set this component to its default values.
        /// </summary>
        // Overrides Component
        public override void SetDefaultValues()
        {
            _indWasteConditionBaseData.ADDBY = NullDefault.StringDefault;
            _indWasteConditionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _indWasteConditionBaseData.CODE = NullDefault.StringDefault;
            _indWasteConditionBaseData.DESCRIPT = NullDefault.StringDefault;
            _indWasteConditionBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _indWasteConditionBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _indWasteConditionBaseData.MODBY = NullDefault.StringDefault;
            _indWasteConditionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }


    }
}
