using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste {
  [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
  public abstract class IWBFServiceInspectionTypeIndexBase: Welririx.Core.Business.LinkComponent, IIWBFServiceInspectionTypeIndexBase {
    private static object m_SchemaTableSync = new object();
    protected static SchemaTable m_SchemaTable;
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
    public class IWBFServiceInspectionTypeIndexBaseData : ComponentData<IWBFServiceInspectionTypeIndexBaseData> {
      public String ADDBY;
      public DateTime ADDDTTM;
      public Int32 INDEXKEY;
      public Int32 INSPTYPEKEY;
      public String MODBY;
      public DateTime MODDTTM;
      public IWBFServiceInspectionTypeIndexBaseData( ): base(6) {
      }

      public override int GetColumnIndex(string name) {
        int idx = -1;
        switch (name.ToUpper()) {
          case "ADDBY":
            idx = 0;
            break;
          case "ADDDTTM":
            idx = 1;
            break;
          case "INDEXKEY":
            idx = 2;
            break;
          case "INSPTYPEKEY":
            idx = 3;
            break;
          case "MODBY":
            idx = 4;
            break;
          case "MODDTTM":
            idx = 5;
            break;
        }

        return idx;
      }

      protected override void Copy(IWBFServiceInspectionTypeIndexBase.IWBFServiceInspectionTypeIndexBaseData from, IWBFServiceInspectionTypeIndexBase.IWBFServiceInspectionTypeIndexBaseData to) {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.INDEXKEY = from.INDEXKEY;
        to.INSPTYPEKEY = from.INSPTYPEKEY;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
      }
    }

    private IWBFServiceInspectionTypeIndexBaseData _iWBFServiceInspectionTypeIndexBaseData = new IWBFServiceInspectionTypeIndexBaseData();

    public IWBFServiceInspectionTypeIndexBase() : base(){
      m_sTableName = "IWBFSERVICEINSPTYPENDX";
      KeyColumns.Add(new DBRef(m_sTableName,"INDEXKEY"));
      KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));
      ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","IWBFSERVICEINSPTYPE"));
      SetDefaultValues();
    }

    public IWBFServiceInspectionTypeIndexBase( SerializationInfo info, StreamingContext context) : base(info, context){
      m_sTableName = "IWBFSERVICEINSPTYPENDX";
      KeyColumns.Add(new DBRef(m_sTableName,"INDEXKEY"));
      KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));
      ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","IWBFSERVICEINSPTYPE"));
      SetDefaultValues();
    }

    public virtual Welririx.AssetManagement.IAssetInspectionIndex Index {
      get {
        Welririx.Core.Result result = null;
        Welririx.Core.Business.IComponent component = null;
        if (_iWBFServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault) {
          _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
          _iWBFServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
        }

        result = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref component, true);
        if (result[0].Code == 30L) {
          ((Welririx.AssetManagement.IAssetInspectionIndexBase)((Welririx.AssetManagement.IAssetInspectionIndex)component)).InspectionIndexKey = _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY;
        } else if (component != null) {
          _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)((Welririx.AssetManagement.IAssetInspectionIndex)component)).InspectionIndexKey;
          InternalOnPropertyChanged("INDEXKEY", _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY);
        }

        return (Welririx.AssetManagement.IAssetInspectionIndex)component;
      }

      set {
        Boolean linkagechange = false;
        Boolean fieldchange = false;
        if (value == null && _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault || value != null && _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey) {
          _iWBFServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
          fieldchange = true;
          IsValid = false;
          IsLoaded = false;
          linkagechange = true;
        }


        if (value == null || ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey == 0) {
          RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
          _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
        } else {
          SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", (Welririx.Core.Business.IComponent)value);
          _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey;
        }

        _iWBFServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
        if (linkagechange) {
          NotifyParent();
        }

        if (fieldchange) {
          InternalOnPropertyChanged("INDEXKEY", _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY);
        }
      }
    }

    public virtual Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionType InspectionType {
      get {
        Welririx.Core.Result result = null;
        Welririx.Core.Business.IComponent component = null;
        if (_iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault) {
          _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
          _iWBFServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
        }

        result = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType", "InspectionType", ref component, true);
        if (result[0].Code == 30L) {
          ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeBase)((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionType)component)).InspectionTypeKey = _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
        } else if (component != null) {
          _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeBase)((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionType)component)).InspectionTypeKey;
          InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
        }

        return (Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionType)component;
      }

      set {
        Boolean linkagechange = false;
        Boolean fieldchange = false;
        if (value == null && _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault || value != null && _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeBase)value).InspectionTypeKey) {
          _iWBFServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
          fieldchange = true;
          IsValid = false;
          IsLoaded = false;
          linkagechange = true;
        }


        if (value == null || ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeBase)value).InspectionTypeKey == 0) {
          RemoveChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType", "InspectionType");
          _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
        } else {
          SetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType", "InspectionType", (Welririx.Core.Business.IComponent)value);
          _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeBase)value).InspectionTypeKey;
        }

        _iWBFServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
        if (linkagechange) {
          NotifyParent();
        }

        if (fieldchange) {
          InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
        }
      }
    }

    public override string SystemLicense {
      get {
        return "Asset Industrial Waste";
      }
    }

    [Welririx.Core.Attributes.ClientVisibility((Welririx.Core.Attributes.ClientVisibility.VisibilityLevel)(1))]
    public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
      get {
        return _iWBFServiceInspectionTypeIndexBaseData;
      }
    }

    protected override Result CheckAllRequired() {
      Result result = Result.Success;
      Result tempResult = Result.Success;
      result = base.CheckAllRequired();
      return result;
    }

    protected override Result CheckChildrenInDatabase() {
      Result result = Result.Success;
      Result tempResult = Result.Success;
      result = base.CheckChildrenInDatabase();
      if (Index != null) {
        tempResult = ((Welririx.Core.Business.IComponent)(Index)).CheckInDatabase();
        if (!tempResult.IsSuccess) {
          result = result.Add(new Welririx.Core.Result(5073001L, (Welririx.Core.ResultSeverity)(64), base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] {"Index"})));
          result = result.Add(tempResult);
        } else if (IsDirty("INDEXKEY") && !((Welririx.Core.Business.IComponent)(Index)).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(Index)).IsLoaded) {
          result = result.Add(new Welririx.Core.Result(2029L, (Welririx.Core.ResultSeverity)(64), base.LoadLocalString("Component_ErrorNotEffective", new string[1] {"Index"})));
        } else
          Index = Index;
      }

      if (InspectionType != null) {
        tempResult = ((Welririx.Core.Business.IComponent)(InspectionType)).CheckInDatabase();
        if (!tempResult.IsSuccess) {
          result = result.Add(new Welririx.Core.Result(5073003L, (Welririx.Core.ResultSeverity)(64), base.LoadLocalString("Component_ErrorInvalidRecord", new string[1] {"InspectionType"})));
          result = result.Add(tempResult);
        } else if (IsDirty("INSPTYPEKEY") && !((Welririx.Core.Business.IComponent)(InspectionType)).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(InspectionType)).IsLoaded) {
          result = result.Add(new Welririx.Core.Result(2029L, (Welririx.Core.ResultSeverity)(64), base.LoadLocalString("Component_ErrorNotEffective", new string[1] {"InspectionType"})));
        } else
          InspectionType = InspectionType;
      }

      return result;
    }

    public override object GetDataValue(string name) {
      object dataValue = null;
      switch (name.ToUpper()) {
        case "ADDBY":
          if (CanAutoLoad(name))
            LoadByKey();
          dataValue = _iWBFServiceInspectionTypeIndexBaseData.ADDBY;
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name))
            LoadByKey();
          dataValue = _iWBFServiceInspectionTypeIndexBaseData.ADDDTTM;
          break;
        case "INDEXKEY":
          dataValue = _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY;
          break;
        case "INSPTYPEKEY":
          dataValue = _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
          break;
        case "MODBY":
          if (CanAutoLoad(name))
            LoadByKey();
          dataValue = _iWBFServiceInspectionTypeIndexBaseData.MODBY;
          break;
        case "MODDTTM":
          if (CanAutoLoad(name))
            LoadByKey();
          dataValue = _iWBFServiceInspectionTypeIndexBaseData.MODDTTM;
          break;
        default:
          dataValue = base.GetDataValue(name);
          break;
      }

      return dataValue;
    }

    public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
      Result result = Result.Success;
      if (!oFKRelationships.ContainsKey("FK_IWBFSERVICEINSPTYPENDX_INDE1")) {
        CRelation relation = new CRelation();
        relation.Name = "FK_IWBFSERVICEINSPTYPENDX_INDE";
        relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVICEINSPTYPENDX";
        relation.FromKey = "INDEXKEY";
        relation.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
        relation.ToKey = "INSPNDXKEY";
        relation.CommonID = "ServiceInspectionTypeIndexes";
        oFKRelationships.Add("FK_IWBFSERVICEINSPTYPENDX_INDE1", relation);
      }


      if (!oFKRelationships.ContainsKey("FK_IWBFSERVICEINSPTYPENDX_TYPE1")) {
        CRelation relation = new CRelation();
        relation.Name = "FK_IWBFSERVICEINSPTYPENDX_TYPE";
        relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVICEINSPTYPENDX";
        relation.FromKey = "INSPTYPEKEY";
        relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVICEINSPTYPE";
        relation.ToKey = "INSPTYPEKEY";
        relation.CommonID = "ServiceInspectionTypeIndexType";
        oFKRelationships.Add("FK_IWBFSERVICEINSPTYPENDX_TYPE1", relation);
      }


      return result;
    }

    public static Result GetSchemaTable(out SchemaTable oTable) {
      Result result = Result.Success;
      if (m_SchemaTable == null) {
        lock (m_SchemaTableSync) {
          if (m_SchemaTable == null) {
            oTable = new SchemaTable();
            oTable.Name = "IWBFSERVICEINSPTYPENDX";
            oTable.Owner = "AssetManagement_IndWaste";
            oTable.CommonID = "IWBFServiceInspectionTypeIndex";
            oTable.ProductFamily = "AssetManagement.IndWaste";
            oTable.HasNullRec = false;
            oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeIndex";
            oTable.TableType = (Welririx.Core.Data.TableType)(76);
            SchemaColumn column;
            column = new SchemaColumn();
            column.Name = "ADDBY";
            column.CommonID = "AddedBy";
            column.DataType = "V";
            column.ParentObject = oTable;
            column.Length = (short)(30);
            column.UseSearchOrder = (short)(0);
            column.ShowSearchOrder = (short)(0);
            column.DefaultValue = "";
            column.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", column);
            column = new SchemaColumn();
            column.Name = "ADDDTTM";
            column.CommonID = "AddedDateTime";
            column.DataType = "T";
            column.ParentObject = oTable;
            column.Length = (short)(0);
            column.UseSearchOrder = (short)(0);
            column.ShowSearchOrder = (short)(0);
            column.DefaultValue = "GETDATE()";
            column.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", column);
            column = new SchemaColumn();
            column.Name = "INDEXKEY";
            column.CommonID = "Index";
            column.DataType = "I";
            column.ParentObject = oTable;
            column.Length = (short)(0);
            column.UseSearchOrder = (short)(0);
            column.ShowSearchOrder = (short)(0);
            column.DefaultValue = "";
            column.HasCheckConstraint = false;
            column.FKey = "AssetManagement.ASSETINSPINDEX";
            column.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
            column.FKeyColName = "INSPNDXKEY";
            column.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("INDEXKEY");
            oTable.Columns.Add("INDEXKEY", column);
            column = new SchemaColumn();
            column.Name = "INSPTYPEKEY";
            column.CommonID = "InspectionType";
            column.DataType = "I";
            column.ParentObject = oTable;
            column.Length = (short)(0);
            column.UseSearchOrder = (short)(0);
            column.ShowSearchOrder = (short)(0);
            column.DefaultValue = "";
            column.HasCheckConstraint = false;
            column.FKey = "AssetManagement.IndWaste.IWBFSERVICEINSPTYPE";
            column.FKeyAsCommonID = "AssetManagement.IndWaste.IWBFServiceInspectionType";
            column.FKeyColName = "INSPTYPEKEY";
            column.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
            oTable.Columns.Add("INSPTYPEKEY", column);
            column = new SchemaColumn();
            column.Name = "MODBY";
            column.CommonID = "LastModifiedBy";
            column.DataType = "V";
            column.ParentObject = oTable;
            column.Length = (short)(30);
            column.UseSearchOrder = (short)(0);
            column.ShowSearchOrder = (short)(0);
            column.DefaultValue = "";
            column.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", column);
            column = new SchemaColumn();
            column.Name = "MODDTTM";
            column.CommonID = "LastModifiedDateTime";
            column.DataType = "T";
            column.ParentObject = oTable;
            column.Length = (short)(0);
            column.UseSearchOrder = (short)(0);
            column.ShowSearchOrder = (short)(0);
            column.DefaultValue = "";
            column.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", column);
            m_SchemaTable = oTable;
          }
        }
      }

      oTable = m_SchemaTable;
      return result;
    }

    public static String GetTableNameOfChildCollection(string sFKCommonID) {
      String tableName = null;
      return tableName;
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable) {
      Result result = Result.Success;
      oTable = null;
      result = GetSchemaTable(out oTable);
      if (result.IsSuccess) {
        result = AppendParentClassColumnsToSchema(ref oTable);
      }

      return result;
    }

    public override Result SetDataValue(string name, object value) {
      Result result = Result.Success;
      switch (name.ToUpper()) {
        case "ADDBY":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is string) {
            if ((String)value != _iWBFServiceInspectionTypeIndexBaseData.ADDBY) {
              _iWBFServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
              _iWBFServiceInspectionTypeIndexBaseData.ADDBY = (String)value;
              InternalOnPropertyChanged("ADDBY", _iWBFServiceInspectionTypeIndexBaseData.ADDBY);
            }

            if (IsEmptyValue(value)) {
              _iWBFServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
            } else {
              _iWBFServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
            }
          } else {
            result = new Welririx.Core.Result(28011L, (Welririx.Core.ResultSeverity)(16), base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.String", Convert.ToString(value)}));
          }

          break;
        case "ADDDTTM":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is DateTime) {
            if ((DateTime)value != _iWBFServiceInspectionTypeIndexBaseData.ADDDTTM) {
              _iWBFServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
              _iWBFServiceInspectionTypeIndexBaseData.ADDDTTM = (DateTime)value;
              InternalOnPropertyChanged("ADDDTTM", _iWBFServiceInspectionTypeIndexBaseData.ADDDTTM);
            }

            if (IsEmptyValue(value)) {
              _iWBFServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
            } else {
              _iWBFServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
            }
          } else {
            result = new Welririx.Core.Result(28011L, (Welririx.Core.ResultSeverity)(16), base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.DateTime", Convert.ToString(value)}));
          }

          break;
        case "INDEXKEY":
          if (value is int) {
            if ((int)value != _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY) {
              _iWBFServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
              IsValid = false;
              IsLoaded = false;
              _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("INDEXKEY", _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY);
            }

            if (IsEmptyValue(value)) {
              _iWBFServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
            } else {
              _iWBFServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
            }
          } else {
            result = new Welririx.Core.Result(28011L, (Welririx.Core.ResultSeverity)(16), base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.Int32", Convert.ToString(value)}));
          }

          break;
        case "INSPTYPEKEY":
          if (value is int) {
            if ((int)value != _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY) {
              _iWBFServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
              IsValid = false;
              IsLoaded = false;
              _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
            }

            if (IsEmptyValue(value)) {
              _iWBFServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
            } else {
              _iWBFServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
            }
          } else {
            result = new Welririx.Core.Result(28011L, (Welririx.Core.ResultSeverity)(16), base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.Int32", Convert.ToString(value)}));
          }

          break;
        case "MODBY":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is string) {
            if ((String)value != _iWBFServiceInspectionTypeIndexBaseData.MODBY) {
              _iWBFServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
              _iWBFServiceInspectionTypeIndexBaseData.MODBY = (String)value;
              InternalOnPropertyChanged("MODBY", _iWBFServiceInspectionTypeIndexBaseData.MODBY);
            }

            if (IsEmptyValue(value)) {
              _iWBFServiceInspectionTypeIndexBaseData.SetNull("MODBY");
            } else {
              _iWBFServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
            }
          } else {
            result = new Welririx.Core.Result(28011L, (Welririx.Core.ResultSeverity)(16), base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.String", Convert.ToString(value)}));
          }

          break;
        case "MODDTTM":
          if (CanAutoLoad(name))
            LoadByKey();
          if (value is DateTime) {
            if ((DateTime)value != _iWBFServiceInspectionTypeIndexBaseData.MODDTTM) {
              _iWBFServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
              _iWBFServiceInspectionTypeIndexBaseData.MODDTTM = (DateTime)value;
              InternalOnPropertyChanged("MODDTTM", _iWBFServiceInspectionTypeIndexBaseData.MODDTTM);
            }

            if (IsEmptyValue(value)) {
              _iWBFServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
            } else {
              _iWBFServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
            }
          } else {
            result = new Welririx.Core.Result(28011L, (Welririx.Core.ResultSeverity)(16), base.LoadLocalString("Component_ErrorInvalidValue", new string[3] {name, "System.DateTime", Convert.ToString(value)}));
          }

          break;
        default:
          result = base.SetDataValue(name, value);
          break;
      }

      return result;
    }

    public override void SetDefaultValues() {
      _iWBFServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
      _iWBFServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
      _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
      _iWBFServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
      _iWBFServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
  }
}
