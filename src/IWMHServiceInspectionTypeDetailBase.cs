using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
/// <summary>
/// Generated Base Class
/// </summary>
public abstract class IWMHServiceInspectionTypeDetailBase : LinkComponent, IIWMHServiceInspectionTypeDetailBase
{

[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
[Serializable()]
public class IWMHServiceInspectionTypeDetailBaseData: ComponentData <IWMHServiceInspectionTypeDetailBase.IWMHServiceInspectionTypeDetailBaseData>
{
	public string ADDBY;
	public DateTime ADDDTTM;
	public int INSPDETAILKEY;
	public int INSPTYPEKEY;
	public string MODBY;
	public DateTime MODDTTM;
	public IWMHServiceInspectionTypeDetailBaseData() : base(6)	{}
	protected override void Copy(IWMHServiceInspectionTypeDetailBase.IWMHServiceInspectionTypeDetailBaseData from, IWMHServiceInspectionTypeDetailBase.IWMHServiceInspectionTypeDetailBaseData to)
	{
		to.ADDBY = from.ADDBY;
		to.ADDDTTM = from.ADDDTTM;
		to.INSPDETAILKEY = from.INSPDETAILKEY;
		to.INSPTYPEKEY = from.INSPTYPEKEY;
		to.MODBY = from.MODBY;
		to.MODDTTM = from.MODDTTM;
	}

	public override int GetColumnIndex(string name)
	{
		int i = -1;

		switch(name.ToUpper())
		{
		case "ADDBY":
			i = 0;
			break;

		case "ADDDTTM":
			i = 1;
			break;

		case "INSPDETAILKEY":
			i = 2;
			break;

		case "INSPTYPEKEY":
			i = 3;
			break;

		case "MODBY":
			i = 4;
			break;

		case "MODDTTM":
			i = 5;
			break;

		}
		return i;
	}
}

private IWMHServiceInspectionTypeDetailBase.IWMHServiceInspectionTypeDetailBaseData _iWMHServiceInspectionTypeDetailBaseData = new IWMHServiceInspectionTypeDetailBase.IWMHServiceInspectionTypeDetailBaseData();


	#region Constructor

	public IWMHServiceInspectionTypeDetailBase()
	{
		m_sTableName = "IWMHSERVICEINSPTYPEDETAIL";
		this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
		this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
		this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));
		this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWMHSERVICEINSPDETAIL"));
		this.SetDefaultValues();
	}

#endregion

	#region ComponentBase Methods

	protected override Result CheckAllRequired()
	{
		Result oResult = Result.Success;

		oResult = base.CheckAllRequired();

		return oResult;
	}

	protected override Result CheckChildrenInDatabase()
	{
		Result oResult = Result.Success, oChildCheck = Result.Success;

oResult = base.CheckChildrenInDatabase();
if (InspTypeKey != null)
{
	oChildCheck = InspTypeKey.CheckInDatabase();
	if (oChildCheck.IsSuccess == false)
	{
		oResult = oResult.Add(new Result(5203001, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"InspTypeKey"})));
		oResult = oResult.Add(oChildCheck);
	}
	else if(this.IsDirty("INSPTYPEKEY") && !InspTypeKey.IsEffective && InspTypeKey.IsLoaded)
	{
		oResult = oResult.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {"InspTypeKey"})));
	}
	else
	{
		this.InspTypeKey = InspTypeKey;
	}
}
if (ServiceInspDetailKey != null)
{
	oChildCheck = ServiceInspDetailKey.CheckInDatabase();
	if (oChildCheck.IsSuccess == false)
	{
		oResult = oResult.Add(new Result(5203000, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ServiceInspDetailKey"})));
		oResult = oResult.Add(oChildCheck);
	}
	else if(this.IsDirty("INSPDETAILKEY") && !ServiceInspDetailKey.IsEffective && ServiceInspDetailKey.IsLoaded)
	{
		oResult = oResult.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {"ServiceInspDetailKey"})));
	}
	else
	{
		this.ServiceInspDetailKey = ServiceInspDetailKey;
	}
}

		return oResult;
	}

	public override object GetDataValue(string name)
	{
		object oReturn = null;
  
		switch (name.ToUpper())
		{
			
			case "ADDBY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				oReturn = _iWMHServiceInspectionTypeDetailBaseData.ADDBY;
				break;
			
			
			case "ADDDTTM":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				oReturn = _iWMHServiceInspectionTypeDetailBaseData.ADDDTTM;
				break;
			
			
			case "INSPDETAILKEY":
				oReturn = _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				break;
			
			
			case "INSPTYPEKEY":
				oReturn = _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				break;
			
			
			case "MODBY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				oReturn = _iWMHServiceInspectionTypeDetailBaseData.MODBY;
				break;
			
			
			case "MODDTTM":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				oReturn = _iWMHServiceInspectionTypeDetailBaseData.MODDTTM;
				break;

			default:
				oReturn = base.GetDataValue(name);
				break;
		}

		return oReturn;
	}

	public static Result GetFKRelationships (ref RelationPool oFKRelationships)
	{
	Result oReturn = Result.Success;
	
	if (oFKRelationships.ContainsKey("FK_IWMHSERVICEINSPTYPEDETAIL_T1") == false)
	{
		CRelation oRelation = new CRelation();
		oRelation.Name = "FK_IWMHSERVICEINSPTYPEDETAIL_T";
		oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSPTYPEDETAIL";
		oRelation.FromKey = "INSPTYPEKEY";
		oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSPTYPE";
		oRelation.ToKey = "INSPTYPEKEY";
		oRelation.CommonID = "ServiceInspTypeDetailLinkType";
		oFKRelationships.Add("FK_IWMHSERVICEINSPTYPEDETAIL_T1",oRelation);
	}
	if (oFKRelationships.ContainsKey("FK_IWMHSERVICEINSPTYPEDETAIL_D1") == false)
	{
		CRelation oRelation = new CRelation();
		oRelation.Name = "FK_IWMHSERVICEINSPTYPEDETAIL_D";
		oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSPTYPEDETAIL";
		oRelation.FromKey = "INSPDETAILKEY";
		oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSPDETAIL";
		oRelation.ToKey = "SERVICEINSPDETAILKEY";
		oRelation.CommonID = "ServiceInspTypeDetailLinkDetail";
		oFKRelationships.Add("FK_IWMHSERVICEINSPTYPEDETAIL_D1",oRelation);
	}

		return oReturn;
	}

	private static object m_SchemaTableSync = new object();
	protected static SchemaTable m_SchemaTable;

	/// <summary>
	/// Get the Schema Table for this component
	/// </summary>
	/// <param name="oTable">The SchemaTable (out param)</param>
	/// <returns>Result object</returns>
	public static Result GetSchemaTable(out SchemaTable oTable)
	{
		Result oResult = Result.Success;
		if (m_SchemaTable == null)
		{
			lock(m_SchemaTableSync)
			{
				if (m_SchemaTable == null)
				{
					oTable = new SchemaTable();
					oTable.Name = "IWMHSERVICEINSPTYPEDETAIL";
					oTable.Owner = "AssetManagement_IndWaste";
					oTable.CommonID = "IWMHServiceInspectionTypeDetail";
					oTable.ProductFamily = "AssetManagement.IndWaste";
					oTable.HasNullRec = false;
					oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeDetail";
					oTable.TableType = TableType.L;

					SchemaColumn oCol;

					oCol = new SchemaColumn();
					oCol.Name = "ADDBY";
					oCol.CommonID = "AddedBy";
					oCol.DataType = "V";
					oCol.ParentObject = oTable;
					oCol.Length = 30;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", oCol);

					oCol = new SchemaColumn();
					oCol.Name = "ADDDTTM";
					oCol.CommonID = "AddedDateTime";
					oCol.DataType = "T";
					oCol.ParentObject = oTable;
					oCol.Length = 0;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "GETDATE()";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", oCol);

					oCol = new SchemaColumn();
					oCol.Name = "INSPTYPEKEY";
					oCol.CommonID = "InspTypeKey";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = 0;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oCol.FKey = "AssetManagement.IndWaste.IWMHSERVICEINSPTYPE";
					oCol.FKeyAsCommonID = "AssetManagement.IndWaste.IWMHServiceInspectionType";
					oCol.FKeyColName = "INSPTYPEKEY";
					oCol.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
					oTable.Columns.Add("INSPTYPEKEY", oCol);

					oCol = new SchemaColumn();
					oCol.Name = "MODBY";
					oCol.CommonID = "LastModifiedBy";
					oCol.DataType = "V";
					oCol.ParentObject = oTable;
					oCol.Length = 30;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", oCol);

					oCol = new SchemaColumn();
					oCol.Name = "MODDTTM";
					oCol.CommonID = "LastModifiedDateTime";
					oCol.DataType = "T";
					oCol.ParentObject = oTable;
					oCol.Length = 0;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", oCol);

					oCol = new SchemaColumn();
					oCol.Name = "INSPDETAILKEY";
					oCol.CommonID = "ServiceInspDetailKey";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = 0;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oCol.FKey = "AssetManagement.IndWaste.IWMHSERVICEINSPDETAIL";
					oCol.FKeyAsCommonID = "AssetManagement.IndWaste.IWMHServiceInspectionDetail";
					oCol.FKeyColName = "SERVICEINSPDETAILKEY";
					oCol.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
					oTable.Columns.Add("INSPDETAILKEY", oCol);

					m_SchemaTable = oTable;
				}
			}
		}
		oTable = m_SchemaTable;

		return oResult;
	}

	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
		Result oResult = Result.Success;
		oTable = null;

		oResult = GetSchemaTable(out oTable);
		if (oResult.IsSuccess)
		{
			oResult = this.AppendParentClassColumnsToSchema(ref oTable);
		}

		return oResult;
	}

	/// <summary>
	/// Get the table name of a child component collection
	/// </summary>
	/// <param name="sFKCommonID">The Fk CommonID</param>
	public static string GetTableNameOfChildCollection(string sFKCommonID)
	{
		return null;
	}

	public override Result SetDataValue(string name, object value)
	{
		Result oReturn = Result.Success;

		switch(name.ToUpper())
		{
			
			case "ADDBY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _iWMHServiceInspectionTypeDetailBaseData.ADDBY)
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
						_iWMHServiceInspectionTypeDetailBaseData.ADDBY = (string)value;
						this.InternalOnPropertyChanged("ADDBY", _iWMHServiceInspectionTypeDetailBaseData.ADDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
					}
					else
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
				}
				break;
					

			
			case "ADDDTTM":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is System.DateTime)
				{
					if ((DateTime)value != _iWMHServiceInspectionTypeDetailBaseData.ADDDTTM)
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
						_iWMHServiceInspectionTypeDetailBaseData.ADDDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("ADDDTTM", _iWMHServiceInspectionTypeDetailBaseData.ADDDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
				}
				break;
					

			
			case "INSPDETAILKEY":
				if (value is int)
				{
					if ((int)value != _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
						this.IsValid = false;
						this.IsLoaded = false;
						_iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
						this.NotifyParent();
						this.InternalOnPropertyChanged("INSPDETAILKEY", _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					}
					else
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
					

			
			case "INSPTYPEKEY":
				if (value is int)
				{
					if ((int)value != _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
						this.IsValid = false;
						this.IsLoaded = false;
						_iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
						this.NotifyParent();
						this.InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					}
					else
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;
					

			
			case "MODBY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _iWMHServiceInspectionTypeDetailBaseData.MODBY)
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
						_iWMHServiceInspectionTypeDetailBaseData.MODBY = (string)value;
						this.InternalOnPropertyChanged("MODBY", _iWMHServiceInspectionTypeDetailBaseData.MODBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetNull("MODBY");
					}
					else
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
				}
				break;
					

			
			case "MODDTTM":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is System.DateTime)
				{
					if ((DateTime)value != _iWMHServiceInspectionTypeDetailBaseData.MODDTTM)
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
						_iWMHServiceInspectionTypeDetailBaseData.MODDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("MODDTTM", _iWMHServiceInspectionTypeDetailBaseData.MODDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
					}
					else
					{
						_iWMHServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
				}
				break;

			default:
				oReturn = base.SetDataValue(name, value);
				break;
		}
		return oReturn;
	}

	public override void SetDefaultValues()
	{
		
		_iWMHServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
		
		_iWMHServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		
		_iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
		
		_iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
		
		_iWMHServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
		
		_iWMHServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
		
		base.SetDefaultValues();
	}

	public override string SystemLicense
	{
		get
		{
			return "Asset Industrial Waste";
		}
	}

#endregion //ComponentBase Methods

#region ILinkComponent Methods

#region Serialization

	/// <summary>
	/// Serialization Constructor
	/// </summary>
	public IWMHServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context) : base (info, context)
	{
		m_sTableName = "IWMHSERVICEINSPTYPEDETAIL";
		this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
		this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
		this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));
		this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWMHSERVICEINSPDETAIL"));
		this.SetDefaultValues();
	}

#endregion //Serialization

#region Child Link Properties
public virtual IIWMHServiceInspectionType InspTypeKey
{
	get
	{
Result oResult = null;
IComponent oComponent = null;
		if (_iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
		{
			_iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
			_iWMHServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
		}
oResult = this.GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType", "InspTypeKey", ref oComponent, true);
if (oResult[0].Code == 30)
{
	((IIWMHServiceInspectionTypeBase)(IIWMHServiceInspectionType)oComponent).InspectionTypeKey = _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
}
else if (oComponent != null)
{
	_iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IIWMHServiceInspectionTypeBase)(IIWMHServiceInspectionType)oComponent).InspectionTypeKey;
	this.InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
}
		return (IIWMHServiceInspectionType)oComponent;
	}
	set
	{
bool notifyParent = false;
bool internalOnPropertyChanged = false;
if ((value == null && _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((IIWMHServiceInspectionTypeBase)value).InspectionTypeKey ))
{
	_iWMHServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
	internalOnPropertyChanged = true;
	this.IsValid = false;
	this.IsLoaded = false;
	notifyParent = true;
}
if (value == null || ((IIWMHServiceInspectionTypeBase)value).InspectionTypeKey == 0)
{
	this.RemoveChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType", "InspTypeKey");
	_iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
}
else
{
	this.SetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType", "InspTypeKey", (IComponent)value);
	_iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IIWMHServiceInspectionTypeBase)value).InspectionTypeKey;
}
_iWMHServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
if (notifyParent)
{
	this.NotifyParent();
}
if (internalOnPropertyChanged)
{
	this.InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
}
	}
}
public virtual IIWMHServiceInspectionDetail ServiceInspDetailKey
{
	get
	{
Result oResult = null;
IComponent oComponent = null;
		if (_iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
		{
			_iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
			_iWMHServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
		}
oResult = this.GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionDetail", "ServiceInspDetailKey", ref oComponent, true);
if (oResult[0].Code == 30)
{
	((IIWMHServiceInspectionDetailBase)(IIWMHServiceInspectionDetail)oComponent).ServiceInspDetailKey = _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
}
else if (oComponent != null)
{
	_iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IIWMHServiceInspectionDetailBase)(IIWMHServiceInspectionDetail)oComponent).ServiceInspDetailKey;
	this.InternalOnPropertyChanged("INSPDETAILKEY", _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
}
		return (IIWMHServiceInspectionDetail)oComponent;
	}
	set
	{
bool notifyParent = false;
bool internalOnPropertyChanged = false;
if ((value == null && _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault) || (value != null && _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((IIWMHServiceInspectionDetailBase)value).ServiceInspDetailKey ))
{
	_iWMHServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
	internalOnPropertyChanged = true;
	this.IsValid = false;
	this.IsLoaded = false;
	notifyParent = true;
}
if (value == null || ((IIWMHServiceInspectionDetailBase)value).ServiceInspDetailKey == 0)
{
	this.RemoveChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionDetail", "ServiceInspDetailKey");
	_iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
}
else
{
	this.SetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionDetail", "ServiceInspDetailKey", (IComponent)value);
	_iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IIWMHServiceInspectionDetailBase)value).ServiceInspDetailKey;
}
_iWMHServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
if (notifyParent)
{
	this.NotifyParent();
}
if (internalOnPropertyChanged)
{
	this.InternalOnPropertyChanged("INSPDETAILKEY", _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
}
	}
}

#endregion //Child Link Properties
#endregion //ILinkComponent Methods

#region IComponent Methods

	[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
	public override IComponentData UnderlyingDataStore
	{
		get { return this._iWMHServiceInspectionTypeDetailBaseData; }
	}

#endregion //IComponent Methods
}

}
