// The base of the main observation position code table, written for this project after the same class of the
// service line kind (IWSLInspectionObservationPositionBase); its table and columns come from its callers
// (IWMNInspectionObservationPositionCollectionBase, the PositionFrom/PositionTo links of the observation).
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste {
  /// <summary>
  /// IWMN Insp. Observation Positions
  /// </summary>
  public abstract class IWMNInspectionObservationPositionBase : Welririx.Core.ComponentCode
  
    , IIWMNInspectionObservationPositionBase {

    /// <summary>
    /// The one schema description shared by every instance of this class. It stays null until the
    /// first GetSchemaTable call builds it, and later calls reuse it.
    /// </summary>
    protected static SchemaTable m_SchemaTable;

    #region Private Fields
    /// <summary>
    /// Typed column store for this instance. Both constructors also give it to the base class as
    /// _componentCodeData, so the base class and this class read and write the same object.
    /// </summary>
    private IWMNInspectionObservationPositionBaseData _iWMNInspectionObservationPositionBaseData = new IWMNInspectionObservationPositionBaseData();
    /// <summary>
    /// Lock object that guards the one-time build of m_SchemaTable. It is static, so every thread
    /// and instance waits on the same monitor.
    /// </summary>
    private static object m_SchemaTableSync = new object();
    #endregion

    #region Constructors
    /// <summary>
    /// Binds the component to its table and names the columns the base class uses for code,
    /// description, effective date and expiry date. It then fills every column with its null
    /// default.
    /// </summary>
    public IWMNInspectionObservationPositionBase()
    {
      // The last four arguments name the IWMNINSPOBPOS columns that act as code, description,
      // effective date and expiry date. They must match the column names handled in GetDataValue
      // and SetDataValue.
      base.Init("IWMNINSPOBPOS", //Table name
             "IWMNInspectionObservationPosition", //Common ID
             "CODE", //Code
             "DESCRIPT", //Description
             "EFFDATE", //Effective Date
             "EXPDATE" //Expire Date
             );
      // Points the base class's data reference at this class's typed store, so the base class and
      // this class share one set of values.
      _componentCodeData = _iWMNInspectionObservationPositionBaseData;
      this.SetDefaultValues();
    }

    /// <summary>
    /// Deserialization constructor. After the base class restores its state from info, it repeats
    /// the table binding, store hookup and default fill of the parameterless constructor.
    /// </summary>
    public IWMNInspectionObservationPositionBase(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      base.Init("IWMNINSPOBPOS", //Table name
             "IWMNInspectionObservationPosition", //Common ID
             "CODE", //Code
             "DESCRIPT", //Description
             "EFFDATE", //Effective Date
             "EXPDATE" //Expire Date
             );
      _componentCodeData = _iWMNInspectionObservationPositionBaseData;
      this.SetDefaultValues();
    }
    #endregion

    #region Base Properties
    #region Is Effective
    /// <summary>
    /// A record is effective when today lies inside its optional date range, comparing dates only.
    /// An expiry equal to today still counts as effective, because only an expiry strictly before
    /// today fails. An effective date of tomorrow fails. A date equal to
    /// NullDefault.DateTimeDefault counts as not given, so a record with neither date is always
    /// effective.
    /// </summary>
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
      // Exposes the typed store through the general interface, so base-class code works on the
      // same values as GetDataValue and SetDataValue.
      get { return _iWMNInspectionObservationPositionBaseData; }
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
      // Adds no required-column checks of its own; the result is whatever the base check returns.
      Result oResult = Result.Success;
      oResult = base.CheckAllRequired();
      return oResult;
    }

    /// <summary>
    /// Checks the children in the database.
    /// </summary>
    /// <returns>A Result Object.</returns>
    protected override Result CheckChildrenInDatabase() {
      // Adds no child checks of its own; the base result is passed through unchanged.
      Result oResult = Result.Success;
      oResult = base.CheckChildrenInDatabase();
      return oResult;
    }
    #endregion

    #region Get Data Value
    /// <summary>
    /// Reads a column value by name. The name is matched case-insensitively through ToUpper, so
    /// "descript" and "DESCRIPT" reach the same case.
    /// </summary>
    public override object GetDataValue(string name) {
      object oReturnValue = null;
      switch (name.ToUpper()) {
        case "ADDBY":
          #region Added By
          // Every column except CODE first loads the row by key when CanAutoLoad allows it. The
          // first read of such a column can therefore trigger a load before the field is returned.
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          oReturnValue = _iWMNInspectionObservationPositionBaseData.ADDBY;
          #endregion
          break;
        case "ADDDTTM":
          #region Added Timestamp
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          oReturnValue = _iWMNInspectionObservationPositionBaseData.ADDDTTM;
          #endregion
          break;
        // CODE is the primary key in the schema below and is returned straight from the store
        // without any auto-load.
        case "CODE":
          #region code
          oReturnValue = _iWMNInspectionObservationPositionBaseData.CODE;
          #endregion
          break;
        case "DESCRIPT":
          #region descript
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          oReturnValue = _iWMNInspectionObservationPositionBaseData.DESCRIPT;
          #endregion
          break;
        case "EFFDATE":
          #region Effective Date
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          oReturnValue = _iWMNInspectionObservationPositionBaseData.EFFDATE;
          #endregion
          break;
        case "EXPDATE":
          #region Expire Date
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          oReturnValue = _iWMNInspectionObservationPositionBaseData.EXPDATE;
          #endregion
          break;
        case "MODBY":
          #region Last Modified By
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          oReturnValue = _iWMNInspectionObservationPositionBaseData.MODBY;
          #endregion
          break;
        case "MODDTTM":
          #region Last Modified Timestamp
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }

          oReturnValue = _iWMNInspectionObservationPositionBaseData.MODDTTM;
          #endregion
          break;
        // Any name not listed above is handed to the base implementation.
        default:
          oReturnValue = base.GetDataValue(name);
          break;
      }
      return oReturnValue;
    }
    #endregion

    #region Get Schema Table
    /// <summary>
    /// Builds the static table description on first use with double-checked locking. The outer null
    /// test skips the lock once the table exists. The inner test stops a thread that waited on the
    /// lock from building the table a second time.
    /// </summary>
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
            oTable.Name = "IWMNINSPOBPOS";
            oTable.Owner = "AssetManagement_IndWaste";
            oTable.CommonID = "IWMNInspectionObservationPosition";
            oTable.ProductFamily = "AssetManagement.IndWaste";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMNInspectionObservationPosition";
            // Marks this as a code table, matching the ComponentCode base class.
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
            // ADDDTTM is given GETDATE(), the SQL Server current date-and-time function, as its
            // default. Every other column here has an empty default.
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
            // CODE is first and DESCRIPT second in both use and display search order. EFFDATE and
            // EXPDATE appear only in display order, as third and fourth.
            code.UseSearchOrder = 1;
            code.ShowSearchOrder = 1;
            code.DefaultValue = "";
            code.HasCheckConstraint = false;
            // CODE is the table's only primary-key column. It is marked on the column itself and
            // also added to PrimaryKeyColl.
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

            // The table is stored in the shared field only after all eight columns are added, so a
            // caller that finds the field non-null gets the full column set.
            m_SchemaTable = oTable;
          }
        }
      }
      // Every path ends here, so oTable receives the shared instance whether this call built it or
      // an earlier one did.
      oTable = m_SchemaTable;
      return oResult;
    }
    #endregion

    #region Get the Schema Table
    /// <summary>
    /// Gets a SchemaTable object that describes this component.
    /// </summary>
    /// <param name="oTable">The SchemaTable object that is returned.</param>
    /// <returns>A Result object.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable) {
      // Returns the shared static schema with the columns contributed by parent classes added to
      // it.
      Result oResult = Result.Success;

      oTable = null;
      //Get the static schema.
      oResult = GetSchemaTable(out oTable);
      // Parent columns are appended only when the static lookup succeeded; otherwise the failed
      // result is returned as it is.
      if (oResult.IsSuccess)
      //Append the parent class columns.
      {
        // The shared static table is passed by ref, so oTable ends up as whatever
        // AppendParentClassColumnsToSchema leaves in it.
        oResult = this.AppendParentClassColumnsToSchema(ref oTable);
      }
      return oResult;
    }
    #endregion
    #region Set Data Value
    /// <summary>
    /// Writes a column by name, matched case-insensitively. Each case checks the boxed type first.
    /// It stores the value and raises a property change only when the value differs from the
    /// current one. It then sets the column's null flag from IsEmptyValue, whether or not the value
    /// changed. A value of the wrong type is not stored, and a warning Result with code 28011 is
    /// returned instead.
    /// </summary>
    public override Result SetDataValue(string name, object value) {
      Result oResult = Result.Success;

      switch (name.ToUpper()) {
      case "ADDBY":
    		#region Added By
    		// The row is auto-loaded before the comparison, so the new value is compared with the
    		// loaded value and not with the default set at construction.
    		if (CanAutoLoad(name))
    		{
    			LoadByKey();
    		}

        // A null value fails the is-string test, so it is rejected with the warning instead of
        // clearing the column.
        if (value is string)
        {     
          // SetDirty runs before the new value is stored, and the change event is raised
          // afterwards, so listeners receive the new value. Setting the same value again marks
          // nothing dirty and raises no event.
          if ((string)value != _iWMNInspectionObservationPositionBaseData.ADDBY)
          {
            _iWMNInspectionObservationPositionBaseData.SetDirty("ADDBY");
            _iWMNInspectionObservationPositionBaseData.ADDBY = (string) value;     
            InternalOnPropertyChanged("ADDBY", _iWMNInspectionObservationPositionBaseData.ADDBY);
          }
          // The null flag follows IsEmptyValue for every accepted value, including one equal to
          // the current value.
          if (IsEmptyValue(value)) {
             _iWMNInspectionObservationPositionBaseData.SetNull("ADDBY");
          }
          else {
             _iWMNInspectionObservationPositionBaseData.SetNotNull("ADDBY");
          }
        }
        else
        {
          // For example, SetDataValue("ADDBY", 5) leaves ADDBY unchanged and returns this warning.
          // The warning's message is built from the column name, the expected type name and the
          // given value as text.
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

        // DateTime columns accept only a boxed DateTime; a date passed as a string is rejected
        // with the warning.
        if (value is DateTime)
        {     
          if ((DateTime)value != _iWMNInspectionObservationPositionBaseData.ADDDTTM)
          {
            _iWMNInspectionObservationPositionBaseData.SetDirty("ADDDTTM");
            _iWMNInspectionObservationPositionBaseData.ADDDTTM = (DateTime) value;     
            InternalOnPropertyChanged("ADDDTTM", _iWMNInspectionObservationPositionBaseData.ADDDTTM);
          }
          if (IsEmptyValue(value)) {
             _iWMNInspectionObservationPositionBaseData.SetNull("ADDDTTM");
          }
          else {
             _iWMNInspectionObservationPositionBaseData.SetNotNull("ADDDTTM");
          }
        }
        else
        {
          oResult = new Result(
        28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", Convert.ToString(value)));
        }
    		#endregion
        break;
      // The key column is written without any auto-load, unlike every other column in this method.
      case "CODE":
        #region code
        if (value is string)
        {
          if ((string)value != _iWMNInspectionObservationPositionBaseData.CODE)
          {
            _iWMNInspectionObservationPositionBaseData.SetDirty("CODE");
            // Changing the key marks the component as neither valid nor loaded, because the values
            // held were loaded for the old key. NotifyParent runs after the new key is stored.
            IsValid = false;
            IsLoaded = false;
            _iWMNInspectionObservationPositionBaseData.CODE = (string) value;     
            NotifyParent();
            InternalOnPropertyChanged("CODE", _iWMNInspectionObservationPositionBaseData.CODE);
          }
          if (IsEmptyValue(value)) {
             _iWMNInspectionObservationPositionBaseData.SetNull("CODE");
          }
          else {
             _iWMNInspectionObservationPositionBaseData.SetNotNull("CODE");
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
          if ((string)value != _iWMNInspectionObservationPositionBaseData.DESCRIPT)
          {
            _iWMNInspectionObservationPositionBaseData.SetDirty("DESCRIPT");
            _iWMNInspectionObservationPositionBaseData.DESCRIPT = (string) value;     
            InternalOnPropertyChanged("DESCRIPT", _iWMNInspectionObservationPositionBaseData.DESCRIPT);
          }
          if (IsEmptyValue(value)) {
             _iWMNInspectionObservationPositionBaseData.SetNull("DESCRIPT");
          }
          else {
             _iWMNInspectionObservationPositionBaseData.SetNotNull("DESCRIPT");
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
          if ((DateTime)value != _iWMNInspectionObservationPositionBaseData.EFFDATE)
          {
            _iWMNInspectionObservationPositionBaseData.SetDirty("EFFDATE");
            _iWMNInspectionObservationPositionBaseData.EFFDATE = (DateTime) value;     
            InternalOnPropertyChanged("EFFDATE", _iWMNInspectionObservationPositionBaseData.EFFDATE);
          }
          if (IsEmptyValue(value)) {
             _iWMNInspectionObservationPositionBaseData.SetNull("EFFDATE");
          }
          else {
             _iWMNInspectionObservationPositionBaseData.SetNotNull("EFFDATE");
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
          if ((DateTime)value != _iWMNInspectionObservationPositionBaseData.EXPDATE)
          {
            _iWMNInspectionObservationPositionBaseData.SetDirty("EXPDATE");
            _iWMNInspectionObservationPositionBaseData.EXPDATE = (DateTime) value;     
            InternalOnPropertyChanged("EXPDATE", _iWMNInspectionObservationPositionBaseData.EXPDATE);
          }
          if (IsEmptyValue(value)) {
             _iWMNInspectionObservationPositionBaseData.SetNull("EXPDATE");
          }
          else {
             _iWMNInspectionObservationPositionBaseData.SetNotNull("EXPDATE");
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
          if ((string)value != _iWMNInspectionObservationPositionBaseData.MODBY)
          {
            _iWMNInspectionObservationPositionBaseData.SetDirty("MODBY");
            _iWMNInspectionObservationPositionBaseData.MODBY = (string) value;     
            InternalOnPropertyChanged("MODBY", _iWMNInspectionObservationPositionBaseData.MODBY);
          }
          if (IsEmptyValue(value)) {
             _iWMNInspectionObservationPositionBaseData.SetNull("MODBY");
          }
          else {
             _iWMNInspectionObservationPositionBaseData.SetNotNull("MODBY");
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
          if ((DateTime)value != _iWMNInspectionObservationPositionBaseData.MODDTTM)
          {
            _iWMNInspectionObservationPositionBaseData.SetDirty("MODDTTM");
            _iWMNInspectionObservationPositionBaseData.MODDTTM = (DateTime) value;     
            InternalOnPropertyChanged("MODDTTM", _iWMNInspectionObservationPositionBaseData.MODDTTM);
          }
          if (IsEmptyValue(value)) {
             _iWMNInspectionObservationPositionBaseData.SetNull("MODDTTM");
          }
          else {
             _iWMNInspectionObservationPositionBaseData.SetNotNull("MODDTTM");
          }
        }
        else
        {
          oResult = new Result(
        28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime", Convert.ToString(value)));
        }
    		#endregion
        break;
      // Names not handled above go to the base implementation, and its result is returned.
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
      // Each column is set to the NullDefault value for its type, and the base defaults are
      // applied afterwards.
      _iWMNInspectionObservationPositionBaseData.ADDBY = NullDefault.StringDefault;
      _iWMNInspectionObservationPositionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _iWMNInspectionObservationPositionBaseData.CODE = NullDefault.StringDefault;
      _iWMNInspectionObservationPositionBaseData.DESCRIPT = NullDefault.StringDefault;
      _iWMNInspectionObservationPositionBaseData.EFFDATE = NullDefault.DateTimeDefault;
      _iWMNInspectionObservationPositionBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _iWMNInspectionObservationPositionBaseData.MODBY = NullDefault.StringDefault;
      _iWMNInspectionObservationPositionBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
    #endregion
    #endregion

    #region Nested class - IWMNInspectionObservationPositionBaseData
    /// <summary>
    /// Serializable holder of the eight column values. The values sit in fields of the
    /// ComponentCodeData base and are reached here through explicit IComponentCodeData properties.
    /// </summary>
    [Serializable]
      public class IWMNInspectionObservationPositionBaseData : ComponentCodeData<IWMNInspectionObservationPositionBaseData>, IComponentCodeData {

      #region Constructors
      /// <summary>
      /// The count 8 matches the eight indexes, 0 to 7, that GetColumnIndex hands out.
      /// </summary>
      public IWMNInspectionObservationPositionBaseData() : base(8) {
      }
      #endregion

      /// <summary>
      /// Maps a column name, case-insensitively, to its index in alphabetical column order. For
      /// example, "EFFDATE" gives 4. A name not listed gives -1.
      /// </summary>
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

    /// <summary>
    /// Copies all eight columns from one store to another. Any column added to this class must also
    /// be added here, or copies will not carry it.
    /// </summary>
    protected override void Copy(IWMNInspectionObservationPositionBaseData from, IWMNInspectionObservationPositionBaseData to) {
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
      /// <summary>
      /// These explicit implementations forward to the base fields. Code that reaches the store
      /// through IComponentCodeData therefore reads and writes the same values as direct access.
      /// </summary>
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
