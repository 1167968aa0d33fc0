// The base of the main inspection type, written for this project in the style of the same class of the other
// asset kinds (IWMHServiceInspectionTypeBase and its siblings); table, keys and columns from its callers.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
/// <summary>
/// Keeps one row of the IWMNSERVICEINSPTYPE table in a nested data object and exposes its columns
/// two ways: as typed properties and by column name through GetDataValue and SetDataValue. Both
/// paths write straight into that data object, flag each column dirty and null or not null, and
/// raise a property-change notification when the value really changed. Most reads and writes first
/// call LoadByKey when CanAutoLoad allows it; the INSPTYPEKEY key column never does. Clearing
/// InspectionType also clears the key, and changing the key marks the row invalid and unloaded and
/// notifies the parent. The column schema is built once under a lock and shared through a static
/// field by every instance.
/// </summary>
public abstract class IWMNServiceInspectionTypeBase : Component, IIWMNServiceInspectionTypeBase
{
  #region Interface
  /// <summary>
  /// Returns NullDefault.DateTimeDefault when no expiry is stored. IsEffective treats that value as
  /// "never expires".
  /// </summary>
  public virtual DateTime ExpireDate
  {
    get 
	{
		if (CanAutoLoad("EXPDATE")) LoadByKey();
		return _iWMNServiceInspectionTypeBaseData.EXPDATE;
	}
	set
	{	
		// Loads before comparing, so the change check runs against the stored row and not against
		// the defaults that SetDefaultValues put in.
		if (CanAutoLoad("EXPDATE")) LoadByKey();
		bool bNotify = false;
		if (_iWMNServiceInspectionTypeBaseData.EXPDATE != value)
		{
			_iWMNServiceInspectionTypeBaseData.SetDirty("EXPDATE");
			bNotify = true;
		}
		// An empty value is not kept as given. It is replaced by NullDefault.DateTimeDefault and
		// the column is flagged null, so readers see one canonical "no date" value.
		if (Component.IsEmptyValue(value))
		{
			_iWMNServiceInspectionTypeBaseData.SetNull("EXPDATE");
			_iWMNServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
		}
		else
		{
			_iWMNServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
			_iWMNServiceInspectionTypeBaseData.EXPDATE = value;
		}
		// The notification is sent only after the value is stored, so it carries the normalized
		// value and not the raw argument.
		if (bNotify) InternalOnPropertyChanged("EXPDATE", _iWMNServiceInspectionTypeBaseData.EXPDATE);
	}
  }
  /// <summary>
  /// This is the ID column registered in IDColumns by the constructors. CheckAllRequired reports an
  /// error when it is null.
  /// </summary>
  public virtual string InspectionType
  {
    get 
	{
		if (CanAutoLoad("INSPTYPE")) LoadByKey();
		return _iWMNServiceInspectionTypeBaseData.INSPTYPE;
	}
	set
	{	
		if (CanAutoLoad("INSPTYPE")) LoadByKey();
		bool bNotify = false;
		if (_iWMNServiceInspectionTypeBaseData.INSPTYPE != value)
		{
			_iWMNServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
			bNotify = true;
			// A changed ID makes the component invalid until it is validated again.
			IsValid = false;
			// Clearing the ID also clears the key through the InspectionTypeKey setter. That
			// clears IsLoaded and notifies the parent, and all of this happens before INSPTYPE
			// itself is stored and announced.
			if (IsEmptyValue(value))
			{
				InspectionTypeKey = NullDefault.IntDefault;
			}
		}
		if (Component.IsEmptyValue(value))
		{
			_iWMNServiceInspectionTypeBaseData.SetNull("INSPTYPE");
			_iWMNServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
		}
		else
		{
			_iWMNServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
			_iWMNServiceInspectionTypeBaseData.INSPTYPE = value;
		}
		if (bNotify) InternalOnPropertyChanged("INSPTYPE", _iWMNServiceInspectionTypeBaseData.INSPTYPE);
	}
  }
  /// <summary>
  /// The key has no auto-load in either accessor. The constructors register it in KeyColumns, and
  /// changing it is what marks the row as not loaded.
  /// </summary>
  public virtual int InspectionTypeKey
  {
    get {return _iWMNServiceInspectionTypeBaseData.INSPTYPEKEY;}
    set
    {
      bool bProp = false;
      bool bSelfProp = false;
      if (_iWMNServiceInspectionTypeBaseData.INSPTYPEKEY != value)
      {
        _iWMNServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
        bSelfProp = true;
        // A new key means the data held no longer matches a stored row, so both the validity flag
        // and the loaded flag are cleared.
        IsValid = false;
        IsLoaded = false;
        bProp = true;
      }
      // An empty key is stored as NullDefault.IntDefault and the column is flagged null.
      // InspectionType relies on this when it clears the key.
      if (IsEmptyValue(value))
      {
        _iWMNServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
        _iWMNServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
      }
      else
      {
        _iWMNServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
        _iWMNServiceInspectionTypeBaseData.INSPTYPEKEY = value;
      }
      // The parent is told about the key change before listeners of this component get their
      // INSPTYPEKEY notification.
      if (bProp) NotifyParent();
      if (bSelfProp) InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeBaseData.INSPTYPEKEY);
    }
  }
  /// <summary>
  /// The enum is stored as a one-character string, which matches the column length of 1 in the
  /// schema. A stored "X" reads back as (InspectionObservation)'X', that is the enum value with
  /// code 88.
  /// </summary>
  public virtual InspectionObservation ObservationSetting
  {
    get 
	{
		if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
		string tmp = _iWMNServiceInspectionTypeBaseData.OBSERVATIONSETTING;
		// An empty stored string means no setting was chosen and is reported as NoDefault.
		if (tmp.Length == 0) return InspectionObservation.NoDefault;
		return (InspectionObservation) tmp[0];
	}
	set
	{	
		bool bNotify = false;
		if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
		// The comparison uses the one-character encoding of the new value, so it matches what
		// would be stored for any value other than NoDefault.
		if (_iWMNServiceInspectionTypeBaseData.OBSERVATIONSETTING != ((char) value).ToString())
		{
			_iWMNServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
			bNotify = true;
		}
		// NoDefault is never written as a character. It becomes NullDefault.StringDefault with the
		// column flagged null, and the getter maps an empty string back to NoDefault.
		if (value == InspectionObservation.NoDefault)
		{
			_iWMNServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
			_iWMNServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
		}
		else
		{
			_iWMNServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
			_iWMNServiceInspectionTypeBaseData.OBSERVATIONSETTING = ((char) value).ToString();
		}
		if (bNotify) InternalOnPropertyChanged("OBSERVATIONSETTING", _iWMNServiceInspectionTypeBaseData.OBSERVATIONSETTING);
	}
  }
  /// <summary>
  /// The flag is stored as "Y" or "N". The getter returns true only for an exact, case-sensitive
  /// "Y", so "y", "N" or an empty string all read as false.
  /// </summary>
  public virtual bool UsesComponents
  {
    get 
	{
		if (CanAutoLoad("COMPONENTS")) LoadByKey();
		return _iWMNServiceInspectionTypeBaseData.COMPONENTS == "Y";
	}
	set
	{	
		if (CanAutoLoad("COMPONENTS")) LoadByKey();
		bool bNotify = false;
		if (_iWMNServiceInspectionTypeBaseData.COMPONENTS != (value ? "Y" : "N"))
		{
			_iWMNServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
			bNotify = true;
		}
		// When IsEmptyValue treats the bool as empty, the column is flagged null but still holds
		// "N", so UsesComponents reads false in that case too.
		if (Component.IsEmptyValue(value))
		{
			_iWMNServiceInspectionTypeBaseData.SetNull("COMPONENTS");
			_iWMNServiceInspectionTypeBaseData.COMPONENTS = "N";
		}
		else
		{
			_iWMNServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
			_iWMNServiceInspectionTypeBaseData.COMPONENTS = value ? "Y" : "N";
		}
		if (bNotify) InternalOnPropertyChanged("COMPONENTS", _iWMNServiceInspectionTypeBaseData.COMPONENTS);
	}
  }
	#endregion
	#region Virtual Functions
  	/// <summary>
  	/// When no expiry date is set, the type is always effective. Otherwise it is effective through
  	/// the whole expiry day: only date parts are compared, against local DateTime.Now. An expiry of
  	/// day D at 23:00 gives true on day D at 08:00 and false on day D+1.
  	/// </summary>
  	public override bool IsEffective
	{
		get 
		{
			// ExpireDate is read twice, and each read may call LoadByKey when CanAutoLoad allows
			// it.
			return ((ExpireDate != NullDefault.DateTimeDefault ))?ExpireDate.Date >= System.DateTime.Now.Date:true ;
		}
	}
	
	public override string SystemLicense
    {
      get { return "Asset Industrial Waste";}
    }
	
	/// <summary>
	/// Hands out the nested data object itself rather than a copy, so changes made through it
	/// bypass the dirty and notification logic of the setters.
	/// </summary>
	[ClientVisibility(ClientVisibility.VisibilityLevel.Data)]
    public override IComponentData UnderlyingDataStore
    {
      get { return this._iWMNServiceInspectionTypeBaseData; }
    }
	
    /// <summary>
    /// Starts from the base class checks and adds one error per missing required column, each with
    /// its own code.
    /// </summary>
    protected override Result CheckAllRequired()
    {
      Result result = Result.Success;
      result = base.CheckAllRequired();
		if (IsNull("INSPTYPE"))
		{
			result = result.Add(new Result(5185000L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[]{@"InspectionType", @"IWMNServiceInspectionType"})));
		}
		// The key is not required while ComponentStatus is Add. A row being added has no key yet,
		// while an InspectionType is required in every status.
		if (IsNull("INSPTYPEKEY") && ComponentStatus != ComponentProcessStatus.Add)
		{
			result = result.Add(new Result(5185001L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[]{@"InspectionTypeKey", @"IWMNServiceInspectionType"})));
		}

      return result;
    }
    /// <summary>
    /// The name is upper-cased, so "insptype" and "INSPTYPE" hit the same case. Values come back in
    /// stored form: COMPONENTS as "Y" or "N" and OBSERVATIONSETTING as a string, not as bool or
    /// enum.
    /// </summary>
    public override object GetDataValue(string name)
    {
      object val = null;
      switch (name.ToUpper())
      {
        case "ADDBY":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMNServiceInspectionTypeBaseData.ADDBY;
			break;
		}
        case "ADDDTTM":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMNServiceInspectionTypeBaseData.ADDDTTM;
			break;
		}
        case "COMPONENTS":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMNServiceInspectionTypeBaseData.COMPONENTS;
			break;
		}
        case "EXPDATE":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMNServiceInspectionTypeBaseData.EXPDATE;
			break;
		}
        case "INSPTYPE":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMNServiceInspectionTypeBaseData.INSPTYPE;
			break;
		}
        // The key is returned without an auto-load, as in the InspectionTypeKey property.
        case "INSPTYPEKEY":
		{
          	val = _iWMNServiceInspectionTypeBaseData.INSPTYPEKEY;
			break;
		}
        case "MODBY":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMNServiceInspectionTypeBaseData.MODBY;
			break;
		}
        case "MODDTTM":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMNServiceInspectionTypeBaseData.MODDTTM;
			break;
		}
        case "OBSERVATIONSETTING":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMNServiceInspectionTypeBaseData.OBSERVATIONSETTING;
			break;
		}
        case "STDOPPROC":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMNServiceInspectionTypeBaseData.STDOPPROC;
			break;
		}
        // STDOPPROC_SEARCH is read without an auto-load, unlike every other non-key column here.
        case "STDOPPROC_SEARCH":
		{
          	val = _iWMNServiceInspectionTypeBaseData.STDOPPROC_SEARCH;
			break;
		}
        case "TYPEDESC":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMNServiceInspectionTypeBaseData.TYPEDESC;
			break;
		}
        case "UOW":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMNServiceInspectionTypeBaseData.UOW;
			break;
		}
        // Names not listed here, such as columns of parent classes, are resolved by the base
        // class.
        default:
          val = base.GetDataValue(name);
          break;
      }
      return val;
    }
    /// <summary>
    /// Uses double-checked locking. The unlocked null test keeps later calls from taking the lock,
    /// and the second test inside the lock stops two threads that both saw null from building the
    /// table twice. Every caller gets the same shared SchemaTable instance, and the returned result
    /// is always Success here.
    /// </summary>
    static public Result GetSchemaTable(out SchemaTable oTable)
	{
		Result result = Result.Success;
		if (m_SchemaTable == null)
		{
			lock (m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{	
					// Instantiate an SchemaTable class for the table
					oTable = new SchemaTable();
					// Initialize the table name, definition and language initials
					oTable.Name = "IWMNSERVICEINSPTYPE";
					// Owner, CommonID, ProductFamily and Moniker are fixed identifiers for this
					// table and must match the ones the rest of the framework uses to find it.
					oTable.Owner = "AssetManagement_IndWaste";
					oTable.CommonID = "IWMNServiceInspectionType";
					oTable.ProductFamily = "AssetManagement.IndWaste";					
					oTable.HasNullRec = true;					
					oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType";
					oTable.TableType = TableType.Transaction;					
					// Instantiate an SchemaColumn class for each table column
					SchemaColumn tablecol;
					// Initialize the column name and definition
					tablecol = new SchemaColumn();
					tablecol.Name = "ADDBY";
					tablecol.CommonID = "AddedBy";
					tablecol.DataType = "V"; 
					tablecol.ParentObject = oTable;
					tablecol.Length = 30;
					tablecol.UseSearchOrder = 0;
					tablecol.ShowSearchOrder = 0;
					tablecol.DefaultValue = "";
					tablecol.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", tablecol);

					tablecol = new SchemaColumn();
					tablecol.Name = "ADDDTTM";
					tablecol.CommonID = "AddedDateTime";
					tablecol.DataType = "T"; 
					tablecol.ParentObject = oTable;
					tablecol.Length = 0;
					tablecol.UseSearchOrder = 0;
					tablecol.ShowSearchOrder = 0;
					tablecol.DefaultValue = "GETDATE()";
					tablecol.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", tablecol);

					// TYPEDESC gets search order 2, after INSPTYPE with order 1. Every other
					// column has 0.
					tablecol = new SchemaColumn();
					tablecol.Name = "TYPEDESC";
					tablecol.CommonID = "Description";
					tablecol.DataType = "V"; 
					tablecol.ParentObject = oTable;
					tablecol.Length = 300;
					tablecol.UseSearchOrder = 2;
					tablecol.ShowSearchOrder = 2;
					tablecol.DefaultValue = "";
					tablecol.HasCheckConstraint = false;
					oTable.Columns.Add("TYPEDESC", tablecol);

					tablecol = new SchemaColumn();
					tablecol.Name = "EXPDATE";
					tablecol.CommonID = "ExpireDate";
					tablecol.DataType = "T"; 
					tablecol.ParentObject = oTable;
					tablecol.Length = 0;
					tablecol.UseSearchOrder = 0;
					tablecol.ShowSearchOrder = 0;
					tablecol.DefaultValue = "";
					tablecol.HasCheckConstraint = false;
					oTable.Columns.Add("EXPDATE", tablecol);

					tablecol = new SchemaColumn();
					tablecol.Name = "INSPTYPE";
					tablecol.CommonID = "InspectionType";
					tablecol.DataType = "V"; 
					tablecol.ParentObject = oTable;
					tablecol.Length = 10;
					tablecol.UseSearchOrder = 1;
					tablecol.ShowSearchOrder = 1;
					tablecol.DefaultValue = "";
					tablecol.HasCheckConstraint = false;
					// INSPTYPE is both flagged as a unique key and entered in UniqueConstraintColl
					// under its common ID.
					tablecol.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add("InspectionType");
					oTable.Columns.Add("INSPTYPE", tablecol);

					tablecol = new SchemaColumn();
					tablecol.Name = "INSPTYPEKEY";
					tablecol.CommonID = "InspectionTypeKey";
					tablecol.DataType = "I"; 
					tablecol.ParentObject = oTable;
					tablecol.Length = 0;
					tablecol.UseSearchOrder = 0;
					tablecol.ShowSearchOrder = 0;
					tablecol.DefaultValue = "";
					tablecol.HasCheckConstraint = false;
					// INSPTYPEKEY is the only primary-key column, matching the single KeyColumns
					// entry added by the constructors.
					tablecol.Key = "PRIMARY";
					tablecol.RefTable = "ZEQ_IWMNSERVICEINSPTYPE";
					oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
					oTable.Columns.Add("INSPTYPEKEY", tablecol);

					tablecol = new SchemaColumn();
					tablecol.Name = "MODBY";
					tablecol.CommonID = "LastModifiedBy";
					tablecol.DataType = "V"; 
					tablecol.ParentObject = oTable;
					tablecol.Length = 30;
					tablecol.UseSearchOrder = 0;
					tablecol.ShowSearchOrder = 0;
					tablecol.DefaultValue = "";
					tablecol.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", tablecol);

					tablecol = new SchemaColumn();
					tablecol.Name = "MODDTTM";
					tablecol.CommonID = "LastModifiedDateTime";
					tablecol.DataType = "T"; 
					tablecol.ParentObject = oTable;
					tablecol.Length = 0;
					tablecol.UseSearchOrder = 0;
					tablecol.ShowSearchOrder = 0;
					tablecol.DefaultValue = "";
					tablecol.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", tablecol);

					// OBSERVATIONSETTING and COMPONENTS are the only one-character columns with a
					// check constraint. They hold the single-character codes written by
					// ObservationSetting and UsesComponents.
					tablecol = new SchemaColumn();
					tablecol.Name = "OBSERVATIONSETTING";
					tablecol.CommonID = "ObservationSetting";
					tablecol.DataType = "V"; 
					tablecol.ParentObject = oTable;
					tablecol.Length = 1;
					tablecol.UseSearchOrder = 0;
					tablecol.ShowSearchOrder = 0;
					tablecol.DefaultValue = "";
					tablecol.HasCheckConstraint = true;
					oTable.Columns.Add("OBSERVATIONSETTING", tablecol);

					tablecol = new SchemaColumn();
					tablecol.Name = "STDOPPROC";
					tablecol.CommonID = "StandardOperatingProcedure";
					tablecol.DataType = "L"; 
					tablecol.ParentObject = oTable;
					tablecol.Length = 0;
					tablecol.UseSearchOrder = 0;
					tablecol.ShowSearchOrder = 0;
					tablecol.DefaultValue = "";
					tablecol.HasCheckConstraint = false;
					oTable.Columns.Add("STDOPPROC", tablecol);

					// STDOPPROC_SEARCH is the only column with an empty CommonID.
					tablecol = new SchemaColumn();
					tablecol.Name = "STDOPPROC_SEARCH";
					tablecol.CommonID = "";
					tablecol.DataType = "V"; 
					tablecol.ParentObject = oTable;
					tablecol.Length = 2000;
					tablecol.UseSearchOrder = 0;
					tablecol.ShowSearchOrder = 0;
					tablecol.DefaultValue = "";
					tablecol.HasCheckConstraint = false;
					oTable.Columns.Add("STDOPPROC_SEARCH", tablecol);

					tablecol = new SchemaColumn();
					tablecol.Name = "UOW";
					tablecol.CommonID = "UnitOfWork";
					tablecol.DataType = "V"; 
					tablecol.ParentObject = oTable;
					tablecol.Length = 10;
					tablecol.UseSearchOrder = 0;
					tablecol.ShowSearchOrder = 0;
					// UOW defaults to a single space rather than an empty string, and it
					// references the CODE column of AssetManagement.COMPUNITMEASURE.
					tablecol.DefaultValue = " ";
					tablecol.HasCheckConstraint = false;
					tablecol.FKey = "AssetManagement.COMPUNITMEASURE";
					tablecol.FKeyAsCommonID = "AssetManagement.AssetUnitOfMeasure";
					tablecol.FKeyColName = "CODE";
					oTable.Columns.Add("UOW", tablecol);

					tablecol = new SchemaColumn();
					tablecol.Name = "COMPONENTS";
					tablecol.CommonID = "UsesComponents";
					tablecol.DataType = "V"; 
					tablecol.ParentObject = oTable;
					tablecol.Length = 1;
					tablecol.UseSearchOrder = 0;
					tablecol.ShowSearchOrder = 0;
					tablecol.DefaultValue = "";
					tablecol.HasCheckConstraint = true;
					oTable.Columns.Add("COMPONENTS", tablecol);
					// The shared field is assigned only after every column is added. A thread
					// passing the unlocked check therefore never sees a partly built table.
					m_SchemaTable = oTable;
				}
			}
		}
		oTable = m_SchemaTable;
		return result;
	}

    /// <summary>
    /// Takes the shared table from GetSchemaTable and then lets the base class add parent-class
    /// columns, but only when fetching the table succeeded.
    /// </summary>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      oTable = null;
      result = GetSchemaTable(out oTable);
      if (result.IsSuccess) result = AppendParentClassColumnsToSchema(ref oTable);
      return result;
    }
	
    /// <summary>
    /// Unlike the typed setters, this path stores the value exactly as given, with no mapping of
    /// empty values to NullDefault values. It requires the exact runtime type: a boxed long for
    /// INSPTYPEKEY, for example, fails with code 28011 and changes nothing.
    /// </summary>
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;

      string nameUpperCase = name.ToUpper();
      switch (nameUpperCase)
      {
        case "ADDBY":
          if (CanAutoLoad(name)) LoadByKey();
          // A null value is not a string, so null falls to the failure branch instead of clearing
          // the column.
          if (value is string)
          {
            if ((string) value != _iWMNServiceInspectionTypeBaseData.ADDBY)
            {
              _iWMNServiceInspectionTypeBaseData.SetDirty("ADDBY");
              _iWMNServiceInspectionTypeBaseData.ADDBY = (string)value;
              // Here the notification fires before the null flag is updated, while the typed
              // setters finish storing and flagging first.
              InternalOnPropertyChanged("ADDBY", _iWMNServiceInspectionTypeBaseData.ADDBY);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMNServiceInspectionTypeBaseData.SetNull("ADDBY");
			}
			else
			{
              _iWMNServiceInspectionTypeBaseData.SetNotNull("ADDBY");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime) value != _iWMNServiceInspectionTypeBaseData.ADDDTTM)
            {
              _iWMNServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
              _iWMNServiceInspectionTypeBaseData.ADDDTTM = (DateTime)value;
              InternalOnPropertyChanged("ADDDTTM", _iWMNServiceInspectionTypeBaseData.ADDDTTM);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMNServiceInspectionTypeBaseData.SetNull("ADDDTTM");
			}
			else
			{
              _iWMNServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.DateTime", System.Convert.ToString(value)}));          
          break;
        case "COMPONENTS":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string) value != _iWMNServiceInspectionTypeBaseData.COMPONENTS)
            {
              _iWMNServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
              // Any string is accepted for COMPONENTS, but UsesComponents reads true only for "Y".
              _iWMNServiceInspectionTypeBaseData.COMPONENTS = (string)value;
              InternalOnPropertyChanged("COMPONENTS", _iWMNServiceInspectionTypeBaseData.COMPONENTS);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMNServiceInspectionTypeBaseData.SetNull("COMPONENTS");
			}
			else
			{
              _iWMNServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "EXPDATE":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime) value != _iWMNServiceInspectionTypeBaseData.EXPDATE)
            {
              _iWMNServiceInspectionTypeBaseData.SetDirty("EXPDATE");
              _iWMNServiceInspectionTypeBaseData.EXPDATE = (DateTime)value;
              InternalOnPropertyChanged("EXPDATE", _iWMNServiceInspectionTypeBaseData.EXPDATE);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMNServiceInspectionTypeBaseData.SetNull("EXPDATE");
			}
			else
			{
              _iWMNServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.DateTime", System.Convert.ToString(value)}));          
          break;
        case "INSPTYPE":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string) value != _iWMNServiceInspectionTypeBaseData.INSPTYPE)
            {
              _iWMNServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
              // As in the InspectionType setter, a changed ID invalidates the component.
              IsValid = false;
              _iWMNServiceInspectionTypeBaseData.INSPTYPE = (string)value;
              InternalOnPropertyChanged("INSPTYPE", _iWMNServiceInspectionTypeBaseData.INSPTYPE);
			  if (IsEmptyValue(value))
			  {
			        // Clearing the ID resets the key through this same method. That clears
			        // IsLoaded, calls NotifyParent and sends a notification for the key before the
			        // null flag for INSPTYPE is set.
			        SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
			  }
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMNServiceInspectionTypeBaseData.SetNull("INSPTYPE");
			}
			else
			{
              _iWMNServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "INSPTYPEKEY":
          // The key is again set without an auto-load.
          if (value is int)
          {
            if ((int) value != _iWMNServiceInspectionTypeBaseData.INSPTYPEKEY)
            {
              _iWMNServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
              IsValid = false;
              IsLoaded = false;
              _iWMNServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeBaseData.INSPTYPEKEY);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMNServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
			}
			else
			{
              _iWMNServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.Int32", System.Convert.ToString(value)}));          
          break;
        case "MODBY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string) value != _iWMNServiceInspectionTypeBaseData.MODBY)
            {
              _iWMNServiceInspectionTypeBaseData.SetDirty("MODBY");
              _iWMNServiceInspectionTypeBaseData.MODBY = (string)value;
              InternalOnPropertyChanged("MODBY", _iWMNServiceInspectionTypeBaseData.MODBY);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMNServiceInspectionTypeBaseData.SetNull("MODBY");
			}
			else
			{
              _iWMNServiceInspectionTypeBaseData.SetNotNull("MODBY");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "MODDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime) value != _iWMNServiceInspectionTypeBaseData.MODDTTM)
            {
              _iWMNServiceInspectionTypeBaseData.SetDirty("MODDTTM");
              _iWMNServiceInspectionTypeBaseData.MODDTTM = (DateTime)value;
              InternalOnPropertyChanged("MODDTTM", _iWMNServiceInspectionTypeBaseData.MODDTTM);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMNServiceInspectionTypeBaseData.SetNull("MODDTTM");
			}
			else
			{
              _iWMNServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.DateTime", System.Convert.ToString(value)}));          
          break;
        case "OBSERVATIONSETTING":
          if (CanAutoLoad(name)) LoadByKey();
          // An enum value is routed through the ObservationSetting property, so it gets the
          // one-character encoding and the NoDefault-to-null mapping. A string is stored raw.
          if (value is InspectionObservation)
          {
            ObservationSetting = (InspectionObservation)value;
            break;
          }
          if (value is string)
          {
            if ((string) value != _iWMNServiceInspectionTypeBaseData.OBSERVATIONSETTING)
            {
              _iWMNServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
              _iWMNServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string)value;
              InternalOnPropertyChanged("OBSERVATIONSETTING", _iWMNServiceInspectionTypeBaseData.OBSERVATIONSETTING);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMNServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
			}
			else
			{
              _iWMNServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "STDOPPROC":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string) value != _iWMNServiceInspectionTypeBaseData.STDOPPROC)
            {
              _iWMNServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
              _iWMNServiceInspectionTypeBaseData.STDOPPROC = (string)value;
              InternalOnPropertyChanged("STDOPPROC", _iWMNServiceInspectionTypeBaseData.STDOPPROC);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMNServiceInspectionTypeBaseData.SetNull("STDOPPROC");
			}
			else
			{
              _iWMNServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "STDOPPROC_SEARCH":
          // STDOPPROC_SEARCH is written without an auto-load.
          if (value is string)
          {
            if ((string) value != _iWMNServiceInspectionTypeBaseData.STDOPPROC_SEARCH)
            {
              _iWMNServiceInspectionTypeBaseData.SetDirty("STDOPPROC_SEARCH");
              _iWMNServiceInspectionTypeBaseData.STDOPPROC_SEARCH = (string)value;
              InternalOnPropertyChanged("STDOPPROC", _iWMNServiceInspectionTypeBaseData.STDOPPROC);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMNServiceInspectionTypeBaseData.SetNull("STDOPPROC_SEARCH");
			}
			else
			{
              _iWMNServiceInspectionTypeBaseData.SetNotNull("STDOPPROC_SEARCH");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "TYPEDESC":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string) value != _iWMNServiceInspectionTypeBaseData.TYPEDESC)
            {
              _iWMNServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
              _iWMNServiceInspectionTypeBaseData.TYPEDESC = (string)value;
              InternalOnPropertyChanged("TYPEDESC", _iWMNServiceInspectionTypeBaseData.TYPEDESC);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMNServiceInspectionTypeBaseData.SetNull("TYPEDESC");
			}
			else
			{
              _iWMNServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "UOW":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string) value != _iWMNServiceInspectionTypeBaseData.UOW)
            {
              _iWMNServiceInspectionTypeBaseData.SetDirty("UOW");
              _iWMNServiceInspectionTypeBaseData.UOW = (string)value;
              InternalOnPropertyChanged("UOW", _iWMNServiceInspectionTypeBaseData.UOW);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMNServiceInspectionTypeBaseData.SetNull("UOW");
			}
			else
			{
              _iWMNServiceInspectionTypeBaseData.SetNotNull("UOW");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
    // Unknown names go to the base class, which decides the result for them.
    default:
          result = base.SetDataValue(name, value);
          break;
      }
      return result;            
    }

    /// <summary>
    /// Resets twelve of the thirteen columns to their NullDefault values; STDOPPROC_SEARCH keeps
    /// its value. No dirty or null flags are touched here, and the base class defaults are applied
    /// afterwards.
    /// </summary>
    public override void SetDefaultValues()
    {
      _iWMNServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
      _iWMNServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _iWMNServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
      _iWMNServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _iWMNServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
      _iWMNServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
      _iWMNServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
      _iWMNServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _iWMNServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
      _iWMNServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
      _iWMNServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
      _iWMNServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;

      base.SetDefaultValues();
    }

	
	#endregion
	
	#region Constructors and Initializers
	/// <summary>
	/// The data field initializer runs before this body, so SetDefaultValues already has a data
	/// object to write into. The key and ID registrations are what LoadByKey and the required
	/// checks work from.
	/// </summary>
	public IWMNServiceInspectionTypeBase()
	{
		m_sTableName = "IWMNSERVICEINSPTYPE";
		KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
		IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
		SetDefaultValues();
	}
	/// <summary>
	/// Repeats the registration of the default constructor after the base has handled info and
	/// context, then applies default values.
	/// </summary>
	public IWMNServiceInspectionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
	{
		m_sTableName = "IWMNSERVICEINSPTYPE";
		KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
		IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
		SetDefaultValues();
	}

	#endregion
	#region Private and Protected Methods

		/// <summary>
		/// Holds one plain public field per column, thirteen in all. That count is what is passed
		/// to the base constructor and matches indexes 0 to 12 in GetColumnIndex.
		/// </summary>
		public class IWMNServiceInspectionTypeBaseData : ComponentData<IWMNServiceInspectionTypeBase.IWMNServiceInspectionTypeBaseData>
	{
		#region Public and Protected Members
		public string ADDBY;
		public DateTime ADDDTTM;
		public string COMPONENTS;
		public DateTime EXPDATE;
		public string INSPTYPE;
		public int INSPTYPEKEY;
		public string MODBY;
		public DateTime MODDTTM;
		public string OBSERVATIONSETTING;
		public string STDOPPROC;
		public string STDOPPROC_SEARCH;
		public string TYPEDESC;
		public string UOW;
		public IWMNServiceInspectionTypeBaseData() : base(13)
		{} // end of constructor

		/// <summary>
		/// Maps a column name, in any case, to its position in the alphabetical field order; an
		/// unknown name gives -1. For example, "uow" maps to 12 and "INSPTYPEKEY" to 5.
		/// </summary>
		public override int GetColumnIndex(string name)
		{
			int icnt = -1;
			switch(name.ToUpper())
			{
				case "ADDBY":
					icnt = 0;
					break;
				case "ADDDTTM":
					icnt = 1;
					break;
				case "COMPONENTS":
					icnt = 2;
					break;
				case "EXPDATE":
					icnt = 3;
					break;
				case "INSPTYPE":
					icnt = 4;
					break;
				case "INSPTYPEKEY":
					icnt = 5;
					break;
				case "MODBY":
					icnt = 6;
					break;
				case "MODDTTM":
					icnt = 7;
					break;
				case "OBSERVATIONSETTING":
					icnt = 8;
					break;
				case "STDOPPROC":
					icnt = 9;
					break;
				case "STDOPPROC_SEARCH":
					icnt = 10;
					break;
				case "TYPEDESC":
					icnt = 11;
					break;
				case "UOW":
					icnt = 12;
					break;
			}
			return icnt;
		}

		/// <summary>
		/// Assigns all thirteen fields from one data object to the other. String fields share the
		/// same immutable string instances.
		/// </summary>
		protected override void Copy(IWMNServiceInspectionTypeBase.IWMNServiceInspectionTypeBaseData from, IWMNServiceInspectionTypeBase.IWMNServiceInspectionTypeBaseData to)
		{
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.COMPONENTS = from.COMPONENTS;
			to.EXPDATE = from.EXPDATE;
			to.INSPTYPE = from.INSPTYPE;
			to.INSPTYPEKEY = from.INSPTYPEKEY;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
			to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
			to.STDOPPROC = from.STDOPPROC;
			to.STDOPPROC_SEARCH = from.STDOPPROC_SEARCH;
			to.TYPEDESC = from.TYPEDESC;
			to.UOW = from.UOW;
		} //end of copy method
		#endregion
	}// end of IWMNServiceInspectionTypeBaseData
	#endregion
	#region Member Variables
	/// <summary>
	/// One table per process, shared by every instance and subclass. It stays null until the first
	/// call to GetSchemaTable.
	/// </summary>
	protected static SchemaTable m_SchemaTable = null;
	/// <summary>
	/// Used only to serialize the first build of the shared schema table.
	/// </summary>
	private static object m_SchemaTableSync = new object();
	/// <summary>
	/// Each instance owns its own data object, and every property, GetDataValue and SetDataValue
	/// read and write it.
	/// </summary>
	IWMNServiceInspectionTypeBaseData _iWMNServiceInspectionTypeBaseData  = new IWMNServiceInspectionTypeBaseData();
	#endregion
}}
