using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.IndWaste
{
    ///
    /// <summary>
    /// 
    /// <para> Generated Infrastructure Class.  This is the Base Interface class that is related to the Table IWLSSERVINSPTYPEOB </para> 
    /// 
    /// </summary>
    ///
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    #region Class IWLSServiceInspectionTypeObservationBase
    public abstract class IWLSServiceInspectionTypeObservationBase :
        Component, IIWLSServiceInspectionTypeObservationBase
    {
        #region Constructors and Destructors
        public IWLSServiceInspectionTypeObservationBase()
            : base()
        {
            m_sTableName = "IWLSSERVINSPTYPEOB";
            KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        public IWLSServiceInspectionTypeObservationBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWLSSERVINSPTYPEOB";
            KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        #endregion

        #region Private & Protected Variables
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        private IWLSServiceInspectionTypeObservationBaseData _iWLSServiceInspectionTypeObservationBaseData = new IWLSServiceInspectionTypeObservationBaseData();

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWLSServiceInspectionTypeObservationBaseData : ComponentData<IWLSServiceInspectionTypeObservationBaseData>
        {
            public IWLSServiceInspectionTypeObservationBaseData() : base(13) { }
   
            #region IDatabaseData Implementation
            public override int GetColumnIndex (string name)
            {
                int ret = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        ret = 0;
                        break;
                    case "ADDDTTM":
                        ret = 1;
                        break;
                    case "EXPDATE":
                        ret = 2;
                        break;
                    case "INSPTYPEKEY":
                        ret = 3;
                        break;
                    case "MODBY":
                        ret = 4;
                        break;
                    case "MODDTTM":
                        ret = 5;
                        break;
                    case "OBCODE":
                        ret = 6;
                        break;
                    case "OBDESC":
                        ret = 7;
                        break;
                    case "OBKEY":
                        ret = 8;
                        break;
                    case "OBSDETAILPAGENAME":
                        ret = 9;
                        break;
                    case "OBSERVATIONGROUP":
                        ret = 10;
                        break;
                    case "OBUM":
                        ret = 11;
                        break;
                    case "WEIGHTINGFACTOR":
                        ret = 12;
                        break;
                }
                return ret;
            }

            protected override void Copy(IWLSServiceInspectionTypeObservationBase.IWLSServiceInspectionTypeObservationBaseData from, IWLSServiceInspectionTypeObservationBase.IWLSServiceInspectionTypeObservationBaseData to)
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
	  
            #region Properties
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
            #endregion
            #endregion

        }
        #endregion

        #region Interface Properties

        public virtual DateTime ExpireDate
        {
            get
            {
                if (CanAutoLoad("EXPDATE"))
                {
                    LoadByKey();
                }

                return _iWLSServiceInspectionTypeObservationBaseData.EXPDATE;
            }
            set
            {
                if (CanAutoLoad("EXPDATE"))
                {
                    LoadByKey();
                }

                bool propertyChanged = false;

                if (_iWLSServiceInspectionTypeObservationBaseData.EXPDATE != value)
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
                    propertyChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
                    _iWLSServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
                    _iWLSServiceInspectionTypeObservationBaseData.EXPDATE = value;
                }

                if (propertyChanged)
                {
                    InternalOnPropertyChanged("EXPDATE", _iWLSServiceInspectionTypeObservationBaseData.EXPDATE);
                }
            }
        }

        public virtual IIWLSServiceInspectionType InspectionType
        {
            get
            {
                if (CanAutoLoad("INSPTYPEKEY")) { LoadByKey(); }
                Result theResult = null;
                IComponent theObject = null;

                if (_iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                {
                    _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)1;
                    _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                }

                theResult = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType", "InspectionType", ref theObject, true);
                if (theResult[0].Code == 30)
                {
                    ((IIWLSServiceInspectionTypeBase)((IIWLSServiceInspectionType)theObject)).InspectionTypeKey = _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
                }
                else if (theObject != null)
                {
                    _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IIWLSServiceInspectionTypeBase)((IIWLSServiceInspectionType)theObject)).InspectionTypeKey;
                    InternalOnPropertyChanged("INSPTYPEKEY",_iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                }
                return ((IIWLSServiceInspectionType)theObject);
            }
            set
            {
                if (CanAutoLoad("INSPTYPEKEY")) { LoadByKey(); }

                bool propertyChanged = false;
                if ((value == null && (_iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault))
                    || (value != null && (_iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY != ((IIWLSServiceInspectionTypeBase)value).InspectionTypeKey)))
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                    propertyChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        ObservationDefinitionKey = NullDefault.IntDefault;
                    }
                }

                if (value == null || ((IIWLSServiceInspectionTypeBase)value).InspectionTypeKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType", "InspectionType");
                    _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType", "InspectionType", ((IIWLSServiceInspectionType)value));
                    _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IIWLSServiceInspectionTypeBase)value).InspectionTypeKey;
                }

                _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                
                if (propertyChanged)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY",_iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                }
            }
        }
        public virtual string ObsDetailPageName
        {
            get
            {
                if (CanAutoLoad("OBSDETAILPAGENAME"))
                {
                    LoadByKey();
                }

                return _iWLSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
            }
            set
            {
                if (CanAutoLoad("OBSDETAILPAGENAME"))
                {
                    LoadByKey();
                }

                bool propertyChanged = false;

                if (_iWLSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value)
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
                    propertyChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
                    _iWLSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
                }
                else
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
                    _iWLSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
                }

                if (propertyChanged)
                {
                    InternalOnPropertyChanged("OBSDETAILPAGENAME", _iWLSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
                }
            }
        }
        public virtual string ObservationCode
        {
            get
            {
                if (CanAutoLoad("OBCODE"))
                {
                    LoadByKey();
                }

                return _iWLSServiceInspectionTypeObservationBaseData.OBCODE;
            }
            set
            {
                if (CanAutoLoad("OBCODE"))
                {
                    LoadByKey();
                }

                bool propertyChanged = false;

                if (_iWLSServiceInspectionTypeObservationBaseData.OBCODE != value)
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
                    propertyChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        ObservationDefinitionKey = NullDefault.IntDefault;
                    }
                }

                if (Component.IsEmptyValue(value))
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
                    _iWLSServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
                }
                else
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
                    _iWLSServiceInspectionTypeObservationBaseData.OBCODE = value;
                }

                if (propertyChanged)
                {
                    InternalOnPropertyChanged("OBCODE", _iWLSServiceInspectionTypeObservationBaseData.OBCODE);
                }
            }
        }
        public virtual int ObservationDefinitionKey
        {
            get { return _iWLSServiceInspectionTypeObservationBaseData.OBKEY; }
            set
            {
                bool notifiedParent = false;

                bool propertyChanged = false;

                if (_iWLSServiceInspectionTypeObservationBaseData.OBKEY != value)
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                    propertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifiedParent = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                    _iWLSServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                    _iWLSServiceInspectionTypeObservationBaseData.OBKEY = value;
                }

                if (notifiedParent)
                {
                    NotifyParent();
                }

                if (propertyChanged)
                {
                    InternalOnPropertyChanged("OBKEY", _iWLSServiceInspectionTypeObservationBaseData.OBKEY);
                }
            }
        }
        
        public virtual IIWLSServiceInspectionTypeObSeverityCollection ObservationDegrees
        {
            get
            {
                IComponent retObject = null;
                Result theResult = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref retObject);
                if (theResult[0].Code == 30)
                {
                    ((IIWLSServiceInspectionTypeObSeverityCollectionBase)((IIWLSServiceInspectionTypeObSeverityCollection)retObject)).ObservationDefinitionKey = _iWLSServiceInspectionTypeObservationBaseData.OBKEY;
                }
                return (IIWLSServiceInspectionTypeObSeverityCollection)retObject;
            }
        }
        public virtual string ObservationDescription
        {
            get
            {
                if (CanAutoLoad("OBDESC"))
                {
                    LoadByKey();
                }

                return _iWLSServiceInspectionTypeObservationBaseData.OBDESC;
            }
            set
            {
                if (CanAutoLoad("OBDESC"))
                {
                    LoadByKey();
                }

                bool propertyChanged = false;

                if (_iWLSServiceInspectionTypeObservationBaseData.OBDESC != value)
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
                    propertyChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
                    _iWLSServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
                }
                else
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
                    _iWLSServiceInspectionTypeObservationBaseData.OBDESC = value;
                }

                if (propertyChanged)
                {
                    InternalOnPropertyChanged("OBDESC", _iWLSServiceInspectionTypeObservationBaseData.OBDESC);
                }
            }
        }
        public virtual Welririx.AssetManagement.IInspectionTypeObservationGroup ObservationGroup
        {
            get
            {
                if (CanAutoLoad("OBSERVATIONGROUP")) { LoadByKey(); }
                Result theResult = null;
                IComponent theObject = null;
                
                if (_iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault) 
                {
                    _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
                    _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                }

                theResult = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref theObject, true);
                if (theResult[0].Code == 30)
                {
                    ((IComponentCode)((Welririx.AssetManagement.IInspectionTypeObservationGroup) theObject)).Code = _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
                }
                else if (theObject != null)
                {
                    _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)((Welririx.AssetManagement.IInspectionTypeObservationGroup) theObject)).Code;
                    InternalOnPropertyChanged("OBSERVATIONGROUP", _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                }
                return ((Welririx.AssetManagement.IInspectionTypeObservationGroup) theObject);
            }
            set
            {
                if (CanAutoLoad("OBSERVATIONGROUP")) { LoadByKey(); }

                bool propertyChanged = false;
                if ((value == null && (_iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault))
                    || (value != null && (_iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != ((IComponentCode)value).Code)))
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                    propertyChanged = true;
                }

                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
                    _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ((Welririx.AssetManagement.IInspectionTypeObservationGroup)value));
                    _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)value).Code;
                }

                _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                
                if (propertyChanged)
                {
                    InternalOnPropertyChanged("OBSERVATIONGROUP",_iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                }
            }
        }
        public virtual IIWLSServiceInspectionObservationCollection ServiceInspectionObservations
        {
            get
            {
                IComponent retObject = null;
                Result theResult = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionObservationCollection", "ServiceInspectionObservations", ref retObject);
                if (theResult[0].Code == 30)
                {
                    ((IIWLSServiceInspectionObservationCollectionBase)((IIWLSServiceInspectionObservationCollection)retObject)).ObservationDefinition = _iWLSServiceInspectionTypeObservationBaseData.OBKEY;
                }
                return (IIWLSServiceInspectionObservationCollection)retObject;
            }
        }
        public virtual IIndWasteUnitOfMeasure UnitOfMeasure
        {
            get
            {
                if (CanAutoLoad("OBUM")) { LoadByKey(); }
                Result theResult = null;
                IComponent theObject = null;
                
                if (_iWLSServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault) 
                {
                    _iWLSServiceInspectionTypeObservationBaseData.OBUM = " ";
                    _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                }

                theResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure", ref theObject, true);
                if (theResult[0].Code == 30)
                {
                    ((IComponentCode)((IIndWasteUnitOfMeasure) theObject)).Code = _iWLSServiceInspectionTypeObservationBaseData.OBUM;
                }
                else if (theObject != null)
                {
                    _iWLSServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)((IIndWasteUnitOfMeasure) theObject)).Code;
                    InternalOnPropertyChanged("OBUM", _iWLSServiceInspectionTypeObservationBaseData.OBUM);
                }
                return ((IIndWasteUnitOfMeasure) theObject);
            }
            set
            {
                if (CanAutoLoad("OBUM")) { LoadByKey(); }

                bool propertyChanged = false;
                if ((value == null && (_iWLSServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault))
                    || (value != null && (_iWLSServiceInspectionTypeObservationBaseData.OBUM != ((IComponentCode)value).Code)))
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                    propertyChanged = true;
                }

                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure");
                    _iWLSServiceInspectionTypeObservationBaseData.OBUM = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure", ((IIndWasteUnitOfMeasure)value));
                    _iWLSServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)value).Code;
                }

                _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                
                if (propertyChanged)
                {
                    InternalOnPropertyChanged("OBUM",_iWLSServiceInspectionTypeObservationBaseData.OBUM);
                }
            }
        }
        public virtual double WeightingFactor
        {
            get
            {
                if (CanAutoLoad("WEIGHTINGFACTOR"))
                {
                    LoadByKey();
                }

                return _iWLSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
            }
            set
            {
                if (CanAutoLoad("WEIGHTINGFACTOR"))
                {
                    LoadByKey();
                }

                bool propertyChanged = false;

                if (_iWLSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value)
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
                    propertyChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
                    _iWLSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
                }
                else
                {
                    _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
                    _iWLSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
                }

                if (propertyChanged)
                {
                    InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWLSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
                }
            }
        }

        #endregion

        #region Public Methods

        #region Overrides
        public override bool IsEffective
        {
            get
            {
                if (ExpireDate != NullDefault.DateTimeDefault)
                {
                    DateTime enddate = ExpireDate;
                    return enddate.Date >= DateTime.Now.Date;
                }

                return true;
            }
        }

        public override string SystemLicense
        {
            get
            {
                return ("Asset Industrial Waste");
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _iWLSServiceInspectionTypeObservationBaseData; }
        }
	  
        protected override Result CheckAllRequired()
        {
            Result rslt = Result.Success;
            Result rsltReqd = Result.Success;
            rslt = base.CheckAllRequired();

            if (IsNull("OBCODE"))
            {
                rslt = rslt.Add(new Result((long)8246002L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", new object[] { "ObservationCode", "IWLSServiceInspectionTypeObservation" })));
            }
            if (IsNull("OBKEY") && ComponentStatus != ComponentProcessStatus.Insert)
            {
                rslt = rslt.Add(new Result((long)8246003L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorRequired", new object[] { "ObservationDefinitionKey", "IWLSServiceInspectionTypeObservation" })));
            }
            return rslt;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result ret = Result.Success;
            Result rslt = Result.Success;
            ret = base.CheckChildrenInDatabase();



            if (InspectionType != null)
            {
                // Not Null Check
                            rslt = InspectionType.CheckInDatabase();
            if (!rslt.IsSuccess)
            {
                ret = ret.Add(new Result((long)8246001L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new object[] { "InspectionType" })));
                ret = ret.Add(rslt);
            }
            else if (IsDirty("INSPTYPEKEY") && (!InspectionType.IsEffective) && ((IReadOnlyComponent) InspectionType).IsLoaded)
            {
                ret = ret.Add(new Result((long)2029L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new object[] { "InspectionType" })));
            }
            else
            {
            InspectionType = InspectionType;
        }
            }
            if(ObservationGroup != null)
            {
                // Not Null Check
                            rslt = ObservationGroup.CheckInDatabase();
            if (!rslt.IsSuccess)
            {
                ret = ret.Add(new Result((long)8246005L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new object[] { "ObservationGroup" })));
                ret = ret.Add(rslt);
            }
            else if (IsDirty("OBSERVATIONGROUP") && (!ObservationGroup.IsEffective) && ((IReadOnlyComponent) ObservationGroup).IsLoaded)
            {
                ret = ret.Add(new Result((long)2029L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new object[] { "ObservationGroup" })));
            }
            else
            {
            ObservationGroup = ObservationGroup;
        }
            }
            if(UnitOfMeasure != null)
            {
                // Not Null Check
                            rslt = UnitOfMeasure.CheckInDatabase();
            if (!rslt.IsSuccess)
            {
                ret = ret.Add(new Result((long)8246004L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new object[] { "UnitOfMeasure" })));
                ret = ret.Add(rslt);
            }
            else if (IsDirty("OBUM") && (!UnitOfMeasure.IsEffective) && ((IReadOnlyComponent) UnitOfMeasure).IsLoaded)
            {
                ret = ret.Add(new Result((long)2029L, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new object[] { "UnitOfMeasure" })));
            }
            else
            {
            UnitOfMeasure = UnitOfMeasure;
        }
            }

            return ret;
        }

        public override object GetDataValue(string name)
        {
            object ret = null;

            switch(name.ToUpper())
            {
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    ret = _iWLSServiceInspectionTypeObservationBaseData.EXPDATE;
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name)) { LoadByKey(); }

                    ret = _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
                    break;
                case "OBCODE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    ret = _iWLSServiceInspectionTypeObservationBaseData.OBCODE;
                    break;
                case "OBDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    ret = _iWLSServiceInspectionTypeObservationBaseData.OBDESC;
                    break;
                case "OBKEY":
                    ret = _iWLSServiceInspectionTypeObservationBaseData.OBKEY;
                    break;
                case "OBSDETAILPAGENAME":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    ret = _iWLSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
                    break;
                case "OBSERVATIONGROUP":
                    if (CanAutoLoad(name)) { LoadByKey(); }

                    ret = _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
                    break;
                case "OBUM":
                    if (CanAutoLoad(name)) { LoadByKey(); }

                    ret = _iWLSServiceInspectionTypeObservationBaseData.OBUM;
                    break;
                case "WEIGHTINGFACTOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    ret = _iWLSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
                    break;
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    ret = _iWLSServiceInspectionTypeObservationBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    ret = _iWLSServiceInspectionTypeObservationBaseData.ADDDTTM;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    ret = _iWLSServiceInspectionTypeObservationBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    ret = _iWLSServiceInspectionTypeObservationBaseData.MODDTTM;
                    break;
                default:
                    ret = base.GetDataValue(name);
                    break;
            }
            return ret;
        }
	  
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Result rslt = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSPTYPEOB_PVKEY1"))
            {
                Welririx.Core.Data.CRelation fk = new Welririx.Core.Data.CRelation();
                fk.Name = "FK_IWLSSERVINSPTYPEOB_PVKEY";
                fk.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPTYPEOB";
                fk.FromKey = "INSPTYPEKEY";
                fk.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSPTYPE";
                fk.ToKey = "INSPTYPEKEY";
                fk.CommonID = "ObservationDefinitions";
                oFKRelationships.Add("FK_IWLSSERVINSPTYPEOB_PVKEY1",fk);
            }
            if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
            {
                Welririx.Core.Data.CRelation fk = new Welririx.Core.Data.CRelation();
                fk.Name = "OBSERVATIONGROUP";
                fk.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPTYPEOB";
                fk.FromKey = "OBSERVATIONGROUP";
                fk.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
                fk.ToKey = "CODE";
                fk.CommonID = "ObservationGroup";
                oFKRelationships.Add("OBSERVATIONGROUP1",fk);
            }
            if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSPTYPEOB_OBUM1"))
            {
                Welririx.Core.Data.CRelation fk = new Welririx.Core.Data.CRelation();
                fk.Name = "FK_IWLSSERVINSPTYPEOB_OBUM";
                fk.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPTYPEOB";
                fk.FromKey = "OBUM";
                fk.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
                fk.ToKey = "CODE";
                fk.CommonID = "ObservationDefinitions";
                oFKRelationships.Add("FK_IWLSSERVINSPTYPEOB_OBUM1",fk);
            }
            return rslt;
        }
	  
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            Result ret = Result.Success;
            
            if (m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "IWLSSERVINSPTYPEOB";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWLSServiceInspectionTypeObservation";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObservation";
                        oTable.TableType = TableType.Component;

            {
            SchemaColumn sCol = new SchemaColumn();
            sCol.Name = "ADDBY";
            sCol.CommonID = "AddedBy";
            sCol.DataType = "V";
            sCol.ParentObject = oTable;
            sCol.Length = (short)30;
            sCol.UseSearchOrder = 0;
            sCol.ShowSearchOrder = 0;
            sCol.DefaultValue = "";
            sCol.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", sCol);
            }

            {
            SchemaColumn sCol = new SchemaColumn();
            sCol.Name = "ADDDTTM";
            sCol.CommonID = "AddedDateTime";
            sCol.DataType = "T";
            sCol.ParentObject = oTable;
            sCol.Length = (short)0;
            sCol.UseSearchOrder = 0;
            sCol.ShowSearchOrder = 0;
            sCol.DefaultValue = "GETDATE()";
            sCol.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", sCol);
            }

            {
            SchemaColumn sCol = new SchemaColumn();
            sCol.Name = "EXPDATE";
            sCol.CommonID = "ExpireDate";
            sCol.DataType = "T";
            sCol.ParentObject = oTable;
            sCol.Length = (short)0;
            sCol.UseSearchOrder = 0;
            sCol.ShowSearchOrder = 0;
            sCol.DefaultValue = "";
            sCol.HasCheckConstraint = false;
            oTable.Columns.Add("EXPDATE", sCol);
            }

            {
            SchemaColumn sCol = new SchemaColumn();
            sCol.Name = "INSPTYPEKEY";
            sCol.CommonID = "InspectionType";
            sCol.DataType = "I";
            sCol.ParentObject = oTable;
            sCol.Length = (short)0;
            sCol.UseSearchOrder = 0;
            sCol.ShowSearchOrder = 0;
            sCol.DefaultValue = "1";
            sCol.HasCheckConstraint = false;
            sCol.FKey = "AssetManagement.IndWaste.IWLSSERVICEINSPTYPE";
            sCol.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSServiceInspectionType";
            sCol.FKeyColName = "INSPTYPEKEY";
            sCol.Key = "UNIQUE";
            oTable.UniqueConstraintColl.Add("InspectionType");
            oTable.Columns.Add("INSPTYPEKEY", sCol);
            }

            {
            SchemaColumn sCol = new SchemaColumn();
            sCol.Name = "MODBY";
            sCol.CommonID = "LastModifiedBy";
            sCol.DataType = "V";
            sCol.ParentObject = oTable;
            sCol.Length = (short)30;
            sCol.UseSearchOrder = 0;
            sCol.ShowSearchOrder = 0;
            sCol.DefaultValue = "";
            sCol.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", sCol);
            }

            {
            SchemaColumn sCol = new SchemaColumn();
            sCol.Name = "MODDTTM";
            sCol.CommonID = "LastModifiedDateTime";
            sCol.DataType = "T";
            sCol.ParentObject = oTable;
            sCol.Length = (short)0;
            sCol.UseSearchOrder = 0;
            sCol.ShowSearchOrder = 0;
            sCol.DefaultValue = "";
            sCol.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", sCol);
            }

            {
            SchemaColumn sCol = new SchemaColumn();
            sCol.Name = "OBSDETAILPAGENAME";
            sCol.CommonID = "ObsDetailPageName";
            sCol.DataType = "V";
            sCol.ParentObject = oTable;
            sCol.Length = (short)300;
            sCol.UseSearchOrder = 0;
            sCol.ShowSearchOrder = 0;
            sCol.DefaultValue = "";
            sCol.HasCheckConstraint = false;
            oTable.Columns.Add("OBSDETAILPAGENAME", sCol);
            }

            {
            SchemaColumn sCol = new SchemaColumn();
            sCol.Name = "OBCODE";
            sCol.CommonID = "ObservationCode";
            sCol.DataType = "V";
            sCol.ParentObject = oTable;
            sCol.Length = (short)10;
            sCol.UseSearchOrder = 0;
            sCol.ShowSearchOrder = 0;
            sCol.DefaultValue = "";
            sCol.HasCheckConstraint = false;
            sCol.Key = "UNIQUE";
            oTable.UniqueConstraintColl.Add("ObservationCode");
            oTable.Columns.Add("OBCODE", sCol);
            }

            {
            SchemaColumn sCol = new SchemaColumn();
            sCol.Name = "OBKEY";
            sCol.CommonID = "ObservationDefinitionKey";
            sCol.DataType = "I";
            sCol.ParentObject = oTable;
            sCol.Length = (short)0;
            sCol.UseSearchOrder = 0;
            sCol.ShowSearchOrder = 0;
            sCol.DefaultValue = "";
            sCol.HasCheckConstraint = false;
            sCol.Key = "PRIMARY";
            sCol.RefTable = "ZEQ_IWLSSERVINSPTYPEOB";
            oTable.PrimaryKeyColl.Add("OBKEY");
            oTable.Columns.Add("OBKEY", sCol);
            }

            {
            SchemaColumn sCol = new SchemaColumn();
            sCol.Name = "OBDESC";
            sCol.CommonID = "ObservationDescription";
            sCol.DataType = "V";
            sCol.ParentObject = oTable;
            sCol.Length = (short)300;
            sCol.UseSearchOrder = 0;
            sCol.ShowSearchOrder = 0;
            sCol.DefaultValue = "";
            sCol.HasCheckConstraint = false;
            oTable.Columns.Add("OBDESC", sCol);
            }

            {
            SchemaColumn sCol = new SchemaColumn();
            sCol.Name = "OBSERVATIONGROUP";
            sCol.CommonID = "ObservationGroup";
            sCol.DataType = "V";
            sCol.ParentObject = oTable;
            sCol.Length = (short)10;
            sCol.UseSearchOrder = 0;
            sCol.ShowSearchOrder = 0;
            sCol.DefaultValue = " ";
            sCol.HasCheckConstraint = false;
            sCol.FKey = "AssetManagement.InspTypeObGroup";
            sCol.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
            sCol.FKeyColName = "CODE";
            oTable.Columns.Add("OBSERVATIONGROUP", sCol);
            }

            {
            SchemaColumn sCol = new SchemaColumn();
            sCol.Name = "OBUM";
            sCol.CommonID = "UnitOfMeasure";
            sCol.DataType = "V";
            sCol.ParentObject = oTable;
            sCol.Length = (short)10;
            sCol.UseSearchOrder = 0;
            sCol.ShowSearchOrder = 0;
            sCol.DefaultValue = " ";
            sCol.HasCheckConstraint = false;
            sCol.FKey = "AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
            sCol.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteUnitOfMeasure";
            sCol.FKeyColName = "CODE";
            oTable.Columns.Add("OBUM", sCol);
            }

            {
            SchemaColumn sCol = new SchemaColumn();
            sCol.Name = "WEIGHTINGFACTOR";
            sCol.CommonID = "WeightingFactor";
            sCol.DataType = "F";
            sCol.ParentObject = oTable;
            sCol.Length = (short)0;
            sCol.UseSearchOrder = 0;
            sCol.ShowSearchOrder = 0;
            sCol.DefaultValue = "";
            sCol.HasCheckConstraint = false;
            oTable.Columns.Add("WEIGHTINGFACTOR", sCol);
            }
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;

            return ret;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("ServiceInspectionObservations") == 0)
            {
                return "AssetManagement.IndWaste.IWLSServiceInspectionObservation";
            }
            if (sFKCommonID.CompareTo("ObservationDegrees") == 0)
            {
                return "AssetManagement.IndWaste.IWLSServiceInspectionTypeObSeverity";
            }
            return null;
        }
        #endregion

        #region Protected Methods
        #region Overrides

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result ret = Result.Success;
            oTable = null;
            ret = GetSchemaTable(out oTable);
            if (ret.IsSuccess)
            {
                ret = AppendParentClassColumnsToSchema(ref oTable);
            }
            return ret;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result ret = Result.Success;
            switch(name.ToUpper())
            {
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is DateTime)
                    {
                        if (((DateTime) value) != _iWLSServiceInspectionTypeObservationBaseData.EXPDATE)
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
                            _iWLSServiceInspectionTypeObservationBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _iWLSServiceInspectionTypeObservationBaseData.EXPDATE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                    ret = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new object[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;

                case "INSPTYPEKEY":
                    if (CanAutoLoad(name)) { LoadByKey(); }

                    if (value is Int32)
                    {
                        if (((Int32) value) != _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (Int32)value;
                            InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("OBKEY", NullDefault.IntDefault);
                            }
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                    ret = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new object[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                case "OBCODE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is string)
                    {
                        if (((string) value) != _iWLSServiceInspectionTypeObservationBaseData.OBCODE)
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
                            IsValid = false;
                            _iWLSServiceInspectionTypeObservationBaseData.OBCODE = (string)value;
                            InternalOnPropertyChanged("OBCODE", _iWLSServiceInspectionTypeObservationBaseData.OBCODE);
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("OBKEY", NullDefault.IntDefault);
                            }
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
                        }
                    }
                    else
                    {
                    ret = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new object[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                case "OBDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is string)
                    {
                        if (((string) value) != _iWLSServiceInspectionTypeObservationBaseData.OBDESC)
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
                            _iWLSServiceInspectionTypeObservationBaseData.OBDESC = (string)value;
                            InternalOnPropertyChanged("OBDESC", _iWLSServiceInspectionTypeObservationBaseData.OBDESC);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
                        }
                    }
                    else
                    {
                    ret = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new object[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                case "OBKEY":
                    if (value is Int32)
                    {
                        if (((Int32) value) != _iWLSServiceInspectionTypeObservationBaseData.OBKEY)
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWLSServiceInspectionTypeObservationBaseData.OBKEY = (Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBKEY", _iWLSServiceInspectionTypeObservationBaseData.OBKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else
                    {
                    ret = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new object[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                case "OBSDETAILPAGENAME":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is string)
                    {
                        if (((string) value) != _iWLSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
                            _iWLSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)value;
                            InternalOnPropertyChanged("OBSDETAILPAGENAME", _iWLSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
                        }
                    }
                    else
                    {
                    ret = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new object[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                case "OBSERVATIONGROUP":
                    if (CanAutoLoad(name)) { LoadByKey(); }

                    if (value is string)
                    {
                        if (((string) value) != _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                            _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
                            InternalOnPropertyChanged("OBSERVATIONGROUP", _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                        }
                    }
                    else
                    {
                    ret = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new object[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                case "OBUM":
                    if (CanAutoLoad(name)) { LoadByKey(); }

                    if (value is string)
                    {
                        if (((string) value) != _iWLSServiceInspectionTypeObservationBaseData.OBUM)
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                            _iWLSServiceInspectionTypeObservationBaseData.OBUM = (string)value;
                            InternalOnPropertyChanged("OBUM", _iWLSServiceInspectionTypeObservationBaseData.OBUM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNull("OBUM");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                        }
                    }
                    else
                    {
                    ret = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new object[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                case "WEIGHTINGFACTOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is double)
                    {
                        if (((double) value) != _iWLSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
                            _iWLSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double)value;
                            InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWLSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
                        }
                    }
                    else
                    {
                    ret = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new object[] { name, "System.Double", Convert.ToString(value) }));
                    }
                    break;

                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is string)
                    {
                        if (((string) value) != _iWLSServiceInspectionTypeObservationBaseData.ADDBY)
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
                            _iWLSServiceInspectionTypeObservationBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _iWLSServiceInspectionTypeObservationBaseData.ADDBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                    ret = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new object[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.DateTime)
                    {
                        if (((System.DateTime) value) != _iWLSServiceInspectionTypeObservationBaseData.ADDDTTM)
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
                            _iWLSServiceInspectionTypeObservationBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _iWLSServiceInspectionTypeObservationBaseData.ADDDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                    ret = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new object[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;

                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is string)
                    {
                        if (((string) value) != _iWLSServiceInspectionTypeObservationBaseData.MODBY)
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
                            _iWLSServiceInspectionTypeObservationBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _iWLSServiceInspectionTypeObservationBaseData.MODBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                    ret = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new object[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;

                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }

                    if (value is System.DateTime)
                    {
                        if (((System.DateTime) value) != _iWLSServiceInspectionTypeObservationBaseData.MODDTTM)
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
                            _iWLSServiceInspectionTypeObservationBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _iWLSServiceInspectionTypeObservationBaseData.MODDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                    ret = new Result((long)28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new object[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;

                default:
                    ret = base.SetDataValue(name, value);
                    break;
            }

            return ret;
        }

        public override void SetDefaultValues()
        {
            _iWLSServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
            _iWLSServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWLSServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWLSServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
            _iWLSServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWLSServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
            _iWLSServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
            _iWLSServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
            _iWLSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
            _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
            _iWLSServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
            _iWLSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        #endregion

        #endregion
        #endregion
    }
    #endregion
}
