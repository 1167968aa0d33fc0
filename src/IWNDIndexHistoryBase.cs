using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Component IWNDIndexHistoryBase.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWNDIndexHistoryBase : LinkComponent, IIWNDIndexHistoryBase
	{
		#region Private Fields

		private IWNDIndexHistoryBaseData _iWNDIndexHistoryBaseData = new IWNDIndexHistoryBaseData();

		#endregion Private Fields

		#region Constructors

		public IWNDIndexHistoryBase() : base()
		{
			this.m_sTableName = "IWNDINDHIST";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			
			SetDefaultValues();

		}

		public IWNDIndexHistoryBase(SerializationInfo info, StreamingContext context): 
			base(info, context)
		{
			this.m_sTableName = "IWNDINDHIST";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));

			SetDefaultValues();

		}

		#endregion Constructors

		#region Properties

		public virtual IAsset Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY")) LoadByKey();
				
				Result result = null;
               IComponent component = null;
				if (_iWNDIndexHistoryBaseData.COMPKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_iWNDIndexHistoryBaseData.COMPKEY = 1;
					_iWNDIndexHistoryBaseData.SetNotNull("COMPKEY");
				}
				result = this.GetChild("Welririx.AssetManagement.Asset", "Asset", ref component, true);
				if (result[0].Code == 30)
				{
					((IAssetBase)(IAsset)component).AssetKey = _iWNDIndexHistoryBaseData.COMPKEY;
				}
				else if (component != null)
				{
					_iWNDIndexHistoryBaseData.COMPKEY = ((IAssetBase)(IAsset)component).AssetKey;
					this.InternalOnPropertyChanged("COMPKEY", _iWNDIndexHistoryBaseData.COMPKEY);
				}

				return (IAsset)component;
			}
			set
			{
				if (CanAutoLoad("COMPKEY")) LoadByKey();
				
				bool bPropertyChanged = false;
				if (value == null && _iWNDIndexHistoryBaseData.COMPKEY != Welririx.Core.Business.NullDefault.IntDefault ||
					value != null && _iWNDIndexHistoryBaseData.COMPKEY != ((IAssetBase)value).AssetKey)
				{
					_iWNDIndexHistoryBaseData.SetDirty("COMPKEY");
					bPropertyChanged = true;
				}

				if (value == null || ((IAssetBase)value).AssetKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_iWNDIndexHistoryBaseData.COMPKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_iWNDIndexHistoryBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
				}

				_iWNDIndexHistoryBaseData.SetNotNull("COMPKEY");
				if (bPropertyChanged)
				{
					this.InternalOnPropertyChanged("COMPKEY", _iWNDIndexHistoryBaseData.COMPKEY);
				}
			}
		}
		public virtual IAssetInspectionIndex Index
		{
			get
			{
				if (CanAutoLoad("INDEXKEY")) LoadByKey();
				
				Result result = null;
               IComponent component = null;
				if (_iWNDIndexHistoryBaseData.INDEXKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_iWNDIndexHistoryBaseData.INDEXKEY = 1;
					_iWNDIndexHistoryBaseData.SetNotNull("INDEXKEY");
				}
				result = this.GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref component, true);
				if (result[0].Code == 30)
				{
					((IAssetInspectionIndexBase)(IAssetInspectionIndex)component).InspectionIndexKey = _iWNDIndexHistoryBaseData.INDEXKEY;
				}
				else if (component != null)
				{
					_iWNDIndexHistoryBaseData.INDEXKEY = ((IAssetInspectionIndexBase)(IAssetInspectionIndex)component).InspectionIndexKey;
					this.InternalOnPropertyChanged("INDEXKEY", _iWNDIndexHistoryBaseData.INDEXKEY);
				}

				return (IAssetInspectionIndex)component;
			}
			set
			{
				if (CanAutoLoad("INDEXKEY")) LoadByKey();
				
				bool bPropertyChanged = false;
				if (value == null && _iWNDIndexHistoryBaseData.INDEXKEY != Welririx.Core.Business.NullDefault.IntDefault ||
					value != null && _iWNDIndexHistoryBaseData.INDEXKEY != ((IAssetInspectionIndexBase)value).InspectionIndexKey)
				{
					_iWNDIndexHistoryBaseData.SetDirty("INDEXKEY");
					bPropertyChanged = true;
				}

				if (value == null || ((IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_iWNDIndexHistoryBaseData.INDEXKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
					_iWNDIndexHistoryBaseData.INDEXKEY = ((IAssetInspectionIndexBase)value).InspectionIndexKey;
				}

				_iWNDIndexHistoryBaseData.SetNotNull("INDEXKEY");
				if (bPropertyChanged)
				{
					this.InternalOnPropertyChanged("INDEXKEY", _iWNDIndexHistoryBaseData.INDEXKEY);
				}
			}
		}
		public virtual int IndexHistoryKey
		{
			get {return _iWNDIndexHistoryBaseData.INDHISTKEY; }
			set
			{
				bool bNotifyParent = false; bool bPropChanged = false;
				if (_iWNDIndexHistoryBaseData.INDHISTKEY != value)
				{
					_iWNDIndexHistoryBaseData.SetDirty("INDHISTKEY");
					bPropChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDIndexHistoryBaseData.SetNull("INDHISTKEY");
					_iWNDIndexHistoryBaseData.INDHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_iWNDIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					_iWNDIndexHistoryBaseData.INDHISTKEY = value;
				}

				if (bNotifyParent)
				{
					this.NotifyParent();
				}

				if (bPropChanged)
				{
					this.InternalOnPropertyChanged("INDHISTKEY", _iWNDIndexHistoryBaseData.INDHISTKEY);
				}
			}
		}
		public virtual double IndexValue
		{
			get
			{
				if (CanAutoLoad("INDEXVAL")) LoadByKey();
				return _iWNDIndexHistoryBaseData.INDEXVAL;
			}
			set
			{
				if (CanAutoLoad("INDEXVAL")) LoadByKey();
				bool bPropChanged = false;
				if (_iWNDIndexHistoryBaseData.INDEXVAL != value)
				{
					_iWNDIndexHistoryBaseData.SetDirty("INDEXVAL");
					bPropChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDIndexHistoryBaseData.SetNull("INDEXVAL");
					_iWNDIndexHistoryBaseData.INDEXVAL = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_iWNDIndexHistoryBaseData.SetNotNull("INDEXVAL");
					_iWNDIndexHistoryBaseData.INDEXVAL = value;
				}


				if (bPropChanged)
				{
					this.InternalOnPropertyChanged("INDEXVAL", _iWNDIndexHistoryBaseData.INDEXVAL);
				}
			}
		}
		public virtual int Inspection
		{
			get
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				return _iWNDIndexHistoryBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				bool bPropChanged = false;
				if (_iWNDIndexHistoryBaseData.INSPKEY != value)
				{
					_iWNDIndexHistoryBaseData.SetDirty("INSPKEY");
					bPropChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDIndexHistoryBaseData.SetNull("INSPKEY");
					_iWNDIndexHistoryBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_iWNDIndexHistoryBaseData.SetNotNull("INSPKEY");
					_iWNDIndexHistoryBaseData.INSPKEY = value;
				}


				if (bPropChanged)
				{
					this.InternalOnPropertyChanged("INSPKEY", _iWNDIndexHistoryBaseData.INSPKEY);
				}
			}
		}
		public virtual string InspectionCategory
		{
			get
			{
				if (CanAutoLoad("INSPCATEGORY")) LoadByKey();
				return _iWNDIndexHistoryBaseData.INSPCATEGORY;
			}
			set
			{
				if (CanAutoLoad("INSPCATEGORY")) LoadByKey();
				bool bPropChanged = false;
				if (_iWNDIndexHistoryBaseData.INSPCATEGORY != value)
				{
					_iWNDIndexHistoryBaseData.SetDirty("INSPCATEGORY");
					bPropChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDIndexHistoryBaseData.SetNull("INSPCATEGORY");
					_iWNDIndexHistoryBaseData.INSPCATEGORY = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_iWNDIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
					_iWNDIndexHistoryBaseData.INSPCATEGORY = value;
				}


				if (bPropChanged)
				{
					this.InternalOnPropertyChanged("INSPCATEGORY", _iWNDIndexHistoryBaseData.INSPCATEGORY);
				}
			}
		}
		public virtual System.DateTime InspectionDate
		{
			get
			{
				if (CanAutoLoad("INSPDATE")) LoadByKey();
				return _iWNDIndexHistoryBaseData.INSPDATE;
			}
			set
			{
				if (CanAutoLoad("INSPDATE")) LoadByKey();
				bool bPropChanged = false;
				if (_iWNDIndexHistoryBaseData.INSPDATE != value)
				{
					_iWNDIndexHistoryBaseData.SetDirty("INSPDATE");
					bPropChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDIndexHistoryBaseData.SetNull("INSPDATE");
					_iWNDIndexHistoryBaseData.INSPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_iWNDIndexHistoryBaseData.SetNotNull("INSPDATE");
					_iWNDIndexHistoryBaseData.INSPDATE = value;
				}


				if (bPropChanged)
				{
					this.InternalOnPropertyChanged("INSPDATE", _iWNDIndexHistoryBaseData.INSPDATE);
				}
			}
		}
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY")) LoadByKey();
				
				Result result = null;
               IComponent component = null;
				if (_iWNDIndexHistoryBaseData.HISTKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_iWNDIndexHistoryBaseData.HISTKEY = 1;
					_iWNDIndexHistoryBaseData.SetNotNull("HISTKEY");
				}
				result = this.GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref component, true);
				if (result[0].Code == 30)
				{
					((Welririx.WorkManagement.IWorkOrderBase)(Welririx.WorkManagement.IWorkOrder)component).WorkOrderNumber = _iWNDIndexHistoryBaseData.HISTKEY;
				}
				else if (component != null)
				{
					_iWNDIndexHistoryBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)(Welririx.WorkManagement.IWorkOrder)component).WorkOrderNumber;
					this.InternalOnPropertyChanged("HISTKEY", _iWNDIndexHistoryBaseData.HISTKEY);
				}

				return (Welririx.WorkManagement.IWorkOrder)component;
			}
			set
			{
				if (CanAutoLoad("HISTKEY")) LoadByKey();
				
				bool bPropertyChanged = false;
				if (value == null && _iWNDIndexHistoryBaseData.HISTKEY != Welririx.Core.Business.NullDefault.IntDefault ||
					value != null && _iWNDIndexHistoryBaseData.HISTKEY != ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber)
				{
					_iWNDIndexHistoryBaseData.SetDirty("HISTKEY");
					bPropertyChanged = true;
				}

				if (value == null || ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber == 0)
				{
					this.RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_iWNDIndexHistoryBaseData.HISTKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_iWNDIndexHistoryBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber;
				}

				_iWNDIndexHistoryBaseData.SetNotNull("HISTKEY");
				if (bPropertyChanged)
				{
					this.InternalOnPropertyChanged("HISTKEY", _iWNDIndexHistoryBaseData.HISTKEY);
				}
			}
		}
		[ClientVisibility(ClientVisibility.VisibilityLevel.NoAccess)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWNDIndexHistoryBaseData;
			}
		}
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		
		#endregion Properties

		#region Methods

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
		
			if(IsNull("INDHISTKEY") && ComponentStatus != ComponentProcessStatus.Insert)
			{
				result = result.Add(new Result(5221005, ResultSeverity.ClientFeedback, LoadLocalString("Component_ErrorRequired", "IndexHistoryKey","IWNDIndexHistory")));
			}
			if(IsNull("INSPKEY"))
			{
				result = result.Add(new Result(5221006, ResultSeverity.ClientFeedback, LoadLocalString("Component_ErrorRequired", "Inspection","IWNDIndexHistory")));
			}
			return result;
		}
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result r = Result.Success;

			result = base.CheckChildrenInDatabase();
			if(Asset != null)
			{
				r = Asset.CheckInDatabase();
				if(!r.IsSuccess)
				{
					result = result.Add(new Result(5221001, ResultSeverity.ClientFeedback, LoadLocalString("Component_ErrorInvalidRecord",  "Asset")));
					result = result.Add(r);
				}
				else if (IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.ClientFeedback, LoadLocalString("Component_ErrorNotEffective", "Asset")));
				}
				else
				{
					Asset = Asset;
				}
			}
			if(Index != null)
			{
				r = Index.CheckInDatabase();
				if(!r.IsSuccess)
				{
					result = result.Add(new Result(5221004, ResultSeverity.ClientFeedback, LoadLocalString("Component_ErrorInvalidRecord",  "Index")));
					result = result.Add(r);
				}
				else if (IsDirty("INDEXKEY") && !Index.IsEffective && Index.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.ClientFeedback, LoadLocalString("Component_ErrorNotEffective", "Index")));
				}
				else
				{
					Index = Index;
				}
			}
			if(WorkOrder != null)
			{
				r = WorkOrder.CheckInDatabase();
				if(!r.IsSuccess)
				{
					result = result.Add(new Result(5221002, ResultSeverity.ClientFeedback, LoadLocalString("Component_ErrorInvalidRecord",  "WorkOrder")));
					result = result.Add(r);
				}
				else if (IsDirty("HISTKEY") && !WorkOrder.IsEffective && WorkOrder.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.ClientFeedback, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
				}
				else
				{
					WorkOrder = WorkOrder;
				}
			}
			return result;
		}

		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					value = _iWNDIndexHistoryBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					value = _iWNDIndexHistoryBaseData.ADDDTTM;
					break;
				}
				case "COMPKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					value = _iWNDIndexHistoryBaseData.COMPKEY;
					break;
				}
				case "HISTKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					value = _iWNDIndexHistoryBaseData.HISTKEY;
					break;
				}
				case "INDEXKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					value = _iWNDIndexHistoryBaseData.INDEXKEY;
					break;
				}
				case "INDEXVAL":
				{
					if (CanAutoLoad(name)) LoadByKey();
					value = _iWNDIndexHistoryBaseData.INDEXVAL;
					break;
				}
				case "INDHISTKEY":
				{
					value = _iWNDIndexHistoryBaseData.INDHISTKEY;
					break;
				}
				case "INSPCATEGORY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					value = _iWNDIndexHistoryBaseData.INSPCATEGORY;
					break;
				}
				case "INSPDATE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					value = _iWNDIndexHistoryBaseData.INSPDATE;
					break;
				}
				case "INSPKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					value = _iWNDIndexHistoryBaseData.INSPKEY;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					value = _iWNDIndexHistoryBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					value = _iWNDIndexHistoryBaseData.MODDTTM;
					break;
				}
				default:
				{
					value = base.GetDataValue(name);
					break;
				}
			}
			return value;
		}
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			
			if (! oFKRelationships.ContainsKey("FK_IWNDINDHIST_COMPKEY1"))
			{
				CRelation oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_IWNDINDHIST_COMPKEY";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDINDHIST";
				oFKRelationship.FromKey = "COMPKEY";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.COMP";
				oFKRelationship.ToKey = "COMPKEY";
				oFKRelationship.CommonID = "ConditionIndexHistory_CompKey";
				oFKRelationships.Add("FK_IWNDINDHIST_COMPKEY1", oFKRelationship);
			}
			if (! oFKRelationships.ContainsKey("FK_IWNDINDHIST_CONDINDEX1"))
			{
				CRelation oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_IWNDINDHIST_CONDINDEX";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDINDHIST";
				oFKRelationship.FromKey = "INDEXKEY";
				oFKRelationship.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
				oFKRelationship.ToKey = "INSPNDXKEY";
				oFKRelationship.CommonID = "AssetIndexHistories";
				oFKRelationships.Add("FK_IWNDINDHIST_CONDINDEX1", oFKRelationship);
			}
			if (! oFKRelationships.ContainsKey("FK_IWNDINDHIST_HISTKEY1"))
			{
				CRelation oFKRelationship = new CRelation();
				oFKRelationship.Name = "FK_IWNDINDHIST_HISTKEY";
				oFKRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDINDHIST";
				oFKRelationship.FromKey = "HISTKEY";
				oFKRelationship.ToProdFamAndTable = "WorkManagement.HISTORY";
				oFKRelationship.ToKey = "HISTKEY";
				oFKRelationship.CommonID = "IWNDIndexHistories";
				oFKRelationships.Add("FK_IWNDINDHIST_HISTKEY1", oFKRelationship);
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
						oTable.Name = "IWNDINDHIST";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWNDIndexHistory";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWNDIndexHistory";
						oTable.TableType = TableType.ExtendedTable;
                        SchemaColumn oSchemaColumn;
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDBY";
						oSchemaColumn.CommonID = "AddedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchemaColumn);

						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDDTTM";
						oSchemaColumn.CommonID = "AddedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "GETDATE()";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchemaColumn);

						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "COMPKEY";
						oSchemaColumn.CommonID = "Asset";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "1";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.FKey = "AssetManagement.COMP";
						oSchemaColumn.FKeyAsCommonID = "AssetManagement.Asset";
						oSchemaColumn.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPKEY", oSchemaColumn);

						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "INDEXKEY";
						oSchemaColumn.CommonID = "Index";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "1";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.FKey = "AssetManagement.ASSETINSPINDEX";
						oSchemaColumn.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						oSchemaColumn.FKeyColName = "INSPNDXKEY";
						oTable.Columns.Add("INDEXKEY", oSchemaColumn);

						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "INDHISTKEY";
						oSchemaColumn.CommonID = "IndexHistoryKey";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.Key = "PRIMARY";
						oSchemaColumn.RefTable = "ZEQ_IWNDINDHIST";
						oTable.PrimaryKeyColl.Add("INDHISTKEY");
						oTable.Columns.Add("INDHISTKEY", oSchemaColumn);

						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "INDEXVAL";
						oSchemaColumn.CommonID = "IndexValue";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("INDEXVAL", oSchemaColumn);

						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "INSPKEY";
						oSchemaColumn.CommonID = "Inspection";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("INSPKEY", oSchemaColumn);

						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "INSPCATEGORY";
						oSchemaColumn.CommonID = "InspectionCategory";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 20;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("INSPCATEGORY", oSchemaColumn);

						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "INSPDATE";
						oSchemaColumn.CommonID = "InspectionDate";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("INSPDATE", oSchemaColumn);

						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODBY";
						oSchemaColumn.CommonID = "LastModifiedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oSchemaColumn);

						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODDTTM";
						oSchemaColumn.CommonID = "LastModifiedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oSchemaColumn);

						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "HISTKEY";
						oSchemaColumn.CommonID = "WorkOrder";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "1";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.FKey = "WorkManagement.HISTORY";
						oSchemaColumn.FKeyAsCommonID = "WorkManagement.WorkOrder";
						oSchemaColumn.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", oSchemaColumn);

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
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);

			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWNDIndexHistoryBaseData.ADDBY)
						{
							_iWNDIndexHistoryBaseData.SetDirty("ADDBY");
							_iWNDIndexHistoryBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _iWNDIndexHistoryBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_iWNDIndexHistoryBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWNDIndexHistoryBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _iWNDIndexHistoryBaseData.ADDDTTM)
						{
							_iWNDIndexHistoryBaseData.SetDirty("ADDDTTM");
							_iWNDIndexHistoryBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _iWNDIndexHistoryBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_iWNDIndexHistoryBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWNDIndexHistoryBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "COMPKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _iWNDIndexHistoryBaseData.COMPKEY)
						{
							_iWNDIndexHistoryBaseData.SetDirty("COMPKEY");
							_iWNDIndexHistoryBaseData.COMPKEY = (int)value;
							this.InternalOnPropertyChanged("COMPKEY", _iWNDIndexHistoryBaseData.COMPKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWNDIndexHistoryBaseData.SetNull("COMPKEY");
						}
						else
						{
							_iWNDIndexHistoryBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "HISTKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _iWNDIndexHistoryBaseData.HISTKEY)
						{
							_iWNDIndexHistoryBaseData.SetDirty("HISTKEY");
							_iWNDIndexHistoryBaseData.HISTKEY = (int)value;
							this.InternalOnPropertyChanged("HISTKEY", _iWNDIndexHistoryBaseData.HISTKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWNDIndexHistoryBaseData.SetNull("HISTKEY");
						}
						else
						{
							_iWNDIndexHistoryBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INDEXKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _iWNDIndexHistoryBaseData.INDEXKEY)
						{
							_iWNDIndexHistoryBaseData.SetDirty("INDEXKEY");
							_iWNDIndexHistoryBaseData.INDEXKEY = (int)value;
							this.InternalOnPropertyChanged("INDEXKEY", _iWNDIndexHistoryBaseData.INDEXKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWNDIndexHistoryBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_iWNDIndexHistoryBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INDEXVAL":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _iWNDIndexHistoryBaseData.INDEXVAL)
						{
							_iWNDIndexHistoryBaseData.SetDirty("INDEXVAL");
							_iWNDIndexHistoryBaseData.INDEXVAL = (double)value;
							this.InternalOnPropertyChanged("INDEXVAL", _iWNDIndexHistoryBaseData.INDEXVAL);
						}

						if (IsEmptyValue(value))
						{
							_iWNDIndexHistoryBaseData.SetNull("INDEXVAL");
						}
						else
						{
							_iWNDIndexHistoryBaseData.SetNotNull("INDEXVAL");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				}
				case "INDHISTKEY":
				{
					if (value is int)
					{
						if ((int)value != _iWNDIndexHistoryBaseData.INDHISTKEY)
						{
							_iWNDIndexHistoryBaseData.SetDirty("INDHISTKEY");
							IsValid = false; IsLoaded = false;
							_iWNDIndexHistoryBaseData.INDHISTKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INDHISTKEY", _iWNDIndexHistoryBaseData.INDHISTKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWNDIndexHistoryBaseData.SetNull("INDHISTKEY");
						}
						else
						{
							_iWNDIndexHistoryBaseData.SetNotNull("INDHISTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INSPCATEGORY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWNDIndexHistoryBaseData.INSPCATEGORY)
						{
							_iWNDIndexHistoryBaseData.SetDirty("INSPCATEGORY");
							_iWNDIndexHistoryBaseData.INSPCATEGORY = (string)value;
							this.InternalOnPropertyChanged("INSPCATEGORY", _iWNDIndexHistoryBaseData.INSPCATEGORY);
						}

						if (IsEmptyValue(value))
						{
							_iWNDIndexHistoryBaseData.SetNull("INSPCATEGORY");
						}
						else
						{
							_iWNDIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "INSPDATE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _iWNDIndexHistoryBaseData.INSPDATE)
						{
							_iWNDIndexHistoryBaseData.SetDirty("INSPDATE");
							_iWNDIndexHistoryBaseData.INSPDATE = (DateTime)value;
							this.InternalOnPropertyChanged("INSPDATE", _iWNDIndexHistoryBaseData.INSPDATE);
						}

						if (IsEmptyValue(value))
						{
							_iWNDIndexHistoryBaseData.SetNull("INSPDATE");
						}
						else
						{
							_iWNDIndexHistoryBaseData.SetNotNull("INSPDATE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				}
				case "INSPKEY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _iWNDIndexHistoryBaseData.INSPKEY)
						{
							_iWNDIndexHistoryBaseData.SetDirty("INSPKEY");
							_iWNDIndexHistoryBaseData.INSPKEY = (int)value;
							this.InternalOnPropertyChanged("INSPKEY", _iWNDIndexHistoryBaseData.INSPKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWNDIndexHistoryBaseData.SetNull("INSPKEY");
						}
						else
						{
							_iWNDIndexHistoryBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWNDIndexHistoryBaseData.MODBY)
						{
							_iWNDIndexHistoryBaseData.SetDirty("MODBY");
							_iWNDIndexHistoryBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _iWNDIndexHistoryBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_iWNDIndexHistoryBaseData.SetNull("MODBY");
						}
						else
						{
							_iWNDIndexHistoryBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _iWNDIndexHistoryBaseData.MODDTTM)
						{
							_iWNDIndexHistoryBaseData.SetDirty("MODDTTM");
							_iWNDIndexHistoryBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _iWNDIndexHistoryBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_iWNDIndexHistoryBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWNDIndexHistoryBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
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
			_iWNDIndexHistoryBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault; 
			_iWNDIndexHistoryBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault; 
			_iWNDIndexHistoryBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault; 
			_iWNDIndexHistoryBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault; 
			_iWNDIndexHistoryBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault; 
			_iWNDIndexHistoryBaseData.INDEXVAL = Welririx.Core.Business.NullDefault.DoubleDefault; 
			_iWNDIndexHistoryBaseData.INDHISTKEY = Welririx.Core.Business.NullDefault.IntDefault; 
			_iWNDIndexHistoryBaseData.INSPCATEGORY = Welririx.Core.Business.NullDefault.StringDefault; 
			_iWNDIndexHistoryBaseData.INSPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault; 
			_iWNDIndexHistoryBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault; 
			_iWNDIndexHistoryBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault; 
			_iWNDIndexHistoryBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault; 
			base.SetDefaultValues();
		}

		#endregion Methods

		#region Static Fields
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		#endregion Static Fields

		#region IWNDIndexHistoryBaseData Class

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWNDIndexHistoryBaseData : ComponentData<IWNDIndexHistoryBase.IWNDIndexHistoryBaseData>
		{
		
			#region Public Fields
		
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
		
			#endregion
		
			#region Constructors

			public IWNDIndexHistoryBaseData(): base(12)
			{
			}

			#endregion
		
			#region Methods

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
				case "ADDBY":
				{
					index = 0;
					break;
				}
				case "ADDDTTM":
				{
					index = 1;
					break;
				}
				case "COMPKEY":
				{
					index = 2;
					break;
				}
				case "HISTKEY":
				{
					index = 3;
					break;
				}
				case "INDEXKEY":
				{
					index = 4;
					break;
				}
				case "INDEXVAL":
				{
					index = 5;
					break;
				}
				case "INDHISTKEY":
				{
					index = 6;
					break;
				}
				case "INSPCATEGORY":
				{
					index = 7;
					break;
				}
				case "INSPDATE":
				{
					index = 8;
					break;
				}
				case "INSPKEY":
				{
					index = 9;
					break;
				}
				case "MODBY":
				{
					index = 10;
					break;
				}
				case "MODDTTM":
				{
					index = 11;
					break;
				}
				}
				return index;
			}

			protected override void Copy(IWNDIndexHistoryBase.IWNDIndexHistoryBaseData from, IWNDIndexHistoryBase.IWNDIndexHistoryBaseData to)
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

			#endregion
		}

		#endregion IWNDIndexHistoryBasedata Class
	}
}
