using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWMNIndexHistoryBase : LinkComponent, IIWMNIndexHistoryBase, ILinkComponent, IComponent, INonValidateComponent, IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager
	{
		public IWMNIndexHistoryBase() : base()
		{
			// Initialize local variables
			this.m_sTableName = "IWMNINDHIST";

			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDHISTKEY"));
			this.SetDefaultValues();
		}

		public IWMNIndexHistoryBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Initialize local variables
			this.m_sTableName = "IWMNINDHIST";

			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDHISTKEY"));
			this.SetDefaultValues();
		}

		public virtual Welririx.AssetManagement.IAsset Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					this.LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (this._iWMNIndexHistoryBaseData.COMPKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._iWMNIndexHistoryBaseData.COMPKEY = 1;
					this._iWMNIndexHistoryBaseData.SetNotNull("COMPKEY");
				}

				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref child, true);

				if (result[0].Code == 30)
				{
					((Welririx.AssetManagement.IAsset) child).AssetKey = this._iWMNIndexHistoryBaseData.COMPKEY;
				}
				else if (child != null)
				{
					this._iWMNIndexHistoryBaseData.COMPKEY = ((Welririx.AssetManagement.IAsset) child).AssetKey;

					InternalOnPropertyChanged("COMPKEY", this._iWMNIndexHistoryBaseData.COMPKEY);
				}

				return (Welririx.AssetManagement.IAsset) child;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					this.LoadByKey();
				}
				bool changed = false;
				if ((value == null && this._iWMNIndexHistoryBaseData.COMPKEY != Welririx.Core.Business.NullDefault.IntDefault) || 
				    (value != null && this._iWMNIndexHistoryBaseData.COMPKEY != value.AssetKey)) 
				{
					this._iWMNIndexHistoryBaseData.SetDirty("COMPKEY");
					changed = true;
				}
				if (value == null || value.AssetKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					this._iWMNIndexHistoryBaseData.COMPKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					this._iWMNIndexHistoryBaseData.COMPKEY = value.AssetKey;
				}
				this._iWMNIndexHistoryBaseData.SetNotNull("COMPKEY");

				if (changed)
				{
					this.InternalOnPropertyChanged("COMPKEY", this._iWMNIndexHistoryBaseData.COMPKEY);
				}
			}
		}
		public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
		{
			get
			{
				if (CanAutoLoad("INDEXKEY"))
				{
					this.LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (this._iWMNIndexHistoryBaseData.INDEXKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._iWMNIndexHistoryBaseData.INDEXKEY = 1;
					this._iWMNIndexHistoryBaseData.SetNotNull("INDEXKEY");
				}

				result = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref child, true);

				if (result[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetInspectionIndex) child).InspectionIndexKey = this._iWMNIndexHistoryBaseData.INDEXKEY;
				}
				else if (child != null)
				{
					this._iWMNIndexHistoryBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndex) child).InspectionIndexKey;

					InternalOnPropertyChanged("INDEXKEY", this._iWMNIndexHistoryBaseData.INDEXKEY);
				}

				return (Welririx.AssetManagement.IAssetInspectionIndex) child;
			}
			set
			{
				if (CanAutoLoad("INDEXKEY"))
				{
					this.LoadByKey();
				}
				bool changed = false;
				if ((value == null && this._iWMNIndexHistoryBaseData.INDEXKEY != Welririx.Core.Business.NullDefault.IntDefault) || 
				    (value != null && this._iWMNIndexHistoryBaseData.INDEXKEY != value.InspectionIndexKey)) 
				{
					this._iWMNIndexHistoryBaseData.SetDirty("INDEXKEY");
					changed = true;
				}
				if (value == null || value.InspectionIndexKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					this._iWMNIndexHistoryBaseData.INDEXKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
					this._iWMNIndexHistoryBaseData.INDEXKEY = value.InspectionIndexKey;
				}
				this._iWMNIndexHistoryBaseData.SetNotNull("INDEXKEY");

				if (changed)
				{
					this.InternalOnPropertyChanged("INDEXKEY", this._iWMNIndexHistoryBaseData.INDEXKEY);
				}
			}
		}

		public virtual int IndexHistoryKey
		{
			get
			{
				return this._iWMNIndexHistoryBaseData.INDHISTKEY;
			}
			set
			{
				bool parentNotification = false;
				bool changed = false;
				if (this._iWMNIndexHistoryBaseData.INDHISTKEY != value)
				{
					this._iWMNIndexHistoryBaseData.SetDirty("INDHISTKEY");
					changed = true;

					this.IsValid = false;
					this.IsLoaded = false;
					parentNotification = true;
				}
				if (IsEmptyValue(value))
				{
					this._iWMNIndexHistoryBaseData.SetNull("INDHISTKEY");
					this._iWMNIndexHistoryBaseData.INDHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._iWMNIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					this._iWMNIndexHistoryBaseData.INDHISTKEY = value;
				}
				if (parentNotification)
				{
					this.NotifyParent();
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("INDHISTKEY", this._iWMNIndexHistoryBaseData.INDHISTKEY);
				}
			}
		}
		public virtual double IndexValue
		{
			get
			{
				if (CanAutoLoad("INDEXVAL"))
				{
					this.LoadByKey();
				}
				return this._iWMNIndexHistoryBaseData.INDEXVAL;
			}
			set
			{
				if (CanAutoLoad("INDEXVAL"))
				{
					this.LoadByKey();
				}
				bool changed = false;
				if (this._iWMNIndexHistoryBaseData.INDEXVAL != value)
				{
					this._iWMNIndexHistoryBaseData.SetDirty("INDEXVAL");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					this._iWMNIndexHistoryBaseData.SetNull("INDEXVAL");
					this._iWMNIndexHistoryBaseData.INDEXVAL = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._iWMNIndexHistoryBaseData.SetNotNull("INDEXVAL");
					this._iWMNIndexHistoryBaseData.INDEXVAL = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("INDEXVAL", this._iWMNIndexHistoryBaseData.INDEXVAL);
				}
			}
		}
		public virtual int Inspection
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
				{
					this.LoadByKey();
				}
				return this._iWMNIndexHistoryBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
				{
					this.LoadByKey();
				}
				bool changed = false;
				if (this._iWMNIndexHistoryBaseData.INSPKEY != value)
				{
					this._iWMNIndexHistoryBaseData.SetDirty("INSPKEY");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					this._iWMNIndexHistoryBaseData.SetNull("INSPKEY");
					this._iWMNIndexHistoryBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._iWMNIndexHistoryBaseData.SetNotNull("INSPKEY");
					this._iWMNIndexHistoryBaseData.INSPKEY = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("INSPKEY", this._iWMNIndexHistoryBaseData.INSPKEY);
				}
			}
		}
		public virtual string InspectionCategory
		{
			get
			{
				if (CanAutoLoad("INSPCATEGORY"))
				{
					this.LoadByKey();
				}
				return this._iWMNIndexHistoryBaseData.INSPCATEGORY;
			}
			set
			{
				if (CanAutoLoad("INSPCATEGORY"))
				{
					this.LoadByKey();
				}
				bool changed = false;
				if (this._iWMNIndexHistoryBaseData.INSPCATEGORY != value)
				{
					this._iWMNIndexHistoryBaseData.SetDirty("INSPCATEGORY");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					this._iWMNIndexHistoryBaseData.SetNull("INSPCATEGORY");
					this._iWMNIndexHistoryBaseData.INSPCATEGORY = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._iWMNIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
					this._iWMNIndexHistoryBaseData.INSPCATEGORY = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("INSPCATEGORY", this._iWMNIndexHistoryBaseData.INSPCATEGORY);
				}
			}
		}
		public virtual DateTime InspectionDate
		{
			get
			{
				if (CanAutoLoad("INSPDATE"))
				{
					this.LoadByKey();
				}
				return this._iWMNIndexHistoryBaseData.INSPDATE;
			}
			set
			{
				if (CanAutoLoad("INSPDATE"))
				{
					this.LoadByKey();
				}
				bool changed = false;
				if (this._iWMNIndexHistoryBaseData.INSPDATE != value)
				{
					this._iWMNIndexHistoryBaseData.SetDirty("INSPDATE");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					this._iWMNIndexHistoryBaseData.SetNull("INSPDATE");
					this._iWMNIndexHistoryBaseData.INSPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					this._iWMNIndexHistoryBaseData.SetNotNull("INSPDATE");
					this._iWMNIndexHistoryBaseData.INSPDATE = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("INSPDATE", this._iWMNIndexHistoryBaseData.INSPDATE);
				}
			}
		}
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					this.LoadByKey();
				}
				Result result = null;
				IComponent child = null;
				if (this._iWMNIndexHistoryBaseData.HISTKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._iWMNIndexHistoryBaseData.HISTKEY = 1;
					this._iWMNIndexHistoryBaseData.SetNotNull("HISTKEY");
				}

				result = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref child, true);

				if (result[0].Code == 30)
				{
					((Welririx.WorkManagement.IWorkOrder) child).WorkOrderNumber = this._iWMNIndexHistoryBaseData.HISTKEY;
				}
				else  if (child != null) 
				{ 
					this._iWMNIndexHistoryBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrder) child).WorkOrderNumber;

					InternalOnPropertyChanged("HISTKEY", this._iWMNIndexHistoryBaseData.HISTKEY);
				}

				return (Welririx.WorkManagement.IWorkOrder) child;
			}
			set 
			{
				if (CanAutoLoad("HISTKEY"))
				{
					this.LoadByKey();
				}
				bool changed = false;
				if ((value == null && this._iWMNIndexHistoryBaseData.HISTKEY != Welririx.Core.Business.NullDefault.IntDefault) || 
				    (value != null && this._iWMNIndexHistoryBaseData.HISTKEY != value.WorkOrderNumber)) 
				{
					this._iWMNIndexHistoryBaseData.SetDirty("HISTKEY");
					changed = true;
				}
				if (value == null || value.WorkOrderNumber == 0)
				{
					this.RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					this._iWMNIndexHistoryBaseData.HISTKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					this._iWMNIndexHistoryBaseData.HISTKEY = value.WorkOrderNumber;
				}
				this._iWMNIndexHistoryBaseData.SetNotNull("HISTKEY");

				if (changed) 
				{
					this.InternalOnPropertyChanged("HISTKEY", this._iWMNIndexHistoryBaseData.HISTKEY);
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

		[ClientVisibility(ClientVisibility.VisibilityLevel.Filter)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._iWMNIndexHistoryBaseData;
			}
		}
		
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result theResult = Result.Success;
			
			result = base.CheckAllRequired();
			if (IsNull("INDHISTKEY") && this.ComponentStatus != ComponentProcessStatus.FluentCreated)
			{
				result = result.Add(new Result(4754005L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "IndexHistoryKey", "IWMNIndexHistory")));
			}
			if (IsNull("INSPKEY"))
			{
				result = result.Add(new Result(4754006L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Inspection", "IWMNIndexHistory")));
			}
			
			return result;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result theResult = Result.Success;

			result = base.CheckChildrenInDatabase();
			
			if (Asset != null)
			{
				theResult = Asset.CheckInDatabase();
				if (!theResult.IsSuccess)
				{
					result = result.Add(new Result(4754001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					result = result.Add(theResult);
				}
				else if ((IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded))
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));
				}
				else
				{
					// This is at the end so the sets can be triggered if the asset/cached values were not known at the time of the sets
					this.Asset = this.Asset;
				}
			}
			if (Index != null)
			{
				theResult = Index.CheckInDatabase();
				if (!theResult.IsSuccess)
				{
					result = result.Add(new Result(4754004L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
					result = result.Add(theResult);
				}
				else if ((IsDirty("INDEXKEY") && !Index.IsEffective && Index.IsLoaded))
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Index")));
				}
				else
				{
					// This is at the end so the sets can be triggered if the asset/cached values were not known at the time of the sets
					this.Index = this.Index;
				}
			}
			if (WorkOrder != null)
			{
				theResult = WorkOrder.CheckInDatabase();
				if (!theResult.IsSuccess)
				{
					result = result.Add(new Result(4754002L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
					result = result.Add(theResult);
				}
				else if ((IsDirty("HISTKEY") && !WorkOrder.IsEffective && WorkOrder.IsLoaded))
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
				}
				else
				{
					// This is at the end so the sets can be triggered if the asset/cached values were not known at the time of the sets
					this.WorkOrder = this.WorkOrder;
				}
			}

			return result;
		}

		// Safe datavalue get, NULL CHECK USING ISNULL!!
		public override object GetDataValue(string name)
		{
			object dataValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					dataValue = this._iWMNIndexHistoryBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					dataValue = this._iWMNIndexHistoryBaseData.ADDDTTM;
					break;
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					dataValue = this._iWMNIndexHistoryBaseData.COMPKEY;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					dataValue = this._iWMNIndexHistoryBaseData.HISTKEY;
					break;
				case "INDEXKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					dataValue = this._iWMNIndexHistoryBaseData.INDEXKEY;
					break;
				case "INDEXVAL":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					dataValue = this._iWMNIndexHistoryBaseData.INDEXVAL;
					break;
				case "INDHISTKEY":
					dataValue = this._iWMNIndexHistoryBaseData.INDHISTKEY;
					break;
				case "INSPCATEGORY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					dataValue = this._iWMNIndexHistoryBaseData.INSPCATEGORY;
					break;
				case "INSPDATE":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					dataValue = this._iWMNIndexHistoryBaseData.INSPDATE;
					break;
				case "INSPKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					dataValue = this._iWMNIndexHistoryBaseData.INSPKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					dataValue = this._iWMNIndexHistoryBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					dataValue = this._iWMNIndexHistoryBaseData.MODDTTM;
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

			if (!oFKRelationships.ContainsKey("FK_IWMNINDHIST_COMPKEY1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_IWMNINDHIST_COMPKEY";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNINDHIST";
				rel.FromKey = "COMPKEY";
				rel.ToProdFamAndTable = "AssetManagement.COMP";
				rel.ToKey = "COMPKEY";
				rel.CommonID = "ConditionIndexHistory_CompKey";
				oFKRelationships.Add("FK_IWMNINDHIST_COMPKEY1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_IWMNINDHIST_CONDINDEX1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_IWMNINDHIST_CONDINDEX";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNINDHIST";
				rel.FromKey = "INDEXKEY";
				rel.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
				rel.ToKey = "INSPNDXKEY";
				rel.CommonID = "AssetIndexHistories";
				oFKRelationships.Add("FK_IWMNINDHIST_CONDINDEX1", rel);
			}
			if (!oFKRelationships.ContainsKey("FK_IWMNINDHIST_HISTKEY1"))
			{
				CRelation rel = new CRelation();
				rel.Name = "FK_IWMNINDHIST_HISTKEY";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNINDHIST";
				rel.FromKey = "HISTKEY";
				rel.ToProdFamAndTable = "WorkManagement.HISTORY";
				rel.ToKey = "HISTKEY";
				rel.CommonID = "IWMNIndexHistories";
				oFKRelationships.Add("FK_IWMNINDHIST_HISTKEY1", rel);
			}

			return result;
		}

		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
	
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaColumn col_ADDBY, col_ADDDTTM, col_COMPKEY, col_INDEXKEY, col_INDHISTKEY, col_INDEXVAL, col_INSPKEY, col_INSPCATEGORY, col_INSPDATE, col_MODBY, col_MODDTTM, col_HISTKEY;

						oTable = new SchemaTable();
						oTable.Name = "IWMNINDHIST";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMNIndexHistory";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMNIndexHistory";
						oTable.TableType = TableType.DatabaseTable;

						col_ADDBY = new SchemaColumn();
						col_ADDBY.Name = "ADDBY";
						col_ADDBY.CommonID = "AddedBy";
						col_ADDBY.DataType = "V";
						col_ADDBY.ParentObject = oTable;
						col_ADDBY.Length = 30;
						col_ADDBY.UseSearchOrder = 0;
						col_ADDBY.ShowSearchOrder = 0;
						col_ADDBY.DefaultValue = "";
						col_ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col_ADDBY);
						
						col_ADDDTTM = new SchemaColumn();
						col_ADDDTTM.Name = "ADDDTTM";
						col_ADDDTTM.CommonID = "AddedDateTime";
						col_ADDDTTM.DataType = "T";
						col_ADDDTTM.ParentObject = oTable;
						col_ADDDTTM.Length = 0;
						col_ADDDTTM.UseSearchOrder = 0;
						col_ADDDTTM.ShowSearchOrder = 0;
						col_ADDDTTM.DefaultValue = "GETDATE()";
						col_ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col_ADDDTTM);
						
						col_COMPKEY = new SchemaColumn();
						col_COMPKEY.Name = "COMPKEY";
						col_COMPKEY.CommonID = "Asset";
						col_COMPKEY.DataType = "I";
						col_COMPKEY.ParentObject = oTable;
						col_COMPKEY.Length = 0;
						col_COMPKEY.UseSearchOrder = 0;
						col_COMPKEY.ShowSearchOrder = 0;
						col_COMPKEY.DefaultValue = "1";
						col_COMPKEY.HasCheckConstraint = false;
						col_COMPKEY.FKey = "AssetManagement.COMP";
						col_COMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
						col_COMPKEY.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPKEY", col_COMPKEY);
						
						col_INDEXKEY = new SchemaColumn();
						col_INDEXKEY.Name = "INDEXKEY";
						col_INDEXKEY.CommonID = "Index";
						col_INDEXKEY.DataType = "I";
						col_INDEXKEY.ParentObject = oTable;
						col_INDEXKEY.Length = 0;
						col_INDEXKEY.UseSearchOrder = 0;
						col_INDEXKEY.ShowSearchOrder = 0;
						col_INDEXKEY.DefaultValue = "1";
						col_INDEXKEY.HasCheckConstraint = false;
						col_INDEXKEY.FKey = "AssetManagement.ASSETINSPINDEX";
						col_INDEXKEY.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						col_INDEXKEY.FKeyColName = "INSPNDXKEY";
						oTable.Columns.Add("INDEXKEY", col_INDEXKEY);
						
						col_INDHISTKEY = new SchemaColumn();
						col_INDHISTKEY.Name = "INDHISTKEY";
						col_INDHISTKEY.CommonID = "IndexHistoryKey";
						col_INDHISTKEY.DataType = "I";
						col_INDHISTKEY.ParentObject = oTable;
						col_INDHISTKEY.Length = 0;
						col_INDHISTKEY.UseSearchOrder = 0;
						col_INDHISTKEY.ShowSearchOrder = 0;
						col_INDHISTKEY.DefaultValue = "";
						col_INDHISTKEY.HasCheckConstraint = false;
						col_INDHISTKEY.Key = "PRIMARY";
						col_INDHISTKEY.RefTable = "ZEQ_IWMNINDHIST";
						oTable.PrimaryKeyColl.Add("INDHISTKEY");
						oTable.Columns.Add("INDHISTKEY", col_INDHISTKEY);
						
						col_INDEXVAL = new SchemaColumn();
						col_INDEXVAL.Name = "INDEXVAL";
						col_INDEXVAL.CommonID = "IndexValue";
						col_INDEXVAL.DataType = "F";
						col_INDEXVAL.ParentObject = oTable;
						col_INDEXVAL.Length = 0;
						col_INDEXVAL.UseSearchOrder = 0;
						col_INDEXVAL.ShowSearchOrder = 0;
						col_INDEXVAL.DefaultValue = "";
						col_INDEXVAL.HasCheckConstraint = false;
						oTable.Columns.Add("INDEXVAL", col_INDEXVAL);
						
						col_INSPKEY = new SchemaColumn();
						col_INSPKEY.Name = "INSPKEY";
						col_INSPKEY.CommonID = "Inspection";
						col_INSPKEY.DataType = "I";
						col_INSPKEY.ParentObject = oTable;
						col_INSPKEY.Length = 0;
						col_INSPKEY.UseSearchOrder = 0;
						col_INSPKEY.ShowSearchOrder = 0;
						col_INSPKEY.DefaultValue = "";
						col_INSPKEY.HasCheckConstraint = false;
						oTable.Columns.Add("INSPKEY", col_INSPKEY);
						
						col_INSPCATEGORY = new SchemaColumn();
						col_INSPCATEGORY.Name = "INSPCATEGORY";
						col_INSPCATEGORY.CommonID = "InspectionCategory";
						col_INSPCATEGORY.DataType = "V";
						col_INSPCATEGORY.ParentObject = oTable;
						col_INSPCATEGORY.Length = 20;
						col_INSPCATEGORY.UseSearchOrder = 0;
						col_INSPCATEGORY.ShowSearchOrder = 0;
						col_INSPCATEGORY.DefaultValue = "";
						col_INSPCATEGORY.HasCheckConstraint = false;
						oTable.Columns.Add("INSPCATEGORY", col_INSPCATEGORY);
						
						col_INSPDATE = new SchemaColumn();
						col_INSPDATE.Name = "INSPDATE";
						col_INSPDATE.CommonID = "InspectionDate";
						col_INSPDATE.DataType = "T";
						col_INSPDATE.ParentObject = oTable;
						col_INSPDATE.Length = 0;
						col_INSPDATE.UseSearchOrder = 0;
						col_INSPDATE.ShowSearchOrder = 0;
						col_INSPDATE.DefaultValue = "";
						col_INSPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("INSPDATE", col_INSPDATE);
						
						col_MODBY = new SchemaColumn();
						col_MODBY.Name = "MODBY";
						col_MODBY.CommonID = "LastModifiedBy";
						col_MODBY.DataType = "V";
						col_MODBY.ParentObject = oTable;
						col_MODBY.Length = 30;
						col_MODBY.UseSearchOrder = 0;
						col_MODBY.ShowSearchOrder = 0;
						col_MODBY.DefaultValue = "";
						col_MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col_MODBY);
						
						col_MODDTTM = new SchemaColumn();
						col_MODDTTM.Name = "MODDTTM";
						col_MODDTTM.CommonID = "LastModifiedDateTime";
						col_MODDTTM.DataType = "T";
						col_MODDTTM.ParentObject = oTable;
						col_MODDTTM.Length = 0;
						col_MODDTTM.UseSearchOrder = 0;
						col_MODDTTM.ShowSearchOrder = 0;
						col_MODDTTM.DefaultValue = "";
						col_MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col_MODDTTM);
						
						col_HISTKEY = new SchemaColumn();
						col_HISTKEY.Name = "HISTKEY";
						col_HISTKEY.CommonID = "WorkOrder";
						col_HISTKEY.DataType = "I";
						col_HISTKEY.ParentObject = oTable;
						col_HISTKEY.Length = 0;
						col_HISTKEY.UseSearchOrder = 0;
						col_HISTKEY.ShowSearchOrder = 0;
						col_HISTKEY.DefaultValue = "1";
						col_HISTKEY.HasCheckConstraint = false;
						col_HISTKEY.FKey = "WorkManagement.HISTORY";
						col_HISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
						col_HISTKEY.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", col_HISTKEY);
						
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch(sFKCommonID)
			{
				default:
					return null;
			}
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;
			result = GetSchemaTable(out oTable);

			if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}
		
		// Safe datavalue set
		// FYI: We are doing comparisons as primitive object types, to get around the == overloading that was put in place to ease database calls.
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._iWMNIndexHistoryBaseData.ADDBY)
						{
							this._iWMNIndexHistoryBaseData.SetDirty("ADDBY");
							this._iWMNIndexHistoryBaseData.ADDBY = (string) value;
							this.InternalOnPropertyChanged("ADDBY", this._iWMNIndexHistoryBaseData.ADDBY); 
						}
						if (IsEmptyValue(value))
						{
							this._iWMNIndexHistoryBaseData.SetNull("ADDBY");
						}
						else
						{
							this._iWMNIndexHistoryBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime) value != this._iWMNIndexHistoryBaseData.ADDDTTM)
						{
							this._iWMNIndexHistoryBaseData.SetDirty("ADDDTTM");
							this._iWMNIndexHistoryBaseData.ADDDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("ADDDTTM", this._iWMNIndexHistoryBaseData.ADDDTTM); 
						}
						if (IsEmptyValue(value))
						{
							this._iWMNIndexHistoryBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._iWMNIndexHistoryBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int) value != this._iWMNIndexHistoryBaseData.COMPKEY)
						{
							this._iWMNIndexHistoryBaseData.SetDirty("COMPKEY");
							this._iWMNIndexHistoryBaseData.COMPKEY = (int) value;
							this.InternalOnPropertyChanged("COMPKEY", this._iWMNIndexHistoryBaseData.COMPKEY); 
						}
						if (IsEmptyValue(value))
						{
							this._iWMNIndexHistoryBaseData.SetNull("COMPKEY");
						}
						else
						{
							this._iWMNIndexHistoryBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int) value != this._iWMNIndexHistoryBaseData.HISTKEY)
						{
							this._iWMNIndexHistoryBaseData.SetDirty("HISTKEY");
							this._iWMNIndexHistoryBaseData.HISTKEY = (int) value;
							this.InternalOnPropertyChanged("HISTKEY", this._iWMNIndexHistoryBaseData.HISTKEY); 
						}
						if (IsEmptyValue(value))
						{
							this._iWMNIndexHistoryBaseData.SetNull("HISTKEY");
						}
						else
						{
							this._iWMNIndexHistoryBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INDEXKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int) value != this._iWMNIndexHistoryBaseData.INDEXKEY)
						{
							this._iWMNIndexHistoryBaseData.SetDirty("INDEXKEY");
							this._iWMNIndexHistoryBaseData.INDEXKEY = (int) value;
							this.InternalOnPropertyChanged("INDEXKEY", this._iWMNIndexHistoryBaseData.INDEXKEY); 
						}
						if (IsEmptyValue(value))
						{
							this._iWMNIndexHistoryBaseData.SetNull("INDEXKEY");
						}
						else
						{
							this._iWMNIndexHistoryBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INDEXVAL":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is double)
					{
						if ((double) value != this._iWMNIndexHistoryBaseData.INDEXVAL)
						{
							this._iWMNIndexHistoryBaseData.SetDirty("INDEXVAL");
							this._iWMNIndexHistoryBaseData.INDEXVAL = (double) value;
							this.InternalOnPropertyChanged("INDEXVAL", this._iWMNIndexHistoryBaseData.INDEXVAL); 
						}
						if (IsEmptyValue(value))
						{
							this._iWMNIndexHistoryBaseData.SetNull("INDEXVAL");
						}
						else
						{
							this._iWMNIndexHistoryBaseData.SetNotNull("INDEXVAL");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "INDHISTKEY":
					if (value is int)
					{
						if ((int) value != this._iWMNIndexHistoryBaseData.INDHISTKEY)
						{
							this._iWMNIndexHistoryBaseData.SetDirty("INDHISTKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._iWMNIndexHistoryBaseData.INDHISTKEY = (int) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INDHISTKEY", this._iWMNIndexHistoryBaseData.INDHISTKEY); 
						}
						if (IsEmptyValue(value))
						{
							this._iWMNIndexHistoryBaseData.SetNull("INDHISTKEY");
						}
						else
						{
							this._iWMNIndexHistoryBaseData.SetNotNull("INDHISTKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPCATEGORY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._iWMNIndexHistoryBaseData.INSPCATEGORY)
						{
							this._iWMNIndexHistoryBaseData.SetDirty("INSPCATEGORY");
							this._iWMNIndexHistoryBaseData.INSPCATEGORY = (string) value;
							this.InternalOnPropertyChanged("INSPCATEGORY", this._iWMNIndexHistoryBaseData.INSPCATEGORY); 
						}
						if (IsEmptyValue(value))
						{
							this._iWMNIndexHistoryBaseData.SetNull("INSPCATEGORY");
						}
						else
						{
							this._iWMNIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "INSPDATE":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime) value != this._iWMNIndexHistoryBaseData.INSPDATE)
						{
							this._iWMNIndexHistoryBaseData.SetDirty("INSPDATE");
							this._iWMNIndexHistoryBaseData.INSPDATE = (DateTime) value;
							this.InternalOnPropertyChanged("INSPDATE", this._iWMNIndexHistoryBaseData.INSPDATE); 
						}
						if (IsEmptyValue(value))
						{
							this._iWMNIndexHistoryBaseData.SetNull("INSPDATE");
						}
						else
						{
							this._iWMNIndexHistoryBaseData.SetNotNull("INSPDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "INSPKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int) value != this._iWMNIndexHistoryBaseData.INSPKEY)
						{
							this._iWMNIndexHistoryBaseData.SetDirty("INSPKEY");
							this._iWMNIndexHistoryBaseData.INSPKEY = (int) value;
							this.InternalOnPropertyChanged("INSPKEY", this._iWMNIndexHistoryBaseData.INSPKEY); 
						}
						if (IsEmptyValue(value))
						{
							this._iWMNIndexHistoryBaseData.SetNull("INSPKEY");
						}
						else
						{
							this._iWMNIndexHistoryBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._iWMNIndexHistoryBaseData.MODBY)
						{
							this._iWMNIndexHistoryBaseData.SetDirty("MODBY");
							this._iWMNIndexHistoryBaseData.MODBY = (string) value;
							this.InternalOnPropertyChanged("MODBY", this._iWMNIndexHistoryBaseData.MODBY); 
						}
						if (IsEmptyValue(value))
						{
							this._iWMNIndexHistoryBaseData.SetNull("MODBY");
						}
						else
						{
							this._iWMNIndexHistoryBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime) value != this._iWMNIndexHistoryBaseData.MODDTTM)
						{
							this._iWMNIndexHistoryBaseData.SetDirty("MODDTTM");
							this._iWMNIndexHistoryBaseData.MODDTTM = (DateTime) value;
							this.InternalOnPropertyChanged("MODDTTM", this._iWMNIndexHistoryBaseData.MODDTTM); 
						}
						if (IsEmptyValue(value))
						{
							this._iWMNIndexHistoryBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._iWMNIndexHistoryBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}
		
		public override void SetDefaultValues()
		{
			// Set default values
			this._iWMNIndexHistoryBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWMNIndexHistoryBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._iWMNIndexHistoryBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWMNIndexHistoryBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWMNIndexHistoryBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWMNIndexHistoryBaseData.INDEXVAL = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._iWMNIndexHistoryBaseData.INDHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWMNIndexHistoryBaseData.INSPCATEGORY = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWMNIndexHistoryBaseData.INSPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._iWMNIndexHistoryBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWMNIndexHistoryBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWMNIndexHistoryBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
		
		private IWMNIndexHistoryBaseData _iWMNIndexHistoryBaseData = new IWMNIndexHistoryBaseData();
		
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWMNIndexHistoryBaseData : ComponentData<IWMNIndexHistoryBaseData>
		{
			public IWMNIndexHistoryBaseData() : base(12)
			{
			}

			public string ADDBY;
			
			public DateTime ADDDTTM;
			
			public int COMPKEY;
			
			public int HISTKEY;
			
			public int INDEXKEY;
			
			public double INDEXVAL;
			
			public int INDHISTKEY;
			
			public string INSPCATEGORY;
			
			public DateTime INSPDATE;
			
			public int INSPKEY;
			
			public string MODBY;
			
			public DateTime MODDTTM;
			
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;

				switch(name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "COMPKEY":
						iIndex = 2;
						break;
					case "HISTKEY":
						iIndex = 3;
						break;
					case "INDEXKEY":
						iIndex = 4;
						break;
					case "INDEXVAL":
						iIndex = 5;
						break;
					case "INDHISTKEY":
						iIndex = 6;
						break;
					case "INSPCATEGORY":
						iIndex = 7;
						break;
					case "INSPDATE":
						iIndex = 8;
						break;
					case "INSPKEY":
						iIndex = 9;
						break;
					case "MODBY":
						iIndex = 10;
						break;
					case "MODDTTM":
						iIndex = 11;
						break;
					default:
						break;
				}
				return iIndex;
			}
			
			protected override void Copy(IWMNIndexHistoryBaseData from, IWMNIndexHistoryBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPKEY = from.COMPKEY;
				to.HISTKEY = from.HISTKEY;
				to.INDEXKEY = from.INDEXKEY;
				to.INDEXVAL = from.INDEXVAL;
				to.INDHISTKEY = from.INDHISTKEY;
				to.INSPCATEGORY = from.INSPCATEGORY;
				to.INSPDATE = from.INSPDATE;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
	}
}
