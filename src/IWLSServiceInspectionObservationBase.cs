#region Using directives

using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

#endregion

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWLSServiceInspectionObservationBase
		: Component, IIWLSServiceInspectionObservationBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="IWLSServiceInspectionObservationBase"/> class.
		/// </summary>
		public IWLSServiceInspectionObservationBase()
		{
			m_sTableName = "IWLSSERVINSPOB";

			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWLSSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWLSSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWLSSERVINSPTYPEOBSEV"));


			SetDefaultValues();
		}

		#region Constructor for Serialization

		/// <summary>
		/// Initializes a new instance of the <see cref="IWLSServiceInspectionObservationBase"/> class.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public IWLSServiceInspectionObservationBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "IWLSSERVINSPOB";

			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWLSSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWLSSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWLSSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		
		}

		#endregion

		#endregion

		#region Public Properties

		#region Standard Properties

         /// <summary>
		/// Gets/sets the value of the Comments.
		/// </summary>
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return _iWLSServiceInspectionObservationBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}

                bool bChanged = false;

				if (_iWLSServiceInspectionObservationBaseData.COMMENTS != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("COMMENTS");
                    bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("COMMENTS");
					_iWLSServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
					_iWLSServiceInspectionObservationBaseData.COMMENTS = value;
				}

                if (bChanged)
                    InternalOnPropertyChanged("COMMENTS", _iWLSServiceInspectionObservationBaseData.COMMENTS);
			}
		}
		/// <summary>
		/// Gets/sets the value of the ComponentType.
		/// </summary>
		public virtual IIWLSComponentType ComponentType
		{
			get
			{
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}

				Result oResult = null;
				IComponent oIWLSComponentType = null;

				if (_iWLSServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault)
				{
					_iWLSServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
					_iWLSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				}

				oResult = this.GetChild("Welririx.AssetManagement.IndWaste.IWLSComponentType", "ComponentType", ref oIWLSComponentType, true);

				if (oResult[0].Code == 30L)
				{
					((IIWLSComponentType)oIWLSComponentType).Code = _iWLSServiceInspectionObservationBaseData.COMPONENTTYPE;
				}
				else if (oIWLSComponentType != null)
				{
					_iWLSServiceInspectionObservationBaseData.COMPONENTTYPE = ((IIWLSComponentType)oIWLSComponentType).Code;
					InternalOnPropertyChanged("COMPONENTTYPE", _iWLSServiceInspectionObservationBaseData.COMPONENTTYPE);
				}

				return (IIWLSComponentType)oIWLSComponentType;
			}
			set
			{
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}

                bool bChanged = false;

                if ((value == null && _iWLSServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault)
                    || (value != null && _iWLSServiceInspectionObservationBaseData.COMPONENTTYPE != value.Code))
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                    bChanged = true;
				}

				if (value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWLSComponentType", "ComponentType");
					_iWLSServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWLSComponentType", "ComponentType", value);
					_iWLSServiceInspectionObservationBaseData.COMPONENTTYPE = value.Code;
				}
				_iWLSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");

                if (bChanged)
                    InternalOnPropertyChanged("COMPONENTTYPE", _iWLSServiceInspectionObservationBaseData.COMPONENTTYPE);
			}
		}
         /// <summary>
		/// Gets/sets the value of the DistTo.
		/// </summary>
		public virtual double DistanceTo
		{
			get
			{
				if (CanAutoLoad("DISTTO"))
				{
					LoadByKey();
				}
				return _iWLSServiceInspectionObservationBaseData.DISTTO;
			}
			set
			{
				if (CanAutoLoad("DISTTO"))
				{
					LoadByKey();
				}

                bool bChanged = false;

				if (_iWLSServiceInspectionObservationBaseData.DISTTO != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("DISTTO");
                    bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("DISTTO");
					_iWLSServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("DISTTO");
					_iWLSServiceInspectionObservationBaseData.DISTTO = value;
				}

                if (bChanged)
                    InternalOnPropertyChanged("DISTTO", _iWLSServiceInspectionObservationBaseData.DISTTO);
			}
		}
		/// <summary>
		/// Gets/sets the value of the InspectionKey.
		/// </summary>
		public virtual IIWLSServiceInspection InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}

				Result oResult = null;
				IComponent oIWLSServiceInspection = null;

				if (_iWLSServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_iWLSServiceInspectionObservationBaseData.INSPKEY = 1;
					_iWLSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				}

				oResult = this.GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspection", "InspectionKey", ref oIWLSServiceInspection, true);

				if (oResult[0].Code == 30L)
				{
					((IIWLSServiceInspectionBase)oIWLSServiceInspection).InspectionNumber = _iWLSServiceInspectionObservationBaseData.INSPKEY;
				}
				else if (oIWLSServiceInspection != null)
				{
					_iWLSServiceInspectionObservationBaseData.INSPKEY = ((IIWLSServiceInspectionBase)oIWLSServiceInspection).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _iWLSServiceInspectionObservationBaseData.INSPKEY);
				}

				return (IIWLSServiceInspection)oIWLSServiceInspection;
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}

                bool bChanged = false;

                if ((value == null && _iWLSServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault)
                    || (value != null && _iWLSServiceInspectionObservationBaseData.INSPKEY != value.InspectionNumber))
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                    bChanged = true;
				}

				if (value == null || value.InspectionNumber == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspection", "InspectionKey");
					_iWLSServiceInspectionObservationBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspection", "InspectionKey", value);
					_iWLSServiceInspectionObservationBaseData.INSPKEY = value.InspectionNumber;
				}
				_iWLSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");

                if (bChanged)
                    InternalOnPropertyChanged("INSPKEY", _iWLSServiceInspectionObservationBaseData.INSPKEY);
			}
		}
         /// <summary>
		/// Gets/sets the value of the ResolvedFlag.
		/// </summary>
		public virtual bool IsResolved
		{
			get
			{
				if (CanAutoLoad("RESFLAG"))
				{
					LoadByKey();
				}
				return _iWLSServiceInspectionObservationBaseData.RESFLAG == "Y";
			}
			set
			{
				if (CanAutoLoad("RESFLAG"))
				{
					LoadByKey();
				}

                bool bChanged = false;

				if (_iWLSServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("RESFLAG");
                    bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("RESFLAG");
					_iWLSServiceInspectionObservationBaseData.RESFLAG = "N";
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
					_iWLSServiceInspectionObservationBaseData.RESFLAG = (value ? "Y" : "N");
				}

                if (bChanged)
                    InternalOnPropertyChanged("RESFLAG", _iWLSServiceInspectionObservationBaseData.RESFLAG);
			}
		}
         /// <summary>
		/// Gets/sets the value of the MeasuredFrom.
		/// </summary>
		public virtual string MeasuredFrom
		{
			get
			{
				if (CanAutoLoad("MEASFROM"))
				{
					LoadByKey();
				}
				return _iWLSServiceInspectionObservationBaseData.MEASFROM;
			}
			set
			{
				if (CanAutoLoad("MEASFROM"))
				{
					LoadByKey();
				}

                bool bChanged = false;

				if (_iWLSServiceInspectionObservationBaseData.MEASFROM != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("MEASFROM");
                    bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("MEASFROM");
					_iWLSServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
					_iWLSServiceInspectionObservationBaseData.MEASFROM = value;
				}

                if (bChanged)
                    InternalOnPropertyChanged("MEASFROM", _iWLSServiceInspectionObservationBaseData.MEASFROM);
			}
		}
         /// <summary>
		/// Gets/sets the value of the Measurement.
		/// </summary>
		public virtual double Measurement
		{
			get
			{
				if (CanAutoLoad("MEAS"))
				{
					LoadByKey();
				}
				return _iWLSServiceInspectionObservationBaseData.MEAS;
			}
			set
			{
				if (CanAutoLoad("MEAS"))
				{
					LoadByKey();
				}

                bool bChanged = false;

				if (_iWLSServiceInspectionObservationBaseData.MEAS != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("MEAS");
                    bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("MEAS");
					_iWLSServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("MEAS");
					_iWLSServiceInspectionObservationBaseData.MEAS = value;
				}

                if (bChanged)
                    InternalOnPropertyChanged("MEAS", _iWLSServiceInspectionObservationBaseData.MEAS);
			}
		}
		/// <summary>
		/// Gets/sets the value of the ObservationDefinitionKey.
		/// </summary>
		public virtual IIWLSServiceInspectionTypeObservation ObservationDefinition
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}

				Result oResult = null;
				IComponent oIWLSServiceInspectionTypeObservation = null;

				if (_iWLSServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault)
				{
					_iWLSServiceInspectionObservationBaseData.OBKEY = 1;
					_iWLSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				}

				oResult = this.GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObservation", "ObservationDefinition", ref oIWLSServiceInspectionTypeObservation, true);

				if (oResult[0].Code == 30L)
				{
					((IIWLSServiceInspectionTypeObservationBase)oIWLSServiceInspectionTypeObservation).ObservationDefinitionKey = _iWLSServiceInspectionObservationBaseData.OBKEY;
				}
				else if (oIWLSServiceInspectionTypeObservation != null)
				{
					_iWLSServiceInspectionObservationBaseData.OBKEY = ((IIWLSServiceInspectionTypeObservationBase)oIWLSServiceInspectionTypeObservation).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY", _iWLSServiceInspectionObservationBaseData.OBKEY);
				}

				return (IIWLSServiceInspectionTypeObservation)oIWLSServiceInspectionTypeObservation;
			}
			set
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}

                bool bChanged = false;

                if ((value == null && _iWLSServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault)
                    || (value != null && _iWLSServiceInspectionObservationBaseData.OBKEY != value.ObservationDefinitionKey))
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("OBKEY");
                    bChanged = true;
				}

				if (value == null || value.ObservationDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObservation", "ObservationDefinition");
					_iWLSServiceInspectionObservationBaseData.OBKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObservation", "ObservationDefinition", value);
					_iWLSServiceInspectionObservationBaseData.OBKEY = value.ObservationDefinitionKey;
				}
				_iWLSServiceInspectionObservationBaseData.SetNotNull("OBKEY");

                if (bChanged)
                    InternalOnPropertyChanged("OBKEY", _iWLSServiceInspectionObservationBaseData.OBKEY);
			}
		}
        /// <summary>
		/// Gets/sets the value of the ObservationKey.
		/// </summary>
		public virtual int ObservationKey
		{
			get
			{
				return _iWLSServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool bAddLink = false;
                bool bChanged = false;

				if (_iWLSServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                    bChanged = true;
					 
					 IsValid = false;
					 IsLoaded = false;
					 
                    bAddLink = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_iWLSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_iWLSServiceInspectionObservationBaseData.OBSKEY = value;
				}

                if (bAddLink)
					NotifyParent();

                if (bChanged)
                    InternalOnPropertyChanged("OBSKEY", _iWLSServiceInspectionObservationBaseData.OBSKEY);
			}
		}
		/// <summary>
		/// Gets/sets the value of the ObservationSeverityKey.
		/// </summary>
		public virtual IIWLSServiceInspectionTypeObSeverity ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}

				Result oResult = null;
				IComponent oIWLSServiceInspectionTypeObSeverity = null;

				if (_iWLSServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault)
				{
					_iWLSServiceInspectionObservationBaseData.OBSEVKEY = 1;
					_iWLSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				}

				oResult = this.GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObSeverity", "ObservationSeverity", ref oIWLSServiceInspectionTypeObSeverity, true);

				if (oResult[0].Code == 30L)
				{
					((IIWLSServiceInspectionTypeObSeverityBase)oIWLSServiceInspectionTypeObSeverity).ObservationSeverityKey = _iWLSServiceInspectionObservationBaseData.OBSEVKEY;
				}
				else if (oIWLSServiceInspectionTypeObSeverity != null)
				{
					_iWLSServiceInspectionObservationBaseData.OBSEVKEY = ((IIWLSServiceInspectionTypeObSeverityBase)oIWLSServiceInspectionTypeObSeverity).ObservationSeverityKey;
					InternalOnPropertyChanged("OBSEVKEY", _iWLSServiceInspectionObservationBaseData.OBSEVKEY);
				}

				return (IIWLSServiceInspectionTypeObSeverity)oIWLSServiceInspectionTypeObSeverity;
			}
			set
			{
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}

                bool bChanged = false;

                if ((value == null && _iWLSServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault)
                    || (value != null && _iWLSServiceInspectionObservationBaseData.OBSEVKEY != value.ObservationSeverityKey))
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                    bChanged = true;
				}

				if (value == null || value.ObservationSeverityKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObSeverity", "ObservationSeverity");
					_iWLSServiceInspectionObservationBaseData.OBSEVKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObSeverity", "ObservationSeverity", value);
					_iWLSServiceInspectionObservationBaseData.OBSEVKEY = value.ObservationSeverityKey;
				}
				_iWLSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");

                if (bChanged)
                    InternalOnPropertyChanged("OBSEVKEY", _iWLSServiceInspectionObservationBaseData.OBSEVKEY);
			}
		}
         /// <summary>
		/// Gets/sets the value of the Offset.
		/// </summary>
		public virtual double Offset
		{
			get
			{
				if (CanAutoLoad("OBOFFSET"))
				{
					LoadByKey();
				}
				return _iWLSServiceInspectionObservationBaseData.OBOFFSET;
			}
			set
			{
				if (CanAutoLoad("OBOFFSET"))
				{
					LoadByKey();
				}

                bool bChanged = false;

				if (_iWLSServiceInspectionObservationBaseData.OBOFFSET != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
                    bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("OBOFFSET");
					_iWLSServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
					_iWLSServiceInspectionObservationBaseData.OBOFFSET = value;
				}

                if (bChanged)
                    InternalOnPropertyChanged("OBOFFSET", _iWLSServiceInspectionObservationBaseData.OBOFFSET);
			}
		}
         /// <summary>
		/// Gets/sets the value of the OffsetUOM.
		/// </summary>
		public virtual string OffsetUOM
		{
			get
			{
				if (CanAutoLoad("OBOFFSETUOM"))
				{
					LoadByKey();
				}
				return _iWLSServiceInspectionObservationBaseData.OBOFFSETUOM;
			}
			set
			{
				if (CanAutoLoad("OBOFFSETUOM"))
				{
					LoadByKey();
				}

                bool bChanged = false;

				if (_iWLSServiceInspectionObservationBaseData.OBOFFSETUOM != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
                    bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
					_iWLSServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					_iWLSServiceInspectionObservationBaseData.OBOFFSETUOM = value;
				}

                if (bChanged)
                    InternalOnPropertyChanged("OBOFFSETUOM", _iWLSServiceInspectionObservationBaseData.OBOFFSETUOM);
			}
		}
         /// <summary>
		/// Gets/sets the value of the Rating.
		/// </summary>
		public virtual double Rating
		{
			get
			{
				if (CanAutoLoad("OBRATING"))
				{
					LoadByKey();
				}
				return _iWLSServiceInspectionObservationBaseData.OBRATING;
			}
			set
			{
				if (CanAutoLoad("OBRATING"))
				{
					LoadByKey();
				}

                bool bChanged = false;

				if (_iWLSServiceInspectionObservationBaseData.OBRATING != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("OBRATING");
                    bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("OBRATING");
					_iWLSServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("OBRATING");
					_iWLSServiceInspectionObservationBaseData.OBRATING = value;
				}

                if (bChanged)
                    InternalOnPropertyChanged("OBRATING", _iWLSServiceInspectionObservationBaseData.OBRATING);
			}
		}
         /// <summary>
		/// Gets/sets the value of the RelativeDistanceFrom.
		/// </summary>
		public virtual double RelativeDistanceFrom
		{
			get
			{
				if (CanAutoLoad("RELDISTFR"))
				{
					LoadByKey();
				}
				return _iWLSServiceInspectionObservationBaseData.RELDISTFR;
			}
			set
			{
				if (CanAutoLoad("RELDISTFR"))
				{
					LoadByKey();
				}

                bool bChanged = false;

				if (_iWLSServiceInspectionObservationBaseData.RELDISTFR != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
                    bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("RELDISTFR");
					_iWLSServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
					_iWLSServiceInspectionObservationBaseData.RELDISTFR = value;
				}

                if (bChanged)
                    InternalOnPropertyChanged("RELDISTFR", _iWLSServiceInspectionObservationBaseData.RELDISTFR);
			}
		}
         /// <summary>
		/// Gets/sets the value of the RelativeDistanceTo.
		/// </summary>
		public virtual double RelativeDistanceTo
		{
			get
			{
				if (CanAutoLoad("RELDISTTO"))
				{
					LoadByKey();
				}
				return _iWLSServiceInspectionObservationBaseData.RELDISTTO;
			}
			set
			{
				if (CanAutoLoad("RELDISTTO"))
				{
					LoadByKey();
				}

                bool bChanged = false;

				if (_iWLSServiceInspectionObservationBaseData.RELDISTTO != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
                    bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("RELDISTTO");
					_iWLSServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
					_iWLSServiceInspectionObservationBaseData.RELDISTTO = value;
				}

                if (bChanged)
                    InternalOnPropertyChanged("RELDISTTO", _iWLSServiceInspectionObservationBaseData.RELDISTTO);
			}
		}
         /// <summary>
		/// Gets/sets the value of the ResolvedDate.
		/// </summary>
		public virtual DateTime ResolvedDate
		{
			get
			{
				if (CanAutoLoad("RESDATE"))
				{
					LoadByKey();
				}
				return _iWLSServiceInspectionObservationBaseData.RESDATE;
			}
			set
			{
				if (CanAutoLoad("RESDATE"))
				{
					LoadByKey();
				}

                bool bChanged = false;

				if (_iWLSServiceInspectionObservationBaseData.RESDATE != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("RESDATE");
                    bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("RESDATE");
					_iWLSServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("RESDATE");
					_iWLSServiceInspectionObservationBaseData.RESDATE = value;
				}

                if (bChanged)
                    InternalOnPropertyChanged("RESDATE", _iWLSServiceInspectionObservationBaseData.RESDATE);
			}
		}
		/// <summary>
		/// Gets/sets the value of the SampleUnit.
		/// </summary>
		public virtual IIWLSInspectionSampleUnit SampleUnit
		{
			get
			{
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}

				Result oResult = null;
				IComponent oIWLSInspectionSampleUnit = null;

				if (_iWLSServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault)
				{
					_iWLSServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
					_iWLSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				}

				oResult = this.GetChild("Welririx.AssetManagement.IndWaste.IWLSInspectionSampleUnit", "SampleUnit", ref oIWLSInspectionSampleUnit, true);

				if (oResult[0].Code == 30L)
				{
					((IIWLSInspectionSampleUnitBase)oIWLSInspectionSampleUnit).InspectionSampleUnitKey = _iWLSServiceInspectionObservationBaseData.SAMPLEUNIT;
				}
				else if (oIWLSInspectionSampleUnit != null)
				{
					_iWLSServiceInspectionObservationBaseData.SAMPLEUNIT = ((IIWLSInspectionSampleUnitBase)oIWLSInspectionSampleUnit).InspectionSampleUnitKey;
					InternalOnPropertyChanged("SAMPLEUNIT", _iWLSServiceInspectionObservationBaseData.SAMPLEUNIT);
				}

				return (IIWLSInspectionSampleUnit)oIWLSInspectionSampleUnit;
			}
			set
			{
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}

                bool bChanged = false;

                if ((value == null && _iWLSServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault)
                    || (value != null && _iWLSServiceInspectionObservationBaseData.SAMPLEUNIT != value.InspectionSampleUnitKey))
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                    bChanged = true;
				}

				if (value == null || value.InspectionSampleUnitKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWLSInspectionSampleUnit", "SampleUnit");
					_iWLSServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWLSInspectionSampleUnit", "SampleUnit", value);
					_iWLSServiceInspectionObservationBaseData.SAMPLEUNIT = value.InspectionSampleUnitKey;
				}
				_iWLSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");

                if (bChanged)
                    InternalOnPropertyChanged("SAMPLEUNIT", _iWLSServiceInspectionObservationBaseData.SAMPLEUNIT);
			}
		}
         /// <summary>
		/// Gets/sets the value of the DistFrom.
		/// </summary>
		public virtual double StartDistance
		{
			get
			{
				if (CanAutoLoad("DISTFROM"))
				{
					LoadByKey();
				}
				return _iWLSServiceInspectionObservationBaseData.DISTFROM;
			}
			set
			{
				if (CanAutoLoad("DISTFROM"))
				{
					LoadByKey();
				}

                bool bChanged = false;

				if (_iWLSServiceInspectionObservationBaseData.DISTFROM != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("DISTFROM");
                    bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("DISTFROM");
					_iWLSServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
					_iWLSServiceInspectionObservationBaseData.DISTFROM = value;
				}

                if (bChanged)
                    InternalOnPropertyChanged("DISTFROM", _iWLSServiceInspectionObservationBaseData.DISTFROM);
			}
		}
         /// <summary>
		/// Gets/sets the value of the Width.
		/// </summary>
		public virtual double Width
		{
			get
			{
				if (CanAutoLoad("OBWID"))
				{
					LoadByKey();
				}
				return _iWLSServiceInspectionObservationBaseData.OBWID;
			}
			set
			{
				if (CanAutoLoad("OBWID"))
				{
					LoadByKey();
				}

                bool bChanged = false;

				if (_iWLSServiceInspectionObservationBaseData.OBWID != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("OBWID");
                    bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("OBWID");
					_iWLSServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("OBWID");
					_iWLSServiceInspectionObservationBaseData.OBWID = value;
				}

                if (bChanged)
                    InternalOnPropertyChanged("OBWID", _iWLSServiceInspectionObservationBaseData.OBWID);
			}
		}
         /// <summary>
		/// Gets/sets the value of the WidthUOM.
		/// </summary>
		public virtual string WidthUOM
		{
			get
			{
				if (CanAutoLoad("OBWIDUOM"))
				{
					LoadByKey();
				}
				return _iWLSServiceInspectionObservationBaseData.OBWIDUOM;
			}
			set
			{
				if (CanAutoLoad("OBWIDUOM"))
				{
					LoadByKey();
				}

                bool bChanged = false;

				if (_iWLSServiceInspectionObservationBaseData.OBWIDUOM != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
                    bChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
					_iWLSServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					_iWLSServiceInspectionObservationBaseData.OBWIDUOM = value;
				}

                if (bChanged)
                    InternalOnPropertyChanged("OBWIDUOM", _iWLSServiceInspectionObservationBaseData.OBWIDUOM);
			}
		}
		/// <summary>
		/// Gets/sets the value of the WorkOrderKey.
		/// </summary>
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}

				Result oResult = null;
				IComponent oWorkOrder = null;

				if (_iWLSServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_iWLSServiceInspectionObservationBaseData.HISTKEY = 1;
					_iWLSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				}

				oResult = this.GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oWorkOrder, true);

				if (oResult[0].Code == 30L)
				{
					((Welririx.WorkManagement.IWorkOrderBase)oWorkOrder).WorkOrderNumber = _iWLSServiceInspectionObservationBaseData.HISTKEY;
				}
				else if (oWorkOrder != null)
				{
					_iWLSServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)oWorkOrder).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _iWLSServiceInspectionObservationBaseData.HISTKEY);
				}

				return (Welririx.WorkManagement.IWorkOrder)oWorkOrder;
			}
			set
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}

                bool bChanged = false;

                if ((value == null && _iWLSServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault)
                    || (value != null && _iWLSServiceInspectionObservationBaseData.HISTKEY != value.WorkOrderNumber))
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                    bChanged = true;
				}

				if (value == null || value.WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_iWLSServiceInspectionObservationBaseData.HISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_iWLSServiceInspectionObservationBaseData.HISTKEY = value.WorkOrderNumber;
				}
				_iWLSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");

                if (bChanged)
                    InternalOnPropertyChanged("HISTKEY", _iWLSServiceInspectionObservationBaseData.HISTKEY);
			}
		}
         /// <summary>
         /// Gets the child collection of InspectionAttachments
         /// </summary>		
        public virtual IIWLSInspectionObsAttachmentCollection InspectionAttachments
        {
		    get
            {
                IComponent oCollection = null;
				Result res = GetChild("Welririx.AssetManagement.IndWaste.IWLSInspectionObsAttachmentCollection", "InspectionAttachments", out oCollection);

                if (res[0].Code == 30L)
                {
					IIWLSInspectionObsAttachmentCollectionBase oCollection1 = (IIWLSInspectionObsAttachmentCollectionBase)oCollection;
					oCollection1.Observation = _iWLSServiceInspectionObservationBaseData.OBSKEY;
                }                

                return (IIWLSInspectionObsAttachmentCollection)oCollection;
            }
        }
		#endregion

		#endregion

        #region Overriden Properties

        /// <summary>
		/// The System License that this component is part of.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}

		#endregion Overriden Properties

		#region Member Variables

		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

        [ClientVisibility(ClientVisibility.VisibilityLevel.NO_SERIALIZATION)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _iWLSServiceInspectionObservationBaseData; }
		}
		
		private IWLSServiceInspectionObservationBaseData _iWLSServiceInspectionObservationBaseData = new IWLSServiceInspectionObservationBaseData();


		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWLSServiceInspectionObservationBaseData : ComponentData<IWLSServiceInspectionObservationBaseData>
		{
			public IWLSServiceInspectionObservationBaseData()
			: base (26)
			{
			}
			public String ADDBY;
			public DateTime ADDDTTM;
			public String COMMENTS;
			public String COMMENTS_SEARCH;
			public String COMPONENTTYPE;
			public Double DISTFROM;
			public Double DISTTO;
			public Int32 HISTKEY;
			public Int32 INSPKEY;
			public Double MEAS;
			public String MEASFROM;
			public String MODBY;
			public DateTime MODDTTM;
			public Int32 OBKEY;
			public Double OBOFFSET;
			public String OBOFFSETUOM;
			public Double OBRATING;
			public Int32 OBSEVKEY;
			public Int32 OBSKEY;
			public Double OBWID;
			public String OBWIDUOM;
			public Double RELDISTFR;
			public Double RELDISTTO;
			public DateTime RESDATE;
			public String RESFLAG;
			public Int32 SAMPLEUNIT;
		public override int GetColumnIndex(string name)
		{
			int ret = -1;
			switch(name.ToUpper())
			{
				case "ADDBY" :
					ret = 0;
					break;
				case "ADDDTTM" :
					ret = 1;
					break;
				case "COMMENTS" :
					ret = 2;
					break;
				case "COMMENTS_SEARCH" :
					ret = 3;
					break;
				case "COMPONENTTYPE" :
					ret = 4;
					break;
				case "DISTFROM" :
					ret = 5;
					break;
				case "DISTTO" :
					ret = 6;
					break;
				case "HISTKEY" :
					ret = 7;
					break;
				case "INSPKEY" :
					ret = 8;
					break;
				case "MEAS" :
					ret = 9;
					break;
				case "MEASFROM" :
					ret = 10;
					break;
				case "MODBY" :
					ret = 11;
					break;
				case "MODDTTM" :
					ret = 12;
					break;
				case "OBKEY" :
					ret = 13;
					break;
				case "OBOFFSET" :
					ret = 14;
					break;
				case "OBOFFSETUOM" :
					ret = 15;
					break;
				case "OBRATING" :
					ret = 16;
					break;
				case "OBSEVKEY" :
					ret = 17;
					break;
				case "OBSKEY" :
					ret = 18;
					break;
				case "OBWID" :
					ret = 19;
					break;
				case "OBWIDUOM" :
					ret = 20;
					break;
				case "RELDISTFR" :
					ret = 21;
					break;
				case "RELDISTTO" :
					ret = 22;
					break;
				case "RESDATE" :
					ret = 23;
					break;
				case "RESFLAG" :
					ret = 24;
					break;
				case "SAMPLEUNIT" :
					ret = 25;
					break;
			}
			return ret;
		}
		
		protected override void Copy(IWLSServiceInspectionObservationBaseData from, IWLSServiceInspectionObservationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMPONENTTYPE = from.COMPONENTTYPE;
				to.DISTFROM = from.DISTFROM;
				to.DISTTO = from.DISTTO;
				to.HISTKEY = from.HISTKEY;
				to.INSPKEY = from.INSPKEY;
				to.MEAS = from.MEAS;
				to.MEASFROM = from.MEASFROM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBOFFSET = from.OBOFFSET;
				to.OBOFFSETUOM = from.OBOFFSETUOM;
				to.OBRATING = from.OBRATING;
				to.OBSEVKEY = from.OBSEVKEY;
				to.OBSKEY = from.OBSKEY;
				to.OBWID = from.OBWID;
				to.OBWIDUOM = from.OBWIDUOM;
				to.RELDISTFR = from.RELDISTFR;
				to.RELDISTTO = from.RELDISTTO;
				to.RESDATE = from.RESDATE;
				to.RESFLAG = from.RESFLAG;
				to.SAMPLEUNIT = from.SAMPLEUNIT;
			}
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// Resets the underlying data of the business component to its default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWLSServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_iWLSServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_iWLSServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_iWLSServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_iWLSServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_iWLSServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_iWLSServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_iWLSServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionObservationBaseData.RESFLAG = "N";
			_iWLSServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;

			base.SetDefaultValues();
		}

        /// <summary>
		/// Adds the foreign key relationships of the business component to the given pool.
		/// </summary>
		/// <param name="oFKRelationships">The pool receiving the relationships.</param>
		/// <returns>A Result object indicating success or detailed description of failure and any warnings.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships
			)
		{
			Result oResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSPOB_COMPTYPE1"))
			{
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_IWLSSERVINSPOB_COMPTYPE";
				oRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPOB";
				oRelationship.FromKey = "COMPONENTTYPE";
				oRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSCOMPTYPE";
				oRelationship.ToKey = "CODE";
				oRelationship.CommonID = "ServiceInspectionObservationType";

				oFKRelationships.Add("FK_IWLSSERVINSPOB_COMPTYPE1", oRelationship);
			}

			if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSPOB_INSPKEY1"))
			{
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_IWLSSERVINSPOB_INSPKEY";
				oRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPOB";
				oRelationship.FromKey = "INSPKEY";
				oRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				oRelationship.ToKey = "INSPKEY";
				oRelationship.CommonID = "Observations";

				oFKRelationships.Add("FK_IWLSSERVINSPOB_INSPKEY1", oRelationship);
			}

			if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSPOB_OBKEY1"))
			{
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_IWLSSERVINSPOB_OBKEY";
				oRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPOB";
				oRelationship.FromKey = "OBKEY";
				oRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPTYPEOB";
				oRelationship.ToKey = "OBKEY";
				oRelationship.CommonID = "ServiceInspectionObservations";

				oFKRelationships.Add("FK_IWLSSERVINSPOB_OBKEY1", oRelationship);
			}

			if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSPOB_OBSEVER1"))
			{
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_IWLSSERVINSPOB_OBSEVER";
				oRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPOB";
				oRelationship.FromKey = "OBSEVKEY";
				oRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPTYPEOBSEV";
				oRelationship.ToKey = "OBSEVKEY";
				oRelationship.CommonID = "ServiceInspectionObservationSeverity";

				oFKRelationships.Add("FK_IWLSSERVINSPOB_OBSEVER1", oRelationship);
			}

			if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSPOB_SAMPLEUNIT1"))
			{
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_IWLSSERVINSPOB_SAMPLEUNIT";
				oRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPOB";
				oRelationship.FromKey = "SAMPLEUNIT";
				oRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSSAMPLEUNIT";
				oRelationship.ToKey = "CONDSAMPLEUNITKEY";
				oRelationship.CommonID = "SEGServiceInspectionObservations";

				oFKRelationships.Add("FK_IWLSSERVINSPOB_SAMPLEUNIT1", oRelationship);
			}

			if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSPOB_HISTKEY1"))
			{
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_IWLSSERVINSPOB_HISTKEY";
				oRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPOB";
				oRelationship.FromKey = "HISTKEY";
				oRelationship.ToProdFamAndTable = "WorkManagement.HISTORY";
				oRelationship.ToKey = "HISTKEY";
				oRelationship.CommonID = "WorkOrders";

				oFKRelationships.Add("FK_IWLSSERVINSPOB_HISTKEY1", oRelationship);
			}

			return oResult;
		}

		/// <summary>
        /// Gets the primary data source underlying the business component.
        /// </summary>
        /// <param name="oTable">The primary table as a SchemaTable object.</param>
        /// <returns>A Result object indicating success or detailed description of failure and any warnings.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
        
            if (m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "IWLSSERVINSPOB";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWLSServiceInspectionObservation";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = true;
			oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionObservation";
        		oTable.TableType = (TableType)84;
                        
                        SchemaColumn oColumn;

                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)30;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMMENTS";
                        oColumn.CommonID = "Comments";
                        oColumn.DataType = "L";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMMENTS_SEARCH";
                        oColumn.CommonID = "";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)2000;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS_SEARCH", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMPONENTTYPE";
                        oColumn.CommonID = "ComponentType";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)10;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.IndWaste.IWLSCOMPTYPE";
                        oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSComponentType";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("COMPONENTTYPE", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "DISTTO";
                        oColumn.CommonID = "DistanceTo";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DISTTO", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "INSPKEY";
                        oColumn.CommonID = "InspectionKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.IndWaste.IWLSSERVICEINSP";
                        oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSServiceInspection";
                        oColumn.FKeyColName = "INSPKEY";
                        oTable.Columns.Add("INSPKEY", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "RESFLAG";
                        oColumn.CommonID = "IsResolved";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)1;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "N";
                        oColumn.HasCheckConstraint = true;
                        oTable.Columns.Add("RESFLAG", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)30;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "MEASFROM";
                        oColumn.CommonID = "MeasuredFrom";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)1;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MEASFROM", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "MEAS";
                        oColumn.CommonID = "Measurement";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MEAS", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "OBKEY";
                        oColumn.CommonID = "ObservationDefinition";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.IndWaste.IWLSSERVINSPTYPEOB";
                        oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSServiceInspectionTypeObservation";
                        oColumn.FKeyColName = "OBKEY";
                        oTable.Columns.Add("OBKEY", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "OBSKEY";
                        oColumn.CommonID = "ObservationKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "PRIMARY";
                        oColumn.RefTable = "ZEQ_IWLSSERVINSPOB";
				
                        oTable.PrimaryKeyColl.Add("OBSKEY");
                        oTable.Columns.Add("OBSKEY", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "OBSEVKEY";
                        oColumn.CommonID = "ObservationSeverity";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.IndWaste.IWLSSERVINSPTYPEOBSEV";
                        oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSServiceInspectionTypeObSeverity";
                        oColumn.FKeyColName = "OBSEVKEY";
                        oTable.Columns.Add("OBSEVKEY", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "OBOFFSET";
                        oColumn.CommonID = "Offset";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OBOFFSET", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "OBOFFSETUOM";
                        oColumn.CommonID = "OffsetUOM";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)10;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OBOFFSETUOM", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "OBRATING";
                        oColumn.CommonID = "Rating";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OBRATING", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "RELDISTFR";
                        oColumn.CommonID = "RelativeDistanceFrom";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("RELDISTFR", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "RELDISTTO";
                        oColumn.CommonID = "RelativeDistanceTo";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("RELDISTTO", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "RESDATE";
                        oColumn.CommonID = "ResolvedDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("RESDATE", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "SAMPLEUNIT";
                        oColumn.CommonID = "SampleUnit";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.IndWaste.IWLSSAMPLEUNIT";
                        oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSInspectionSampleUnit";
                        oColumn.FKeyColName = "CONDSAMPLEUNITKEY";
                        oTable.Columns.Add("SAMPLEUNIT", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "DISTFROM";
                        oColumn.CommonID = "StartDistance";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DISTFROM", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "OBWID";
                        oColumn.CommonID = "Width";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OBWID", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "OBWIDUOM";
                        oColumn.CommonID = "WidthUOM";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)10;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OBWIDUOM", oColumn);		

                        oColumn = new SchemaColumn();
                        oColumn.Name = "HISTKEY";
                        oColumn.CommonID = "WorkOrder";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = (short)0;
                        oColumn.UseSearchOrder = (short)0;
                        oColumn.ShowSearchOrder = (short)0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "WorkManagement.HISTORY";
                        oColumn.FKeyAsCommonID = "WorkManagement.WorkOrder";
                        oColumn.FKeyColName = "HISTKEY";
                        oTable.Columns.Add("HISTKEY", oColumn);		
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }

		/// <summary>
        /// Returns the name of the child Table to the specified Foreign Key CommonID.
        /// </summary>
        public static String GetTableNameOfChildCollection(String sFKCommonID)
        {
            if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
            {
                return "AssetManagement.IndWaste.IWLSInspectionObsAttachment";
            }

            return null;
        
        }

		/// <summary>
		/// Gets the schema of the primary table including the columns of the parent classes.
		/// </summary>
		/// <param name="oTable">The schema table.</param>
		/// <returns>A Result object indicating success or detailed description of failure and any warnings.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}

        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _iWLSServiceInspectionObservationBaseData.ADDBY)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("ADDBY");
							_iWLSServiceInspectionObservationBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _iWLSServiceInspectionObservationBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _iWLSServiceInspectionObservationBaseData.ADDDTTM)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
							_iWLSServiceInspectionObservationBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWLSServiceInspectionObservationBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "COMMENTS" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _iWLSServiceInspectionObservationBaseData.COMMENTS)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("COMMENTS");
							_iWLSServiceInspectionObservationBaseData.COMMENTS = (String)value;
							InternalOnPropertyChanged("COMMENTS", _iWLSServiceInspectionObservationBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("COMMENTS");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "COMMENTS_SEARCH" :
					if (value is String)
					{
						if ((String)value != _iWLSServiceInspectionObservationBaseData.COMMENTS_SEARCH)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
							_iWLSServiceInspectionObservationBaseData.COMMENTS_SEARCH = (String)value;
							InternalOnPropertyChanged("COMMENTS", _iWLSServiceInspectionObservationBaseData.COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "COMPONENTTYPE" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _iWLSServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_iWLSServiceInspectionObservationBaseData.COMPONENTTYPE = (String)value;
							InternalOnPropertyChanged("COMPONENTTYPE", _iWLSServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DISTFROM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Double)
					{
						if ((Double)value != _iWLSServiceInspectionObservationBaseData.DISTFROM)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("DISTFROM");
							_iWLSServiceInspectionObservationBaseData.DISTFROM = (Double)value;
							InternalOnPropertyChanged("DISTFROM", _iWLSServiceInspectionObservationBaseData.DISTFROM);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("DISTFROM");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "DISTTO" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Double)
					{
						if ((Double)value != _iWLSServiceInspectionObservationBaseData.DISTTO)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("DISTTO");
							_iWLSServiceInspectionObservationBaseData.DISTTO = (Double)value;
							InternalOnPropertyChanged("DISTTO", _iWLSServiceInspectionObservationBaseData.DISTTO);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("DISTTO");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("DISTTO");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "HISTKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _iWLSServiceInspectionObservationBaseData.HISTKEY)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_iWLSServiceInspectionObservationBaseData.HISTKEY = (Int32)value;
							InternalOnPropertyChanged("HISTKEY", _iWLSServiceInspectionObservationBaseData.HISTKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("HISTKEY");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _iWLSServiceInspectionObservationBaseData.INSPKEY)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_iWLSServiceInspectionObservationBaseData.INSPKEY = (Int32)value;
							InternalOnPropertyChanged("INSPKEY", _iWLSServiceInspectionObservationBaseData.INSPKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("INSPKEY");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MEAS" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Double)
					{
						if ((Double)value != _iWLSServiceInspectionObservationBaseData.MEAS)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("MEAS");
							_iWLSServiceInspectionObservationBaseData.MEAS = (Double)value;
							InternalOnPropertyChanged("MEAS", _iWLSServiceInspectionObservationBaseData.MEAS);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("MEAS");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("MEAS");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "MEASFROM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _iWLSServiceInspectionObservationBaseData.MEASFROM)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("MEASFROM");
							_iWLSServiceInspectionObservationBaseData.MEASFROM = (String)value;
							InternalOnPropertyChanged("MEASFROM", _iWLSServiceInspectionObservationBaseData.MEASFROM);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("MEASFROM");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _iWLSServiceInspectionObservationBaseData.MODBY)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("MODBY");
							_iWLSServiceInspectionObservationBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _iWLSServiceInspectionObservationBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("MODBY");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _iWLSServiceInspectionObservationBaseData.MODDTTM)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("MODDTTM");
							_iWLSServiceInspectionObservationBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWLSServiceInspectionObservationBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "OBKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _iWLSServiceInspectionObservationBaseData.OBKEY)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_iWLSServiceInspectionObservationBaseData.OBKEY = (Int32)value;
							InternalOnPropertyChanged("OBKEY", _iWLSServiceInspectionObservationBaseData.OBKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBOFFSET" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Double)
					{
						if ((Double)value != _iWLSServiceInspectionObservationBaseData.OBOFFSET)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
							_iWLSServiceInspectionObservationBaseData.OBOFFSET = (Double)value;
							InternalOnPropertyChanged("OBOFFSET", _iWLSServiceInspectionObservationBaseData.OBOFFSET);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("OBOFFSET");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "OBOFFSETUOM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _iWLSServiceInspectionObservationBaseData.OBOFFSETUOM)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
							_iWLSServiceInspectionObservationBaseData.OBOFFSETUOM = (String)value;
							InternalOnPropertyChanged("OBOFFSETUOM", _iWLSServiceInspectionObservationBaseData.OBOFFSETUOM);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBRATING" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Double)
					{
						if ((Double)value != _iWLSServiceInspectionObservationBaseData.OBRATING)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("OBRATING");
							_iWLSServiceInspectionObservationBaseData.OBRATING = (Double)value;
							InternalOnPropertyChanged("OBRATING", _iWLSServiceInspectionObservationBaseData.OBRATING);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("OBRATING");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("OBRATING");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "OBSEVKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _iWLSServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_iWLSServiceInspectionObservationBaseData.OBSEVKEY = (Int32)value;
							InternalOnPropertyChanged("OBSEVKEY", _iWLSServiceInspectionObservationBaseData.OBSEVKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSKEY" :
					if (value is Int32)
					{
						if ((Int32)value != _iWLSServiceInspectionObservationBaseData.OBSKEY)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                            IsValid = false;
                            IsLoaded = false;
							_iWLSServiceInspectionObservationBaseData.OBSKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _iWLSServiceInspectionObservationBaseData.OBSKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("OBSKEY");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBWID" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Double)
					{
						if ((Double)value != _iWLSServiceInspectionObservationBaseData.OBWID)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("OBWID");
							_iWLSServiceInspectionObservationBaseData.OBWID = (Double)value;
							InternalOnPropertyChanged("OBWID", _iWLSServiceInspectionObservationBaseData.OBWID);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("OBWID");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("OBWID");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "OBWIDUOM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _iWLSServiceInspectionObservationBaseData.OBWIDUOM)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
							_iWLSServiceInspectionObservationBaseData.OBWIDUOM = (String)value;
							InternalOnPropertyChanged("OBWIDUOM", _iWLSServiceInspectionObservationBaseData.OBWIDUOM);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "RELDISTFR" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Double)
					{
						if ((Double)value != _iWLSServiceInspectionObservationBaseData.RELDISTFR)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
							_iWLSServiceInspectionObservationBaseData.RELDISTFR = (Double)value;
							InternalOnPropertyChanged("RELDISTFR", _iWLSServiceInspectionObservationBaseData.RELDISTFR);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("RELDISTFR");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "RELDISTTO" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Double)
					{
						if ((Double)value != _iWLSServiceInspectionObservationBaseData.RELDISTTO)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
							_iWLSServiceInspectionObservationBaseData.RELDISTTO = (Double)value;
							InternalOnPropertyChanged("RELDISTTO", _iWLSServiceInspectionObservationBaseData.RELDISTTO);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("RELDISTTO");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					}
					break;
				case "RESDATE" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _iWLSServiceInspectionObservationBaseData.RESDATE)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("RESDATE");
							_iWLSServiceInspectionObservationBaseData.RESDATE = (DateTime)value;
							InternalOnPropertyChanged("RESDATE", _iWLSServiceInspectionObservationBaseData.RESDATE);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("RESDATE");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("RESDATE");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "RESFLAG" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((String)value != _iWLSServiceInspectionObservationBaseData.RESFLAG)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("RESFLAG");
							_iWLSServiceInspectionObservationBaseData.RESFLAG = (String)value;
							InternalOnPropertyChanged("RESFLAG", _iWLSServiceInspectionObservationBaseData.RESFLAG);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("RESFLAG");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SAMPLEUNIT" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _iWLSServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_iWLSServiceInspectionObservationBaseData.SAMPLEUNIT = (Int32)value;
							InternalOnPropertyChanged("SAMPLEUNIT", _iWLSServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						}
						else
						{
							_iWLSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default :
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Determines the value of the given column dependant on underlying type of column in table.
		/// </summary>
		/// <param name="name">Column name in the underlying table.</param>
		/// <returns>An object containing the value of the column.</returns>
		public override object GetDataValue(string name)
		{
			object oRetVal = null;

			switch(name.ToUpper())
			{
				case "ADDBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.ADDBY;
					break;
				case "ADDDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.ADDDTTM;
					break;
				case "COMMENTS" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH" :
					oRetVal = _iWLSServiceInspectionObservationBaseData.COMMENTS_SEARCH;
					break;
				case "COMPONENTTYPE" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				case "DISTFROM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.DISTFROM;
					break;
				case "DISTTO" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.DISTTO;
					break;
				case "HISTKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.HISTKEY;
					break;
				case "INSPKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.INSPKEY;
					break;
				case "MEAS" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.MEAS;
					break;
				case "MEASFROM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.MEASFROM;
					break;
				case "MODBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.MODBY;
					break;
				case "MODDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.MODDTTM;
					break;
				case "OBKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.OBKEY;
					break;
				case "OBOFFSET" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.OBOFFSET;
					break;
				case "OBOFFSETUOM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.OBOFFSETUOM;
					break;
				case "OBRATING" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.OBRATING;
					break;
				case "OBSEVKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				case "OBSKEY" :
					oRetVal = _iWLSServiceInspectionObservationBaseData.OBSKEY;
					break;
				case "OBWID" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.OBWID;
					break;
				case "OBWIDUOM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.OBWIDUOM;
					break;
				case "RELDISTFR" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.RELDISTFR;
					break;
				case "RELDISTTO" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.RELDISTTO;
					break;
				case "RESDATE" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.RESDATE;
					break;
				case "RESFLAG" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.RESFLAG;
					break;
				case "SAMPLEUNIT" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oRetVal = _iWLSServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;
				default :
					oRetVal = base.GetDataValue(name);
					break;
			}
			return oRetVal;
		}

		/// <summary>
		/// Checks to ensure all required properties are set on the business component. Values required by the back-end database are also 
		/// checked in this method. Designers should add additional checks for custom logic when extending the class.
		/// </summary>
		/// <returns>A Result containing a status, severity and description text.</returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;

			oResult = base.CheckAllRequired();
            if ((IsNull("OBSKEY")) && (ComponentStatus != ComponentProcessStatus.BATCH_INSERT))
            {
                oResult = oResult.Add(new Result(8727007L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "ObservationKey", "IWLSServiceInspectionObservation")));
            }

			return oResult;
		}

		/// <summary>
		/// Ensures all children properties in the database are up to date. Should there be a constraint failure return the error including 
		/// all the constraint failures on children properties. Designers should add additional checks for custom logic when 
		/// extending the class.
		/// </summary>
		/// <returns>A Result containing a status, severity and description text.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
            Result oCompResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			if (ComponentType != null)
			{
				if ((oCompResult = ((IComponent)ComponentType).CheckInDatabase()).IsSuccess == false)
				{
					oResult = oResult.Add(new Result(8727000L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					oResult = oResult.Add(oCompResult);
				}
                else if (IsDirty("COMPONENTTYPE") && !((IComponent)ComponentType).IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
                }
                else
                {
                    ComponentType = ComponentType;
                }
			}

			if (InspectionKey != null)
			{
				if ((oCompResult = ((IComponent)InspectionKey).CheckInDatabase()).IsSuccess == false)
				{
					oResult = oResult.Add(new Result(8727003L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
					oResult = oResult.Add(oCompResult);
				}
                else if (IsDirty("INSPKEY") && !((IComponent)InspectionKey).IsEffective && ((IReadOnlyComponent)InspectionKey).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
                }
                else
                {
                    InspectionKey = InspectionKey;
                }
			}

			if (ObservationDefinition != null)
			{
				if ((oCompResult = ((IComponent)ObservationDefinition).CheckInDatabase()).IsSuccess == false)
				{
					oResult = oResult.Add(new Result(8727005L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinition")));
					oResult = oResult.Add(oCompResult);
				}
                else if (IsDirty("OBKEY") && !((IComponent)ObservationDefinition).IsEffective && ((IReadOnlyComponent)ObservationDefinition).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "ObservationDefinition")));
                }
                else
                {
                    ObservationDefinition = ObservationDefinition;
                }
			}

			if (ObservationSeverity != null)
			{
				if ((oCompResult = ((IComponent)ObservationSeverity).CheckInDatabase()).IsSuccess == false)
				{
					oResult = oResult.Add(new Result(8727006L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "ObservationSeverity")));
					oResult = oResult.Add(oCompResult);
				}
                else if (IsDirty("OBSEVKEY") && !((IComponent)ObservationSeverity).IsEffective && ((IReadOnlyComponent)ObservationSeverity).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "ObservationSeverity")));
                }
                else
                {
                    ObservationSeverity = ObservationSeverity;
                }
			}

			if (SampleUnit != null)
			{
				if ((oCompResult = ((IComponent)SampleUnit).CheckInDatabase()).IsSuccess == false)
				{
					oResult = oResult.Add(new Result(8727008L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "SampleUnit")));
					oResult = oResult.Add(oCompResult);
				}
                else if (IsDirty("SAMPLEUNIT") && !((IComponent)SampleUnit).IsEffective && ((IReadOnlyComponent)SampleUnit).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "SampleUnit")));
                }
                else
                {
                    SampleUnit = SampleUnit;
                }
			}

			if (WorkOrder != null)
			{
				if ((oCompResult = ((IComponent)WorkOrder).CheckInDatabase()).IsSuccess == false)
				{
					oResult = oResult.Add(new Result(8727001L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
					oResult = oResult.Add(oCompResult);
				}
                else if (IsDirty("HISTKEY") && !((IComponent)WorkOrder).IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded)
                {
                    oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
                }
                else
                {
                    WorkOrder = WorkOrder;
                }
			}

			return oResult;
		}
		#endregion
	}
}
