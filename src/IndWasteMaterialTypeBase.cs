using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// <para>
    /// Title: Welririx.AssetManagement.IndWaste.IndWasteMaterialTypeBase
    /// </para>
    /// <para>
    /// Description: Base class of IndWasteMaterialType
    /// </para>
    /// <para>
    /// Component Type: Code
    /// </para>
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IndWasteMaterialTypeBase : ComponentCode, IIndWasteMaterialTypeBase
    {
        protected static SchemaTable m_SchemaTable;
        private IndWasteMaterialTypeBaseData _indWasteMaterialTypeBaseData = new IndWasteMaterialTypeBaseData();

        #region Component Data Store

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        [Serializable]
        public class IndWasteMaterialTypeBaseData : ComponentCodeData<IndWasteMaterialTypeBaseData>, IComponentCodeData
        {
            public IndWasteMaterialTypeBaseData()
                : base(8)
            {
            }

            public override Int32 GetColumnIndex(String name)
            {
                Int32 index = -1;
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

            protected override void Copy(IndWasteMaterialTypeBaseData from, IndWasteMaterialTypeBaseData to)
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


            #region IComponentCodeData Members

            DateTime IComponentCodeData.ADDDTTM { get { return ADDDTTM; } set { ADDDTTM = value; } }
            String IComponentCodeData.ADDBY { get { return ADDBY; } set { ADDBY = value; } }
            String IComponentCodeData.MODBY { get { return MODBY; } set { MODBY = value; } }
            DateTime IComponentCodeData.MODDTTM { get { return MODDTTM; } set { MODDTTM = value; } }
            DateTime IComponentCodeData.EFFDATE { get { return EFFDATE; } set { EFFDATE = value; } }
            DateTime IComponentCodeData.EXPDATE { get { return EXPDATE; } set { EXPDATE = value; } }
            String IComponentCodeData.CODE { get { return CODE; } set { CODE = value; } }
            String IComponentCodeData.DESCRIPT { get { return DESCRIPT; } set { DESCRIPT = value; } }

            #endregion
        }

        #endregion

        #region Constructors

        public IndWasteMaterialTypeBase()
        {
            Init("INDWASTEMATERIALTYPE", "IndWasteMaterialType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _indWasteMaterialTypeBaseData;
            SetDefaultValues();
        }

        public IndWasteMaterialTypeBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Init("INDWASTEMATERIALTYPE", "IndWasteMaterialType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _indWasteMaterialTypeBaseData;
            SetDefaultValues();
        }

        #endregion

        #region Component Implementation

        public override Boolean IsEffective
        {
            get
            {
                if (ExpireDate != NullDefault.DateTimeDefault)
                {
                    if (ExpireDate.Date < DateTime.Now.Date)
                        return false;
                }
                if (EffectiveDate != NullDefault.DateTimeDefault)
                {
                    return EffectiveDate.Date <= DateTime.Now.Date;
                }
                return true;
            }
        }


        #region SystemLicense property

        public override String SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        #endregion
        #region UnderlyingDataStore property

        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _indWasteMaterialTypeBaseData;
            }
        }

        #endregion
        #region CheckAllRequired method

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;

            result = base.CheckAllRequired();

            return result;
        }

        #endregion

        #region CheckChildrenInDatabase method

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;

            result = base.CheckChildrenInDatabase();

            return result;
        }

        #endregion
        #region GetDataValue method

        /// <summary>
        /// Returns a particular property in the component
        /// </summary>
        /// <param name="name">The name of the property</param>
        /// <returns>Returns the value of the named property</returns>
        public override object GetDataValue(String name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _indWasteMaterialTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _indWasteMaterialTypeBaseData.ADDDTTM;
                    break;
                case "CODE":
                    value = _indWasteMaterialTypeBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _indWasteMaterialTypeBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _indWasteMaterialTypeBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _indWasteMaterialTypeBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _indWasteMaterialTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    value = _indWasteMaterialTypeBaseData.MODDTTM;
                    break;

                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }

        #endregion
        #region GetFKRelationships method

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            return result;
        }

        #endregion
        #region GetSchemaTable method

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        // Generate the SchemaTable
                        oTable = new SchemaTable();
                        oTable.Name = "INDWASTEMATERIALTYPE";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IndWasteMaterialType";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteMaterialType";
                        oTable.TableType = TableType.CodeTable;

                        #region ADDBY
                        SchemaColumn columnADDBY = new SchemaColumn();
                        columnADDBY.Name = "ADDBY";
                        columnADDBY.CommonID = "AddedBy";
                        columnADDBY.DataType = "V";
                        columnADDBY.ParentObject = oTable;
                        columnADDBY.Length = (Int16)30;
                        columnADDBY.UseSearchOrder = (Int16)0;
                        columnADDBY.ShowSearchOrder = (Int16)0;
                        columnADDBY.DefaultValue = "";
                        columnADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", columnADDBY);
                        #endregion
                        #region ADDDTTM
                        SchemaColumn columnADDDTTM = new SchemaColumn();
                        columnADDDTTM.Name = "ADDDTTM";
                        columnADDDTTM.CommonID = "AddedDateTime";
                        columnADDDTTM.DataType = "T";
                        columnADDDTTM.ParentObject = oTable;
                        columnADDDTTM.Length = (Int16)0;
                        columnADDDTTM.UseSearchOrder = (Int16)0;
                        columnADDDTTM.ShowSearchOrder = (Int16)0;
                        columnADDDTTM.DefaultValue = "GETDATE()";
                        columnADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", columnADDDTTM);
                        #endregion
                        #region CODE
                        SchemaColumn columnCODE = new SchemaColumn();
                        columnCODE.Name = "CODE";
                        columnCODE.CommonID = "Code";
                        columnCODE.DataType = "V";
                        columnCODE.ParentObject = oTable;
                        columnCODE.Length = (Int16)10;
                        columnCODE.UseSearchOrder = (Int16)1;
                        columnCODE.ShowSearchOrder = (Int16)1;
                        columnCODE.DefaultValue = "";
                        columnCODE.HasCheckConstraint = false;
                        columnCODE.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", columnCODE);
                        #endregion
                        #region DESCRIPT
                        SchemaColumn columnDESCRIPT = new SchemaColumn();
                        columnDESCRIPT.Name = "DESCRIPT";
                        columnDESCRIPT.CommonID = "Description";
                        columnDESCRIPT.DataType = "V";
                        columnDESCRIPT.ParentObject = oTable;
                        columnDESCRIPT.Length = (Int16)300;
                        columnDESCRIPT.UseSearchOrder = (Int16)2;
                        columnDESCRIPT.ShowSearchOrder = (Int16)2;
                        columnDESCRIPT.DefaultValue = "";
                        columnDESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", columnDESCRIPT);
                        #endregion
                        #region EFFDATE
                        SchemaColumn columnEFFDATE = new SchemaColumn();
                        columnEFFDATE.Name = "EFFDATE";
                        columnEFFDATE.CommonID = "EffectiveDate";
                        columnEFFDATE.DataType = "T";
                        columnEFFDATE.ParentObject = oTable;
                        columnEFFDATE.Length = (Int16)0;
                        columnEFFDATE.UseSearchOrder = (Int16)0;
                        columnEFFDATE.ShowSearchOrder = (Int16)3;
                        columnEFFDATE.DefaultValue = "";
                        columnEFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", columnEFFDATE);
                        #endregion
                        #region EXPDATE
                        SchemaColumn columnEXPDATE = new SchemaColumn();
                        columnEXPDATE.Name = "EXPDATE";
                        columnEXPDATE.CommonID = "ExpireDate";
                        columnEXPDATE.DataType = "T";
                        columnEXPDATE.ParentObject = oTable;
                        columnEXPDATE.Length = (Int16)0;
                        columnEXPDATE.UseSearchOrder = (Int16)0;
                        columnEXPDATE.ShowSearchOrder = (Int16)4;
                        columnEXPDATE.DefaultValue = "";
                        columnEXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", columnEXPDATE);
                        #endregion
                        #region MODBY
                        SchemaColumn columnMODBY = new SchemaColumn();
                        columnMODBY.Name = "MODBY";
                        columnMODBY.CommonID = "LastModifiedBy";
                        columnMODBY.DataType = "V";
                        columnMODBY.ParentObject = oTable;
                        columnMODBY.Length = (Int16)30;
                        columnMODBY.UseSearchOrder = (Int16)0;
                        columnMODBY.ShowSearchOrder = (Int16)0;
                        columnMODBY.DefaultValue = "";
                        columnMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", columnMODBY);
                        #endregion
                        #region MODDTTM
                        SchemaColumn columnMODDTTM = new SchemaColumn();
                        columnMODDTTM.Name = "MODDTTM";
                        columnMODDTTM.CommonID = "LastModifiedDateTime";
                        columnMODDTTM.DataType = "T";
                        columnMODDTTM.ParentObject = oTable;
                        columnMODDTTM.Length = (Int16)0;
                        columnMODDTTM.UseSearchOrder = (Int16)0;
                        columnMODDTTM.ShowSearchOrder = (Int16)0;
                        columnMODDTTM.DefaultValue = "";
                        columnMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", columnMODDTTM);
                        #endregion

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        #endregion
        #region GetTableNameOfChildCollection method

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        #endregion

        #region GetTheSchemaTable method

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
                result = AppendParentClassColumnsToSchema(ref oTable);
            return result;
        }

        #endregion

        private static object m_SchemaTableSync = new object();

        #region SetDataValue method

        /// <summary>
        /// Sets a particular property in the component
        /// </summary>
        /// <param name="name">The name of the property</param>
        /// <param name="value">The value of the property</param>
        public override Result SetDataValue(String name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != _indWasteMaterialTypeBaseData.ADDBY)
                        {
                            _indWasteMaterialTypeBaseData.SetDirty("ADDBY");
                            _indWasteMaterialTypeBaseData.ADDBY = (String)value;
                            InternalOnPropertyChanged("ADDBY", _indWasteMaterialTypeBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                            _indWasteMaterialTypeBaseData.SetNull("ADDBY");
                        else
                            _indWasteMaterialTypeBaseData.SetNotNull("ADDBY");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _indWasteMaterialTypeBaseData.ADDDTTM)
                        {
                            _indWasteMaterialTypeBaseData.SetDirty("ADDDTTM");
                            _indWasteMaterialTypeBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _indWasteMaterialTypeBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                            _indWasteMaterialTypeBaseData.SetNull("ADDDTTM");
                        else
                            _indWasteMaterialTypeBaseData.SetNotNull("ADDDTTM");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                case "CODE":
                    if (value is String)
                    {
                        if ((String)value != _indWasteMaterialTypeBaseData.CODE)
                        {
                            _indWasteMaterialTypeBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _indWasteMaterialTypeBaseData.CODE = (String)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _indWasteMaterialTypeBaseData.CODE);
                        }
                        if (Component.IsEmptyValue(value))
                            _indWasteMaterialTypeBaseData.SetNull("CODE");
                        else
                            _indWasteMaterialTypeBaseData.SetNotNull("CODE");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != _indWasteMaterialTypeBaseData.DESCRIPT)
                        {
                            _indWasteMaterialTypeBaseData.SetDirty("DESCRIPT");
                            _indWasteMaterialTypeBaseData.DESCRIPT = (String)value;
                            InternalOnPropertyChanged("DESCRIPT", _indWasteMaterialTypeBaseData.DESCRIPT);
                        }
                        if (Component.IsEmptyValue(value))
                            _indWasteMaterialTypeBaseData.SetNull("DESCRIPT");
                        else
                            _indWasteMaterialTypeBaseData.SetNotNull("DESCRIPT");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _indWasteMaterialTypeBaseData.EFFDATE)
                        {
                            _indWasteMaterialTypeBaseData.SetDirty("EFFDATE");
                            _indWasteMaterialTypeBaseData.EFFDATE = (DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _indWasteMaterialTypeBaseData.EFFDATE);
                        }
                        if (Component.IsEmptyValue(value))
                            _indWasteMaterialTypeBaseData.SetNull("EFFDATE");
                        else
                            _indWasteMaterialTypeBaseData.SetNotNull("EFFDATE");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _indWasteMaterialTypeBaseData.EXPDATE)
                        {
                            _indWasteMaterialTypeBaseData.SetDirty("EXPDATE");
                            _indWasteMaterialTypeBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _indWasteMaterialTypeBaseData.EXPDATE);
                        }
                        if (Component.IsEmptyValue(value))
                            _indWasteMaterialTypeBaseData.SetNull("EXPDATE");
                        else
                            _indWasteMaterialTypeBaseData.SetNotNull("EXPDATE");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != _indWasteMaterialTypeBaseData.MODBY)
                        {
                            _indWasteMaterialTypeBaseData.SetDirty("MODBY");
                            _indWasteMaterialTypeBaseData.MODBY = (String)value;
                            InternalOnPropertyChanged("MODBY", _indWasteMaterialTypeBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                            _indWasteMaterialTypeBaseData.SetNull("MODBY");
                        else
                            _indWasteMaterialTypeBaseData.SetNotNull("MODBY");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _indWasteMaterialTypeBaseData.MODDTTM)
                        {
                            _indWasteMaterialTypeBaseData.SetDirty("MODDTTM");
                            _indWasteMaterialTypeBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _indWasteMaterialTypeBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                            _indWasteMaterialTypeBaseData.SetNull("MODDTTM");
                        else
                            _indWasteMaterialTypeBaseData.SetNotNull("MODDTTM");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        #endregion

        #region SetDefaultValues method

        public override void SetDefaultValues()
        {
            _indWasteMaterialTypeBaseData.ADDBY = NullDefault.StringDefault;
            _indWasteMaterialTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _indWasteMaterialTypeBaseData.CODE = NullDefault.StringDefault;
            _indWasteMaterialTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _indWasteMaterialTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _indWasteMaterialTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _indWasteMaterialTypeBaseData.MODBY = NullDefault.StringDefault;
            _indWasteMaterialTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion

        #endregion
    }
}
