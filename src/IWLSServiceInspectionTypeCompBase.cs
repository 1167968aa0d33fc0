using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	//
	// This code is generated.
	//
	// Do not edit or modify the contents of this file.
	//

	[System.CodeDom.Compiler.GeneratedCode("Contoso Tools - Contoso Suite Rev 8.4.0.0", "8.4.0.0")]
	[Serializable]
	public abstract class IWLSServiceInspectionTypeCompBase : LinkComponent, IIWLSServiceInspectionTypeCompBase
	{
		protected static SchemaTable m_SchemaTable;
		private	IWLSServiceInspectionTypeCompBaseData	_iWLSServiceInspectionTypeCompBaseData	= new IWLSServiceInspectionTypeCompBaseData();

		public IWLSServiceInspectionTypeCompBase()
		{
			m_sTableName = "IWLSSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage(
				"COMPTYPE",
				"CODE",
				"IWLSCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage(
				"INSPTYPEKEY",
				"INSPTYPEKEY",
				"IWLSSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		public IWLSServiceInspectionTypeCompBase(SerializationInfo info,StreamingContext context)
			: base(info,context)
		{
			m_sTableName = "IWLSSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage(
				"COMPTYPE",
				"CODE",
				"IWLSCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage(
				"INSPTYPEKEY",
				"INSPTYPEKEY",
				"IWLSSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		public virtual IIWLSComponentType ComponentType
		{
			get
			{
				Result result = null;
				IComponent obj = null;

				if (_iWLSServiceInspectionTypeCompBaseData.COMPTYPE == NullDefault.StringDefault)
				{
					_iWLSServiceInspectionTypeCompBaseData.COMPTYPE = " ";
					_iWLSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				}

				result = GetChild("Welririx.AssetManagement.IndWaste.IWLSComponentType", "ComponentType", ref obj, true);
				if (result[0].Code == (long) ResultCode.DataNotFound)
				{
					((IComponentCode)(IIWLSComponentType)obj).Code = _iWLSServiceInspectionTypeCompBaseData.COMPTYPE;
				}
				else if (obj != null)
				{
					_iWLSServiceInspectionTypeCompBaseData.COMPTYPE = ((IComponentCode)(IIWLSComponentType)obj).Code;
					InternalOnPropertyChanged("COMPTYPE", _iWLSServiceInspectionTypeCompBaseData.COMPTYPE);
				}

				return (IIWLSComponentType)obj;
			}
			set
			{
				Boolean notifyParent = false;
				Boolean propChanged = false;

				if ( ( value == null &&
					_iWLSServiceInspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault ) ||
					(value != null &&
					_iWLSServiceInspectionTypeCompBaseData.COMPTYPE != ((IComponentCode) value).Code ) )
				{
					_iWLSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					propChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWLSComponentType", "ComponentType");
					_iWLSServiceInspectionTypeCompBaseData.COMPTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWLSComponentType", "ComponentType", (IComponent)value);
					_iWLSServiceInspectionTypeCompBaseData.COMPTYPE = ((IComponentCode) value).Code;
				}
				_iWLSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				if (notifyParent)
				{
					NotifyParent();
				}
				if (propChanged)
				{
					InternalOnPropertyChanged("COMPTYPE", _iWLSServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}

		public virtual IIWLSServiceInspectionType InspectionType
		{
			get
			{
				Result result = null;
				IComponent obj = null;

				if (_iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
					_iWLSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				}

				result = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType", "InspectionType", ref obj, true);
				if (result[0].Code == (long) ResultCode.DataNotFound)
				{
					((IIWLSServiceInspectionTypeBase)(IIWLSServiceInspectionType)obj).InspectionTypeKey = _iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				}
				else if (obj != null)
				{
					_iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IIWLSServiceInspectionTypeBase)(IIWLSServiceInspectionType)obj).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}

				return (IIWLSServiceInspectionType)obj;
			}
			set
			{
				Boolean notifyParent = false;
				Boolean propChanged = false;

				if ( ( value == null &&
					_iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault ) ||
					(value != null &&
					_iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY != ((IIWLSServiceInspectionTypeBase) value).InspectionTypeKey ) )
				{
					_iWLSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					propChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (value == null || ((IIWLSServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType", "InspectionType");
					_iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType", "InspectionType", (IComponent)value);
					_iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IIWLSServiceInspectionTypeBase) value).InspectionTypeKey;
				}
				_iWLSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				if (notifyParent)
				{
					NotifyParent();
				}
				if (propChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}

		public override String SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Restricted)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWLSServiceInspectionTypeCompBaseData;
			}
		}
		private static object m_SchemaTableSync = new object();
		[System.CodeDom.Compiler.GeneratedCode("Contoso Tools - Contoso Suite Rev 8.4.0.0", "8.4.0.0")]
		[Serializable]
		public class IWLSServiceInspectionTypeCompBaseData : ComponentData<IWLSServiceInspectionTypeCompBaseData>
		{
			public String ADDBY;
			public DateTime ADDDTTM;
			public String COMPTYPE;
			public Int32 INSPTYPEKEY;
			public String MODBY;
			public DateTime MODDTTM;

			public IWLSServiceInspectionTypeCompBaseData()
				: base(6)
			{
			}

			// 
			// Get index of given property
			// 
			public override int GetColumnIndex(String name)
			{
				int columnIndex = -1;
				switch(name.ToUpper())
				{	// TABLE
					case "ADDBY":
						columnIndex = 0;
						break;
					case "ADDDTTM":
						columnIndex = 1;
						break;
					case "COMPTYPE":
						columnIndex = 2;
						break;
					case "INSPTYPEKEY":
						columnIndex = 3;
						break;
					case "MODBY":
						columnIndex = 4;
						break;
					case "MODDTTM":
						columnIndex = 5;
						break;
				}
				return columnIndex;
			}
			// 
			// Copy from one local DataStore to another
			// 
			protected override void Copy(IWLSServiceInspectionTypeCompBaseData from,IWLSServiceInspectionTypeCompBaseData to)
			{
				// TABLE
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPTYPE = from.COMPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			return base.CheckAllRequired();
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result _result;

			result = base.CheckChildrenInDatabase();
			if (ComponentType != null)
			{
				_result	= ComponentType.CheckInDatabase();
				if (!_result.IsSuccess)
				{
					result = result.Add(new Result(8038001L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					result = result.Add(_result);
				}
				else
				{
					if (IsDirty("COMPTYPE")
						&& !ComponentType.IsEffective
						&& ComponentType.IsLoaded)
					{
						result	= result.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
					}
					else
					{
						ComponentType	= ComponentType;
					}
				}
			}
			if (InspectionType != null)
			{
				_result	= InspectionType.CheckInDatabase();
				if (!_result.IsSuccess)
				{
					result = result.Add(new Result(8038003L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(_result);
				}
				else
				{
					if (IsDirty("INSPTYPEKEY")
						&& !InspectionType.IsEffective
						&& InspectionType.IsLoaded)
					{
						result	= result.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
					}
					else
					{
						InspectionType	= InspectionType;
					}
				}
			}
			return result;
		}

		//
		// Get value by given property.
		//
		public override Object GetDataValue(String name)
		{
			Object	dataValue	= null;

			switch(name.ToUpper())
			{	// TABLE
				case	"ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					dataValue = _iWLSServiceInspectionTypeCompBaseData.ADDBY;
					break;
				case	"ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					dataValue = _iWLSServiceInspectionTypeCompBaseData.ADDDTTM;
					break;
				case	"COMPTYPE":
					dataValue = _iWLSServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				case	"INSPTYPEKEY":
					dataValue = _iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				case	"MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					dataValue = _iWLSServiceInspectionTypeCompBaseData.MODBY;
					break;
				case	"MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					dataValue = _iWLSServiceInspectionTypeCompBaseData.MODDTTM;
					break;
				default:
					dataValue = base.GetDataValue(name);
					break;
			}
			return dataValue;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSPTYPECOMP_TYPE1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_IWLSSERVINSPTYPECOMP_TYPE";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPTYPECOMP";
				rel.FromKey = "COMPTYPE";
				rel.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSCOMPTYPE";
				rel.ToKey = "CODE";
				rel.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_IWLSSERVINSPTYPECOMP_TYPE1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSPTYPECOMP_INSP1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_IWLSSERVINSPTYPECOMP_INSP";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPTYPECOMP";
				rel.FromKey = "INSPTYPEKEY";
				rel.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSPTYPE";
				rel.ToKey = "INSPTYPEKEY";
				rel.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_IWLSSERVINSPTYPECOMP_INSP1", rel);
			}
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaTable	theTable	= new SchemaTable();
						theTable.Name = "IWLSSERVINSPTYPECOMP";
						theTable.Owner = "AssetManagement_IndWaste";
						theTable.CommonID = "IWLSServiceInspectionTypeComp";
						theTable.ProductFamily = "AssetManagement.IndWaste";
						theTable.HasNullRec = false;
						theTable.Moniker = "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeComp";
						theTable.TableType = TableType.UserLoadTable;

						SchemaColumn theColumn;
						theColumn = new SchemaColumn();
						theColumn.Name = "ADDBY";
						theColumn.CommonID = "AddedBy";
						theColumn.DataType = "V";
						theColumn.ParentObject = theTable;
						theColumn.Length = 30;
						theColumn.UseSearchOrder = 0;
						theColumn.ShowSearchOrder = 0;
						theColumn.DefaultValue = "";
						theColumn.HasCheckConstraint = false;
						theTable.Columns.Add("ADDBY", theColumn);

						theColumn = new SchemaColumn();
						theColumn.Name = "ADDDTTM";
						theColumn.CommonID = "AddedDateTime";
						theColumn.DataType = "T";
						theColumn.ParentObject = theTable;
						theColumn.Length = 0;
						theColumn.UseSearchOrder = 0;
						theColumn.ShowSearchOrder = 0;
						theColumn.DefaultValue = "GETDATE()";
						theColumn.HasCheckConstraint = false;
						theTable.Columns.Add("ADDDTTM", theColumn);

						theColumn = new SchemaColumn();
						theColumn.Name = "COMPTYPE";
						theColumn.CommonID = "ComponentType";
						theColumn.DataType = "V";
						theColumn.ParentObject = theTable;
						theColumn.Length = 10;
						theColumn.UseSearchOrder = 0;
						theColumn.ShowSearchOrder = 0;
						theColumn.DefaultValue = "";
						theColumn.HasCheckConstraint = false;
						theColumn.FKey = "AssetManagement.IndWaste.IWLSCOMPTYPE";
						theColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSComponentType";
						theColumn.FKeyColName = "CODE";
						theColumn.Key = "PRIMARY";
						theTable.PrimaryKeyColl.Add("COMPTYPE");
						theTable.Columns.Add("COMPTYPE", theColumn);

						theColumn = new SchemaColumn();
						theColumn.Name = "INSPTYPEKEY";
						theColumn.CommonID = "InspectionType";
						theColumn.DataType = "I";
						theColumn.ParentObject = theTable;
						theColumn.Length = 0;
						theColumn.UseSearchOrder = 0;
						theColumn.ShowSearchOrder = 0;
						theColumn.DefaultValue = "";
						theColumn.HasCheckConstraint = false;
						theColumn.FKey = "AssetManagement.IndWaste.IWLSSERVICEINSPTYPE";
						theColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSServiceInspectionType";
						theColumn.FKeyColName = "INSPTYPEKEY";
						theColumn.Key = "PRIMARY";
						theTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						theTable.Columns.Add("INSPTYPEKEY", theColumn);

						theColumn = new SchemaColumn();
						theColumn.Name = "MODBY";
						theColumn.CommonID = "LastModifiedBy";
						theColumn.DataType = "V";
						theColumn.ParentObject = theTable;
						theColumn.Length = 30;
						theColumn.UseSearchOrder = 0;
						theColumn.ShowSearchOrder = 0;
						theColumn.DefaultValue = "";
						theColumn.HasCheckConstraint = false;
						theTable.Columns.Add("MODBY", theColumn);

						theColumn = new SchemaColumn();
						theColumn.Name = "MODDTTM";
						theColumn.CommonID = "LastModifiedDateTime";
						theColumn.DataType = "T";
						theColumn.ParentObject = theTable;
						theColumn.Length = 0;
						theColumn.UseSearchOrder = 0;
						theColumn.ShowSearchOrder = 0;
						theColumn.DefaultValue = "";
						theColumn.HasCheckConstraint = false;
						theTable.Columns.Add("MODDTTM", theColumn);
						m_SchemaTable = theTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return result;
		}

		public static String GetTableNameOfChildCollection(String sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = IWLSServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override Result SetDataValue(String name,Object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{	// TABLE
				case "ADDBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is String)
					{
						if ((String)value != _iWLSServiceInspectionTypeCompBaseData.ADDBY)
						{
							_iWLSServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
							_iWLSServiceInspectionTypeCompBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _iWLSServiceInspectionTypeCompBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					
					break;
				case "ADDDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _iWLSServiceInspectionTypeCompBaseData.ADDDTTM)
						{
							_iWLSServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
							_iWLSServiceInspectionTypeCompBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWLSServiceInspectionTypeCompBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					
					break;
				case "COMPTYPE" :
					if (value is String)
					{
						if ((String)value != _iWLSServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							_iWLSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							IsValid = false;
							IsLoaded = false;
							_iWLSServiceInspectionTypeCompBaseData.COMPTYPE = (String)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPTYPE", _iWLSServiceInspectionTypeCompBaseData.COMPTYPE);
						}

						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					
					break;
				case "INSPTYPEKEY" :
					if (value is Int32)
					{
						if ((Int32)value != _iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							_iWLSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					
					break;
				case "MODBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is String)
					{
						if ((String)value != _iWLSServiceInspectionTypeCompBaseData.MODBY)
						{
							_iWLSServiceInspectionTypeCompBaseData.SetDirty("MODBY");
							_iWLSServiceInspectionTypeCompBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _iWLSServiceInspectionTypeCompBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNull("MODBY");
						}
						else
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					
					break;
				case "MODDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _iWLSServiceInspectionTypeCompBaseData.MODDTTM)
						{
							_iWLSServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
							_iWLSServiceInspectionTypeCompBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWLSServiceInspectionTypeCompBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long)ResultCode.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		//
		// Set default values to the columns.
		//
		public override void SetDefaultValues()
		{
			_iWLSServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
