#pragma warning disable 1591

using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste {

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Software - Contoso Civic Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWNDServiceInspectionTypeObservationBase : Welririx.Core.Business.Component, IIWNDServiceInspectionTypeObservationBase, Welririx.Core.Business.IStateManager
	{
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private IWNDServiceInspectionTypeObservationBaseData _iWNDServiceInspectionTypeObservationBaseData = new IWNDServiceInspectionTypeObservationBaseData();

		public IWNDServiceInspectionTypeObservationBase()
		{
			m_sTableName = "IWNDSERVINSPTYPEOB";

			KeyColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add (new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		public IWNDServiceInspectionTypeObservationBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "IWNDSERVINSPTYPEOB";

			KeyColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add (new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		public virtual System.DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				return _iWNDServiceInspectionTypeObservationBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				bool modified = false;
				if ( _iWNDServiceInspectionTypeObservationBaseData.EXPDATE != value )
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
					modified = true;
				}
				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					_iWNDServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					_iWNDServiceInspectionTypeObservationBaseData.EXPDATE = value;
				}
				if ( modified )
					InternalOnPropertyChanged("EXPDATE", _iWNDServiceInspectionTypeObservationBaseData.EXPDATE);
			}
		}

		public virtual IIWNDServiceInspectionType InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();
				Welririx.Core.Result rslt = null;
				Welririx.Core.Business.IComponent component = null;
				if (_iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault) 
				{
					_iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
					_iWNDServiceInspectionTypeObservationBaseData.SetNotNull ("INSPTYPEKEY");
				}
				rslt = GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionType", "InspectionType", ref component, true);
				if (rslt[0].Code == 30)
					((IIWNDServiceInspectionType)component).InspectionTypeKey =_iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY;

				else if (component != null)
				{
					_iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IIWNDServiceInspectionType)component).InspectionTypeKey;

					InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
				return (IIWNDServiceInspectionType)component;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();
				bool modified = false;
				if (((value == null) && (_iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault)) || ((value != null) && (_iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY != ((IIWNDServiceInspectionType)value).InspectionTypeKey)))
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					modified = true;
					IsValid = false;
					if (IsEmptyValue(value))  
					{
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				if (value == null || ((IIWNDServiceInspectionType)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionType", "InspectionType");
					_iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				}
				else 
				{
					SetChild ("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionType","InspectionType", (Welririx.Core.Business.IComponent)value);
					_iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IIWNDServiceInspectionType)value).InspectionTypeKey;
				}
				_iWNDServiceInspectionTypeObservationBaseData.SetNotNull ("INSPTYPEKEY");
				if (modified)
					InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
			}
		}

		public virtual string ObsDetailPageName
		{
			get
			{
				if (CanAutoLoad("OBSDETAILPAGENAME"))
					LoadByKey();
				return _iWNDServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
			}
			set
			{
				if (CanAutoLoad("OBSDETAILPAGENAME"))
					LoadByKey();
				bool modified = false;
				if ( _iWNDServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value )
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
					modified = true;
				}
				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
					_iWNDServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					_iWNDServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
				}
				if ( modified )
					InternalOnPropertyChanged("OBSDETAILPAGENAME", _iWNDServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
			}
		}

		public virtual string ObservationCode
		{
			get
			{
				if (CanAutoLoad("OBCODE"))
					LoadByKey();
				return _iWNDServiceInspectionTypeObservationBaseData.OBCODE;
			}
			set
			{
				if (CanAutoLoad("OBCODE"))
					LoadByKey();
				bool modified = false;
				if ( _iWNDServiceInspectionTypeObservationBaseData.OBCODE != value )
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
					modified = true;
					IsValid = false;
					if (IsEmptyValue(value))  
					{
						ObservationDefinitionKey = NullDefault.IntDefault;
					}

				}
				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
					_iWNDServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					_iWNDServiceInspectionTypeObservationBaseData.OBCODE = value;
				}
				if ( modified )
					InternalOnPropertyChanged("OBCODE", _iWNDServiceInspectionTypeObservationBaseData.OBCODE);
			}
		}

		public virtual int ObservationDefinitionKey
		{
			get
			{
				return _iWNDServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set
			{
				bool isParentKey = false;
				bool modified = false;
				if ( _iWNDServiceInspectionTypeObservationBaseData.OBKEY != value )
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					modified = true;
					IsValid = false;
					IsLoaded = false;
					isParentKey = true;
				}
				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_iWNDServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_iWNDServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				if ( isParentKey)
					NotifyParent();
				if ( modified )
					InternalOnPropertyChanged("OBKEY", _iWNDServiceInspectionTypeObservationBaseData.OBKEY);
			}
		}

		public virtual IIWNDServiceInspectionTypeObSeverityCollection ObservationDegrees
		{
			get
			{
				Welririx.Core.Business.IComponent component = null;
				Welririx.Core.Result rslt = GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref component);
				if (rslt[0].Code == 30)
					((IIWNDServiceInspectionTypeObSeverityCollection)component).ObservationDefinitionKey = _iWNDServiceInspectionTypeObservationBaseData.OBKEY;
				return (IIWNDServiceInspectionTypeObSeverityCollection)component;
			}
		}

		public virtual string ObservationDescription
		{
			get
			{
				if (CanAutoLoad("OBDESC"))
					LoadByKey();
				return _iWNDServiceInspectionTypeObservationBaseData.OBDESC;
			}
			set
			{
				if (CanAutoLoad("OBDESC"))
					LoadByKey();
				bool modified = false;
				if ( _iWNDServiceInspectionTypeObservationBaseData.OBDESC != value )
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
					modified = true;
				}
				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					_iWNDServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					_iWNDServiceInspectionTypeObservationBaseData.OBDESC = value;
				}
				if ( modified )
					InternalOnPropertyChanged("OBDESC", _iWNDServiceInspectionTypeObservationBaseData.OBDESC);
			}
		}

		public virtual Welririx.AssetManagement.IInspectionTypeObservationGroup ObservationGroup
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
					LoadByKey();
				Welririx.Core.Result rslt = null;
				Welririx.Core.Business.IComponent component = null;
				if (_iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault) 
				{
					_iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
					_iWNDServiceInspectionTypeObservationBaseData.SetNotNull ("OBSERVATIONGROUP");
				}
				rslt = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref component, true);
				if (rslt[0].Code == 30)
					((Welririx.AssetManagement.IInspectionTypeObservationGroup)component).Code =_iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;

				else if (component != null)
				{
					_iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((Welririx.AssetManagement.IInspectionTypeObservationGroup)component).Code;

					InternalOnPropertyChanged("OBSERVATIONGROUP", _iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
				return (Welririx.AssetManagement.IInspectionTypeObservationGroup)component;
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
					LoadByKey();
				bool modified = false;
				if (((value == null) && (_iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault)) || ((value != null) && (_iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != ((Welririx.AssetManagement.IInspectionTypeObservationGroup)value).Code)))
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					modified = true;
				}
				if (value == null || ((Welririx.AssetManagement.IInspectionTypeObservationGroup)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
					_iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
				}
				else 
				{
					SetChild ("Welririx.AssetManagement.InspectionTypeObservationGroup","ObservationGroup", (Welririx.Core.Business.IComponent)value);
					_iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((Welririx.AssetManagement.IInspectionTypeObservationGroup)value).Code;
				}
				_iWNDServiceInspectionTypeObservationBaseData.SetNotNull ("OBSERVATIONGROUP");
				if (modified)
					InternalOnPropertyChanged("OBSERVATIONGROUP", _iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
			}
		}

		public virtual IIWNDServiceInspectionObservationCollection ServiceInspectionObservations
		{
			get
			{
				Welririx.Core.Business.IComponent component = null;
				Welririx.Core.Result rslt = GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionObservationCollection", "ServiceInspectionObservations", ref component);
				if (rslt[0].Code == 30)
					((IIWNDServiceInspectionObservationCollection)component).ObservationDefinition = _iWNDServiceInspectionTypeObservationBaseData.OBKEY;
				return (IIWNDServiceInspectionObservationCollection)component;
			}
		}

		public virtual Welririx.AssetManagement.IndWaste.IIndWasteUnitOfMeasure UnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("OBUM"))
					LoadByKey();
				Welririx.Core.Result rslt = null;
				Welririx.Core.Business.IComponent component = null;
				if (_iWNDServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault) 
				{
					_iWNDServiceInspectionTypeObservationBaseData.OBUM = " ";
					_iWNDServiceInspectionTypeObservationBaseData.SetNotNull ("OBUM");
				}
				rslt = GetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure", ref component, true);
				if (rslt[0].Code == 30)
					((Welririx.AssetManagement.IndWaste.IIndWasteUnitOfMeasure)component).Code =_iWNDServiceInspectionTypeObservationBaseData.OBUM;

				else if (component != null)
				{
					_iWNDServiceInspectionTypeObservationBaseData.OBUM = ((Welririx.AssetManagement.IndWaste.IIndWasteUnitOfMeasure)component).Code;

					InternalOnPropertyChanged("OBUM", _iWNDServiceInspectionTypeObservationBaseData.OBUM);
				}
				return (Welririx.AssetManagement.IndWaste.IIndWasteUnitOfMeasure)component;
			}
			set
			{
				if (CanAutoLoad("OBUM"))
					LoadByKey();
				bool modified = false;
				if (((value == null) && (_iWNDServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault)) || ((value != null) && (_iWNDServiceInspectionTypeObservationBaseData.OBUM != ((Welririx.AssetManagement.IndWaste.IIndWasteUnitOfMeasure)value).Code)))
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					modified = true;
				}
				if (value == null || ((Welririx.AssetManagement.IndWaste.IIndWasteUnitOfMeasure)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure");
					_iWNDServiceInspectionTypeObservationBaseData.OBUM = " ";
				}
				else 
				{
					SetChild ("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure","UnitOfMeasure", (Welririx.Core.Business.IComponent)value);
					_iWNDServiceInspectionTypeObservationBaseData.OBUM = ((Welririx.AssetManagement.IndWaste.IIndWasteUnitOfMeasure)value).Code;
				}
				_iWNDServiceInspectionTypeObservationBaseData.SetNotNull ("OBUM");
				if (modified)
					InternalOnPropertyChanged("OBUM", _iWNDServiceInspectionTypeObservationBaseData.OBUM);
			}
		}

		public virtual double WeightingFactor
		{
			get
			{
				if (CanAutoLoad("WEIGHTINGFACTOR"))
					LoadByKey();
				return _iWNDServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
			}
			set
			{
				if (CanAutoLoad("WEIGHTINGFACTOR"))
					LoadByKey();
				bool modified = false;
				if ( _iWNDServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value )
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
					modified = true;
				}
				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
					_iWNDServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
					_iWNDServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
				}
				if ( modified )
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWNDServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
			}
		}

		public override bool IsEffective
		{
			get
			{
				if ((ExpireDate != NullDefault.DateTimeDefault))
					return ((ExpireDate.Date >= DateTime.Now.Date));
				else
					return true;
			} // GET: IsEffective 
		} // PROPERTY: IsEffective

		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			} // GET: SystemLicense 
		} // PROPERTY: SystemLicense

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.HIDDEN)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
#pragma warning disable CS0612
				return _iWNDServiceInspectionTypeObservationBaseData;
#pragma warning restore CS0612
			}
		}

		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result rslt = Welririx.Core.Result.Success;
			rslt = base.CheckAllRequired();
			if (IsNull("OBCODE"))
				rslt = rslt.Add(new Welririx.Core.Result(8276002, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationCode", "IWNDServiceInspectionTypeObservation")));
			if (IsNull("OBKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Insert)
				rslt = rslt.Add(new Welririx.Core.Result(8276003, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationDefinitionKey", "IWNDServiceInspectionTypeObservation")));
			return rslt;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result rslt = Welririx.Core.Result.Success;
			Welririx.Core.Result rsltVal = Welririx.Core.Result.Success;
			rslt = base.CheckChildrenInDatabase();
			if (InspectionType != null)
			{
				rsltVal = ((Welririx.Core.Business.IComponent)InspectionType).CheckInDatabase();
				if (!(rsltVal.IsSuccess))
				{
					rslt = rslt.Add(new Welririx.Core.Result(8276001, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					rslt = rslt.Add(rsltVal);
				}
				else if (IsDirty("INSPTYPEKEY") && !((Welririx.Core.Business.IComponent)InspectionType).IsEffective &&  ((Welririx.Core.Business.IReadOnlyComponent)InspectionType).IsLoaded) 
					rslt = rslt.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				else 
					InspectionType = InspectionType;
			}
			if (ObservationGroup != null)
			{
				rsltVal = ((Welririx.Core.Business.IComponent)ObservationGroup).CheckInDatabase();
				if (!(rsltVal.IsSuccess))
				{
					rslt = rslt.Add(new Welririx.Core.Result(8276005, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationGroup")));
					rslt = rslt.Add(rsltVal);
				}
				else if (IsDirty("OBSERVATIONGROUP") && !((Welririx.Core.Business.IComponent)ObservationGroup).IsEffective &&  ((Welririx.Core.Business.IReadOnlyComponent)ObservationGroup).IsLoaded) 
					rslt = rslt.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationGroup")));
				else 
					ObservationGroup = ObservationGroup;
			}
			if (UnitOfMeasure != null)
			{
				rsltVal = ((Welririx.Core.Business.IComponent)UnitOfMeasure).CheckInDatabase();
				if (!(rsltVal.IsSuccess))
				{
					rslt = rslt.Add(new Welririx.Core.Result(8276004, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfMeasure")));
					rslt = rslt.Add(rsltVal);
				}
				else if (IsDirty("OBUM") && !((Welririx.Core.Business.IComponent)UnitOfMeasure).IsEffective &&  ((Welririx.Core.Business.IReadOnlyComponent)UnitOfMeasure).IsLoaded) 
					rslt = rslt.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UnitOfMeasure")));
				else 
					UnitOfMeasure = UnitOfMeasure;
			}
			return rslt;
		}

		public override object GetDataValue(string name)
		{
			object val = null;
			switch (name.ToUpper())
			{
				case "ADDBY" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWNDServiceInspectionTypeObservationBaseData.ADDBY;
					break;
				}

				case "ADDDTTM" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWNDServiceInspectionTypeObservationBaseData.ADDDTTM;
					break;
				}

				case "EXPDATE" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWNDServiceInspectionTypeObservationBaseData.EXPDATE;
					break;
				}

				case "INSPTYPEKEY" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				}

				case "MODBY" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWNDServiceInspectionTypeObservationBaseData.MODBY;
					break;
				}

				case "MODDTTM" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWNDServiceInspectionTypeObservationBaseData.MODDTTM;
					break;
				}

				case "OBCODE" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWNDServiceInspectionTypeObservationBaseData.OBCODE;
					break;
				}

				case "OBDESC" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWNDServiceInspectionTypeObservationBaseData.OBDESC;
					break;
				}

				case "OBKEY" :
				{
					val = _iWNDServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				}

				case "OBSDETAILPAGENAME" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWNDServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
					break;
				}

				case "OBSERVATIONGROUP" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				}

				case "OBUM" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWNDServiceInspectionTypeObservationBaseData.OBUM;
					break;
				}

				case "WEIGHTINGFACTOR" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWNDServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
					break;
				}

				default:
				{
					val = base.GetDataValue(name);
					break;
				}
			}
			return val;
		}

		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result rslt = Welririx.Core.Result.Success;

			if (!oFKRelationships.ContainsKey("FK_IWNDSERVINSPTYPEOB_PVKEY1"))
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
				relation.Name = "FK_IWNDSERVINSPTYPEOB_PVKEY";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVINSPTYPEOB";
				relation.FromKey = "INSPTYPEKEY";
				relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSPTYPE";
				relation.ToKey = "INSPTYPEKEY";
				relation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_IWNDSERVINSPTYPEOB_PVKEY1", relation);
			}

			if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
				relation.Name = "OBSERVATIONGROUP";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVINSPTYPEOB";
				relation.FromKey = "OBSERVATIONGROUP";
				relation.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
				relation.ToKey = "CODE";
				relation.CommonID = "ObservationGroup";
				oFKRelationships.Add("OBSERVATIONGROUP1", relation);
			}

			if (!oFKRelationships.ContainsKey("FK_IWNDSERVINSPTYPEOB_OBUM1"))
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
				relation.Name = "FK_IWNDSERVINSPTYPEOB_OBUM";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVINSPTYPEOB";
				relation.FromKey = "OBUM";
				relation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
				relation.ToKey = "CODE";
				relation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_IWNDSERVINSPTYPEOB_OBUM1", relation);
			}


			return rslt;
		}

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result rslt = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "IWNDSERVINSPTYPEOB";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWNDServiceInspectionTypeObservation";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeObservation";
						oTable.TableType = Welririx.Core.Data.TableType.Data;

						Welririx.Core.Data.SchemaColumn col1;

						col1 = new Welririx.Core.Data.SchemaColumn();
						col1.Name = "ADDBY";
						col1.CommonID = "AddedBy";
						col1.DataType = "V";
						col1.ParentObject = oTable;
						col1.Length = 30;
						col1.UseSearchOrder = 0;
						col1.ShowSearchOrder = 0;
						col1.DefaultValue = "";
						col1.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col1);

						Welririx.Core.Data.SchemaColumn col2;

						col2 = new Welririx.Core.Data.SchemaColumn();
						col2.Name = "ADDDTTM";
						col2.CommonID = "AddedDateTime";
						col2.DataType = "T";
						col2.ParentObject = oTable;
						col2.Length = 0;
						col2.UseSearchOrder = 0;
						col2.ShowSearchOrder = 0;
						col2.DefaultValue = "GETDATE()";
						col2.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col2);

						Welririx.Core.Data.SchemaColumn col3;

						col3 = new Welririx.Core.Data.SchemaColumn();
						col3.Name = "EXPDATE";
						col3.CommonID = "ExpireDate";
						col3.DataType = "T";
						col3.ParentObject = oTable;
						col3.Length = 0;
						col3.UseSearchOrder = 0;
						col3.ShowSearchOrder = 0;
						col3.DefaultValue = "";
						col3.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", col3);

						Welririx.Core.Data.SchemaColumn col4;

						col4 = new Welririx.Core.Data.SchemaColumn();
						col4.Name = "INSPTYPEKEY";
						col4.CommonID = "InspectionType";
						col4.DataType = "I";
						col4.ParentObject = oTable;
						col4.Length = 0;
						col4.UseSearchOrder = 0;
						col4.ShowSearchOrder = 0;
						col4.DefaultValue = "1";
						col4.HasCheckConstraint = false;
						col4.FKey = "AssetManagement.IndWaste.IWNDSERVICEINSPTYPE";
						col4.FKeyAsCommonID = "AssetManagement.IndWaste.IWNDServiceInspectionType";
						col4.FKeyColName = "INSPTYPEKEY";
						col4.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
						oTable.Columns.Add("INSPTYPEKEY", col4);

						Welririx.Core.Data.SchemaColumn col5;

						col5 = new Welririx.Core.Data.SchemaColumn();
						col5.Name = "MODBY";
						col5.CommonID = "LastModifiedBy";
						col5.DataType = "V";
						col5.ParentObject = oTable;
						col5.Length = 30;
						col5.UseSearchOrder = 0;
						col5.ShowSearchOrder = 0;
						col5.DefaultValue = "";
						col5.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col5);

						Welririx.Core.Data.SchemaColumn col6;

						col6 = new Welririx.Core.Data.SchemaColumn();
						col6.Name = "MODDTTM";
						col6.CommonID = "LastModifiedDateTime";
						col6.DataType = "T";
						col6.ParentObject = oTable;
						col6.Length = 0;
						col6.UseSearchOrder = 0;
						col6.ShowSearchOrder = 0;
						col6.DefaultValue = "";
						col6.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col6);

						Welririx.Core.Data.SchemaColumn col7;

						col7 = new Welririx.Core.Data.SchemaColumn();
						col7.Name = "OBSDETAILPAGENAME";
						col7.CommonID = "ObsDetailPageName";
						col7.DataType = "V";
						col7.ParentObject = oTable;
						col7.Length = 300;
						col7.UseSearchOrder = 0;
						col7.ShowSearchOrder = 0;
						col7.DefaultValue = "";
						col7.HasCheckConstraint = false;
						oTable.Columns.Add("OBSDETAILPAGENAME", col7);

						Welririx.Core.Data.SchemaColumn col8;

						col8 = new Welririx.Core.Data.SchemaColumn();
						col8.Name = "OBCODE";
						col8.CommonID = "ObservationCode";
						col8.DataType = "V";
						col8.ParentObject = oTable;
						col8.Length = 10;
						col8.UseSearchOrder = 0;
						col8.ShowSearchOrder = 0;
						col8.DefaultValue = "";
						col8.HasCheckConstraint = false;
						col8.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationCode");
						oTable.Columns.Add("OBCODE", col8);

						Welririx.Core.Data.SchemaColumn col9;

						col9 = new Welririx.Core.Data.SchemaColumn();
						col9.Name = "OBKEY";
						col9.CommonID = "ObservationDefinitionKey";
						col9.DataType = "I";
						col9.ParentObject = oTable;
						col9.Length = 0;
						col9.UseSearchOrder = 0;
						col9.ShowSearchOrder = 0;
						col9.DefaultValue = "";
						col9.HasCheckConstraint = false;
						col9.Key = "PRIMARY";
						col9.RefTable = "ZEQ_IWNDSERVINSPTYPEOB";
						oTable.PrimaryKeyColl.Add("OBKEY");
						oTable.Columns.Add("OBKEY", col9);

						Welririx.Core.Data.SchemaColumn col10;

						col10 = new Welririx.Core.Data.SchemaColumn();
						col10.Name = "OBDESC";
						col10.CommonID = "ObservationDescription";
						col10.DataType = "V";
						col10.ParentObject = oTable;
						col10.Length = 300;
						col10.UseSearchOrder = 0;
						col10.ShowSearchOrder = 0;
						col10.DefaultValue = "";
						col10.HasCheckConstraint = false;
						oTable.Columns.Add("OBDESC", col10);

						Welririx.Core.Data.SchemaColumn col11;

						col11 = new Welririx.Core.Data.SchemaColumn();
						col11.Name = "OBSERVATIONGROUP";
						col11.CommonID = "ObservationGroup";
						col11.DataType = "V";
						col11.ParentObject = oTable;
						col11.Length = 10;
						col11.UseSearchOrder = 0;
						col11.ShowSearchOrder = 0;
						col11.DefaultValue = " ";
						col11.HasCheckConstraint = false;
						col11.FKey = "AssetManagement.InspTypeObGroup";
						col11.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
						col11.FKeyColName = "CODE";
						oTable.Columns.Add("OBSERVATIONGROUP", col11);

						Welririx.Core.Data.SchemaColumn col12;

						col12 = new Welririx.Core.Data.SchemaColumn();
						col12.Name = "OBUM";
						col12.CommonID = "UnitOfMeasure";
						col12.DataType = "V";
						col12.ParentObject = oTable;
						col12.Length = 10;
						col12.UseSearchOrder = 0;
						col12.ShowSearchOrder = 0;
						col12.DefaultValue = " ";
						col12.HasCheckConstraint = false;
						col12.FKey = "AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
						col12.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteUnitOfMeasure";
						col12.FKeyColName = "CODE";
						oTable.Columns.Add("OBUM", col12);

						Welririx.Core.Data.SchemaColumn col13;

						col13 = new Welririx.Core.Data.SchemaColumn();
						col13.Name = "WEIGHTINGFACTOR";
						col13.CommonID = "WeightingFactor";
						col13.DataType = "F";
						col13.ParentObject = oTable;
						col13.Length = 0;
						col13.UseSearchOrder = 0;
						col13.ShowSearchOrder = 0;
						col13.DefaultValue = "";
						col13.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", col13);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return rslt;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionObservations") == 0)
			{
				return "AssetManagement.IndWaste.IWNDServiceInspectionObservation";
			}
			if (sFKCommonID.CompareTo("ObservationDegrees") == 0)
			{
				return "AssetManagement.IndWaste.IWNDServiceInspectionTypeObSeverity";
			}
			return null;
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result rslt = Welririx.Core.Result.Success;
			oTable = null;
			rslt = GetSchemaTable (out oTable);
			if (rslt.IsSuccess)
				rslt = AppendParentClassColumnsToSchema (ref oTable);
			return rslt;
		}

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Result rslt = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if (((string)value) != _iWNDServiceInspectionTypeObservationBaseData.ADDBY)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
							_iWNDServiceInspectionTypeObservationBaseData.ADDBY = ((string)value);
							InternalOnPropertyChanged("ADDBY", _iWNDServiceInspectionTypeObservationBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
					}
					else
						rslt = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}

				case "ADDDTTM" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if (((DateTime)value) != _iWNDServiceInspectionTypeObservationBaseData.ADDDTTM)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
							_iWNDServiceInspectionTypeObservationBaseData.ADDDTTM = ((DateTime)value);
							InternalOnPropertyChanged("ADDDTTM", _iWNDServiceInspectionTypeObservationBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
					}
					else
						rslt = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				}

				case "EXPDATE" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if (((DateTime)value) != _iWNDServiceInspectionTypeObservationBaseData.EXPDATE)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
							_iWNDServiceInspectionTypeObservationBaseData.EXPDATE = ((DateTime)value);
							InternalOnPropertyChanged("EXPDATE", _iWNDServiceInspectionTypeObservationBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					}
					else
						rslt = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				}

				case "INSPTYPEKEY" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if (((int)value) != _iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							_iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((int)value);
							InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
						rslt = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}

				case "MODBY" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if (((string)value) != _iWNDServiceInspectionTypeObservationBaseData.MODBY)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
							_iWNDServiceInspectionTypeObservationBaseData.MODBY = ((string)value);
							InternalOnPropertyChanged("MODBY", _iWNDServiceInspectionTypeObservationBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("MODBY");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
					}
					else
						rslt = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}

				case "MODDTTM" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if (((DateTime)value) != _iWNDServiceInspectionTypeObservationBaseData.MODDTTM)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
							_iWNDServiceInspectionTypeObservationBaseData.MODDTTM = ((DateTime)value);
							InternalOnPropertyChanged("MODDTTM", _iWNDServiceInspectionTypeObservationBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
					}
					else
						rslt = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				}

				case "OBCODE" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if (((string)value) != _iWNDServiceInspectionTypeObservationBaseData.OBCODE)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
							IsValid = false;
							_iWNDServiceInspectionTypeObservationBaseData.OBCODE = ((string)value);
							InternalOnPropertyChanged("OBCODE", _iWNDServiceInspectionTypeObservationBaseData.OBCODE);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					}
					else
						rslt = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}

				case "OBDESC" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if (((string)value) != _iWNDServiceInspectionTypeObservationBaseData.OBDESC)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
							_iWNDServiceInspectionTypeObservationBaseData.OBDESC = ((string)value);
							InternalOnPropertyChanged("OBDESC", _iWNDServiceInspectionTypeObservationBaseData.OBDESC);
						}
						if (IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					}
					else
						rslt = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}

				case "OBKEY" :
				{
					if (value is int)
					{
						if (((int)value) != _iWNDServiceInspectionTypeObservationBaseData.OBKEY)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							IsValid = false;
							IsLoaded = false;
							_iWNDServiceInspectionTypeObservationBaseData.OBKEY = ((int)value);
							NotifyParent();
							InternalOnPropertyChanged("OBKEY", _iWNDServiceInspectionTypeObservationBaseData.OBKEY);
						}
						if (IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					}
					else
						rslt = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				}

				case "OBSDETAILPAGENAME" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if (((string)value) != _iWNDServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
							_iWNDServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = ((string)value);
							InternalOnPropertyChanged("OBSDETAILPAGENAME", _iWNDServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
						}
						if (IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					}
					else
						rslt = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}

				case "OBSERVATIONGROUP" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if (((string)value) != _iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((string)value);
							InternalOnPropertyChanged("OBSERVATIONGROUP", _iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if (IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					}
					else
						rslt = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}

				case "OBUM" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if (((string)value) != _iWNDServiceInspectionTypeObservationBaseData.OBUM)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_iWNDServiceInspectionTypeObservationBaseData.OBUM = ((string)value);
							InternalOnPropertyChanged("OBUM", _iWNDServiceInspectionTypeObservationBaseData.OBUM);
						}
						if (IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					}
					else
						rslt = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				}

				case "WEIGHTINGFACTOR" :
				{
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is double)
					{
						if (((double)value) != _iWNDServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
							_iWNDServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = ((double)value);
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWNDServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
						}
						if (IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
					}
					else
						rslt = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
				}

				default:
				{
					rslt = base.SetDataValue(name, value);
					break;
				}
			}
			return rslt;
		}

		public override void SetDefaultValues()
		{
			_iWNDServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Software - Contoso Civic Suite Rev 8.4.0.0", "8.4.0.0")]
		public class IWNDServiceInspectionTypeObservationBaseData : Welririx.Core.Business.ComponentData<IWNDServiceInspectionTypeObservationBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public System.DateTime EXPDATE;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string OBCODE;
			public string OBDESC;
			public int OBKEY;
			public string OBSDETAILPAGENAME;
			public string OBSERVATIONGROUP;
			public string OBUM;
			public double WEIGHTINGFACTOR;
			public IWNDServiceInspectionTypeObservationBaseData() : base(13)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int nid = -1;
				switch (name.ToUpper())
				{
					case "ADDBY" :
						nid = 0;
						break;
					case "ADDDTTM" :
						nid = 1;
						break;
					case "EXPDATE" :
						nid = 2;
						break;
					case "INSPTYPEKEY" :
						nid = 3;
						break;
					case "MODBY" :
						nid = 4;
						break;
					case "MODDTTM" :
						nid = 5;
						break;
					case "OBCODE" :
						nid = 6;
						break;
					case "OBDESC" :
						nid = 7;
						break;
					case "OBKEY" :
						nid = 8;
						break;
					case "OBSDETAILPAGENAME" :
						nid = 9;
						break;
					case "OBSERVATIONGROUP" :
						nid = 10;
						break;
					case "OBUM" :
						nid = 11;
						break;
					case "WEIGHTINGFACTOR" :
						nid = 12;
						break;
				}
				return nid;
			}

			protected override void Copy(IWNDServiceInspectionTypeObservationBaseData from, IWNDServiceInspectionTypeObservationBaseData to)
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
	}
}
#pragma warning restore 1591
