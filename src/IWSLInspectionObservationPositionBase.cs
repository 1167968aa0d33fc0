using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste {
  /// <summary>
  /// IWSL Insp. Observation Positions
  /// </summary>
  [GeneratedCode("Example Software - Component Generator Rev 8.4.0.0", "8.4.0.0")]
  public abstract class IWSLInspectionObservationPositionBase : Welririx.Core.ComponentCode
  
    , IIWSLInspectionObservationPositionBase {

    protected static SchemaTable m_SchemaTable;

    #region Private Fields
    private IWSLInspectionObservationPositionBaseData _iWSLInspectionObservationPositionBaseData = new IWSLInspectionObservationPositionBaseData();
    private static object m_SchemaTableSync = new object();
    #endregion

    #region Constructors
    public IWSLInspectionObservationPositionBase()
    {
      base.Init("IWSLINSPOBPOS", //Table name
             "IWSLInspectionObservationPosition", //Common ID
             "CODE", //Code
             "DESCRIPT", //Description
             "EFFDATE", //Effective Date
             "EXPDATE" //Expire Date
             );
      _componentCodeData = _iWSLInspectionObservationPositionBaseData;
      this.SetDefaultValues();
    }

    public IWSLInspectionObservationPositionBase(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      base.Init("IWSLINSPOBPOS", //Table name
             "IWSLInspectionObservationPosition", //Common ID
             "CODE", //Code
             "DESCRIPT", //Description
             "EFFDATE", //Effective Date
             "EXPDATE" //Expire Date
             );
      _componentCodeData = _iWSLInspectionObservationPositionBaseData;
      this.SetDefaultValues();
    }
    #endregion

    #region Base Properties
    #region Is Effective
    public override bool IsEffective {
      get {
        // Is it within the expiry, if one is given?
        if (ExpireDate != NullDefault.DateTimeDefault)
          if (ExpireDate.Date < DateTime.Now.Date)
            return false;

        // Is it within the effective date, if the effective date is given?
        if (EffectiveDate != NullDefault.DateTimeDefault)
          if (EffectiveDate.Date > DateTime.Now.Date)
            return false;

        // Both are null or are within expiry/effective range
        return true;
      }
    }
    #endregion

    #region System License
    /// <summary>
    /// Returns the System License for this component.
    /// </summary>
    public override string SystemLicense {
      get { return "Asset Industrial Waste"; }
    }
    #endregion

    #region Underlying Data Store
    /// <summary>
    /// The underlying typed component data store.
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Forbidden)]
    public override IComponentData UnderlyingDataStore {
      get { return _iWSLInspectionObservationPositionBaseData; }
    }
    #endregion
    #endregion

    #region Base Methods 
    #region Check For Required Data
    /// <summary>
    /// Checks all required properties have been set.
    /// </summary>
    /// <returns>A Result Object.</returns>
    protected override Result CheckAllRequired() {
      Result oResult = Result.Success;
      oResult = base.CheckAllRequired();
      return oResult;
    }

    /// <summary>
    /// Checks the children in the database.
    /// </summary>
    /// <returns>A Result Object.</returns>
    protected override Result CheckChildrenInDatabase() {
      Result oResult = Result.Success;
      oResult = base.CheckChildrenInDatabase();
      return oResult;
    }
    #endregion

    #region Get Data Value
    public override object GetDataValue(string name) {
      object oReturnValue = null;
      switch (name.ToUpper()) {
        case "ADDBY":
          #region Added By
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          oReturnValue = _iWSLInspectionObservationPositionBaseData.ADDBY;
          #endregion
          break;
        case "ADDDTTM":
          #region Added Timestamp
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          oReturnValue = _iWSLInspectionObservationPositionBaseData.ADDDTTM;
          #endregion
          break;
        case "CODE":
          #region code
          oReturnValue = _iWSLInspectionObservationPositionBaseData.CODE;
          #endregion
          break;
        case "DESCRIPT":
          #region descript
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          oReturnValue = _iWSLInspectionObservationPositionBaseData.DESCRIPT;
          #endregion
          break;
        case "EFFDATE":
          #region Effective Date
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          oReturnValue = _iWSLInspectionObservationPositionBaseData.EFFDATE;
          #endregion
          break;
        case "EXPDATE":
          #region Expire Date
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          oReturnValue = _iWSLInspectionObservationPositionBaseData.EXPDATE;
          #endregion
          break;
        case "MODBY":
          #region Last Modified By
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          oReturnValue = _iWSLInspectionObservationPositionBaseData.MODBY;
          #endregion
          break;
        case "MODDTTM":
          #region Last Modified Timestamp
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          oReturnValue = _iWSLInspectionObservationPositionBaseData.MODDTTM;
          #endregion
          break;
        default:
          oReturnValue = base.GetDataValue(name);
          break;
      }
      return oReturnValue;
    }
    #endregion

    #region GetFKRelationships
    public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
      Result oResult = Result.Success;

      return oResult;
    }
    #endregion

    #region Get Schema Table
    public static Result GetSchemaTable(out SchemaTable oTable) {
      Result oResult = Result.Success;

      //Set up the static schema table object the first time this method is called.
      if (m_SchemaTable == null)
      {
        lock (m_SchemaTableSync)
        {
          if (m_SchemaTable == null)
          {
            //Create SchemaTable
            oTable = new SchemaTable();
            oTable.Name = "IWSLINSPOBPOS";
            oTable.Owner = "AssetManagement_IndWaste";
            oTable.CommonID = "IWSLInspectionObservationPosition";
            oTable.ProductFamily = "AssetManagement.IndWaste";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWSLInspectionObservationPosition";
            oTable.TableType = Welririx.Core.Data.TableType.Code;

            //Create SchemaColumn for ADDBY
            SchemaColumn addBy = new SchemaColumn();
            addBy.Name = "ADDBY";
            addBy.CommonID = "AddedBy";
            addBy.DataType = "V";
            addBy.ParentObject = oTable;
            addBy.Length = 30;
            addBy.UseSearchOrder = 0;
            addBy.ShowSearchOrder = 0;
            addBy.DefaultValue = "";
            addBy.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", addBy);

            //Create SchemaColumn for ADDDTTM
            SchemaColumn addDtTm = new SchemaColumn();
            addDtTm.Name = "ADDDTTM";
            addDtTm.CommonID = "AddedDateTime";
            addDtTm.DataType = "T";
            addDtTm.ParentObject = oTable;
            addDtTm.Length = 0;
            addDtTm.UseSearchOrder = 0;
            addDtTm.ShowSearchOrder = 0;
            addDtTm.DefaultValue = "GETDATE()";
            addDtTm.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", addDtTm);

            //Create SchemaColumn for CODE
            SchemaColumn code = new SchemaColumn();
            code.Name = "CODE";
            code.CommonID = "Code";
            code.DataType = "V";
            code.ParentObject = oTable;
            code.Length = 10;
            code.UseSearchOrder = 1;
            code.ShowSearchOrder = 1;
            code.DefaultValue = "";
            code.HasCheckConstraint = false;
            code.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("CODE");
            oTable.Columns.Add("CODE", code);

            //Create SchemaColumn for DESCRIPT
            SchemaColumn descript = new SchemaColumn();
            descript.Name = "DESCRIPT";
            descript.CommonID = "Description";
            descript.DataType = "V";
            descript.ParentObject = oTable;
            descript.Length = 300;
            descript.UseSearchOrder = 2;
            descript.ShowSearchOrder = 2;
            descript.DefaultValue = "";
            descript.HasCheckConstraint = false;
            oTable.Columns.Add("DESCRIPT", descript);

            //Create SchemaColumn for EFFDATE
            SchemaColumn effDate = new SchemaColumn();
            effDate.Name = "EFFDATE";
            effDate.CommonID = "EffectiveDate";
            effDate.DataType = "T";
            effDate.ParentObject = oTable;
            effDate.Length = 0;
            effDate.UseSearchOrder = 0;
            effDate.ShowSearchOrder = 3;
            effDate.DefaultValue = "";
            effDate.HasCheckConstraint = false;
            oTable.Columns.Add("EFFDATE", effDate);

            //Create SchemaColumn for EXPDATE
            SchemaColumn expDate = new SchemaColumn();
            expDate.Name = "EXPDATE";
            expDate.CommonID = "ExpireDate";
            expDate.DataType = "T";
            expDate.ParentObject = oTable;
            expDate.Length = 0;
            expDate.UseSearchOrder = 0;
            expDate.ShowSearchOrder = 4;
            expDate.DefaultValue = "";
            expDate.HasCheckConstraint = false;
            oTable.Columns.Add("EXPDATE", expDate);

            //Create SchemaColumn for MODBY
            SchemaColumn modBy = new SchemaColumn();
            modBy.Name = "MODBY";
            modBy.CommonID = "LastModifiedBy";
            modBy.DataType = "V";
            modBy.ParentObject = oTable;
            modBy.Length = 30;
            modBy.UseSearchOrder = 0;
            modBy.ShowSearchOrder = 0;
            modBy.DefaultValue = "";
            modBy.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", modBy);

            //Create SchemaColumn for MODDTTM
            SchemaColumn modDtTm = new SchemaColumn();
            modDtTm.Name = "MODDTTM";
            modDtTm.CommonID = "LastModifiedDateTime";
            modDtTm.DataType = "T";
            modDtTm.ParentObject = oTable;
            modDtTm.Length = 0;
            modDtTm.UseSearchOrder = 0;
            modDtTm.ShowSearchOrder = 0;
            modDtTm.DefaultValue = "";
            modDtTm.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", modDtTm);

            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return oResult;
    }
    #endregion

    #region Get Table Name of Child Collection
    public static string GetTableNameOfChildCollection(string sFKCommonID) {
      string sTableName = null;
      return sTableName;
    }
    #endregion  

    #region Get the Schema Table
    /// <summary>
    /// Gets a SchemaTable object that describes this component.
    /// </summary>
    /// <param name="oTable">The SchemaTable object that is returned.</param>
    /// <returns>A Result object.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable) {
      Result oResult = Result.Success;

      oTable = null;
      //Get the static schema.
      oResult = GetSchemaTable(out oTable);
      if (oResult.IsSuccess)
      //Append the parent class columns.
      {
        oResult = this.AppendParentClassColumnsToSchema(ref oTable);
      }
      return oResult;
    }
    #endregion
    #region Set Data Value
    public override Result SetDataValue(string name, object value) {
      Result oResult = Result.Success;

      switch (name.ToUpper()) {
      case "ADDBY":
    		#region Added By
    		if (CanAutoLoad(name))
    		{
    			LoadByKey();
    		}

        if (value is string)
        {     
          if ((string)value != _iWSLInspectionObservationPositionBaseData.ADDBY)
          {
            _iWSLInspectionObservationPositionBaseData.SetDirty("ADDBY");
            _iWSLInspectionObservationPositionBaseData.ADDBY = (string) value;     
            InternalOnPropertyChanged("ADDBY", _iWSLInspectionObservationPositionBaseData.ADDBY);
          }
          if (IsEmptyValue(value)) {
             _iWSLInspectionObservationPositionBaseData.SetNull("ADDBY");
          }
          else {
             _iWSLInspectionObservationPositionBaseData.SetNotNull("ADDBY");
          }
        }
        else
        {
          oResult = new Result(
        28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name,"System.String", Convert.ToString(value)));
        }
    		#endregion
        break;
      case "ADDDTTM":
    		#region Added Timestamp
    		if (CanAutoLoad(name))
    		{
    			LoadByKey();
    		}

        if (value is DateTime)
        {     
          if ((DateTime)value != _iWSLInspectionObservationPositionBaseData.ADDDTTM)
          {
            _iWSLInspectionObservationPositionBaseData.SetDirty("ADDDTTM");
            _iWSLInspectionObservationPositionBaseData.ADDDTTM = (DateTime) value;     
            InternalOnPropertyChanged("ADDDTTM", _iWSLInspectionObservationPositionBaseData.ADDDTTM);
          }
          if (IsEmptyValue(value)) {
             _iWSLInspectionObservationPositionBaseData.SetNull("ADDDTTM");
          }
          else {
             _iWSLInspectionObservationPositionBaseData.SetNotNull("ADDDTTM");
          }
        }
        else
        {
          oResult = new Result(
        28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", Convert.ToString(value)));
        }
    		#endregion
        break;
      case "CODE":
        #region code
        if (value is string)
        {
          if ((string)value != _iWSLInspectionObservationPositionBaseData.CODE)
          {
            _iWSLInspectionObservationPositionBaseData.SetDirty("CODE");
            IsValid = false;
            IsLoaded = false;
            _iWSLInspectionObservationPositionBaseData.CODE = (string) value;     
            NotifyParent();
            InternalOnPropertyChanged("CODE", _iWSLInspectionObservationPositionBaseData.CODE);
          }
          if (IsEmptyValue(value)) {
             _iWSLInspectionObservationPositionBaseData.SetNull("CODE");
          }
          else {
             _iWSLInspectionObservationPositionBaseData.SetNotNull("CODE");
          }
        }
        else
        {
          oResult = new Result(
        28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name,"System.String", Convert.ToString(value)));
        }
        #endregion
        break;
      case "DESCRIPT":
    		#region descript
    		if (CanAutoLoad(name))
    		{
    			LoadByKey();
    		}

        if (value is string)
        {     
          if ((string)value != _iWSLInspectionObservationPositionBaseData.DESCRIPT)
          {
            _iWSLInspectionObservationPositionBaseData.SetDirty("DESCRIPT");
            _iWSLInspectionObservationPositionBaseData.DESCRIPT = (string) value;     
            InternalOnPropertyChanged("DESCRIPT", _iWSLInspectionObservationPositionBaseData.DESCRIPT);
          }
          if (IsEmptyValue(value)) {
             _iWSLInspectionObservationPositionBaseData.SetNull("DESCRIPT");
          }
          else {
             _iWSLInspectionObservationPositionBaseData.SetNotNull("DESCRIPT");
          }
        }
        else
        {
          oResult = new Result(
        28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name,"System.String", Convert.ToString(value)));
        }
    		#endregion
        break;
      case "EFFDATE":
    		#region Effective Date
    		if (CanAutoLoad(name))
    		{
    			LoadByKey();
    		}

        if (value is DateTime)
        {     
          if ((DateTime)value != _iWSLInspectionObservationPositionBaseData.EFFDATE)
          {
            _iWSLInspectionObservationPositionBaseData.SetDirty("EFFDATE");
            _iWSLInspectionObservationPositionBaseData.EFFDATE = (DateTime) value;     
            InternalOnPropertyChanged("EFFDATE", _iWSLInspectionObservationPositionBaseData.EFFDATE);
          }
          if (IsEmptyValue(value)) {
             _iWSLInspectionObservationPositionBaseData.SetNull("EFFDATE");
          }
          else {
             _iWSLInspectionObservationPositionBaseData.SetNotNull("EFFDATE");
          }
        }
        else
        {
          oResult = new Result(
        28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", Convert.ToString(value)));
        }
    		#endregion
        break;
      case "EXPDATE":
    		#region Expire Date
    		if (CanAutoLoad(name))
    		{
    			LoadByKey();
    		}

        if (value is DateTime)
        {     
          if ((DateTime)value != _iWSLInspectionObservationPositionBaseData.EXPDATE)
          {
            _iWSLInspectionObservationPositionBaseData.SetDirty("EXPDATE");
            _iWSLInspectionObservationPositionBaseData.EXPDATE = (DateTime) value;     
            InternalOnPropertyChanged("EXPDATE", _iWSLInspectionObservationPositionBaseData.EXPDATE);
          }
          if (IsEmptyValue(value)) {
             _iWSLInspectionObservationPositionBaseData.SetNull("EXPDATE");
          }
          else {
             _iWSLInspectionObservationPositionBaseData.SetNotNull("EXPDATE");
          }
        }
        else
        {
          oResult = new Result(
        28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", Convert.ToString(value)));
        }
    		#endregion
        break;
      case "MODBY":
    		#region Last Modified By
    		if (CanAutoLoad(name))
    		{
    			LoadByKey();
    		}

        if (value is string)
        {     
          if ((string)value != _iWSLInspectionObservationPositionBaseData.MODBY)
          {
            _iWSLInspectionObservationPositionBaseData.SetDirty("MODBY");
            _iWSLInspectionObservationPositionBaseData.MODBY = (string) value;     
            InternalOnPropertyChanged("MODBY", _iWSLInspectionObservationPositionBaseData.MODBY);
          }
          if (IsEmptyValue(value)) {
             _iWSLInspectionObservationPositionBaseData.SetNull("MODBY");
          }
          else {
             _iWSLInspectionObservationPositionBaseData.SetNotNull("MODBY");
          }
        }
        else
        {
          oResult = new Result(
        28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name,"System.String", Convert.ToString(value)));
        }
    		#endregion
        break;
      case "MODDTTM":
    		#region Last Modified Timestamp
    		if (CanAutoLoad(name))
    		{
    			LoadByKey();
    		}

        if (value is DateTime)
        {     
          if ((DateTime)value != _iWSLInspectionObservationPositionBaseData.MODDTTM)
          {
            _iWSLInspectionObservationPositionBaseData.SetDirty("MODDTTM");
            _iWSLInspectionObservationPositionBaseData.MODDTTM = (DateTime) value;     
            InternalOnPropertyChanged("MODDTTM", _iWSLInspectionObservationPositionBaseData.MODDTTM);
          }
          if (IsEmptyValue(value)) {
             _iWSLInspectionObservationPositionBaseData.SetNull("MODDTTM");
          }
          else {
             _iWSLInspectionObservationPositionBaseData.SetNotNull("MODDTTM");
          }
        }
        else
        {
          oResult = new Result(
        28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", Convert.ToString(value)));
        }
    		#endregion
        break;
      default:
        oResult = base.SetDataValue(name, value);
        break;
      }
      return oResult;
    }

    #endregion

    #region Set Default Values
    /// <summary>
    /// Sets the default values for the component following creation.
    /// </summary>
    public override void SetDefaultValues() {
      _iWSLInspectionObservationPositionBaseData.ADDBY = NullDefault.StringDefault;
      _iWSLInspectionObservationPositionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _iWSLInspectionObservationPositionBaseData.CODE = NullDefault.StringDefault;
      _iWSLInspectionObservationPositionBaseData.DESCRIPT = NullDefault.StringDefault;
      _iWSLInspectionObservationPositionBaseData.EFFDATE = NullDefault.DateTimeDefault;
      _iWSLInspectionObservationPositionBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _iWSLInspectionObservationPositionBaseData.MODBY = NullDefault.StringDefault;
      _iWSLInspectionObservationPositionBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
    #endregion
    #endregion

    #region Nested class - IWSLInspectionObservationPositionBaseData
    [Serializable]
    [GeneratedCode("Example Software - Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class IWSLInspectionObservationPositionBaseData : ComponentCodeData<IWSLInspectionObservationPositionBaseData>, IComponentCodeData {

      #region Constructors
      public IWSLInspectionObservationPositionBaseData() : base(8) {
      }
      #endregion

      public override int GetColumnIndex(string name) {
        int i = -1;
        switch (name.ToUpper()) {
          case "ADDBY":
            i = 0;
            break;
          case "ADDDTTM":
            i = 1;
            break;
          case "CODE":
            i = 2;
            break;
          case "DESCRIPT":
            i = 3;
            break;
          case "EFFDATE":
            i = 4;
            break;
          case "EXPDATE":
            i = 5;
            break;
          case "MODBY":
            i = 6;
            break;
          case "MODDTTM":
            i = 7;
            break;
          default:
            break;
        }
        return i;
      }

    protected override void Copy(IWSLInspectionObservationPositionBaseData from, IWSLInspectionObservationPositionBaseData to) {
      to.ADDBY = from.ADDBY;
      to.ADDDTTM = from.ADDDTTM;
      to.CODE = from.CODE;
      to.DESCRIPT = from.DESCRIPT;
      to.EFFDATE = from.EFFDATE;
      to.EXPDATE = from.EXPDATE;
      to.MODBY = from.MODBY;
      to.MODDTTM = from.MODDTTM;
    }

    #region Properties
      DateTime IComponentCodeData.ADDDTTM {
        get { return base.ADDDTTM; }
        set { base.ADDDTTM = value; }
      }

      string IComponentCodeData.ADDBY {
        get { return base.ADDBY; }
        set { base.ADDBY = value; }
      }

      string IComponentCodeData.MODBY {
        get { return base.MODBY; }
        set { base.MODBY = value; }
      }

      DateTime IComponentCodeData.MODDTTM {
        get { return base.MODDTTM; }
        set { base.MODDTTM = value; }
      }

      DateTime IComponentCodeData.EFFDATE {
        get { return base.EFFDATE; }
        set { base.EFFDATE = value; }
      }

      DateTime IComponentCodeData.EXPDATE {
        get { return base.EXPDATE; }
        set { base.EXPDATE = value; }
      }

      string IComponentCodeData.CODE {
        get { return base.CODE; }
        set { base.CODE = value; }
      }

      string IComponentCodeData.DESCRIPT {
        get { return base.DESCRIPT; }
        set { base.DESCRIPT = value; }
      }

    #endregion
    }
    #endregion
  }
}
