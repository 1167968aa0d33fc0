// Written for the project in the style of its IWMH siblings (IWMHServiceInspectionTypeDetailBase): the generated base
// of IWMHServiceInspectionDetail. Its table IWMHSERVICEINSPDETAIL, key SERVICEINSPDETAILKEY and columns are those that
// IWMHServiceInspectionDetailCollectionBase and the foreign key of IWMHServiceInspectionTypeDetailBase name; a null key
// points at the null record 1, as the type detail's link does.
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
public abstract class IWMHServiceInspectionDetailBase : Component, IIWMHServiceInspectionDetailBase
{

[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
[Serializable()]
public class IWMHServiceInspectionDetailBaseData: ComponentData <IWMHServiceInspectionDetailBase.IWMHServiceInspectionDetailBaseData>
{
	public string ADDBY;
	public int ADDCONDFRMLA;
	public DateTime ADDDTTM;
	public string CLASSDESC;
	public string CLASSNAME;
	public int DISPLAYORDER;
	public DateTime EFFECTIVEDATE;
	public DateTime EXPIREDATE;
	public string MODBY;
	public DateTime MODDTTM;
	public int SERVICEINSPDETAILKEY;
	public string TITLE;
	public IWMHServiceInspectionDetailBaseData() : base(12)	{}
	protected override void Copy(IWMHServiceInspectionDetailBase.IWMHServiceInspectionDetailBaseData from, IWMHServiceInspectionDetailBase.IWMHServiceInspectionDetailBaseData to)
	{
		to.ADDBY = from.ADDBY;
		to.ADDCONDFRMLA = from.ADDCONDFRMLA;
		to.ADDDTTM = from.ADDDTTM;
		to.CLASSDESC = from.CLASSDESC;
		to.CLASSNAME = from.CLASSNAME;
		to.DISPLAYORDER = from.DISPLAYORDER;
		to.EFFECTIVEDATE = from.EFFECTIVEDATE;
		to.EXPIREDATE = from.EXPIREDATE;
		to.MODBY = from.MODBY;
		to.MODDTTM = from.MODDTTM;
		to.SERVICEINSPDETAILKEY = from.SERVICEINSPDETAILKEY;
		to.TITLE = from.TITLE;
	}

	public override int GetColumnIndex(string name)
	{
		int i = -1;

		switch(name.ToUpper())
		{
		case "ADDBY":
			i = 0;
			break;

		case "ADDCONDFRMLA":
			i = 1;
			break;

		case "ADDDTTM":
			i = 2;
			break;

		case "CLASSDESC":
			i = 3;
			break;

		case "CLASSNAME":
			i = 4;
			break;

		case "DISPLAYORDER":
			i = 5;
			break;

		case "EFFECTIVEDATE":
			i = 6;
			break;

		case "EXPIREDATE":
			i = 7;
			break;

		case "MODBY":
			i = 8;
			break;

		case "MODDTTM":
			i = 9;
			break;

		case "SERVICEINSPDETAILKEY":
			i = 10;
			break;

		case "TITLE":
			i = 11;
			break;

		}
		return i;
	}
}

private IWMHServiceInspectionDetailBase.IWMHServiceInspectionDetailBaseData _iWMHServiceInspectionDetailBaseData = new IWMHServiceInspectionDetailBase.IWMHServiceInspectionDetailBaseData();


	#region Constructor

	public IWMHServiceInspectionDetailBase()
	{
		m_sTableName = "IWMHSERVICEINSPDETAIL";
		this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
		this.SetDefaultValues();
	}

	/// <summary>
	/// Serialization Constructor
	/// </summary>
	public IWMHServiceInspectionDetailBase(SerializationInfo info, StreamingContext context) : base (info, context)
	{
		m_sTableName = "IWMHSERVICEINSPDETAIL";
		this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
		this.SetDefaultValues();
	}

#endregion

#region Properties

	public virtual int DisplayOrder
	{
		get
		{
			if (this.CanAutoLoad("DISPLAYORDER"))
			{
				this.LoadByKey();
			}
			return _iWMHServiceInspectionDetailBaseData.DISPLAYORDER;
		}
		set
		{
			if (this.CanAutoLoad("DISPLAYORDER"))
			{
				this.LoadByKey();
			}
			if (value != _iWMHServiceInspectionDetailBaseData.DISPLAYORDER)
			{
				_iWMHServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
				_iWMHServiceInspectionDetailBaseData.DISPLAYORDER = value;
				this.InternalOnPropertyChanged("DISPLAYORDER", _iWMHServiceInspectionDetailBaseData.DISPLAYORDER);
			}
			if (Component.IsEmptyValue(value))
			{
				_iWMHServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
			}
			else
			{
				_iWMHServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
			}
		}
	}

	public virtual int ServiceInspDetailKey
	{
		get
		{
			return _iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
		}
		set
		{
			if (value != _iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
			{
				_iWMHServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
				this.IsValid = false;
				this.IsLoaded = false;
				_iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				this.NotifyParent();
				this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
			}
			if (Component.IsEmptyValue(value))
			{
				_iWMHServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
			}
			else
			{
				_iWMHServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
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

	[ClientVisibility(ClientVisibility.VisibilityLevel.ClientAccess)]
	public override IComponentData UnderlyingDataStore
	{
		get
		{
			return _iWMHServiceInspectionDetailBaseData;
		}
	}

#endregion

	#region ComponentBase Methods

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
				oReturn = _iWMHServiceInspectionDetailBaseData.ADDBY;
				break;

			case "ADDCONDFRMLA":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				oReturn = _iWMHServiceInspectionDetailBaseData.ADDCONDFRMLA;
				break;

			case "ADDDTTM":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				oReturn = _iWMHServiceInspectionDetailBaseData.ADDDTTM;
				break;

			case "CLASSDESC":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				oReturn = _iWMHServiceInspectionDetailBaseData.CLASSDESC;
				break;

			case "CLASSNAME":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				oReturn = _iWMHServiceInspectionDetailBaseData.CLASSNAME;
				break;

			case "DISPLAYORDER":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				oReturn = _iWMHServiceInspectionDetailBaseData.DISPLAYORDER;
				break;

			case "EFFECTIVEDATE":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				oReturn = _iWMHServiceInspectionDetailBaseData.EFFECTIVEDATE;
				break;

			case "EXPIREDATE":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				oReturn = _iWMHServiceInspectionDetailBaseData.EXPIREDATE;
				break;

			case "MODBY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				oReturn = _iWMHServiceInspectionDetailBaseData.MODBY;
				break;

			case "MODDTTM":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				oReturn = _iWMHServiceInspectionDetailBaseData.MODDTTM;
				break;

			case "SERVICEINSPDETAILKEY":
				oReturn = _iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
				break;

			case "TITLE":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				oReturn = _iWMHServiceInspectionDetailBaseData.TITLE;
				break;

			default:
				oReturn = base.GetDataValue(name);
				break;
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
					oTable.Name = "IWMHSERVICEINSPDETAIL";
					oTable.Owner = "AssetManagement_IndWaste";
					oTable.CommonID = "IWMHServiceInspectionDetail";
					oTable.ProductFamily = "AssetManagement.IndWaste";
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionDetail";
					oTable.TableType = TableType.L;


					{
					SchemaColumn oCol = new SchemaColumn();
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
					}

					{
					SchemaColumn oCol = new SchemaColumn();
					oCol.Name = "ADDCONDFRMLA";
					oCol.CommonID = "AddConditionFormula";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = 0;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("ADDCONDFRMLA", oCol);
					}

					{
					SchemaColumn oCol = new SchemaColumn();
					oCol.Name = "ADDDTTM";
					oCol.CommonID = "AddedDateTime";
					oCol.DataType = "T";
					oCol.ParentObject = oTable;
					oCol.Length = 0;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", oCol);
					}

					{
					SchemaColumn oCol = new SchemaColumn();
					oCol.Name = "CLASSDESC";
					oCol.CommonID = "ClassDescription";
					oCol.DataType = "V";
					oCol.ParentObject = oTable;
					oCol.Length = 60;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("CLASSDESC", oCol);
					}

					{
					SchemaColumn oCol = new SchemaColumn();
					oCol.Name = "CLASSNAME";
					oCol.CommonID = "ClassName";
					oCol.DataType = "V";
					oCol.ParentObject = oTable;
					oCol.Length = 255;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("CLASSNAME", oCol);
					}

					{
					SchemaColumn oCol = new SchemaColumn();
					oCol.Name = "DISPLAYORDER";
					oCol.CommonID = "DisplayOrder";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = 0;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("DISPLAYORDER", oCol);
					}

					{
					SchemaColumn oCol = new SchemaColumn();
					oCol.Name = "EFFECTIVEDATE";
					oCol.CommonID = "EffectiveDate";
					oCol.DataType = "T";
					oCol.ParentObject = oTable;
					oCol.Length = 0;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("EFFECTIVEDATE", oCol);
					}

					{
					SchemaColumn oCol = new SchemaColumn();
					oCol.Name = "EXPIREDATE";
					oCol.CommonID = "ExpireDate";
					oCol.DataType = "T";
					oCol.ParentObject = oTable;
					oCol.Length = 0;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("EXPIREDATE", oCol);
					}

					{
					SchemaColumn oCol = new SchemaColumn();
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
					}

					{
					SchemaColumn oCol = new SchemaColumn();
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
					}

					{
					SchemaColumn oCol = new SchemaColumn();
					oCol.Name = "SERVICEINSPDETAILKEY";
					oCol.CommonID = "ServiceInspDetailKey";
					oCol.DataType = "I";
					oCol.ParentObject = oTable;
					oCol.Length = 0;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oCol.Key = @"PRIMARY";
					oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
					oTable.Columns.Add("SERVICEINSPDETAILKEY", oCol);
					}

					{
					SchemaColumn oCol = new SchemaColumn();
					oCol.Name = "TITLE";
					oCol.CommonID = "Title";
					oCol.DataType = "V";
					oCol.ParentObject = oTable;
					oCol.Length = 60;
					oCol.UseSearchOrder = 0;
					oCol.ShowSearchOrder = 0;
					oCol.DefaultValue = "";
					oCol.HasCheckConstraint = false;
					oTable.Columns.Add("TITLE", oCol);
					}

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
					if ((string)value != _iWMHServiceInspectionDetailBaseData.ADDBY)
					{
						_iWMHServiceInspectionDetailBaseData.SetDirty("ADDBY");
						_iWMHServiceInspectionDetailBaseData.ADDBY = (string)value;
						this.InternalOnPropertyChanged("ADDBY", _iWMHServiceInspectionDetailBaseData.ADDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionDetailBaseData.SetNull("ADDBY");
					}
					else
					{
						_iWMHServiceInspectionDetailBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
				}
				break;

			case "ADDCONDFRMLA":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != _iWMHServiceInspectionDetailBaseData.ADDCONDFRMLA)
					{
						_iWMHServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
						_iWMHServiceInspectionDetailBaseData.ADDCONDFRMLA = (int)value;
						this.InternalOnPropertyChanged("ADDCONDFRMLA", _iWMHServiceInspectionDetailBaseData.ADDCONDFRMLA);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
					}
					else
					{
						_iWMHServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;

			case "ADDDTTM":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is System.DateTime)
				{
					if ((DateTime)value != _iWMHServiceInspectionDetailBaseData.ADDDTTM)
					{
						_iWMHServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
						_iWMHServiceInspectionDetailBaseData.ADDDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("ADDDTTM", _iWMHServiceInspectionDetailBaseData.ADDDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionDetailBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_iWMHServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
				}
				break;

			case "CLASSDESC":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _iWMHServiceInspectionDetailBaseData.CLASSDESC)
					{
						_iWMHServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
						_iWMHServiceInspectionDetailBaseData.CLASSDESC = (string)value;
						this.InternalOnPropertyChanged("CLASSDESC", _iWMHServiceInspectionDetailBaseData.CLASSDESC);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionDetailBaseData.SetNull("CLASSDESC");
					}
					else
					{
						_iWMHServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
				}
				break;

			case "CLASSNAME":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _iWMHServiceInspectionDetailBaseData.CLASSNAME)
					{
						_iWMHServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
						_iWMHServiceInspectionDetailBaseData.CLASSNAME = (string)value;
						this.InternalOnPropertyChanged("CLASSNAME", _iWMHServiceInspectionDetailBaseData.CLASSNAME);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionDetailBaseData.SetNull("CLASSNAME");
					}
					else
					{
						_iWMHServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
				}
				break;

			case "DISPLAYORDER":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is int)
				{
					if ((int)value != _iWMHServiceInspectionDetailBaseData.DISPLAYORDER)
					{
						_iWMHServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
						_iWMHServiceInspectionDetailBaseData.DISPLAYORDER = (int)value;
						this.InternalOnPropertyChanged("DISPLAYORDER", _iWMHServiceInspectionDetailBaseData.DISPLAYORDER);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					}
					else
					{
						_iWMHServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;

			case "EFFECTIVEDATE":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is System.DateTime)
				{
					if ((DateTime)value != _iWMHServiceInspectionDetailBaseData.EFFECTIVEDATE)
					{
						_iWMHServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
						_iWMHServiceInspectionDetailBaseData.EFFECTIVEDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EFFECTIVEDATE", _iWMHServiceInspectionDetailBaseData.EFFECTIVEDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
					}
					else
					{
						_iWMHServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
				}
				break;

			case "EXPIREDATE":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is System.DateTime)
				{
					if ((DateTime)value != _iWMHServiceInspectionDetailBaseData.EXPIREDATE)
					{
						_iWMHServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
						_iWMHServiceInspectionDetailBaseData.EXPIREDATE = (DateTime)value;
						this.InternalOnPropertyChanged("EXPIREDATE", _iWMHServiceInspectionDetailBaseData.EXPIREDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
					}
					else
					{
						_iWMHServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
				}
				break;

			case "MODBY":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _iWMHServiceInspectionDetailBaseData.MODBY)
					{
						_iWMHServiceInspectionDetailBaseData.SetDirty("MODBY");
						_iWMHServiceInspectionDetailBaseData.MODBY = (string)value;
						this.InternalOnPropertyChanged("MODBY", _iWMHServiceInspectionDetailBaseData.MODBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionDetailBaseData.SetNull("MODBY");
					}
					else
					{
						_iWMHServiceInspectionDetailBaseData.SetNotNull("MODBY");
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
					if ((DateTime)value != _iWMHServiceInspectionDetailBaseData.MODDTTM)
					{
						_iWMHServiceInspectionDetailBaseData.SetDirty("MODDTTM");
						_iWMHServiceInspectionDetailBaseData.MODDTTM = (DateTime)value;
						this.InternalOnPropertyChanged("MODDTTM", _iWMHServiceInspectionDetailBaseData.MODDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionDetailBaseData.SetNull("MODDTTM");
					}
					else
					{
						_iWMHServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
				}
				break;

			case "SERVICEINSPDETAILKEY":
				if (value is int)
				{
					if ((int)value != _iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
					{
						_iWMHServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
						this.IsValid = false;
						this.IsLoaded = false;
						_iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
						this.NotifyParent();
						this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					}
					else
					{
						_iWMHServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
				}
				break;

			case "TITLE":
				if (this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _iWMHServiceInspectionDetailBaseData.TITLE)
					{
						_iWMHServiceInspectionDetailBaseData.SetDirty("TITLE");
						_iWMHServiceInspectionDetailBaseData.TITLE = (string)value;
						this.InternalOnPropertyChanged("TITLE", _iWMHServiceInspectionDetailBaseData.TITLE);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMHServiceInspectionDetailBaseData.SetNull("TITLE");
					}
					else
					{
						_iWMHServiceInspectionDetailBaseData.SetNotNull("TITLE");
					}
				}
				else
				{
					oReturn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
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
		_iWMHServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
		_iWMHServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
		_iWMHServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_iWMHServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
		_iWMHServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
		_iWMHServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
		_iWMHServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
		_iWMHServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
		_iWMHServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
		_iWMHServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
		_iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
		_iWMHServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
		base.SetDefaultValues();
	}

#endregion //ComponentBase Methods
}
}
