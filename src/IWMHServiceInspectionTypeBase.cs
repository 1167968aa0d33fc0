using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
# line 1 ""

namespace Welririx.AssetManagement.IndWaste
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
public abstract class IWMHServiceInspectionTypeBase : Component, IIWMHServiceInspectionTypeBase
{
  #region Interface
  public virtual string Description
  {
    get 
	{
		if (CanAutoLoad("TYPEDESC")) LoadByKey();
		return _iWMHServiceInspectionTypeBaseData.TYPEDESC;
	}
	set
	{	
		if (CanAutoLoad("TYPEDESC")) LoadByKey();
		bool bNotify = false;
		if (_iWMHServiceInspectionTypeBaseData.TYPEDESC != value)
		{
			_iWMHServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
			bNotify = true;
		}
		if (Component.IsEmptyValue(value))
		{
			_iWMHServiceInspectionTypeBaseData.SetNull("TYPEDESC");
			_iWMHServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
		}
		else
		{
			_iWMHServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
			_iWMHServiceInspectionTypeBaseData.TYPEDESC = value;
		}
		if (bNotify) InternalOnPropertyChanged("TYPEDESC", _iWMHServiceInspectionTypeBaseData.TYPEDESC);
	}
  }
  public virtual DateTime ExpireDate
  {
    get 
	{
		if (CanAutoLoad("EXPDATE")) LoadByKey();
		return _iWMHServiceInspectionTypeBaseData.EXPDATE;
	}
	set
	{	
		if (CanAutoLoad("EXPDATE")) LoadByKey();
		bool bNotify = false;
		if (_iWMHServiceInspectionTypeBaseData.EXPDATE != value)
		{
			_iWMHServiceInspectionTypeBaseData.SetDirty("EXPDATE");
			bNotify = true;
		}
		if (Component.IsEmptyValue(value))
		{
			_iWMHServiceInspectionTypeBaseData.SetNull("EXPDATE");
			_iWMHServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
		}
		else
		{
			_iWMHServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
			_iWMHServiceInspectionTypeBaseData.EXPDATE = value;
		}
		if (bNotify) InternalOnPropertyChanged("EXPDATE", _iWMHServiceInspectionTypeBaseData.EXPDATE);
	}
  }
  public virtual string InspectionType
  {
    get 
	{
		if (CanAutoLoad("INSPTYPE")) LoadByKey();
		return _iWMHServiceInspectionTypeBaseData.INSPTYPE;
	}
	set
	{	
		if (CanAutoLoad("INSPTYPE")) LoadByKey();
		bool bNotify = false;
		if (_iWMHServiceInspectionTypeBaseData.INSPTYPE != value)
		{
			_iWMHServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
			bNotify = true;
			IsValid = false;
			if (IsEmptyValue(value))
			{
				InspectionTypeKey = NullDefault.IntDefault;
			}
		}
		if (Component.IsEmptyValue(value))
		{
			_iWMHServiceInspectionTypeBaseData.SetNull("INSPTYPE");
			_iWMHServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
		}
		else
		{
			_iWMHServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
			_iWMHServiceInspectionTypeBaseData.INSPTYPE = value;
		}
		if (bNotify) InternalOnPropertyChanged("INSPTYPE", _iWMHServiceInspectionTypeBaseData.INSPTYPE);
	}
  }
  public virtual int InspectionTypeKey
  {
    get {return _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY;}
    set
    {
      bool bProp = false;
      bool bSelfProp = false;
      if (_iWMHServiceInspectionTypeBaseData.INSPTYPEKEY != value)
      {
        _iWMHServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
        bSelfProp = true;
        IsValid = false;
        IsLoaded = false;
        bProp = true;
      }
      if (IsEmptyValue(value))
      {
        _iWMHServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
        _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
      }
      else
      {
        _iWMHServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
        _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY = value;
      }
      if (bProp) NotifyParent();
      if (bSelfProp) InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY);
    }
  }
  public virtual IIWMHServiceInspectionTypeObservationCollection ObservationDefinitions
  {
    get 
	{
		IComponent o = null;
		Result result = base.GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservationCollection", "ObservationDefinitions", ref o);
		if (result[0].Code == 30)
		((IIWMHServiceInspectionTypeObservationCollectionBase) o).InspectionType = _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY;
		return o as IIWMHServiceInspectionTypeObservationCollection;
	}
  }
  public virtual InspectionObservation ObservationSetting
  {
    get 
	{
		if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
		string tmp = _iWMHServiceInspectionTypeBaseData.OBSERVATIONSETTING;
		if (tmp.Length == 0) return InspectionObservation.NoDefault;
		return (InspectionObservation) tmp[0];
	}
	set
	{	
		bool bNotify = false;
		if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
		if (_iWMHServiceInspectionTypeBaseData.OBSERVATIONSETTING != ((char) value).ToString())
		{
			_iWMHServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
			bNotify = true;
		}
		if (value == InspectionObservation.NoDefault)
		{
			_iWMHServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
			_iWMHServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
		}
		else
		{
			_iWMHServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
			_iWMHServiceInspectionTypeBaseData.OBSERVATIONSETTING = ((char) value).ToString();
		}
		if (bNotify) InternalOnPropertyChanged("OBSERVATIONSETTING", _iWMHServiceInspectionTypeBaseData.OBSERVATIONSETTING);
	}
  }
  public virtual IIWMHServiceInspectionTypeCompCollection ServiceInspectionTypeComp
  {
    get 
	{
		IComponent o = null;
		Result result = base.GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeCompCollection", "ServiceInspectionTypeComp", ref o);
		if (result[0].Code == 30)
		((IIWMHServiceInspectionTypeCompCollectionBase) o).InspectionType = _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY;
		return o as IIWMHServiceInspectionTypeCompCollection;
	}
  }
  public virtual IIWMHServiceInspectionTypeIndexCollection ServiceInspectionTypeIndexType
  {
    get 
	{
		IComponent o = null;
		Result result = base.GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeIndexCollection", "ServiceInspectionTypeIndexType", ref o);
		if (result[0].Code == 30)
		((IIWMHServiceInspectionTypeIndexCollectionBase) o).InspectionType = _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY;
		return o as IIWMHServiceInspectionTypeIndexCollection;
	}
  }
  public virtual IIWMHServiceInspectionCollection ServiceInspectionTypes
  {
    get 
	{
		IComponent o = null;
		Result result = base.GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionCollection", "ServiceInspectionTypes", ref o);
		if (result[0].Code == 30)
		((IIWMHServiceInspectionCollectionBase) o).InspectionType = _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY;
		return o as IIWMHServiceInspectionCollection;
	}
  }
  public virtual IIWMHServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkType
  {
    get 
	{
		IComponent o = null;
		Result result = base.GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeDetailCollection", "ServiceInspTypeDetailLinkType", ref o);
		if (result[0].Code == 30)
		((IIWMHServiceInspectionTypeDetailCollectionBase) o).InspTypeKey = _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY;
		return o as IIWMHServiceInspectionTypeDetailCollection;
	}
  }
  public virtual string StandardOperatingProcedure
  {
    get 
	{
		if (CanAutoLoad("STDOPPROC")) LoadByKey();
		return _iWMHServiceInspectionTypeBaseData.STDOPPROC;
	}
	set
	{	
		if (CanAutoLoad("STDOPPROC")) LoadByKey();
		bool bNotify = false;
		if (_iWMHServiceInspectionTypeBaseData.STDOPPROC != value)
		{
			_iWMHServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
			bNotify = true;
		}
		if (Component.IsEmptyValue(value))
		{
			_iWMHServiceInspectionTypeBaseData.SetNull("STDOPPROC");
			_iWMHServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
		}
		else
		{
			_iWMHServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
			_iWMHServiceInspectionTypeBaseData.STDOPPROC = value;
		}
		if (bNotify) InternalOnPropertyChanged("STDOPPROC", _iWMHServiceInspectionTypeBaseData.STDOPPROC);
	}
  }
  public virtual IAssetUnitOfMeasure UnitOfWork
  {
    get 
	{
		if (CanAutoLoad("UOW")) LoadByKey();
		Result res = null;
		IComponent o = null;
		if (_iWMHServiceInspectionTypeBaseData.UOW == NullDefault.StringDefault)
		{
			_iWMHServiceInspectionTypeBaseData.UOW = " ";
			_iWMHServiceInspectionTypeBaseData.SetNotNull("UOW");
		}
		res = GetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", ref o, true);
		if (res[0].Code == 30)
		{
			((IComponentCode)o).Code = (string) _iWMHServiceInspectionTypeBaseData.UOW; 
		}
		else if (o != null)
		{
			_iWMHServiceInspectionTypeBaseData.UOW = ((IComponentCode)o).Code;
			InternalOnPropertyChanged("UOW", _iWMHServiceInspectionTypeBaseData.UOW);
		}
		return o as IAssetUnitOfMeasure;
	}
	set
	{	
		if (CanAutoLoad("UOW")) LoadByKey();
		bool bNotify = false;
		if ((value == null && _iWMHServiceInspectionTypeBaseData.UOW != NullDefault.StringDefault) || (value != null && _iWMHServiceInspectionTypeBaseData.UOW != ((IComponentCode)value).Code))
		{
			_iWMHServiceInspectionTypeBaseData.SetDirty("UOW");
			bNotify = true;
		}
		if (value == null || ((IComponentCode)value).Code == "")
		{
			RemoveChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork");
			_iWMHServiceInspectionTypeBaseData.UOW = " ";
		}
		else 
		{
			SetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", (IComponent)value);
			_iWMHServiceInspectionTypeBaseData.UOW = ((IComponentCode)value).Code;
		}
		_iWMHServiceInspectionTypeBaseData.SetNotNull("UOW");
		if (bNotify) InternalOnPropertyChanged("UOW", _iWMHServiceInspectionTypeBaseData.UOW);
	}
  }
  public virtual bool UsesComponents
  {
    get 
	{
		if (CanAutoLoad("COMPONENTS")) LoadByKey();
		return _iWMHServiceInspectionTypeBaseData.COMPONENTS == "Y";
	}
	set
	{	
		if (CanAutoLoad("COMPONENTS")) LoadByKey();
		bool bNotify = false;
		if (_iWMHServiceInspectionTypeBaseData.COMPONENTS != (value ? "Y" : "N"))
		{
			_iWMHServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
			bNotify = true;
		}
		if (Component.IsEmptyValue(value))
		{
			_iWMHServiceInspectionTypeBaseData.SetNull("COMPONENTS");
			_iWMHServiceInspectionTypeBaseData.COMPONENTS = "N";
		}
		else
		{
			_iWMHServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
			_iWMHServiceInspectionTypeBaseData.COMPONENTS = value ? "Y" : "N";
		}
		if (bNotify) InternalOnPropertyChanged("COMPONENTS", _iWMHServiceInspectionTypeBaseData.COMPONENTS);
	}
  }
	#endregion
	#region Virtual Functions
  	public override bool IsEffective
	{
		get 
		{
			return ((ExpireDate != NullDefault.DateTimeDefault ))?ExpireDate.Date >= System.DateTime.Now.Date:true ;
		}
	}
	
	public override string SystemLicense
    {
      get { return "Asset Industrial Waste";}
    }
	
	[ClientVisibility(ClientVisibility.VisibilityLevel.Data)]
    public override IComponentData UnderlyingDataStore
    {
      get { return this._iWMHServiceInspectionTypeBaseData; }
    }
	
    protected override Result CheckAllRequired()
    {
      Result result = Result.Success;
      result = base.CheckAllRequired();
		if (IsNull("INSPTYPE"))
		{
			result = result.Add(new Result(5201000L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[]{@"InspectionType", @"IWMHServiceInspectionType"})));
		}
		if (IsNull("INSPTYPEKEY") && ComponentStatus != ComponentProcessStatus.Add)
		{
			result = result.Add(new Result(5201001L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[]{@"InspectionTypeKey", @"IWMHServiceInspectionType"})));
		}

      return result;
    }
    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;
      Result result2 = Result.Success;
      result = base.CheckChildrenInDatabase();
		if (UnitOfWork != null)
		{
			result2 = ((IComponent) UnitOfWork).CheckInDatabase();
			if (!result2.IsSuccess)
			{
				result = result.Add(new Result(5201002L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{@"UnitOfWork"})));
				result = result.Add(result2);
			}
			else if (IsDirty("UOW") && !((IComponent)UnitOfWork).IsEffective && ((IReadOnlyComponent)UnitOfWork).IsLoaded)
			{
				result = result.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[]{@"UnitOfWork"})));
			}
			else
			  UnitOfWork = UnitOfWork;
		}

      return result;
    }
	
    public override object GetDataValue(string name)
    {
      object val = null;
      switch (name.ToUpper())
      {
        case "ADDBY":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMHServiceInspectionTypeBaseData.ADDBY;
			break;
		}
        case "ADDDTTM":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMHServiceInspectionTypeBaseData.ADDDTTM;
			break;
		}
        case "COMPONENTS":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMHServiceInspectionTypeBaseData.COMPONENTS;
			break;
		}
        case "EXPDATE":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMHServiceInspectionTypeBaseData.EXPDATE;
			break;
		}
        case "INSPTYPE":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMHServiceInspectionTypeBaseData.INSPTYPE;
			break;
		}
        case "INSPTYPEKEY":
		{
          	val = _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY;
			break;
		}
        case "MODBY":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMHServiceInspectionTypeBaseData.MODBY;
			break;
		}
        case "MODDTTM":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMHServiceInspectionTypeBaseData.MODDTTM;
			break;
		}
        case "OBSERVATIONSETTING":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMHServiceInspectionTypeBaseData.OBSERVATIONSETTING;
			break;
		}
        case "STDOPPROC":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMHServiceInspectionTypeBaseData.STDOPPROC;
			break;
		}
        case "STDOPPROC_SEARCH":
		{
          	val = _iWMHServiceInspectionTypeBaseData.STDOPPROC_SEARCH;
			break;
		}
        case "TYPEDESC":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMHServiceInspectionTypeBaseData.TYPEDESC;
			break;
		}
        case "UOW":
		{
			if (CanAutoLoad(name)) LoadByKey();
          	val = _iWMHServiceInspectionTypeBaseData.UOW;
			break;
		}
        default:
          val = base.GetDataValue(name);
          break;
      }
      return val;
    }
    static public Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result result = Result.Success;
      if (!oFKRelationships.ContainsKey("FK_IWMHSERVICEINSPTYPE_UOM1"))
      {
        CRelation cr = new CRelation();
        cr.Name = "FK_IWMHSERVICEINSPTYPE_UOM";
        cr.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSPTYPE";
        cr.FromKey = "UOW";
        cr.ToProdFamAndTable = "AssetManagement.COMPUNITMEASURE";
        cr.ToKey = "CODE";
        cr.CommonID = "UnitOfMeasure";
        oFKRelationships.Add("FK_IWMHSERVICEINSPTYPE_UOM1", cr);
      }

      return result;
    }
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
					oTable.Name = "IWMHSERVICEINSPTYPE";
					oTable.Owner = "AssetManagement_IndWaste";
					oTable.CommonID = "IWMHServiceInspectionType";
					oTable.ProductFamily = "AssetManagement.IndWaste";					
					oTable.HasNullRec = true;					
					oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType";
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
					tablecol.Key = "PRIMARY";
					tablecol.RefTable = "ZEQ_IWMHSERVICEINSPTYPE";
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
					m_SchemaTable = oTable;
				}
			}
		}
		oTable = m_SchemaTable;
		return result;
	}

    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
		if (sFKCommonID.CompareTo("ServiceInspectionTypes") == 0) return "AssetManagement.IndWaste.IWMHServiceInspection";
		if (sFKCommonID.CompareTo("ServiceInspectionTypeComp") == 0) return "AssetManagement.IndWaste.IWMHServiceInspectionTypeComp";
		if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkType") == 0) return "AssetManagement.IndWaste.IWMHServiceInspectionTypeDetail";
		if (sFKCommonID.CompareTo("ServiceInspectionTypeIndexType") == 0) return "AssetManagement.IndWaste.IWMHServiceInspectionTypeIndex";
		if (sFKCommonID.CompareTo("ObservationDefinitions") == 0) return "AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation";
		return null;
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      oTable = null;
      result = GetSchemaTable(out oTable);
      if (result.IsSuccess) result = AppendParentClassColumnsToSchema(ref oTable);
      return result;
    }
	
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;

      string nameUpperCase = name.ToUpper();
      switch (nameUpperCase)
      {
        case "ADDBY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string) value != _iWMHServiceInspectionTypeBaseData.ADDBY)
            {
              _iWMHServiceInspectionTypeBaseData.SetDirty("ADDBY");
              _iWMHServiceInspectionTypeBaseData.ADDBY = (string)value;
              InternalOnPropertyChanged("ADDBY", _iWMHServiceInspectionTypeBaseData.ADDBY);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMHServiceInspectionTypeBaseData.SetNull("ADDBY");
			}
			else
			{
              _iWMHServiceInspectionTypeBaseData.SetNotNull("ADDBY");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime) value != _iWMHServiceInspectionTypeBaseData.ADDDTTM)
            {
              _iWMHServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
              _iWMHServiceInspectionTypeBaseData.ADDDTTM = (DateTime)value;
              InternalOnPropertyChanged("ADDDTTM", _iWMHServiceInspectionTypeBaseData.ADDDTTM);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMHServiceInspectionTypeBaseData.SetNull("ADDDTTM");
			}
			else
			{
              _iWMHServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.DateTime", System.Convert.ToString(value)}));          
          break;
        case "COMPONENTS":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string) value != _iWMHServiceInspectionTypeBaseData.COMPONENTS)
            {
              _iWMHServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
              _iWMHServiceInspectionTypeBaseData.COMPONENTS = (string)value;
              InternalOnPropertyChanged("COMPONENTS", _iWMHServiceInspectionTypeBaseData.COMPONENTS);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMHServiceInspectionTypeBaseData.SetNull("COMPONENTS");
			}
			else
			{
              _iWMHServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "EXPDATE":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime) value != _iWMHServiceInspectionTypeBaseData.EXPDATE)
            {
              _iWMHServiceInspectionTypeBaseData.SetDirty("EXPDATE");
              _iWMHServiceInspectionTypeBaseData.EXPDATE = (DateTime)value;
              InternalOnPropertyChanged("EXPDATE", _iWMHServiceInspectionTypeBaseData.EXPDATE);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMHServiceInspectionTypeBaseData.SetNull("EXPDATE");
			}
			else
			{
              _iWMHServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.DateTime", System.Convert.ToString(value)}));          
          break;
        case "INSPTYPE":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string) value != _iWMHServiceInspectionTypeBaseData.INSPTYPE)
            {
              _iWMHServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
              IsValid = false;
              _iWMHServiceInspectionTypeBaseData.INSPTYPE = (string)value;
              InternalOnPropertyChanged("INSPTYPE", _iWMHServiceInspectionTypeBaseData.INSPTYPE);
			  if (IsEmptyValue(value))
			  {
			        SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
			  }
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMHServiceInspectionTypeBaseData.SetNull("INSPTYPE");
			}
			else
			{
              _iWMHServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "INSPTYPEKEY":
          if (value is int)
          {
            if ((int) value != _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY)
            {
              _iWMHServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
              IsValid = false;
              IsLoaded = false;
              _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
              NotifyParent();
              InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMHServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
			}
			else
			{
              _iWMHServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.Int32", System.Convert.ToString(value)}));          
          break;
        case "MODBY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string) value != _iWMHServiceInspectionTypeBaseData.MODBY)
            {
              _iWMHServiceInspectionTypeBaseData.SetDirty("MODBY");
              _iWMHServiceInspectionTypeBaseData.MODBY = (string)value;
              InternalOnPropertyChanged("MODBY", _iWMHServiceInspectionTypeBaseData.MODBY);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMHServiceInspectionTypeBaseData.SetNull("MODBY");
			}
			else
			{
              _iWMHServiceInspectionTypeBaseData.SetNotNull("MODBY");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "MODDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime) value != _iWMHServiceInspectionTypeBaseData.MODDTTM)
            {
              _iWMHServiceInspectionTypeBaseData.SetDirty("MODDTTM");
              _iWMHServiceInspectionTypeBaseData.MODDTTM = (DateTime)value;
              InternalOnPropertyChanged("MODDTTM", _iWMHServiceInspectionTypeBaseData.MODDTTM);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMHServiceInspectionTypeBaseData.SetNull("MODDTTM");
			}
			else
			{
              _iWMHServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.DateTime", System.Convert.ToString(value)}));          
          break;
        case "OBSERVATIONSETTING":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is InspectionObservation)
          {
            SetProperty("ObservationSetting", value);
            break;
          }
          if (value is string)
          {
            if ((string) value != _iWMHServiceInspectionTypeBaseData.OBSERVATIONSETTING)
            {
              _iWMHServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
              _iWMHServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string)value;
              InternalOnPropertyChanged("OBSERVATIONSETTING", _iWMHServiceInspectionTypeBaseData.OBSERVATIONSETTING);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMHServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
			}
			else
			{
              _iWMHServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "STDOPPROC":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string) value != _iWMHServiceInspectionTypeBaseData.STDOPPROC)
            {
              _iWMHServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
              _iWMHServiceInspectionTypeBaseData.STDOPPROC = (string)value;
              InternalOnPropertyChanged("STDOPPROC", _iWMHServiceInspectionTypeBaseData.STDOPPROC);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMHServiceInspectionTypeBaseData.SetNull("STDOPPROC");
			}
			else
			{
              _iWMHServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "STDOPPROC_SEARCH":
          if (value is string)
          {
            if ((string) value != _iWMHServiceInspectionTypeBaseData.STDOPPROC_SEARCH)
            {
              _iWMHServiceInspectionTypeBaseData.SetDirty("STDOPPROC_SEARCH");
              _iWMHServiceInspectionTypeBaseData.STDOPPROC_SEARCH = (string)value;
              InternalOnPropertyChanged("STDOPPROC", _iWMHServiceInspectionTypeBaseData.STDOPPROC);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMHServiceInspectionTypeBaseData.SetNull("STDOPPROC_SEARCH");
			}
			else
			{
              _iWMHServiceInspectionTypeBaseData.SetNotNull("STDOPPROC_SEARCH");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "TYPEDESC":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string) value != _iWMHServiceInspectionTypeBaseData.TYPEDESC)
            {
              _iWMHServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
              _iWMHServiceInspectionTypeBaseData.TYPEDESC = (string)value;
              InternalOnPropertyChanged("TYPEDESC", _iWMHServiceInspectionTypeBaseData.TYPEDESC);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMHServiceInspectionTypeBaseData.SetNull("TYPEDESC");
			}
			else
			{
              _iWMHServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
        case "UOW":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string) value != _iWMHServiceInspectionTypeBaseData.UOW)
            {
              _iWMHServiceInspectionTypeBaseData.SetDirty("UOW");
              _iWMHServiceInspectionTypeBaseData.UOW = (string)value;
              InternalOnPropertyChanged("UOW", _iWMHServiceInspectionTypeBaseData.UOW);
            }
			if (Component.IsEmptyValue(value))
			{
              _iWMHServiceInspectionTypeBaseData.SetNull("UOW");
			}
			else
			{
              _iWMHServiceInspectionTypeBaseData.SetNotNull("UOW");
			}
          }
          else
            result = new Result(28011L, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, @"System.String", System.Convert.ToString(value)}));          
          break;
    default:
          result = base.SetDataValue(name, value);
          break;
      }
      return result;            
    }

    public override void SetDefaultValues()
    {
      _iWMHServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
      _iWMHServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _iWMHServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
      _iWMHServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _iWMHServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
      _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
      _iWMHServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
      _iWMHServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _iWMHServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
      _iWMHServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
      _iWMHServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
      _iWMHServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;

      base.SetDefaultValues();
    }

	
	#endregion
	
	#region Constructors and Initializers
	public IWMHServiceInspectionTypeBase()
	{
		m_sTableName = "IWMHSERVICEINSPTYPE";
		KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
		IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
		SetDefaultValues();
	}
	public IWMHServiceInspectionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
	{
		m_sTableName = "IWMHSERVICEINSPTYPE";
		KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
		IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
		SetDefaultValues();
	}

	#endregion
	#region Private and Protected Methods

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class IWMHServiceInspectionTypeBaseData : ComponentData<IWMHServiceInspectionTypeBase.IWMHServiceInspectionTypeBaseData>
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
		public IWMHServiceInspectionTypeBaseData() : base(13)
		{} // end of constructor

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

		protected override void Copy(IWMHServiceInspectionTypeBase.IWMHServiceInspectionTypeBaseData from, IWMHServiceInspectionTypeBase.IWMHServiceInspectionTypeBaseData to)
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
	}// end of IWMHServiceInspectionTypeBaseData
	#endregion
	#region Member Variables
	protected static SchemaTable m_SchemaTable = null;
	private static object m_SchemaTableSync = new object();
	IWMHServiceInspectionTypeBaseData _iWMHServiceInspectionTypeBaseData  = new IWMHServiceInspectionTypeBaseData();
	#endregion
}}
