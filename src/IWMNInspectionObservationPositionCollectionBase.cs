using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste {
  [GeneratedCode("Sample Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
  public class IWMNInspectionObservationPositionCollectionBase : ComponentCodeCollection, IIWMNInspectionObservationPositionCollectionBase, IPager {
    /// <summary>
    /// The IWMNInspectionObservationPositionData object
    /// </summary>
    private IWMNInspectionObservationPositionBase.IWMNInspectionObservationPositionBaseData _iWMNInspectionObservationPositionBaseData = new IWMNInspectionObservationPositionBase.IWMNInspectionObservationPositionBaseData();

    #region constructors and initialization

    /// <summary>
    /// Public constructor
    /// </summary>
    public IWMNInspectionObservationPositionCollectionBase() : base() {
      m_sTableName = "IWMNINSPOBPOS";
      KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
      SetDefaultValues();
    }

    /// <summary>
    /// Deserialization constructor
    /// </summary>
    /// <param name="info">the deserialization info</param>
    /// <param name="context">the streaming context</param>
    public IWMNInspectionObservationPositionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
      m_sTableName = "IWMNINSPOBPOS";
      KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
      SetDefaultValues();
    }
    #endregion

    /// <summary>
    /// Gets the child Moniker
    /// </summary>
    protected override string ChildMoniker{
      get {
        return "Welririx.AssetManagement.IndWaste.IWMNInspectionObservationPosition";
      }
    }
    #region object properties

    public virtual string Code {
      get { return _iWMNInspectionObservationPositionBaseData.CODE; }
      set {
        bool bNullPropertyChanged = false;
        bool bValueChanged = false;
        if (_iWMNInspectionObservationPositionBaseData.CODE != value) {
          _iWMNInspectionObservationPositionBaseData.SetDirty("CODE");
          bValueChanged = true;
          IsValid = false;
          IsLoaded = false;
          bNullPropertyChanged = true;
        }
        if (IsEmptyValue(value)) {
          _iWMNInspectionObservationPositionBaseData.SetNull("CODE");
          _iWMNInspectionObservationPositionBaseData.CODE = NullDefault.StringDefault;
        }
        else {
          _iWMNInspectionObservationPositionBaseData.SetNotNull("CODE");
          _iWMNInspectionObservationPositionBaseData.CODE = value;
        }
        if (bNullPropertyChanged) {
          NotifyParent();
        }
        if (bValueChanged) {
          InternalOnPropertyChanged("CODE", _iWMNInspectionObservationPositionBaseData.CODE);
        }
      }
    }
    #endregion

    #region IComponent implementation

    /// <summary>
    /// Gets the system license identifier
    /// </summary>
    public override string SystemLicense {
      get {
        return "Asset Industrial Waste";
      }
    }

    /// <summary>
    /// Gets the underlying data as an IComponentData object
    /// </summary>
    [ClientVisibility( ClientVisibility.VisibilityLevel.Service )]
    public override IComponentData UnderlyingDataStore {
      get {
        return _iWMNInspectionObservationPositionBaseData;
      }
    }

    /// <summary>
    /// Returns a data value for the given column name. This is the indirect
    /// way to get server-side object properties.
    /// </summary>
    /// <param name="name">the column name to lookup</param>
    /// <returns>Returns the data value for the given column or nothing if not found</returns>
    public override object GetDataValue(string name) {
      object oResult = null;
      string sName = (name).ToUpper();
      switch (sName) {
        case ("CODE"):
          oResult = _iWMNInspectionObservationPositionBaseData.CODE;
          break;
        default:
          oResult = base.GetDataValue(name);
          break;
      }
      return oResult;
    }

    /// <summary>
    /// Gets the schema table to use for data validation of this component
    /// </summary>
    /// <param name="oTable">the restored IPropertyCollection object</param>
    /// <returns>Result object indicating pass/fail</returns>
    public static Result GetSchemaTable(out SchemaTable oTable) {
      return IWMNInspectionObservationPositionBase.GetSchemaTable(out oTable);
    }
    /// <summary>
    /// Gets the schema table to use for data validation of this component
    /// </summary>
    /// <param name="oTable">the restored IPropertyCollection object</param>
    /// <returns>Result object indicating pass/fail</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable) {
      oTable = null;
      return IWMNInspectionObservationPositionBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Sets a data value for the given column name. This is the indirect
    /// way to set server-side object properties.
    /// </summary>
    /// <param name="name">the column name to lookup</param>
    /// <param name="value">The object reference to set on the object</param>
    /// <returns>Result object indicating success or failure</returns>
    public override Result SetDataValue(string name, object value) {
      Result oResult = Result.Success;
      string sName = (name).ToUpper();
      switch (sName) {
        case ("CODE"):
          if (value is String) {
            if ((string) value != _iWMNInspectionObservationPositionBaseData.CODE) {
              _iWMNInspectionObservationPositionBaseData.SetDirty("CODE");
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
          else {
            oResult = new Result((long)ComponentErrorCodes.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
          }
          break;
        default:
          oResult = base.SetDataValue(name, value);
          break;
      }
      return oResult;
    }

    /// <summary>
    /// Sets the default values for this component
    /// </summary>
    public override void SetDefaultValues() {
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
  } //end of class
} //end of namespace
