using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// IWMNServiceInspectionTypeObservationBase is the Base class for IWMNServiceInspectionTypeObservation.  
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class IWMNServiceInspectionTypeObservationBase : Welririx.Core.Business.Component, IIWMNServiceInspectionTypeObservationBase
	{
		private IWMNServiceInspectionTypeObservationBaseData _iWMNServiceInspectionTypeObservationBaseData = new IWMNServiceInspectionTypeObservationBaseData();

		#region Constructor

		/// <summary>
		/// Constructor - initializes all class variables
		/// </summary>
		public IWMNServiceInspectionTypeObservationBase()
		{
		  		
		  m_sTableName = "IWMNSERVINSPTYPEOB";
		  KeyColumns.Add(new DBRef(m_sTableName, "OBKEY")); 	
		  IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
		  IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));

#region Set default values
		SetDefaultValues();
#endregion

		
		}
		#endregion

		#region Serialization support
		public IWMNServiceInspectionTypeObservationBase(SerializationInfo info, StreamingContext context)
        : base(info, context)
		{
		  		
		  m_sTableName = "IWMNSERVINSPTYPEOB";
		  KeyColumns.Add(new DBRef(m_sTableName, "OBKEY")); 	
		  IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
		  IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));

#region Set default values
		SetDefaultValues();
#endregion


		}
#endregion

#region Component public properties

		#region ExpireDate - DB: EXPDATE T
		/// <summary>
		/// ExpireDate
		/// </summary>
		public virtual System.DateTime ExpireDate
		{
			get
			{
				// Auto-load the record if compulsory reference is applied.
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}

				return _iWMNServiceInspectionTypeObservationBaseData.EXPDATE;
			}
			set
			{
				// Auto-load the record if compulsory reference is applied.
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}

				bool isDirty = false;

				if (_iWMNServiceInspectionTypeObservationBaseData.EXPDATE != value)
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
					isDirty = true;
				}
					if (IsEmptyValue(value))
					{
					_iWMNServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					_iWMNServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
					}
					else
					{
						_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
						_iWMNServiceInspectionTypeObservationBaseData.EXPDATE = value;
					}

				if (isDirty)
				{
					InternalOnPropertyChanged("EXPDATE", _iWMNServiceInspectionTypeObservationBaseData.EXPDATE);
				}
			}
		}
		#endregion

		#region InspectionType - DB: INSPTYPEKEY I - Foreign Reference
		/// <summary>
		/// InspectionType
		/// </summary>
		public virtual IIWMNServiceInspectionType InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
					
				Result myResult = null;
				IComponent refObj = null; 
						if (_iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
						{
							_iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
							_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
				myResult = GetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", "InspectionType", ref refObj, true);
				if (myResult[0].Code == 30)
				{
					// A new object was returned, so we need to update our key to match.
					((IIWMNServiceInspectionTypeBase)((IIWMNServiceInspectionType)refObj)).InspectionTypeKey = _iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				}
				else if (refObj != null)
				{
					// An existing child was found and returned, so make sure our keys match.
					_iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IIWMNServiceInspectionTypeBase)((IIWMNServiceInspectionType)refObj)).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}

				return (IIWMNServiceInspectionType) refObj;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
					
				bool isDirty = false;
				if ((value == null && _iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY != ((IIWMNServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					isDirty = true;
					IsValid = false;
					if (IsEmptyValue(value))
						ObservationDefinitionKey = NullDefault.IntDefault;
				}
				// if object reference does not immediately have a valid key (i.e. a new object) we will use 0 as the key as a special marker
				if (value == null || ((IIWMNServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", "InspectionType");
					_iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", "InspectionType", (IComponent) value);
					_iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IIWMNServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");

				if (isDirty)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}
		#endregion

		#region ObsDetailPageName - DB: OBSDETAILPAGENAME V
		/// <summary>
		/// ObsDetailPageName
		/// </summary>
		public virtual System.String ObsDetailPageName
		{
			get
			{
				// Auto-load the record if compulsory reference is applied.
				if (CanAutoLoad("OBSDETAILPAGENAME"))
				{
					LoadByKey();
				}

				return _iWMNServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
			}
			set
			{
				// Auto-load the record if compulsory reference is applied.
				if (CanAutoLoad("OBSDETAILPAGENAME"))
				{
					LoadByKey();
				}

				bool isDirty = false;

				if (_iWMNServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value)
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
					isDirty = true;
				}
					if (IsEmptyValue(value))
					{
					_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
					_iWMNServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
					}
					else
					{
						_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
						_iWMNServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
					}

				if (isDirty)
				{
					InternalOnPropertyChanged("OBSDETAILPAGENAME", _iWMNServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
				}
			}
		}
		#endregion

		#region ObservationCode - DB: OBCODE V - Supports Lookup Query
		/// <summary>
		/// ObservationCode
		/// </summary>
		public virtual System.String ObservationCode
		{
			get
			{
				// Auto-load the record if compulsory reference is applied.
				if (CanAutoLoad("OBCODE"))
				{
					LoadByKey();
				}

				return _iWMNServiceInspectionTypeObservationBaseData.OBCODE;
			}
			set
			{
				// Auto-load the record if compulsory reference is applied.
				if (CanAutoLoad("OBCODE"))
				{
					LoadByKey();
				}

				bool isDirty = false;

				if (_iWMNServiceInspectionTypeObservationBaseData.OBCODE != value)
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
					isDirty = true;
					IsValid = false;
					if (IsEmptyValue(value))
						ObservationDefinitionKey = NullDefault.IntDefault;
				}
					if (IsEmptyValue(value))
					{
					_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
					_iWMNServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
					}
					else
					{
						_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
						_iWMNServiceInspectionTypeObservationBaseData.OBCODE = value;
					}

				if (isDirty)
				{
					InternalOnPropertyChanged("OBCODE", _iWMNServiceInspectionTypeObservationBaseData.OBCODE);
				}
			}
		}
		#endregion

		#region ObservationDefinitionKey - DB: OBKEY I - Supports Lookup Query, Primary Key
		/// <summary>
		/// ObservationDefinitionKey
		/// </summary>
		public virtual System.Int32 ObservationDefinitionKey
		{
			get
			{
				// This is a required field and has no compulsory reference so we can just access the data directly.
				return _iWMNServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set
			{
				bool hasKeyChanged = false;
				bool isDirty = false;

				if (_iWMNServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					isDirty = true;
					IsValid = false;
					IsLoaded = false;
					hasKeyChanged = true;
				}
					if (IsEmptyValue(value))
					{
					_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_iWMNServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
					}
					else
					{
						_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						_iWMNServiceInspectionTypeObservationBaseData.OBKEY = value;
					}

				if (hasKeyChanged)
				{
					NotifyParent();
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("OBKEY", _iWMNServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}
		#endregion

		#region ObservationDegrees - Child Collection
		/// <summary>
		/// Accesses the ObservationDegrees child collection. Lazy resolution, so all trappable errors occur now
		/// </summary>
		public virtual IIWMNServiceInspectionTypeObSeverityCollection ObservationDegrees
		{
			get
			{
				IComponent refObj = null; 
				Result myResult = GetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref refObj);
				if (myResult[0].Code == 30)
				{
					// A new object was returned, so we need to update our key to match.
					((IIWMNServiceInspectionTypeObSeverityCollectionBase) refObj).ObservationDefinitionKey = _iWMNServiceInspectionTypeObservationBaseData.OBKEY;
				}

				return (IIWMNServiceInspectionTypeObSeverityCollection) refObj;
			}
		}
		#endregion

		#region ObservationDescription - DB: OBDESC V
		/// <summary>
		/// ObservationDescription
		/// </summary>
		public virtual System.String ObservationDescription
		{
			get
			{
				// Auto-load the record if compulsory reference is applied.
				if (CanAutoLoad("OBDESC"))
				{
					LoadByKey();
				}

				return _iWMNServiceInspectionTypeObservationBaseData.OBDESC;
			}
			set
			{
				// Auto-load the record if compulsory reference is applied.
				if (CanAutoLoad("OBDESC"))
				{
					LoadByKey();
				}

				bool isDirty = false;

				if (_iWMNServiceInspectionTypeObservationBaseData.OBDESC != value)
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
					isDirty = true;
				}
					if (IsEmptyValue(value))
					{
					_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					_iWMNServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
					}
					else
					{
						_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
						_iWMNServiceInspectionTypeObservationBaseData.OBDESC = value;
					}

				if (isDirty)
				{
					InternalOnPropertyChanged("OBDESC", _iWMNServiceInspectionTypeObservationBaseData.OBDESC);
				}
			}
		}
		#endregion

		#region ObservationGroup - DB: OBSERVATIONGROUP V - Foreign Reference
/// <summary>
/// ObservationGroup
/// </summary>
		public virtual Welririx.AssetManagement.IInspectionTypeObservationGroup ObservationGroup
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}
					
				Result myResult = null;
				IComponent refObj = null; 
						if (_iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault)
						{
							_iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
							_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
				myResult = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref refObj, true);
				if (myResult[0].Code == 30)
				{
					// A new object was returned, so we need to update our key to match.
					((IComponentCode) ((Welririx.AssetManagement.IInspectionTypeObservationGroup) refObj)).Code = _iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				}
				else if (refObj != null)
				{
					// An existing child was found and returned, so make sure our keys match.
					_iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode) ((Welririx.AssetManagement.IInspectionTypeObservationGroup) refObj)).Code;
					InternalOnPropertyChanged("OBSERVATIONGROUP", _iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}

				return (Welririx.AssetManagement.IInspectionTypeObservationGroup) refObj;
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}
					
				bool isDirty = false;
				if ((value == null && _iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault) || (value != null && _iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != ((IComponentCode)value).Code))
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					isDirty = true;
				}
				// if object reference does not immediately have a valid key (i.e. a new object) we will use 0 as the key as a special marker
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
					_iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", (IComponent) value);
					_iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode) value).Code;
				}
				_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");

				if (isDirty)
				{
					InternalOnPropertyChanged("OBSERVATIONGROUP", _iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}
		#endregion

		#region ServiceInspectionObservations - Child Collection
		/// <summary>
		/// Accesses the ServiceInspectionObservations child collection. Lazy resolution, so all trappable errors occur now
		/// </summary>
		public virtual IIWMNServiceInspectionObservationCollection ServiceInspectionObservations
		{
			get
			{
				IComponent refObj = null; 
				Result myResult = GetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionObservationCollection", "ServiceInspectionObservations", ref refObj);
				if (myResult[0].Code == 30)
				{
					// A new object was returned, so we need to update our key to match.
					((IIWMNServiceInspectionObservationCollectionBase) refObj).ObservationDefinition = _iWMNServiceInspectionTypeObservationBaseData.OBKEY;
				}

				return (IIWMNServiceInspectionObservationCollection) refObj;
			}
		}
		#endregion

		#region UnitOfMeasure - DB: OBUM V - Foreign Reference
/// <summary>
/// UnitOfMeasure
/// </summary>
		public virtual IIndWasteUnitOfMeasure UnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}
					
				Result myResult = null;
				IComponent refObj = null; 
						if (_iWMNServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault)
						{
							_iWMNServiceInspectionTypeObservationBaseData.OBUM = " ";
							_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
				myResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure", ref refObj, true);
				if (myResult[0].Code == 30)
				{
					// A new object was returned, so we need to update our key to match.
					((IComponentCode) ((IIndWasteUnitOfMeasure) refObj)).Code = _iWMNServiceInspectionTypeObservationBaseData.OBUM;
				}
				else if (refObj != null)
				{
					// An existing child was found and returned, so make sure our keys match.
					_iWMNServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode) ((IIndWasteUnitOfMeasure) refObj)).Code;
					InternalOnPropertyChanged("OBUM", _iWMNServiceInspectionTypeObservationBaseData.OBUM);
				}

				return (IIndWasteUnitOfMeasure) refObj;
			}
			set
			{
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}
					
				bool isDirty = false;
				if ((value == null && _iWMNServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault) || (value != null && _iWMNServiceInspectionTypeObservationBaseData.OBUM != ((IComponentCode)value).Code))
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					isDirty = true;
				}
				// if object reference does not immediately have a valid key (i.e. a new object) we will use 0 as the key as a special marker
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure");
					_iWMNServiceInspectionTypeObservationBaseData.OBUM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure", (IComponent) value);
					_iWMNServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode) value).Code;
				}
				_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");

				if (isDirty)
				{
					InternalOnPropertyChanged("OBUM", _iWMNServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}
		#endregion

		#region WeightingFactor - DB: WEIGHTINGFACTOR F
		/// <summary>
		/// WeightingFactor
		/// </summary>
		public virtual System.Double WeightingFactor
		{
			get
			{
				// Auto-load the record if compulsory reference is applied.
				if (CanAutoLoad("WEIGHTINGFACTOR"))
				{
					LoadByKey();
				}

				return _iWMNServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
			}
			set
			{
				// Auto-load the record if compulsory reference is applied.
				if (CanAutoLoad("WEIGHTINGFACTOR"))
				{
					LoadByKey();
				}

				bool isDirty = false;

				if (_iWMNServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value)
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
					isDirty = true;
				}
					if (IsEmptyValue(value))
					{
					_iWMNServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
					_iWMNServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
					}
					else
					{
						_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
						_iWMNServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
					}

				if (isDirty)
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWMNServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
				}
			}
		}
		#endregion

		public override bool IsEffective
		{
			get
			{
				return ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date;
			}
		}
		#region Custom property overrides - presently none

		/// <summary>
		/// Overriden method to put the Asset System License - used for the System Role.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		#endregion
#endregion
#region Component protected/public properties

		/// <summary>
		/// Returns a reference to the underlying data used by this component. Intended for use by BMO Layer.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.BMO)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMNServiceInspectionTypeObservationBaseData;
			}
		}
#endregion
		#region Check required and in db methods

		/// <summary>
		/// Checks if all the required fields are present and emits an error if a required field is missing.
		/// </summary>
		/// <returns>Multi level Result object.</returns>
		protected override Result CheckAllRequired()
		{
			Result transactionResult = Result.Success;
			
			// Always check the required rules of parent class.
			transactionResult = base.CheckAllRequired();
			
			if (IsNull("OBCODE"))
				transactionResult = transactionResult.Add(new Result(8254002, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "ObservationCode", "IWMNServiceInspectionTypeObservation")));
			
			if (IsNull("OBKEY") && ComponentStatus != ComponentProcessStatus.Delete)
				transactionResult = transactionResult.Add(new Result(8254003, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "ObservationDefinitionKey", "IWMNServiceInspectionTypeObservation")));
			return transactionResult;
		}
	
		/// <summary>
		/// Validates each non null reference in a particular component object to ensure referenced components exist in DB
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result transactionResult = Result.Success;
			Result refResult = Result.Success;
			
			// Always check the constraint rules of parent class.
			transactionResult = base.CheckChildrenInDatabase();
			
			if (InspectionType != null)
			{
				refResult = ((IComponent)InspectionType).CheckInDatabase();
				if (!refResult.IsSuccess)
				{
					transactionResult = transactionResult.Add(new Result(8254001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					transactionResult = transactionResult.Add(refResult);
				}
				else if (IsDirty("INSPTYPEKEY") && ((IComponent)InspectionType).IsEffective == false && ((IReadOnlyComponent)InspectionType).IsLoaded)
				{
					transactionResult = transactionResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					// Reset the property -this will cause the validation to take place and errors to throw.
					InspectionType = InspectionType;
				}
			}
			if (ObservationGroup != null)
			{
				refResult = ((IComponent)ObservationGroup).CheckInDatabase();
				if (!refResult.IsSuccess)
				{
					transactionResult = transactionResult.Add(new Result(8254005, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ObservationGroup")));
					transactionResult = transactionResult.Add(refResult);
				}
				else if (IsDirty("OBSERVATIONGROUP") && ((IComponent)ObservationGroup).IsEffective == false && ((IReadOnlyComponent)ObservationGroup).IsLoaded)
				{
					transactionResult = transactionResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ObservationGroup")));
				}
				else
				{
					// Reset the property -this will cause the validation to take place and errors to throw.
					ObservationGroup = ObservationGroup;
				}
			}
			if (UnitOfMeasure != null)
			{
				refResult = ((IComponent)UnitOfMeasure).CheckInDatabase();
				if (!refResult.IsSuccess)
				{
					transactionResult = transactionResult.Add(new Result(8254004, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfMeasure")));
					transactionResult = transactionResult.Add(refResult);
				}
				else if (IsDirty("OBUM") && ((IComponent)UnitOfMeasure).IsEffective == false && ((IReadOnlyComponent)UnitOfMeasure).IsLoaded)
				{
					transactionResult = transactionResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "UnitOfMeasure")));
				}
				else
				{
					// Reset the property -this will cause the validation to take place and errors to throw.
					UnitOfMeasure = UnitOfMeasure;
				}
			}
			return transactionResult;
		}
#endregion
#region Bypass Property support
		/// <summary>
		/// Caters for getting the value of the property by bypassing all business rules and validation 
		/// functionality. To be used by programmers only if the situation arises where the state of the
		/// component must be assessed without any interference from the component itself.
		/// </summary>
		/// <param name="name">Property name.</param>
		/// <returns>Object value.</returns>
		public override object GetDataValue(string name)
		{
			object val = null;

			switch (name.ToUpper())
			{
				case "OBKEY":
					// This is a required field and has no compulsory reference so we can just access the data directly.
					val = _iWMNServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "ADDBY":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWMNServiceInspectionTypeObservationBaseData.ADDBY;
					break;
				case "ADDDTTM":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWMNServiceInspectionTypeObservationBaseData.ADDDTTM;
					break;
				case "EXPDATE":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWMNServiceInspectionTypeObservationBaseData.EXPDATE;
					break;
				case "INSPTYPEKEY":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWMNServiceInspectionTypeObservationBaseData.MODBY;
					break;
				case "MODDTTM":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWMNServiceInspectionTypeObservationBaseData.MODDTTM;
					break;
				case "OBCODE":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWMNServiceInspectionTypeObservationBaseData.OBCODE;
					break;
				case "OBDESC":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWMNServiceInspectionTypeObservationBaseData.OBDESC;
					break;
				case "OBSDETAILPAGENAME":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWMNServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
					break;
				case "OBSERVATIONGROUP":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWMNServiceInspectionTypeObservationBaseData.OBUM;
					break;
				case "WEIGHTINGFACTOR":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWMNServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
					break;
				default:
					val = base.GetDataValue(name);
					break;
			}
			return val;
		}
#endregion
		
#region SchemaTable and get SchemaTable methods
		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new Object();
		
		/// <summary>
		/// Returns Foreign Key Relationships of this object.  Looks in the resource pool first
		/// and if not found, uses GetSchemaTable to created the relationships.
		/// </summary>
		/// <param name="oFKRelationships">returns Relationships to other objects.</param>
		/// <returns></returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result transResult = Result.Success;
			
			if (!oFKRelationships.ContainsKey("FK_IWMNSERVINSPTYPEOB_PVKEY1"))
			{
				// Add if not already in collection.
				CRelation loRelationship = new CRelation();
				loRelationship.Name = "FK_IWMNSERVINSPTYPEOB_PVKEY";
				loRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPTYPEOB";
				loRelationship.FromKey = "INSPTYPEKEY";
				loRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSPTYPE";
				loRelationship.ToKey = "INSPTYPEKEY";
				loRelationship.CommonID = "ObservationDefinitions";
				
				oFKRelationships.Add("FK_IWMNSERVINSPTYPEOB_PVKEY1", loRelationship);
			}

			if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
			{
				// Add if not already in collection.
				CRelation loRelationship = new CRelation();
				loRelationship.Name = "OBSERVATIONGROUP";
				loRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPTYPEOB";
				loRelationship.FromKey = "OBSERVATIONGROUP";
				loRelationship.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
				loRelationship.ToKey = "CODE";
				loRelationship.CommonID = "ObservationGroup";
				
				oFKRelationships.Add("OBSERVATIONGROUP1", loRelationship);
			}

			if (!oFKRelationships.ContainsKey("FK_IWMNSERVINSPTYPEOB_OBUM1"))
			{
				// Add if not already in collection.
				CRelation loRelationship = new CRelation();
				loRelationship.Name = "FK_IWMNSERVINSPTYPEOB_OBUM";
				loRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPTYPEOB";
				loRelationship.FromKey = "OBUM";
				loRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
				loRelationship.ToKey = "CODE";
				loRelationship.CommonID = "ObservationDefinitions";
				
				oFKRelationships.Add("FK_IWMNSERVINSPTYPEOB_OBUM1", loRelationship);
			}
			return transResult;
		}
	
		/// <summary>
		/// Loads, or returns if loaded, a SchemaTable for this Component.
		/// </summary>
		/// <param name="oTable">Returns reference to the column collection.</param>
		/// <returns>Result Object which indicates nature of transaction.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				// To avoid potential threading issue, use a specific static object to block on.
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IWMNSERVINSPTYPEOB";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMNServiceInspectionTypeObservation";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = @"Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeObservation";
						oTable.TableType = TableType.Table;

						SchemaColumn loColumn;
						loColumn = new SchemaColumn();
						loColumn.Name = "ADDBY";
						loColumn.CommonID = "AddedBy";
						loColumn.DataType = "V";
						loColumn.ParentObject = oTable;
						loColumn.Length = 30;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
						// Add column to column collection
						oTable.Columns.Add("ADDBY", loColumn);
						loColumn = new SchemaColumn();
						loColumn.Name = "ADDDTTM";
						loColumn.CommonID = "AddedDateTime";
						loColumn.DataType = "T";
						loColumn.ParentObject = oTable;
						loColumn.Length = 0;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "GETDATE()";
						loColumn.HasCheckConstraint = false;
						// Add column to column collection
						oTable.Columns.Add("ADDDTTM", loColumn);
						loColumn = new SchemaColumn();
						loColumn.Name = "EXPDATE";
						loColumn.CommonID = "ExpireDate";
						loColumn.DataType = "T";
						loColumn.ParentObject = oTable;
						loColumn.Length = 0;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
						// Add column to column collection
						oTable.Columns.Add("EXPDATE", loColumn);
						loColumn = new SchemaColumn();
						loColumn.Name = "INSPTYPEKEY";
						loColumn.CommonID = "InspectionType";
						loColumn.DataType = "I";
						loColumn.ParentObject = oTable;
						loColumn.Length = 0;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "1";
						loColumn.HasCheckConstraint = false;
						loColumn.FKey = @"AssetManagement.IndWaste.IWMNSERVICEINSPTYPE";
						loColumn.FKeyAsCommonID = @"AssetManagement.IndWaste.IWMNServiceInspectionType";
						loColumn.FKeyColName = "INSPTYPEKEY";
							loColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
						// Add column to column collection
						oTable.Columns.Add("INSPTYPEKEY", loColumn);
						loColumn = new SchemaColumn();
						loColumn.Name = "MODBY";
						loColumn.CommonID = "LastModifiedBy";
						loColumn.DataType = "V";
						loColumn.ParentObject = oTable;
						loColumn.Length = 30;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
						// Add column to column collection
						oTable.Columns.Add("MODBY", loColumn);
						loColumn = new SchemaColumn();
						loColumn.Name = "MODDTTM";
						loColumn.CommonID = "LastModifiedDateTime";
						loColumn.DataType = "T";
						loColumn.ParentObject = oTable;
						loColumn.Length = 0;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
						// Add column to column collection
						oTable.Columns.Add("MODDTTM", loColumn);
						loColumn = new SchemaColumn();
						loColumn.Name = "OBSDETAILPAGENAME";
						loColumn.CommonID = "ObsDetailPageName";
						loColumn.DataType = "V";
						loColumn.ParentObject = oTable;
						loColumn.Length = 300;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
						// Add column to column collection
						oTable.Columns.Add("OBSDETAILPAGENAME", loColumn);
						loColumn = new SchemaColumn();
						loColumn.Name = "OBCODE";
						loColumn.CommonID = "ObservationCode";
						loColumn.DataType = "V";
						loColumn.ParentObject = oTable;
						loColumn.Length = 10;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
							loColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationCode");
						// Add column to column collection
						oTable.Columns.Add("OBCODE", loColumn);
						loColumn = new SchemaColumn();
						loColumn.Name = "OBKEY";
						loColumn.CommonID = "ObservationDefinitionKey";
						loColumn.DataType = "I";
						loColumn.ParentObject = oTable;
						loColumn.Length = 0;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
							loColumn.Key = "PRIMARY";
							loColumn.RefTable = "ZEQ_IWMNSERVINSPTYPEOB";
						oTable.PrimaryKeyColl.Add("OBKEY");
						// Add column to column collection
						oTable.Columns.Add("OBKEY", loColumn);
						loColumn = new SchemaColumn();
						loColumn.Name = "OBDESC";
						loColumn.CommonID = "ObservationDescription";
						loColumn.DataType = "V";
						loColumn.ParentObject = oTable;
						loColumn.Length = 300;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
						// Add column to column collection
						oTable.Columns.Add("OBDESC", loColumn);
						loColumn = new SchemaColumn();
						loColumn.Name = "OBSERVATIONGROUP";
						loColumn.CommonID = "ObservationGroup";
						loColumn.DataType = "V";
						loColumn.ParentObject = oTable;
						loColumn.Length = 10;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = " ";
						loColumn.HasCheckConstraint = false;
						loColumn.FKey = @"AssetManagement.InspTypeObGroup";
						loColumn.FKeyAsCommonID = @"AssetManagement.InspectionTypeObservationGroup";
						loColumn.FKeyColName = "CODE";
						// Add column to column collection
						oTable.Columns.Add("OBSERVATIONGROUP", loColumn);
						loColumn = new SchemaColumn();
						loColumn.Name = "OBUM";
						loColumn.CommonID = "UnitOfMeasure";
						loColumn.DataType = "V";
						loColumn.ParentObject = oTable;
						loColumn.Length = 10;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = " ";
						loColumn.HasCheckConstraint = false;
						loColumn.FKey = @"AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
						loColumn.FKeyAsCommonID = @"AssetManagement.IndWaste.IndWasteUnitOfMeasure";
						loColumn.FKeyColName = "CODE";
						// Add column to column collection
						oTable.Columns.Add("OBUM", loColumn);
						loColumn = new SchemaColumn();
						loColumn.Name = "WEIGHTINGFACTOR";
						loColumn.CommonID = "WeightingFactor";
						loColumn.DataType = "F";
						loColumn.ParentObject = oTable;
						loColumn.Length = 0;
						loColumn.UseSearchOrder = 0;
						loColumn.ShowSearchOrder = 0;
						loColumn.DefaultValue = "";
						loColumn.HasCheckConstraint = false;
						// Add column to column collection
						oTable.Columns.Add("WEIGHTINGFACTOR", loColumn);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		/// <summary>
		/// Gets the table name of the child component being requested.
		/// </summary>
		/// <param name="sFKCommonID">FK Common ID of the component</param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
				if(sFKCommonID.CompareTo("ServiceInspectionObservations") == 0)
				{
					return "AssetManagement.IndWaste.IWMNServiceInspectionObservation";
				}
				if(sFKCommonID.CompareTo("ObservationDegrees") == 0)
				{
					return "AssetManagement.IndWaste.IWMNServiceInspectionTypeObSeverity";
				}
			return null;
		}
#endregion
#region GetSchemaTable and AppendParentClassColumnsToSchema methods
		/// <summary>
		/// Loads, or returns if loaded, a SchemaTable according for this Component.
		/// </summary>
		/// <param name="oTable">Returns reference to the column collection.</param>
		/// <returns>Result Object which indicates nature of transaction; by default, everthing is succesful.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result transResult = Result.Success;
			oTable = null;

			transResult = GetSchemaTable(out oTable);
			
			// Inherited from component -- included to ensure that inherited classes get component data columns.
			if(transResult.IsSuccess)
            {
                transResult = AppendParentClassColumnsToSchema(ref oTable);
            }

			return transResult;
		}
#endregion
#region Set Property support
		/// <summary>
		/// Sets the value of the property by accessing the data element directly as well as setting the dirty flags.
		/// </summary>
		/// <param name="name">Name of property.</param>
		/// <param name="value">Object value.</param>
		/// <returns>Result object which indicats success/failure.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result setValResult = Result.Success;
			
			switch (name.ToUpper())
			{
				case "OBKEY":
					if (value is System.Int32)
					{
						if ((System.Int32) value != _iWMNServiceInspectionTypeObservationBaseData.OBKEY)
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMNServiceInspectionTypeObservationBaseData.OBKEY = (System.Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("OBKEY", _iWMNServiceInspectionTypeObservationBaseData.OBKEY);
						}
							if (IsEmptyValue(value))
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
							}
							else
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
							}
					}
					else
					{
						setValResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ADDBY":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.String)
					{
						if ((System.String) value != _iWMNServiceInspectionTypeObservationBaseData.ADDBY)
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
							_iWMNServiceInspectionTypeObservationBaseData.ADDBY = (System.String) value;
							InternalOnPropertyChanged("ADDBY", _iWMNServiceInspectionTypeObservationBaseData.ADDBY);
						}
							if (IsEmptyValue(value))
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
							}
							else
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
							}
					}
					else
					{
						setValResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _iWMNServiceInspectionTypeObservationBaseData.ADDDTTM)
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
							_iWMNServiceInspectionTypeObservationBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _iWMNServiceInspectionTypeObservationBaseData.ADDDTTM);
						}
							if (IsEmptyValue(value))
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
							}
							else
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
							}
					}
					else
					{
						setValResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _iWMNServiceInspectionTypeObservationBaseData.EXPDATE)
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
							_iWMNServiceInspectionTypeObservationBaseData.EXPDATE = (System.DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _iWMNServiceInspectionTypeObservationBaseData.EXPDATE);
						}
							if (IsEmptyValue(value))
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
							}
							else
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
							}
					}
					else
					{
						setValResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.Int32)
					{
						if ((System.Int32) value != _iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							_iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (System.Int32) value;
							InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if (IsEmptyValue(value))
								SetDataValue("OBKEY", NullDefault.IntDefault);
						}
							if (IsEmptyValue(value))
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
							}
							else
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
							}
					}
					else
					{
						setValResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.String)
					{
						if ((System.String) value != _iWMNServiceInspectionTypeObservationBaseData.MODBY)
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
							_iWMNServiceInspectionTypeObservationBaseData.MODBY = (System.String) value;
							InternalOnPropertyChanged("MODBY", _iWMNServiceInspectionTypeObservationBaseData.MODBY);
						}
							if (IsEmptyValue(value))
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNull("MODBY");
							}
							else
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
							}
					}
					else
					{
						setValResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _iWMNServiceInspectionTypeObservationBaseData.MODDTTM)
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
							_iWMNServiceInspectionTypeObservationBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _iWMNServiceInspectionTypeObservationBaseData.MODDTTM);
						}
							if (IsEmptyValue(value))
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
							}
							else
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
							}
					}
					else
					{
						setValResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "OBCODE":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.String)
					{
						if ((System.String) value != _iWMNServiceInspectionTypeObservationBaseData.OBCODE)
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
							IsValid = false;
							_iWMNServiceInspectionTypeObservationBaseData.OBCODE = (System.String) value;
							InternalOnPropertyChanged("OBCODE", _iWMNServiceInspectionTypeObservationBaseData.OBCODE);
							if (IsEmptyValue(value))
								SetDataValue("OBKEY", NullDefault.IntDefault);
						}
							if (IsEmptyValue(value))
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
							}
							else
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
							}
					}
					else
					{
						setValResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBDESC":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.String)
					{
						if ((System.String) value != _iWMNServiceInspectionTypeObservationBaseData.OBDESC)
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
							_iWMNServiceInspectionTypeObservationBaseData.OBDESC = (System.String) value;
							InternalOnPropertyChanged("OBDESC", _iWMNServiceInspectionTypeObservationBaseData.OBDESC);
						}
							if (IsEmptyValue(value))
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
							}
							else
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
							}
					}
					else
					{
						setValResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBSDETAILPAGENAME":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.String)
					{
						if ((System.String) value != _iWMNServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
							_iWMNServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (System.String) value;
							InternalOnPropertyChanged("OBSDETAILPAGENAME", _iWMNServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
						}
							if (IsEmptyValue(value))
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
							}
							else
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
							}
					}
					else
					{
						setValResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBSERVATIONGROUP":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.String)
					{
						if ((System.String) value != _iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (System.String) value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", _iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
							if (IsEmptyValue(value))
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
							}
							else
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
							}
					}
					else
					{
						setValResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBUM":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.String)
					{
						if ((System.String) value != _iWMNServiceInspectionTypeObservationBaseData.OBUM)
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_iWMNServiceInspectionTypeObservationBaseData.OBUM = (System.String) value;
							InternalOnPropertyChanged("OBUM", _iWMNServiceInspectionTypeObservationBaseData.OBUM);
						}
							if (IsEmptyValue(value))
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBUM");
							}
							else
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
							}
					}
					else
					{
						setValResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "WEIGHTINGFACTOR":
					// Auto-load the record if compulsory reference is applied.
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.Double)
					{
						if ((System.Double) value != _iWMNServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
							_iWMNServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (System.Double) value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWMNServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
						}
							if (IsEmptyValue(value))
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
							}
							else
							{
								_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
							}
					}
					else
					{
						setValResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				default:
					setValResult = base.SetDataValue(name, value);
					break;
	}
			return setValResult;
		}
#endregion
#region Set Default Values
		/// <summary>
		/// Sets the column defaults.
		/// </summary>
		public override void SetDefaultValues()
		{

			_iWMNServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}
#endregion
#region class IWMNServiceInspectionTypeObservationBaseData
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		public class IWMNServiceInspectionTypeObservationBaseData : ComponentData<IWMNServiceInspectionTypeObservationBaseData>
		{
		public System.String ADDBY;
		public System.DateTime ADDDTTM;
		public System.DateTime EXPDATE;
		public System.Int32 INSPTYPEKEY;
		public System.String MODBY;
		public System.DateTime MODDTTM;
		public System.String OBCODE;
		public System.String OBDESC;
		public System.Int32 OBKEY;
		public System.String OBSDETAILPAGENAME;
		public System.String OBSERVATIONGROUP;
		public System.String OBUM;
		public System.Double WEIGHTINGFACTOR;

			#region Constructor
			/// <summary>
			/// Constructs a class to hold the properties from the Table or View named IWMNSERVINSPTYPEOB
			/// </summary>
			public IWMNServiceInspectionTypeObservationBaseData()
				: base(13)
			{

			}
			#endregion

			/// <summary>
			/// Returns the column index based on the Db name. This considers that the system
			/// only handles serial columns, otherwise it could not be in the collection. 
			/// This function is required in the BMO Generated APIs.
			/// </summary>
			/// <param name="name">Name of property.</param>
			/// <returns>Numeric index which can be zero.</returns>
			public override int GetColumnIndex(string name)
			{
				int iColIndex = -1;

				switch (name.ToUpper())
				{
				case "ADDBY":
					iColIndex = 0;
					break;
				case "ADDDTTM":
					iColIndex = 1;
					break;
				case "EXPDATE":
					iColIndex = 2;
					break;
				case "INSPTYPEKEY":
					iColIndex = 3;
					break;
				case "MODBY":
					iColIndex = 4;
					break;
				case "MODDTTM":
					iColIndex = 5;
					break;
				case "OBCODE":
					iColIndex = 6;
					break;
				case "OBDESC":
					iColIndex = 7;
					break;
				case "OBKEY":
					iColIndex = 8;
					break;
				case "OBSDETAILPAGENAME":
					iColIndex = 9;
					break;
				case "OBSERVATIONGROUP":
					iColIndex = 10;
					break;
				case "OBUM":
					iColIndex = 11;
					break;
				case "WEIGHTINGFACTOR":
					iColIndex = 12;
					break;
				}
				return iColIndex;
			}

		/// <summary>
		/// Copies this values from one object to another.
		/// </summary>
		/// <param name="from">from component data.</param>
		/// <param name="to">to component data.</param>
		protected override void Copy(IWMNServiceInspectionTypeObservationBaseData from, IWMNServiceInspectionTypeObservationBaseData to)
		{
		to.ADDBY = from.ADDBY;
		to.ADDDTTM = from.ADDDTTM;
		to.EXPDATE = from.EXPDATE;
		to.INSPTYPEKEY = from.INSPTYPEKEY;
		to.MODBY = from.MODBY;
		to.MODDTTM = from.MODDTTM;
		to.OBCODE = from.OBCODE;
		to.OBDESC = from.OBDESC;
		to.OBKEY = from.OBKEY;
		to.OBSDETAILPAGENAME = from.OBSDETAILPAGENAME;
		to.OBSERVATIONGROUP = from.OBSERVATIONGROUP;
		to.OBUM = from.OBUM;
		to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
		}
		}
#endregion
	}
}
