using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	///	'IWNDServiceInspectionTypeBase' is an abstract superclass defining behaviour for class 'Welririx.AssetManagement.IndWaste.IWNDServiceInspectionType'.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Vendor Code Generator Rev 8.4.0.0" ,"8.4.0.0")]
	public abstract class IWNDServiceInspectionTypeBase : Welririx.Core.Business.Component, IIWNDServiceInspectionTypeBase
	{
		#region Member Variables
		
		protected static SchemaTable m_SchemaTable;
		private IWNDServiceInspectionTypeBaseData _iWNDServiceInspectionTypeBaseData = new IWNDServiceInspectionTypeBaseData();
		#endregion
		
		#region Constructors
		
		public IWNDServiceInspectionTypeBase()
		{
			m_sTableName = "IWNDSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}
		
		
		public IWNDServiceInspectionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWNDSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}
		#endregion
		
		#region Public Properties
		
		public virtual string Description
		{
			get
			{
				if (CanAutoLoad("TYPEDESC"))
					LoadByKey();

				return _iWNDServiceInspectionTypeBaseData.TYPEDESC;
			}
			set
			{
				if (CanAutoLoad("TYPEDESC"))
					LoadByKey();

				bool isChanged = false;

				if (_iWNDServiceInspectionTypeBaseData.TYPEDESC != value)
				{
					_iWNDServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
					isChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeBaseData.SetNull("TYPEDESC");
					_iWNDServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
					_iWNDServiceInspectionTypeBaseData.TYPEDESC		= value;
				}

				if (isChanged)
				{
					InternalOnPropertyChanged("TYPEDESC", _iWNDServiceInspectionTypeBaseData.TYPEDESC);
				}

			}
		}
		
		public virtual System.DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();

				return _iWNDServiceInspectionTypeBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();

				bool isChanged = false;

				if (_iWNDServiceInspectionTypeBaseData.EXPDATE != value)
				{
					_iWNDServiceInspectionTypeBaseData.SetDirty("EXPDATE");
					isChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeBaseData.SetNull("EXPDATE");
					_iWNDServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					_iWNDServiceInspectionTypeBaseData.EXPDATE		= value;
				}

				if (isChanged)
				{
					InternalOnPropertyChanged("EXPDATE", _iWNDServiceInspectionTypeBaseData.EXPDATE);
				}

			}
		}
		
		public virtual string InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPE"))
					LoadByKey();

				return _iWNDServiceInspectionTypeBaseData.INSPTYPE;
			}
			set
			{
				if (CanAutoLoad("INSPTYPE"))
					LoadByKey();

				bool isChanged = false;

				if (_iWNDServiceInspectionTypeBaseData.INSPTYPE != value)
				{
					_iWNDServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
					isChanged = true;
					this.IsValid = false;
					if (IsEmptyValue(value))
					{
						this.InspectionTypeKey = NullDefault.IntDefault;
					}

				}

				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeBaseData.SetNull("INSPTYPE");
					_iWNDServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					_iWNDServiceInspectionTypeBaseData.INSPTYPE		= value;
				}

				if (isChanged)
				{
					InternalOnPropertyChanged("INSPTYPE", _iWNDServiceInspectionTypeBaseData.INSPTYPE);
				}

			}
		}
		
		public virtual int InspectionTypeKey
		{
			get
			{
				return _iWNDServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				bool notifyParent = false;
				bool isChanged = false;

				if (_iWNDServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_iWNDServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					isChanged = true;
					this.IsValid = false; 
					this.IsLoaded = false;
					notifyParent = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_iWNDServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_iWNDServiceInspectionTypeBaseData.INSPTYPEKEY		= value;
				}

				if (notifyParent)
				{
					 NotifyParent();
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionTypeBaseData.INSPTYPEKEY);
				}

			}
		}
		
		public virtual IIWNDServiceInspectionTypeObservationCollection ObservationDefinitions
		{
			get
			{
				IComponent comp = null;
				Result result = GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeObservationCollection", "ObservationDefinitions", ref comp);
				if (result[0].Code == 30L)
				{
					((IIWNDServiceInspectionTypeObservationCollectionBase)comp).InspectionType = this._iWNDServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (IIWNDServiceInspectionTypeObservationCollection) comp;
			}
		}
		
		public virtual InspectionObservation ObservationSetting
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONSETTING"))
					LoadByKey();

				string	strObservationSetting = _iWNDServiceInspectionTypeBaseData.OBSERVATIONSETTING;
				if (strObservationSetting.Length == 0)
					return InspectionObservation.FirstObservation;
				return (InspectionObservation)strObservationSetting[0];
			}
			set
			{
				bool isChanged = false;

				if (CanAutoLoad("OBSERVATIONSETTING"))
					LoadByKey();

				if (_iWNDServiceInspectionTypeBaseData.OBSERVATIONSETTING != ((char)value).ToString())
				{
					_iWNDServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
					isChanged = true;
				}

				if (value == InspectionObservation.FirstObservation)
				{
					_iWNDServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
					_iWNDServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					_iWNDServiceInspectionTypeBaseData.OBSERVATIONSETTING	= ((char)value).ToString();
				}

				if (isChanged)
				{
					InternalOnPropertyChanged("OBSERVATIONSETTING", _iWNDServiceInspectionTypeBaseData.OBSERVATIONSETTING);
				}

			}
		}
		
		public virtual IIWNDServiceInspectionTypeCompCollection ServiceInspectionTypeComp
		{
			get
			{
				IComponent comp = null;
				Result result = GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeCompCollection", "ServiceInspectionTypeComp", ref comp);
				if (result[0].Code == 30L)
				{
					((IIWNDServiceInspectionTypeCompCollectionBase)comp).InspectionType = this._iWNDServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (IIWNDServiceInspectionTypeCompCollection) comp;
			}
		}
		
		public virtual IIWNDServiceInspectionTypeIndexCollection ServiceInspectionTypeIndexType
		{
			get
			{
				IComponent comp = null;
				Result result = GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeIndexCollection", "ServiceInspectionTypeIndexType", ref comp);
				if (result[0].Code == 30L)
				{
					((IIWNDServiceInspectionTypeIndexCollectionBase)comp).InspectionType = this._iWNDServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (IIWNDServiceInspectionTypeIndexCollection) comp;
			}
		}
		
		public virtual IIWNDServiceInspectionCollection ServiceInspectionTypes
		{
			get
			{
				IComponent comp = null;
				Result result = GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionCollection", "ServiceInspectionTypes", ref comp);
				if (result[0].Code == 30L)
				{
					((IIWNDServiceInspectionCollectionBase)comp).InspectionType = this._iWNDServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (IIWNDServiceInspectionCollection) comp;
			}
		}
		
		public virtual IIWNDServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkType
		{
			get
			{
				IComponent comp = null;
				Result result = GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeDetailCollection", "ServiceInspTypeDetailLinkType", ref comp);
				if (result[0].Code == 30L)
				{
					((IIWNDServiceInspectionTypeDetailCollectionBase)comp).InspTypeKey = this._iWNDServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (IIWNDServiceInspectionTypeDetailCollection) comp;
			}
		}
		
		public virtual string StandardOperatingProcedure
		{
			get
			{
				if (CanAutoLoad("STDOPPROC"))
					LoadByKey();

				return _iWNDServiceInspectionTypeBaseData.STDOPPROC;
			}
			set
			{
				if (CanAutoLoad("STDOPPROC"))
					LoadByKey();

				bool isChanged = false;

				if (_iWNDServiceInspectionTypeBaseData.STDOPPROC != value)
				{
					_iWNDServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
					isChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeBaseData.SetNull("STDOPPROC");
					_iWNDServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
					_iWNDServiceInspectionTypeBaseData.STDOPPROC		= value;
				}

				if (isChanged)
				{
					InternalOnPropertyChanged("STDOPPROC", _iWNDServiceInspectionTypeBaseData.STDOPPROC);
				}

			}
		}
		
		public virtual IAssetUnitOfMeasure UnitOfWork
		{
			get
			{
				if (CanAutoLoad("UOW"))
					LoadByKey();

				Result result = null;
				IComponent comp = null;
				if (_iWNDServiceInspectionTypeBaseData.UOW == NullDefault.StringDefault)
				{
					_iWNDServiceInspectionTypeBaseData.UOW = " ";
					_iWNDServiceInspectionTypeBaseData.SetNotNull("UOW");
				}

				result = GetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", ref comp, true);
				if (result[0].Code == 30L)
				{
					((IComponentCode)comp).Code = _iWNDServiceInspectionTypeBaseData.UOW;
				}
				else  if (comp != null)
				{
					_iWNDServiceInspectionTypeBaseData.UOW = ((IComponentCode)comp).Code;
					InternalOnPropertyChanged("UOW", _iWNDServiceInspectionTypeBaseData.UOW);
				}
				return (IAssetUnitOfMeasure)comp;
			}
			set
			{
				if (CanAutoLoad("UOW"))
					LoadByKey();

				bool isChanged = false;

				if ((value == null && _iWNDServiceInspectionTypeBaseData.UOW != NullDefault.StringDefault) || (value != null && _iWNDServiceInspectionTypeBaseData.UOW != ((IComponentCode)value).Code))				{
					_iWNDServiceInspectionTypeBaseData.SetDirty("UOW");
					isChanged = true;
				}

				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork");
					_iWNDServiceInspectionTypeBaseData.UOW = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", (IComponent)value);
					_iWNDServiceInspectionTypeBaseData.UOW = ((IComponentCode)value).Code;
				}
				this._iWNDServiceInspectionTypeBaseData.SetNotNull("UOW");

				if (isChanged)
				{
					InternalOnPropertyChanged("UOW", _iWNDServiceInspectionTypeBaseData.UOW);
				}

			}
		}
		
		public virtual bool UsesComponents
		{
			get
			{
				if (CanAutoLoad("COMPONENTS"))
					LoadByKey();

				return (_iWNDServiceInspectionTypeBaseData.COMPONENTS == "Y");
			}
			set
			{
				if (CanAutoLoad("COMPONENTS"))
					LoadByKey();

				bool isChanged = false;

				if (_iWNDServiceInspectionTypeBaseData.COMPONENTS != (value == true ? "Y" : "N"))
				{
					_iWNDServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
					isChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeBaseData.SetNull("COMPONENTS");
					_iWNDServiceInspectionTypeBaseData.COMPONENTS = "N";
				}
				else
				{
					_iWNDServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					_iWNDServiceInspectionTypeBaseData.COMPONENTS	= value == true ? "Y" : "N";
				}

				if (isChanged)
				{
					InternalOnPropertyChanged("COMPONENTS", _iWNDServiceInspectionTypeBaseData.COMPONENTS);
				}

			}
		}
		
		public override bool IsEffective {
			get {
				if (this.ExpireDate != NullDefault.DateTimeDefault)
				{
					return ((DateTime)this.ExpireDate).Date >= DateTime.Now.Date;
				}
				else
				{
					return true;
				}
			}
		}
		
		public override string SystemLicense {
			get {
				return "Asset Industrial Waste";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Integration)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _iWNDServiceInspectionTypeBaseData;
			}
		}
		#endregion
		
		#region "CheckAllRequired" Related Methods
		
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			#region Checks if required collection is set for the component.
			result = base.CheckAllRequired();
			#endregion Checks if required collection is set for the compontent.

			#region Checks if required strings are set for the current component.

			// ------------------ INSPTYPE is required. -----------------
			if (IsNull("INSPTYPE"))
			{
				result = result.Add(new Result(5229000L, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", new string[] {"InspectionType", "IWNDServiceInspectionType"})));
			}
			#endregion Checks if required strings are set for the current component.
	
			#region Checks if required numerics are set for the current component.
			// ------------------ INSPTYPEKEY is required. -----------------
			if ((IsNull("INSPTYPEKEY")) && ComponentStatus != ComponentProcessStatus.Insert)

			{
				result = result.Add(new Result(5229001L, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", new string[] {"InspectionTypeKey", "IWNDServiceInspectionType"})));
			}

			#endregion Checks if required numerics are set for the current component.
	
			return result;
		}
		#endregion

		#region "CheckChildrenInDatabase" Related Methods
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result fkeyResult = Result.Success;
			result = base.CheckChildrenInDatabase();

			#region Checks on object reference.
			if (this.UnitOfWork != null)
			{
				fkeyResult = ((IComponent)this.UnitOfWork).CheckInDatabase();
				if (!fkeyResult.IsSuccess)
				{
					result = result.Add(new Result(5229002L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"UnitOfWork"})));
					result = result.Add(fkeyResult);
				}
				else if (IsDirty("UOW") &&
				         !((IComponent)this.UnitOfWork).IsEffective &&
				         ((IReadOnlyComponent)this.UnitOfWork).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] {"UnitOfWork"})));
				}
				else
				{
					this.UnitOfWork = this.UnitOfWork;
				}
			}
			#endregion

			return result;
		}
		#endregion

		#region "GetDataValue/SetDataValue" Related Methods

		public override object GetDataValue(string name)
		{
			object oValue;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionTypeBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionTypeBaseData.ADDDTTM;
					break;
				}
				case "COMPONENTS":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionTypeBaseData.COMPONENTS;
					break;
				}
				case "EXPDATE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionTypeBaseData.EXPDATE;
					break;
				}
				case "INSPTYPE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionTypeBaseData.INSPTYPE;
					break;
				}
				case "INSPTYPEKEY":
				{
					oValue = _iWNDServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionTypeBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionTypeBaseData.MODDTTM;
					break;
				}
				case "OBSERVATIONSETTING":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionTypeBaseData.OBSERVATIONSETTING;
					break;
				}
				case "STDOPPROC":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionTypeBaseData.STDOPPROC;
					break;
				}
				case "STDOPPROC_SEARCH":
				{
					oValue = _iWNDServiceInspectionTypeBaseData.STDOPPROC_SEARCH;
					break;
				}
				case "TYPEDESC":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionTypeBaseData.TYPEDESC;
					break;
				}
				case "UOW":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionTypeBaseData.UOW;
					break;
				}
				
				default:
				{
					oValue = base.GetDataValue(name);
					break;
				}
			}
			return oValue;
		}
		#endregion

		#region "SchemaInfo" Related Methods
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVICEINSPTYPE_UOM1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVICEINSPTYPE_UOM";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSPTYPE";
				oRelation.FromKey = "UOW";
				oRelation.ToProdFamAndTable = "AssetManagement.COMPUNITMEASURE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "UnitOfMeasure";
				oFKRelationships.Add("FK_IWNDSERVICEINSPTYPE_UOM1", oRelation);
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
						SchemaTable oNewTable = new SchemaTable();
						oNewTable.Name = "IWNDSERVICEINSPTYPE";
						oNewTable.Owner = "AssetManagement_IndWaste";
						oNewTable.CommonID = "IWNDServiceInspectionType";
						oNewTable.ProductFamily  = "AssetManagement.IndWaste";
						oNewTable.HasNullRec = true;
						oNewTable.Moniker = "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionType";
						oNewTable.TableType = TableType.Table;
						
						SchemaColumn sc;
						sc = new SchemaColumn();
						sc.Name = "ADDBY";
						sc.CommonID ="AddedBy";
						sc.DataType = "V";
						sc.ParentObject = oNewTable;
						sc.Length = 30;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("ADDBY", sc);

						sc = new SchemaColumn();
						sc.Name = "ADDDTTM";
						sc.CommonID ="AddedDateTime";
						sc.DataType = "T";
						sc.ParentObject = oNewTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "GETDATE()";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("ADDDTTM", sc);

						sc = new SchemaColumn();
						sc.Name = "TYPEDESC";
						sc.CommonID ="Description";
						sc.DataType = "V";
						sc.ParentObject = oNewTable;
						sc.Length = 300;
						sc.UseSearchOrder = 2;
						sc.ShowSearchOrder = 2;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("TYPEDESC", sc);

						sc = new SchemaColumn();
						sc.Name = "EXPDATE";
						sc.CommonID ="ExpireDate";
						sc.DataType = "T";
						sc.ParentObject = oNewTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("EXPDATE", sc);

						sc = new SchemaColumn();
						sc.Name = "INSPTYPE";
						sc.CommonID ="InspectionType";
						sc.DataType = "V";
						sc.ParentObject = oNewTable;
						sc.Length = 10;
						sc.UseSearchOrder = 1;
						sc.ShowSearchOrder = 1;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						sc.Key = "UNIQUE";
						oNewTable.UniqueConstraintColl.Add("InspectionType");

						oNewTable.Columns.Add("INSPTYPE", sc);

						sc = new SchemaColumn();
						sc.Name = "INSPTYPEKEY";
						sc.CommonID ="InspectionTypeKey";
						sc.DataType = "I";
						sc.ParentObject = oNewTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						sc.Key = "PRIMARY";
						sc.RefTable = "ZEQ_IWNDSERVICEINSPTYPE";
						oNewTable.PrimaryKeyColl.Add("INSPTYPEKEY");					oNewTable.Columns.Add("INSPTYPEKEY", sc);

						sc = new SchemaColumn();
						sc.Name = "MODBY";
						sc.CommonID ="LastModifiedBy";
						sc.DataType = "V";
						sc.ParentObject = oNewTable;
						sc.Length = 30;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("MODBY", sc);

						sc = new SchemaColumn();
						sc.Name = "MODDTTM";
						sc.CommonID ="LastModifiedDateTime";
						sc.DataType = "T";
						sc.ParentObject = oNewTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("MODDTTM", sc);

						sc = new SchemaColumn();
						sc.Name = "OBSERVATIONSETTING";
						sc.CommonID ="ObservationSetting";
						sc.DataType = "V";
						sc.ParentObject = oNewTable;
						sc.Length = 1;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = true;
						oNewTable.Columns.Add("OBSERVATIONSETTING", sc);

						sc = new SchemaColumn();
						sc.Name = "STDOPPROC";
						sc.CommonID ="StandardOperatingProcedure";
						sc.DataType = "L";
						sc.ParentObject = oNewTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("STDOPPROC", sc);

						sc = new SchemaColumn();
						sc.Name = "STDOPPROC_SEARCH";
						sc.CommonID ="StandardOperatingProcedureSearch";
						sc.DataType = "V";
						sc.ParentObject = oNewTable;
						sc.Length = 2000;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("STDOPPROC_SEARCH", sc);

						sc = new SchemaColumn();
						sc.Name = "UOW";
						sc.CommonID ="UnitOfWork";
						sc.DataType = "V";
						sc.ParentObject = oNewTable;
						sc.Length = 10;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = " ";
						sc.HasCheckConstraint = false;
						sc.FKey = "AssetManagement.COMPUNITMEASURE";
						sc.FKeyAsCommonID = "AssetManagement.AssetUnitOfMeasure";
						sc.FKeyColName = "CODE";
						oNewTable.Columns.Add("UOW", sc);

						sc = new SchemaColumn();
						sc.Name = "COMPONENTS";
						sc.CommonID ="UsesComponents";
						sc.DataType = "V";
						sc.ParentObject = oNewTable;
						sc.Length = 1;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = true;
						oNewTable.Columns.Add("COMPONENTS", sc);
						m_SchemaTable = oNewTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		private static object m_SchemaTableSync = new object();

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionTypes") == 0)
				return "AssetManagement.IndWaste.IWNDServiceInspection";
			if (sFKCommonID.CompareTo("ServiceInspectionTypeComp") == 0)
				return "AssetManagement.IndWaste.IWNDServiceInspectionTypeComp";
			if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkType") == 0)
				return "AssetManagement.IndWaste.IWNDServiceInspectionTypeDetail";
			if (sFKCommonID.CompareTo("ServiceInspectionTypeIndexType") == 0)
				return "AssetManagement.IndWaste.IWNDServiceInspectionTypeIndex";
			if (sFKCommonID.CompareTo("ObservationDefinitions") == 0)
				return "AssetManagement.IndWaste.IWNDServiceInspectionTypeObservation";
			return null;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}		
		#endregion
		#region "SetDataValue" Related Methods
		
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch( name.ToUpper() )
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWNDServiceInspectionTypeBaseData.ADDBY)
						{
							_iWNDServiceInspectionTypeBaseData.SetDirty("ADDBY");
							_iWNDServiceInspectionTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWNDServiceInspectionTypeBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							this._iWNDServiceInspectionTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}

				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _iWNDServiceInspectionTypeBaseData.ADDDTTM)
						{
							_iWNDServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
							_iWNDServiceInspectionTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWNDServiceInspectionTypeBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._iWNDServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				}

				case "COMPONENTS":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWNDServiceInspectionTypeBaseData.COMPONENTS)
						{
							_iWNDServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
							_iWNDServiceInspectionTypeBaseData.COMPONENTS = (string)value;
							InternalOnPropertyChanged("COMPONENTS", _iWNDServiceInspectionTypeBaseData.COMPONENTS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeBaseData.SetNull("COMPONENTS");
						}
						else
						{
							this._iWNDServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}

				case "EXPDATE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _iWNDServiceInspectionTypeBaseData.EXPDATE)
						{
							_iWNDServiceInspectionTypeBaseData.SetDirty("EXPDATE");
							_iWNDServiceInspectionTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _iWNDServiceInspectionTypeBaseData.EXPDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							this._iWNDServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				}

				case "INSPTYPE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWNDServiceInspectionTypeBaseData.INSPTYPE)
						{
							_iWNDServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
							this.IsValid = false; 
							_iWNDServiceInspectionTypeBaseData.INSPTYPE = (string)value;
							InternalOnPropertyChanged("INSPTYPE", _iWNDServiceInspectionTypeBaseData.INSPTYPE);
							if (IsEmptyValue(value))
							{
								SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeBaseData.SetNull("INSPTYPE");
						}
						else
						{
							this._iWNDServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}

				case "INSPTYPEKEY":
				{
					if (value is Int32)
					{
						if ((int)value != _iWNDServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_iWNDServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							base.IsLoaded = false;
							_iWNDServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._iWNDServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}

				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWNDServiceInspectionTypeBaseData.MODBY)
						{
							_iWNDServiceInspectionTypeBaseData.SetDirty("MODBY");
							_iWNDServiceInspectionTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWNDServiceInspectionTypeBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeBaseData.SetNull("MODBY");
						}
						else
						{
							this._iWNDServiceInspectionTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}

				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _iWNDServiceInspectionTypeBaseData.MODDTTM)
						{
							_iWNDServiceInspectionTypeBaseData.SetDirty("MODDTTM");
							_iWNDServiceInspectionTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWNDServiceInspectionTypeBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._iWNDServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				}

				case "OBSERVATIONSETTING":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is InspectionObservation)
					{
						SetProperty("ObservationSetting", value);
					}
					else if (value is string)
					{
						if ((string)value != _iWNDServiceInspectionTypeBaseData.OBSERVATIONSETTING)
						{
							_iWNDServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
							_iWNDServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string)value;
							InternalOnPropertyChanged("OBSERVATIONSETTING", _iWNDServiceInspectionTypeBaseData.OBSERVATIONSETTING);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
						}
						else
						{
							this._iWNDServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}
	
				case "STDOPPROC":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWNDServiceInspectionTypeBaseData.STDOPPROC)
						{
							_iWNDServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
							_iWNDServiceInspectionTypeBaseData.STDOPPROC = (string)value;
							InternalOnPropertyChanged("STDOPPROC", _iWNDServiceInspectionTypeBaseData.STDOPPROC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeBaseData.SetNull("STDOPPROC");
						}
						else
						{
							this._iWNDServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}

				case "STDOPPROC_SEARCH":
				{
					if (value is string)
					{
						if ((string)value != _iWNDServiceInspectionTypeBaseData.STDOPPROC_SEARCH)
						{
							_iWNDServiceInspectionTypeBaseData.SetDirty("STDOPPROC_SEARCH");
							_iWNDServiceInspectionTypeBaseData.STDOPPROC_SEARCH = (string)value;
							InternalOnPropertyChanged("STDOPPROC", _iWNDServiceInspectionTypeBaseData.STDOPPROC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeBaseData.SetNull("STDOPPROC_SEARCH");
						}
						else
						{
							this._iWNDServiceInspectionTypeBaseData.SetNotNull("STDOPPROC_SEARCH");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}

				case "TYPEDESC":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWNDServiceInspectionTypeBaseData.TYPEDESC)
						{
							_iWNDServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
							_iWNDServiceInspectionTypeBaseData.TYPEDESC = (string)value;
							InternalOnPropertyChanged("TYPEDESC", _iWNDServiceInspectionTypeBaseData.TYPEDESC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeBaseData.SetNull("TYPEDESC");
						}
						else
						{
							this._iWNDServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}

				case "UOW":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWNDServiceInspectionTypeBaseData.UOW)
						{
							_iWNDServiceInspectionTypeBaseData.SetDirty("UOW");
							_iWNDServiceInspectionTypeBaseData.UOW = (string)value;
							InternalOnPropertyChanged("UOW", _iWNDServiceInspectionTypeBaseData.UOW);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else
						{
							this._iWNDServiceInspectionTypeBaseData.SetNotNull("UOW");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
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
		#endregion

		#region Methods and Properties added for a class that has [Default Constraint]
		
		public override void SetDefaultValues()
		{
			_iWNDServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion
		
		#region Data Storage
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Vendor Code Generator Rev 8.4.0.0" ,"8.4.0.0")]
		public class IWNDServiceInspectionTypeBaseData : ComponentData<IWNDServiceInspectionTypeBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMPONENTS;
			public DateTime EXPDATE;
			public string INSPTYPE;
			public int INSPTYPEKEY; // This column is the primary key column of the class's main database table.
			public string MODBY;
			public DateTime MODDTTM;
			public string OBSERVATIONSETTING;
			public string STDOPPROC;
			public string STDOPPROC_SEARCH;
			public string TYPEDESC;
			public string UOW;
			
			public IWNDServiceInspectionTypeBaseData(): base(13)
			{
			}
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				switch(name.ToUpper())
				{
					case "ADDBY" :
					{
						iIndex = 0;
						break;
					}
					case "ADDDTTM" :
					{
						iIndex = 1;
						break;
					}
					case "COMPONENTS" :
					{
						iIndex = 2;
						break;
					}
					case "EXPDATE" :
					{
						iIndex = 3;
						break;
					}
					case "INSPTYPE" :
					{
						iIndex = 4;
						break;
					}
					case "INSPTYPEKEY" :
					{
						iIndex = 5;
						break;
					}
					case "MODBY" :
					{
						iIndex = 6;
						break;
					}
					case "MODDTTM" :
					{
						iIndex = 7;
						break;
					}
					case "OBSERVATIONSETTING" :
					{
						iIndex = 8;
						break;
					}
					case "STDOPPROC" :
					{
						iIndex = 9;
						break;
					}
					case "STDOPPROC_SEARCH" :
					{
						iIndex = 10;
						break;
					}
					case "TYPEDESC" :
					{
						iIndex = 11;
						break;
					}
					case "UOW" :
					{
						iIndex = 12;
						break;
					}
				}
				return iIndex;
			}

			protected override void Copy(IWNDServiceInspectionTypeBaseData from, IWNDServiceInspectionTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPONENTS = from.COMPONENTS;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPE = from.INSPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
				to.STDOPPROC = from.STDOPPROC;
				to.STDOPPROC_SEARCH = from.STDOPPROC_SEARCH;
				to.TYPEDESC = from.TYPEDESC;
				to.UOW = from.UOW;
			}
		#endregion
		}
	}
}
