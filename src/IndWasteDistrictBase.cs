namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using Welririx.Core.Attributes;
    using System.CodeDom.Compiler;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IndWasteDistrictBase : Welririx.Core.ComponentCode, IIndWasteDistrictBase
    {
        #region Inner classes

        /// <summary>
        /// Underlying data for the instance
        /// </summary>
        [Serializable]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IndWasteDistrictBaseData : ComponentCodeData<IndWasteDistrictBaseData>, IComponentCodeData
        {
            public IndWasteDistrictBaseData() : base(8)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int ret = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                    {
                        ret = 0;
                        break;
                    }
                    case "ADDDTTM":
                    {
                        ret = 1;
                        break;
                    }
                    case "CODE":
                    {
                        ret = 2;
                        break;
                    }
                    case "DESCRIPT":
                    {
                        ret = 3;
                        break;
                    }
                    case "EFFDATE":
                    {
                        ret = 4;
                        break;
                    }
                    case "EXPDATE":
                    {
                        ret = 5;
                        break;
                    }
                    case "MODBY":
                    {
                        ret = 6;
                        break;
                    }
                    case "MODDTTM":
                    {
                        ret = 7;
                        break;
                    }
                    default:
                    {
                        break;
                    }
                }
                return ret;
            }

            protected override void Copy(IndWasteDistrictBaseData from, IndWasteDistrictBaseData to)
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
                get { return this.ADDDTTM; }
                set { this.ADDDTTM = value; }
            }

            string IComponentCodeData.ADDBY
            {
                get { return this.ADDBY; }
                set { this.ADDBY = value; }
            }

            string IComponentCodeData.MODBY
            {
                get { return this.MODBY; }
                set { this.MODBY = value; }
            }

            DateTime IComponentCodeData.MODDTTM
            {
                get { return this.MODDTTM; }
                set { this.MODDTTM = value; }
            }

            DateTime IComponentCodeData.EFFDATE
            {
                get { return this.EFFDATE; }
                set { this.EFFDATE = value; }
            }

            DateTime IComponentCodeData.EXPDATE
            {
                get { return this.EXPDATE; }
                set { this.EXPDATE = value; }
            }

            string IComponentCodeData.CODE
            {
                get { return this.CODE; }
                set { this.CODE = value; }
            }

            string IComponentCodeData.DESCRIPT
            {
                get { return this.DESCRIPT; }
                set { this.DESCRIPT = value; }
            }
        }
        #endregion
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        #region Class Attributes
        private IndWasteDistrictBaseData _indWasteDistrictBaseData =
            new IndWasteDistrictBaseData();
        #endregion
        #region Constructors
        public IndWasteDistrictBase()
        {
            Init("INDWASTEDISTRICT", "IndWasteDistrict", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _indWasteDistrictBaseData;
            SetDefaultValues();
        }
        public IndWasteDistrictBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            Init("INDWASTEDISTRICT", "IndWasteDistrict", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _indWasteDistrictBaseData;
            SetDefaultValues();
        }
        #endregion
        #region Properties
        public override bool IsEffective
        {
            get
            {
                return ((base.ExpireDate == NullDefault.DateTimeDefault
                    || base.ExpireDate.Date >= DateTime.Now.Date) &&
                    (base.EffectiveDate == NullDefault.DateTimeDefault
                    || base.EffectiveDate.Date <= DateTime.Now.Date));
            }
        }
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _indWasteDistrictBaseData;
            }
        }
        #endregion
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result subResult = Result.Success;

            result = base.CheckAllRequired();
            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result subResult = Result.Success;

            result = base.CheckChildrenInDatabase();
            return result;
        }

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
                    ret = _indWasteDistrictBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _indWasteDistrictBaseData.ADDDTTM;
                    break;
                }
                case "CODE":
                {
                    ret = _indWasteDistrictBaseData.CODE;
                    break;
                }
                case "DESCRIPT":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _indWasteDistrictBaseData.DESCRIPT;
                    break;
                }
                case "EFFDATE":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _indWasteDistrictBaseData.EFFDATE;
                    break;
                }
                case "EXPDATE":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _indWasteDistrictBaseData.EXPDATE;
                    break;
                }
                case "MODBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _indWasteDistrictBaseData.MODBY;
                    break;
                }
                case "MODDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    ret = _indWasteDistrictBaseData.MODDTTM;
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

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;

            return result;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            #region Retrieve schema from cache
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "INDWASTEDISTRICT";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IndWasteDistrict";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteDistrict";
                        oTable.TableType = TableType.StandardAppTable;
                        #region Add newly created columns
                        #region ADDBY
                        oTable.Columns.Add("ADDBY", new SchemaColumn
                            {
                                Name = "ADDBY",
                                CommonID = "AddedBy",
                                DataType = "V",
                                ParentObject = oTable,
                                Length = 30,
                                UseSearchOrder = 0,
                                ShowSearchOrder = 0,
                                DefaultValue = "",
                                HasCheckConstraint = false
                            });
                        #endregion
                        #region ADDDTTM
                        oTable.Columns.Add("ADDDTTM", new SchemaColumn
                            {
                                Name = "ADDDTTM",
                                CommonID = "AddedDateTime",
                                DataType = "T",
                                ParentObject = oTable,
                                Length = 0,
                                UseSearchOrder = 0,
                                ShowSearchOrder = 0,
                                DefaultValue = "GETDATE()",
                                HasCheckConstraint = false
                            });
                        #endregion
                        #region CODE
                        oTable.Columns.Add("CODE", new SchemaColumn
                            {
                                Name = "CODE",
                                CommonID = "Code",
                                DataType = "V",
                                ParentObject = oTable,
                                Length = 10,
                                UseSearchOrder = 1,
                                ShowSearchOrder = 1,
                                DefaultValue = "",
                                HasCheckConstraint = false,
                                Key = "PRIMARY"
                            });

                        oTable.PrimaryKeyColl.Add("CODE");
                        #endregion
                        #region DESCRIPT
                        oTable.Columns.Add("DESCRIPT", new SchemaColumn
                            {
                                Name = "DESCRIPT",
                                CommonID = "Description",
                                DataType = "V",
                                ParentObject = oTable,
                                Length = 300,
                                UseSearchOrder = 2,
                                ShowSearchOrder = 2,
                                DefaultValue = "",
                                HasCheckConstraint = false
                            });
                        #endregion
                        #region EFFDATE
                        oTable.Columns.Add("EFFDATE", new SchemaColumn
                            {
                                Name = "EFFDATE",
                                CommonID = "EffectiveDate",
                                DataType = "T",
                                ParentObject = oTable,
                                Length = 0,
                                UseSearchOrder = 0,
                                ShowSearchOrder = 3,
                                DefaultValue = "",
                                HasCheckConstraint = false
                            });
                        #endregion
                        #region EXPDATE
                        oTable.Columns.Add("EXPDATE", new SchemaColumn
                            {
                                Name = "EXPDATE",
                                CommonID = "ExpireDate",
                                DataType = "T",
                                ParentObject = oTable,
                                Length = 0,
                                UseSearchOrder = 0,
                                ShowSearchOrder = 4,
                                DefaultValue = "",
                                HasCheckConstraint = false
                            });
                        #endregion
                        #region MODBY
                        oTable.Columns.Add("MODBY", new SchemaColumn
                            {
                                Name = "MODBY",
                                CommonID = "LastModifiedBy",
                                DataType = "V",
                                ParentObject = oTable,
                                Length = 30,
                                UseSearchOrder = 0,
                                ShowSearchOrder = 0,
                                DefaultValue = "",
                                HasCheckConstraint = false
                            });
                        #endregion
                        #region MODDTTM
                        oTable.Columns.Add("MODDTTM", new SchemaColumn
                            {
                                Name = "MODDTTM",
                                CommonID = "LastModifiedDateTime",
                                DataType = "T",
                                ParentObject = oTable,
                                Length = 0,
                                UseSearchOrder = 0,
                                ShowSearchOrder = 0,
                                DefaultValue = "",
                                HasCheckConstraint = false
                            });
                        #endregion
                        #endregion
                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;
            #endregion
            return result;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = IndWasteDistrictBase.GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((string)value != _indWasteDistrictBaseData.ADDBY)
                        {
                            _indWasteDistrictBaseData.SetDirty("ADDBY");
                            _indWasteDistrictBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _indWasteDistrictBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWasteDistrictBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _indWasteDistrictBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                            name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "ADDDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _indWasteDistrictBaseData.ADDDTTM)
                        {
                            _indWasteDistrictBaseData.SetDirty("ADDDTTM");
                            _indWasteDistrictBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _indWasteDistrictBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWasteDistrictBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _indWasteDistrictBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                            name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                case "CODE":
                {
                    if (value is String)
                    {
                        if ((string)value != _indWasteDistrictBaseData.CODE)
                        {
                            _indWasteDistrictBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _indWasteDistrictBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _indWasteDistrictBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWasteDistrictBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _indWasteDistrictBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                            name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "DESCRIPT":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((string)value != _indWasteDistrictBaseData.DESCRIPT)
                        {
                            _indWasteDistrictBaseData.SetDirty("DESCRIPT");
                            _indWasteDistrictBaseData.DESCRIPT = (string)value;
                            InternalOnPropertyChanged("DESCRIPT", _indWasteDistrictBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWasteDistrictBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _indWasteDistrictBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                            name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "EFFDATE":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _indWasteDistrictBaseData.EFFDATE)
                        {
                            _indWasteDistrictBaseData.SetDirty("EFFDATE");
                            _indWasteDistrictBaseData.EFFDATE = (DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _indWasteDistrictBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWasteDistrictBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _indWasteDistrictBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                            name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                case "EXPDATE":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _indWasteDistrictBaseData.EXPDATE)
                        {
                            _indWasteDistrictBaseData.SetDirty("EXPDATE");
                            _indWasteDistrictBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _indWasteDistrictBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWasteDistrictBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _indWasteDistrictBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                            name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                case "MODBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((string)value != _indWasteDistrictBaseData.MODBY)
                        {
                            _indWasteDistrictBaseData.SetDirty("MODBY");
                            _indWasteDistrictBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _indWasteDistrictBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWasteDistrictBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _indWasteDistrictBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                            name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "MODDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _indWasteDistrictBaseData.MODDTTM)
                        {
                            _indWasteDistrictBaseData.SetDirty("MODDTTM");
                            _indWasteDistrictBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _indWasteDistrictBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _indWasteDistrictBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _indWasteDistrictBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                            name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                default:
                {
                    result = base.SetDataValue(name, value);
                    break;
                }
            }
            return result;
        }

        public override void SetDefaultValues()
        {
            _indWasteDistrictBaseData.ADDBY = NullDefault.StringDefault;
            _indWasteDistrictBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _indWasteDistrictBaseData.CODE = NullDefault.StringDefault;
            _indWasteDistrictBaseData.DESCRIPT = NullDefault.StringDefault;
            _indWasteDistrictBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _indWasteDistrictBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _indWasteDistrictBaseData.MODBY = NullDefault.StringDefault;
            _indWasteDistrictBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
