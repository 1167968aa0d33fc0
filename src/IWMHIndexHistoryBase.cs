namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWMHIndexHistoryBase : Welririx.Core.Business.LinkComponent, IIWMHIndexHistoryBase
	{
		 protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();
		private IWMHIndexHistoryBaseData _iWMHIndexHistoryBaseData = new IWMHIndexHistoryBaseData();
		public IWMHIndexHistoryBase() : base()
		{
			m_sTableName = "IWMHINDHIST";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}
		public IWMHIndexHistoryBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWMHINDHIST";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}
		public virtual Welririx.AssetManagement.IAsset Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}

				Welririx.Core.Result oRs = null;
				Welririx.Core.Business.IComponent iAssetAsComponent = null;

				if (_iWMHIndexHistoryBaseData.COMPKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_iWMHIndexHistoryBaseData.COMPKEY = 1;
					_iWMHIndexHistoryBaseData.SetNotNull("COMPKEY");
				}
				oRs = GetChild("Welririx.AssetManagement.Asset", "Asset", ref iAssetAsComponent, true);

				if (oRs[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)iAssetAsComponent)).AssetKey = _iWMHIndexHistoryBaseData.COMPKEY;
				}
				else
				{
					if (iAssetAsComponent != null)
					{
						_iWMHIndexHistoryBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)iAssetAsComponent)).AssetKey;
						InternalOnPropertyChanged("COMPKEY", _iWMHIndexHistoryBaseData.COMPKEY);
					}
				}
				return (Welririx.AssetManagement.IAsset)iAssetAsComponent;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				bool bFireEvent = false;
				if ((value == null && _iWMHIndexHistoryBaseData.COMPKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _iWMHIndexHistoryBaseData.COMPKEY != ((Welririx.AssetManagement.IAssetBase)value).AssetKey))
				{
					_iWMHIndexHistoryBaseData.SetDirty("COMPKEY");
					bFireEvent = true;
				}
				if (value == null || ((Welririx.AssetManagement.IAssetBase)(Welririx.AssetManagement.IAsset)value).AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_iWMHIndexHistoryBaseData.COMPKEY = 1;
				}
				else
				{
				SetChild("Welririx.AssetManagement.Asset", "Asset", (Welririx.Core.Business.IComponent)((Welririx.AssetManagement.IAsset)value));
					_iWMHIndexHistoryBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)value).AssetKey;
				}
				_iWMHIndexHistoryBaseData.SetNotNull("COMPKEY");
				if (bFireEvent)
				{
					InternalOnPropertyChanged("COMPKEY", _iWMHIndexHistoryBaseData.COMPKEY);
				}
			}
		}
		public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
		{
			get
			{
				if (CanAutoLoad("INDEXKEY"))
				{
					LoadByKey();
				}

				Welririx.Core.Result oRs = null;
				Welririx.Core.Business.IComponent iAssetInspectionIndexAsComponent = null;

				if (_iWMHIndexHistoryBaseData.INDEXKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_iWMHIndexHistoryBaseData.INDEXKEY = 1;
					_iWMHIndexHistoryBaseData.SetNotNull("INDEXKEY");
				}
				oRs = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref iAssetInspectionIndexAsComponent, true);

				if (oRs[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetInspectionIndexBase)((Welririx.AssetManagement.IAssetInspectionIndex)iAssetInspectionIndexAsComponent)).InspectionIndexKey = _iWMHIndexHistoryBaseData.INDEXKEY;
				}
				else
				{
					if (iAssetInspectionIndexAsComponent != null)
					{
						_iWMHIndexHistoryBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)((Welririx.AssetManagement.IAssetInspectionIndex)iAssetInspectionIndexAsComponent)).InspectionIndexKey;
						InternalOnPropertyChanged("INDEXKEY", _iWMHIndexHistoryBaseData.INDEXKEY);
					}
				}
				return (Welririx.AssetManagement.IAssetInspectionIndex)iAssetInspectionIndexAsComponent;
			}
			set
			{
				if (CanAutoLoad("INDEXKEY"))
				{
					LoadByKey();
				}
				bool bFireEvent = false;
				if ((value == null && _iWMHIndexHistoryBaseData.INDEXKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _iWMHIndexHistoryBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey))
				{
					_iWMHIndexHistoryBaseData.SetDirty("INDEXKEY");
					bFireEvent = true;
				}
				if (value == null || ((Welririx.AssetManagement.IAssetInspectionIndexBase)(Welririx.AssetManagement.IAssetInspectionIndex)value).InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_iWMHIndexHistoryBaseData.INDEXKEY = 1;
				}
				else
				{
				SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", (Welririx.Core.Business.IComponent)((Welririx.AssetManagement.IAssetInspectionIndex)value));
					_iWMHIndexHistoryBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey;
				}
				_iWMHIndexHistoryBaseData.SetNotNull("INDEXKEY");
				if (bFireEvent)
				{
					InternalOnPropertyChanged("INDEXKEY", _iWMHIndexHistoryBaseData.INDEXKEY);
				}
			}
		}
		public virtual System.Int32 IndexHistoryKey
		{
			get
			{
				return (_iWMHIndexHistoryBaseData.INDHISTKEY);
			}
			set
			{
				bool bFireNotifyParent = false;
				bool bFireEvent = false;
				if (_iWMHIndexHistoryBaseData.INDHISTKEY != value)
				{
					_iWMHIndexHistoryBaseData.SetDirty("INDHISTKEY");
					bFireEvent = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bFireNotifyParent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWMHIndexHistoryBaseData.SetNull("INDHISTKEY");
					_iWMHIndexHistoryBaseData.INDHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_iWMHIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					_iWMHIndexHistoryBaseData.INDHISTKEY = value;

				}
				if (bFireNotifyParent)
				{
					NotifyParent();
				}
				if (bFireEvent)
				{
					InternalOnPropertyChanged("INDHISTKEY", _iWMHIndexHistoryBaseData.INDHISTKEY);
				}
			}
		}
		public virtual System.Double IndexValue
		{
			get
			{
				if (CanAutoLoad("INDEXVAL"))
				{
					LoadByKey();
				}
				return (_iWMHIndexHistoryBaseData.INDEXVAL);
			}
			set
			{
				if (CanAutoLoad("INDEXVAL"))
				{
					LoadByKey();
				}
				bool bFireEvent = false;
				if (_iWMHIndexHistoryBaseData.INDEXVAL != value)
				{
					_iWMHIndexHistoryBaseData.SetDirty("INDEXVAL");
					bFireEvent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWMHIndexHistoryBaseData.SetNull("INDEXVAL");
					_iWMHIndexHistoryBaseData.INDEXVAL = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_iWMHIndexHistoryBaseData.SetNotNull("INDEXVAL");
					_iWMHIndexHistoryBaseData.INDEXVAL = value;

				}
				if (bFireEvent)
				{
					InternalOnPropertyChanged("INDEXVAL", _iWMHIndexHistoryBaseData.INDEXVAL);
				}
			}
		}
		public virtual System.Int32 Inspection
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				return (_iWMHIndexHistoryBaseData.INSPKEY);
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				bool bFireEvent = false;
				if (_iWMHIndexHistoryBaseData.INSPKEY != value)
				{
					_iWMHIndexHistoryBaseData.SetDirty("INSPKEY");
					bFireEvent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWMHIndexHistoryBaseData.SetNull("INSPKEY");
					_iWMHIndexHistoryBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_iWMHIndexHistoryBaseData.SetNotNull("INSPKEY");
					_iWMHIndexHistoryBaseData.INSPKEY = value;

				}
				if (bFireEvent)
				{
					InternalOnPropertyChanged("INSPKEY", _iWMHIndexHistoryBaseData.INSPKEY);
				}
			}
		}
		public virtual System.String InspectionCategory
		{
			get
			{
				if (CanAutoLoad("INSPCATEGORY"))
				{
					LoadByKey();
				}
				return (_iWMHIndexHistoryBaseData.INSPCATEGORY);
			}
			set
			{
				if (CanAutoLoad("INSPCATEGORY"))
				{
					LoadByKey();
				}
				bool bFireEvent = false;
				if (_iWMHIndexHistoryBaseData.INSPCATEGORY != value)
				{
					_iWMHIndexHistoryBaseData.SetDirty("INSPCATEGORY");
					bFireEvent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWMHIndexHistoryBaseData.SetNull("INSPCATEGORY");
					_iWMHIndexHistoryBaseData.INSPCATEGORY = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_iWMHIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
					_iWMHIndexHistoryBaseData.INSPCATEGORY = value;

				}
				if (bFireEvent)
				{
					InternalOnPropertyChanged("INSPCATEGORY", _iWMHIndexHistoryBaseData.INSPCATEGORY);
				}
			}
		}
		public virtual System.DateTime InspectionDate
		{
			get
			{
				if (CanAutoLoad("INSPDATE"))
				{
					LoadByKey();
				}
				return (_iWMHIndexHistoryBaseData.INSPDATE);
			}
			set
			{
				if (CanAutoLoad("INSPDATE"))
				{
					LoadByKey();
				}
				bool bFireEvent = false;
				if (_iWMHIndexHistoryBaseData.INSPDATE != value)
				{
					_iWMHIndexHistoryBaseData.SetDirty("INSPDATE");
					bFireEvent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWMHIndexHistoryBaseData.SetNull("INSPDATE");
					_iWMHIndexHistoryBaseData.INSPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_iWMHIndexHistoryBaseData.SetNotNull("INSPDATE");
					_iWMHIndexHistoryBaseData.INSPDATE = value;

				}
				if (bFireEvent)
				{
					InternalOnPropertyChanged("INSPDATE", _iWMHIndexHistoryBaseData.INSPDATE);
				}
			}
		}
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}

				Welririx.Core.Result oRs = null;
				Welririx.Core.Business.IComponent iWorkOrderAsComponent = null;

				if (_iWMHIndexHistoryBaseData.HISTKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_iWMHIndexHistoryBaseData.HISTKEY = 1;
					_iWMHIndexHistoryBaseData.SetNotNull("HISTKEY");
				}
				oRs = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref iWorkOrderAsComponent, true);

				if (oRs[0].Code == 30)
				{
					((Welririx.WorkManagement.IWorkOrderBase)((Welririx.WorkManagement.IWorkOrder)iWorkOrderAsComponent)).WorkOrderNumber = _iWMHIndexHistoryBaseData.HISTKEY;
				}
				else
				{
					if (iWorkOrderAsComponent != null)
					{
						_iWMHIndexHistoryBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)((Welririx.WorkManagement.IWorkOrder)iWorkOrderAsComponent)).WorkOrderNumber;
						InternalOnPropertyChanged("HISTKEY", _iWMHIndexHistoryBaseData.HISTKEY);
					}
				}
				return (Welririx.WorkManagement.IWorkOrder)iWorkOrderAsComponent;
			}
			set
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				bool bFireEvent = false;
				if ((value == null && _iWMHIndexHistoryBaseData.HISTKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _iWMHIndexHistoryBaseData.HISTKEY != ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber))
				{
					_iWMHIndexHistoryBaseData.SetDirty("HISTKEY");
					bFireEvent = true;
				}
				if (value == null || ((Welririx.WorkManagement.IWorkOrderBase)(Welririx.WorkManagement.IWorkOrder)value).WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_iWMHIndexHistoryBaseData.HISTKEY = 1;
				}
				else
				{
				SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", (Welririx.Core.Business.IComponent)((Welririx.WorkManagement.IWorkOrder)value));
					_iWMHIndexHistoryBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber;
				}
				_iWMHIndexHistoryBaseData.SetNotNull("HISTKEY");
				if (bFireEvent)
				{
					InternalOnPropertyChanged("HISTKEY", _iWMHIndexHistoryBaseData.HISTKEY);
				}
			}
		}
		public override string SystemLicense
		{
			get
			{
				return ("Asset Industrial Waste");
			}
		}
		[ClientVisibilityAttribute(ClientVisibility.VisibilityLevel.Filtered)]
		 public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMHIndexHistoryBaseData;
			}
		}
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			oResult = base.CheckAllRequired();

			if (IsNull("INDHISTKEY") && base.ComponentStatus != ComponentProcessStatus.LogicalDelete)
			{
				oResult = oResult.Add(new Welririx.Core.Result(5191005, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "IndexHistoryKey", "IWMHIndexHistory")));
			}
			if (IsNull("INSPKEY"))
			{
				oResult = oResult.Add(new Welririx.Core.Result(5191006, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Inspection", "IWMHIndexHistory")));
			}
			return oResult;
		}
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;

			oResult = base.CheckChildrenInDatabase();
			if (Asset != null)
			{
				oChildResult = Asset.CheckInDatabase();
					if (!oChildResult.IsSuccess)
					{
						oResult = oResult.Add(new Welririx.Core.Result(5191001, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
						oResult = oResult.Add(oChildResult);
					}
				else if (IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));
				}
				else
				{
					Asset = Asset;
				}
			}
			if (Index != null)
			{
				oChildResult = Index.CheckInDatabase();
					if (!oChildResult.IsSuccess)
					{
						oResult = oResult.Add(new Welririx.Core.Result(5191004, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
						oResult = oResult.Add(oChildResult);
					}
				else if (IsDirty("INDEXKEY") && !Index.IsEffective && Index.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Index")));
				}
				else
				{
					Index = Index;
				}
			}
			if (WorkOrder != null)
			{
				oChildResult = WorkOrder.CheckInDatabase();
					if (!oChildResult.IsSuccess)
					{
						oResult = oResult.Add(new Welririx.Core.Result(5191002, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
						oResult = oResult.Add(oChildResult);
					}
				else if (IsDirty("HISTKEY") && !WorkOrder.IsEffective && WorkOrder.IsLoaded)
				{
					oResult = oResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
				}
				else
				{
					WorkOrder = WorkOrder;
				}
			}
			return oResult;
		}
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _iWMHIndexHistoryBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _iWMHIndexHistoryBaseData.ADDDTTM;
					break;
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _iWMHIndexHistoryBaseData.COMPKEY;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _iWMHIndexHistoryBaseData.HISTKEY;
					break;
				case "INDEXKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _iWMHIndexHistoryBaseData.INDEXKEY;
					break;
				case "INDEXVAL":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _iWMHIndexHistoryBaseData.INDEXVAL;
					break;
				case "INDHISTKEY":
					oValue = _iWMHIndexHistoryBaseData.INDHISTKEY;
					break;
				case "INSPCATEGORY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _iWMHIndexHistoryBaseData.INSPCATEGORY;
					break;
				case "INSPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _iWMHIndexHistoryBaseData.INSPDATE;
					break;
				case "INSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _iWMHIndexHistoryBaseData.INSPKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _iWMHIndexHistoryBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _iWMHIndexHistoryBaseData.MODDTTM;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			
			if (!oFKRelationships.ContainsKey("FK_IWMHINDHIST_COMPKEY1"))
			{				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_IWMHINDHIST_COMPKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHINDHIST";
				oRelation.FromKey = "COMPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "ConditionIndexHistory_CompKey";
				oFKRelationships.Add("FK_IWMHINDHIST_COMPKEY1", oRelation);			}
			
			if (!oFKRelationships.ContainsKey("FK_IWMHINDHIST_CONDINDEX1"))
			{				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_IWMHINDHIST_CONDINDEX";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHINDHIST";
				oRelation.FromKey = "INDEXKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
				oRelation.ToKey = "INSPNDXKEY";
				oRelation.CommonID = "AssetIndexHistories";
				oFKRelationships.Add("FK_IWMHINDHIST_CONDINDEX1", oRelation);			}
			
			if (!oFKRelationships.ContainsKey("FK_IWMHINDHIST_HISTKEY1"))
			{				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_IWMHINDHIST_HISTKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHINDHIST";
				oRelation.FromKey = "HISTKEY";
				oRelation.ToProdFamAndTable = "WorkManagement.HISTORY";
				oRelation.ToKey = "HISTKEY";
				oRelation.CommonID = "IWMHIndexHistories";
				oFKRelationships.Add("FK_IWMHINDHIST_HISTKEY1", oRelation);			}
			return oResult;
		}

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "IWMHINDHIST";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMHIndexHistory";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMHIndexHistory";
						oTable.TableType = Welririx.Core.Data.TableType.Standard;

						Welririx.Core.Data.SchemaColumn sc1 = new Welririx.Core.Data.SchemaColumn();
						sc1.Name = "ADDBY";
						sc1.CommonID = "AddedBy";
						sc1.DataType = "V";
						sc1.ParentObject = oTable;
						sc1.Length = (short)30;
						sc1.UseSearchOrder = (short)0;
						sc1.ShowSearchOrder = (short)0;
						sc1.DefaultValue = "";
						sc1.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", sc1);

						Welririx.Core.Data.SchemaColumn sc2 = new Welririx.Core.Data.SchemaColumn();
						sc2.Name = "ADDDTTM";
						sc2.CommonID = "AddedDateTime";
						sc2.DataType = "T";
						sc2.ParentObject = oTable;
						sc2.Length = (short)0;
						sc2.UseSearchOrder = (short)0;
						sc2.ShowSearchOrder = (short)0;
						sc2.DefaultValue = "GETDATE()";
						sc2.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", sc2);

						Welririx.Core.Data.SchemaColumn sc3 = new Welririx.Core.Data.SchemaColumn();
						sc3.Name = "COMPKEY";
						sc3.CommonID = "Asset";
						sc3.DataType = "I";
						sc3.ParentObject = oTable;
						sc3.Length = (short)0;
						sc3.UseSearchOrder = (short)0;
						sc3.ShowSearchOrder = (short)0;
						sc3.DefaultValue = "1";
						sc3.HasCheckConstraint = false;
						sc3.FKey = "AssetManagement.COMP";
						sc3.FKeyAsCommonID = "AssetManagement.Asset";
						sc3.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPKEY", sc3);

						Welririx.Core.Data.SchemaColumn sc4 = new Welririx.Core.Data.SchemaColumn();
						sc4.Name = "INDEXKEY";
						sc4.CommonID = "Index";
						sc4.DataType = "I";
						sc4.ParentObject = oTable;
						sc4.Length = (short)0;
						sc4.UseSearchOrder = (short)0;
						sc4.ShowSearchOrder = (short)0;
						sc4.DefaultValue = "1";
						sc4.HasCheckConstraint = false;
						sc4.FKey = "AssetManagement.ASSETINSPINDEX";
						sc4.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						sc4.FKeyColName = "INSPNDXKEY";
						oTable.Columns.Add("INDEXKEY", sc4);

						Welririx.Core.Data.SchemaColumn sc5 = new Welririx.Core.Data.SchemaColumn();
						sc5.Name = "INDHISTKEY";
						sc5.CommonID = "IndexHistoryKey";
						sc5.DataType = "I";
						sc5.ParentObject = oTable;
						sc5.Length = (short)0;
						sc5.UseSearchOrder = (short)0;
						sc5.ShowSearchOrder = (short)0;
						sc5.DefaultValue = "";
						sc5.HasCheckConstraint = false;
						sc5.Key = "PRIMARY";
						sc5.RefTable = "ZEQ_IWMHINDHIST";
						oTable.PrimaryKeyColl.Add("INDHISTKEY");

						oTable.Columns.Add("INDHISTKEY", sc5);

						Welririx.Core.Data.SchemaColumn sc6 = new Welririx.Core.Data.SchemaColumn();
						sc6.Name = "INDEXVAL";
						sc6.CommonID = "IndexValue";
						sc6.DataType = "F";
						sc6.ParentObject = oTable;
						sc6.Length = (short)0;
						sc6.UseSearchOrder = (short)0;
						sc6.ShowSearchOrder = (short)0;
						sc6.DefaultValue = "";
						sc6.HasCheckConstraint = false;
						oTable.Columns.Add("INDEXVAL", sc6);

						Welririx.Core.Data.SchemaColumn sc7 = new Welririx.Core.Data.SchemaColumn();
						sc7.Name = "INSPKEY";
						sc7.CommonID = "Inspection";
						sc7.DataType = "I";
						sc7.ParentObject = oTable;
						sc7.Length = (short)0;
						sc7.UseSearchOrder = (short)0;
						sc7.ShowSearchOrder = (short)0;
						sc7.DefaultValue = "";
						sc7.HasCheckConstraint = false;
						oTable.Columns.Add("INSPKEY", sc7);

						Welririx.Core.Data.SchemaColumn sc8 = new Welririx.Core.Data.SchemaColumn();
						sc8.Name = "INSPCATEGORY";
						sc8.CommonID = "InspectionCategory";
						sc8.DataType = "V";
						sc8.ParentObject = oTable;
						sc8.Length = (short)20;
						sc8.UseSearchOrder = (short)0;
						sc8.ShowSearchOrder = (short)0;
						sc8.DefaultValue = "";
						sc8.HasCheckConstraint = false;
						oTable.Columns.Add("INSPCATEGORY", sc8);

						Welririx.Core.Data.SchemaColumn sc9 = new Welririx.Core.Data.SchemaColumn();
						sc9.Name = "INSPDATE";
						sc9.CommonID = "InspectionDate";
						sc9.DataType = "T";
						sc9.ParentObject = oTable;
						sc9.Length = (short)0;
						sc9.UseSearchOrder = (short)0;
						sc9.ShowSearchOrder = (short)0;
						sc9.DefaultValue = "";
						sc9.HasCheckConstraint = false;
						oTable.Columns.Add("INSPDATE", sc9);

						Welririx.Core.Data.SchemaColumn sc10 = new Welririx.Core.Data.SchemaColumn();
						sc10.Name = "MODBY";
						sc10.CommonID = "LastModifiedBy";
						sc10.DataType = "V";
						sc10.ParentObject = oTable;
						sc10.Length = (short)30;
						sc10.UseSearchOrder = (short)0;
						sc10.ShowSearchOrder = (short)0;
						sc10.DefaultValue = "";
						sc10.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", sc10);

						Welririx.Core.Data.SchemaColumn sc11 = new Welririx.Core.Data.SchemaColumn();
						sc11.Name = "MODDTTM";
						sc11.CommonID = "LastModifiedDateTime";
						sc11.DataType = "T";
						sc11.ParentObject = oTable;
						sc11.Length = (short)0;
						sc11.UseSearchOrder = (short)0;
						sc11.ShowSearchOrder = (short)0;
						sc11.DefaultValue = "";
						sc11.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", sc11);

						Welririx.Core.Data.SchemaColumn sc12 = new Welririx.Core.Data.SchemaColumn();
						sc12.Name = "HISTKEY";
						sc12.CommonID = "WorkOrder";
						sc12.DataType = "I";
						sc12.ParentObject = oTable;
						sc12.Length = (short)0;
						sc12.UseSearchOrder = (short)0;
						sc12.ShowSearchOrder = (short)0;
						sc12.DefaultValue = "1";
						sc12.HasCheckConstraint = false;
						sc12.FKey = "WorkManagement.HISTORY";
						sc12.FKeyAsCommonID = "WorkManagement.WorkOrder";
						sc12.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", sc12);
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
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
					if ((string)value != _iWMHIndexHistoryBaseData.ADDBY)
					{
						_iWMHIndexHistoryBaseData.SetDirty("ADDBY");
						_iWMHIndexHistoryBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _iWMHIndexHistoryBaseData.ADDBY);
					}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMHIndexHistoryBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWMHIndexHistoryBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
					if ((DateTime)value != _iWMHIndexHistoryBaseData.ADDDTTM)
					{
						_iWMHIndexHistoryBaseData.SetDirty("ADDDTTM");
						_iWMHIndexHistoryBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _iWMHIndexHistoryBaseData.ADDDTTM);
					}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMHIndexHistoryBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWMHIndexHistoryBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
					if ((int)value != _iWMHIndexHistoryBaseData.COMPKEY)
					{
						_iWMHIndexHistoryBaseData.SetDirty("COMPKEY");
						_iWMHIndexHistoryBaseData.COMPKEY = (int)value;
						InternalOnPropertyChanged("COMPKEY", _iWMHIndexHistoryBaseData.COMPKEY);
					}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMHIndexHistoryBaseData.SetNull("COMPKEY");
						}
						else
						{
							_iWMHIndexHistoryBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
					if ((int)value != _iWMHIndexHistoryBaseData.HISTKEY)
					{
						_iWMHIndexHistoryBaseData.SetDirty("HISTKEY");
						_iWMHIndexHistoryBaseData.HISTKEY = (int)value;
						InternalOnPropertyChanged("HISTKEY", _iWMHIndexHistoryBaseData.HISTKEY);
					}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMHIndexHistoryBaseData.SetNull("HISTKEY");
						}
						else
						{
							_iWMHIndexHistoryBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "INDEXKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
					if ((int)value != _iWMHIndexHistoryBaseData.INDEXKEY)
					{
						_iWMHIndexHistoryBaseData.SetDirty("INDEXKEY");
						_iWMHIndexHistoryBaseData.INDEXKEY = (int)value;
						InternalOnPropertyChanged("INDEXKEY", _iWMHIndexHistoryBaseData.INDEXKEY);
					}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMHIndexHistoryBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_iWMHIndexHistoryBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "INDEXVAL":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Double)
					{
					if ((double)value != _iWMHIndexHistoryBaseData.INDEXVAL)
					{
						_iWMHIndexHistoryBaseData.SetDirty("INDEXVAL");
						_iWMHIndexHistoryBaseData.INDEXVAL = (double)value;
						InternalOnPropertyChanged("INDEXVAL", _iWMHIndexHistoryBaseData.INDEXVAL);
					}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMHIndexHistoryBaseData.SetNull("INDEXVAL");
						}
						else
						{
							_iWMHIndexHistoryBaseData.SetNotNull("INDEXVAL");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				case "INDHISTKEY":
					if (value is System.Int32)
					{
					if ((int)value != _iWMHIndexHistoryBaseData.INDHISTKEY)
					{
						_iWMHIndexHistoryBaseData.SetDirty("INDHISTKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						_iWMHIndexHistoryBaseData.INDHISTKEY = (int)value;
							NotifyParent();
						InternalOnPropertyChanged("INDHISTKEY", _iWMHIndexHistoryBaseData.INDHISTKEY);
					}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMHIndexHistoryBaseData.SetNull("INDHISTKEY");
						}
						else
						{
							_iWMHIndexHistoryBaseData.SetNotNull("INDHISTKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "INSPCATEGORY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
					if ((string)value != _iWMHIndexHistoryBaseData.INSPCATEGORY)
					{
						_iWMHIndexHistoryBaseData.SetDirty("INSPCATEGORY");
						_iWMHIndexHistoryBaseData.INSPCATEGORY = (string)value;
						InternalOnPropertyChanged("INSPCATEGORY", _iWMHIndexHistoryBaseData.INSPCATEGORY);
					}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMHIndexHistoryBaseData.SetNull("INSPCATEGORY");
						}
						else
						{
							_iWMHIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "INSPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
					if ((DateTime)value != _iWMHIndexHistoryBaseData.INSPDATE)
					{
						_iWMHIndexHistoryBaseData.SetDirty("INSPDATE");
						_iWMHIndexHistoryBaseData.INSPDATE = (DateTime)value;
						InternalOnPropertyChanged("INSPDATE", _iWMHIndexHistoryBaseData.INSPDATE);
					}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMHIndexHistoryBaseData.SetNull("INSPDATE");
						}
						else
						{
							_iWMHIndexHistoryBaseData.SetNotNull("INSPDATE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "INSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
					if ((int)value != _iWMHIndexHistoryBaseData.INSPKEY)
					{
						_iWMHIndexHistoryBaseData.SetDirty("INSPKEY");
						_iWMHIndexHistoryBaseData.INSPKEY = (int)value;
						InternalOnPropertyChanged("INSPKEY", _iWMHIndexHistoryBaseData.INSPKEY);
					}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMHIndexHistoryBaseData.SetNull("INSPKEY");
						}
						else
						{
							_iWMHIndexHistoryBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
					if ((string)value != _iWMHIndexHistoryBaseData.MODBY)
					{
						_iWMHIndexHistoryBaseData.SetDirty("MODBY");
						_iWMHIndexHistoryBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _iWMHIndexHistoryBaseData.MODBY);
					}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMHIndexHistoryBaseData.SetNull("MODBY");
						}
						else
						{
							_iWMHIndexHistoryBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
					if ((DateTime)value != _iWMHIndexHistoryBaseData.MODDTTM)
					{
						_iWMHIndexHistoryBaseData.SetDirty("MODDTTM");
						_iWMHIndexHistoryBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _iWMHIndexHistoryBaseData.MODDTTM);
					}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMHIndexHistoryBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWMHIndexHistoryBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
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
			_iWMHIndexHistoryBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMHIndexHistoryBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWMHIndexHistoryBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWMHIndexHistoryBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWMHIndexHistoryBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWMHIndexHistoryBaseData.INDEXVAL = Welririx.Core.Business.NullDefault.DoubleDefault;
			_iWMHIndexHistoryBaseData.INDHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWMHIndexHistoryBaseData.INSPCATEGORY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMHIndexHistoryBaseData.INSPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWMHIndexHistoryBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWMHIndexHistoryBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMHIndexHistoryBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWMHIndexHistoryBaseData : Welririx.Core.Business.ComponentData<IWMHIndexHistoryBase.IWMHIndexHistoryBaseData>
		{
			public System.String ADDBY;
			public System.DateTime ADDDTTM;
			public System.Int32 COMPKEY;
			public System.Int32 HISTKEY;
			public System.Int32 INDEXKEY;
			public System.Double INDEXVAL;
			public System.Int32 INDHISTKEY;
			public System.String INSPCATEGORY;
			public System.DateTime INSPDATE;
			public System.Int32 INSPKEY;
			public System.String MODBY;
			public System.DateTime MODDTTM;
			public IWMHIndexHistoryBaseData() : base(12)
			{
			}
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				switch (name.ToUpper())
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

				}
				return iIndex;
			}	
			protected override void Copy(IWMHIndexHistoryBase.IWMHIndexHistoryBaseData from, IWMHIndexHistoryBase.IWMHIndexHistoryBaseData to)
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
