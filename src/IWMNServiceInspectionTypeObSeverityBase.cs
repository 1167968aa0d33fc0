using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
namespace Welririx.AssetManagement.IndWaste
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWMNServiceInspectionTypeObSeverityBase : Component, IIWMNServiceInspectionTypeObSeverityBase, INonValidateComponent, IReadOnlyComponent
	{
		protected static SchemaTable m_SchemaTable;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class IWMNServiceInspectionTypeObSeverityBaseData : ComponentData<IWMNServiceInspectionTypeObSeverityBase.IWMNServiceInspectionTypeObSeverityBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public int OBKEY;
			public int OBSEVKEY;
			public string SEVDESC;
			public string SEVERITY;
			public double WEIGHTINGFACTOR;
			public IWMNServiceInspectionTypeObSeverityBaseData() : base(9)
			{
			}
			public override int GetColumnIndex(string name)
			{
				int result = -1;
				string text = name.ToUpper();
				switch (text)
				{
					case "ADDBY":
					{
						result = 0;
						break;
					}
					case "ADDDTTM":
					{
						result = 1;
						break;
					}
					case "MODBY":
					{
						result = 2;
						break;
					}
					case "MODDTTM":
					{
						result = 3;
						break;
					}
					case "OBKEY":
					{
						result = 4;
						break;
					}
					case "OBSEVKEY":
					{
						result = 5;
						break;
					}
					case "SEVDESC":
					{
						result = 6;
						break;
					}
					case "SEVERITY":
					{
						result = 7;
						break;
					}
					case "WEIGHTINGFACTOR":
					{
						result = 8;
						break;
					}
				}
				return result;
			}
			protected override void Copy(IWMNServiceInspectionTypeObSeverityBase.IWMNServiceInspectionTypeObSeverityBaseData from, IWMNServiceInspectionTypeObSeverityBase.IWMNServiceInspectionTypeObSeverityBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBSEVKEY = from.OBSEVKEY;
				to.SEVDESC = from.SEVDESC;
				to.SEVERITY = from.SEVERITY;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}
		}
		private IWMNServiceInspectionTypeObSeverityBase.IWMNServiceInspectionTypeObSeverityBaseData _iWMNServiceInspectionTypeObSeverityBaseData = new IWMNServiceInspectionTypeObSeverityBase.IWMNServiceInspectionTypeObSeverityBaseData();
		public IWMNServiceInspectionTypeObSeverityBase()
		{
			this.m_sTableName = "IWMNSERVINSPTYPEOBSEV";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSEVKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "SEVERITY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMNSERVINSPTYPEOB"));
			this.SetDefaultValues();
		}
		public IWMNServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "IWMNSERVINSPTYPEOBSEV";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSEVKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "SEVERITY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMNSERVINSPTYPEOB"));
			this.SetDefaultValues();
		}
		public virtual IIWMNServiceInspectionTypeObservation ObservationDefinitionKey
		{
			get
			{
				if (this.CanAutoLoad("OBKEY"))
				{
					this.LoadByKey();
				}
				Result result = null;
				IComponent component = null;
				if (this._iWMNServiceInspectionTypeObSeverityBaseData.OBKEY == NullDefault.IntDefault)
				{
					this._iWMNServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
					this._iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				}
				result = base.GetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeObservation", "ObservationDefinitionKey", ref component, true);
				switch (result[0].Code)
				{
					case 30L:
					{
						((IIWMNServiceInspectionTypeObservation)component).ObservationDefinitionKey = this._iWMNServiceInspectionTypeObSeverityBaseData.OBKEY;
						break;
					}
					default:
					{
						if (component != null)
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.OBKEY = ((IIWMNServiceInspectionTypeObservation)component).ObservationDefinitionKey;
							base.InternalOnPropertyChanged("OBKEY", this._iWMNServiceInspectionTypeObSeverityBaseData.OBKEY);
						}
						break;
					}
				}
				return (IIWMNServiceInspectionTypeObservation)component;
			}
			set
			{
				if (this.CanAutoLoad("OBKEY"))
				{
					this.LoadByKey();
				}
				bool flag = false;
				if ((value == null && this._iWMNServiceInspectionTypeObSeverityBaseData.OBKEY != NullDefault.IntDefault) || (value != null && this._iWMNServiceInspectionTypeObSeverityBaseData.OBKEY != value.ObservationDefinitionKey))
				{
					this._iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					flag = true;
					base.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.ObservationSeverityKey = NullDefault.IntDefault;
					}
				}
				if (value == null || value.ObservationDefinitionKey == 0)
				{
					base.RemoveChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeObservation", "ObservationDefinitionKey");
					this._iWMNServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
				}
				else
				{
					base.SetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeObservation", "ObservationDefinitionKey", value);
					this._iWMNServiceInspectionTypeObSeverityBaseData.OBKEY = value.ObservationDefinitionKey;
				}
				this._iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				if (flag)
				{
					base.InternalOnPropertyChanged("OBKEY", this._iWMNServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
			}
		}
		public virtual string ObservationSeverity
		{
			get
			{
				if (this.CanAutoLoad("SEVERITY"))
				{
					this.LoadByKey();
				}
				return this._iWMNServiceInspectionTypeObSeverityBaseData.SEVERITY;
			}
			set
			{
				if (this.CanAutoLoad("SEVERITY"))
				{
					this.LoadByKey();
				}
				bool flag = false;
				if (this._iWMNServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
				{
					this._iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					flag = true;
					base.IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.ObservationSeverityKey = NullDefault.IntDefault;
					}
				}
				if (Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					this._iWMNServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
				}
				else
				{
					this._iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					this._iWMNServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
				}
				if (flag)
				{
					base.InternalOnPropertyChanged("SEVERITY", this._iWMNServiceInspectionTypeObSeverityBaseData.SEVERITY);
				}
			}
		}
		public virtual string ObservationSeverityDescription
		{
			get
			{
				if (this.CanAutoLoad("SEVDESC"))
				{
					this.LoadByKey();
				}
				return this._iWMNServiceInspectionTypeObSeverityBaseData.SEVDESC;
			}
			set
			{
				if (this.CanAutoLoad("SEVDESC"))
				{
					this.LoadByKey();
				}
				bool flag = false;
				if (this._iWMNServiceInspectionTypeObSeverityBaseData.SEVDESC != value)
				{
					this._iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					this._iWMNServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
				}
				else
				{
					this._iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					this._iWMNServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
				}
				if (flag)
				{
					base.InternalOnPropertyChanged("SEVDESC", this._iWMNServiceInspectionTypeObSeverityBaseData.SEVDESC);
				}
			}
		}
		public virtual int ObservationSeverityKey
		{
			get
			{
				return this._iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool flag = false;
				bool flag2 = false;
				if (this._iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					this._iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					flag2 = true;
					base.IsValid = false;
					base.IsLoaded = false;
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					this._iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					this._iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					this._iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				if (flag)
				{
					base.NotifyParent();
				}
				if (flag2)
				{
					base.InternalOnPropertyChanged("OBSEVKEY", this._iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
			}
		}
		public virtual IIWMNServiceInspectionObservationCollection ServiceInspectionObservationSeverity
		{
			get
			{
				Result result = null;
				IComponent component = null;
				result = base.GetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionObservationCollection", "ServiceInspectionObservationSeverity", ref component);
				switch (result[0].Code)
				{
					case 30L:
					{
						((IIWMNServiceInspectionObservationCollection)component).ObservationSeverity = this._iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
						break;
					}
				}
				return (IIWMNServiceInspectionObservationCollection)component;
			}
		}
		public virtual double WeightingFactor
		{
			get
			{
				if (this.CanAutoLoad("WEIGHTINGFACTOR"))
				{
					this.LoadByKey();
				}
				return this._iWMNServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
			}
			set
			{
				if (this.CanAutoLoad("WEIGHTINGFACTOR"))
				{
					this.LoadByKey();
				}
				bool flag = false;
				if (this._iWMNServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value)
				{
					this._iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					this._iWMNServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					this._iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					this._iWMNServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
				}
				if (flag)
				{
					base.InternalOnPropertyChanged("WEIGHTINGFACTOR", this._iWMNServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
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
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientRestricted)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._iWMNServiceInspectionTypeObSeverityBaseData;
			}
		}
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			if (base.IsNull("SEVERITY"))
			{
				result = result.Add(new Result(8140003L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[]
				{
					"ObservationSeverity",
					"IWMNServiceInspectionTypeObSeverity"
				})));
			}
			if (base.IsNull("OBSEVKEY") && base.ComponentStatus != ComponentProcessStatus.Insert)
			{
				result = result.Add(new Result(8140002L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[]
				{
					"ObservationSeverityKey",
					"IWMNServiceInspectionTypeObSeverity"
				})));
			}
			return result;
		}
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result result2 = Result.Success;
			result = base.CheckChildrenInDatabase();
			if (this.ObservationDefinitionKey != null)
			{
				result2 = this.ObservationDefinitionKey.CheckInDatabase();
				if (result2.IsSuccess)
				{
					if (this.IsDirty("OBKEY") && !this.ObservationDefinitionKey.IsEffective && this.ObservationDefinitionKey.IsLoaded)
					{
						result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[]
						{
							"ObservationDefinitionKey"
						})));
					}
					else
					{
						this.ObservationDefinitionKey = this.ObservationDefinitionKey;
					}
				}
				else
				{
					result = result.Add(new Result(8140001L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[]
					{
						"ObservationDefinitionKey"
					})));
					result = result.Add(result2);
				}
			}
			return result;
		}
		public override object GetDataValue(string name)
		{
			object result = null;
			string text = name.ToUpper();
			switch (text)
			{
				case "ADDBY":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					result = this._iWMNServiceInspectionTypeObSeverityBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					result = this._iWMNServiceInspectionTypeObSeverityBaseData.ADDDTTM;
					break;
				}
				case "MODBY":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					result = this._iWMNServiceInspectionTypeObSeverityBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					result = this._iWMNServiceInspectionTypeObSeverityBaseData.MODDTTM;
					break;
				}
				case "OBKEY":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					result = this._iWMNServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				}
				case "OBSEVKEY":
				{
					result = this._iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				}
				case "SEVDESC":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					result = this._iWMNServiceInspectionTypeObSeverityBaseData.SEVDESC;
					break;
				}
				case "SEVERITY":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					result = this._iWMNServiceInspectionTypeObSeverityBaseData.SEVERITY;
					break;
				}
				case "WEIGHTINGFACTOR":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					result = this._iWMNServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
					break;
				}
				default:
				{
					result = base.GetDataValue(name);
					break;
				}
			}
			return result;
		}
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_IWMNSERVINSPTYPEOBSEV1"))
			{
				CRelation value = new CRelation
				{
					Name = "FK_IWMNSERVINSPTYPEOBSEV",
					FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPTYPEOBSEV",
					FromKey = "OBKEY",
					ToProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPTYPEOB",
					ToKey = "OBKEY",
					CommonID = "ObservationDegrees"
				};
				oFKRelationships.Add("FK_IWMNSERVINSPTYPEOBSEV1", value);
			}
			return result;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (IWMNServiceInspectionTypeObSeverityBase.m_SchemaTable == null)
			{
				lock (IWMNServiceInspectionTypeObSeverityBase.m_SchemaTableSync)
				{
					if (IWMNServiceInspectionTypeObSeverityBase.m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IWMNSERVINSPTYPEOBSEV";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMNServiceInspectionTypeObSeverity";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeObSeverity";
						oTable.TableType = TableType.DBLevel;
						SchemaColumn schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDDTTM";
						schemaColumn.CommonID = "AddedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "GETDATE()";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODBY";
						schemaColumn.CommonID = "LastModifiedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODDTTM";
						schemaColumn.CommonID = "LastModifiedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "OBKEY";
						schemaColumn.CommonID = "ObservationDefinitionKey";
						schemaColumn.DataType = "I";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "1";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.FKey = "AssetManagement.IndWaste.IWMNSERVINSPTYPEOB";
						schemaColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNServiceInspectionTypeObservation";
						schemaColumn.FKeyColName = "OBKEY";
						schemaColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationDefinitionKey");
						oTable.Columns.Add("OBKEY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "SEVERITY";
						schemaColumn.CommonID = "ObservationSeverity";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 10;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationSeverity");
						oTable.Columns.Add("SEVERITY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "SEVDESC";
						schemaColumn.CommonID = "ObservationSeverityDescription";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 300;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("SEVDESC", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "OBSEVKEY";
						schemaColumn.CommonID = "ObservationSeverityKey";
						schemaColumn.DataType = "I";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.Key = "PRIMARY";
						schemaColumn.RefTable = "ZEQ_IWMNSERVINSPTYPEOBSEV";
						oTable.PrimaryKeyColl.Add("OBSEVKEY");
						oTable.Columns.Add("OBSEVKEY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "WEIGHTINGFACTOR";
						schemaColumn.CommonID = "WeightingFactor";
						schemaColumn.DataType = "F";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", schemaColumn);
						IWMNServiceInspectionTypeObSeverityBase.m_SchemaTable = oTable;
					}
				}
			}
			oTable = IWMNServiceInspectionTypeObSeverityBase.m_SchemaTable;
			return result;
		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionObservationSeverity") == 0)
			{
				return "AssetManagement.IndWaste.IWMNServiceInspectionObservation";
			}
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = IWMNServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string text = name.ToUpper();
			switch (text)
			{
				case "ADDBY":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._iWMNServiceInspectionTypeObSeverityBaseData.ADDBY)
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
							this._iWMNServiceInspectionTypeObSeverityBaseData.ADDBY = (string)value;
							base.InternalOnPropertyChanged("ADDBY", this._iWMNServiceInspectionTypeObSeverityBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
						}
						else
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._iWMNServiceInspectionTypeObSeverityBaseData.ADDDTTM)
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
							this._iWMNServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", this._iWMNServiceInspectionTypeObSeverityBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.DateTime",
							Convert.ToString(value)
						}));
					}
					break;
				}
				case "MODBY":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._iWMNServiceInspectionTypeObSeverityBaseData.MODBY)
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
							this._iWMNServiceInspectionTypeObSeverityBaseData.MODBY = (string)value;
							base.InternalOnPropertyChanged("MODBY", this._iWMNServiceInspectionTypeObSeverityBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
						}
						else
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
					}
					break;
				}
				case "MODDTTM":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._iWMNServiceInspectionTypeObSeverityBaseData.MODDTTM)
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
							this._iWMNServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", this._iWMNServiceInspectionTypeObSeverityBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.DateTime",
							Convert.ToString(value)
						}));
					}
					break;
				}
				case "OBKEY":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._iWMNServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							base.IsValid = false;
							this._iWMNServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							base.InternalOnPropertyChanged("OBKEY", this._iWMNServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (Component.IsEmptyValue(value))
							{
								this.SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.Int32",
							Convert.ToString(value)
						}));
					}
					break;
				}
				case "OBSEVKEY":
				{
					if (value is int)
					{
						if ((int)value != this._iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							this._iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							base.NotifyParent();
							base.InternalOnPropertyChanged("OBSEVKEY", this._iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.Int32",
							Convert.ToString(value)
						}));
					}
					break;
				}
				case "SEVDESC":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._iWMNServiceInspectionTypeObSeverityBaseData.SEVDESC)
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
							this._iWMNServiceInspectionTypeObSeverityBaseData.SEVDESC = (string)value;
							base.InternalOnPropertyChanged("SEVDESC", this._iWMNServiceInspectionTypeObSeverityBaseData.SEVDESC);
						}
						if (Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
						}
						else
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
					}
					break;
				}
				case "SEVERITY":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._iWMNServiceInspectionTypeObSeverityBaseData.SEVERITY)
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
							base.IsValid = false;
							this._iWMNServiceInspectionTypeObSeverityBaseData.SEVERITY = (string)value;
							base.InternalOnPropertyChanged("SEVERITY", this._iWMNServiceInspectionTypeObSeverityBaseData.SEVERITY);
							if (Component.IsEmptyValue(value))
							{
								this.SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
						}
						else
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.String",
							Convert.ToString(value)
						}));
					}
					break;
				}
				case "WEIGHTINGFACTOR":
				{
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is double)
					{
						if ((double)value != this._iWMNServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR)
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
							this._iWMNServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double)value;
							base.InternalOnPropertyChanged("WEIGHTINGFACTOR", this._iWMNServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
						}
						if (Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							this._iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
						{
							name,
							"System.Double",
							Convert.ToString(value)
						}));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}
		public override void SetDefaultValues()
		{
			this._iWMNServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			this._iWMNServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._iWMNServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			this._iWMNServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._iWMNServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			this._iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			this._iWMNServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			this._iWMNServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			this._iWMNServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		private static object m_SchemaTableSync = new object();
	}
}
