using System;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
  /// <summary>
  /// Defines the base class for the Servicinspdetails collection component.
  /// </summary>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class IWLSServiceInspectionDetailCollectionBase : ComponentCollection, IIWLSServiceInspectionDetailCollectionBase
  {
    private IWLSServiceInspectionDetailBase.IWLSServiceInspectionDetailBaseData _iWLSServiceInspectionDetailBaseData = new IWLSServiceInspectionDetailBase.IWLSServiceInspectionDetailBaseData();

    #region Constructors

    /// <summary>
    /// Constructor Method
    /// </summary>
    public IWLSServiceInspectionDetailCollectionBase() : base()
    {
      m_sTableName = "IWLSSERVICEINSPDETAIL";

      KeyColumns.Add( new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));

      SetDefaultValues();
    }

    /// <summary>
    /// Serialization constructor
    /// </summary>
    public IWLSServiceInspectionDetailCollectionBase( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
      : base( info, context )
    {
      m_sTableName = "IWLSSERVICEINSPDETAIL";

      KeyColumns.Add( new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));

      SetDefaultValues();
    }
    #endregion

    /// <summary>
    /// This is a way of enforcing the actual type of child component in the collection. Every call to
    /// special methods such as Add() would be ensured to create the proper type components.
    /// </summary>
    protected override string ChildMoniker
    {
      get { return "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionDetail"; }
    }


    public virtual int ServiceInspDetailKey
    {
      get { return _iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY; }
      set
      {
        bool bEmitParentChanged = false;
        bool bInternalChangeOnly = false;
        if (_iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
        {
          _iWLSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");

          bInternalChangeOnly = true;
          IsValid    = false;
          IsLoaded   = false;
          bEmitParentChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWLSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
          _iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
        }
        else
        {
          _iWLSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
          _iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
        }
        if (bEmitParentChanged) NotifyParent();
        if (bInternalChangeOnly) this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
      }
    }

    /// <summary>
    /// This property defines the license that is required by the client application in order to access this object.
    /// </summary>
    public override string SystemLicense
    {
      get { return "Asset Industrial Waste" ; }
    }

    [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
    public override IComponentData UnderlyingDataStore
    {
      get { return _iWLSServiceInspectionDetailBaseData; }
    }
    public override object GetDataValue(string name)
    {
      object oRetVal = null;
      switch(name.ToUpper())
      {
      case "SERVICEINSPDETAILKEY":
        oRetVal = _iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
        break;
      default:
        oRetVal = base.GetDataValue(name);
        break;
      }
      return oRetVal;
    }
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return IWLSServiceInspectionDetailBase.GetSchemaTable( out oTable);
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return IWLSServiceInspectionDetailBase.GetSchemaTable(out oTable);
    }
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;

      switch(name.ToUpper())
      {
      case "SERVICEINSPDETAILKEY":
        if (value is int)
        {
          if ((int)value != _iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
          {
            _iWLSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
            IsValid    = false;
            IsLoaded   = false;
            _iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
            NotifyParent();
            this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
          }
          if (Component.IsEmptyValue(value))
            _iWLSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
          else
            _iWLSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
        }
        else
        {
          result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
        }
        break;
      default:
        result = base.SetDataValue(name, value);
        break;
      }
      return result;
    }
    /// <summary>
    /// Used to reset all member variables to their default initial values. All overriding methods should call this method before returning.
    /// </summary>
    public override void SetDefaultValues()
    {
      _iWLSServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
      _iWLSServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
      _iWLSServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _iWLSServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
      _iWLSServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
      _iWLSServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
      _iWLSServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
      _iWLSServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
      _iWLSServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
      _iWLSServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
      _iWLSServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;

      base.SetDefaultValues( );
    }
  }
}
