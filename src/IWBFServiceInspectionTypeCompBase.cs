using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	///  This is the IWBFServiceInspectionTypeCompBase component object class.
	///  This class does not contain any customer siteed extensions.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWBFServiceInspectionTypeCompBase : LinkComponent, IIWBFServiceInspectionTypeCompBase
	{
		#region Database Definition

		//The persistent data for this component
		private IWBFServiceInspectionTypeCompBaseData _iWBFServiceInspectionTypeCompBaseData = new IWBFServiceInspectionTypeCompBaseData();
		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		//persistent data class
		/// <summary>
		/// Database mapping fields for an IWBFSERVINSPTYPECOMP record.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class IWBFServiceInspectionTypeCompBaseData : ComponentData<IWBFServiceInspectionTypeCompBaseData> 
		{
			public string ADDBY; //length = 30, type = V, nulls allowed = True, include in hash code = False
			public DateTime ADDDTTM; //length = 0, type = T, nulls allowed = True, include in hash code = False
			public string COMPTYPE; //length = 10, type = V, nulls allowed = False, include in hash code = True
			public int INSPTYPEKEY; //length = 0, type = I, nulls allowed = False, include in hash code = True
			public string MODBY; //length = 30, type = V, nulls allowed = True, include in hash code = False
			public DateTime MODDTTM; //length = 0, type = T, nulls allowed = True, include in hash code = False


			public IWBFServiceInspectionTypeCompBaseData() : base(6) {}

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY" : 
						index = 0;
						break;
					case "ADDDTTM" : 
						index = 1;
						break;
					case "COMPTYPE" : 
						index = 2;
						break;
					case "INSPTYPEKEY" : 
						index = 3;
						break;
					case "MODBY" : 
						index = 4;
						break;
					case "MODDTTM" : 
						index = 5;
						break;
					default:
						break;
				}
				return index;
			}

			protected override void Copy (IWBFServiceInspectionTypeCompBaseData from, IWBFServiceInspectionTypeCompBaseData to)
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

		/// <summary>
		/// The default IWBFServiceInspectionTypeCompBase class constructor.
		/// </summary>
		public IWBFServiceInspectionTypeCompBase()
		{
			//table name
			m_sTableName = "IWBFSERVINSPTYPECOMP";

			//keys
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			//parent linkages
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWBFCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWBFSERVICEINSPTYPE"));
			SetDefaultValues();
}

		/// <summary>
		/// Constructor that allows de-serialization d of object.
		/// </summary>
		/// <param name="info">Serialization object</param>
		/// <param name="context">Streaming context</param>
		public IWBFServiceInspectionTypeCompBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			//table name
			m_sTableName = "IWBFSERVINSPTYPECOMP";

			//keys
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			//parent linkages
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWBFCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWBFSERVICEINSPTYPE"));
			SetDefaultValues();
}

		#region Properties

		/// <summary>
		/// Component Type
		/// </summary>
		public virtual IIWBFComponentType ComponentType
		{
			get
			{
				Result		res = null;
				IComponent	comp = null;

				if (_iWBFServiceInspectionTypeCompBaseData.COMPTYPE == Welririx.Core.Business.NullDefault.StringDefault)
				{
					_iWBFServiceInspectionTypeCompBaseData.COMPTYPE = " ";
					_iWBFServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				}

				res = GetChild("Welririx.AssetManagement.IndWaste.IWBFComponentType", "ComponentType", ref comp, true);
				if (res[0].Code == 30L)
				{
					((Welririx.Core.Business.IComponentCode)(IIWBFComponentType)comp).Code = _iWBFServiceInspectionTypeCompBaseData.COMPTYPE;
				}
				else
				{
					if (comp != null)
					{
						_iWBFServiceInspectionTypeCompBaseData.COMPTYPE = ((Welririx.Core.Business.IComponentCode)(IIWBFComponentType)comp).Code;
						InternalOnPropertyChanged("COMPTYPE", _iWBFServiceInspectionTypeCompBaseData.COMPTYPE);
					}
				}
				return (IIWBFComponentType)comp;
			}

			set
			{
				bool bNotify = false;
				bool bChanged = false;

				if (((value == null) && (_iWBFServiceInspectionTypeCompBaseData.COMPTYPE != Welririx.Core.Business.NullDefault.StringDefault)) || 
					((value != null) && (_iWBFServiceInspectionTypeCompBaseData.COMPTYPE != ((Welririx.Core.Business.IComponentCode)value).Code)))
				{
					_iWBFServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if ((value == null) || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWBFComponentType", "ComponentType");
					_iWBFServiceInspectionTypeCompBaseData.COMPTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWBFComponentType", "ComponentType", (IComponent)value);
					_iWBFServiceInspectionTypeCompBaseData.COMPTYPE = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_iWBFServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");

				if (bNotify == true)
				{
					NotifyParent();
				}
				if (bChanged == true)
				{
					InternalOnPropertyChanged("COMPTYPE", _iWBFServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}

		/// <summary>
		/// InspectionType
		/// </summary>
		public virtual IIWBFServiceInspectionType InspectionType
		{
			get
			{
				Result		res = null;
				IComponent	comp = null;

				if (_iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
					_iWBFServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				}

				res = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType", "InspectionType", ref comp, true);
				if (res[0].Code == 30L)
				{
					((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeBase)(IIWBFServiceInspectionType)comp).InspectionTypeKey = _iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				}
				else
				{
					if (comp != null)
					{
						_iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeBase)(IIWBFServiceInspectionType)comp).InspectionTypeKey;
						InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY);
					}
				}
				return (IIWBFServiceInspectionType)comp;
			}

			set
			{
				bool bNotify = false;
				bool bChanged = false;

				if (((value == null) && (_iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault)) ||
					((value != null) && (_iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY != ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeBase)value).InspectionTypeKey)))
				{
					_iWBFServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if ((value == null) || (((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeBase)value).InspectionTypeKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType", "InspectionType");
					_iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType", "InspectionType", (IComponent)value);
					_iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_iWBFServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");

				if (bNotify == true)
				{
					NotifyParent();
				}
				if (bChanged == true)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}

		#endregion //properties


		#region Extended Properties
		/// <summary>
		/// Returns the system license required to use this component. The components in the required license can be used
		/// without any additional licensing. 
		/// </summary>
		/// <value>String. The required licence.</value>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// The underlying component data object.
		/// </summary>
		/// <value>IComponentData. Underlying component data object.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.FullyTrusted)]
		public override IComponentData UnderlyingDataStore 
		{
			get 
			{
				return _iWBFServiceInspectionTypeCompBaseData;
			}
		}

		#endregion // extended properties

		#region Logic

		/// <summary>
		/// Overrides the base method that checks the in-memory state of the required attributes.
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result tmpResult = Result.Success;

			result = base.CheckAllRequired();

			return result;
		}

		/// <summary>
		/// Checks the database that all the children of this component exist.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result tmpResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			if (ComponentType != null) 
			{
				tmpResult = ((IComponent)ComponentType).CheckInDatabase();
				if (tmpResult.IsSuccess == false) 
				{
					result = result.Add(new Result(8036001L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					result = result.Add(tmpResult);
				} 
				else if ((IsDirty("COMPTYPE")) && (((IComponent)ComponentType).IsEffective == false) && (((IReadOnlyComponent)ComponentType).IsLoaded == true)) 
				{
					result = result.Add(new Result(2029L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				} 
				else 
				{
					ComponentType = ComponentType;
				}
			}

			if (InspectionType != null) 
			{
				tmpResult = ((IComponent)InspectionType).CheckInDatabase();
				if (tmpResult.IsSuccess == false) 
				{
					result = result.Add(new Result(8036003L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(tmpResult);
				} 
				else if ((IsDirty("INSPTYPEKEY")) && (((IComponent)InspectionType).IsEffective == false) && (((IReadOnlyComponent)InspectionType).IsLoaded == true)) 
				{
					result = result.Add(new Result(2029L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				} 
				else 
				{
					InspectionType = InspectionType;
				}
			}

			return result;	
		}

		/// <summary>
		/// Overrides the base method that returns current persistent data value.
		/// </summary>
		/// <param name="name">Data member name</param>
		/// <returns>Current persistent value</returns>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
					case "ADDBY" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _iWBFServiceInspectionTypeCompBaseData.ADDBY;
					break;

					case "ADDDTTM" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _iWBFServiceInspectionTypeCompBaseData.ADDDTTM;
					break;

					case "COMPTYPE" : 
					value = _iWBFServiceInspectionTypeCompBaseData.COMPTYPE;
					break;

					case "INSPTYPEKEY" : 
					value = _iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;

					case "MODBY" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _iWBFServiceInspectionTypeCompBaseData.MODBY;
					break;

					case "MODDTTM" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _iWBFServiceInspectionTypeCompBaseData.MODDTTM;
					break;

				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
        
		/// <summary>
		/// A static method to get all FK relationships.
		/// </summary>
		/// <param name="oFKRelationships"></param>
		/// <returns></returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_IWBFSERVINSPTYPECOMP_TYPE1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_IWBFSERVINSPTYPECOMP_TYPE";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPTYPECOMP";
				relation.FromKey = "COMPTYPE";
				relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWBFCOMPTYPE";
				relation.ToKey = "CODE";
				relation.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_IWBFSERVINSPTYPECOMP_TYPE1", relation);
			}

			if (!oFKRelationships.ContainsKey("FK_IWBFSERVINSPTYPECOMP_INSP1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_IWBFSERVINSPTYPECOMP_INSP";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPTYPECOMP";
				relation.FromKey = "INSPTYPEKEY";
				relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVICEINSPTYPE";
				relation.ToKey = "INSPTYPEKEY";
				relation.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_IWBFSERVINSPTYPECOMP_INSP1", relation);
			}

			return result;
		}

		/// <summary>
		/// A static method to get the database schema.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			// static member initialiser
			if (m_SchemaTable == null)
			{
				// make sure only one instance is created
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// Table
						oTable = new SchemaTable();
						oTable.Name = "IWBFSERVINSPTYPECOMP";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWBFServiceInspectionTypeComp";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeComp";
						oTable.TableType = TableType.TABLE;

						// ADDBY
						SchemaColumn oADDBY = new SchemaColumn();
						oADDBY.Name = "ADDBY";
						oADDBY.CommonID = "AddedBy";
						oADDBY.DataType = "V";
						oADDBY.ParentObject = oTable;
						oADDBY.Length = 30;
						oADDBY.UseSearchOrder = 0;
						oADDBY.ShowSearchOrder = 0;
						oADDBY.DefaultValue = "";
						oADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oADDBY);

						// ADDDTTM
						SchemaColumn oADDDTTM = new SchemaColumn();
						oADDDTTM.Name = "ADDDTTM";
						oADDDTTM.CommonID = "AddedDateTime";
						oADDDTTM.DataType = "T";
						oADDDTTM.ParentObject = oTable;
						oADDDTTM.Length = 0;
						oADDDTTM.UseSearchOrder = 0;
						oADDDTTM.ShowSearchOrder = 0;
						oADDDTTM.DefaultValue = "GETDATE()";
						oADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oADDDTTM);

						// COMPTYPE
						SchemaColumn oCOMPTYPE = new SchemaColumn();
						oCOMPTYPE.Name = "COMPTYPE";
						oCOMPTYPE.CommonID = "ComponentType";
						oCOMPTYPE.DataType = "V";
						oCOMPTYPE.ParentObject = oTable;
						oCOMPTYPE.Length = 10;
						oCOMPTYPE.UseSearchOrder = 0;
						oCOMPTYPE.ShowSearchOrder = 0;
						oCOMPTYPE.DefaultValue = "";
						oCOMPTYPE.HasCheckConstraint = false;
						oCOMPTYPE.FKey = "AssetManagement.IndWaste.IWBFCOMPTYPE";
						oCOMPTYPE.FKeyAsCommonID = "AssetManagement.IndWaste.IWBFComponentType";
						oCOMPTYPE.FKeyColName = "CODE";
						oCOMPTYPE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPTYPE");
						oTable.Columns.Add("COMPTYPE", oCOMPTYPE);

						// INSPTYPEKEY
						SchemaColumn oINSPTYPEKEY = new SchemaColumn();
						oINSPTYPEKEY.Name = "INSPTYPEKEY";
						oINSPTYPEKEY.CommonID = "InspectionType";
						oINSPTYPEKEY.DataType = "I";
						oINSPTYPEKEY.ParentObject = oTable;
						oINSPTYPEKEY.Length = 0;
						oINSPTYPEKEY.UseSearchOrder = 0;
						oINSPTYPEKEY.ShowSearchOrder = 0;
						oINSPTYPEKEY.DefaultValue = "";
						oINSPTYPEKEY.HasCheckConstraint = false;
						oINSPTYPEKEY.FKey = "AssetManagement.IndWaste.IWBFSERVICEINSPTYPE";
						oINSPTYPEKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWBFServiceInspectionType";
						oINSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
						oINSPTYPEKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", oINSPTYPEKEY);

						// MODBY
						SchemaColumn oMODBY = new SchemaColumn();
						oMODBY.Name = "MODBY";
						oMODBY.CommonID = "LastModifiedBy";
						oMODBY.DataType = "V";
						oMODBY.ParentObject = oTable;
						oMODBY.Length = 30;
						oMODBY.UseSearchOrder = 0;
						oMODBY.ShowSearchOrder = 0;
						oMODBY.DefaultValue = "";
						oMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oMODBY);

						// MODDTTM
						SchemaColumn oMODDTTM = new SchemaColumn();
						oMODDTTM.Name = "MODDTTM";
						oMODDTTM.CommonID = "LastModifiedDateTime";
						oMODDTTM.DataType = "T";
						oMODDTTM.ParentObject = oTable;
						oMODDTTM.Length = 0;
						oMODDTTM.UseSearchOrder = 0;
						oMODDTTM.ShowSearchOrder = 0;
						oMODDTTM.DefaultValue = "";
						oMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oMODDTTM);

						m_SchemaTable = oTable;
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

		/// <summary>
		/// Overrides the base method to provide the database schema.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = IWBFServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}

		/// <summary>
		/// Overrides the base method that saves a value to the persistent data store.
		/// </summary>
		/// <param name="name">Data member name</param>
		/// <param name="value">persistent data store value</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _iWBFServiceInspectionTypeCompBaseData.ADDBY)
						{
							_iWBFServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
							_iWBFServiceInspectionTypeCompBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWBFServiceInspectionTypeCompBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value) == true)
						{
							_iWBFServiceInspectionTypeCompBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWBFServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				
				case "ADDDTTM" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _iWBFServiceInspectionTypeCompBaseData.ADDDTTM)
						{
							_iWBFServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
							_iWBFServiceInspectionTypeCompBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWBFServiceInspectionTypeCompBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value) == true)
						{
							_iWBFServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWBFServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				
				case "COMPTYPE" : 
					if (value is string)
					{
						if ((string)value != _iWBFServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							_iWBFServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							IsValid = false;
							IsLoaded = false;
							_iWBFServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPTYPE", _iWBFServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						if (Component.IsEmptyValue(value) == true)
						{
							_iWBFServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_iWBFServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				
				case "INSPTYPEKEY" : 
					if (value is int)
					{
						if ((int)value != _iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							_iWBFServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value) == true)
						{
							_iWBFServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWBFServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				
				case "MODBY" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _iWBFServiceInspectionTypeCompBaseData.MODBY)
						{
							_iWBFServiceInspectionTypeCompBaseData.SetDirty("MODBY");
							_iWBFServiceInspectionTypeCompBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWBFServiceInspectionTypeCompBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value) == true)
						{
							_iWBFServiceInspectionTypeCompBaseData.SetNull("MODBY");
						}
						else
						{
							_iWBFServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				
				case "MODDTTM" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _iWBFServiceInspectionTypeCompBaseData.MODDTTM)
						{
							_iWBFServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
							_iWBFServiceInspectionTypeCompBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWBFServiceInspectionTypeCompBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value) == true)
						{
							_iWBFServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWBFServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <summary>
		/// Overrides the base method to set all the default values for thie component.
		/// </summary>
		public override void SetDefaultValues() 
		{
			_iWBFServiceInspectionTypeCompBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWBFServiceInspectionTypeCompBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWBFServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWBFServiceInspectionTypeCompBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWBFServiceInspectionTypeCompBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion // logic
	}
}
