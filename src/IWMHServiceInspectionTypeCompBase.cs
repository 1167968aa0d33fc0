using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// component base class for IWMHServiceInspectionTypeComp
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class IWMHServiceInspectionTypeCompBase : LinkComponent, IIWMHServiceInspectionTypeCompBase
	{
		#region  - private data -

		#region local data


		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private IWMHServiceInspectionTypeCompBaseData _iWMHServiceInspectionTypeCompBaseData = new IWMHServiceInspectionTypeCompBaseData();

		#endregion//local data


		#region Component Data Structures

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class IWMHServiceInspectionTypeCompBaseData : ComponentData<IWMHServiceInspectionTypeCompBaseData>
		{

		public IWMHServiceInspectionTypeCompBaseData() : base(6) {}

			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMPTYPE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;


			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "COMPTYPE":
						index = 2;
						break;
					case "INSPTYPEKEY":
						index = 3;
						break;
					case "MODBY":
						index = 4;
						break;
					case "MODDTTM":
						index = 5;
						break;
				}
				return index;
			}


			protected override void Copy(IWMHServiceInspectionTypeCompBaseData from, IWMHServiceInspectionTypeCompBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPTYPE = from.COMPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

		}


		#endregion


		#endregion//private data


		#region constructors

		public IWMHServiceInspectionTypeCompBase() : base()
		{
			m_sTableName = "IWMHSERVINSPTYPECOMP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE","CODE","IWMHCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","IWMHSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		public IWMHServiceInspectionTypeCompBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWMHSERVINSPTYPECOMP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE","CODE","IWMHCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","IWMHSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		#endregion//constructors


		#region component property getters and setters

		public virtual IIWMHComponentType ComponentType
		{
			get
			{
				Result result = null;
				IComponent child = null;
				if (_iWMHServiceInspectionTypeCompBaseData.COMPTYPE == NullDefault.StringDefault)
				{
					_iWMHServiceInspectionTypeCompBaseData.COMPTYPE = " ";
					_iWMHServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWMHComponentType",
								  "ComponentType", ref child, true);
				if (result[0].Code == 30)
					((IComponentCode)(IIWMHComponentType)child).Code = _iWMHServiceInspectionTypeCompBaseData.COMPTYPE;
				else if (child != null)
				{
					_iWMHServiceInspectionTypeCompBaseData.COMPTYPE = ((IComponentCode)(IIWMHComponentType)child).Code;
					InternalOnPropertyChanged("COMPTYPE", _iWMHServiceInspectionTypeCompBaseData.COMPTYPE);
				}

				return (IIWMHComponentType)child;
			}
			set
			{
				bool isNotifyParentRequired = false;
				bool isPropChgEvtReqd = false;
				if ((value == null && _iWMHServiceInspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault)
					|| (value != null && _iWMHServiceInspectionTypeCompBaseData.COMPTYPE != ((IComponentCode)value).Code))
				{
					_iWMHServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					isPropChgEvtReqd = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isNotifyParentRequired = true;
				}
				if ( (value == null) || (((IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMHComponentType", "ComponentType");
					_iWMHServiceInspectionTypeCompBaseData.COMPTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMHComponentType", "ComponentType",(IComponent)value);
					_iWMHServiceInspectionTypeCompBaseData.COMPTYPE = ((IComponentCode)value).Code;
				}
				_iWMHServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				if (isNotifyParentRequired)
					NotifyParent();
				if (isPropChgEvtReqd)
					InternalOnPropertyChanged("COMPTYPE", _iWMHServiceInspectionTypeCompBaseData.COMPTYPE);
			}
		}


		public virtual IIWMHServiceInspectionType InspectionType
		{
			get
			{
				Result result = null;
				IComponent child = null;
				if (_iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
					_iWMHServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType",
								  "InspectionType", ref child, true);
				if (result[0].Code == 30)
					((IIWMHServiceInspectionTypeBase)(IIWMHServiceInspectionType)child).InspectionTypeKey = _iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				else if (child != null)
				{
					_iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IIWMHServiceInspectionTypeBase)(IIWMHServiceInspectionType)child).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}

				return (IIWMHServiceInspectionType)child;
			}
			set
			{
				bool isNotifyParentRequired = false;
				bool isPropChgEvtReqd = false;
				if ((value == null && _iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault)
					|| (value != null && _iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY != ((IIWMHServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_iWMHServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					isPropChgEvtReqd = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isNotifyParentRequired = true;
				}
				if ( (value == null) || (((IIWMHServiceInspectionTypeBase)value).InspectionTypeKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType", "InspectionType");
					_iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType", "InspectionType",(IComponent)value);
					_iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IIWMHServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_iWMHServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				if (isNotifyParentRequired)
					NotifyParent();
				if (isPropChgEvtReqd)
					InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY);
			}
		}


		#endregion//component property getters and setters


		#region internal component data

		/// <summary>
		///   Gets or sets a value indicating the License that is required to use these server side scripts.
		/// </summary>
		/// <value>
		///   The license required for these server side scripts.
		/// </value>
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste";}
		}
		[ClientVisibility(ClientVisibility.VisibilityLevel.ServerOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMHServiceInspectionTypeCompBaseData;
			}
		}
		#endregion//internal component data


		#region validate and check neccessary routines
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (this.ComponentType != null)
			{
				childResult = ((IComponent)this.ComponentType).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8042001L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					result = result.Add(childResult);
				}
				else if (IsDirty("COMPTYPE") && (((IComponent)this.ComponentType).IsEffective == false && ((IReadOnlyComponent)this.ComponentType).IsLoaded== true))
					result = result.Add(new Result(2029L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				else
					this.ComponentType = this.ComponentType;
			}
			if (this.InspectionType != null)
			{
				childResult = ((IComponent)this.InspectionType).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8042003L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INSPTYPEKEY") && (((IComponent)this.InspectionType).IsEffective == false && ((IReadOnlyComponent)this.InspectionType).IsLoaded== true))
					result = result.Add(new Result(2029L, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				else
					this.InspectionType = this.InspectionType;
			}
			return result;
		}
		#endregion//validate and check neccessary routines



		#region database methods
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_IWMHSERVINSPTYPECOMP_TYPE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_IWMHSERVINSPTYPECOMP_TYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPTYPECOMP";
				oRelation.FromKey = "COMPTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHCOMPTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_IWMHSERVINSPTYPECOMP_TYPE1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWMHSERVINSPTYPECOMP_INSP1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_IWMHSERVINSPTYPECOMP_INSP";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPTYPECOMP";
				oRelation.FromKey = "INSPTYPEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSPTYPE";
				oRelation.ToKey = "INSPTYPEKEY";
				oRelation.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_IWMHSERVINSPTYPECOMP_INSP1", oRelation);
			}
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IWMHSERVINSPTYPECOMP";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMHServiceInspectionTypeComp";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeComp";
						oTable.TableType = TableType.Base;
						// ADDBY
						{
							SchemaColumn oColumn = new SchemaColumn();
							oColumn.Name = "ADDBY";
							oColumn.CommonID = "AddedBy";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDBY",oColumn);
						}
						// ADDDTTM
						{
							SchemaColumn oColumn = new SchemaColumn();
							oColumn.Name = "ADDDTTM";
							oColumn.CommonID = "AddedDateTime";
							oColumn.DataType = "T";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "GETDATE()";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDDTTM",oColumn);
						}
						// COMPTYPE
						{
							SchemaColumn oColumn = new SchemaColumn();
							oColumn.Name = "COMPTYPE";
							oColumn.CommonID = "ComponentType";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 10;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oColumn.FKey = "AssetManagement.IndWaste.IWMHCOMPTYPE";
							oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWMHComponentType";
							oColumn.FKeyColName = "CODE";
							oColumn.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("COMPTYPE");
							oTable.Columns.Add("COMPTYPE", oColumn);
						}
						// INSPTYPEKEY
						{
							SchemaColumn oColumn = new SchemaColumn();
							oColumn.Name = "INSPTYPEKEY";
							oColumn.CommonID = "InspectionType";
							oColumn.DataType = "I";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oColumn.FKey = "AssetManagement.IndWaste.IWMHSERVICEINSPTYPE";
							oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWMHServiceInspectionType";
							oColumn.FKeyColName = "INSPTYPEKEY";
							oColumn.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
							oTable.Columns.Add("INSPTYPEKEY", oColumn);
						}
						// MODBY
						{
							SchemaColumn oColumn = new SchemaColumn();
							oColumn.Name = "MODBY";
							oColumn.CommonID = "LastModifiedBy";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("MODBY",oColumn);
						}
						// MODDTTM
						{
							SchemaColumn oColumn = new SchemaColumn();
							oColumn.Name = "MODDTTM";
							oColumn.CommonID = "LastModifiedDateTime";
							oColumn.DataType = "T";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oTable.Columns.Add("MODDTTM",oColumn);
						}
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static String GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}
		#endregion//database methods



		#region data store access

		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
						LoadByKey();
					value = _iWMHServiceInspectionTypeCompBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					value = _iWMHServiceInspectionTypeCompBaseData.ADDDTTM;
					break;
				case "COMPTYPE":
					value = _iWMHServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				case "INSPTYPEKEY":
					value = _iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					value = _iWMHServiceInspectionTypeCompBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					value = _iWMHServiceInspectionTypeCompBaseData.MODDTTM;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}


		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWMHServiceInspectionTypeCompBaseData.ADDBY)
						{
							_iWMHServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
							_iWMHServiceInspectionTypeCompBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWMHServiceInspectionTypeCompBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value))
							_iWMHServiceInspectionTypeCompBaseData.SetNull("ADDBY");
						else
							_iWMHServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error,
							base.LoadLocalString("Component_ErrorInvalidValue",
										new string[3] {name,"System.String",
										Convert.ToString(value)})
										);
					}
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _iWMHServiceInspectionTypeCompBaseData.ADDDTTM)
						{
							_iWMHServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
							_iWMHServiceInspectionTypeCompBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWMHServiceInspectionTypeCompBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value))
							_iWMHServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
						else
							_iWMHServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error,
							base.LoadLocalString("Component_ErrorInvalidValue",
										new string[3] {name,"System.DateTime",
										Convert.ToString(value)})
										);
					}
					break;
				case "COMPTYPE":
					if (value is string)
					{
						if ((string)value != _iWMHServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							_iWMHServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							IsValid = false;
							IsLoaded = false;
							_iWMHServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPTYPE", _iWMHServiceInspectionTypeCompBaseData.COMPTYPE);
						}

						if (Component.IsEmptyValue(value))
							_iWMHServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						else
							_iWMHServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error,
							base.LoadLocalString("Component_ErrorInvalidValue",
										new string[3] {name,"System.String",
										Convert.ToString(value)})
										);
					}
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							_iWMHServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}

						if (Component.IsEmptyValue(value))
							_iWMHServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						else
							_iWMHServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error,
							base.LoadLocalString("Component_ErrorInvalidValue",
										new string[3] {name,"System.Int32",
										Convert.ToString(value)})
										);
					}
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWMHServiceInspectionTypeCompBaseData.MODBY)
						{
							_iWMHServiceInspectionTypeCompBaseData.SetDirty("MODBY");
							_iWMHServiceInspectionTypeCompBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWMHServiceInspectionTypeCompBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value))
							_iWMHServiceInspectionTypeCompBaseData.SetNull("MODBY");
						else
							_iWMHServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error,
							base.LoadLocalString("Component_ErrorInvalidValue",
										new string[3] {name,"System.String",
										Convert.ToString(value)})
										);
					}
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _iWMHServiceInspectionTypeCompBaseData.MODDTTM)
						{
							_iWMHServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
							_iWMHServiceInspectionTypeCompBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWMHServiceInspectionTypeCompBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value))
							_iWMHServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
						else
							_iWMHServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error,
							base.LoadLocalString("Component_ErrorInvalidValue",
										new string[3] {name,"System.DateTime",
										Convert.ToString(value)})
										);
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}


		#endregion//data store access


		#region new //utility methods

		public override void SetDefaultValues()
		{
			_iWMHServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}


		#endregion//new //utility methods

	}
}
