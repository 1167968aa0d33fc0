using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste 
{
  /// <summary>
  /// This is the base class for IndWasteMainLineType.
  /// </summary>
  [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
  public abstract class IndWasteMainLineTypeBase : Welririx.Core.ComponentCode, Welririx.AssetManagement.IndWaste.IIndWasteMainLineTypeBase
  {
    private IndWasteMainLineTypeBaseData _indWasteMainLineTypeBaseData = new IndWasteMainLineTypeBaseData();
    protected static SchemaTable m_SchemaTable;
    private static object m_SchemaTableSync = new object();

    /// <summary> 
    /// Default constructor.  Sets default values for the members.
    /// </summary> 
    public IndWasteMainLineTypeBase ()
    {
      Init("INDWASTEMAINTYPE", "IndWasteMainLineType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
      this._componentCodeData = this._indWasteMainLineTypeBaseData;
      ((Component)this).SetDefaultValues();
    }

    /// <summary> 
    /// Constructor required for binary deserialization.
    /// Values are deserialized from passed in serialization info parameter
    /// to create new object of this type.
    /// </summary> 
    /// <param name="info">Serialization info</param>
    /// <param name="context">Serialization context</param>
    public IndWasteMainLineTypeBase (SerializationInfo info, StreamingContext context) : base(info, context)
    {
      Init("INDWASTEMAINTYPE", "IndWasteMainLineType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
      this._componentCodeData = this._indWasteMainLineTypeBaseData;
      ((Component)this).SetDefaultValues();
    }

    /// <summary>
    /// Boolean value representing if this record is effective
    /// </summary>
    public override bool IsEffective
    {
      get
      {
        if (this.ExpireDate != NullDefault.DateTimeDefault && this.ExpireDate.Date < System.DateTime.Now.Date)
        {
          return false;
        }
        if (this.EffectiveDate != NullDefault.DateTimeDefault)
        {
          return this.EffectiveDate.Date <= System.DateTime.Now.Date;
        }
        return true;
      }
    } // IsEffective

    /// <summary>
    /// 
    /// </summary>
    public override string SystemLicense
    { 
      get
      {
        return "Asset Industrial Waste";
      }
    }

    /// <summary>
    /// Returns the data source. When implemented in a derived class this should return the proper type
    /// for example SomeTableData would return _someTableData;
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
    public override IComponentData UnderlyingDataStore { get { return this._indWasteMainLineTypeBaseData; } }

    /// <summary>
    /// Checks if all the required properties are provided.
    /// </summary>
    /// <returns>Result.SUCCESS if all required properties are provided, otherwise result is failure.</returns>
    protected override Result CheckAllRequired()
    {
      Result myResult = Result.Success;
      Result requiredResult = Result.Success;

      myResult = base.CheckAllRequired();
      return myResult;
    } // CheckAllRequired

    /// <summary>
    /// Checks all foreign keys to ensure they exist.
    /// </summary>
    /// <returns>Result object</returns>
    protected override Result CheckChildrenInDatabase()
    {
      Result myResult = Result.Success;
      Result oChildResult = Result.Success;

      myResult = base.CheckChildrenInDatabase();
      return myResult;
    }

    /// <summary>
    /// Gets data from any component based on the property name.
    /// GetDataValue("ADDBY") is equivalent to GetAddBy()
    /// </summary>
    /// <param name="name">property name representing a value in a component</param>
    public override object GetDataValue(string name)
    {
      switch (name.ToUpper()) 
      {
        case "ADDBY":                          // AddBy
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          return _indWasteMainLineTypeBaseData.ADDBY;
        case "ADDDTTM":                          // AddDateTime
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          return _indWasteMainLineTypeBaseData.ADDDTTM;
        case "CODE":                          // Code
          return _indWasteMainLineTypeBaseData.CODE;
        case "DESCRIPT":                          // Description
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          return _indWasteMainLineTypeBaseData.DESCRIPT;
        case "EFFDATE":                          // EffectiveDate
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          return _indWasteMainLineTypeBaseData.EFFDATE;
        case "EXPDATE":                          // ExpireDate
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          return _indWasteMainLineTypeBaseData.EXPDATE;
        case "MODBY":                          // LastModifiedBy
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          return _indWasteMainLineTypeBaseData.MODBY;
        case "MODDTTM":                          // LastModifiedDateTime
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          return _indWasteMainLineTypeBaseData.MODDTTM;
        default:
          return base.GetDataValue(name);
      } // switch
    } // GetDataValue

    /// <summary> 
    /// Returns this Component's foreign key relationships to other Components.
    /// The relationships are represented as CommonIDs.
    /// </summary>
    /// <returns>Result object</returns> 
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result myResult = Result.Success;
      return myResult;
    }

    /// <summary> 
    /// Get the SchemaTable for this type.
    /// </summary> 
    /// <returns>Result object</returns> 
    /// <param name="oTable">OUTPUT - SchemaTable requested</param>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result myResult = Result.Success;

      if (m_SchemaTable == null)
      {
        lock(m_SchemaTableSync)
        {
          // check again after we get the lock
          if (m_SchemaTable == null)
          {

          oTable = new SchemaTable();
          oTable.Name = "INDWASTEMAINTYPE";
          oTable.Owner = "AssetManagement_IndWaste";
          oTable.CommonID = "IndWasteMainLineType";
          oTable.ProductFamily = "AssetManagement.IndWaste";
          oTable.HasNullRec = true;
          oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteMainLineType";
          oTable.TableType = TableType.CodeTable;
          // Column:ADDBY
          SchemaColumn c_ADDBY = new SchemaColumn();
          c_ADDBY.Name = "ADDBY";
          c_ADDBY.CommonID = "AddedBy";
          c_ADDBY.DataType = "V";
          c_ADDBY.ParentObject = oTable;
          c_ADDBY.Length = 30;
          c_ADDBY.UseSearchOrder = 0;
          c_ADDBY.ShowSearchOrder = 0;
          c_ADDBY.DefaultValue = @"";
          c_ADDBY.HasCheckConstraint = false;
          oTable.Columns.Add(c_ADDBY.Name, c_ADDBY);
          // Column:ADDDTTM
          SchemaColumn c_ADDDTTM = new SchemaColumn();
          c_ADDDTTM.Name = "ADDDTTM";
          c_ADDDTTM.CommonID = "AddedDateTime";
          c_ADDDTTM.DataType = "T";
          c_ADDDTTM.ParentObject = oTable;
          c_ADDDTTM.Length = 0;
          c_ADDDTTM.UseSearchOrder = 0;
          c_ADDDTTM.ShowSearchOrder = 0;
          c_ADDDTTM.DefaultValue = @"GETDATE()";
          c_ADDDTTM.HasCheckConstraint = false;
          oTable.Columns.Add(c_ADDDTTM.Name, c_ADDDTTM);
          // Column:CODE
          SchemaColumn c_CODE = new SchemaColumn();
          c_CODE.Name = "CODE";
          c_CODE.CommonID = "Code";
          c_CODE.DataType = "V";
          c_CODE.ParentObject = oTable;
          c_CODE.Length = 10;
          c_CODE.UseSearchOrder = 1;
          c_CODE.ShowSearchOrder = 1;
          c_CODE.DefaultValue = @"";
          c_CODE.HasCheckConstraint = false;
          c_CODE.Key = "PRIMARY";
          oTable.PrimaryKeyColl.Add(c_CODE.Name);
          oTable.Columns.Add(c_CODE.Name, c_CODE);
          // Column:DESCRIPT
          SchemaColumn c_DESCRIPT = new SchemaColumn();
          c_DESCRIPT.Name = "DESCRIPT";
          c_DESCRIPT.CommonID = "Description";
          c_DESCRIPT.DataType = "V";
          c_DESCRIPT.ParentObject = oTable;
          c_DESCRIPT.Length = 300;
          c_DESCRIPT.UseSearchOrder = 2;
          c_DESCRIPT.ShowSearchOrder = 2;
          c_DESCRIPT.DefaultValue = @"";
          c_DESCRIPT.HasCheckConstraint = false;
          oTable.Columns.Add(c_DESCRIPT.Name, c_DESCRIPT);
          // Column:EFFDATE
          SchemaColumn c_EFFDATE = new SchemaColumn();
          c_EFFDATE.Name = "EFFDATE";
          c_EFFDATE.CommonID = "EffectiveDate";
          c_EFFDATE.DataType = "T";
          c_EFFDATE.ParentObject = oTable;
          c_EFFDATE.Length = 0;
          c_EFFDATE.UseSearchOrder = 0;
          c_EFFDATE.ShowSearchOrder = 3;
          c_EFFDATE.DefaultValue = @"";
          c_EFFDATE.HasCheckConstraint = false;
          oTable.Columns.Add(c_EFFDATE.Name, c_EFFDATE);
          // Column:EXPDATE
          SchemaColumn c_EXPDATE = new SchemaColumn();
          c_EXPDATE.Name = "EXPDATE";
          c_EXPDATE.CommonID = "ExpireDate";
          c_EXPDATE.DataType = "T";
          c_EXPDATE.ParentObject = oTable;
          c_EXPDATE.Length = 0;
          c_EXPDATE.UseSearchOrder = 0;
          c_EXPDATE.ShowSearchOrder = 4;
          c_EXPDATE.DefaultValue = @"";
          c_EXPDATE.HasCheckConstraint = false;
          oTable.Columns.Add(c_EXPDATE.Name, c_EXPDATE);
          // Column:MODBY
          SchemaColumn c_MODBY = new SchemaColumn();
          c_MODBY.Name = "MODBY";
          c_MODBY.CommonID = "LastModifiedBy";
          c_MODBY.DataType = "V";
          c_MODBY.ParentObject = oTable;
          c_MODBY.Length = 30;
          c_MODBY.UseSearchOrder = 0;
          c_MODBY.ShowSearchOrder = 0;
          c_MODBY.DefaultValue = @"";
          c_MODBY.HasCheckConstraint = false;
          oTable.Columns.Add(c_MODBY.Name, c_MODBY);
          // Column:MODDTTM
          SchemaColumn c_MODDTTM = new SchemaColumn();
          c_MODDTTM.Name = "MODDTTM";
          c_MODDTTM.CommonID = "LastModifiedDateTime";
          c_MODDTTM.DataType = "T";
          c_MODDTTM.ParentObject = oTable;
          c_MODDTTM.Length = 0;
          c_MODDTTM.UseSearchOrder = 0;
          c_MODDTTM.ShowSearchOrder = 0;
          c_MODDTTM.DefaultValue = @"";
          c_MODDTTM.HasCheckConstraint = false;
          oTable.Columns.Add(c_MODDTTM.Name, c_MODDTTM);
          m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;

      return myResult;
    } // end of GetSchemaTable

    /// <summary>
    /// This method is used by the framework and typically should not be called directly.
    /// </summary>
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      return null;
    } // end of GetTableNameOfChildCollection

    /// <summary>
    /// Returns the proper SchemaTable for this component. The GetSchemaTable(out SchemaTable oTable) 
    /// method is optionally available to construct the SchemaTable.
    /// </summary>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    { 
      Result myResult = Result.Success;
      oTable = null;
      myResult = GetSchemaTable(out oTable);
      if (myResult.IsSuccess)
      {
        myResult = this.AppendParentClassColumnsToSchema(ref oTable);
      }
      return myResult;
    }

    /// <summary>
    /// Sets data in any component based on the property name.
    /// SetDataValue("ADDBY", someValue) is equivalent to SetAddBy(someValue) 
    /// </summary> 
    /// <param name="name">property name representing a value in a component</param>
    /// <param name="value">new object value to set</param>
    /// <returns>SUCCESS = Object value for the field was loaded
    /// WARNING = Object was valid but was invalid value or null value. 
    /// FAILURE = Object value for the field could not be loaded.</returns>
    public override Result SetDataValue(string name, Object value)
    {
      Result myResult = Result.Success;
      switch (name.ToUpper()) 
      {
        case "ADDBY":                          // AddBy
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          if (value is String) //If the new value is a new String value
          {
            if ((String)value != _indWasteMainLineTypeBaseData.ADDBY) //and the value has changed
            {
              _indWasteMainLineTypeBaseData.SetDirty("ADDBY");
              _indWasteMainLineTypeBaseData.ADDBY = (String)value;
              // use the internal one so we don't try to autoload
              this.InternalOnPropertyChanged("ADDBY", _indWasteMainLineTypeBaseData.ADDBY);
            }

            if (IsEmptyValue(value))
            {
              _indWasteMainLineTypeBaseData.SetNull("ADDBY");
            }
            else
            {
              _indWasteMainLineTypeBaseData.SetNotNull("ADDBY");
            }
          }
          else
          {
            myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
          }
          break;
        case "ADDDTTM":                          // AddDateTime
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          if (value is System.DateTime) //If the new value is a new System.DateTime value
          {
            if ((System.DateTime)value != _indWasteMainLineTypeBaseData.ADDDTTM) //and the value has changed
            {
              _indWasteMainLineTypeBaseData.SetDirty("ADDDTTM");
              _indWasteMainLineTypeBaseData.ADDDTTM = (System.DateTime)value;
              // use the internal one so we don't try to autoload
              this.InternalOnPropertyChanged("ADDDTTM", _indWasteMainLineTypeBaseData.ADDDTTM);
            }

            if (IsEmptyValue(value))
            {
              _indWasteMainLineTypeBaseData.SetNull("ADDDTTM");
            }
            else
            {
              _indWasteMainLineTypeBaseData.SetNotNull("ADDDTTM");
            }
          }
          else
          {
            myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
          }
          break;
        case "CODE":                          // Code
          if (value is String) //If the new value is a new String value
          {
            if ((String)value != _indWasteMainLineTypeBaseData.CODE) //and the value has changed
            {
              _indWasteMainLineTypeBaseData.SetDirty("CODE");
              base.IsValid = false;
              base.IsLoaded = false;
              _indWasteMainLineTypeBaseData.CODE = (String)value;
              base.NotifyParent();
              // use the internal one so we don't try to autoload
              this.InternalOnPropertyChanged("CODE", _indWasteMainLineTypeBaseData.CODE);
            }

            if (IsEmptyValue(value))
            {
              _indWasteMainLineTypeBaseData.SetNull("CODE");
            }
            else
            {
              _indWasteMainLineTypeBaseData.SetNotNull("CODE");
            }
          }
          else
          {
            myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
          }
          break;
        case "DESCRIPT":                          // Description
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          if (value is String) //If the new value is a new String value
          {
            if ((String)value != _indWasteMainLineTypeBaseData.DESCRIPT) //and the value has changed
            {
              _indWasteMainLineTypeBaseData.SetDirty("DESCRIPT");
              _indWasteMainLineTypeBaseData.DESCRIPT = (String)value;
              // use the internal one so we don't try to autoload
              this.InternalOnPropertyChanged("DESCRIPT", _indWasteMainLineTypeBaseData.DESCRIPT);
            }

            if (IsEmptyValue(value))
            {
              _indWasteMainLineTypeBaseData.SetNull("DESCRIPT");
            }
            else
            {
              _indWasteMainLineTypeBaseData.SetNotNull("DESCRIPT");
            }
          }
          else
          {
            myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
          }
          break;
        case "EFFDATE":                          // EffectiveDate
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          if (value is System.DateTime) //If the new value is a new System.DateTime value
          {
            if ((System.DateTime)value != _indWasteMainLineTypeBaseData.EFFDATE) //and the value has changed
            {
              _indWasteMainLineTypeBaseData.SetDirty("EFFDATE");
              _indWasteMainLineTypeBaseData.EFFDATE = (System.DateTime)value;
              // use the internal one so we don't try to autoload
              this.InternalOnPropertyChanged("EFFDATE", _indWasteMainLineTypeBaseData.EFFDATE);
            }

            if (IsEmptyValue(value))
            {
              _indWasteMainLineTypeBaseData.SetNull("EFFDATE");
            }
            else
            {
              _indWasteMainLineTypeBaseData.SetNotNull("EFFDATE");
            }
          }
          else
          {
            myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
          }
          break;
        case "EXPDATE":                          // ExpireDate
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          if (value is System.DateTime) //If the new value is a new System.DateTime value
          {
            if ((System.DateTime)value != _indWasteMainLineTypeBaseData.EXPDATE) //and the value has changed
            {
              _indWasteMainLineTypeBaseData.SetDirty("EXPDATE");
              _indWasteMainLineTypeBaseData.EXPDATE = (System.DateTime)value;
              // use the internal one so we don't try to autoload
              this.InternalOnPropertyChanged("EXPDATE", _indWasteMainLineTypeBaseData.EXPDATE);
            }

            if (IsEmptyValue(value))
            {
              _indWasteMainLineTypeBaseData.SetNull("EXPDATE");
            }
            else
            {
              _indWasteMainLineTypeBaseData.SetNotNull("EXPDATE");
            }
          }
          else
          {
            myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
          }
          break;
        case "MODBY":                          // LastModifiedBy
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          if (value is String) //If the new value is a new String value
          {
            if ((String)value != _indWasteMainLineTypeBaseData.MODBY) //and the value has changed
            {
              _indWasteMainLineTypeBaseData.SetDirty("MODBY");
              _indWasteMainLineTypeBaseData.MODBY = (String)value;
              // use the internal one so we don't try to autoload
              this.InternalOnPropertyChanged("MODBY", _indWasteMainLineTypeBaseData.MODBY);
            }

            if (IsEmptyValue(value))
            {
              _indWasteMainLineTypeBaseData.SetNull("MODBY");
            }
            else
            {
              _indWasteMainLineTypeBaseData.SetNotNull("MODBY");
            }
          }
          else
          {
            myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
          }
          break;
        case "MODDTTM":                          // LastModifiedDateTime
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          if (value is System.DateTime) //If the new value is a new System.DateTime value
          {
            if ((System.DateTime)value != _indWasteMainLineTypeBaseData.MODDTTM) //and the value has changed
            {
              _indWasteMainLineTypeBaseData.SetDirty("MODDTTM");
              _indWasteMainLineTypeBaseData.MODDTTM = (System.DateTime)value;
              // use the internal one so we don't try to autoload
              this.InternalOnPropertyChanged("MODDTTM", _indWasteMainLineTypeBaseData.MODDTTM);
            }

            if (IsEmptyValue(value))
            {
              _indWasteMainLineTypeBaseData.SetNull("MODDTTM");
            }
            else
            {
              _indWasteMainLineTypeBaseData.SetNotNull("MODDTTM");
            }
          }
          else
          {
            myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
          }
          break;
        default:
          myResult = base.SetDataValue(name, value);
          break;
      }
      return myResult;
    }

    /// <summary>
    /// Set the default values.
    /// </summary>
    public override void SetDefaultValues()
    {
      this._indWasteMainLineTypeBaseData.ADDBY = NullDefault.StringDefault;
      this._indWasteMainLineTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      this._indWasteMainLineTypeBaseData.CODE = NullDefault.StringDefault;
      this._indWasteMainLineTypeBaseData.DESCRIPT = NullDefault.StringDefault;
      this._indWasteMainLineTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
      this._indWasteMainLineTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
      this._indWasteMainLineTypeBaseData.MODBY = NullDefault.StringDefault;
      this._indWasteMainLineTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }

    #region IndWasteMainLineTypeBaseData
    /// <summary>
    /// Manages storage for properties in class IndWasteMainLineType.
    /// </summary>
    [Serializable]
    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class IndWasteMainLineTypeBaseData : ComponentCode.ComponentCodeData<IndWasteMainLineTypeBaseData>, ComponentCode.IComponentCodeData
    {

      #region Constructor

      /// <summary>
      /// 
      /// </summary>
      public IndWasteMainLineTypeBaseData() : base(8)
      {
      }
      #endregion

      #region Helper Methods
      /// <summary>
      /// 
      /// </summary>
      public override int GetColumnIndex(String name)
      {
      int retVal = -1;
        switch (name.ToUpper())                          //Which column do you need?
        {
          case "ADDBY":
            retVal = 0;
            break;
          case "ADDDTTM":
            retVal = 1;
            break;
          case "CODE":
            retVal = 2;
            break;
          case "DESCRIPT":
            retVal = 3;
            break;
          case "EFFDATE":
            retVal = 4;
            break;
          case "EXPDATE":
            retVal = 5;
            break;
          case "MODBY":
            retVal = 6;
            break;
          case "MODDTTM":
            retVal = 7;
            break;
          default:
            break;
        }
        return retVal;
      }

      /// <summary>
      /// 
      /// </summary>
      protected override void Copy(IndWasteMainLineTypeBaseData from, IndWasteMainLineTypeBaseData to)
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
      #endregion

      #region Interface Implementations

      System.DateTime ComponentCode.IComponentCodeData.ADDDTTM
      {
        get
        {
          return this.ADDDTTM;
        }
        set
        {
          this.ADDDTTM = value;
        }
      }

      String ComponentCode.IComponentCodeData.ADDBY
      {
        get
        {
          return this.ADDBY;
        }
        set
        {
          this.ADDBY = value;
        }
      }

      String ComponentCode.IComponentCodeData.MODBY
      {
        get
        {
          return this.MODBY;
        }
        set
        {
          this.MODBY = value;
        }
      }

      System.DateTime ComponentCode.IComponentCodeData.MODDTTM
      {
        get
        {
          return this.MODDTTM;
        }
        set
        {
          this.MODDTTM = value;
        }
      }

      System.DateTime ComponentCode.IComponentCodeData.EFFDATE
      {
        get
        {
          return this.EFFDATE;
        }
        set
        {
          this.EFFDATE = value;
        }
      }

      System.DateTime ComponentCode.IComponentCodeData.EXPDATE
      {
        get
        {
          return this.EXPDATE;
        }
        set
        {
          this.EXPDATE = value;
        }
      }

      String ComponentCode.IComponentCodeData.CODE
      {
        get
        {
          return this.CODE;
        }
        set
        {
          this.CODE = value;
        }
      }

      String ComponentCode.IComponentCodeData.DESCRIPT
      {
        get
        {
          return this.DESCRIPT;
        }
        set
        {
          this.DESCRIPT = value;
        }
      }

      #endregion // end of Interface Implementations

    }
    #endregion // end of IndWasteMainLineTypeBaseData

  } // end of IndWasteMainLineTypeBase
}
