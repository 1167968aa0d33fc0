using System;
using System.Runtime.Serialization ;
using Welririx.Core ;
using Welririx.Core.Attributes;
using Welririx.Core.Data ;
using Welririx.Core.Business ;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// <p>Business object for IWMSServiceInspectionType.</p>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute( "Business Object Generator Rev 8.4.0.0", "8.4.0.0" )]
	public abstract class IWMSServiceInspectionTypeBase: Welririx.Core.Business.Component, IIWMSServiceInspectionTypeBase {

#region Class : IWMSServiceInspectionTypeBaseData - Helper for extracting data from the DataStore
		/// <summary><p>Data helper class for the business object IWMSServiceInspectionTypeBase.</p></summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute( "Business Object Generator Rev 8.4.0.0", "8.4.0.0" )]
		public class IWMSServiceInspectionTypeBaseData : Welririx.Core.Business.ComponentData<IWMSServiceInspectionTypeBase.IWMSServiceInspectionTypeBaseData>
		{
			/// <summary>ADDBY column</summary>
			public string ADDBY;
			/// <summary>ADDDTTM column</summary>
			public System.DateTime ADDDTTM;
			/// <summary>COMPONENTS column</summary>
			public string COMPONENTS;
			/// <summary>EXPDATE column</summary>
			public System.DateTime EXPDATE;
			/// <summary>INSPTYPE column</summary>
			public string INSPTYPE;
			/// <summary>INSPTYPEKEY column</summary>
			public int INSPTYPEKEY;
			/// <summary>MODBY column</summary>
			public string MODBY;
			/// <summary>MODDTTM column</summary>
			public System.DateTime MODDTTM;
			/// <summary>OBSERVATIONSETTING column</summary>
			public string OBSERVATIONSETTING;
			/// <summary>STDOPPROC column</summary>
			public string STDOPPROC;
			/// <summary>STDOPPROC_SEARCH column</summary>
			public string STDOPPROC_SEARCH;
			/// <summary>TYPEDESC column</summary>
			public string TYPEDESC;
			/// <summary>UOW column</summary>
			public string UOW;

			/// <summary>Public constructor.</summary>
			public IWMSServiceInspectionTypeBaseData() : base( 13 ) {}
			
			/// <summary>
			/// Gets the column index, given a column name
			/// </summary>
			/// <param name="name">Case-insensitive string that evaluates to the name of a column</param>
			/// <returns>index of the column, -1 if name is not found</returns>
			public override int GetColumnIndex(string name)
			{
				int retVal = -1;
				switch( name.ToUpper() )
				{
					case "ADDBY": retVal = 0; break;
					case "ADDDTTM": retVal = 1; break;
					case "COMPONENTS": retVal = 2; break;
					case "EXPDATE": retVal = 3; break;
					case "INSPTYPE": retVal = 4; break;
					case "INSPTYPEKEY": retVal = 5; break;
					case "MODBY": retVal = 6; break;
					case "MODDTTM": retVal = 7; break;
					case "OBSERVATIONSETTING": retVal = 8; break;
					case "STDOPPROC": retVal = 9; break;
					case "STDOPPROC_SEARCH": retVal = 10; break;
					case "TYPEDESC": retVal = 11; break;
					case "UOW": retVal = 12; break;
				}
				return retVal;
			}

			/// <summary>
			/// Copies columns on one dataholder object to another
			/// </summary>
			/// <param name="from">The dataholder to copy the column from</param>
			/// <param name="to">The dataholder to copy the column to</param>
			protected override void Copy(IWMSServiceInspectionTypeBase.IWMSServiceInspectionTypeBaseData from, IWMSServiceInspectionTypeBase.IWMSServiceInspectionTypeBaseData to)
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
		} // class IWMSServiceInspectionTypeBaseData
#endregion // class IWMSServiceInspectionTypeBaseData

		/// <summary>Cached schema table</summary>
		protected static SchemaTable m_SchemaTable;

		private IWMSServiceInspectionTypeBase.IWMSServiceInspectionTypeBaseData m_IWMSServiceInspectionTypeBaseData = new IWMSServiceInspectionTypeBase.IWMSServiceInspectionTypeBaseData();

#region Constructors
		/// <summary>Public constructor.</summary>
		public IWMSServiceInspectionTypeBase() : base()
		{
			m_sTableName = "IWMSSERVICEINSPTYPE";

			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

			// set the Default Values
			SetDefaultValues();

		}
		/// <summary>Public deserialization constructor.</summary>
		public IWMSServiceInspectionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWMSSERVICEINSPTYPE";

			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

			// set the Default Values
			SetDefaultValues();

		}

#endregion // Constructors

		private static object m_SchemaTableSync = new Object();

		/// <summary>
		/// ReadOnly field showing IWMSServiceInspectionType TYPEDESC
		/// </summary>
		public virtual string Description
		{
			get {
				if (CanAutoLoad("TYPEDESC"))
					LoadByKey();
				return m_IWMSServiceInspectionTypeBaseData.TYPEDESC;
			}
			set
			{
				if (CanAutoLoad("TYPEDESC")) LoadByKey();
				bool foundDifference = false;
				if(m_IWMSServiceInspectionTypeBaseData.TYPEDESC != value)
				{
					m_IWMSServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
					foundDifference = true;
				}
				if(IsEmptyValue(value))
				{
					m_IWMSServiceInspectionTypeBaseData.SetNull("TYPEDESC");
					m_IWMSServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
				}
				else
				{
					m_IWMSServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
					m_IWMSServiceInspectionTypeBaseData.TYPEDESC = value;
				}
				if (foundDifference) InternalOnPropertyChanged("TYPEDESC", m_IWMSServiceInspectionTypeBaseData.TYPEDESC);
			}
		}

		/// <summary>
		/// ReadOnly field showing IWMSServiceInspectionType EXPDATE
		/// </summary>
		public virtual System.DateTime ExpireDate
		{
			get {
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				return m_IWMSServiceInspectionTypeBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				bool foundDifference = false;
				if(m_IWMSServiceInspectionTypeBaseData.EXPDATE != value)
				{
					m_IWMSServiceInspectionTypeBaseData.SetDirty("EXPDATE");
					foundDifference = true;
				}
				if(IsEmptyValue(value))
				{
					m_IWMSServiceInspectionTypeBaseData.SetNull("EXPDATE");
					m_IWMSServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					m_IWMSServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					m_IWMSServiceInspectionTypeBaseData.EXPDATE = value;
				}
				if (foundDifference) InternalOnPropertyChanged("EXPDATE", m_IWMSServiceInspectionTypeBaseData.EXPDATE);
			}
		}

		/// <summary>
		/// ReadOnly field showing IWMSServiceInspectionType INSPTYPE
		/// </summary>
		public virtual string InspectionType
		{
			get {
				if (CanAutoLoad("INSPTYPE"))
					LoadByKey();
				return m_IWMSServiceInspectionTypeBaseData.INSPTYPE;
			}
			set
			{
				if (CanAutoLoad("INSPTYPE")) LoadByKey();
				bool foundDifference = false;
				if(m_IWMSServiceInspectionTypeBaseData.INSPTYPE != value)
				{
					m_IWMSServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
					foundDifference = true;
					// Invalidate object for recalc
					IsValid = false;
					if (IsEmptyValue(value)) InspectionTypeKey = NullDefault.IntDefault;
				}
				if(IsEmptyValue(value))
				{
					m_IWMSServiceInspectionTypeBaseData.SetNull("INSPTYPE");
					m_IWMSServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
				}
				else
				{
					m_IWMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					m_IWMSServiceInspectionTypeBaseData.INSPTYPE = value;
				}
				if (foundDifference) InternalOnPropertyChanged("INSPTYPE", m_IWMSServiceInspectionTypeBaseData.INSPTYPE);
			}
		}

		/// <summary>
		/// Primary key field showing IWMSServiceInspectionType INSPTYPEKEY
		/// </summary>
		public virtual int InspectionTypeKey
		{
			get {
					return m_IWMSServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				bool notifyParent = false;
				bool foundDifference = false;
				if(m_IWMSServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					m_IWMSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					foundDifference = true;
					IsValid = false;
					// Force a reload
					IsLoaded = false;
					notifyParent = true;
				}

				if(IsEmptyValue(value))
				{
					m_IWMSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					m_IWMSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					m_IWMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					m_IWMSServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}

				if (notifyParent) NotifyParent();
				if (foundDifference) InternalOnPropertyChanged("INSPTYPEKEY", m_IWMSServiceInspectionTypeBaseData.INSPTYPEKEY);
			}
		}

		/// <summary>
		/// Enumerated field showing IWMSServiceInspectionType OBSERVATIONSETTING
		/// </summary>
		public virtual InspectionObservation ObservationSetting
		{
			get {
				if (CanAutoLoad("OBSERVATIONSETTING"))
					LoadByKey();
				string nullableField = m_IWMSServiceInspectionTypeBaseData.OBSERVATIONSETTING;

				if (nullableField.Length == 0) return (InspectionObservation) ' ';
				return ((InspectionObservation) nullableField[0]);
			}
			set
			{
				bool foundDifference = false;
				if (CanAutoLoad("OBSERVATIONSETTING"))
					LoadByKey();
				if(m_IWMSServiceInspectionTypeBaseData.OBSERVATIONSETTING != ((char) value).ToString())
				{
					m_IWMSServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
					foundDifference = true;
				}

				if(value == ((InspectionObservation) ' '))
				{
					m_IWMSServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
					m_IWMSServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					m_IWMSServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					m_IWMSServiceInspectionTypeBaseData.OBSERVATIONSETTING = ((char) value).ToString();
				}

				if (foundDifference) InternalOnPropertyChanged("OBSERVATIONSETTING", m_IWMSServiceInspectionTypeBaseData.OBSERVATIONSETTING);
			}
		}
		/// <summary>
		/// Child collection of IWMSServiceInspectionTypeObservation (of type IWMSServiceInspectionTypeObservationCollection)
		/// </summary>
		public virtual IIWMSServiceInspectionTypeObservationCollection ObservationDefinitions {
			get {
				IComponent child = null;
				Result getResult = GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeObservationCollection", "ObservationDefinitions", ref child);

				if( getResult[0].Code == 30L )
				{
					((IIWMSServiceInspectionTypeObservationCollectionBase) ((IIWMSServiceInspectionTypeObservationCollection) child)).InspectionType = m_IWMSServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (IIWMSServiceInspectionTypeObservationCollection) child;
			}
		}

		/// <summary>
		/// Child collection of IWMSServiceInspectionTypeComp (of type IWMSServiceInspectionTypeCompCollection)
		/// </summary>
		public virtual IIWMSServiceInspectionTypeCompCollection ServiceInspectionTypeComp {
			get {
				IComponent child = null;
				Result getResult = GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeCompCollection", "ServiceInspectionTypeComp", ref child);

				if( getResult[0].Code == 30L )
				{
					((IIWMSServiceInspectionTypeCompCollectionBase) ((IIWMSServiceInspectionTypeCompCollection) child)).InspectionType = m_IWMSServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (IIWMSServiceInspectionTypeCompCollection) child;
			}
		}

		/// <summary>
		/// Child collection of IWMSServiceInspectionTypeIndex (of type IWMSServiceInspectionTypeIndexCollection)
		/// </summary>
		public virtual IIWMSServiceInspectionTypeIndexCollection ServiceInspectionTypeIndexType {
			get {
				IComponent child = null;
				Result getResult = GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeIndexCollection", "ServiceInspectionTypeIndexType", ref child);

				if( getResult[0].Code == 30L )
				{
					((IIWMSServiceInspectionTypeIndexCollectionBase) ((IIWMSServiceInspectionTypeIndexCollection) child)).InspectionType = m_IWMSServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (IIWMSServiceInspectionTypeIndexCollection) child;
			}
		}

		/// <summary>
		/// Child collection of IWMSServiceInspection (of type IWMSServiceInspectionCollection)
		/// </summary>
		public virtual IIWMSServiceInspectionCollection ServiceInspectionTypes {
			get {
				IComponent child = null;
				Result getResult = GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionCollection", "ServiceInspectionTypes", ref child);

				if( getResult[0].Code == 30L )
				{
					((IIWMSServiceInspectionCollectionBase) ((IIWMSServiceInspectionCollection) child)).InspectionType = m_IWMSServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (IIWMSServiceInspectionCollection) child;
			}
		}

		/// <summary>
		/// Child collection of IWMSServiceInspectionTypeDetail (of type IWMSServiceInspectionTypeDetailCollection)
		/// </summary>
		public virtual IIWMSServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkType {
			get {
				IComponent child = null;
				Result getResult = GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeDetailCollection", "ServiceInspTypeDetailLinkType", ref child);

				if( getResult[0].Code == 30L )
				{
					((IIWMSServiceInspectionTypeDetailCollectionBase) ((IIWMSServiceInspectionTypeDetailCollection) child)).InspTypeKey = m_IWMSServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (IIWMSServiceInspectionTypeDetailCollection) child;
			}
		}

		/// <summary>
		/// ReadOnly field showing IWMSServiceInspectionType STDOPPROC
		/// </summary>
		public virtual string StandardOperatingProcedure
		{
			get {
				if (CanAutoLoad("STDOPPROC"))
					LoadByKey();
				return m_IWMSServiceInspectionTypeBaseData.STDOPPROC;
			}
			set
			{
				if (CanAutoLoad("STDOPPROC")) LoadByKey();
				bool foundDifference = false;
				if(m_IWMSServiceInspectionTypeBaseData.STDOPPROC != value)
				{
					m_IWMSServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
					foundDifference = true;
				}
				if(IsEmptyValue(value))
				{
					m_IWMSServiceInspectionTypeBaseData.SetNull("STDOPPROC");
					m_IWMSServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
				}
				else
				{
					m_IWMSServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
					m_IWMSServiceInspectionTypeBaseData.STDOPPROC = value;
				}
				if (foundDifference) InternalOnPropertyChanged("STDOPPROC", m_IWMSServiceInspectionTypeBaseData.STDOPPROC);
			}
		}

		/// <summary>
		/// Foreign key lookup field to UnitOfWork showing IWMSServiceInspectionType UOW
		/// </summary>
		public virtual Welririx.AssetManagement.IAssetUnitOfMeasure UnitOfWork
		{
			get {
				if (CanAutoLoad("UOW"))
					LoadByKey();
				Result hResult = null;
				IComponent oChild = null;
				// UOW is NOT NULL and blank was passed in.

				if(m_IWMSServiceInspectionTypeBaseData.UOW == NullDefault.StringDefault)
				{
					m_IWMSServiceInspectionTypeBaseData.UOW = " ";
					m_IWMSServiceInspectionTypeBaseData.SetNotNull("UOW");
				}

				hResult = GetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", ref oChild, true);

				if( hResult[0].Code == 30L )
					((IComponentCode) oChild).Code = m_IWMSServiceInspectionTypeBaseData.UOW;
				else if(oChild != null)
				{
					m_IWMSServiceInspectionTypeBaseData.UOW = ((IComponentCode) oChild).Code;
					InternalOnPropertyChanged("UOW", m_IWMSServiceInspectionTypeBaseData.UOW);
				}
				return (IAssetUnitOfMeasure) oChild;
			}
			set
			{
				if (CanAutoLoad("UOW")) LoadByKey();
				bool foundDifference = false;
				if(value == null && m_IWMSServiceInspectionTypeBaseData.UOW != NullDefault.StringDefault || value != null && m_IWMSServiceInspectionTypeBaseData.UOW != ((IComponentCode) value).Code)
				{
					m_IWMSServiceInspectionTypeBaseData.SetDirty("UOW");
					foundDifference = true;
				}
				if(value == null || ((IComponentCode) value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork");
					m_IWMSServiceInspectionTypeBaseData.UOW = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", (IComponent) value);
					m_IWMSServiceInspectionTypeBaseData.UOW = ((IComponentCode) value).Code;
				}
				m_IWMSServiceInspectionTypeBaseData.SetNotNull("UOW");

				if (foundDifference) InternalOnPropertyChanged("UOW", m_IWMSServiceInspectionTypeBaseData.UOW);
			}
		}

		/// <summary>
		/// Boolean field showing IWMSServiceInspectionType COMPONENTS
		/// </summary>
		public virtual bool UsesComponents
		{
			get {
				if (CanAutoLoad("COMPONENTS"))
					LoadByKey();
				return m_IWMSServiceInspectionTypeBaseData.COMPONENTS == "Y";
			}
			set
			{
				if (CanAutoLoad("COMPONENTS")) LoadByKey();
				bool foundDifference = false;

				if(m_IWMSServiceInspectionTypeBaseData.COMPONENTS != (value ? "Y" : "N"))
				{
					m_IWMSServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
					foundDifference = true;
				}

				if(IsEmptyValue(value))
				{
					m_IWMSServiceInspectionTypeBaseData.SetNull("COMPONENTS");
					m_IWMSServiceInspectionTypeBaseData.COMPONENTS = "N";
				}
				else
				{
					m_IWMSServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					m_IWMSServiceInspectionTypeBaseData.COMPONENTS = value ? "Y" : "N";
				}
				if (foundDifference) InternalOnPropertyChanged("COMPONENTS", m_IWMSServiceInspectionTypeBaseData.COMPONENTS);
			}
		}

		/// <summary>
		/// Welririx.Core.Business.Component.IsEffective override
		/// </summary>
		public override bool IsEffective {
			get {
				if(ExpireDate != NullDefault.DateTimeDefault)
				{

					return (ExpireDate.Date >= DateTime.Now.Date);
				}

				return true;
			}
		}

		/// <summary>
		/// Welririx.Core.Business.Component.SystemLicense override
		/// </summary>
		public override string SystemLicense {
			get {
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// Welririx.Core.Business.Component.UnderlyingDataStore override
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.AllowProviderAccess )]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
			get {
				return m_IWMSServiceInspectionTypeBaseData;
			}
		}

		/// <summary>
		/// Welririx.Core.Business.Component.CheckAllRequired override
		/// </summary>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Result hResult = Result.Success;
			Result cResult = Result.Success;

			hResult = base.CheckAllRequired();

			if(IsNull("INSPTYPE"))
				hResult = hResult.Add(new Result((long) 5215000, ResultSeverity.Fatal, LoadLocalString("Component_ErrorRequired", new string[2] { "InspectionType", "IWMSServiceInspectionType" })));
			if(IsNull("INSPTYPEKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Pending)
				hResult = hResult.Add(new Result((long) 5215001, ResultSeverity.Fatal, LoadLocalString("Component_ErrorRequired", new string[2] { "InspectionTypeKey", "IWMSServiceInspectionType" })));

			return hResult;
		}

		/// <summary>
		/// IWMSServiceInspectionTypeBase.CheckChildrenInDatabase override
		/// </summary>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result hResult = Result.Success;
			Result chkResult = Result.Success;

			hResult = base.CheckChildrenInDatabase();

			if( UnitOfWork != null )
			{
				chkResult = ((IComponent) UnitOfWork).CheckInDatabase();
				if (! chkResult.IsSuccess)
				{
					hResult = hResult.Add(new Result(  (long) 5215002, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", new string[1] { "UnitOfWork" })));
					hResult = hResult.Add(chkResult);
				}
				else if( IsDirty("UOW") && !((IComponent) UnitOfWork).IsEffective && ((IReadOnlyComponent) UnitOfWork).IsLoaded )
				{
					hResult = hResult.Add(new Result((long) 2029L, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", new string[1] { "UnitOfWork" })));
				}
				else
				{
					UnitOfWork = UnitOfWork;
				}
			}

			return hResult;
		}

		/// <summary>
		/// Welririx.Core.Business.Component.GetDataValue override
		/// </summary>
		public override object GetDataValue(string name)
		{
			object propertyValue = null;

			switch( name.ToUpper() )
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyValue = m_IWMSServiceInspectionTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyValue = m_IWMSServiceInspectionTypeBaseData.ADDDTTM;
					break;
				case "COMPONENTS":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyValue = m_IWMSServiceInspectionTypeBaseData.COMPONENTS;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyValue = m_IWMSServiceInspectionTypeBaseData.EXPDATE;
					break;
				case "INSPTYPE":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyValue = m_IWMSServiceInspectionTypeBaseData.INSPTYPE;
					break;
				case "INSPTYPEKEY":
					propertyValue = m_IWMSServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyValue = m_IWMSServiceInspectionTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyValue = m_IWMSServiceInspectionTypeBaseData.MODDTTM;
					break;
				case "OBSERVATIONSETTING":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyValue = m_IWMSServiceInspectionTypeBaseData.OBSERVATIONSETTING;
					break;
				case "STDOPPROC":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyValue = m_IWMSServiceInspectionTypeBaseData.STDOPPROC;
					break;
				case "STDOPPROC_SEARCH":
					propertyValue = m_IWMSServiceInspectionTypeBaseData.STDOPPROC_SEARCH;
					break;
				case "TYPEDESC":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyValue = m_IWMSServiceInspectionTypeBaseData.TYPEDESC;
					break;
				case "UOW":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyValue = m_IWMSServiceInspectionTypeBaseData.UOW;
					break;
				default:
					propertyValue = base.GetDataValue(name);
					break;
			}

			return propertyValue;
		}

		/// <summary>
		/// Gets the related relations of this component
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result hResult = Result.Success;

			if(!oFKRelationships.ContainsKey("FK_IWMSSERVICEINSPTYPE_UOM1"))
			{
				CRelation oFK = new CRelation();
				oFK.Name = "FK_IWMSSERVICEINSPTYPE_UOM";
				oFK.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVICEINSPTYPE";
				oFK.FromKey = "UOW";
				oFK.ToProdFamAndTable = "AssetManagement.COMPUNITMEASURE";
				oFK.ToKey = "CODE";
				oFK.CommonID = "UnitOfMeasure";
				oFKRelationships.Add("FK_IWMSSERVICEINSPTYPE_UOM1", oFK);
			}

			return hResult;
		}

		/// <summary>
		/// Gets the schema table for IWMSServiceInspectionTypeBase
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result hResult = Result.Success;
			if(m_SchemaTable == null)
			{
				lock( m_SchemaTableSync )
				{
					if(m_SchemaTable == null )
					{
						oTable = new SchemaTable();
						oTable.Name = "IWMSSERVICEINSPTYPE";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMSServiceInspectionType";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType";
						oTable.TableType = TableType.PrimaryMetadata;
						SchemaColumn oColumn = null;

						// ADDBY

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("ADDBY", oColumn);

						// ADDDTTM

						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("ADDDTTM", oColumn);

						// TYPEDESC

						oColumn = new SchemaColumn();
						oColumn.Name = "TYPEDESC";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 2;
						oColumn.ShowSearchOrder = 2;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("TYPEDESC", oColumn);

						// EXPDATE

						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("EXPDATE", oColumn);

						// INSPTYPE

						oColumn = new SchemaColumn();
						oColumn.Name = "INSPTYPE";
						oColumn.CommonID = "InspectionType";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 1;
						oColumn.ShowSearchOrder = 1;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "UNIQUE";

						oTable.UniqueConstraintColl.Add("InspectionType");
						oTable.Columns.Add("INSPTYPE", oColumn);

						// INSPTYPEKEY

						oColumn = new SchemaColumn();
						oColumn.Name = "INSPTYPEKEY";
						oColumn.CommonID = "InspectionTypeKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_IWMSSERVICEINSPTYPE";

						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", oColumn);

						// MODBY

						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("MODBY", oColumn);

						// MODDTTM

						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("MODDTTM", oColumn);

						// OBSERVATIONSETTING

						oColumn = new SchemaColumn();
						oColumn.Name = "OBSERVATIONSETTING";
						oColumn.CommonID = "ObservationSetting";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = true;

						oTable.Columns.Add("OBSERVATIONSETTING", oColumn);

						// STDOPPROC

						oColumn = new SchemaColumn();
						oColumn.Name = "STDOPPROC";
						oColumn.CommonID = "StandardOperatingProcedure";
						oColumn.DataType = "L";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("STDOPPROC", oColumn);

						// STDOPPROC_SEARCH

						oColumn = new SchemaColumn();
						oColumn.Name = "STDOPPROC_SEARCH";
						oColumn.CommonID = "";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 2000;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;

						oTable.Columns.Add("STDOPPROC_SEARCH", oColumn);

						// UOW

						oColumn = new SchemaColumn();
						oColumn.Name = "UOW";
						oColumn.CommonID = "UnitOfWork";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.COMPUNITMEASURE";
						oColumn.FKeyAsCommonID = "AssetManagement.AssetUnitOfMeasure";
						oColumn.FKeyColName = "CODE";

						oTable.Columns.Add("UOW", oColumn);

						// COMPONENTS

						oColumn = new SchemaColumn();
						oColumn.Name = "COMPONENTS";
						oColumn.CommonID = "UsesComponents";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = true;

						oTable.Columns.Add("COMPONENTS", oColumn);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return hResult;
		}

		/// <summary>
		/// Gets the PK table for a child collection
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo("ServiceInspectionTypes")== 0)
			{
				return "AssetManagement.IndWaste.IWMSServiceInspection";
			}
			if(sFKCommonID.CompareTo("ServiceInspectionTypeComp")== 0)
			{
				return "AssetManagement.IndWaste.IWMSServiceInspectionTypeComp";
			}
			if(sFKCommonID.CompareTo("ServiceInspTypeDetailLinkType")== 0)
			{
				return "AssetManagement.IndWaste.IWMSServiceInspectionTypeDetail";
			}
			if(sFKCommonID.CompareTo("ServiceInspectionTypeIndexType")== 0)
			{
				return "AssetManagement.IndWaste.IWMSServiceInspectionTypeIndex";
			}
			if(sFKCommonID.CompareTo("ObservationDefinitions")== 0)
			{
				return "AssetManagement.IndWaste.IWMSServiceInspectionTypeObservation";
			}

			return null;
		}

		/// <summary>
		/// Gets the schema table for the IWMSServiceInspectionTypeBase, including the parent class
		/// </summary>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result hResult = Result.Success;

			oTable = null;

			hResult = GetSchemaTable(out oTable);
			if (hResult.IsSuccess)
			{
				// add parent columns to schema
				hResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return hResult;
		}

		/// <summary>
		/// Component.SetDataValue override
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string columnName = name.ToUpper();

			switch( columnName )
			{

				case "ADDBY":

					if( CanAutoLoad(name) ) LoadByKey();
					if(value is string)
					{
						if((string) value != m_IWMSServiceInspectionTypeBaseData.ADDBY)
						{
							m_IWMSServiceInspectionTypeBaseData.SetDirty("ADDBY");
							m_IWMSServiceInspectionTypeBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", m_IWMSServiceInspectionTypeBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							m_IWMSServiceInspectionTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							m_IWMSServiceInspectionTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;

				case "ADDDTTM":

					if( CanAutoLoad(name) ) LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime) value != m_IWMSServiceInspectionTypeBaseData.ADDDTTM)
						{
							m_IWMSServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
							m_IWMSServiceInspectionTypeBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", m_IWMSServiceInspectionTypeBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							m_IWMSServiceInspectionTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							m_IWMSServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;

				case "COMPONENTS":

					if( CanAutoLoad(name) ) LoadByKey();
					if(value is string)
					{
						if((string) value != m_IWMSServiceInspectionTypeBaseData.COMPONENTS)
						{
							m_IWMSServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
							m_IWMSServiceInspectionTypeBaseData.COMPONENTS = (string) value;
							InternalOnPropertyChanged("COMPONENTS", m_IWMSServiceInspectionTypeBaseData.COMPONENTS);
						}
						if(IsEmptyValue(value))
						{
							m_IWMSServiceInspectionTypeBaseData.SetNull("COMPONENTS");
						}
						else
						{
							m_IWMSServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
						}
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;

				case "EXPDATE":

					if( CanAutoLoad(name) ) LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime) value != m_IWMSServiceInspectionTypeBaseData.EXPDATE)
						{
							m_IWMSServiceInspectionTypeBaseData.SetDirty("EXPDATE");
							m_IWMSServiceInspectionTypeBaseData.EXPDATE = (System.DateTime) value;
							InternalOnPropertyChanged("EXPDATE", m_IWMSServiceInspectionTypeBaseData.EXPDATE);
						}
						if(IsEmptyValue(value))
						{
							m_IWMSServiceInspectionTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							m_IWMSServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;

				case "INSPTYPE":

					if( CanAutoLoad(name) ) LoadByKey();
					if(value is string)
					{
						if((string) value != m_IWMSServiceInspectionTypeBaseData.INSPTYPE)
						{
							m_IWMSServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
							// Invalidate object for recalc
							IsValid = false;
							m_IWMSServiceInspectionTypeBaseData.INSPTYPE = (string) value;
							InternalOnPropertyChanged("INSPTYPE", m_IWMSServiceInspectionTypeBaseData.INSPTYPE);
							if (IsEmptyValue(value))
								SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
						}
						if(IsEmptyValue(value))
						{
							m_IWMSServiceInspectionTypeBaseData.SetNull("INSPTYPE");
						}
						else
						{
							m_IWMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
						}
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;

				case "INSPTYPEKEY":

					if(value is int)
					{
						if((int) value != m_IWMSServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							m_IWMSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							// Force a reload
							IsLoaded = false;
							m_IWMSServiceInspectionTypeBaseData.INSPTYPEKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", m_IWMSServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						if(IsEmptyValue(value))
						{
							m_IWMSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							m_IWMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;

				case "MODBY":

					if( CanAutoLoad(name) ) LoadByKey();
					if(value is string)
					{
						if((string) value != m_IWMSServiceInspectionTypeBaseData.MODBY)
						{
							m_IWMSServiceInspectionTypeBaseData.SetDirty("MODBY");
							m_IWMSServiceInspectionTypeBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", m_IWMSServiceInspectionTypeBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							m_IWMSServiceInspectionTypeBaseData.SetNull("MODBY");
						}
						else
						{
							m_IWMSServiceInspectionTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;

				case "MODDTTM":

					if( CanAutoLoad(name) ) LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime) value != m_IWMSServiceInspectionTypeBaseData.MODDTTM)
						{
							m_IWMSServiceInspectionTypeBaseData.SetDirty("MODDTTM");
							m_IWMSServiceInspectionTypeBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", m_IWMSServiceInspectionTypeBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							m_IWMSServiceInspectionTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							m_IWMSServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;

				case "OBSERVATIONSETTING":

					if( CanAutoLoad(name) ) LoadByKey();
					if(value is InspectionObservation)
					{
						SetProperty("ObservationSetting", value);
						break;
					}
					if(value is string)
					{
						if((string) value != m_IWMSServiceInspectionTypeBaseData.OBSERVATIONSETTING)
						{
							m_IWMSServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
							m_IWMSServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string) value;
							InternalOnPropertyChanged("OBSERVATIONSETTING", m_IWMSServiceInspectionTypeBaseData.OBSERVATIONSETTING);
						}
						if(IsEmptyValue(value))
						{
							m_IWMSServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
						}
						else
						{
							m_IWMSServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
						}
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;

				case "STDOPPROC":

					if( CanAutoLoad(name) ) LoadByKey();
					if(value is string)
					{
						if((string) value != m_IWMSServiceInspectionTypeBaseData.STDOPPROC)
						{
							m_IWMSServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
							m_IWMSServiceInspectionTypeBaseData.STDOPPROC = (string) value;
							InternalOnPropertyChanged("STDOPPROC", m_IWMSServiceInspectionTypeBaseData.STDOPPROC);
						}
						if(IsEmptyValue(value))
						{
							m_IWMSServiceInspectionTypeBaseData.SetNull("STDOPPROC");
						}
						else
						{
							m_IWMSServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
						}
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;

				case "STDOPPROC_SEARCH":

					if(value is string)
					{
						if((string) value != m_IWMSServiceInspectionTypeBaseData.STDOPPROC_SEARCH)
						{
							m_IWMSServiceInspectionTypeBaseData.SetDirty("STDOPPROC_SEARCH");
							m_IWMSServiceInspectionTypeBaseData.STDOPPROC_SEARCH = (string) value;
							InternalOnPropertyChanged("STDOPPROC", m_IWMSServiceInspectionTypeBaseData.STDOPPROC);
						}
						if(IsEmptyValue(value))
						{
							m_IWMSServiceInspectionTypeBaseData.SetNull("STDOPPROC_SEARCH");
						}
						else
						{
							m_IWMSServiceInspectionTypeBaseData.SetNotNull("STDOPPROC_SEARCH");
						}
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;

				case "TYPEDESC":

					if( CanAutoLoad(name) ) LoadByKey();
					if(value is string)
					{
						if((string) value != m_IWMSServiceInspectionTypeBaseData.TYPEDESC)
						{
							m_IWMSServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
							m_IWMSServiceInspectionTypeBaseData.TYPEDESC = (string) value;
							InternalOnPropertyChanged("TYPEDESC", m_IWMSServiceInspectionTypeBaseData.TYPEDESC);
						}
						if(IsEmptyValue(value))
						{
							m_IWMSServiceInspectionTypeBaseData.SetNull("TYPEDESC");
						}
						else
						{
							m_IWMSServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
						}
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;

				case "UOW":

					if( CanAutoLoad(name) ) LoadByKey();
					if(value is string)
					{
						if((string) value != m_IWMSServiceInspectionTypeBaseData.UOW)
						{
							m_IWMSServiceInspectionTypeBaseData.SetDirty("UOW");
							m_IWMSServiceInspectionTypeBaseData.UOW = (string) value;
							InternalOnPropertyChanged("UOW", m_IWMSServiceInspectionTypeBaseData.UOW);
						}
						if(IsEmptyValue(value))
						{
							m_IWMSServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else
						{
							m_IWMSServiceInspectionTypeBaseData.SetNotNull("UOW");
						}
					}
					else
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <summary>
		/// Component.SetDefaultValues override
		/// </summary>
		public override void SetDefaultValues()
		{
			m_IWMSServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			m_IWMSServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			m_IWMSServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			m_IWMSServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			m_IWMSServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			m_IWMSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			m_IWMSServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			m_IWMSServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			m_IWMSServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			m_IWMSServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			m_IWMSServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			m_IWMSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;

			base.SetDefaultValues();
		}


	} // public class IWMSServiceInspectionTypeBase
} // namespace Welririx.AssetManagement.IndWaste
