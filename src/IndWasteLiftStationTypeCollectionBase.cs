using System;
using System.Runtime.Serialization;

using Welririx.Core;

using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class IndWasteLiftStationTypeCollectionBase : ComponentCodeCollection, IIndWasteLiftStationTypeCollectionBase
  {
    #region Private Members

    /// <summary>
    /// Structure which holds all the data for the component.
    /// </summary>
    private IndWasteLiftStationTypeBase.IndWasteLiftStationTypeBaseData _indWasteLiftStationTypeBaseData = new IndWasteLiftStationTypeBase.IndWasteLiftStationTypeBaseData();

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="IndWasteLiftStationTypeCollectionBase"/> class.
    /// </summary>
    public IndWasteLiftStationTypeCollectionBase()
      : base()
    {
      this.m_sTableName = "INDWASTELIFTSTATIONTYPE";

      //Setting Primary Keys
      this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

      this.SetDefaultValues();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="IndWasteLiftStationTypeCollectionBase"/> class.
    /// </summary>
    /// <param name="info">The SerializationInfo.</param>
    /// <param name="context">The StreamingContext.</param>
    public IndWasteLiftStationTypeCollectionBase(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      this.m_sTableName = "INDWASTELIFTSTATIONTYPE";

      //Setting Primary Keys
      this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

      this.SetDefaultValues();
    }
    #endregion

    #region Properties
    protected override string ChildMoniker
    {
      get { return "Welririx.AssetManagement.IndWaste.IndWasteLiftStationType"; }
    }

    /// <summary> 
    /// The Code property.
    /// </summary>
    public virtual string Code
    {
      get { return this._indWasteLiftStationTypeBaseData.CODE; }
      set
      {
        bool bCollectionChanged = false;
        bool bPropertyChanged   = false;

        if (this._indWasteLiftStationTypeBaseData.CODE != value)
        {
          this._indWasteLiftStationTypeBaseData.SetDirty("CODE");
          bPropertyChanged   = true;
          this.IsValid       = false;
          this.IsLoaded      = false;
          bCollectionChanged = true;
        }

        if (Component.IsEmptyValue(value))
        {
          this._indWasteLiftStationTypeBaseData.SetNull("CODE");
          this._indWasteLiftStationTypeBaseData.CODE         = NullDefault.StringDefault;
        }
        else
        {
          this._indWasteLiftStationTypeBaseData.SetNotNull("CODE");
          this._indWasteLiftStationTypeBaseData.CODE         = value;
        }

        if (bCollectionChanged)
        {
          this.NotifyParent();
        }

        if (bPropertyChanged)
        {
          this.InternalOnPropertyChanged("CODE", this._indWasteLiftStationTypeBaseData.CODE); 
        }
      }
    }

    /// <summary>
    /// Gets the name of the system licence
    /// </summary>
    /// <returns>The system licence</returns>
    public override string SystemLicense
    {
      get { return "Asset Industrial Waste"; }
    }

    [ClientVisibility(ClientVisibility.VisibilityLevel.NonSerializable)]
    public override IComponentData UnderlyingDataStore
    {
      get { return this._indWasteLiftStationTypeBaseData; }
    }

    #endregion

    #region Methods

    public override object GetDataValue(string name)
    {
        object oValue = null;

        switch(name.ToUpper())
        {
            case "CODE":
                oValue = this._indWasteLiftStationTypeBaseData.CODE;
                break; 

            default:
                oValue = base.GetDataValue(name);
                break;
        }   

        return oValue;
    }

    /// <summary>
    /// Gets the SchemaTable object
    /// </summary>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      return IndWasteLiftStationTypeBase.GetSchemaTable(out oTable);
    }
    
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      oTable = null;
      return IndWasteLiftStationTypeBase.GetSchemaTable(out oTable);
    }

    public override Result SetDataValue(string name, object value)
    {
      Result oResult = Result.Success;

      switch(name.ToUpper())
      {
        case "CODE":
          if (value is string)
          {
            if ((string)value != this._indWasteLiftStationTypeBaseData.CODE)
            {
              this._indWasteLiftStationTypeBaseData.SetDirty("CODE");
              this.IsValid = false;
              this.IsLoaded = false;
              this._indWasteLiftStationTypeBaseData.CODE = (string)value;
              this.NotifyParent();
              this.InternalOnPropertyChanged("CODE", this._indWasteLiftStationTypeBaseData.CODE);
            }

            if (Component.IsEmptyValue(value))
            {
              this._indWasteLiftStationTypeBaseData.SetNull("CODE"); 
            }
            else
            {
              this._indWasteLiftStationTypeBaseData.SetNotNull("CODE");
            }
          }
          else
          {
            oResult = new Result(28011L, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;

        default:
          oResult = base.SetDataValue(name, value);
          break;
      }

      return oResult;
    }

    /// <summary>
    /// Sets the default values of each property to induce a specific behavior on the initialization of the object.
    /// </summary>
    public override void SetDefaultValues()
    {
      this._indWasteLiftStationTypeBaseData.ADDBY       = NullDefault.StringDefault;
      this._indWasteLiftStationTypeBaseData.ADDDTTM     = NullDefault.DateTimeDefault;
      this._indWasteLiftStationTypeBaseData.CODE        = NullDefault.StringDefault;
      this._indWasteLiftStationTypeBaseData.DESCRIPT    = NullDefault.StringDefault;
      this._indWasteLiftStationTypeBaseData.EFFDATE     = NullDefault.DateTimeDefault;
      this._indWasteLiftStationTypeBaseData.EXPDATE     = NullDefault.DateTimeDefault;
      this._indWasteLiftStationTypeBaseData.MODBY       = NullDefault.StringDefault;
      this._indWasteLiftStationTypeBaseData.MODDTTM     = NullDefault.DateTimeDefault;

      base.SetDefaultValues();
    }
    #endregion
  }
}
