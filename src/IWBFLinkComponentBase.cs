using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWBFLinkComponentBase : Welririx.Core.Business.LinkComponent, IIWBFLinkComponentBase
	{
		public IWBFLinkComponentBase()
		{
			m_sTableName = "IWBFLINKCOMPONENT";
			// Primary Keys (PK)
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			// Relationships (FK)
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));


			SetDefaultValues();
		}


		public IWBFLinkComponentBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
			m_sTableName = "IWBFLINKCOMPONENT";
			// Primary Keys (PK)
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			// Relationships (FK)
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			SetDefaultValues();
		}


		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		private IWBFLinkComponentBaseData _iWBFLinkComponentBaseData = new IWBFLinkComponentBaseData();

		/// <summary>
		/// Child relation IWBFLINKCOMPONENT_COMPKEY.
		/// </summary>
		/// <value>AssetManagement.COMP</value>
		public virtual Welririx.AssetManagement.IAsset Asset 
		{
			get
			{
				Result oResult = null;
				Welririx.Core.Business.IComponent tmp = null;
				if (this._iWBFLinkComponentBaseData.COMPKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._iWBFLinkComponentBaseData.COMPKEY = (int)1;
					_iWBFLinkComponentBaseData.SetNotNull("COMPKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.Asset", "Asset", ref tmp, true);
				if (oResult[0].Code == 30)
				{
					((IAssetBase)tmp).AssetKey = this._iWBFLinkComponentBaseData.COMPKEY;
				}
				else 
				{
					if (tmp != null)
					{
						_iWBFLinkComponentBaseData.COMPKEY = ((IAssetBase)tmp).AssetKey;
						InternalOnPropertyChanged("COMPKEY", _iWBFLinkComponentBaseData.COMPKEY);
					}
				}
				return (IAsset)tmp;
			}
			set 
			{
				bool bCallInvalidation = false;
				bool bChanged = false;
				if ((value == null && this._iWBFLinkComponentBaseData.COMPKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && this._iWBFLinkComponentBaseData.COMPKEY != ((IAssetBase)value).AssetKey))
				{
					_iWBFLinkComponentBaseData.SetDirty("COMPKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bCallInvalidation = true;
				}
				if (value == null || ((IAssetBase)value).AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_iWBFLinkComponentBaseData.COMPKEY = (int)1;
				}
				else 
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_iWBFLinkComponentBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
				}
				_iWBFLinkComponentBaseData.SetNotNull("COMPKEY");
				if (bCallInvalidation)
					NotifyParent();
				if (bChanged)
					InternalOnPropertyChanged("COMPKEY", _iWBFLinkComponentBaseData.COMPKEY);
			}
		}

		/// <summary>
		/// Child relation IWBFLINKCOMPONENT_CODE.
		/// </summary>
		/// <value>AssetManagement.IndWaste.IWBFCOMPTYPE</value>
		public virtual IIWBFComponentType ComponentType 
		{
			get
			{
				Result oResult = null;
				Welririx.Core.Business.IComponent tmp = null;
				if (this._iWBFLinkComponentBaseData.CODE == Welririx.Core.Business.NullDefault.StringDefault)
				{
					this._iWBFLinkComponentBaseData.CODE = " ";
					_iWBFLinkComponentBaseData.SetNotNull("CODE");
				}
				oResult = GetChild("Welririx.AssetManagement.IndWaste.IWBFComponentType", "ComponentType", ref tmp, true);
				if (oResult[0].Code == 30)
				{
					((IComponentCode)tmp).Code = this._iWBFLinkComponentBaseData.CODE;
				}
				else 
				{
					if (tmp != null)
					{
						_iWBFLinkComponentBaseData.CODE = ((IComponentCode)tmp).Code;
						InternalOnPropertyChanged("CODE", _iWBFLinkComponentBaseData.CODE);
					}
				}
				return (IIWBFComponentType)tmp;
			}
			set 
			{
				bool bCallInvalidation = false;
				bool bChanged = false;
				if ((value == null && this._iWBFLinkComponentBaseData.CODE != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && this._iWBFLinkComponentBaseData.CODE != ((IComponentCode)value).Code))
				{
					_iWBFLinkComponentBaseData.SetDirty("CODE");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bCallInvalidation = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWBFComponentType", "ComponentType");
					_iWBFLinkComponentBaseData.CODE = " ";
				}
				else 
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWBFComponentType", "ComponentType", value);
					_iWBFLinkComponentBaseData.CODE = ((IComponentCode)value).Code;
				}
				_iWBFLinkComponentBaseData.SetNotNull("CODE");
				if (bCallInvalidation)
					NotifyParent();
				if (bChanged)
					InternalOnPropertyChanged("CODE", _iWBFLinkComponentBaseData.CODE);
			}
		}


		public override string SystemLicense 
		{
			get 
			{
				return "Asset Industrial Waste";
			}
		}


		/// <summary>
		/// Intended for use by the Client
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Assembly)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWBFLinkComponentBaseData;
			}
		}


		protected override Result CheckAllRequired()
		{
			Result oResult = Welririx.Core.Result.Success;
			Result tmp = Welririx.Core.Result.Success;

			oResult = base.CheckAllRequired();

			return oResult;
		}


		//Checks CheckInDatabase for all the components of this type
		protected override Result CheckChildrenInDatabase () 
		{
			Result oResult = Welririx.Core.Result.Success;
			Result result = Welririx.Core.Result.Success;
			oResult = base.CheckChildrenInDatabase();

			//In Database Check Asset
			if(this.Asset != null)
			{ 
				//CheckInDatabase on the Component
				result = Asset.CheckInDatabase();
				if(result.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(7886001, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Asset"})));
					oResult = oResult.Add(result);
				}
				else if(this.IsDirty("COMPKEY") == true && Asset.IsEffective == false && Asset.IsLoaded ==true)
				{
					//Explicit CheckEffectivity if no Child error.
					oResult = oResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[] {"Asset"})));
				}
				else
					this.Asset = this.Asset;
			}
			//In Database Check ComponentType
			if(this.ComponentType != null)
			{ 
				//CheckInDatabase on the Component
				result = ComponentType.CheckInDatabase();
				if(result.IsSuccess == false)
				{
					oResult = oResult.Add(new Result(7886000, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ComponentType"})));
					oResult = oResult.Add(result);
				}
				else if(this.IsDirty("CODE") == true && ComponentType.IsEffective == false && ComponentType.IsLoaded ==true)
				{
					//Explicit CheckEffectivity if no Child error.
					oResult = oResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[] {"ComponentType"})));
				}
				else
					this.ComponentType = this.ComponentType;
			}

			return oResult;
		}


		public override object GetDataValue(string name)
		{
			object oData = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oData = this._iWBFLinkComponentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oData = this._iWBFLinkComponentBaseData.ADDDTTM;
					break;
				case "CODE":
					oData = this._iWBFLinkComponentBaseData.CODE;
					break;
				case "COMPKEY":
					oData = this._iWBFLinkComponentBaseData.COMPKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oData = this._iWBFLinkComponentBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oData = this._iWBFLinkComponentBaseData.MODDTTM;
					break;
				default:
					oData = base.GetDataValue(name);
					break;
			}
			return oData;
		}


		/// <summary>
		/// Get the Foreign Key Relationship details of this component
		/// </summary>
		/// <param name="oFKRelationships">RelationPool contains all relationships of this component</param>
		/// <returns>The Result object contains whether the action is succeeded or failed</returns>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result oResult = Welririx.Core.Result.Success;
			if(!oFKRelationships.ContainsKey("FK_IWBFLINKCOMPONENT_COMPKEY1"))
			{
				CRelation R_96;
				R_96 = new CRelation();
				R_96.Name = "FK_IWBFLINKCOMPONENT_COMPKEY";
				R_96.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFLINKCOMPONENT";
				R_96.FromKey = "COMPKEY";
				R_96.ToProdFamAndTable = "AssetManagement.COMP";
				R_96.ToKey = "COMPKEY";
				R_96.CommonID = "IWFBLinkComponents";
				oFKRelationships.Add("FK_IWBFLINKCOMPONENT_COMPKEY1", R_96);
			}
			if(!oFKRelationships.ContainsKey("FK_IWBFLINKCOMPONENT_CODE1"))
			{
				CRelation R_97;
				R_97 = new CRelation();
				R_97.Name = "FK_IWBFLINKCOMPONENT_CODE";
				R_97.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFLINKCOMPONENT";
				R_97.FromKey = "CODE";
				R_97.ToProdFamAndTable = "AssetManagement.IndWaste.IWBFCOMPTYPE";
				R_97.ToKey = "CODE";
				R_97.CommonID = "IWBFLinkComponentCode";
				oFKRelationships.Add("FK_IWBFLINKCOMPONENT_CODE1", R_97);
			}
			return oResult;
		}


		/// <summary>
		/// Get the Schema Table of this component
		/// </summary>
		/// <param name="oTable">This component's schema table</param>
		/// <returns>The Result object contains whether the action is succeeded or failed</returns>
		public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Welririx.Core.Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						SchemaColumn oCol;
						oTable = new SchemaTable();
						oTable.Name = "IWBFLINKCOMPONENT";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWBFLinkComponent";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWBFLinkComponent";
						oTable.TableType = TableType.Primary;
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
	
						oCol.Name = "COMPKEY";
						oCol.CommonID = "Asset";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.COMP";
						oCol.FKeyAsCommonID = "AssetManagement.Asset";
						oCol.FKeyColName = "COMPKEY";
						oCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPKEY");
						oTable.Columns.Add("COMPKEY", oCol);
					
						oCol = new SchemaColumn();
	
						oCol.Name = "CODE";
						oCol.CommonID = "ComponentType";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.IndWaste.IWBFCOMPTYPE";
						oCol.FKeyAsCommonID = "AssetManagement.IndWaste.IWBFComponentType";
						oCol.FKeyColName = "CODE";
						oCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oCol);
					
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
					
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}


		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Welririx.Core.Result.Success;

			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
				oResult = AppendParentClassColumnsToSchema(ref oTable);

			return oResult;
		}


		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Welririx.Core.Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if ((string)value != this._iWBFLinkComponentBaseData.ADDBY)
						{
							_iWBFLinkComponentBaseData.SetDirty("ADDBY");
							this._iWBFLinkComponentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWBFLinkComponentBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_iWBFLinkComponentBaseData.SetNull("ADDBY");
						else
							_iWBFLinkComponentBaseData.SetNotNull("ADDBY");
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != this._iWBFLinkComponentBaseData.ADDDTTM)
						{
							_iWBFLinkComponentBaseData.SetDirty("ADDDTTM");
							this._iWBFLinkComponentBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWBFLinkComponentBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_iWBFLinkComponentBaseData.SetNull("ADDDTTM");
						else
							_iWBFLinkComponentBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "CODE":
					if(value is string)
					{
						if ((string)value != this._iWBFLinkComponentBaseData.CODE)
						{
							_iWBFLinkComponentBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							this._iWBFLinkComponentBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _iWBFLinkComponentBaseData.CODE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_iWBFLinkComponentBaseData.SetNull("CODE");
						else
							_iWBFLinkComponentBaseData.SetNotNull("CODE");
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "COMPKEY":
					if(value is int)
					{
						if ((int)value != this._iWBFLinkComponentBaseData.COMPKEY)
						{
							_iWBFLinkComponentBaseData.SetDirty("COMPKEY");
							IsValid = false;
							IsLoaded = false;
							this._iWBFLinkComponentBaseData.COMPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _iWBFLinkComponentBaseData.COMPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_iWBFLinkComponentBaseData.SetNull("COMPKEY");
						else
							_iWBFLinkComponentBaseData.SetNotNull("COMPKEY");
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if(value is string)
					{
						if ((string)value != this._iWBFLinkComponentBaseData.MODBY)
						{
							_iWBFLinkComponentBaseData.SetDirty("MODBY");
							this._iWBFLinkComponentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWBFLinkComponentBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_iWBFLinkComponentBaseData.SetNull("MODBY");
						else
							_iWBFLinkComponentBaseData.SetNotNull("MODBY");
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != this._iWBFLinkComponentBaseData.MODDTTM)
						{
							_iWBFLinkComponentBaseData.SetDirty("MODDTTM");
							this._iWBFLinkComponentBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWBFLinkComponentBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_iWBFLinkComponentBaseData.SetNull("MODDTTM");
						else
							_iWBFLinkComponentBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		public override void SetDefaultValues()
		{
			this._iWBFLinkComponentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWBFLinkComponentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._iWBFLinkComponentBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWBFLinkComponentBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWBFLinkComponentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWBFLinkComponentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}


		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWBFLinkComponentBaseData: ComponentData<IWBFLinkComponentBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string CODE;
			public int COMPKEY;
			public string MODBY;
			public System.DateTime MODDTTM;

			#region Constructors
			public IWBFLinkComponentBaseData(): base(6)
			{
			}
			#endregion

			public override int GetColumnIndex(string name)
			{
				int ret = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						ret = 0;
						break;
					case "ADDDTTM":
						ret = 1;
						break;
					case "CODE":
						ret = 2;
						break;
					case "COMPKEY":
						ret = 3;
						break;
					case "MODBY":
						ret = 4;
						break;
					case "MODDTTM":
						ret = 5;
						break;
				}
				return ret;
			}

			protected override void Copy(IWBFLinkComponentBaseData from, IWBFLinkComponentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.COMPKEY = from.COMPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
	}
}
