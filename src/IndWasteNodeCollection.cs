using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
  /// <summary>
  /// The IndWasteNodeCollection class represents a collection of IndWasteNode objects in the IndWaste production assembly, to be used by classes or applications looking for a concrete comprehensive IndWasteNodeCollection.
  /// </summary>
  /// <remarks>
  /// <para>
  /// For custom work you should use this class, it may not be rewritten during upgrades.
  /// </para>
  /// </remarks>
  [Serializable]
  public class IndWasteNodeCollection : IndWasteNodeCollectionBase, IIndWasteNodeCollection
  {
    /// <summary>
    /// Default Constructor initializes the object to default values for all attributes of this class.
    /// </summary>
    /// <remarks>
    /// When constructed using this constructor the validation checking about what constraints are violated if this object is loaded, added or updated will be omitted.
    /// </remarks>
    public IndWasteNodeCollection() : base()
    {
    }

    /// <summary>
    /// This is the constructor used by .NET at deserialization time.
    /// </summary>
    /// <param name="info">The serialization information object containing serialized data for us to deserialize from.</param>
    /// <param name="context">The context of the serialization event.</param>
    public IndWasteNodeCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
  }
  
  /// <summary>
  /// The IndWasteNodeTypeBase class represents an individual IndWasteNodeType object within the system with properties uniquely representing its state in the system. It's sort of like a "Row" within the IndWasteNodeTypeBase database table. It has it's own set of children working with the various querys from the database to see how it should behave.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class IndWasteNodeTypeBase : ComponentCode, IIndWasteNodeTypeBase
  {
    
    /// <summary>
    /// The _data object contains the actual fields of the Component and the column data within them
    /// </summary>
    private IndWasteNodeTypeBaseData _indWasteNodeTypeBaseData  = new IndWasteNodeTypeBaseData();
    #region Constructors

    /// <summary>
    /// Default Constructor initializes the object to default values for all attributes of this class.
    /// </summary>
    /// <remarks>
    /// When constructed using this constructor the validation checking about what constraints are violated if this object is loaded, added or updated will be omitted.
    /// </remarks>
    public IndWasteNodeTypeBase() : base()
    {
      Init(@"INDWASTENODETYPE", @"IndWasteNodeType", @"CODE", @"DESCRIPT", @"EFFDATE", @"EXPDATE");
      this._componentCodeData = this._indWasteNodeTypeBaseData;
      this.SetDefaultValues();
    }

    /// <summary>
    /// This is the constructor used by .NET at deserialization time.
    /// </summary>
    /// <param name="info">The serialization information object containing serialized data for us to deserialize from.</param>
    /// <param name="context">The context of the serialization event.</param>
    public IndWasteNodeTypeBase(SerializationInfo info, StreamingContext context) : base(info, context) 
    {
      Init(@"INDWASTENODETYPE", @"IndWasteNodeType", @"CODE", @"DESCRIPT", @"EFFDATE", @"EXPDATE");
      this._componentCodeData = this._indWasteNodeTypeBaseData;
      this.SetDefaultValues();
    }
    #endregion
    
    #region Properties
    /// <override></override>
    public override bool IsEffective 
    {
      get
      { 
        if (!this.ExpireDate.Equals(NullDefault.DateTimeDefault) && this.ExpireDate.Date < DateTime.Now.Date)
          return false;
        else if (!this.EffectiveDate.Equals(NullDefault.DateTimeDefault) && this.EffectiveDate.Date > DateTime.Now.Date)
          return false;
        else
          return true;
      }
    }
    /// <override></override>
    public override string SystemLicense
    {
      get
      {
        return @"Asset Industrial Waste"; 
      }
    }
    /// <override></override>
    [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Protected)]
    public override IComponentData UnderlyingDataStore 
    { 
      get
      {
        return _indWasteNodeTypeBaseData;
      }
    }
    #endregion
    #region methods
    /// <override></override>
    protected override Result CheckAllRequired()
    {
      Result ret = Result.Success;

      ret = base.CheckAllRequired();


      return ret;
    }
    /// <override></override>
    protected override Result CheckChildrenInDatabase()
    {
      Result ret = Result.Success;

      ret = base.CheckChildrenInDatabase();


      return ret;
    }
    /// <override></override>
    public override object GetDataValue(string name)
    {
      object ret = null;

      switch(name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          ret = _indWasteNodeTypeBaseData.ADDBY;
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          ret = _indWasteNodeTypeBaseData.ADDDTTM;
          break;
        case "CODE":
          ret = _indWasteNodeTypeBaseData.CODE;
          break;
        case "DESCRIPT":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          ret = _indWasteNodeTypeBaseData.DESCRIPT;
          break;
        case "EFFDATE":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          ret = _indWasteNodeTypeBaseData.EFFDATE;
          break;
        case "EXPDATE":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          ret = _indWasteNodeTypeBaseData.EXPDATE;
          break;
        case "MODBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          ret = _indWasteNodeTypeBaseData.MODBY;
          break;
        case "MODDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          ret = _indWasteNodeTypeBaseData.MODDTTM;
          break;
        default:
          ret = base.GetDataValue(name);
          break;
      }
      return ret;
    }
    
    /// <summary>
    /// When called this method returns a data structure containing all foreign keys necessary for a delete to succeed. Any FK Relationships that are already hydrated (eg, IsLoaded==true) are verified for their IsLoaded, IsValid, and IsEffective state and included in the package only if those conditions are true. Any FK Relationships that are not already hydrated and for which a copy exists in the underlying data structure due to the use of explicit loading are hydrated and tested for the same conditions as above. If any FK Relationships are not hydrated, and no data exists for them (they would need to be implicitly lazy loaded) they are simply ignored as it is impossible to include them in the unlikely event that they actually point to existing FKs.
    /// </summary>
    /// <param name="oFKRelationships">An object supplied by the callee representing the data structure containing all loaded foreign key relationship objects.</param>
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result ret = Result.Success;

      return ret;
    }

    /// <summary>
    /// This method is called when a schema is required for database operations such as Loads and Queries. This method can return a cached version if supported in addition to a brand new SchemaTable.
    /// </summary>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result ret = Result.Success;

      if (m_SchemaTable == null)
      {
      lock (m_SchemaTableSync)
      {
        if (m_SchemaTable == null)
        {
          oTable = new SchemaTable("INDWASTENODETYPE", "AssetManagement_IndWaste", "IndWasteNodeType", "AssetManagement.IndWaste", true, "Welririx.AssetManagement.IndWaste.IndWasteNodeType", TableType.Definition | TableType.View | TableType.Base | TableType.Include);SchemaColumn c0 = new SchemaColumn("ADDBY", "AddedBy", "V", oTable, 30, 0, 0, @"", false);
        oTable.Columns.Add("ADDBY", c0);
        SchemaColumn c1 = new SchemaColumn("ADDDTTM", "AddedDateTime", "T", oTable, 0, 0, 0, @"GETDATE()", false);
        oTable.Columns.Add("ADDDTTM", c1);
        SchemaColumn c02 = new SchemaColumn("CODE", "Code", "V", oTable, 10, 1, 1, @"", false, "PRIMARY");
        oTable.PrimaryKeyColl.Add("CODE");
        oTable.Columns.Add("CODE", c02);
        SchemaColumn c3 = new SchemaColumn("DESCRIPT", "Description", "V", oTable, 300, 2, 2, @"", false);
        oTable.Columns.Add("DESCRIPT", c3);
        SchemaColumn c4 = new SchemaColumn("EFFDATE", "EffectiveDate", "T", oTable, 0, 0, 3, @"", false);
        oTable.Columns.Add("EFFDATE", c4);
        SchemaColumn c5 = new SchemaColumn("EXPDATE", "ExpireDate", "T", oTable, 0, 0, 4, @"", false);
        oTable.Columns.Add("EXPDATE", c5);
        SchemaColumn c6 = new SchemaColumn("MODBY", "LastModifiedBy", "V", oTable, 30, 0, 0, @"", false);
        oTable.Columns.Add("MODBY", c6);
        SchemaColumn c7 = new SchemaColumn("MODDTTM", "LastModifiedDateTime", "T", oTable, 0, 0, 0, @"", false);
        oTable.Columns.Add("MODDTTM", c7);
        m_SchemaTable = oTable;
        }
      }
      }
      oTable = m_SchemaTable;

      return ret;
    }

    /// <summary>
    /// This method checks a table name mapping variable against a FK CommonID value we are attempting to resolve in this component and returns the full table owner.tablename value if appropriate.
    /// </summary>
    /// <remarks>
    /// This method checks the FK Common ID supplied against a table variable that has no owner prefix, which by default means that a FK by this name should be in this owner.table's context. You should never use a public method of another instance to set a private variable in this object, it would be a security hole, but it won't compile if you try - this technique has therefore been used.
    /// </remarks>
    /// <param name="sFKCommonID">The CommonID attribute value from the ChildCollection tag for the foreign key in the builder.</param>
    /// <returns>If successful the OwnerTableName.TableName is returned to the caller, otherwise null.</returns>
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      string ret = null;

      return ret;
    }





    /// <summary>
    /// This method checks the static cache for the schema and if it isn't found there it calls GetSchemaTable() and if successful calls a method to append parent class columns to this schema.
    /// </summary>
    /// <param name="oTable">The SchemaTable instance to be populated with column information</param>
    /// <returns>Result.Success if successful, otherwise an appropriate failure code.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result ret = Result.Success;
      oTable = null;

      if (ret.IsSuccess)
      {
        ret = GetSchemaTable(out oTable);
        if (ret.IsSuccess)
          ret = AppendParentClassColumnsToSchema(ref oTable);
      }

      return ret;
    }

    /// <override></override>
    public override Result SetDataValue(string name, object value)
    {
      Result ret = Result.Success;

      switch(name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != this._indWasteNodeTypeBaseData.ADDBY)
            {
              _indWasteNodeTypeBaseData.SetDirty(@"ADDBY");
              this._indWasteNodeTypeBaseData.ADDBY = (string)value;
              InternalOnPropertyChanged(@"ADDBY", this._indWasteNodeTypeBaseData.ADDBY);
            }
            if (Welririx.Core.Business.Component.IsEmptyValue(value))
              _indWasteNodeTypeBaseData.SetNull(@"ADDBY");
            else
              _indWasteNodeTypeBaseData.SetNotNull(@"ADDBY");
          }
          else
            ret += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is DateTime)
          {
            if ((DateTime)value != this._indWasteNodeTypeBaseData.ADDDTTM)
            {
              _indWasteNodeTypeBaseData.SetDirty(@"ADDDTTM");
              this._indWasteNodeTypeBaseData.ADDDTTM = (DateTime)value;
              InternalOnPropertyChanged(@"ADDDTTM", this._indWasteNodeTypeBaseData.ADDDTTM);
            }
            if (Welririx.Core.Business.Component.IsEmptyValue(value))
              _indWasteNodeTypeBaseData.SetNull(@"ADDDTTM");
            else
              _indWasteNodeTypeBaseData.SetNotNull(@"ADDDTTM");
          }
          else
            ret += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          break;
        case "CODE":
          if (value is string)
          {
            if ((string)value != this._indWasteNodeTypeBaseData.CODE)
            {
              _indWasteNodeTypeBaseData.SetDirty(@"CODE");
              this.IsValid = false;
              this.IsLoaded = false;
              this._indWasteNodeTypeBaseData.CODE = (string)value;
              NotifyParent();
              InternalOnPropertyChanged(@"CODE", this._indWasteNodeTypeBaseData.CODE);
            }
            if (Welririx.Core.Business.Component.IsEmptyValue(value))
              _indWasteNodeTypeBaseData.SetNull(@"CODE");
            else
              _indWasteNodeTypeBaseData.SetNotNull(@"CODE");
          }
          else
            ret += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          break;
        case "DESCRIPT":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != this._indWasteNodeTypeBaseData.DESCRIPT)
            {
              _indWasteNodeTypeBaseData.SetDirty(@"DESCRIPT");
              this._indWasteNodeTypeBaseData.DESCRIPT = (string)value;
              InternalOnPropertyChanged(@"DESCRIPT", this._indWasteNodeTypeBaseData.DESCRIPT);
            }
            if (Welririx.Core.Business.Component.IsEmptyValue(value))
              _indWasteNodeTypeBaseData.SetNull(@"DESCRIPT");
            else
              _indWasteNodeTypeBaseData.SetNotNull(@"DESCRIPT");
          }
          else
            ret += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          break;
        case "EFFDATE":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is DateTime)
          {
            if ((DateTime)value != this._indWasteNodeTypeBaseData.EFFDATE)
            {
              _indWasteNodeTypeBaseData.SetDirty(@"EFFDATE");
              this._indWasteNodeTypeBaseData.EFFDATE = (DateTime)value;
              InternalOnPropertyChanged(@"EFFDATE", this._indWasteNodeTypeBaseData.EFFDATE);
            }
            if (Welririx.Core.Business.Component.IsEmptyValue(value))
              _indWasteNodeTypeBaseData.SetNull(@"EFFDATE");
            else
              _indWasteNodeTypeBaseData.SetNotNull(@"EFFDATE");
          }
          else
            ret += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          break;
        case "EXPDATE":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is DateTime)
          {
            if ((DateTime)value != this._indWasteNodeTypeBaseData.EXPDATE)
            {
              _indWasteNodeTypeBaseData.SetDirty(@"EXPDATE");
              this._indWasteNodeTypeBaseData.EXPDATE = (DateTime)value;
              InternalOnPropertyChanged(@"EXPDATE", this._indWasteNodeTypeBaseData.EXPDATE);
            }
            if (Welririx.Core.Business.Component.IsEmptyValue(value))
              _indWasteNodeTypeBaseData.SetNull(@"EXPDATE");
            else
              _indWasteNodeTypeBaseData.SetNotNull(@"EXPDATE");
          }
          else
            ret += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          break;
        case "MODBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != this._indWasteNodeTypeBaseData.MODBY)
            {
              _indWasteNodeTypeBaseData.SetDirty(@"MODBY");
              this._indWasteNodeTypeBaseData.MODBY = (string)value;
              InternalOnPropertyChanged(@"MODBY", this._indWasteNodeTypeBaseData.MODBY);
            }
            if (Welririx.Core.Business.Component.IsEmptyValue(value))
              _indWasteNodeTypeBaseData.SetNull(@"MODBY");
            else
              _indWasteNodeTypeBaseData.SetNotNull(@"MODBY");
          }
          else
            ret += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          break;
        case "MODDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is DateTime)
          {
            if ((DateTime)value != this._indWasteNodeTypeBaseData.MODDTTM)
            {
              _indWasteNodeTypeBaseData.SetDirty(@"MODDTTM");
              this._indWasteNodeTypeBaseData.MODDTTM = (DateTime)value;
              InternalOnPropertyChanged(@"MODDTTM", this._indWasteNodeTypeBaseData.MODDTTM);
            }
            if (Welririx.Core.Business.Component.IsEmptyValue(value))
              _indWasteNodeTypeBaseData.SetNull(@"MODDTTM");
            else
              _indWasteNodeTypeBaseData.SetNotNull(@"MODDTTM");
          }
          else
            ret += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          break;
        default:
          ret = base.SetDataValue(name, value);
          break;
      }
      return ret;
    }

    /// <summary>
    /// This method will set all values on the underlying ComponentData object to their default values. This method overrides the base class methods to apply the default for Code and Description attribute
    /// </summary>
    /// <remarks>
    /// If you are looking for a method that sets the properties of various attributes of the IndWasteNodeType object to their default values this is not it, as any values that have been assigned to the object prior to calling this method will be destroyed and overwritten with the default value, even if the object has been initialized and populated with real data.
    /// </remarks>
    public override void SetDefaultValues()
    {
      _indWasteNodeTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
      _indWasteNodeTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _indWasteNodeTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
      _indWasteNodeTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
      _indWasteNodeTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _indWasteNodeTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
      _indWasteNodeTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
      _indWasteNodeTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

      base.SetDefaultValues();
    }

    
    #endregion
    #region schema
    /// <override></override>
    protected static SchemaTable m_SchemaTable = null;
    /// <override></override>
    private static object m_SchemaTableSync = new object();
    #endregion
    #region IndWasteNodeTypeBaseData

    /// <summary>
    /// The standard data object used to return data to the user from this component and its collection counterpart.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IndWasteNodeTypeBaseData : ComponentCodeData<IndWasteNodeTypeBaseData >, IComponentCodeData
    {
      /// <summary>
      /// The default constructor for this ComponentData object, it fixes the size of the array to the number of columns in the table.
      /// </summary>
      public IndWasteNodeTypeBaseData () : base(8)
      { }
      /// <param name="name">Name of the data value on this ComponentData to locate the index for in the underlying array.</param>
      /// <override></override>
      public override int GetColumnIndex(string name)
      {
        int ret = -1;
        switch(name.ToUpper())
        {
          case "ADDBY":
            ret = 0;
            break;
          case "ADDDTTM":
            ret = 1;
            break;
          case "CODE":
            ret = 2;
            break;
          case "DESCRIPT":
            ret = 3;
            break;
          case "EFFDATE":
            ret = 4;
            break;
          case "EXPDATE":
            ret = 5;
            break;
          case "MODBY":
            ret = 6;
            break;
          case "MODDTTM":
            ret = 7;
            break;
        } 

        return ret;
      }
      /// <override></override>
      protected override void Copy(IndWasteNodeTypeBaseData from, IndWasteNodeTypeBaseData to)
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

      /// <override></override>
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
      /// <override></override>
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
      /// <override></override>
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
      /// <override></override>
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
      /// <override></override>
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
      /// <override></override>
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
      /// <override></override>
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
      /// <override></override>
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
    #endregion 
  }
  
  /// <summary>
  /// This class contains all the properties of IndWasteNodeType from the AssetManagement.IndWaste Production Assembly
  /// </summary>
  /// <remarks>
  /// <para>
  /// When loaded by all means this class can be customized as long as it is customized for purposes compliant with the Custom Code agreement. The Add, Update and Delete methods only are overridable for custom logic they are infact called by the public methods with the same name. None of the public methods may be overridden, the everything else is part of the code which cannot be modified[and maintained].
  /// </para>
  /// </remarks>
  [Serializable]
  public class IndWasteNodeType : IndWasteNodeTypeBase, IIndWasteNodeType
  {
    /// <summary>
    /// Default Constructor initializes the object to default values for all attributes of this class.
    /// </summary>
    /// <remarks>
    /// When constructed using this constructor the validation checking about what constraints are violated if this object is loaded, added or updated will be omitted.
    /// </remarks>
    public IndWasteNodeType() : base()
    {
    }

    /// <summary>
    /// This is the constructor used by .NET at deserialization time.
    /// </summary>
    /// <param name="info">The serialization information object containing serialized data for us to deserialize from.</param>
    /// <param name="context">The context of the serialization event.</param>
    public IndWasteNodeType(SerializationInfo info, StreamingContext context) : base(info, context) {}
    #region Add, Update & Delete
    /// <summary>
    /// This method adds a new record into the INDWASTENODETYPE table.
    /// </summary>
    /// <returns>Result.Sucess if successful, otherwise an appropriate failure code.</returns>
    public override Result Add()
    {
      Result ret = Result.Success;
      ret = base.BeginTransaction("A_1041_3662");
      if (ret.IsSuccess)
      {
        try
        {
          ret = base.AddInternal();
          if (ret.IsSuccess)
            ret = base.CommitTransaction("A_1041_3662");
          else
            ret += base.RollBackTransaction("A_1041_3662");
        }
        catch(Exception e)
        {
          ret += base.RollBackTransaction("A_1041_3662");
          ret += new Welririx.Core.Result((long) 2031, ResultSeverity.Error, e);
        }
      }


      return ret;
    }
    /// <summary>
    /// This method updates a record in the IndWasteNodeType table.
    /// </summary>
    /// <returns>Result.Sucess if successful, otherwise an appropriate failure code.</returns>
    public override Result Update()
    {
      Result ret = Result.Success;
      ret = base.BeginTransaction("U_1041_3662");
      if (ret.IsSuccess)
      {
        try
        {
         ret = base.UpdateInternal();
         if (ret.IsSuccess)
            ret = base.CommitTransaction("U_1041_3662");
          else
            ret += base.RollBackTransaction("U_1041_3662");
        }
        catch(Exception e)
        {
          ret += base.RollBackTransaction("U_1041_3662");
          ret += new Welririx.Core.Result((long) 2032, ResultSeverity.Error, e);
        }
      }

      return ret;
    }

    /// <summary>
    /// This method deletes a record from the IndWasteNodeType table.
    /// </summary>
    /// <returns>Result.Sucess if successful, otherwise an appropriate failure code.</returns>
    public override Result Delete()
    {
      Result ret = Result.Success;
      ret = base.BeginTransaction("D_1041_3662");
      if (ret.IsSuccess)
      {
        try
        {
          ret = base.DeleteInternal();
          if (ret.IsSuccess)
            ret = base.CommitTransaction("D_1041_3662");
          else
            ret += base.RollBackTransaction("D_1041_3662");
        }
        catch(Exception e)
        {
          ret += base.RollBackTransaction("D_1041_3662");
          ret += new Welririx.Core.Result((long) 2033, ResultSeverity.Error, e);
        }
      }

      return ret;
    }
    #endregion
  }
  
}
