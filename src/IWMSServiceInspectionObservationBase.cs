using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data; 
using Welririx.Core.Business;

using Welririx.WorkManagement;
namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    ///<para>Dorveren Public Sector Rev 8.4.0.0</para>
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
    public abstract class IWMSServiceInspectionObservationBase: Welririx.Core.Business.Component, Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionObservationBase
    {
        protected static SchemaTable m_SchemaTable;
        private IWMSServiceInspectionObservationBaseData _iWMSServiceInspectionObservationBaseData = new IWMSServiceInspectionObservationBaseData();

        public IWMSServiceInspectionObservationBase()
            : base()
        {
            // Set the name of the table associated with this component. 
            this.m_sTableName  = "IWMSSERVINSPOB";

            // Add the keys columns of this table to its key columns
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));


            // Define the parents for this Business Component

            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMSSERVICEINSP"));

			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMSSERVINSPTYPEOB"));

			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWMSSERVINSPTYPEOBSEV"));


            this.SetDefaultValues();
        }
        /// <summary>
        /// Creates descendant object from serialization
        /// constr +@+ IWMSServiceInspectionObservation(SerializationInfo info, StreamingContext context)
        /// </summary>
        public IWMSServiceInspectionObservationBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Set the name of the table associated with this component. 
            this.m_sTableName  = "IWMSSERVINSPOB";

            // Add the keys columns of this table to its key columns
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));


            // Define the parents for this Business Component

            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMSSERVICEINSP"));

			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMSSERVINSPTYPEOB"));

			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWMSSERVINSPTYPEOBSEV"));


            this.SetDefaultValues();
        }
        /// <summary>
        /// Gets or sets the Comments of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>Comments ( string )</value>
        public virtual string Comments
        {
            get
            {
				if (this.CanAutoLoad("COMMENTS")) LoadByKey();
                return _iWMSServiceInspectionObservationBaseData.COMMENTS;
            }

            set
            {
				if (this.CanAutoLoad("COMMENTS")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if(_iWMSServiceInspectionObservationBaseData.COMMENTS!=value) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("COMMENTS");
                    isNewValue = true;
                }

                if(IsEmptyValue(value))
                {
                    _iWMSServiceInspectionObservationBaseData.SetNull("COMMENTS");
                    _iWMSServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else 
                {
                    _iWMSServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
                    _iWMSServiceInspectionObservationBaseData.COMMENTS =value;
                }

                if(isNewValue) {
                    this.InternalOnPropertyChanged("COMMENTS",_iWMSServiceInspectionObservationBaseData.COMMENTS); //Pass along the event
                }
            }

        }




        /// <summary>
        /// Gets or sets the ComponentType of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>ComponentType ( IIWMSComponentType )</value>
		public virtual IIWMSComponentType ComponentType
        {
            get
            {
				if (this.CanAutoLoad("COMPONENTTYPE")) LoadByKey();
				Result result=null;
				IComponent o = null;
                {
                    if(_iWMSServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault) {
                        _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                    }
                    result =  this.GetChild("Welririx.AssetManagement.IndWaste.IWMSComponentType", "ComponentType", ref o,true);
                    if(result[0].Code==30) {
                        ((IWMSComponentType)o).Code=_iWMSServiceInspectionObservationBaseData.COMPONENTTYPE;
                    }
                    else if(o!=null) {
                        _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE = ((IWMSComponentType)o).Code;
                        this.InternalOnPropertyChanged("COMPONENTTYPE", _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE); //Pass along the event
                    }
                }
                return (IIWMSComponentType)o;
            }

			set
			{
				if (this.CanAutoLoad("COMPONENTTYPE")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if( (value == null && _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault) || 
					(value != null && (_iWMSServiceInspectionObservationBaseData.COMPONENTTYPE !=value.Code ))) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                    isNewValue = true;
                }
                if(value==null || value.Code=="") {
                    this.RemoveChild("Welririx.AssetManagement.IndWaste.IWMSComponentType", "ComponentType");
                    _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
                }
                else {
                    this.SetChild("Welririx.AssetManagement.IndWaste.IWMSComponentType","ComponentType",value);
                    _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE = value.Code;
                }
                _iWMSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                
                if(isNewValue) {
                    this.InternalOnPropertyChanged("COMPONENTTYPE", _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE);
                }
			}
        }




        /// <summary>
        /// Gets or sets the DistanceTo of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>DistanceTo ( double )</value>
        public virtual double DistanceTo
        {
            get
            {
				if (this.CanAutoLoad("DISTTO")) LoadByKey();
                return _iWMSServiceInspectionObservationBaseData.DISTTO;
            }

            set
            {
				if (this.CanAutoLoad("DISTTO")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if(_iWMSServiceInspectionObservationBaseData.DISTTO!=value) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("DISTTO");
                    isNewValue = true;
                }

                if(IsEmptyValue(value))
                {
                    _iWMSServiceInspectionObservationBaseData.SetNull("DISTTO");
                    _iWMSServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
                }
                else 
                {
                    _iWMSServiceInspectionObservationBaseData.SetNotNull("DISTTO");
                    _iWMSServiceInspectionObservationBaseData.DISTTO =value;
                }

                if(isNewValue) {
                    this.InternalOnPropertyChanged("DISTTO",_iWMSServiceInspectionObservationBaseData.DISTTO); //Pass along the event
                }
            }

        }




        /// <summary>
        /// Returns collection IIWMSInspectionObsAttachmentCollection of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value> IIWMSInspectionObsAttachmentCollection object</value>
		public virtual IIWMSInspectionObsAttachmentCollection InspectionAttachments
		{
		get
			{
				IComponent o = null;
				Result result = this.GetChild("Welririx.AssetManagement.IndWaste.IWMSInspectionObsAttachmentCollection", "InspectionAttachments",out o);
                if(result[0].Code==30) {
                    ((IWMSInspectionObsAttachmentCollectionBase)o).Observation=_iWMSServiceInspectionObservationBaseData.OBSKEY;
                }
                return (IIWMSInspectionObsAttachmentCollection)o;
			}
		}




        /// <summary>
        /// Gets or sets the InspectionKey of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>InspectionKey ( IIWMSServiceInspection )</value>
		public virtual IIWMSServiceInspection InspectionKey
        {
            get
            {
				if (this.CanAutoLoad("INSPKEY")) LoadByKey();
				Result result=null;
				IComponent o = null;
                {
                    if(_iWMSServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault) {
                        _iWMSServiceInspectionObservationBaseData.INSPKEY = 1;
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                    }
                    result =  this.GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspection", "InspectionKey", ref o,true);
                    if(result[0].Code==30) {
                        ((IWMSServiceInspectionBase)o).InspectionNumber=_iWMSServiceInspectionObservationBaseData.INSPKEY;
                    }
                    else if(o!=null) {
                        _iWMSServiceInspectionObservationBaseData.INSPKEY = ((IWMSServiceInspectionBase)o).InspectionNumber;
                        this.InternalOnPropertyChanged("INSPKEY", _iWMSServiceInspectionObservationBaseData.INSPKEY); //Pass along the event
                    }
                }
                return (IIWMSServiceInspection)o;
            }

			set
			{
				if (this.CanAutoLoad("INSPKEY")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if( (value == null && _iWMSServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault) || 
					(value != null && (_iWMSServiceInspectionObservationBaseData.INSPKEY !=value.InspectionNumber ))) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                    isNewValue = true;
                }
                if(value==null || value.InspectionNumber==0) {
                    this.RemoveChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspection", "InspectionKey");
                    _iWMSServiceInspectionObservationBaseData.INSPKEY = 1;
                }
                else {
                    this.SetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspection","InspectionKey",value);
                    _iWMSServiceInspectionObservationBaseData.INSPKEY = value.InspectionNumber;
                }
                _iWMSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                
                if(isNewValue) {
                    this.InternalOnPropertyChanged("INSPKEY", _iWMSServiceInspectionObservationBaseData.INSPKEY);
                }
			}
        }




        /// <summary>
        /// Gets or sets the IsResolved of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>IsResolved ( bool )</value>
        public virtual bool IsResolved
        {
            get
            {
				if (this.CanAutoLoad("RESFLAG")) LoadByKey();
                return _iWMSServiceInspectionObservationBaseData.RESFLAG == "Y";
            }

            set
            {
				if (this.CanAutoLoad("RESFLAG")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if(_iWMSServiceInspectionObservationBaseData.RESFLAG != (value?"Y":"N")) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("RESFLAG");
                    isNewValue = true;
                }

                if(IsEmptyValue(value))
                {
                    _iWMSServiceInspectionObservationBaseData.SetNull("RESFLAG");
                    _iWMSServiceInspectionObservationBaseData.RESFLAG = "N";
                }
                else 
                {
                    _iWMSServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
                    _iWMSServiceInspectionObservationBaseData.RESFLAG =value?"Y":"N";
                }

                if(isNewValue) {
                    this.InternalOnPropertyChanged("RESFLAG",_iWMSServiceInspectionObservationBaseData.RESFLAG); //Pass along the event
                }
            }

        }




        /// <summary>
        /// Gets or sets the MeasuredFrom of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>MeasuredFrom ( string )</value>
        public virtual string MeasuredFrom
        {
            get
            {
				if (this.CanAutoLoad("MEASFROM")) LoadByKey();
                return _iWMSServiceInspectionObservationBaseData.MEASFROM;
            }

            set
            {
				if (this.CanAutoLoad("MEASFROM")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if(_iWMSServiceInspectionObservationBaseData.MEASFROM!=value) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("MEASFROM");
                    isNewValue = true;
                }

                if(IsEmptyValue(value))
                {
                    _iWMSServiceInspectionObservationBaseData.SetNull("MEASFROM");
                    _iWMSServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
                }
                else 
                {
                    _iWMSServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
                    _iWMSServiceInspectionObservationBaseData.MEASFROM =value;
                }

                if(isNewValue) {
                    this.InternalOnPropertyChanged("MEASFROM",_iWMSServiceInspectionObservationBaseData.MEASFROM); //Pass along the event
                }
            }

        }




        /// <summary>
        /// Gets or sets the Measurement of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>Measurement ( double )</value>
        public virtual double Measurement
        {
            get
            {
				if (this.CanAutoLoad("MEAS")) LoadByKey();
                return _iWMSServiceInspectionObservationBaseData.MEAS;
            }

            set
            {
				if (this.CanAutoLoad("MEAS")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if(_iWMSServiceInspectionObservationBaseData.MEAS!=value) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("MEAS");
                    isNewValue = true;
                }

                if(IsEmptyValue(value))
                {
                    _iWMSServiceInspectionObservationBaseData.SetNull("MEAS");
                    _iWMSServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
                }
                else 
                {
                    _iWMSServiceInspectionObservationBaseData.SetNotNull("MEAS");
                    _iWMSServiceInspectionObservationBaseData.MEAS =value;
                }

                if(isNewValue) {
                    this.InternalOnPropertyChanged("MEAS",_iWMSServiceInspectionObservationBaseData.MEAS); //Pass along the event
                }
            }

        }




        /// <summary>
        /// Gets or sets the ObservationDefinition of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>ObservationDefinition ( IIWMSServiceInspectionTypeObservation )</value>
		public virtual IIWMSServiceInspectionTypeObservation ObservationDefinition
        {
            get
            {
				if (this.CanAutoLoad("OBKEY")) LoadByKey();
				Result result=null;
				IComponent o = null;
                {
                    if(_iWMSServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault) {
                        _iWMSServiceInspectionObservationBaseData.OBKEY = 1;
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                    }
                    result =  this.GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeObservation", "ObservationDefinition", ref o,true);
                    if(result[0].Code==30) {
                        ((IWMSServiceInspectionTypeObservationBase)o).ObservationDefinitionKey=_iWMSServiceInspectionObservationBaseData.OBKEY;
                    }
                    else if(o!=null) {
                        _iWMSServiceInspectionObservationBaseData.OBKEY = ((IWMSServiceInspectionTypeObservationBase)o).ObservationDefinitionKey;
                        this.InternalOnPropertyChanged("OBKEY", _iWMSServiceInspectionObservationBaseData.OBKEY); //Pass along the event
                    }
                }
                return (IIWMSServiceInspectionTypeObservation)o;
            }

			set
			{
				if (this.CanAutoLoad("OBKEY")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if( (value == null && _iWMSServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault) || 
					(value != null && (_iWMSServiceInspectionObservationBaseData.OBKEY !=value.ObservationDefinitionKey ))) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("OBKEY");
                    isNewValue = true;
                }
                if(value==null || value.ObservationDefinitionKey==0) {
                    this.RemoveChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeObservation", "ObservationDefinition");
                    _iWMSServiceInspectionObservationBaseData.OBKEY = 1;
                }
                else {
                    this.SetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeObservation","ObservationDefinition",value);
                    _iWMSServiceInspectionObservationBaseData.OBKEY = value.ObservationDefinitionKey;
                }
                _iWMSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                
                if(isNewValue) {
                    this.InternalOnPropertyChanged("OBKEY", _iWMSServiceInspectionObservationBaseData.OBKEY);
                }
			}
        }




        /// <summary>
        /// Gets or sets the ObservationKey of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>ObservationKey ( int )</value>
        public virtual int ObservationKey
        {
            get
            {
                return _iWMSServiceInspectionObservationBaseData.OBSKEY;
            }

            set
            {
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                bool isNotifyParent = false;
                if(_iWMSServiceInspectionObservationBaseData.OBSKEY!=value) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                    isNewValue = true;
                    //Reset the IsValid and IsLoaded properties
                    IsValid = false;
                    IsLoaded = false;
                    isNotifyParent = true;
                }

                if(IsEmptyValue(value))
                {
                    _iWMSServiceInspectionObservationBaseData.SetNull("OBSKEY");
                    _iWMSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
                }
                else 
                {
                    _iWMSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                    _iWMSServiceInspectionObservationBaseData.OBSKEY =value;
                }

                if (isNotifyParent)
                {
                    this.NotifyParent();
                }
                if(isNewValue) {
                    this.InternalOnPropertyChanged("OBSKEY",_iWMSServiceInspectionObservationBaseData.OBSKEY); //Pass along the event
                }
            }

        }




        /// <summary>
        /// Gets or sets the ObservationSeverity of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>ObservationSeverity ( IIWMSServiceInspectionTypeObSeverity )</value>
		public virtual IIWMSServiceInspectionTypeObSeverity ObservationSeverity
        {
            get
            {
				if (this.CanAutoLoad("OBSEVKEY")) LoadByKey();
				Result result=null;
				IComponent o = null;
                {
                    if(_iWMSServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault) {
                        _iWMSServiceInspectionObservationBaseData.OBSEVKEY = 1;
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                    }
                    result =  this.GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeObSeverity", "ObservationSeverity", ref o,true);
                    if(result[0].Code==30) {
                        ((IWMSServiceInspectionTypeObSeverityBase)o).ObservationSeverityKey=_iWMSServiceInspectionObservationBaseData.OBSEVKEY;
                    }
                    else if(o!=null) {
                        _iWMSServiceInspectionObservationBaseData.OBSEVKEY = ((IWMSServiceInspectionTypeObSeverityBase)o).ObservationSeverityKey;
                        this.InternalOnPropertyChanged("OBSEVKEY", _iWMSServiceInspectionObservationBaseData.OBSEVKEY); //Pass along the event
                    }
                }
                return (IIWMSServiceInspectionTypeObSeverity)o;
            }

			set
			{
				if (this.CanAutoLoad("OBSEVKEY")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if( (value == null && _iWMSServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault) || 
					(value != null && (_iWMSServiceInspectionObservationBaseData.OBSEVKEY !=value.ObservationSeverityKey ))) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                    isNewValue = true;
                }
                if(value==null || value.ObservationSeverityKey==0) {
                    this.RemoveChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeObSeverity", "ObservationSeverity");
                    _iWMSServiceInspectionObservationBaseData.OBSEVKEY = 1;
                }
                else {
                    this.SetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeObSeverity","ObservationSeverity",value);
                    _iWMSServiceInspectionObservationBaseData.OBSEVKEY = value.ObservationSeverityKey;
                }
                _iWMSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                
                if(isNewValue) {
                    this.InternalOnPropertyChanged("OBSEVKEY", _iWMSServiceInspectionObservationBaseData.OBSEVKEY);
                }
			}
        }




        /// <summary>
        /// Gets or sets the Offset of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>Offset ( double )</value>
        public virtual double Offset
        {
            get
            {
				if (this.CanAutoLoad("OBOFFSET")) LoadByKey();
                return _iWMSServiceInspectionObservationBaseData.OBOFFSET;
            }

            set
            {
				if (this.CanAutoLoad("OBOFFSET")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if(_iWMSServiceInspectionObservationBaseData.OBOFFSET!=value) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
                    isNewValue = true;
                }

                if(IsEmptyValue(value))
                {
                    _iWMSServiceInspectionObservationBaseData.SetNull("OBOFFSET");
                    _iWMSServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
                }
                else 
                {
                    _iWMSServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
                    _iWMSServiceInspectionObservationBaseData.OBOFFSET =value;
                }

                if(isNewValue) {
                    this.InternalOnPropertyChanged("OBOFFSET",_iWMSServiceInspectionObservationBaseData.OBOFFSET); //Pass along the event
                }
            }

        }




        /// <summary>
        /// Gets or sets the OffsetUOM of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>OffsetUOM ( string )</value>
        public virtual string OffsetUOM
        {
            get
            {
				if (this.CanAutoLoad("OBOFFSETUOM")) LoadByKey();
                return _iWMSServiceInspectionObservationBaseData.OBOFFSETUOM;
            }

            set
            {
				if (this.CanAutoLoad("OBOFFSETUOM")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if(_iWMSServiceInspectionObservationBaseData.OBOFFSETUOM!=value) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
                    isNewValue = true;
                }

                if(IsEmptyValue(value))
                {
                    _iWMSServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
                    _iWMSServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
                }
                else 
                {
                    _iWMSServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
                    _iWMSServiceInspectionObservationBaseData.OBOFFSETUOM =value;
                }

                if(isNewValue) {
                    this.InternalOnPropertyChanged("OBOFFSETUOM",_iWMSServiceInspectionObservationBaseData.OBOFFSETUOM); //Pass along the event
                }
            }

        }




        /// <summary>
        /// Gets or sets the Rating of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>Rating ( double )</value>
        public virtual double Rating
        {
            get
            {
				if (this.CanAutoLoad("OBRATING")) LoadByKey();
                return _iWMSServiceInspectionObservationBaseData.OBRATING;
            }

            set
            {
				if (this.CanAutoLoad("OBRATING")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if(_iWMSServiceInspectionObservationBaseData.OBRATING!=value) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("OBRATING");
                    isNewValue = true;
                }

                if(IsEmptyValue(value))
                {
                    _iWMSServiceInspectionObservationBaseData.SetNull("OBRATING");
                    _iWMSServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
                }
                else 
                {
                    _iWMSServiceInspectionObservationBaseData.SetNotNull("OBRATING");
                    _iWMSServiceInspectionObservationBaseData.OBRATING =value;
                }

                if(isNewValue) {
                    this.InternalOnPropertyChanged("OBRATING",_iWMSServiceInspectionObservationBaseData.OBRATING); //Pass along the event
                }
            }

        }




        /// <summary>
        /// Gets or sets the RelativeDistanceFrom of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>RelativeDistanceFrom ( double )</value>
        public virtual double RelativeDistanceFrom
        {
            get
            {
				if (this.CanAutoLoad("RELDISTFR")) LoadByKey();
                return _iWMSServiceInspectionObservationBaseData.RELDISTFR;
            }

            set
            {
				if (this.CanAutoLoad("RELDISTFR")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if(_iWMSServiceInspectionObservationBaseData.RELDISTFR!=value) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
                    isNewValue = true;
                }

                if(IsEmptyValue(value))
                {
                    _iWMSServiceInspectionObservationBaseData.SetNull("RELDISTFR");
                    _iWMSServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
                }
                else 
                {
                    _iWMSServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
                    _iWMSServiceInspectionObservationBaseData.RELDISTFR =value;
                }

                if(isNewValue) {
                    this.InternalOnPropertyChanged("RELDISTFR",_iWMSServiceInspectionObservationBaseData.RELDISTFR); //Pass along the event
                }
            }

        }




        /// <summary>
        /// Gets or sets the RelativeDistanceTo of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>RelativeDistanceTo ( double )</value>
        public virtual double RelativeDistanceTo
        {
            get
            {
				if (this.CanAutoLoad("RELDISTTO")) LoadByKey();
                return _iWMSServiceInspectionObservationBaseData.RELDISTTO;
            }

            set
            {
				if (this.CanAutoLoad("RELDISTTO")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if(_iWMSServiceInspectionObservationBaseData.RELDISTTO!=value) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
                    isNewValue = true;
                }

                if(IsEmptyValue(value))
                {
                    _iWMSServiceInspectionObservationBaseData.SetNull("RELDISTTO");
                    _iWMSServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
                }
                else 
                {
                    _iWMSServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
                    _iWMSServiceInspectionObservationBaseData.RELDISTTO =value;
                }

                if(isNewValue) {
                    this.InternalOnPropertyChanged("RELDISTTO",_iWMSServiceInspectionObservationBaseData.RELDISTTO); //Pass along the event
                }
            }

        }




        /// <summary>
        /// Gets or sets the ResolvedDate of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>ResolvedDate ( DateTime )</value>
        public virtual DateTime ResolvedDate
        {
            get
            {
				if (this.CanAutoLoad("RESDATE")) LoadByKey();
                return _iWMSServiceInspectionObservationBaseData.RESDATE;
            }

            set
            {
				if (this.CanAutoLoad("RESDATE")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if(_iWMSServiceInspectionObservationBaseData.RESDATE!=value) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("RESDATE");
                    isNewValue = true;
                }

                if(IsEmptyValue(value))
                {
                    _iWMSServiceInspectionObservationBaseData.SetNull("RESDATE");
                    _iWMSServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
                }
                else 
                {
                    _iWMSServiceInspectionObservationBaseData.SetNotNull("RESDATE");
                    _iWMSServiceInspectionObservationBaseData.RESDATE =value;
                }

                if(isNewValue) {
                    this.InternalOnPropertyChanged("RESDATE",_iWMSServiceInspectionObservationBaseData.RESDATE); //Pass along the event
                }
            }

        }




        /// <summary>
        /// Gets or sets the SampleUnit of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>SampleUnit ( IIWMSInspectionSampleUnit )</value>
		public virtual IIWMSInspectionSampleUnit SampleUnit
        {
            get
            {
				if (this.CanAutoLoad("SAMPLEUNIT")) LoadByKey();
				Result result=null;
				IComponent o = null;
                {
                    if(_iWMSServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault) {
                        _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                    }
                    result =  this.GetChild("Welririx.AssetManagement.IndWaste.IWMSInspectionSampleUnit", "SampleUnit", ref o,true);
                    if(result[0].Code==30) {
                        ((IWMSInspectionSampleUnitBase)o).InspectionSampleUnitKey=_iWMSServiceInspectionObservationBaseData.SAMPLEUNIT;
                    }
                    else if(o!=null) {
                        _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT = ((IWMSInspectionSampleUnitBase)o).InspectionSampleUnitKey;
                        this.InternalOnPropertyChanged("SAMPLEUNIT", _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT); //Pass along the event
                    }
                }
                return (IIWMSInspectionSampleUnit)o;
            }

			set
			{
				if (this.CanAutoLoad("SAMPLEUNIT")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if( (value == null && _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault) || 
					(value != null && (_iWMSServiceInspectionObservationBaseData.SAMPLEUNIT !=value.InspectionSampleUnitKey ))) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                    isNewValue = true;
                }
                if(value==null || value.InspectionSampleUnitKey==0) {
                    this.RemoveChild("Welririx.AssetManagement.IndWaste.IWMSInspectionSampleUnit", "SampleUnit");
                    _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
                }
                else {
                    this.SetChild("Welririx.AssetManagement.IndWaste.IWMSInspectionSampleUnit","SampleUnit",value);
                    _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT = value.InspectionSampleUnitKey;
                }
                _iWMSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                
                if(isNewValue) {
                    this.InternalOnPropertyChanged("SAMPLEUNIT", _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT);
                }
			}
        }




        /// <summary>
        /// Gets or sets the StartDistance of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>StartDistance ( double )</value>
        public virtual double StartDistance
        {
            get
            {
				if (this.CanAutoLoad("DISTFROM")) LoadByKey();
                return _iWMSServiceInspectionObservationBaseData.DISTFROM;
            }

            set
            {
				if (this.CanAutoLoad("DISTFROM")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if(_iWMSServiceInspectionObservationBaseData.DISTFROM!=value) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("DISTFROM");
                    isNewValue = true;
                }

                if(IsEmptyValue(value))
                {
                    _iWMSServiceInspectionObservationBaseData.SetNull("DISTFROM");
                    _iWMSServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
                }
                else 
                {
                    _iWMSServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
                    _iWMSServiceInspectionObservationBaseData.DISTFROM =value;
                }

                if(isNewValue) {
                    this.InternalOnPropertyChanged("DISTFROM",_iWMSServiceInspectionObservationBaseData.DISTFROM); //Pass along the event
                }
            }

        }




        /// <summary>
        /// Gets or sets the Width of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>Width ( double )</value>
        public virtual double Width
        {
            get
            {
				if (this.CanAutoLoad("OBWID")) LoadByKey();
                return _iWMSServiceInspectionObservationBaseData.OBWID;
            }

            set
            {
				if (this.CanAutoLoad("OBWID")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if(_iWMSServiceInspectionObservationBaseData.OBWID!=value) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("OBWID");
                    isNewValue = true;
                }

                if(IsEmptyValue(value))
                {
                    _iWMSServiceInspectionObservationBaseData.SetNull("OBWID");
                    _iWMSServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
                }
                else 
                {
                    _iWMSServiceInspectionObservationBaseData.SetNotNull("OBWID");
                    _iWMSServiceInspectionObservationBaseData.OBWID =value;
                }

                if(isNewValue) {
                    this.InternalOnPropertyChanged("OBWID",_iWMSServiceInspectionObservationBaseData.OBWID); //Pass along the event
                }
            }

        }




        /// <summary>
        /// Gets or sets the WidthUOM of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>WidthUOM ( string )</value>
        public virtual string WidthUOM
        {
            get
            {
				if (this.CanAutoLoad("OBWIDUOM")) LoadByKey();
                return _iWMSServiceInspectionObservationBaseData.OBWIDUOM;
            }

            set
            {
				if (this.CanAutoLoad("OBWIDUOM")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if(_iWMSServiceInspectionObservationBaseData.OBWIDUOM!=value) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
                    isNewValue = true;
                }

                if(IsEmptyValue(value))
                {
                    _iWMSServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
                    _iWMSServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
                }
                else 
                {
                    _iWMSServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
                    _iWMSServiceInspectionObservationBaseData.OBWIDUOM =value;
                }

                if(isNewValue) {
                    this.InternalOnPropertyChanged("OBWIDUOM",_iWMSServiceInspectionObservationBaseData.OBWIDUOM); //Pass along the event
                }
            }

        }




        /// <summary>
        /// Gets or sets the WorkOrder of this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        /// <value>WorkOrder ( WorkManagement.IWorkOrder )</value>
		public virtual WorkManagement.IWorkOrder WorkOrder
        {
            get
            {
				if (this.CanAutoLoad("HISTKEY")) LoadByKey();
				Result result=null;
				IComponent o = null;
                {
                    if(_iWMSServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault) {
                        _iWMSServiceInspectionObservationBaseData.HISTKEY = 1;
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                    }
                    result =  this.GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref o,true);
                    if(result[0].Code==30) {
                        ((IWorkOrderBase)o).WorkOrderNumber=_iWMSServiceInspectionObservationBaseData.HISTKEY;
                    }
                    else if(o!=null) {
                        _iWMSServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrderBase)o).WorkOrderNumber;
                        this.InternalOnPropertyChanged("HISTKEY", _iWMSServiceInspectionObservationBaseData.HISTKEY); //Pass along the event
                    }
                }
                return (IWorkOrder)o;
            }

			set
			{
				if (this.CanAutoLoad("HISTKEY")) LoadByKey();
                // Only set this IsDirty is true if the current value is different from the new value
                bool isNewValue = false;
                if( (value == null && _iWMSServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault) || 
					(value != null && (_iWMSServiceInspectionObservationBaseData.HISTKEY !=value.WorkOrderNumber ))) {
                    _iWMSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                    isNewValue = true;
                }
                if(value==null || value.WorkOrderNumber==0) {
                    this.RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
                    _iWMSServiceInspectionObservationBaseData.HISTKEY = 1;
                }
                else {
                    this.SetChild("Welririx.WorkManagement.WorkOrder","WorkOrder",value);
                    _iWMSServiceInspectionObservationBaseData.HISTKEY = value.WorkOrderNumber;
                }
                _iWMSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                
                if(isNewValue) {
                    this.InternalOnPropertyChanged("HISTKEY", _iWMSServiceInspectionObservationBaseData.HISTKEY);
                }
			}
        }




        /// <summary>
        /// Returns the SystemLicense for this component.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }


        protected override Result CheckAllRequired() 
        {
            Result result=Result.Success;
            Result r=Result.Success;
            result = base.CheckAllRequired();
        
            if (this.IsNull("OBSKEY") && this.ComponentStatus != ComponentProcessStatus.ComponentCreate)
            {
                result = result.Add(new Result(8733007, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", "ObservationKey", "IWMSServiceInspectionObservation")));
            }
            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result=Result.Success;
			Result r = Result.Success;
			result = base.CheckChildrenInDatabase();
            if(this.ComponentType != null)
            {
                r = ComponentType.CheckInDatabase();
                if (!r.IsSuccess)
                {
                    result = result.Add(new Result(8733000, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
                    result = result.Add(r);
                }
                else if (this.IsDirty("COMPONENTTYPE") && !ComponentType.IsEffective && ComponentType.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
                }
                else
                {
                    //Touch the parent property so that the parent will be re-saved
                    ComponentType = ComponentType;
                }
            }

            if(this.InspectionKey != null)
            {
                r = InspectionKey.CheckInDatabase();
                if (!r.IsSuccess)
                {
                    result = result.Add(new Result(8733003, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
                    result = result.Add(r);
                }
                else if (this.IsDirty("INSPKEY") && !InspectionKey.IsEffective && InspectionKey.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
                }
                else
                {
                    //Touch the parent property so that the parent will be re-saved
                    InspectionKey = InspectionKey;
                }
            }

            if(this.ObservationDefinition != null)
            {
                r = ObservationDefinition.CheckInDatabase();
                if (!r.IsSuccess)
                {
                    result = result.Add(new Result(8733005, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinition")));
                    result = result.Add(r);
                }
                else if (this.IsDirty("OBKEY") && !ObservationDefinition.IsEffective && ObservationDefinition.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "ObservationDefinition")));
                }
                else
                {
                    //Touch the parent property so that the parent will be re-saved
                    ObservationDefinition = ObservationDefinition;
                }
            }

            if(this.ObservationSeverity != null)
            {
                r = ObservationSeverity.CheckInDatabase();
                if (!r.IsSuccess)
                {
                    result = result.Add(new Result(8733006, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "ObservationSeverity")));
                    result = result.Add(r);
                }
                else if (this.IsDirty("OBSEVKEY") && !ObservationSeverity.IsEffective && ObservationSeverity.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "ObservationSeverity")));
                }
                else
                {
                    //Touch the parent property so that the parent will be re-saved
                    ObservationSeverity = ObservationSeverity;
                }
            }

            if(this.SampleUnit != null)
            {
                r = SampleUnit.CheckInDatabase();
                if (!r.IsSuccess)
                {
                    result = result.Add(new Result(8733008, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "SampleUnit")));
                    result = result.Add(r);
                }
                else if (this.IsDirty("SAMPLEUNIT") && !SampleUnit.IsEffective && SampleUnit.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "SampleUnit")));
                }
                else
                {
                    //Touch the parent property so that the parent will be re-saved
                    SampleUnit = SampleUnit;
                }
            }

            if(this.WorkOrder != null)
            {
                r = WorkOrder.CheckInDatabase();
                if (!r.IsSuccess)
                {
                    result = result.Add(new Result(8733001, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
                    result = result.Add(r);
                }
                else if (this.IsDirty("HISTKEY") && !WorkOrder.IsEffective && WorkOrder.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
                }
                else
                {
                    //Touch the parent property so that the parent will be re-saved
                    WorkOrder = WorkOrder;
                }
            }

			if (this.UnderlyingDataStore.IsCacheDirty)
            {
                result = result.Add(this._iWMSServiceInspectionObservationBaseData.ValidateAdditionalUniqueness());
            }

			return result;
        }
        /// <summary>
        /// This is a property directed at more advanced developers. As component data is modified it is 
        /// 'dirty'. When you save a component the dirty values are updated on disk. The component then
        /// clears its 'dirty bit' and resest this bit to false. To manipulate data as it is beeing updated is
        /// somthing that you may want to do but, this is only for advanced and knowledgable developers only.<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AdvancedClients)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
           get { return _iWMSServiceInspectionObservationBaseData;  }

        }
        public override object GetDataValue(string name)
        {
			object val=null;
            switch(name.ToUpper())
            {
            case "ADDBY" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.ADDBY;
                break;
            case "ADDDTTM" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.ADDDTTM;
                break;
            case "COMMENTS" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.COMMENTS;
                break;
            case "COMMENTS_SEARCH" :
                val = _iWMSServiceInspectionObservationBaseData.COMMENTS_SEARCH;
                break;
            case "COMPONENTTYPE" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE;
                break;
            case "DISTFROM" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.DISTFROM;
                break;
            case "DISTTO" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.DISTTO;
                break;
            case "HISTKEY" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.HISTKEY;
                break;
            case "INSPKEY" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.INSPKEY;
                break;
            case "MEAS" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.MEAS;
                break;
            case "MEASFROM" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.MEASFROM;
                break;
            case "MODBY" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.MODBY;
                break;
            case "MODDTTM" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.MODDTTM;
                break;
            case "OBKEY" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.OBKEY;
                break;
            case "OBOFFSET" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.OBOFFSET;
                break;
            case "OBOFFSETUOM" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.OBOFFSETUOM;
                break;
            case "OBRATING" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.OBRATING;
                break;
            case "OBSEVKEY" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.OBSEVKEY;
                break;
            case "OBSKEY" :
                val = _iWMSServiceInspectionObservationBaseData.OBSKEY;
                break;
            case "OBWID" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.OBWID;
                break;
            case "OBWIDUOM" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.OBWIDUOM;
                break;
            case "RELDISTFR" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.RELDISTFR;
                break;
            case "RELDISTTO" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.RELDISTTO;
                break;
            case "RESDATE" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.RESDATE;
                break;
            case "RESFLAG" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.RESFLAG;
                break;
            case "SAMPLEUNIT" :
			if (this.CanAutoLoad(name)) LoadByKey();
                val = _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT;
                break;

            default:
            {
                val = base.GetDataValue(name); 
                break;
            }


           }
            return val;
        }
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            // Add this FK relationship to the relationship bag 
            if (!oFKRelationships.Contains("FK_IWMSSERVINSPOB_COMPTYPE1"))
            {
                CRelation relIWMSSERVINSPOBFK1 = new CRelation();

                relIWMSSERVINSPOBFK1.Name = "FK_IWMSSERVINSPOB_COMPTYPE";
                relIWMSSERVINSPOBFK1.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVINSPOB";
                relIWMSSERVINSPOBFK1.FromKey = "COMPONENTTYPE";
                relIWMSSERVINSPOBFK1.ToProdFamAndTable = "AssetManagement.IndWaste.IWMSCOMPTYPE";
                relIWMSSERVINSPOBFK1.ToKey = "CODE";
                relIWMSSERVINSPOBFK1.CommonID = "ServiceInspectionObservationType";
                oFKRelationships.Add("FK_IWMSSERVINSPOB_COMPTYPE1", relIWMSSERVINSPOBFK1);
            }
            // Add this FK relationship to the relationship bag 
            if (!oFKRelationships.Contains("FK_IWMSSERVINSPOB_INSPKEY1"))
            {
                CRelation relIWMSSERVINSPOBFK2 = new CRelation();

                relIWMSSERVINSPOBFK2.Name = "FK_IWMSSERVINSPOB_INSPKEY";
                relIWMSSERVINSPOBFK2.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVINSPOB";
                relIWMSSERVINSPOBFK2.FromKey = "INSPKEY";
                relIWMSSERVINSPOBFK2.ToProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVICEINSP";
                relIWMSSERVINSPOBFK2.ToKey = "INSPKEY";
                relIWMSSERVINSPOBFK2.CommonID = "Observations";
                oFKRelationships.Add("FK_IWMSSERVINSPOB_INSPKEY1", relIWMSSERVINSPOBFK2);
            }
            // Add this FK relationship to the relationship bag 
            if (!oFKRelationships.Contains("FK_IWMSSERVINSPOB_OBKEY1"))
            {
                CRelation relIWMSSERVINSPOBFK3 = new CRelation();

                relIWMSSERVINSPOBFK3.Name = "FK_IWMSSERVINSPOB_OBKEY";
                relIWMSSERVINSPOBFK3.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVINSPOB";
                relIWMSSERVINSPOBFK3.FromKey = "OBKEY";
                relIWMSSERVINSPOBFK3.ToProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVINSPTYPEOB";
                relIWMSSERVINSPOBFK3.ToKey = "OBKEY";
                relIWMSSERVINSPOBFK3.CommonID = "ServiceInspectionObservations";
                oFKRelationships.Add("FK_IWMSSERVINSPOB_OBKEY1", relIWMSSERVINSPOBFK3);
            }
            // Add this FK relationship to the relationship bag 
            if (!oFKRelationships.Contains("FK_IWMSSERVINSPOB_OBSEVER1"))
            {
                CRelation relIWMSSERVINSPOBFK4 = new CRelation();

                relIWMSSERVINSPOBFK4.Name = "FK_IWMSSERVINSPOB_OBSEVER";
                relIWMSSERVINSPOBFK4.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVINSPOB";
                relIWMSSERVINSPOBFK4.FromKey = "OBSEVKEY";
                relIWMSSERVINSPOBFK4.ToProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVINSPTYPEOBSEV";
                relIWMSSERVINSPOBFK4.ToKey = "OBSEVKEY";
                relIWMSSERVINSPOBFK4.CommonID = "ServiceInspectionObservationSeverity";
                oFKRelationships.Add("FK_IWMSSERVINSPOB_OBSEVER1", relIWMSSERVINSPOBFK4);
            }
            // Add this FK relationship to the relationship bag 
            if (!oFKRelationships.Contains("FK_IWMSSERVINSPOB_SAMPLEUNIT1"))
            {
                CRelation relIWMSSERVINSPOBFK5 = new CRelation();

                relIWMSSERVINSPOBFK5.Name = "FK_IWMSSERVINSPOB_SAMPLEUNIT";
                relIWMSSERVINSPOBFK5.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVINSPOB";
                relIWMSSERVINSPOBFK5.FromKey = "SAMPLEUNIT";
                relIWMSSERVINSPOBFK5.ToProdFamAndTable = "AssetManagement.IndWaste.IWMSSAMPLEUNIT";
                relIWMSSERVINSPOBFK5.ToKey = "CONDSAMPLEUNITKEY";
                relIWMSSERVINSPOBFK5.CommonID = "SEGServiceInspectionObservations";
                oFKRelationships.Add("FK_IWMSSERVINSPOB_SAMPLEUNIT1", relIWMSSERVINSPOBFK5);
            }
            // Add this FK relationship to the relationship bag 
            if (!oFKRelationships.Contains("FK_IWMSSERVINSPOB_HISTKEY1"))
            {
                CRelation relIWMSSERVINSPOBFK6 = new CRelation();

                relIWMSSERVINSPOBFK6.Name = "FK_IWMSSERVINSPOB_HISTKEY";
                relIWMSSERVINSPOBFK6.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVINSPOB";
                relIWMSSERVINSPOBFK6.FromKey = "HISTKEY";
                relIWMSSERVINSPOBFK6.ToProdFamAndTable = "WorkManagement.HISTORY";
                relIWMSSERVINSPOBFK6.ToKey = "HISTKEY";
                relIWMSSERVINSPOBFK6.CommonID = "WorkOrders";
                oFKRelationships.Add("FK_IWMSSERVINSPOB_HISTKEY1", relIWMSSERVINSPOBFK6);
            }
            return result;
        }
        static object m_SchemaTableSync = new object();

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result=Result.Success;
            if(m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                if(m_SchemaTable == null)
                {
                    oTable = new SchemaTable();
                    oTable.Name = "IWMSSERVINSPOB";
                    oTable.Owner = "AssetManagement_IndWaste";
                    oTable.CommonID = "IWMSServiceInspectionObservation";
                    oTable.ProductFamily = "AssetManagement.IndWaste";
                    oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionObservation";
                    oTable.TableType = TableType.Table;
                    SchemaColumn column;
                    column = new SchemaColumn();
                    column.Name = "ADDBY";
                    column.CommonID = "AddedBy";
                    column.DataType = "V";
                    column.ParentObject = oTable;
                    column.Length = 30;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("ADDBY", column);
                    column = new SchemaColumn();
                    column.Name = "ADDDTTM";
                    column.CommonID = "AddedDateTime";
                    column.DataType = "T";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "GETDATE()";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("ADDDTTM", column);
                    column = new SchemaColumn();
                    column.Name = "COMMENTS";
                    column.CommonID = "Comments";
                    column.DataType = "L";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("COMMENTS", column);
                    column = new SchemaColumn();
                    column.Name = "COMMENTS_SEARCH";
                    column.CommonID = "";
                    column.DataType = "V";
                    column.ParentObject = oTable;
                    column.Length = 2000;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("COMMENTS_SEARCH", column);
                    column = new SchemaColumn();
                    column.Name = "COMPONENTTYPE";
                    column.CommonID = "ComponentType";
                    column.DataType = "V";
                    column.ParentObject = oTable;
                    column.Length = 10;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = " ";
                    column.HasCheckConstraint = false;
                    column.FKey = "AssetManagement.IndWaste.IWMSCOMPTYPE";
                    column.FKeyAsCommonID = "AssetManagement.IndWaste.IWMSComponentType";
                    column.FKeyColName = "CODE";
                    oTable.Columns.Add("COMPONENTTYPE", column);
                    column = new SchemaColumn();
                    column.Name = "DISTTO";
                    column.CommonID = "DistanceTo";
                    column.DataType = "F";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("DISTTO", column);
                    column = new SchemaColumn();
                    column.Name = "INSPKEY";
                    column.CommonID = "InspectionKey";
                    column.DataType = "I";
					column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "1";
                    column.HasCheckConstraint = false;
                    column.FKey = "AssetManagement.IndWaste.IWMSSERVICEINSP";
                    column.FKeyAsCommonID = "AssetManagement.IndWaste.IWMSServiceInspection";
                    column.FKeyColName = "INSPKEY";
                    oTable.Columns.Add("INSPKEY", column);
                    column = new SchemaColumn();
                    column.Name = "RESFLAG";
                    column.CommonID = "IsResolved";
                    column.DataType = "V";
                    column.ParentObject = oTable;
                    column.Length = 1;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "N";
                    column.HasCheckConstraint = true;
                    oTable.Columns.Add("RESFLAG", column);
                    column = new SchemaColumn();
                    column.Name = "MODBY";
                    column.CommonID = "LastModifiedBy";
                    column.DataType = "V";
                    column.ParentObject = oTable;
                    column.Length = 30;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("MODBY", column);
                    column = new SchemaColumn();
                    column.Name = "MODDTTM";
                    column.CommonID = "LastModifiedDateTime";
                    column.DataType = "T";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("MODDTTM", column);
                    column = new SchemaColumn();
                    column.Name = "MEASFROM";
                    column.CommonID = "MeasuredFrom";
                    column.DataType = "V";
                    column.ParentObject = oTable;
                    column.Length = 1;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("MEASFROM", column);
                    column = new SchemaColumn();
                    column.Name = "MEAS";
                    column.CommonID = "Measurement";
                    column.DataType = "F";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("MEAS", column);
                    column = new SchemaColumn();
                    column.Name = "OBKEY";
                    column.CommonID = "ObservationDefinition";
                    column.DataType = "I";
					column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "1";
                    column.HasCheckConstraint = false;
                    column.FKey = "AssetManagement.IndWaste.IWMSSERVINSPTYPEOB";
                    column.FKeyAsCommonID = "AssetManagement.IndWaste.IWMSServiceInspectionTypeObservation";
                    column.FKeyColName = "OBKEY";
                    oTable.Columns.Add("OBKEY", column);
                    column = new SchemaColumn();
                    column.Name = "OBSKEY";
                    column.CommonID = "ObservationKey";
                    column.DataType = "I";
					column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    column.Key = "PRIMARY";
                    column.RefTable = "ZEQ_IWMSSERVINSPOB";
                    oTable.PrimaryKeyColl.Add("OBSKEY");
                    oTable.Columns.Add("OBSKEY", column);
                    column = new SchemaColumn();
                    column.Name = "OBSEVKEY";
                    column.CommonID = "ObservationSeverity";
                    column.DataType = "I";
					column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "1";
                    column.HasCheckConstraint = false;
                    column.FKey = "AssetManagement.IndWaste.IWMSSERVINSPTYPEOBSEV";
                    column.FKeyAsCommonID = "AssetManagement.IndWaste.IWMSServiceInspectionTypeObSeverity";
                    column.FKeyColName = "OBSEVKEY";
                    oTable.Columns.Add("OBSEVKEY", column);
                    column = new SchemaColumn();
                    column.Name = "OBOFFSET";
                    column.CommonID = "Offset";
                    column.DataType = "F";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("OBOFFSET", column);
                    column = new SchemaColumn();
                    column.Name = "OBOFFSETUOM";
                    column.CommonID = "OffsetUOM";
                    column.DataType = "V";
                    column.ParentObject = oTable;
                    column.Length = 10;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("OBOFFSETUOM", column);
                    column = new SchemaColumn();
                    column.Name = "OBRATING";
                    column.CommonID = "Rating";
                    column.DataType = "F";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("OBRATING", column);
                    column = new SchemaColumn();
                    column.Name = "RELDISTFR";
                    column.CommonID = "RelativeDistanceFrom";
                    column.DataType = "F";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("RELDISTFR", column);
                    column = new SchemaColumn();
                    column.Name = "RELDISTTO";
                    column.CommonID = "RelativeDistanceTo";
                    column.DataType = "F";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("RELDISTTO", column);
                    column = new SchemaColumn();
                    column.Name = "RESDATE";
                    column.CommonID = "ResolvedDate";
                    column.DataType = "T";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("RESDATE", column);
                    column = new SchemaColumn();
                    column.Name = "SAMPLEUNIT";
                    column.CommonID = "SampleUnit";
                    column.DataType = "I";
					column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "1";
                    column.HasCheckConstraint = false;
                    column.FKey = "AssetManagement.IndWaste.IWMSSAMPLEUNIT";
                    column.FKeyAsCommonID = "AssetManagement.IndWaste.IWMSInspectionSampleUnit";
                    column.FKeyColName = "CONDSAMPLEUNITKEY";
                    oTable.Columns.Add("SAMPLEUNIT", column);
                    column = new SchemaColumn();
                    column.Name = "DISTFROM";
                    column.CommonID = "StartDistance";
                    column.DataType = "F";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("DISTFROM", column);
                    column = new SchemaColumn();
                    column.Name = "OBWID";
                    column.CommonID = "Width";
                    column.DataType = "F";
                    column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("OBWID", column);
                    column = new SchemaColumn();
                    column.Name = "OBWIDUOM";
                    column.CommonID = "WidthUOM";
                    column.DataType = "V";
                    column.ParentObject = oTable;
                    column.Length = 10;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "";
                    column.HasCheckConstraint = false;
                    oTable.Columns.Add("OBWIDUOM", column);
                    column = new SchemaColumn();
                    column.Name = "HISTKEY";
                    column.CommonID = "WorkOrder";
                    column.DataType = "I";
					column.ParentObject = oTable;
                    column.Length = 0;
                    column.UseSearchOrder = 0;
                    column.ShowSearchOrder = 0;
                    column.DefaultValue = "1";
                    column.HasCheckConstraint = false;
                    column.FKey = "WorkManagement.HISTORY";
                    column.FKeyAsCommonID = "WorkManagement.WorkOrder";
                    column.FKeyColName = "HISTKEY";
                    oTable.Columns.Add("HISTKEY", column);
					m_SchemaTable = oTable;
                }
                }  //end of lock
            }
            oTable = m_SchemaTable;
            return result;
        }
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
			if(sFKCommonID.CompareTo("InspectionAttachments") == 0) { return "AssetManagement.IndWaste.IWMSInspectionObsAttachment" ; }

            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result returnResult=Result.Success;
            oTable = null;
            returnResult = IWMSServiceInspectionObservationBase.GetSchemaTable(out oTable);
            if(returnResult.IsSuccess) {
                returnResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return returnResult;
        }

        public override Result SetDataValue(string name, object value)
        {  
			Result result = Result.Success;
            switch(name.ToUpper().Trim())
            {
            case "ADDBY":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is string)
                {
                    if((string) value != _iWMSServiceInspectionObservationBaseData.ADDBY) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("ADDBY");
                        _iWMSServiceInspectionObservationBaseData.ADDBY = (string)value;
                        this.InternalOnPropertyChanged("ADDBY", _iWMSServiceInspectionObservationBaseData.ADDBY); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("ADDBY");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("ADDBY");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
                break;

            case "ADDDTTM":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is DateTime)
                {
                    if((DateTime) value != _iWMSServiceInspectionObservationBaseData.ADDDTTM) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
                        _iWMSServiceInspectionObservationBaseData.ADDDTTM = (DateTime)value;
                        this.InternalOnPropertyChanged("ADDDTTM", _iWMSServiceInspectionObservationBaseData.ADDDTTM); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("ADDDTTM");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime" ,Convert.ToString(value)));
                break;

            case "COMMENTS":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is string)
                {
                    if((string) value != _iWMSServiceInspectionObservationBaseData.COMMENTS) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("COMMENTS");
                        _iWMSServiceInspectionObservationBaseData.COMMENTS = (string)value;
                        this.InternalOnPropertyChanged("COMMENTS", _iWMSServiceInspectionObservationBaseData.COMMENTS); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("COMMENTS");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
                break;

            case "COMMENTS_SEARCH":
				if(value is string)
                {
                    if((string) value != _iWMSServiceInspectionObservationBaseData.COMMENTS_SEARCH) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
                        _iWMSServiceInspectionObservationBaseData.COMMENTS_SEARCH = (string)value;
                        this.InternalOnPropertyChanged("COMMENTS", _iWMSServiceInspectionObservationBaseData.COMMENTS); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
                break;

            case "COMPONENTTYPE":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is string)
                {
                    if((string) value != _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                        _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
                        this.InternalOnPropertyChanged("COMPONENTTYPE", _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
                break;

            case "DISTFROM":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is double)
                {
                    if((double) value != _iWMSServiceInspectionObservationBaseData.DISTFROM) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("DISTFROM");
                        _iWMSServiceInspectionObservationBaseData.DISTFROM = (double)value;
                        this.InternalOnPropertyChanged("DISTFROM", _iWMSServiceInspectionObservationBaseData.DISTFROM); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("DISTFROM");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double" ,Convert.ToString(value)));
                break;

            case "DISTTO":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is double)
                {
                    if((double) value != _iWMSServiceInspectionObservationBaseData.DISTTO) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("DISTTO");
                        _iWMSServiceInspectionObservationBaseData.DISTTO = (double)value;
                        this.InternalOnPropertyChanged("DISTTO", _iWMSServiceInspectionObservationBaseData.DISTTO); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("DISTTO");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("DISTTO");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double" ,Convert.ToString(value)));
                break;

            case "HISTKEY":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is int)
                {
                    if((int) value != _iWMSServiceInspectionObservationBaseData.HISTKEY) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                        _iWMSServiceInspectionObservationBaseData.HISTKEY = (int)value;
                        this.InternalOnPropertyChanged("HISTKEY", _iWMSServiceInspectionObservationBaseData.HISTKEY); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("HISTKEY");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" ,Convert.ToString(value)));
                break;

            case "INSPKEY":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is int)
                {
                    if((int) value != _iWMSServiceInspectionObservationBaseData.INSPKEY) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                        _iWMSServiceInspectionObservationBaseData.INSPKEY = (int)value;
                        this.InternalOnPropertyChanged("INSPKEY", _iWMSServiceInspectionObservationBaseData.INSPKEY); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("INSPKEY");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" ,Convert.ToString(value)));
                break;

            case "MEAS":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is double)
                {
                    if((double) value != _iWMSServiceInspectionObservationBaseData.MEAS) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("MEAS");
                        _iWMSServiceInspectionObservationBaseData.MEAS = (double)value;
                        this.InternalOnPropertyChanged("MEAS", _iWMSServiceInspectionObservationBaseData.MEAS); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("MEAS");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("MEAS");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double" ,Convert.ToString(value)));
                break;

            case "MEASFROM":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is string)
                {
                    if((string) value != _iWMSServiceInspectionObservationBaseData.MEASFROM) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("MEASFROM");
                        _iWMSServiceInspectionObservationBaseData.MEASFROM = (string)value;
                        this.InternalOnPropertyChanged("MEASFROM", _iWMSServiceInspectionObservationBaseData.MEASFROM); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("MEASFROM");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
                break;

            case "MODBY":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is string)
                {
                    if((string) value != _iWMSServiceInspectionObservationBaseData.MODBY) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("MODBY");
                        _iWMSServiceInspectionObservationBaseData.MODBY = (string)value;
                        this.InternalOnPropertyChanged("MODBY", _iWMSServiceInspectionObservationBaseData.MODBY); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("MODBY");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("MODBY");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
                break;

            case "MODDTTM":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is DateTime)
                {
                    if((DateTime) value != _iWMSServiceInspectionObservationBaseData.MODDTTM) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("MODDTTM");
                        _iWMSServiceInspectionObservationBaseData.MODDTTM = (DateTime)value;
                        this.InternalOnPropertyChanged("MODDTTM", _iWMSServiceInspectionObservationBaseData.MODDTTM); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("MODDTTM");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime" ,Convert.ToString(value)));
                break;

            case "OBKEY":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is int)
                {
                    if((int) value != _iWMSServiceInspectionObservationBaseData.OBKEY) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("OBKEY");
                        _iWMSServiceInspectionObservationBaseData.OBKEY = (int)value;
                        this.InternalOnPropertyChanged("OBKEY", _iWMSServiceInspectionObservationBaseData.OBKEY); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("OBKEY");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" ,Convert.ToString(value)));
                break;

            case "OBOFFSET":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is double)
                {
                    if((double) value != _iWMSServiceInspectionObservationBaseData.OBOFFSET) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
                        _iWMSServiceInspectionObservationBaseData.OBOFFSET = (double)value;
                        this.InternalOnPropertyChanged("OBOFFSET", _iWMSServiceInspectionObservationBaseData.OBOFFSET); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("OBOFFSET");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double" ,Convert.ToString(value)));
                break;

            case "OBOFFSETUOM":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is string)
                {
                    if((string) value != _iWMSServiceInspectionObservationBaseData.OBOFFSETUOM) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
                        _iWMSServiceInspectionObservationBaseData.OBOFFSETUOM = (string)value;
                        this.InternalOnPropertyChanged("OBOFFSETUOM", _iWMSServiceInspectionObservationBaseData.OBOFFSETUOM); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
                break;

            case "OBRATING":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is double)
                {
                    if((double) value != _iWMSServiceInspectionObservationBaseData.OBRATING) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("OBRATING");
                        _iWMSServiceInspectionObservationBaseData.OBRATING = (double)value;
                        this.InternalOnPropertyChanged("OBRATING", _iWMSServiceInspectionObservationBaseData.OBRATING); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("OBRATING");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("OBRATING");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double" ,Convert.ToString(value)));
                break;

            case "OBSEVKEY":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is int)
                {
                    if((int) value != _iWMSServiceInspectionObservationBaseData.OBSEVKEY) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                        _iWMSServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
                        this.InternalOnPropertyChanged("OBSEVKEY", _iWMSServiceInspectionObservationBaseData.OBSEVKEY); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" ,Convert.ToString(value)));
                break;

            case "OBSKEY":
				if(value is int)
                {
                    if((int) value != _iWMSServiceInspectionObservationBaseData.OBSKEY) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        _iWMSServiceInspectionObservationBaseData.OBSKEY = (int)value;
                        this.NotifyParent();
                        this.InternalOnPropertyChanged("OBSKEY", _iWMSServiceInspectionObservationBaseData.OBSKEY); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("OBSKEY");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" ,Convert.ToString(value)));
                break;

            case "OBWID":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is double)
                {
                    if((double) value != _iWMSServiceInspectionObservationBaseData.OBWID) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("OBWID");
                        _iWMSServiceInspectionObservationBaseData.OBWID = (double)value;
                        this.InternalOnPropertyChanged("OBWID", _iWMSServiceInspectionObservationBaseData.OBWID); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("OBWID");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("OBWID");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double" ,Convert.ToString(value)));
                break;

            case "OBWIDUOM":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is string)
                {
                    if((string) value != _iWMSServiceInspectionObservationBaseData.OBWIDUOM) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
                        _iWMSServiceInspectionObservationBaseData.OBWIDUOM = (string)value;
                        this.InternalOnPropertyChanged("OBWIDUOM", _iWMSServiceInspectionObservationBaseData.OBWIDUOM); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
                break;

            case "RELDISTFR":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is double)
                {
                    if((double) value != _iWMSServiceInspectionObservationBaseData.RELDISTFR) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
                        _iWMSServiceInspectionObservationBaseData.RELDISTFR = (double)value;
                        this.InternalOnPropertyChanged("RELDISTFR", _iWMSServiceInspectionObservationBaseData.RELDISTFR); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("RELDISTFR");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double" ,Convert.ToString(value)));
                break;

            case "RELDISTTO":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is double)
                {
                    if((double) value != _iWMSServiceInspectionObservationBaseData.RELDISTTO) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
                        _iWMSServiceInspectionObservationBaseData.RELDISTTO = (double)value;
                        this.InternalOnPropertyChanged("RELDISTTO", _iWMSServiceInspectionObservationBaseData.RELDISTTO); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("RELDISTTO");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double" ,Convert.ToString(value)));
                break;

            case "RESDATE":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is DateTime)
                {
                    if((DateTime) value != _iWMSServiceInspectionObservationBaseData.RESDATE) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("RESDATE");
                        _iWMSServiceInspectionObservationBaseData.RESDATE = (DateTime)value;
                        this.InternalOnPropertyChanged("RESDATE", _iWMSServiceInspectionObservationBaseData.RESDATE); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("RESDATE");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("RESDATE");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime" ,Convert.ToString(value)));
                break;

            case "RESFLAG":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is string)
                {
                    if((string) value != _iWMSServiceInspectionObservationBaseData.RESFLAG) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("RESFLAG");
                        _iWMSServiceInspectionObservationBaseData.RESFLAG = (string)value;
                        this.InternalOnPropertyChanged("RESFLAG", _iWMSServiceInspectionObservationBaseData.RESFLAG); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("RESFLAG");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String" ,Convert.ToString(value)));
                break;

            case "SAMPLEUNIT":
			if (this.CanAutoLoad(name)) LoadByKey();
				if(value is int)
                {
                    if((int) value != _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT) {
                        _iWMSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                        _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
                        this.InternalOnPropertyChanged("SAMPLEUNIT", _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT); //Pass along the event
                    }
                    if(IsEmptyValue(value))
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
                    }
                    else 
                    {
                        _iWMSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                    }
                    
                }
                else 
                    result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32" ,Convert.ToString(value)));
                break;

            default:
                result = base.SetDataValue(name,value);
                break;
        }
        return result;
        }
        public override void SetDefaultValues()
        {
            _iWMSServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
            _iWMSServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMSServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
            _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
            _iWMSServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
            _iWMSServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
            _iWMSServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
            _iWMSServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
            _iWMSServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
            _iWMSServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
            _iWMSServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
            _iWMSServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWMSServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
            _iWMSServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
            _iWMSServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
            _iWMSServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
            _iWMSServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
            _iWMSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
            _iWMSServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
            _iWMSServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
            _iWMSServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
            _iWMSServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
            _iWMSServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
            _iWMSServiceInspectionObservationBaseData.RESFLAG = "N";
            _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        /// <summary>
        ///<para>Dorveren Public Sector Rev 8.4.0.0</para>
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
        public class IWMSServiceInspectionObservationBaseData : ComponentData<IWMSServiceInspectionObservationBaseData>
        {
            public string ADDBY; // DBColumn
            public DateTime ADDDTTM; // DBColumn
            public string COMMENTS; // DBColumn
            public string COMMENTS_SEARCH; // DBColumn
            public string COMPONENTTYPE; // DBColumn
            public double DISTFROM; // DBColumn
            public double DISTTO; // DBColumn
            public int HISTKEY; // DBColumn
            public int INSPKEY; // DBColumn
            public double MEAS; // DBColumn
            public string MEASFROM; // DBColumn
            public string MODBY; // DBColumn
            public DateTime MODDTTM; // DBColumn
            public int OBKEY; // DBColumn
            public int OBSKEY; // DBColumn
            public int OBSEVKEY; // DBColumn
            public double OBOFFSET; // DBColumn
            public string OBOFFSETUOM; // DBColumn
            public double OBRATING; // DBColumn
            public double OBWID; // DBColumn
            public string OBWIDUOM; // DBColumn
            public double RELDISTFR; // DBColumn
            public double RELDISTTO; // DBColumn
            public DateTime RESDATE; // DBColumn
            public string RESFLAG; // DBColumn
            public int SAMPLEUNIT; // DBColumn
            public IWMSServiceInspectionObservationBaseData():base(26)
            {
            }
            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch(name.ToUpper())
                {
                    case "ADDBY":
                        index=0;
                        break;
                    case "ADDDTTM":
                        index=1;
                        break;
                    case "COMMENTS":
                        index=2;
                        break;
                    case "COMMENTS_SEARCH":
                        index=3;
                        break;
                    case "COMPONENTTYPE":
                        index=4;
                        break;
                    case "DISTFROM":
                        index=5;
                        break;
                    case "DISTTO":
                        index=6;
                        break;
                    case "HISTKEY":
                        index=7;
                        break;
                    case "INSPKEY":
                        index=8;
                        break;
                    case "MEAS":
                        index=9;
                        break;
                    case "MEASFROM":
                        index=10;
                        break;
                    case "MODBY":
                        index=11;
                        break;
                    case "MODDTTM":
                        index=12;
                        break;
                    case "OBKEY":
                        index=13;
                        break;
                    case "OBSKEY":
                        index=18;
                        break;
                    case "OBSEVKEY":
                        index=17;
                        break;
                    case "OBOFFSET":
                        index=14;
                        break;
                    case "OBOFFSETUOM":
                        index=15;
                        break;
                    case "OBRATING":
                        index=16;
                        break;
                    case "OBWID":
                        index=19;
                        break;
                    case "OBWIDUOM":
                        index=20;
                        break;
                    case "RELDISTFR":
                        index=21;
                        break;
                    case "RELDISTTO":
                        index=22;
                        break;
                    case "RESDATE":
                        index=23;
                        break;
                    case "RESFLAG":
                        index=24;
                        break;
                    case "SAMPLEUNIT":
                        index=25;
                        break;
                }
                return index;
            }
            protected override void Copy(IWMSServiceInspectionObservationBaseData from, IWMSServiceInspectionObservationBaseData to)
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
                to.OBSKEY = from.OBSKEY;
                to.OBSEVKEY = from.OBSEVKEY;
                to.OBOFFSET = from.OBOFFSET;
                to.OBOFFSETUOM = from.OBOFFSETUOM;
                to.OBRATING = from.OBRATING;
                to.OBWID = from.OBWID;
                to.OBWIDUOM = from.OBWIDUOM;
                to.RELDISTFR = from.RELDISTFR;
                to.RELDISTTO = from.RELDISTTO;
                to.RESDATE = from.RESDATE;
                to.RESFLAG = from.RESFLAG;
                to.SAMPLEUNIT = from.SAMPLEUNIT;
            }
        }
    }
}
