using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// The abstract class that contains the business logic for the observations defined on a service inspection type.
	/// </summary>
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWMHServiceInspectionTypeObservationBase : Component, IIWMHServiceInspectionTypeObservationBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// The data used by this type in instances.
		/// </summary>
		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWMHServiceInspectionTypeObservationBaseData : ComponentData<IWMHServiceInspectionTypeObservationBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public System.DateTime EXPDATE;
			public System.Int32 INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string OBCODE;
			public string OBDESC;
			public System.Int32 OBKEY;
			public string OBSDETAILPAGENAME;
			public string OBSERVATIONGROUP;
			public string OBUM;
			public double WEIGHTINGFACTOR;
			/// <summary>
			/// Create instance
			/// </summary>
			public IWMHServiceInspectionTypeObservationBaseData() : base(13) {}

			#region GetColumnIndex Methods

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "EXPDATE":
						index = 2;
						break;
					case "INSPTYPEKEY":
						index = 3;
						break;
					case "MODBY":
						index = 4;
						break;
					case "MODDTTM":
						index = 5;
						break;
					case "OBCODE":
						index = 6;
						break;
					case "OBDESC":
						index = 7;
						break;
					case "OBKEY":
						index = 8;
						break;
					case "OBSDETAILPAGENAME":
						index = 9;
						break;
					case "OBSERVATIONGROUP":
						index = 10;
						break;
					case "OBUM":
						index = 11;
						break;
					case "WEIGHTINGFACTOR":
						index = 12;
						break;
				}
				return index;
			}

			
			#endregion GetColumnIndex Methods


			#region Clone Methods

			protected override void Copy(IWMHServiceInspectionTypeObservationBaseData from, IWMHServiceInspectionTypeObservationBaseData to)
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


			#endregion Clone Methods

		}

		/// <summary>
		/// Data member that contains the business data to be used.
		/// </summary>
		private IWMHServiceInspectionTypeObservationBaseData _iWMHServiceInspectionTypeObservationBaseData = new IWMHServiceInspectionTypeObservationBaseData();

		/// <summary>
		/// Constructor, initializes the types DB table, after setting up the base classes properties..
		/// </summary>
		public IWMHServiceInspectionTypeObservationBase()
			: base ()
		{
			m_sTableName = "IWMHSERVINSPTYPEOB";
			
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// Constructor called when de-serializing a serialized instance.
		/// </summary>
		/// <param name="info">Serialized data about this object instance</param>
		/// <param name="context">Context of the serialized data</param>
		public IWMHServiceInspectionTypeObservationBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base (info, context)
		{
			m_sTableName = "IWMHSERVINSPTYPEOB";

			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// Persisted data property. Getter and setter to the values queryable from the Database and storeable.
		/// </summary>
		public virtual System.DateTime ExpireDate 
		{
			get
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				return _iWMHServiceInspectionTypeObservationBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				Boolean bChanged = false;
				if (_iWMHServiceInspectionTypeObservationBaseData.EXPDATE != value)
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					_iWMHServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					_iWMHServiceInspectionTypeObservationBaseData.EXPDATE = value;
				}
				if (bChanged) InternalOnPropertyChanged("EXPDATE", _iWMHServiceInspectionTypeObservationBaseData.EXPDATE);
			}
		}

		/// <summary>
		/// Persisted child component property. Getter and setter to the 'child' component values queryable and storeable in the database.
		/// </summary>
		public virtual IIWMHServiceInspectionType InspectionType 
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY")) LoadByKey();
				Result result = null;
				IComponent child = null;
				if (_iWMHServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_iWMHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
					_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType", "InspectionType", ref child, true);
				if (result[0].Code == 30L)
				{
					((IIWMHServiceInspectionTypeBase)child as IIWMHServiceInspectionType).InspectionTypeKey = _iWMHServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				}
				else if (child != null)
				{
					_iWMHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IIWMHServiceInspectionTypeBase)child as IIWMHServiceInspectionType).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
				return child as IIWMHServiceInspectionType;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY")) LoadByKey();
				Boolean bChanged = false;
				if ((value == null && _iWMHServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _iWMHServiceInspectionTypeObservationBaseData.INSPTYPEKEY != ((IIWMHServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					bChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				if (value == null || ((IIWMHServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType", "InspectionType");
					_iWMHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType", "InspectionType", value as IComponent);
					_iWMHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IIWMHServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				if (bChanged) InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
			}
		}

		/// <summary>
		/// Persisted data property. Getter and setter to the values queryable from the Database and storeable.
		/// </summary>
		public virtual System.String ObsDetailPageName 
		{
			get
			{
				if (CanAutoLoad("OBSDETAILPAGENAME")) LoadByKey();
				return _iWMHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
			}
			set
			{
				if (CanAutoLoad("OBSDETAILPAGENAME")) LoadByKey();
				Boolean bChanged = false;
				if (_iWMHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value)
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
					_iWMHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					_iWMHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
				}
				if (bChanged) InternalOnPropertyChanged("OBSDETAILPAGENAME", _iWMHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
			}
		}

		/// <summary>
		/// Persisted data property. Getter and setter to the values queryable from the Database and storeable.
		/// </summary>
		public virtual System.String ObservationCode 
		{
			get
			{
				if (CanAutoLoad("OBCODE")) LoadByKey();
				return _iWMHServiceInspectionTypeObservationBaseData.OBCODE;
			}
			set
			{
				if (CanAutoLoad("OBCODE")) LoadByKey();
				Boolean bChanged = false;
				if (_iWMHServiceInspectionTypeObservationBaseData.OBCODE != value)
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
					bChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
					_iWMHServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					_iWMHServiceInspectionTypeObservationBaseData.OBCODE = value;
				}
				if (bChanged) InternalOnPropertyChanged("OBCODE", _iWMHServiceInspectionTypeObservationBaseData.OBCODE);
			}
		}

		/// <summary>
		/// Persisted data property. Getter and setter to the values queryable from the Database and storeable.
		/// </summary>
		public virtual System.Int32 ObservationDefinitionKey 
		{
			get
			{
				return _iWMHServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set
			{
				Boolean bNotifyParent = false;
				Boolean bChanged = false;
				if (_iWMHServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_iWMHServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_iWMHServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bChanged) InternalOnPropertyChanged("OBKEY", _iWMHServiceInspectionTypeObservationBaseData.OBKEY);
			}
		}

		/// <summary>
		/// Persisted child collection property. Getter to the 'child' collection values queryable and storeable in the database.
		/// </summary>
		public virtual IIWMHServiceInspectionTypeObSeverityCollection ObservationDegrees 
		{
			get
			{
				IComponent child = null;
				Result result = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref child);
				if (result[0].Code == 30L)
				{
					((IIWMHServiceInspectionTypeObSeverityCollectionBase)child as IIWMHServiceInspectionTypeObSeverityCollection).ObservationDefinitionKey = _iWMHServiceInspectionTypeObservationBaseData.OBKEY;
					}
				return child as IIWMHServiceInspectionTypeObSeverityCollection;
			}
		}

		/// <summary>
		/// Persisted data property. Getter and setter to the values queryable from the Database and storeable.
		/// </summary>
		public virtual System.String ObservationDescription 
		{
			get
			{
				if (CanAutoLoad("OBDESC")) LoadByKey();
				return _iWMHServiceInspectionTypeObservationBaseData.OBDESC;
			}
			set
			{
				if (CanAutoLoad("OBDESC")) LoadByKey();
				Boolean bChanged = false;
				if (_iWMHServiceInspectionTypeObservationBaseData.OBDESC != value)
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					_iWMHServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					_iWMHServiceInspectionTypeObservationBaseData.OBDESC = value;
				}
				if (bChanged) InternalOnPropertyChanged("OBDESC", _iWMHServiceInspectionTypeObservationBaseData.OBDESC);
			}
		}

		/// <summary>
		/// Persisted child component property. Getter and setter to the 'child' component values queryable and storeable in the database.
		/// </summary>
		public virtual IInspectionTypeObservationGroup ObservationGroup 
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONGROUP")) LoadByKey();
				Result result = null;
				IComponent child = null;
				if (_iWMHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault)
				{
					_iWMHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
					_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				}
				result = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref child, true);
				if (result[0].Code == 30L)
				{
					((IComponentCode)child as IInspectionTypeObservationGroup).Code = _iWMHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				}
				else if (child != null)
				{
					_iWMHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)child as IInspectionTypeObservationGroup).Code;
					InternalOnPropertyChanged("OBSERVATIONGROUP", _iWMHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
				return child as IInspectionTypeObservationGroup;
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONGROUP")) LoadByKey();
				Boolean bChanged = false;
				if ((value == null && _iWMHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault) || (value != null && _iWMHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != ((IComponentCode)value).Code))
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					bChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
					_iWMHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", value as IComponent);
					_iWMHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)value).Code;
				}
				_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				if (bChanged) InternalOnPropertyChanged("OBSERVATIONGROUP", _iWMHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
			}
		}

		/// <summary>
		/// Persisted child collection property. Getter to the 'child' collection values queryable and storeable in the database.
		/// </summary>
		public virtual IIWMHServiceInspectionObservationCollection ServiceInspectionObservations 
		{
			get
			{
				IComponent child = null;
				Result result = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionObservationCollection", "ServiceInspectionObservations", ref child);
				if (result[0].Code == 30L)
				{
					((IIWMHServiceInspectionObservationCollectionBase)child as IIWMHServiceInspectionObservationCollection).ObservationDefinition = _iWMHServiceInspectionTypeObservationBaseData.OBKEY;
					}
				return child as IIWMHServiceInspectionObservationCollection;
			}
		}

		/// <summary>
		/// Persisted child component property. Getter and setter to the 'child' component values queryable and storeable in the database.
		/// </summary>
		public virtual IIndWasteUnitOfMeasure UnitOfMeasure 
		{
			get
			{
				if (CanAutoLoad("OBUM")) LoadByKey();
				Result result = null;
				IComponent child = null;
				if (_iWMHServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault)
				{
					_iWMHServiceInspectionTypeObservationBaseData.OBUM = " ";
					_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure", ref child, true);
				if (result[0].Code == 30L)
				{
					((IComponentCode)child as IIndWasteUnitOfMeasure).Code = _iWMHServiceInspectionTypeObservationBaseData.OBUM;
				}
				else if (child != null)
				{
					_iWMHServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)child as IIndWasteUnitOfMeasure).Code;
					InternalOnPropertyChanged("OBUM", _iWMHServiceInspectionTypeObservationBaseData.OBUM);
				}
				return child as IIndWasteUnitOfMeasure;
			}
			set
			{
				if (CanAutoLoad("OBUM")) LoadByKey();
				Boolean bChanged = false;
				if ((value == null && _iWMHServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault) || (value != null && _iWMHServiceInspectionTypeObservationBaseData.OBUM != ((IComponentCode)value).Code))
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					bChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure");
					_iWMHServiceInspectionTypeObservationBaseData.OBUM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure", value as IComponent);
					_iWMHServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)value).Code;
				}
				_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				if (bChanged) InternalOnPropertyChanged("OBUM", _iWMHServiceInspectionTypeObservationBaseData.OBUM);
			}
		}

		/// <summary>
		/// Persisted data property. Getter and setter to the values queryable from the Database and storeable.
		/// </summary>
		public virtual System.Double WeightingFactor 
		{
			get
			{
				if (CanAutoLoad("WEIGHTINGFACTOR")) LoadByKey();
				return _iWMHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
			}
			set
			{
				if (CanAutoLoad("WEIGHTINGFACTOR")) LoadByKey();
				Boolean bChanged = false;
				if (_iWMHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value)
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
					_iWMHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
					_iWMHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
				}
				if (bChanged) InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWMHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
			}
		}

		/// <summary>
		/// Return the value of the IsEffective property.
		/// </summary>
		/// <value>
		/// True if the expire date is not set or is today or later; otherwise false.
		/// </value>
		public override bool IsEffective
		{
			get 
			{
				//Only check the dates if they are not null
				if (ExpireDate!= NullDefault.DateTimeDefault)
				{
					DateTime todayDateTime = ExpireDate;
					return (todayDateTime.Date >= DateTime.Now.Date);										
				}
				else return true;
 			}
		}

		/// <summary>
		/// Property returning the license that this objects belongs to.
		/// </summary>
		public override System.String SystemLicense 
		{
 			get 
			{				 
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// Data member that contains the business data to be used.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.InterfaceOnly)]
		public override IComponentData UnderlyingDataStore 
		{			
			get { return _iWMHServiceInspectionTypeObservationBaseData; }			
		}

		/// <summary>
		/// Verifies that all the required columns in the table have values assigned to them. 
		/// </summary>
		/// <returns>
		/// Returns the following results for the operation: <br/>
		/// <strong>AllRequiredColumnsSet error:</strong> Non-unique Primary Key/s and Unique Field/s cannot be null. Non-Unique Keys and Non-Unique Fields cannot have null values when they have a unique index defined. <br/>
		/// </returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckAllRequired();

			if (IsNull("OBCODE"))
			{
				result = result.Add(new Result(8260002L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationCode", "IWMHServiceInspectionTypeObservation")));
			}
			if (IsNull("OBKEY"))
			{
				if (ComponentStatus != ComponentProcessStatus.Create)
				{
					result = result.Add(new Result(8260003L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationDefinitionKey", "IWMHServiceInspectionTypeObservation")));
				}
			}
			return result;
		}

		/// <summary>
		/// Checks if all the records in the table that the columns has that refer the to key(s) on the primary
		/// or named table has a value set.
		/// </summary>
		/// <returns>
		/// Returns the following results for the operation: <br/>
		/// <strong>ChildrenInDatabase error:</strong> One of the components in the table component does not exist in the database. <br/>
		/// </returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckChildrenInDatabase(); 
			if (InspectionType != null)
			{
				childResult = ((IComponent)InspectionType).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8260001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !((IComponent)InspectionType).IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}
			if (ObservationGroup != null)
			{
				childResult = ((IComponent)ObservationGroup).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8260005L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationGroup")));
					result = result.Add(childResult);
				}
				else if (IsDirty("OBSERVATIONGROUP") && !((IComponent)ObservationGroup).IsEffective && ((IReadOnlyComponent)ObservationGroup).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationGroup")));
				}
				else
				{
					ObservationGroup = ObservationGroup;
				}
			}
			if (UnitOfMeasure != null)
			{
				childResult = ((IComponent)UnitOfMeasure).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8260004L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfMeasure")));
					result = result.Add(childResult);
				}
				else if (IsDirty("OBUM") && !((IComponent)UnitOfMeasure).IsEffective && ((IReadOnlyComponent)UnitOfMeasure).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UnitOfMeasure")));
				}
				else
				{
					UnitOfMeasure = UnitOfMeasure;
				}
			}
			return result;
		}

		/// <summary>
		/// Gets a business logic property on the component using the name that is supplied.
		/// </summary>
		public override object GetDataValue(String name)
		{
			object retValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();

					retValue = _iWMHServiceInspectionTypeObservationBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();

					retValue = _iWMHServiceInspectionTypeObservationBaseData.ADDDTTM;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();

					retValue = _iWMHServiceInspectionTypeObservationBaseData.EXPDATE;
					break;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();

					retValue = _iWMHServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();

					retValue = _iWMHServiceInspectionTypeObservationBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();

					retValue = _iWMHServiceInspectionTypeObservationBaseData.MODDTTM;
					break;
				case "OBCODE":
					if (CanAutoLoad(name)) LoadByKey();

					retValue = _iWMHServiceInspectionTypeObservationBaseData.OBCODE;
					break;
				case "OBDESC":
					if (CanAutoLoad(name)) LoadByKey();

					retValue = _iWMHServiceInspectionTypeObservationBaseData.OBDESC;
					break;
				case "OBKEY":
					retValue = _iWMHServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "OBSDETAILPAGENAME":
					if (CanAutoLoad(name)) LoadByKey();

					retValue = _iWMHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name)) LoadByKey();

					retValue = _iWMHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM":
					if (CanAutoLoad(name)) LoadByKey();

					retValue = _iWMHServiceInspectionTypeObservationBaseData.OBUM;
					break;
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name)) LoadByKey();

					retValue = _iWMHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
					break;
				default:
					retValue = base.GetDataValue(name);
					break;
			}
			return retValue;
		}

		/// <summary>
		/// Returns the FK relationships for all children this component has.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_IWMHSERVINSPTYPEOB_PVKEY1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_IWMHSERVINSPTYPEOB_PVKEY";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPTYPEOB";
				relation.FromKey = "INSPTYPEKEY";
				relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSPTYPE";
				relation.ToKey = "INSPTYPEKEY";
				relation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_IWMHSERVINSPTYPEOB_PVKEY1", relation);
			}
			if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "OBSERVATIONGROUP";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPTYPEOB";
				relation.FromKey = "OBSERVATIONGROUP";
				relation.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
				relation.ToKey = "CODE";
				relation.CommonID = "ObservationGroup";
				oFKRelationships.Add("OBSERVATIONGROUP1", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWMHSERVINSPTYPEOB_OBUM1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_IWMHSERVINSPTYPEOB_OBUM";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPTYPEOB";
				relation.FromKey = "OBUM";
				relation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
				relation.ToKey = "CODE";
				relation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_IWMHSERVINSPTYPEOB_OBUM1", relation);
			}
			return result;
		}

		/// <summary>
		/// Creates and returns the schema table structure in oTable that defines this type.
		/// </summary>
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
						oTable.Name = "IWMHSERVINSPTYPEOB";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMHServiceInspectionTypeObservation";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation";
						oTable.TableType = TableType.PrimaryTable;
						
						SchemaColumn col0 = new SchemaColumn();
						col0.Name = "ADDBY";
						col0.CommonID = "AddedBy";
						col0.DataType = "V";
						col0.ParentObject = oTable;
						col0.Length = 30;
						col0.UseSearchOrder = 0;
						col0.ShowSearchOrder = 0;
						col0.DefaultValue = "";
						col0.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col0);
						
						SchemaColumn col1 = new SchemaColumn();
						col1.Name = "ADDDTTM";
						col1.CommonID = "AddedDateTime";
						col1.DataType = "T";
						col1.ParentObject = oTable;
						col1.Length = 0;
						col1.UseSearchOrder = 0;
						col1.ShowSearchOrder = 0;
						col1.DefaultValue = "GETDATE()";
						col1.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col1);
						
						SchemaColumn col2 = new SchemaColumn();
						col2.Name = "EXPDATE";
						col2.CommonID = "ExpireDate";
						col2.DataType = "T";
						col2.ParentObject = oTable;
						col2.Length = 0;
						col2.UseSearchOrder = 0;
						col2.ShowSearchOrder = 0;
						col2.DefaultValue = "";
						col2.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", col2);
						
						SchemaColumn col3 = new SchemaColumn();
						col3.Name = "INSPTYPEKEY";
						col3.CommonID = "InspectionType";
						col3.DataType = "I";
						col3.ParentObject = oTable;
						col3.Length = 0;
						col3.UseSearchOrder = 0;
						col3.ShowSearchOrder = 0;
						col3.DefaultValue = "1";
						col3.HasCheckConstraint = false;
						col3.FKey = "AssetManagement.IndWaste.IWMHSERVICEINSPTYPE";
						col3.FKeyAsCommonID = "AssetManagement.IndWaste.IWMHServiceInspectionType";
						col3.FKeyColName = "INSPTYPEKEY";
						col3.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
						oTable.Columns.Add("INSPTYPEKEY", col3);
						
						SchemaColumn col4 = new SchemaColumn();
						col4.Name = "MODBY";
						col4.CommonID = "LastModifiedBy";
						col4.DataType = "V";
						col4.ParentObject = oTable;
						col4.Length = 30;
						col4.UseSearchOrder = 0;
						col4.ShowSearchOrder = 0;
						col4.DefaultValue = "";
						col4.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col4);
						
						SchemaColumn col5 = new SchemaColumn();
						col5.Name = "MODDTTM";
						col5.CommonID = "LastModifiedDateTime";
						col5.DataType = "T";
						col5.ParentObject = oTable;
						col5.Length = 0;
						col5.UseSearchOrder = 0;
						col5.ShowSearchOrder = 0;
						col5.DefaultValue = "";
						col5.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col5);
						
						SchemaColumn col6 = new SchemaColumn();
						col6.Name = "OBSDETAILPAGENAME";
						col6.CommonID = "ObsDetailPageName";
						col6.DataType = "V";
						col6.ParentObject = oTable;
						col6.Length = 300;
						col6.UseSearchOrder = 0;
						col6.ShowSearchOrder = 0;
						col6.DefaultValue = "";
						col6.HasCheckConstraint = false;
						oTable.Columns.Add("OBSDETAILPAGENAME", col6);
						
						SchemaColumn col7 = new SchemaColumn();
						col7.Name = "OBCODE";
						col7.CommonID = "ObservationCode";
						col7.DataType = "V";
						col7.ParentObject = oTable;
						col7.Length = 10;
						col7.UseSearchOrder = 0;
						col7.ShowSearchOrder = 0;
						col7.DefaultValue = "";
						col7.HasCheckConstraint = false;
						col7.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationCode");
						oTable.Columns.Add("OBCODE", col7);
						
						SchemaColumn col8 = new SchemaColumn();
						col8.Name = "OBKEY";
						col8.CommonID = "ObservationDefinitionKey";
						col8.DataType = "I";
						col8.ParentObject = oTable;
						col8.Length = 0;
						col8.UseSearchOrder = 0;
						col8.ShowSearchOrder = 0;
						col8.DefaultValue = "";
						col8.HasCheckConstraint = false;
						col8.Key = "PRIMARY";
						col8.RefTable= "ZEQ_IWMHSERVINSPTYPEOB";
						oTable.PrimaryKeyColl.Add("OBKEY");
						oTable.Columns.Add("OBKEY", col8);
						
						SchemaColumn col9 = new SchemaColumn();
						col9.Name = "OBDESC";
						col9.CommonID = "ObservationDescription";
						col9.DataType = "V";
						col9.ParentObject = oTable;
						col9.Length = 300;
						col9.UseSearchOrder = 0;
						col9.ShowSearchOrder = 0;
						col9.DefaultValue = "";
						col9.HasCheckConstraint = false;
						oTable.Columns.Add("OBDESC", col9);
						
						SchemaColumn col10 = new SchemaColumn();
						col10.Name = "OBSERVATIONGROUP";
						col10.CommonID = "ObservationGroup";
						col10.DataType = "V";
						col10.ParentObject = oTable;
						col10.Length = 10;
						col10.UseSearchOrder = 0;
						col10.ShowSearchOrder = 0;
						col10.DefaultValue = " ";
						col10.HasCheckConstraint = false;
						col10.FKey = "AssetManagement.InspTypeObGroup";
						col10.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
						col10.FKeyColName = "CODE";
						oTable.Columns.Add("OBSERVATIONGROUP", col10);
						
						SchemaColumn col11 = new SchemaColumn();
						col11.Name = "OBUM";
						col11.CommonID = "UnitOfMeasure";
						col11.DataType = "V";
						col11.ParentObject = oTable;
						col11.Length = 10;
						col11.UseSearchOrder = 0;
						col11.ShowSearchOrder = 0;
						col11.DefaultValue = " ";
						col11.HasCheckConstraint = false;
						col11.FKey = "AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
						col11.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteUnitOfMeasure";
						col11.FKeyColName = "CODE";
						oTable.Columns.Add("OBUM", col11);
						
						SchemaColumn col12 = new SchemaColumn();
						col12.Name = "WEIGHTINGFACTOR";
						col12.CommonID = "WeightingFactor";
						col12.DataType = "F";
						col12.ParentObject = oTable;
						col12.Length = 0;
						col12.UseSearchOrder = 0;
						col12.ShowSearchOrder = 0;
						col12.DefaultValue = "";
						col12.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", col12);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// GetTableNameOfChildCollection
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionObservations") == 0)
			{
				return "AssetManagement.IndWaste.IWMHServiceInspectionObservation";
			}
			if (sFKCommonID.CompareTo("ObservationDegrees") == 0)
			{
				return "AssetManagement.IndWaste.IWMHServiceInspectionTypeObSeverity";
			}
			return null;
		}

		/// <summary>
		/// Adds the columns derived from the parent class(es) to the schema tree.
		/// </summary>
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

		/// <summary>
		/// Sets a business logic property on the component using the name and value that is supplied.
		/// 
		/// Name of the business logic property to set
		/// Value to be set, this gets converted into the correct object type.
		/// </summary>
		public override Result SetDataValue(String name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string || value is string)
					{
						if ((string)value != _iWMHServiceInspectionTypeObservationBaseData.ADDBY)
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
							_iWMHServiceInspectionTypeObservationBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWMHServiceInspectionTypeObservationBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((System.DateTime)value != _iWMHServiceInspectionTypeObservationBaseData.ADDDTTM)
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
							_iWMHServiceInspectionTypeObservationBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWMHServiceInspectionTypeObservationBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((System.DateTime)value != _iWMHServiceInspectionTypeObservationBaseData.EXPDATE)
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
							_iWMHServiceInspectionTypeObservationBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _iWMHServiceInspectionTypeObservationBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
						}
						else
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _iWMHServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							_iWMHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string || value is string)
					{
						if ((string)value != _iWMHServiceInspectionTypeObservationBaseData.MODBY)
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
							_iWMHServiceInspectionTypeObservationBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWMHServiceInspectionTypeObservationBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNull("MODBY");
						}
						else
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((System.DateTime)value != _iWMHServiceInspectionTypeObservationBaseData.MODDTTM)
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
							_iWMHServiceInspectionTypeObservationBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWMHServiceInspectionTypeObservationBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "OBCODE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string || value is string)
					{
						if ((string)value != _iWMHServiceInspectionTypeObservationBaseData.OBCODE)
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
							IsValid = false;
							_iWMHServiceInspectionTypeObservationBaseData.OBCODE = (string)value;
							InternalOnPropertyChanged("OBCODE", _iWMHServiceInspectionTypeObservationBaseData.OBCODE);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
						}
						else
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBDESC":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string || value is string)
					{
						if ((string)value != _iWMHServiceInspectionTypeObservationBaseData.OBDESC)
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
							_iWMHServiceInspectionTypeObservationBaseData.OBDESC = (string)value;
							InternalOnPropertyChanged("OBDESC", _iWMHServiceInspectionTypeObservationBaseData.OBDESC);
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
						}
						else
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBKEY":
					if (value is int)
					{
						if ((int)value != _iWMHServiceInspectionTypeObservationBaseData.OBKEY)
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMHServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBKEY", _iWMHServiceInspectionTypeObservationBaseData.OBKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSDETAILPAGENAME":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string || value is string)
					{
						if ((string)value != _iWMHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
							_iWMHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)value;
							InternalOnPropertyChanged("OBSDETAILPAGENAME", _iWMHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
						}
						else
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string || value is string)
					{
						if ((string)value != _iWMHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_iWMHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", _iWMHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBUM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string || value is string)
					{
						if ((string)value != _iWMHServiceInspectionTypeObservationBaseData.OBUM)
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_iWMHServiceInspectionTypeObservationBaseData.OBUM = (string)value;
							InternalOnPropertyChanged("OBUM", _iWMHServiceInspectionTypeObservationBaseData.OBUM);
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double)
					{
						if ((double)value != _iWMHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
							_iWMHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWMHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							_iWMHServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Debug, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// SetDefaultValues
		/// </summary>
		public override void SetDefaultValues()
		{
			
			_iWMHServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

	}
}
