namespace Welririx.AssetManagement.IndWaste
{
  using System;
  using System.CodeDom.Compiler;
  using Welririx.Core;
  using Welririx.Core.Attributes;
  using Welririx.Core.Business;
  using Welririx.Core.Data;

  ///<summary>
  /// A ICollection of IWLSServiceInspectionTypeObSeverity objects, all the items in the collection are type of IWLSServiceInspectionTypeObSeverity which is a object
  /// that represents a row in the database on table IWLSSERVINSPTYPEOBSEV and has save,update,delete,add functionality for that row.
  /// </summary>
  /// <remarks>The collection class is the starting point for using this object to add/load/delete/edit one or more rows of data</remarks>
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class IWLSServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IIWLSServiceInspectionTypeObSeverityCollectionBase
  {
    private Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObSeverityBase.IWLSServiceInspectionTypeObSeverityBaseData _iWLSServiceInspectionTypeObSeverityBaseData = new Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObSeverityBase.IWLSServiceInspectionTypeObSeverityBaseData();
    /// <summary>
    /// Default Constructor
    /// </summary>
    public IWLSServiceInspectionTypeObSeverityCollectionBase()
    {
      m_sTableName = "IWLSSERVINSPTYPEOBSEV";
      KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));	
      
      ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWLSSERVINSPTYPEOB"));
      
      this.SetDefaultValues();
    }
    
    /// <summary>
    /// Constructor used when serialising
    /// </summary>
    public IWLSServiceInspectionTypeObSeverityCollectionBase(System.Runtime.Serialization.SerializationInfo info,
                                System.Runtime.Serialization.StreamingContext context)
              : base(info, context)
    {
      m_sTableName = "IWLSSERVINSPTYPEOBSEV";
      KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));	
      
      ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWLSSERVINSPTYPEOB"));
      
      this.SetDefaultValues();
    }

    /// <summary>
    /// This method returns the Moniker for the Child IWLSServiceInspectionTypeObSeverity object.
    /// </summary>
    /// <returns>The moniker of type string</returns>
    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObSeverity";
      }
    }    
    
    /// <summary>
    /// Gets or sets the value of ObservationDefinitionKey variable in Hashtable.
    /// </summary>
    public virtual int ObservationDefinitionKey
    {
      get
      {
        if (CanAutoLoad("OBKEY"))
          LoadByKey();
        return _iWLSServiceInspectionTypeObSeverityBaseData.OBKEY;
      }
      set
      {
        if (CanAutoLoad("OBKEY"))
          LoadByKey();
        bool hasChanged = false;
        if (_iWLSServiceInspectionTypeObSeverityBaseData.OBKEY != value)
        {
          _iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");

          hasChanged = true;
          IsValid = false;
          
          if (Component.IsEmptyValue(value))
          {
            ObservationSeverityKey = NullDefault.IntDefault;
          }
        }
        if (Component.IsEmptyValue(value))
        {
          _iWLSServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
          _iWLSServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
        }
        else
        {
          _iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
          _iWLSServiceInspectionTypeObSeverityBaseData.OBKEY = value;
        }
        if (hasChanged)
          InternalOnPropertyChanged("OBKEY", _iWLSServiceInspectionTypeObSeverityBaseData.OBKEY);
      }
    }

    /// <summary>
    /// Gets or sets the value of ObservationSeverityKey variable in Hashtable.
    /// </summary>
    public virtual int ObservationSeverityKey
    {
      get
      {
        return _iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
      }
      set
      {
        bool originalCopyOfRow = false;
        bool hasChanged = false;
        if (_iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
        {
          _iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");

          hasChanged = true;
          IsValid = false;
          IsLoaded = false;
          originalCopyOfRow = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWLSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
          _iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
        }
        else
        {
          _iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
          _iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
        }
        
        if (originalCopyOfRow)
          this.NotifyParent();
        
        if (hasChanged)
          InternalOnPropertyChanged("OBSEVKEY", _iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);

      }
    }

    /// <summary>
    /// Get the SystemLicense represented by this collection  of objects.
    /// </summary>
    /// <returns>Value of type string</returns>
    public override string SystemLicense
    {
      get
      {
        return "Asset Industrial Waste";
      }
    }

    /// <summary>
    /// Gets the data store for the component object. This determines where the data for this object exists.
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Friends)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _iWLSServiceInspectionTypeObSeverityBaseData;
      }
    }
          
    /// <summary>
    /// Returns value of DBAttribute with the specified name.
    /// </summary>
    /// <param name="name">Name of the DBAttribute in this Hashtable</param>
    /// <returns>Value of the DBAttribute</returns>
    public override object GetDataValue(string name)
    {
      object result;
      
      switch(name.ToUpper())
      {
        case "OBKEY":
          if (CanAutoLoad(name)) LoadByKey();
          result = _iWLSServiceInspectionTypeObSeverityBaseData.OBKEY;
          break;
        case "OBSEVKEY":
          result = _iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
          break;
        default:
          result = base.GetDataValue(name);
          break;
      }
      
      return result;
    }

    /// <summary>
    /// This method will return a schema table containing the fields, with their data types.
    /// 
    /// Additionally all the primary key fields are represented in this table.
    /// </summary>
    /// <param name="oTable">Out param. The schema table of type SchemaTable</param>
    /// <returns>Result of the operation.</returns>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return IWLSServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// This method will return a schema table containing the fields, with their data types. 
    /// 
    /// Additionally all the primary key fields are represented in this table.
    /// </summary>
    /// <param name="oTable">The out param. The schema table of type <c> SchemaTable </c></param>
    /// <returns>Result of the operation.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return IWLSServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
    }

    /// <summary>
    /// Sets the value of the DBAttribute with a specified name with a DBAttribute value. 
    /// </summary>
    /// <param name="name">Name of the DBAttribute</param>
    /// <param name="value">Value of the DBAttribute</param>
    /// <returns>Result of the operation</returns>
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;
      
      switch(name.ToUpper())
      {
        case "OBKEY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _iWLSServiceInspectionTypeObSeverityBaseData.OBKEY)
            {
              _iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
              IsValid = false;
              
              _iWLSServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
              InternalOnPropertyChanged("OBKEY",  _iWLSServiceInspectionTypeObSeverityBaseData.OBKEY);
              
              if (Component.IsEmptyValue(value))
              {
                SetDataValue("OBSEVKEY", NullDefault.IntDefault);
              }
            }
            if (Component.IsEmptyValue(value))
            {
              _iWLSServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
            }
            else
            {
              _iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
            }
          }
          else
          {
            result = new Result(28011, ResultSeverity.Stop, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        case "OBSEVKEY":
          if (value is int)
          {
            if ((int)value != _iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
            {
              _iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
              IsValid = false;
              IsLoaded = false;
              
              _iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
                            this.NotifyParent();
 

                            InternalOnPropertyChanged("OBSEVKEY",  _iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
 
              
              
            }
            if (Component.IsEmptyValue(value))
            {
              _iWLSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
            }
            else
            {
              _iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
            }
          }
          else
          {
            result = new Result(28011, ResultSeverity.Stop, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        default:
          result = base.SetDataValue(name, value);
          break;
      }      
      return result;
    }

    /// <summary>
    /// Sets the default values for this object. The default value is taken from one of two sources.
    /// The first source is the default value from the database, the second source (if no database
    /// default is provided is the default as specified in BaseComponent.NullDefault. This function
    /// should be called from all constructors in the base constructor.
    /// </summary>
    public override void SetDefaultValues()
    {
      _iWLSServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
      _iWLSServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _iWLSServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
      _iWLSServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _iWLSServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
      _iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
      _iWLSServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
      _iWLSServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
      _iWLSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
      base.SetDefaultValues();
    }
  }
}
