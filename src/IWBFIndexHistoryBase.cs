using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;


using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.WorkManagement;

namespace Welririx.AssetManagement.IndWaste
{
	#region Generated Class - Do not change!
	/// <summary>
	/// Creates a Asset Industrial Waste IWBFIndexHistory component.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWBFIndexHistoryBase : LinkComponent, IIWBFIndexHistoryBase
	{
		#region Generated Code - Do not change!
		private IWBFIndexHistoryBaseData _iWBFIndexHistoryBaseData = new IWBFIndexHistoryBaseData();

		#region Data Constructor
		/// <summary>
		/// Default constructor
		/// </summary>
		public IWBFIndexHistoryBase() : base()
		{
			m_sTableName = "IWBFINDHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}


		/// <summary>
		/// Serialization constructor.
		/// </summary>
		public IWBFIndexHistoryBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWBFINDHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}
		#endregion


		#region Link Single Methods

		/// <summary>
		/// The Asset to link to via Welririx.AssetManagement.Asset
		/// </summary>
		/// <returns></returns>
		public virtual IAsset Asset
		{
			get
			{
				if(CanAutoLoad("COMPKEY"))
					LoadByKey();

				Result oResult = null;
				IComponent oQueryComponent = null;

				//Get the item and get result,Check if there is no load on parent, too.
				if (_iWBFIndexHistoryBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_iWBFIndexHistoryBaseData.COMPKEY = 1;
					_iWBFIndexHistoryBaseData.SetNotNull("COMPKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Asset", "Asset", ref oQueryComponent, true);

				if (oResult[0].Code == 30L)	//Asset.null is considered to be a null value.
					((IAsset)oQueryComponent).AssetKey = _iWBFIndexHistoryBaseData.COMPKEY;
				else if (oQueryComponent != null)
				{
					_iWBFIndexHistoryBaseData.COMPKEY = ((IAsset)oQueryComponent).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _iWBFIndexHistoryBaseData.COMPKEY);
				}

				return (IAsset) oQueryComponent;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))
					LoadByKey();

				bool bValuesChanged = false;

				if ((value == null && _iWBFIndexHistoryBaseData.COMPKEY != NullDefault.IntDefault) || (value != null && _iWBFIndexHistoryBaseData.COMPKEY != value.AssetKey))
				{
					_iWBFIndexHistoryBaseData.SetDirty("COMPKEY");
					bValuesChanged = true;
				}

				if (value == null || value.AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_iWBFIndexHistoryBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_iWBFIndexHistoryBaseData.COMPKEY = value.AssetKey;
				}

				_iWBFIndexHistoryBaseData.SetNotNull("COMPKEY");

				if (bValuesChanged)
					InternalOnPropertyChanged("COMPKEY", _iWBFIndexHistoryBaseData.COMPKEY);
			}
		}
		#endregion


		#region Link Collection Methods



		#endregion


		#region Parent Methods



		#endregion


		#region Link Single Methods

		/// <summary>
		/// The AssetInspectionIndex to link to via Welririx.AssetManagement.AssetInspectionIndex
		/// </summary>
		/// <returns></returns>
		public virtual IAssetInspectionIndex Index
		{
			get
			{
				if(CanAutoLoad("INDEXKEY"))
					LoadByKey();

				Result oResult = null;
				IComponent oQueryComponent = null;

				//Get the item and get result,Check if there is no load on parent, too.
				if (_iWBFIndexHistoryBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					_iWBFIndexHistoryBaseData.INDEXKEY = 1;
					_iWBFIndexHistoryBaseData.SetNotNull("INDEXKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref oQueryComponent, true);

				if (oResult[0].Code == 30L)	//AssetInspectionIndex.null is considered to be a null value.
					((IAssetInspectionIndex)oQueryComponent).InspectionIndexKey = _iWBFIndexHistoryBaseData.INDEXKEY;
				else if (oQueryComponent != null)
				{
					_iWBFIndexHistoryBaseData.INDEXKEY = ((IAssetInspectionIndex)oQueryComponent).InspectionIndexKey;
					InternalOnPropertyChanged("INDEXKEY", _iWBFIndexHistoryBaseData.INDEXKEY);
				}

				return (IAssetInspectionIndex) oQueryComponent;
			}
			set
			{
				if (CanAutoLoad("INDEXKEY"))
					LoadByKey();

				bool bValuesChanged = false;

				if ((value == null && _iWBFIndexHistoryBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && _iWBFIndexHistoryBaseData.INDEXKEY != value.InspectionIndexKey))
				{
					_iWBFIndexHistoryBaseData.SetDirty("INDEXKEY");
					bValuesChanged = true;
				}

				if (value == null || value.InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_iWBFIndexHistoryBaseData.INDEXKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
					_iWBFIndexHistoryBaseData.INDEXKEY = value.InspectionIndexKey;
				}

				_iWBFIndexHistoryBaseData.SetNotNull("INDEXKEY");

				if (bValuesChanged)
					InternalOnPropertyChanged("INDEXKEY", _iWBFIndexHistoryBaseData.INDEXKEY);
			}
		}
		#endregion


		#region Link Collection Methods



		#endregion


		#region Property Methods

		#region IndexHistoryKeyField

		/// <summary>
		/// The index history key.<para>
		/// <B>Valid values: </B> A unique identifier.</para>
		/// <param name="value">
		/// A <see cref="System.Int32"/> value.</param>
		/// <seealso cref= IndexHistoryKeyField/>
		/// </summary>
		public virtual int IndexHistoryKey
		{
			get
			{
				return _iWBFIndexHistoryBaseData.INDHISTKEY;
			}
			set
			{
				bool bNotify = false;
				bool bValueChanged = false;

				if (_iWBFIndexHistoryBaseData.INDHISTKEY != value)
				{
					_iWBFIndexHistoryBaseData.SetDirty("INDHISTKEY");
					bValueChanged = true;

					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_iWBFIndexHistoryBaseData.SetNull("INDHISTKEY");
					_iWBFIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					_iWBFIndexHistoryBaseData.INDHISTKEY = value;
				}

				if (bNotify)
					NotifyParent();

				if (bValueChanged)
					InternalOnPropertyChanged("INDHISTKEY", _iWBFIndexHistoryBaseData.INDHISTKEY);
			}
		}
		#endregion


		#region IndexValueField

		/// <summary>
		/// The value of the index.<para>
		/// <B>Valid values: </B> A real number.</para>
		/// <param name="value">
		/// A <see cref="System.Double"/> value.</param>
		/// <seealso cref= IndexValueField/>
		/// </summary>
		public virtual double IndexValue
		{
			get
			{
				if(CanAutoLoad("INDEXVAL"))
					LoadByKey();
				return _iWBFIndexHistoryBaseData.INDEXVAL;
			}
			set
			{
				if (CanAutoLoad("INDEXVAL"))
					LoadByKey();

				bool bValueChanged = false;

				if (_iWBFIndexHistoryBaseData.INDEXVAL != value)
				{
					_iWBFIndexHistoryBaseData.SetDirty("INDEXVAL");
					bValueChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_iWBFIndexHistoryBaseData.SetNull("INDEXVAL");
					_iWBFIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
				}
				else
				{
					_iWBFIndexHistoryBaseData.SetNotNull("INDEXVAL");
					_iWBFIndexHistoryBaseData.INDEXVAL = value;
				}

				if (bValueChanged)
					InternalOnPropertyChanged("INDEXVAL", _iWBFIndexHistoryBaseData.INDEXVAL);
			}
		}
		#endregion


		#region InspectionField

		/// <summary>
		/// An online inspection.<para>
		/// <B>Valid values: </B> An online inspection for the given inspection.</para>
		/// <param name="value">
		/// A <see cref="System.Int32"/> value.</param>
		/// <seealso cref= InspectionField/>
		/// </summary>
		public virtual int Inspection
		{
			get
			{
				if(CanAutoLoad("INSPKEY"))
					LoadByKey();
				return _iWBFIndexHistoryBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();

				bool bValueChanged = false;

				if (_iWBFIndexHistoryBaseData.INSPKEY != value)
				{
					_iWBFIndexHistoryBaseData.SetDirty("INSPKEY");
					bValueChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_iWBFIndexHistoryBaseData.SetNull("INSPKEY");
					_iWBFIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFIndexHistoryBaseData.SetNotNull("INSPKEY");
					_iWBFIndexHistoryBaseData.INSPKEY = value;
				}

				if (bValueChanged)
					InternalOnPropertyChanged("INSPKEY", _iWBFIndexHistoryBaseData.INSPKEY);
			}
		}
		#endregion


		#region InspectionCategoryField

		/// <summary>
		/// The scale category of the inspection.<para>
		/// <B>Valid values: </B> This column can have any value up to a maximum length of 20 as limited by the data type.</para>
		/// <param name="value">
		/// A <see cref="System.String"/> value.</param>
		/// <seealso cref= InspectionCategoryField/>
		/// </summary>
		public virtual string InspectionCategory
		{
			get
			{
				if(CanAutoLoad("INSPCATEGORY"))
					LoadByKey();
				return _iWBFIndexHistoryBaseData.INSPCATEGORY;
			}
			set
			{
				if (CanAutoLoad("INSPCATEGORY"))
					LoadByKey();

				bool bValueChanged = false;

				if (_iWBFIndexHistoryBaseData.INSPCATEGORY != value)
				{
					_iWBFIndexHistoryBaseData.SetDirty("INSPCATEGORY");
					bValueChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_iWBFIndexHistoryBaseData.SetNull("INSPCATEGORY");
					_iWBFIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
				}
				else
				{
					_iWBFIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
					_iWBFIndexHistoryBaseData.INSPCATEGORY = value;
				}

				if (bValueChanged)
					InternalOnPropertyChanged("INSPCATEGORY", _iWBFIndexHistoryBaseData.INSPCATEGORY);
			}
		}
		#endregion


		#region InspectionDateField

		/// <summary>
		/// The date of the inspection.<para>
		/// <B>Valid values: </B> A date and time.</para>
		/// <param name="value">
		/// A <see cref="System.DateTime"/> value.</param>
		/// <seealso cref= InspectionDateField/>
		/// </summary>
		public virtual DateTime InspectionDate
		{
			get
			{
				if(CanAutoLoad("INSPDATE"))
					LoadByKey();
				return _iWBFIndexHistoryBaseData.INSPDATE;
			}
			set
			{
				if (CanAutoLoad("INSPDATE"))
					LoadByKey();

				bool bValueChanged = false;

				if (_iWBFIndexHistoryBaseData.INSPDATE != value)
				{
					_iWBFIndexHistoryBaseData.SetDirty("INSPDATE");
					bValueChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_iWBFIndexHistoryBaseData.SetNull("INSPDATE");
					_iWBFIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWBFIndexHistoryBaseData.SetNotNull("INSPDATE");
					_iWBFIndexHistoryBaseData.INSPDATE = value;
				}

				if (bValueChanged)
					InternalOnPropertyChanged("INSPDATE", _iWBFIndexHistoryBaseData.INSPDATE);
			}
		}
		#endregion

		#endregion


		#region Link Single Methods

		/// <summary>
		/// The WorkOrder to link to via Welririx.WorkManagement.WorkOrder
		/// </summary>
		/// <returns></returns>
		public virtual IWorkOrder WorkOrder
		{
			get
			{
				if(CanAutoLoad("HISTKEY"))
					LoadByKey();

				Result oResult = null;
				IComponent oQueryComponent = null;

				//Get the item and get result,Check if there is no load on parent, too.
				if (_iWBFIndexHistoryBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_iWBFIndexHistoryBaseData.HISTKEY = 1;
					_iWBFIndexHistoryBaseData.SetNotNull("HISTKEY");
				}

				oResult = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oQueryComponent, true);

				if (oResult[0].Code == 30L)	//WorkOrder.null is considered to be a null value.
					((IWorkOrder)oQueryComponent).WorkOrderNumber = _iWBFIndexHistoryBaseData.HISTKEY;
				else if (oQueryComponent != null)
				{
					_iWBFIndexHistoryBaseData.HISTKEY = ((IWorkOrder)oQueryComponent).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _iWBFIndexHistoryBaseData.HISTKEY);
				}

				return (IWorkOrder) oQueryComponent;
			}
			set
			{
				if (CanAutoLoad("HISTKEY"))
					LoadByKey();

				bool bValuesChanged = false;

				if ((value == null && _iWBFIndexHistoryBaseData.HISTKEY != NullDefault.IntDefault) || (value != null && _iWBFIndexHistoryBaseData.HISTKEY != value.WorkOrderNumber))
				{
					_iWBFIndexHistoryBaseData.SetDirty("HISTKEY");
					bValuesChanged = true;
				}

				if (value == null || value.WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_iWBFIndexHistoryBaseData.HISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_iWBFIndexHistoryBaseData.HISTKEY = value.WorkOrderNumber;
				}

				_iWBFIndexHistoryBaseData.SetNotNull("HISTKEY");

				if (bValuesChanged)
					InternalOnPropertyChanged("HISTKEY", _iWBFIndexHistoryBaseData.HISTKEY);
			}
		}
		#endregion

		#region ILicensed Members

		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		#endregion


		#region Indexer Property (Internal Call)

		[ClientVisibility(ClientVisibility.VisibilityLevel.Restricted)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWBFIndexHistoryBaseData;
			}
		}
		#endregion

		#region Business Rules
		/// <summary>
		/// Check all the required columns.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oFinalResult = Result.Success;

			oResult = base.CheckAllRequired();

			if((IsNull("INDHISTKEY") && ComponentStatus != ComponentProcessStatus.InMemory))
				oResult = oResult.Add(new Result(5061005L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "IndexHistoryKey", "IWBFIndexHistory")));


			if((IsNull("INSPKEY")))
				oResult = oResult.Add(new Result(5061006L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Inspection", "IWBFIndexHistory")));


			return (oResult);
		}
		#endregion

		#region Initializing Tree Child Linking


		/// <summary>
		/// Check all the children in DB.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oFinalResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			//Check single link to Asset
			if(Asset != null)
			{
				oFinalResult = Asset.CheckInDatabase();
				if(!oFinalResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5061001L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					oResult = oResult.Add(oFinalResult);
				}
				else if((IsDirty("COMPKEY") && !Asset.IsEffective && ((IReadOnlyComponent)Asset).IsLoaded))
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));
				else
					Asset = Asset;
			}

			//Check single link to Index
			if(Index != null)
			{
				oFinalResult = Index.CheckInDatabase();
				if(!oFinalResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5061004L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord", "Index")));
					oResult = oResult.Add(oFinalResult);
				}
				else if((IsDirty("INDEXKEY") && !Index.IsEffective && ((IReadOnlyComponent)Index).IsLoaded))
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Index")));
				else
					Index = Index;
			}


			//Check single link to WorkOrder
			if(WorkOrder != null)
			{
				oFinalResult = WorkOrder.CheckInDatabase();
				if(!oFinalResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(5061002L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
					oResult = oResult.Add(oFinalResult);
				}
				else if((IsDirty("HISTKEY") && !WorkOrder.IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded))
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
				else
					WorkOrder = WorkOrder;
			}


			return oResult;
		}
		#endregion

		#region Colleciton Getter and Setter


		#endregion


		public override object GetDataValue(string name)
		{
			object objRetVal = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
						LoadByKey();
					objRetVal = _iWBFIndexHistoryBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					objRetVal = _iWBFIndexHistoryBaseData.ADDDTTM;
					break;
				case "COMPKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					objRetVal = _iWBFIndexHistoryBaseData.COMPKEY;
					break;
				case "HISTKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					objRetVal = _iWBFIndexHistoryBaseData.HISTKEY;
					break;
				case "INDEXKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					objRetVal = _iWBFIndexHistoryBaseData.INDEXKEY;
					break;
				case "INDEXVAL":
					if(CanAutoLoad(name))
						LoadByKey();
					objRetVal = _iWBFIndexHistoryBaseData.INDEXVAL;
					break;
				case "INDHISTKEY":
					objRetVal = _iWBFIndexHistoryBaseData.INDHISTKEY;
					break;
				case "INSPCATEGORY":
					if(CanAutoLoad(name))
						LoadByKey();
					objRetVal = _iWBFIndexHistoryBaseData.INSPCATEGORY;
					break;
				case "INSPDATE":
					if(CanAutoLoad(name))
						LoadByKey();
					objRetVal = _iWBFIndexHistoryBaseData.INSPDATE;
					break;
				case "INSPKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					objRetVal = _iWBFIndexHistoryBaseData.INSPKEY;
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					objRetVal = _iWBFIndexHistoryBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					objRetVal = _iWBFIndexHistoryBaseData.MODDTTM;
					break;
				default:
					objRetVal = base.GetDataValue(name);
					break;
			}
			return (objRetVal);
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result  oResult = Result.Success;

			//Adding FKRelationship FK_IWBFINDHIST_COMPKEY for: 'AssetManagement.IndWaste.IWBFINDHIST(COMPKEY) -> AssetManagement.COMP(COMPKEY)'.
			if(!oFKRelationships.ContainsKey("FK_IWBFINDHIST_COMPKEY1"))
			{
				CRelation oCrel = new CRelation();
				oCrel.Name = "FK_IWBFINDHIST_COMPKEY";
				oCrel.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFINDHIST";
				oCrel.FromKey = "COMPKEY";
				oCrel.ToProdFamAndTable = "AssetManagement.COMP";
				oCrel.ToKey = "COMPKEY";
				oCrel.CommonID = "ConditionIndexHistory_CompKey";
				oFKRelationships.Add("FK_IWBFINDHIST_COMPKEY1", oCrel);
			}

			//Adding FKRelationship FK_IWBFINDHIST_CONDINDEX for: 'AssetManagement.IndWaste.IWBFINDHIST(INDEXKEY) -> AssetManagement.ASSETINSPINDEX(INSPNDXKEY)'.
			if(!oFKRelationships.ContainsKey("FK_IWBFINDHIST_CONDINDEX1"))
			{
				CRelation oCrel = new CRelation();
				oCrel.Name = "FK_IWBFINDHIST_CONDINDEX";
				oCrel.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFINDHIST";
				oCrel.FromKey = "INDEXKEY";
				oCrel.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
				oCrel.ToKey = "INSPNDXKEY";
				oCrel.CommonID = "AssetIndexHistories";
				oFKRelationships.Add("FK_IWBFINDHIST_CONDINDEX1", oCrel);
			}

			//Adding FKRelationship FK_IWBFINDHIST_HISTKEY for: 'AssetManagement.IndWaste.IWBFINDHIST(HISTKEY) -> WorkManagement.HISTORY(HISTKEY)'.
			if(!oFKRelationships.ContainsKey("FK_IWBFINDHIST_HISTKEY1"))
			{
				CRelation oCrel = new CRelation();
				oCrel.Name = "FK_IWBFINDHIST_HISTKEY";
				oCrel.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFINDHIST";
				oCrel.FromKey = "HISTKEY";
				oCrel.ToProdFamAndTable = "WorkManagement.HISTORY";
				oCrel.ToKey = "HISTKEY";
				oCrel.CommonID = "IWBFIndexHistories";
				oFKRelationships.Add("FK_IWBFINDHIST_HISTKEY1", oCrel);
			}

			return(oResult);
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if(m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IWBFINDHIST";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWBFIndexHistory";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWBFIndexHistory";
						oTable.TableType = TableType.DataTable | TableType.LinkTable;

							SchemaColumn oColAddBy = new SchemaColumn();
							oColAddBy.Name = "ADDBY";
							oColAddBy.CommonID = "AddedBy";
							oColAddBy.DataType = "V";
							oColAddBy.ParentObject = oTable;
							oColAddBy.Length = (short)30;
							oColAddBy.UseSearchOrder = (short)0;
							oColAddBy.ShowSearchOrder = (short)0;
							oColAddBy.DefaultValue = "";
							oColAddBy.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColAddBy);

						SchemaColumn oColAddDttm = new SchemaColumn();
						oColAddDttm.Name = "ADDDTTM";
						oColAddDttm.CommonID = "AddedDateTime";
						oColAddDttm.DataType = "T";
						oColAddDttm.ParentObject = oTable;
						oColAddDttm.Length = (short)0;
						oColAddDttm.UseSearchOrder = (short)0;
						oColAddDttm.ShowSearchOrder = (short)0;
						oColAddDttm.DefaultValue = "GETDATE()";
						oColAddDttm.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColAddDttm);

						SchemaColumn oColCompKey = new SchemaColumn();
						oColCompKey.Name = "COMPKEY";
						oColCompKey.CommonID = "Asset";
						oColCompKey.DataType = "I";
						oColCompKey.ParentObject = oTable;
						oColCompKey.Length = (short)0;
						oColCompKey.UseSearchOrder = (short)0;
						oColCompKey.ShowSearchOrder = (short)0;
						oColCompKey.DefaultValue = "1";
						oColCompKey.HasCheckConstraint = false;
						oColCompKey.FKey = "AssetManagement.COMP";
						oColCompKey.FKeyAsCommonID = "AssetManagement.Asset";
						oColCompKey.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPKEY", oColCompKey);

						SchemaColumn oColIndexKey = new SchemaColumn();
						oColIndexKey.Name = "INDEXKEY";
						oColIndexKey.CommonID = "Index";
						oColIndexKey.DataType = "I";
						oColIndexKey.ParentObject = oTable;
						oColIndexKey.Length = (short)0;
						oColIndexKey.UseSearchOrder = (short)0;
						oColIndexKey.ShowSearchOrder = (short)0;
						oColIndexKey.DefaultValue = "1";
						oColIndexKey.HasCheckConstraint = false;
						oColIndexKey.FKey = "AssetManagement.ASSETINSPINDEX";
						oColIndexKey.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						oColIndexKey.FKeyColName = "INSPNDXKEY";
						oTable.Columns.Add("INDEXKEY", oColIndexKey);

						SchemaColumn oColIndHistKey = new SchemaColumn();
						oColIndHistKey.Name = "INDHISTKEY";
						oColIndHistKey.CommonID = "IndexHistoryKey";
						oColIndHistKey.DataType = "I";
						oColIndHistKey.ParentObject = oTable;
						oColIndHistKey.Length = (short)0;
						oColIndHistKey.UseSearchOrder = (short)0;
						oColIndHistKey.ShowSearchOrder = (short)0;
						oColIndHistKey.DefaultValue = "";
						oColIndHistKey.HasCheckConstraint = false;
						oColIndHistKey.Key = "PRIMARY";
						oColIndHistKey.RefTable = "ZEQ_IWBFINDHIST";
							oTable.PrimaryKeyColl.Add("INDHISTKEY");
						oTable.Columns.Add("INDHISTKEY", oColIndHistKey);

						SchemaColumn oColIndexVal = new SchemaColumn();
						oColIndexVal.Name = "INDEXVAL";
						oColIndexVal.CommonID = "IndexValue";
						oColIndexVal.DataType = "F";
						oColIndexVal.ParentObject = oTable;
						oColIndexVal.Length = (short)0;
						oColIndexVal.UseSearchOrder = (short)0;
						oColIndexVal.ShowSearchOrder = (short)0;
						oColIndexVal.DefaultValue = "";
						oColIndexVal.HasCheckConstraint = false;
						oTable.Columns.Add("INDEXVAL", oColIndexVal);

						SchemaColumn oColInspKey = new SchemaColumn();
						oColInspKey.Name = "INSPKEY";
						oColInspKey.CommonID = "Inspection";
						oColInspKey.DataType = "I";
						oColInspKey.ParentObject = oTable;
						oColInspKey.Length = (short)0;
						oColInspKey.UseSearchOrder = (short)0;
						oColInspKey.ShowSearchOrder = (short)0;
						oColInspKey.DefaultValue = "";
						oColInspKey.HasCheckConstraint = false;
						oTable.Columns.Add("INSPKEY", oColInspKey);

						SchemaColumn oColInspCatg = new SchemaColumn();
						oColInspCatg.Name = "INSPCATEGORY";
						oColInspCatg.CommonID = "InspectionCategory";
						oColInspCatg.DataType = "V";
						oColInspCatg.ParentObject = oTable;
						oColInspCatg.Length = (short)20;
						oColInspCatg.UseSearchOrder = (short)0;
						oColInspCatg.ShowSearchOrder = (short)0;
						oColInspCatg.DefaultValue = "";
						oColInspCatg.HasCheckConstraint = false;
						oTable.Columns.Add("INSPCATEGORY", oColInspCatg);

						SchemaColumn oColInspDate = new SchemaColumn();
						oColInspDate.Name = "INSPDATE";
						oColInspDate.CommonID = "InspectionDate";
						oColInspDate.DataType = "T";
						oColInspDate.ParentObject = oTable;
						oColInspDate.Length = (short)0;
						oColInspDate.UseSearchOrder = (short)0;
						oColInspDate.ShowSearchOrder = (short)0;
						oColInspDate.DefaultValue = "";
						oColInspDate.HasCheckConstraint = false;
						oTable.Columns.Add("INSPDATE", oColInspDate);

						SchemaColumn oColModBy = new SchemaColumn();
						oColModBy.Name = "MODBY";
						oColModBy.CommonID = "LastModifiedBy";
						oColModBy.DataType = "V";
						oColModBy.ParentObject = oTable;
						oColModBy.Length = (short)30;
						oColModBy.UseSearchOrder = (short)0;
						oColModBy.ShowSearchOrder = (short)0;
						oColModBy.DefaultValue = "";
						oColModBy.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColModBy);

						SchemaColumn oColModDttm = new SchemaColumn();
						oColModDttm.Name = "MODDTTM";
						oColModDttm.CommonID = "LastModifiedDateTime";
						oColModDttm.DataType = "T";
						oColModDttm.ParentObject = oTable;
						oColModDttm.Length = (short)0;
						oColModDttm.UseSearchOrder = (short)0;
						oColModDttm.ShowSearchOrder = (short)0;
						oColModDttm.DefaultValue = "";
						oColModDttm.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColModDttm);

						SchemaColumn oColHistKey = new SchemaColumn();
						oColHistKey.Name = "HISTKEY";
						oColHistKey.CommonID = "WorkOrder";
						oColHistKey.DataType = "I";
						oColHistKey.ParentObject = oTable;
						oColHistKey.Length = (short)0;
						oColHistKey.UseSearchOrder = (short)0;
						oColHistKey.ShowSearchOrder = (short)0;
						oColHistKey.DefaultValue = "1";
						oColHistKey.HasCheckConstraint = false;
						oColHistKey.FKey = "WorkManagement.HISTORY";
						oColHistKey.FKeyAsCommonID = "WorkManagement.WorkOrder";
						oColHistKey.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", oColHistKey);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return (oResult);
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default:
					return (null);
			}
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

			oResult = GetSchemaTable(out oTable);

			if(oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return (oResult);
		}


		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
						LoadByKey();
					
					if (value is string)
					{
						if((string)value != _iWBFIndexHistoryBaseData.ADDBY)
						{
							_iWBFIndexHistoryBaseData.SetDirty("ADDBY");
							_iWBFIndexHistoryBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWBFIndexHistoryBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_iWBFIndexHistoryBaseData.SetNull("ADDBY");
							break;
						}
						_iWBFIndexHistoryBaseData.SetNotNull("ADDBY");
						break;
					}
					oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					
					if (value is DateTime)
					{
						if((DateTime)value != _iWBFIndexHistoryBaseData.ADDDTTM)
						{
							_iWBFIndexHistoryBaseData.SetDirty("ADDDTTM");
							_iWBFIndexHistoryBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWBFIndexHistoryBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_iWBFIndexHistoryBaseData.SetNull("ADDDTTM");
							break;
						}
						_iWBFIndexHistoryBaseData.SetNotNull("ADDDTTM");
						break;
					}
					oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "COMPKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					
					if (value is int)
					{
						if((int)value != _iWBFIndexHistoryBaseData.COMPKEY)
						{
							_iWBFIndexHistoryBaseData.SetDirty("COMPKEY");
							_iWBFIndexHistoryBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _iWBFIndexHistoryBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWBFIndexHistoryBaseData.SetNull("COMPKEY");
							break;
						}
						_iWBFIndexHistoryBaseData.SetNotNull("COMPKEY");
						break;
					}
					oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "HISTKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					
					if (value is int)
					{
						if((int)value != _iWBFIndexHistoryBaseData.HISTKEY)
						{
							_iWBFIndexHistoryBaseData.SetDirty("HISTKEY");
							_iWBFIndexHistoryBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _iWBFIndexHistoryBaseData.HISTKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWBFIndexHistoryBaseData.SetNull("HISTKEY");
							break;
						}
						_iWBFIndexHistoryBaseData.SetNotNull("HISTKEY");
						break;
					}
					oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "INDEXKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					
					if (value is int)
					{
						if((int)value != _iWBFIndexHistoryBaseData.INDEXKEY)
						{
							_iWBFIndexHistoryBaseData.SetDirty("INDEXKEY");
							_iWBFIndexHistoryBaseData.INDEXKEY = (int)value;
							InternalOnPropertyChanged("INDEXKEY", _iWBFIndexHistoryBaseData.INDEXKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWBFIndexHistoryBaseData.SetNull("INDEXKEY");
							break;
						}
						_iWBFIndexHistoryBaseData.SetNotNull("INDEXKEY");
						break;
					}
					oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "INDEXVAL":
					if(CanAutoLoad(name))
						LoadByKey();
					
					if (value is double)
					{
						if((double)value != _iWBFIndexHistoryBaseData.INDEXVAL)
						{
							_iWBFIndexHistoryBaseData.SetDirty("INDEXVAL");
							_iWBFIndexHistoryBaseData.INDEXVAL = (double)value;
							InternalOnPropertyChanged("INDEXVAL", _iWBFIndexHistoryBaseData.INDEXVAL);
						}
						if (IsEmptyValue(value))
						{
							_iWBFIndexHistoryBaseData.SetNull("INDEXVAL");
							break;
						}
						_iWBFIndexHistoryBaseData.SetNotNull("INDEXVAL");
						break;
					}
					oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
				case "INDHISTKEY":
					
					if (value is int)
					{
						if((int)value != _iWBFIndexHistoryBaseData.INDHISTKEY)
						{
							_iWBFIndexHistoryBaseData.SetDirty("INDHISTKEY");
							IsValid = false;
							IsLoaded = false;
							_iWBFIndexHistoryBaseData.INDHISTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INDHISTKEY", _iWBFIndexHistoryBaseData.INDHISTKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWBFIndexHistoryBaseData.SetNull("INDHISTKEY");
							break;
						}
						_iWBFIndexHistoryBaseData.SetNotNull("INDHISTKEY");
						break;
					}
					oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "INSPCATEGORY":
					if(CanAutoLoad(name))
						LoadByKey();
					
					if (value is string)
					{
						if((string)value != _iWBFIndexHistoryBaseData.INSPCATEGORY)
						{
							_iWBFIndexHistoryBaseData.SetDirty("INSPCATEGORY");
							_iWBFIndexHistoryBaseData.INSPCATEGORY = (string)value;
							InternalOnPropertyChanged("INSPCATEGORY", _iWBFIndexHistoryBaseData.INSPCATEGORY);
						}
						if (IsEmptyValue(value))
						{
							_iWBFIndexHistoryBaseData.SetNull("INSPCATEGORY");
							break;
						}
						_iWBFIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
						break;
					}
					oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "INSPDATE":
					if(CanAutoLoad(name))
						LoadByKey();
					
					if (value is DateTime)
					{
						if((DateTime)value != _iWBFIndexHistoryBaseData.INSPDATE)
						{
							_iWBFIndexHistoryBaseData.SetDirty("INSPDATE");
							_iWBFIndexHistoryBaseData.INSPDATE = (DateTime)value;
							InternalOnPropertyChanged("INSPDATE", _iWBFIndexHistoryBaseData.INSPDATE);
						}
						if (IsEmptyValue(value))
						{
							_iWBFIndexHistoryBaseData.SetNull("INSPDATE");
							break;
						}
						_iWBFIndexHistoryBaseData.SetNotNull("INSPDATE");
						break;
					}
					oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "INSPKEY":
					if(CanAutoLoad(name))
						LoadByKey();
					
					if (value is int)
					{
						if((int)value != _iWBFIndexHistoryBaseData.INSPKEY)
						{
							_iWBFIndexHistoryBaseData.SetDirty("INSPKEY");
							_iWBFIndexHistoryBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _iWBFIndexHistoryBaseData.INSPKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWBFIndexHistoryBaseData.SetNull("INSPKEY");
							break;
						}
						_iWBFIndexHistoryBaseData.SetNotNull("INSPKEY");
						break;
					}
					oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					
					if (value is string)
					{
						if((string)value != _iWBFIndexHistoryBaseData.MODBY)
						{
							_iWBFIndexHistoryBaseData.SetDirty("MODBY");
							_iWBFIndexHistoryBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWBFIndexHistoryBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_iWBFIndexHistoryBaseData.SetNull("MODBY");
							break;
						}
						_iWBFIndexHistoryBaseData.SetNotNull("MODBY");
						break;
					}
					oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					
					if (value is DateTime)
					{
						if((DateTime)value != _iWBFIndexHistoryBaseData.MODDTTM)
						{
							_iWBFIndexHistoryBaseData.SetDirty("MODDTTM");
							_iWBFIndexHistoryBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWBFIndexHistoryBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_iWBFIndexHistoryBaseData.SetNull("MODDTTM");
							break;
						}
						_iWBFIndexHistoryBaseData.SetNotNull("MODDTTM");
						break;
					}
					oResult = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_iWBFIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
			_iWBFIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWBFIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
			_iWBFIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
			_iWBFIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
			_iWBFIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
			_iWBFIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
			_iWBFIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
			_iWBFIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
			_iWBFIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
			_iWBFIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
			_iWBFIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}

		protected static SchemaTable m_SchemaTable = null;
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWBFIndexHistoryBaseData : ComponentData<IWBFIndexHistoryBaseData>
		{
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


			#region Constructor

			public IWBFIndexHistoryBaseData() : base(12)
			{
			}

			#endregion

			public override int GetColumnIndex(string name)
			{
				int rtnVal = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						rtnVal = 0;
						break;
					case "ADDDTTM":
						rtnVal = 1;
						break;
					case "COMPKEY":
						rtnVal = 2;
						break;
					case "HISTKEY":
						rtnVal = 3;
						break;
					case "INDEXKEY":
						rtnVal = 4;
						break;
					case "INDEXVAL":
						rtnVal = 5;
						break;
					case "INDHISTKEY":
						rtnVal = 6;
						break;
					case "INSPCATEGORY":
						rtnVal = 7;
						break;
					case "INSPDATE":
						rtnVal = 8;
						break;
					case "INSPKEY":
						rtnVal = 9;
						break;
					case "MODBY":
						rtnVal = 10;
						break;
					case "MODDTTM":
						rtnVal = 11;
						break;
				}
				return rtnVal;
			}

			#region Copy

			protected override void Copy(IWBFIndexHistoryBaseData from, IWBFIndexHistoryBaseData to)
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

		#region Fields
		private static object m_SchemaTableSync = new object();
		#endregion
		#endregion
	}
	#endregion
}
