namespace Welririx.AssetManagement.IndWaste
{
  using System.CodeDom.Compiler;
  using Welririx.Core.Attributes;
  
  [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
  public abstract class IWNDServiceInspectionTypeCompBase : Welririx.Core.Business.LinkComponent, Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionTypeCompBase
  {
    protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
    
    private static object m_SchemaTableSync = new object();
    
    private Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeCompBase.IWNDServiceInspectionTypeCompBaseData _iWNDServiceInspectionTypeCompBaseData = new Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeCompBase.IWNDServiceInspectionTypeCompBaseData();
    
    public IWNDServiceInspectionTypeCompBase() : 
        base()
    {
      this.m_sTableName = "IWNDSERVINSPTYPECOMP";
      this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COMPTYPE"));
      this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
      this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "IWNDCOMPTYPE"));
      this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));
      this.SetDefaultValues();
    }
    
    public IWNDServiceInspectionTypeCompBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
        base(info, context)
    {
      this.m_sTableName = "IWNDSERVINSPTYPECOMP";
      this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COMPTYPE"));
      this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
      this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "IWNDCOMPTYPE"));
      this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));
      this.SetDefaultValues();
    }
    
    public virtual Welririx.AssetManagement.IndWaste.IIWNDComponentType ComponentType
    {
      get
      {
        Welririx.Core.Result result = null;
        Welririx.Core.Business.IComponent reference = null;
        if ((this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE == Welririx.Core.Business.NullDefault.StringDefault))
        {
          this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE = " ";
          this._iWNDServiceInspectionTypeCompBaseData.SetNotNull(@"COMPTYPE");
        }
        result = this.GetChild("Welririx.AssetManagement.IndWaste.IWNDComponentType", "ComponentType", ref reference, true);
        if ((result[0].Code == 30))
        {
          ((Welririx.Core.Business.IComponentCode)(((Welririx.AssetManagement.IndWaste.IIWNDComponentType)(reference)))).Code = this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE;
        }
        else
        {
          if ((reference != null))
          {
            this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE = ((Welririx.Core.Business.IComponentCode)(((Welririx.AssetManagement.IndWaste.IIWNDComponentType)(reference)))).Code;
            this.InternalOnPropertyChanged("COMPTYPE", this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE);
          }
        }
        return ((Welririx.AssetManagement.IndWaste.IIWNDComponentType)(reference));
      }
      set
      {
        bool test1 = false;
        bool refresh = false;
        if (((value == null) 
                    && (this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE != Welririx.Core.Business.NullDefault.StringDefault)) 
                    || ((value != null) 
                    && (this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE != ((Welririx.Core.Business.IComponentCode)(value)).Code)))
        {
          this._iWNDServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
          refresh = true;
          this.IsValid = false;
          this.IsLoaded = false;
          test1 = true;
        }
        if (((value == null) 
                    || (((Welririx.Core.Business.IComponentCode)(value)).Code == "")))
        {
          this.RemoveChild("Welririx.AssetManagement.IndWaste.IWNDComponentType", "ComponentType");
          this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE = " ";
        }
        else
        {
          this.SetChild("Welririx.AssetManagement.IndWaste.IWNDComponentType", "ComponentType", ((Welririx.Core.Business.IComponent)(value)));
          this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE = ((Welririx.Core.Business.IComponentCode)(value)).Code;
        }
        this._iWNDServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
        if (test1)
        {
          this.NotifyParent();
        }
        if (refresh)
        {
          this.InternalOnPropertyChanged("COMPTYPE", this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE);
        }
      }
    }
    
    public virtual Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionType InspectionType
    {
      get
      {
        Welririx.Core.Result result = null;
        Welririx.Core.Business.IComponent reference = null;
        if ((this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault))
        {
          this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
          this._iWNDServiceInspectionTypeCompBaseData.SetNotNull(@"INSPTYPEKEY");
        }
        result = this.GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionType", "InspectionType", ref reference, true);
        if ((result[0].Code == 30))
        {
          ((Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionTypeBase)(((Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionType)(reference)))).InspectionTypeKey = this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY;
        }
        else
        {
          if ((reference != null))
          {
            this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionTypeBase)(((Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionType)(reference)))).InspectionTypeKey;
            this.InternalOnPropertyChanged("INSPTYPEKEY", this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY);
          }
        }
        return ((Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionType)(reference));
      }
      set
      {
        bool test1 = false;
        bool refresh = false;
        if (((value == null) 
                    && (this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                    || ((value != null) 
                    && (this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY != ((Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionTypeBase)(value)).InspectionTypeKey)))
        {
          this._iWNDServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
          refresh = true;
          this.IsValid = false;
          this.IsLoaded = false;
          test1 = true;
        }
        if (((value == null) 
                    || (((Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionTypeBase)(value)).InspectionTypeKey == 0)))
        {
          this.RemoveChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionType", "InspectionType");
          this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
        }
        else
        {
          this.SetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionType", "InspectionType", ((Welririx.Core.Business.IComponent)(value)));
          this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionTypeBase)(value)).InspectionTypeKey;
        }
        this._iWNDServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
        if (test1)
        {
          this.NotifyParent();
        }
        if (refresh)
        {
          this.InternalOnPropertyChanged("INSPTYPEKEY", this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY);
        }
      }
    }
    
    public override string SystemLicense
    {
      get
      {
        return "Asset Industrial Waste";
      }
    }
    
    [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
    public override Welririx.Core.Business.IComponentData UnderlyingDataStore
    {
      get
      {
        return this._iWNDServiceInspectionTypeCompBaseData;
      }
    }
    
    protected override Welririx.Core.Result CheckAllRequired()
    {
      Welririx.Core.Result result = Welririx.Core.Result.Success;
      Welririx.Core.Result check = Welririx.Core.Result.Success;
      result = base.CheckAllRequired();
      return result;
    }
    
    protected override Welririx.Core.Result CheckChildrenInDatabase()
    {
      Welririx.Core.Result result = Welririx.Core.Result.Success;
      Welririx.Core.Result check = Welririx.Core.Result.Success;
      result = base.CheckChildrenInDatabase();
      if ((this.ComponentType != null))
      {
        check = ((Welririx.Core.Business.IComponent)(this.ComponentType)).CheckInDatabase();
        if ((check.IsSuccess == false))
        {
          result = result.Add(new Welririx.Core.Result(8046001, Welririx.Core.ResultSeverity.Error64, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                "ComponentType"})));
          result = result.Add(check);
        }
        else
        {
          if ((this.IsDirty("COMPTYPE") 
                      && ((((Welririx.Core.Business.IComponent)(this.ComponentType)).IsEffective == false) 
                      && ((Welririx.Core.Business.IReadOnlyComponent)(this.ComponentType)).IsLoaded)))
          {
            result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error64, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                    "ComponentType"})));
          }
          else
          {
            this.ComponentType = this.ComponentType;
          }
        }
      }
      if ((this.InspectionType != null))
      {
        check = ((Welririx.Core.Business.IComponent)(this.InspectionType)).CheckInDatabase();
        if ((check.IsSuccess == false))
        {
          result = result.Add(new Welririx.Core.Result(8046003, Welririx.Core.ResultSeverity.Error64, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                "InspectionType"})));
          result = result.Add(check);
        }
        else
        {
          if ((this.IsDirty("INSPTYPEKEY") 
                      && ((((Welririx.Core.Business.IComponent)(this.InspectionType)).IsEffective == false) 
                      && ((Welririx.Core.Business.IReadOnlyComponent)(this.InspectionType)).IsLoaded)))
          {
            result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error64, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                    "InspectionType"})));
          }
          else
          {
            this.InspectionType = this.InspectionType;
          }
        }
      }
      return result;
    }
    
    public override object GetDataValue(string name)
    {
      object value = null;
      switch (name.ToUpper())
      {
        case "ADDBY":
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          value = this._iWNDServiceInspectionTypeCompBaseData.ADDBY;
          break;
        case "ADDDTTM":
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          value = this._iWNDServiceInspectionTypeCompBaseData.ADDDTTM;
          break;
        case "COMPTYPE":
          value = this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE;
          break;
        case "INSPTYPEKEY":
          value = this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY;
          break;
        case "MODBY":
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          value = this._iWNDServiceInspectionTypeCompBaseData.MODBY;
          break;
        case "MODDTTM":
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          value = this._iWNDServiceInspectionTypeCompBaseData.MODDTTM;
          break;
        default:
          value = base.GetDataValue(name);
          break;
      }
      return value;
    }
    
    public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
    {
      Welririx.Core.Result result = Welririx.Core.Result.Success;
      if ((oFKRelationships.ContainsKey("FK_IWNDSERVINSPTYPECOMP_TYPE1") == false))
      {
        Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
        relation.Name = "FK_IWNDSERVINSPTYPECOMP_TYPE";
        relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVINSPTYPECOMP";
        relation.FromKey = "COMPTYPE";
        relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWNDCOMPTYPE";
        relation.ToKey = "CODE";
        relation.CommonID = "ServiceInspectionTypeComp";
        oFKRelationships.Add("FK_IWNDSERVINSPTYPECOMP_TYPE1", relation);
      }
      if ((oFKRelationships.ContainsKey("FK_IWNDSERVINSPTYPECOMP_INSP1") == false))
      {
        Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
        relation.Name = "FK_IWNDSERVINSPTYPECOMP_INSP";
        relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVINSPTYPECOMP";
        relation.FromKey = "INSPTYPEKEY";
        relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSPTYPE";
        relation.ToKey = "INSPTYPEKEY";
        relation.CommonID = "ServiceInspectionTypeComp";
        oFKRelationships.Add("FK_IWNDSERVINSPTYPECOMP_INSP1", relation);
      }
      return result;
    }
    
    public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
    {
      Welririx.Core.Result result = Welririx.Core.Result.Success;
      if ((m_SchemaTable == null))
      {
        bool lockTaken = false;
        try
        {
          System.Threading.Monitor.Enter(m_SchemaTableSync, ref (lockTaken));
          if ((m_SchemaTable == null))
          {
            oTable = new Welririx.Core.Data.SchemaTable();
            oTable.Name = "IWNDSERVINSPTYPECOMP";
            oTable.Owner = "AssetManagement_IndWaste";
            oTable.CommonID = "IWNDServiceInspectionTypeComp";
            oTable.ProductFamily = "AssetManagement.IndWaste";
            oTable.HasNullRec = false;
            oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeComp";
            oTable.TableType = Welririx.Core.Data.TableType.TableWithModifiedDateTimeHistorical;
            Welririx.Core.Data.SchemaColumn column1 = new Welririx.Core.Data.SchemaColumn();
            column1.Name = "ADDBY";
            column1.CommonID = "AddedBy";
            column1.DataType = "V";
            column1.ParentObject = oTable;
            column1.Length = 30;
            column1.UseSearchOrder = 0;
            column1.ShowSearchOrder = 0;
            column1.DefaultValue = "";
            column1.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", column1);
            Welririx.Core.Data.SchemaColumn column2 = new Welririx.Core.Data.SchemaColumn();
            column2.Name = "ADDDTTM";
            column2.CommonID = "AddedDateTime";
            column2.DataType = "T";
            column2.ParentObject = oTable;
            column2.Length = 0;
            column2.UseSearchOrder = 0;
            column2.ShowSearchOrder = 0;
            column2.DefaultValue = "GETDATE()";
            column2.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", column2);
            Welririx.Core.Data.SchemaColumn column3 = new Welririx.Core.Data.SchemaColumn();
            column3.Name = "COMPTYPE";
            column3.CommonID = "ComponentType";
            column3.DataType = "V";
            column3.ParentObject = oTable;
            column3.Length = 10;
            column3.UseSearchOrder = 0;
            column3.ShowSearchOrder = 0;
            column3.DefaultValue = "";
            column3.HasCheckConstraint = false;
            column3.FKey = "AssetManagement.IndWaste.IWNDCOMPTYPE";
            column3.FKeyAsCommonID = "AssetManagement.IndWaste.IWNDComponentType";
            column3.FKeyColName = "CODE";
            column3.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("COMPTYPE");
            oTable.Columns.Add("COMPTYPE", column3);
            Welririx.Core.Data.SchemaColumn column4 = new Welririx.Core.Data.SchemaColumn();
            column4.Name = "INSPTYPEKEY";
            column4.CommonID = "InspectionType";
            column4.DataType = "I";
            column4.ParentObject = oTable;
            column4.Length = 0;
            column4.UseSearchOrder = 0;
            column4.ShowSearchOrder = 0;
            column4.DefaultValue = "";
            column4.HasCheckConstraint = false;
            column4.FKey = "AssetManagement.IndWaste.IWNDSERVICEINSPTYPE";
            column4.FKeyAsCommonID = "AssetManagement.IndWaste.IWNDServiceInspectionType";
            column4.FKeyColName = "INSPTYPEKEY";
            column4.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
            oTable.Columns.Add("INSPTYPEKEY", column4);
            Welririx.Core.Data.SchemaColumn column5 = new Welririx.Core.Data.SchemaColumn();
            column5.Name = "MODBY";
            column5.CommonID = "LastModifiedBy";
            column5.DataType = "V";
            column5.ParentObject = oTable;
            column5.Length = 30;
            column5.UseSearchOrder = 0;
            column5.ShowSearchOrder = 0;
            column5.DefaultValue = "";
            column5.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", column5);
            Welririx.Core.Data.SchemaColumn column6 = new Welririx.Core.Data.SchemaColumn();
            column6.Name = "MODDTTM";
            column6.CommonID = "LastModifiedDateTime";
            column6.DataType = "T";
            column6.ParentObject = oTable;
            column6.Length = 0;
            column6.UseSearchOrder = 0;
            column6.ShowSearchOrder = 0;
            column6.DefaultValue = "";
            column6.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", column6);
            m_SchemaTable = oTable;
          }
        }
        finally
        {
          if (lockTaken)
          {
            System.Threading.Monitor.Exit(m_SchemaTableSync);
          }
        }
      }
      oTable = m_SchemaTable;
      return result;
    }
    
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      return null;
    }
    
    protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
    {
      Welririx.Core.Result result = Welririx.Core.Result.Success;
      oTable = null;
      result = Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
      if (result.IsSuccess)
      {
        result = this.AppendParentClassColumnsToSchema(ref oTable);
      }
      return result;
    }
    
    public override Welririx.Core.Result SetDataValue(string name, object value)
    {
      Welririx.Core.Result result = Welririx.Core.Result.Success;
      string switchOnValue = name.ToUpper();
      if ((switchOnValue == "ADDBY"))
      {
        if (this.CanAutoLoad(name))
        {
          this.LoadByKey();
        }
        if ((value is string))
        {
          if (((string)(value) != this._iWNDServiceInspectionTypeCompBaseData.ADDBY))
          {
            this._iWNDServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
            this._iWNDServiceInspectionTypeCompBaseData.ADDBY = ((string)(value));
            this.InternalOnPropertyChanged("ADDBY", this._iWNDServiceInspectionTypeCompBaseData.ADDBY);
          }
          if (Welririx.Core.Business.Component.IsEmptyValue(value))
          {
            this._iWNDServiceInspectionTypeCompBaseData.SetNull("ADDBY");
          }
          else
          {
            this._iWNDServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
          }
        }
        else
        {
          result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error16, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                            name, 
                            "System.String", 
                            System.Convert.ToString(value)}));
        }
      }
      else
      {
        if ((switchOnValue == "ADDDTTM"))
        {
          if (this.CanAutoLoad(name))
          {
            this.LoadByKey();
          }
          if ((value is System.DateTime))
          {
            if (((System.DateTime)(value) != this._iWNDServiceInspectionTypeCompBaseData.ADDDTTM))
            {
              this._iWNDServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
              this._iWNDServiceInspectionTypeCompBaseData.ADDDTTM = ((System.DateTime)(value));
              this.InternalOnPropertyChanged("ADDDTTM", this._iWNDServiceInspectionTypeCompBaseData.ADDDTTM);
            }
            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
              this._iWNDServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
            }
            else
            {
              this._iWNDServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
            }
          }
          else
          {
            result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error16, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                name, 
                                "System.DateTime", 
                                System.Convert.ToString(value)}));
          }
        }
        else
        {
          if ((switchOnValue == "COMPTYPE"))
          {
            if ((value is string))
            {
              if (((string)(value) != this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE))
              {
                this._iWNDServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                this.IsValid = false;
                this.IsLoaded = false;
                this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE = ((string)(value));
                this.NotifyParent();
                this.InternalOnPropertyChanged("COMPTYPE", this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE);
              }
              if (Welririx.Core.Business.Component.IsEmptyValue(value))
              {
                this._iWNDServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
              }
              else
              {
                this._iWNDServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
              }
            }
            else
            {
              result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error16, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name, 
                                    "System.String", 
                                    System.Convert.ToString(value)}));
            }
          }
          else
          {
            if ((switchOnValue == "INSPTYPEKEY"))
            {
              if ((value is int))
              {
                if (((int)(value) != this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY))
                {
                  this._iWNDServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                  this.IsValid = false;
                  this.IsLoaded = false;
                  this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((int)(value));
                  this.NotifyParent();
                  this.InternalOnPropertyChanged("INSPTYPEKEY", this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                  this._iWNDServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                }
                else
                {
                  this._iWNDServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                }
              }
              else
              {
                result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error16, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.Int32", 
                                        System.Convert.ToString(value)}));
              }
            }
            else
            {
              if ((switchOnValue == "MODBY"))
              {
                if (this.CanAutoLoad(name))
                {
                  this.LoadByKey();
                }
                if ((value is string))
                {
                  if (((string)(value) != this._iWNDServiceInspectionTypeCompBaseData.MODBY))
                  {
                    this._iWNDServiceInspectionTypeCompBaseData.SetDirty("MODBY");
                    this._iWNDServiceInspectionTypeCompBaseData.MODBY = ((string)(value));
                    this.InternalOnPropertyChanged("MODBY", this._iWNDServiceInspectionTypeCompBaseData.MODBY);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                    this._iWNDServiceInspectionTypeCompBaseData.SetNull("MODBY");
                  }
                  else
                  {
                    this._iWNDServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
                  }
                }
                else
                {
                  result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error16, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                        name, 
                                        "System.String", 
                                        System.Convert.ToString(value)}));
                }
              }
              else
              {
                if ((switchOnValue == "MODDTTM"))
                {
                  if (this.CanAutoLoad(name))
                  {
                    this.LoadByKey();
                  }
                  if ((value is System.DateTime))
                  {
                    if (((System.DateTime)(value) != this._iWNDServiceInspectionTypeCompBaseData.MODDTTM))
                    {
                      this._iWNDServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
                      this._iWNDServiceInspectionTypeCompBaseData.MODDTTM = ((System.DateTime)(value));
                      this.InternalOnPropertyChanged("MODDTTM", this._iWNDServiceInspectionTypeCompBaseData.MODDTTM);
                    }
                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    {
                      this._iWNDServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
                    }
                    else
                    {
                      this._iWNDServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
                    }
                  }
                  else
                  {
                    result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error16, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            System.Convert.ToString(value)}));
                  }
                }
                else
                {
                  result = base.SetDataValue(name, value);
                }
              }
            }
          }
        }
      }
      return result;
    }
    
    public override void SetDefaultValues()
    {
      this._iWNDServiceInspectionTypeCompBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
      this._iWNDServiceInspectionTypeCompBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
      this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
      this._iWNDServiceInspectionTypeCompBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
      this._iWNDServiceInspectionTypeCompBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
    
    [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class IWNDServiceInspectionTypeCompBaseData : Welririx.Core.Business.ComponentData<Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeCompBase.IWNDServiceInspectionTypeCompBaseData>
    {
      public string ADDBY;
      
      public System.DateTime ADDDTTM;
      
      public string COMPTYPE;
      
      public int INSPTYPEKEY;
      
      public string MODBY;
      
      public System.DateTime MODDTTM;
      
      public IWNDServiceInspectionTypeCompBaseData() : 
          base(6)
      {
      }
      
      public override int GetColumnIndex(string name)
      {
        int value = -1;
        switch (name.ToUpper())
        {
          case "ADDBY":
            value = 0;
            break;
          case "ADDDTTM":
            value = 1;
            break;
          case "COMPTYPE":
            value = 2;
            break;
          case "INSPTYPEKEY":
            value = 3;
            break;
          case "MODBY":
            value = 4;
            break;
          case "MODDTTM":
            value = 5;
            break;
        }
        return value;
      }
      
      protected override void Copy(Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeCompBase.IWNDServiceInspectionTypeCompBaseData from, Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeCompBase.IWNDServiceInspectionTypeCompBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.COMPTYPE = from.COMPTYPE;
        to.INSPTYPEKEY = from.INSPTYPEKEY;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
      }
    }
  }
}
