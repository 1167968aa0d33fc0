namespace Welririx.AssetManagement.IndWaste
{
    /// <remarks>
    /// Generated from 'AssetManagement.IndWaste.IWMSSERVINSPTYPEOB'
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWMSServiceInspectionTypeObservationBase : Welririx.Core.Business.Component, Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionTypeObservationBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
    {
        /// <summary>
        /// This class provides access to a record in the underlying IWMSSERVINSPTYPEOB datastore.
        /// </summary>
        /// <remarks>
        /// Contains schema definition for IWMSSERVINSPTYPEOB.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWMSServiceInspectionTypeObservationBaseData : Welririx.Core.Business.ComponentData<IWMSServiceInspectionTypeObservationBase.IWMSServiceInspectionTypeObservationBaseData>
        {
            /// <summary>
            /// Login That Created
            /// </summary>
            public string ADDBY;
            /// <summary>
            /// Date  Time Record Created
            /// </summary>
            public System.DateTime ADDDTTM;
            /// <summary>
            /// Date to be reviewed.
            /// </summary>
            public System.DateTime EXPDATE;
            /// <summary>
            /// Inspection type key
            /// </summary>
            public int INSPTYPEKEY;
            /// <summary>
            /// Login That Last Modified
            /// </summary>
            public string MODBY;
            /// <summary>
            /// Date  Time Record Last Updated
            /// </summary>
            public System.DateTime MODDTTM;
            /// <summary>
            /// Observation code
            /// </summary>
            public string OBCODE;
            /// <summary>
            /// Observation Description
            /// </summary>
            public string OBDESC;
            /// <summary>
            /// Observation definition primary key
            /// </summary>
            public int OBKEY;
            /// <summary>
            /// Observation Page Name, Generic or Custom
            /// </summary>
            public string OBSDETAILPAGENAME;
            /// <summary>
            /// Observation Group
            /// </summary>
            public string OBSERVATIONGROUP;
            /// <summary>
            /// Unit of Measure
            /// </summary>
            public string OBUM;
            /// <summary>
            /// Weighting Factor
            /// </summary>
            public double WEIGHTINGFACTOR;

            public IWMSServiceInspectionTypeObservationBaseData() : base(13)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int dataIndex = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY":
                        dataIndex = 0;
                        break;
                    case "ADDDTTM":
                        dataIndex = 1;
                        break;
                    case "EXPDATE":
                        dataIndex = 2;
                        break;
                    case "INSPTYPEKEY":
                        dataIndex = 3;
                        break;
                    case "MODBY":
                        dataIndex = 4;
                        break;
                    case "MODDTTM":
                        dataIndex = 5;
                        break;
                    case "OBCODE":
                        dataIndex = 6;
                        break;
                    case "OBDESC":
                        dataIndex = 7;
                        break;
                    case "OBKEY":
                        dataIndex = 8;
                        break;
                    case "OBSDETAILPAGENAME":
                        dataIndex = 9;
                        break;
                    case "OBSERVATIONGROUP":
                        dataIndex = 10;
                        break;
                    case "OBUM":
                        dataIndex = 11;
                        break;
                    case "WEIGHTINGFACTOR":
                        dataIndex = 12;
                        break;
                }

                return dataIndex;
            }

            protected override void Copy(IWMSServiceInspectionTypeObservationBase.IWMSServiceInspectionTypeObservationBaseData from, IWMSServiceInspectionTypeObservationBase.IWMSServiceInspectionTypeObservationBaseData to)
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

        private static object m_SchemaTableSync = new object();
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
        /// <summary>
        /// This member stores the current state of all the data members for this component.
        /// </summary>
        /// <remarks>
        /// This member stores the current state of all the data members for this component.
        /// </remarks>
        private IWMSServiceInspectionTypeObservationBase.IWMSServiceInspectionTypeObservationBaseData _iWMSServiceInspectionTypeObservationBaseData = new IWMSServiceInspectionTypeObservationBase.IWMSServiceInspectionTypeObservationBaseData();

        public IWMSServiceInspectionTypeObservationBase() : base()
        {
            this.m_sTableName = "IWMSSERVINSPTYPEOB";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "OBKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "OBCODE"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMSSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }

        public IWMSServiceInspectionTypeObservationBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWMSSERVINSPTYPEOB";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "OBKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "OBCODE"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMSSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Date to be reviewed.
        /// </summary>
        public virtual System.DateTime ExpireDate
        {
            get
            {
                if (CanAutoLoad("EXPDATE"))
                {
                    this.LoadByKey();
                }

                return _iWMSServiceInspectionTypeObservationBaseData.EXPDATE;
            }
            set
            {
                if (CanAutoLoad("EXPDATE"))
                {
                    this.LoadByKey();
                }

                bool changed = false;
                if (_iWMSServiceInspectionTypeObservationBaseData.EXPDATE != value)
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
                    changed = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
                    _iWMSServiceInspectionTypeObservationBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
                    _iWMSServiceInspectionTypeObservationBaseData.EXPDATE = value;
                }



                if (changed)
                {
                    this.InternalOnPropertyChanged("EXPDATE", _iWMSServiceInspectionTypeObservationBaseData.EXPDATE);
                }
            }
        }

        /// <summary>
        /// Inspection type key
        /// </summary>
        public virtual Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionType InspectionType
        {
            get
            {
                if (CanAutoLoad("INSPTYPEKEY"))
                {
                    this.LoadByKey();
                }

                Welririx.Core.Result rslt = null;
                Welririx.Core.Business.IComponent coChild = null;

                if (_iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)1;
                    this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                }

                rslt = GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType", "InspectionType", ref coChild, (bool)true);
                if (rslt[0].Code == 30)
                {// the system doesn't know about it, so fill it up
                    ((Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionTypeBase)((Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionType)coChild)).InspectionTypeKey = (int)_iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
                }
                else
                {
                    if (coChild != (Welririx.Core.Business.IComponent)null)
                    {
                        _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)((Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionTypeBase)((Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionType)coChild)).InspectionTypeKey;
                        base.InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                    }
                }

                return (Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionType)coChild;
            }
            set
            {
                if (CanAutoLoad("INSPTYPEKEY"))
                {
                    this.LoadByKey();
                }

                bool changed = false;
                if (value == null && _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault || value != null && _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value.InspectionTypeKey)
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                    changed = true;
                    this.IsValid = false;
                    if (Welririx.Core.Business.Component.IsEmptyValue((object)value))
                    {
                        this.ObservationDefinitionKey = Welririx.Core.Business.NullDefault.IntDefault;
                    }
                }

                if (value == null || value.InspectionTypeKey == 0)
                {
                    this.RemoveChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType", "InspectionType");
                    _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType", "InspectionType", value);
                    _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value.InspectionTypeKey;
                }

                this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");


                if (changed)
                {
                    this.InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                }
            }
        }

        /// <summary>
        /// Observation Page Name, Generic or Custom
        /// </summary>
        public virtual string ObsDetailPageName
        {
            get
            {
                if (CanAutoLoad("OBSDETAILPAGENAME"))
                {
                    this.LoadByKey();
                }

                return _iWMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
            }
            set
            {
                if (CanAutoLoad("OBSDETAILPAGENAME"))
                {
                    this.LoadByKey();
                }

                bool changed = false;
                if (_iWMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value)
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
                    changed = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
                    _iWMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
                    _iWMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
                }



                if (changed)
                {
                    this.InternalOnPropertyChanged("OBSDETAILPAGENAME", _iWMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
                }
            }
        }

        /// <summary>
        /// Observation code
        /// </summary>
        public virtual string ObservationCode
        {
            get
            {
                if (CanAutoLoad("OBCODE"))
                {
                    this.LoadByKey();
                }

                return _iWMSServiceInspectionTypeObservationBaseData.OBCODE;
            }
            set
            {
                if (CanAutoLoad("OBCODE"))
                {
                    this.LoadByKey();
                }

                bool changed = false;
                if (_iWMSServiceInspectionTypeObservationBaseData.OBCODE != value)
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
                    changed = true;
                    this.IsValid = false;
                    if (Welririx.Core.Business.Component.IsEmptyValue((object)value))
                    {
                        this.ObservationDefinitionKey = Welririx.Core.Business.NullDefault.IntDefault;
                    }
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
                    _iWMSServiceInspectionTypeObservationBaseData.OBCODE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
                    _iWMSServiceInspectionTypeObservationBaseData.OBCODE = value;
                }



                if (changed)
                {
                    this.InternalOnPropertyChanged("OBCODE", _iWMSServiceInspectionTypeObservationBaseData.OBCODE);
                }
            }
        }

        /// <summary>
        /// Observation definition primary key
        /// </summary>
        public virtual int ObservationDefinitionKey
        {
            get
            {
                return _iWMSServiceInspectionTypeObservationBaseData.OBKEY;
            }
            set
            {
                bool noty = false;
                bool changed = false;
                if (_iWMSServiceInspectionTypeObservationBaseData.OBKEY != value)
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                    changed = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    noty = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                    _iWMSServiceInspectionTypeObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                    _iWMSServiceInspectionTypeObservationBaseData.OBKEY = value;
                }



                if (noty)
                {
                    this.NotifyParent();
                }
                if (changed)
                {
                    this.InternalOnPropertyChanged("OBKEY", _iWMSServiceInspectionTypeObservationBaseData.OBKEY);
                }
            }
        }

        /// <summary>
        /// Get the collection IWMSServiceInspectionTypeObSeverityCollection for the Component.
        /// </summary>
        public virtual Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionTypeObSeverityCollection ObservationDegrees
        {
            get
            {
                Welririx.Core.Business.IComponent coChild = null;
                Welririx.Core.Result rslt = GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref coChild);
                if (rslt[0].Code == 30)
                {// the system doesn't know about it, so fill it up
                    ((Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionTypeObSeverityCollectionBase)((Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionTypeObSeverityCollection)coChild)).ObservationDefinitionKey = (int)_iWMSServiceInspectionTypeObservationBaseData.OBKEY;
                }
                return (Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionTypeObSeverityCollection)coChild;
            }
        }

        /// <summary>
        /// Observation Description
        /// </summary>
        public virtual string ObservationDescription
        {
            get
            {
                if (CanAutoLoad("OBDESC"))
                {
                    this.LoadByKey();
                }

                return _iWMSServiceInspectionTypeObservationBaseData.OBDESC;
            }
            set
            {
                if (CanAutoLoad("OBDESC"))
                {
                    this.LoadByKey();
                }

                bool changed = false;
                if (_iWMSServiceInspectionTypeObservationBaseData.OBDESC != value)
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
                    changed = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
                    _iWMSServiceInspectionTypeObservationBaseData.OBDESC = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
                    _iWMSServiceInspectionTypeObservationBaseData.OBDESC = value;
                }



                if (changed)
                {
                    this.InternalOnPropertyChanged("OBDESC", _iWMSServiceInspectionTypeObservationBaseData.OBDESC);
                }
            }
        }

        /// <summary>
        /// Observation Group
        /// </summary>
        public virtual Welririx.AssetManagement.IInspectionTypeObservationGroup ObservationGroup
        {
            get
            {
                if (CanAutoLoad("OBSERVATIONGROUP"))
                {
                    this.LoadByKey();
                }

                Welririx.Core.Result rslt = null;
                Welririx.Core.Business.IComponent coChild = null;

                if (_iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)" ";
                    this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                }

                rslt = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref coChild, (bool)true);
                if (rslt[0].Code == 30)
                {// the system doesn't know about it, so fill it up
                    ((Welririx.AssetManagement.IInspectionTypeObservationGroup)coChild).Code = (string)_iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
                }
                else
                {
                    if (coChild != (Welririx.Core.Business.IComponent)null)
                    {
                        _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)((Welririx.AssetManagement.IInspectionTypeObservationGroup)coChild).Code;
                        base.InternalOnPropertyChanged("OBSERVATIONGROUP", _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                    }
                }

                return (Welririx.AssetManagement.IInspectionTypeObservationGroup)coChild;
            }
            set
            {
                if (CanAutoLoad("OBSERVATIONGROUP"))
                {
                    this.LoadByKey();
                }

                bool changed = false;
                if (value == null && _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != Welririx.Core.Business.NullDefault.StringDefault || value != null && _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value.Code)
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                    changed = true;
                }

                if (value == null || value.Code == "")
                {
                    this.RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
                    _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)" ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", value);
                    _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value.Code;
                }

                this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");


                if (changed)
                {
                    this.InternalOnPropertyChanged("OBSERVATIONGROUP", _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                }
            }
        }

        /// <summary>
        /// Get the collection IWMSServiceInspectionObservationCollection for the Component.
        /// </summary>
        public virtual Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionObservationCollection ServiceInspectionObservations
        {
            get
            {
                Welririx.Core.Business.IComponent coChild = null;
                Welririx.Core.Result rslt = GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionObservationCollection", "ServiceInspectionObservations", ref coChild);
                if (rslt[0].Code == 30)
                {// the system doesn't know about it, so fill it up
                    ((Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionObservationCollectionBase)((Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionObservationCollection)coChild)).ObservationDefinition = (int)_iWMSServiceInspectionTypeObservationBaseData.OBKEY;
                }
                return (Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionObservationCollection)coChild;
            }
        }

        /// <summary>
        /// Unit of Measure
        /// </summary>
        public virtual Welririx.AssetManagement.IndWaste.IIndWasteUnitOfMeasure UnitOfMeasure
        {
            get
            {
                if (CanAutoLoad("OBUM"))
                {
                    this.LoadByKey();
                }

                Welririx.Core.Result rslt = null;
                Welririx.Core.Business.IComponent coChild = null;

                if (_iWMSServiceInspectionTypeObservationBaseData.OBUM == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _iWMSServiceInspectionTypeObservationBaseData.OBUM = (string)" ";
                    this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                }

                rslt = GetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure", ref coChild, (bool)true);
                if (rslt[0].Code == 30)
                {// the system doesn't know about it, so fill it up
                    ((Welririx.AssetManagement.IndWaste.IIndWasteUnitOfMeasure)coChild).Code = (string)_iWMSServiceInspectionTypeObservationBaseData.OBUM;
                }
                else
                {
                    if (coChild != (Welririx.Core.Business.IComponent)null)
                    {
                        _iWMSServiceInspectionTypeObservationBaseData.OBUM = (string)((Welririx.AssetManagement.IndWaste.IIndWasteUnitOfMeasure)coChild).Code;
                        base.InternalOnPropertyChanged("OBUM", _iWMSServiceInspectionTypeObservationBaseData.OBUM);
                    }
                }

                return (Welririx.AssetManagement.IndWaste.IIndWasteUnitOfMeasure)coChild;
            }
            set
            {
                if (CanAutoLoad("OBUM"))
                {
                    this.LoadByKey();
                }

                bool changed = false;
                if (value == null && _iWMSServiceInspectionTypeObservationBaseData.OBUM != Welririx.Core.Business.NullDefault.StringDefault || value != null && _iWMSServiceInspectionTypeObservationBaseData.OBUM != value.Code)
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                    changed = true;
                }

                if (value == null || value.Code == "")
                {
                    this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure");
                    _iWMSServiceInspectionTypeObservationBaseData.OBUM = (string)" ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure", value);
                    _iWMSServiceInspectionTypeObservationBaseData.OBUM = (string)value.Code;
                }

                this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");


                if (changed)
                {
                    this.InternalOnPropertyChanged("OBUM", _iWMSServiceInspectionTypeObservationBaseData.OBUM);
                }
            }
        }

        /// <summary>
        /// Weighting Factor
        /// </summary>
        public virtual double WeightingFactor
        {
            get
            {
                if (CanAutoLoad("WEIGHTINGFACTOR"))
                {
                    this.LoadByKey();
                }

                return _iWMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
            }
            set
            {
                if (CanAutoLoad("WEIGHTINGFACTOR"))
                {
                    this.LoadByKey();
                }

                bool changed = false;
                if (_iWMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value)
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
                    changed = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
                    _iWMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else
                {
                    this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
                    _iWMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
                }



                if (changed)
                {
                    this.InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
                }
            }
        }





        /// <summary>
        /// This component should override IsEffective and return whether or not the component is currently 'active' according to its loaded data.
        /// </summary>
        /// <returns>true if active, false if not.</returns>
        public override bool IsEffective
        {
            get
            {
                if (!(ExpireDate == Core.Business.NullDefault.DateTimeDefault))
                {
                    System.DateTime date = ExpireDate;
                    return date.Date >= System.DateTime.Now.Date;
                }
                return true;

            }
        }
        /// <summary>
        /// This component should return the system license that it belongs to.  This MUST be implemented.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }
        /// <summary>
        /// This property will fetch the underlying data store.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.None)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return this._iWMSServiceInspectionTypeObservationBaseData;
            }
        }

        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result rslt = Welririx.Core.Result.Success;


            rslt = base.CheckAllRequired();

            if (IsNull("OBCODE"))
            {
                rslt = rslt.Add(new Welririx.Core.Result(8268002, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationCode", "IWMSServiceInspectionTypeObservation")));
            }
            if (IsNull("OBKEY"))
            {
                if (base.ComponentStatus != Core.Data.ComponentProcessStatus.Created)
                {
                    rslt = rslt.Add(new Welririx.Core.Result(8268003, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationDefinitionKey", "IWMSServiceInspectionTypeObservation")));
                }
            }

            return rslt;
        }

        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result rslt = Welririx.Core.Result.Success;
            Welririx.Core.Result chkResult = Welririx.Core.Result.Success;

            rslt = base.CheckChildrenInDatabase();
            if (InspectionType != (object)null)
            {
                chkResult = InspectionType.CheckInDatabase();
                if (!chkResult.IsSuccess)
                {
                    rslt = rslt.Add(new Welririx.Core.Result(8268001, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                    rslt = rslt.Add(chkResult);
                }
                else if (IsDirty("INSPTYPEKEY") && InspectionType.IsEffective == (bool)false && ((Welririx.Core.Business.IReadOnlyComponent)InspectionType).IsLoaded)
                {
                    rslt = rslt.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
                }
                else
                {
                    InspectionType = InspectionType;
                }
            }
            if (ObservationGroup != (object)null)
            {
                chkResult = ObservationGroup.CheckInDatabase();
                if (!chkResult.IsSuccess)
                {
                    rslt = rslt.Add(new Welririx.Core.Result(8268005, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationGroup")));
                    rslt = rslt.Add(chkResult);
                }
                else if (IsDirty("OBSERVATIONGROUP") && ObservationGroup.IsEffective == (bool)false && ((Welririx.Core.Business.IReadOnlyComponent)ObservationGroup).IsLoaded)
                {
                    rslt = rslt.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationGroup")));
                }
                else
                {
                    ObservationGroup = ObservationGroup;
                }
            }
            if (UnitOfMeasure != (object)null)
            {
                chkResult = UnitOfMeasure.CheckInDatabase();
                if (!chkResult.IsSuccess)
                {
                    rslt = rslt.Add(new Welririx.Core.Result(8268004, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfMeasure")));
                    rslt = rslt.Add(chkResult);
                }
                else if (IsDirty("OBUM") && UnitOfMeasure.IsEffective == (bool)false && ((Welririx.Core.Business.IReadOnlyComponent)UnitOfMeasure).IsLoaded)
                {
                    rslt = rslt.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UnitOfMeasure")));
                }
                else
                {
                    UnitOfMeasure = UnitOfMeasure;
                }
            }
            return rslt;
        }

        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "ADDBY": // Login That Created
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMSServiceInspectionTypeObservationBaseData.ADDBY;
                    break;
                case "ADDDTTM": // Date  Time Record Created
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMSServiceInspectionTypeObservationBaseData.ADDDTTM;
                    break;
                case "EXPDATE": // Date to be reviewed.
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMSServiceInspectionTypeObservationBaseData.EXPDATE;
                    break;
                case "INSPTYPEKEY": // Inspection type key
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
                    break;
                case "MODBY": // Login That Last Modified
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMSServiceInspectionTypeObservationBaseData.MODBY;
                    break;
                case "MODDTTM": // Date  Time Record Last Updated
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMSServiceInspectionTypeObservationBaseData.MODDTTM;
                    break;
                case "OBCODE": // Observation code
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMSServiceInspectionTypeObservationBaseData.OBCODE;
                    break;
                case "OBDESC": // Observation Description
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMSServiceInspectionTypeObservationBaseData.OBDESC;
                    break;
                case "OBKEY": // Observation definition primary key
                    value = this._iWMSServiceInspectionTypeObservationBaseData.OBKEY;
                    break;
                case "OBSDETAILPAGENAME": // Observation Page Name, Generic or Custom
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
                    break;
                case "OBSERVATIONGROUP": // Observation Group
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
                    break;
                case "OBUM": // Unit of Measure
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMSServiceInspectionTypeObservationBaseData.OBUM;
                    break;
                case "WEIGHTINGFACTOR": // Weighting Factor
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }

            return value;
        }

        public static Core.Result GetFKRelationships(ref Core.Data.RelationPool oFKRelationships)
        {
            Core.Result rslt = Core.Result.Success;




            if (!oFKRelationships.ContainsKey("FK_IWMSSERVINSPTYPEOB_PVKEY1"))
            {
                Core.Data.CRelation nuRel = new Core.Data.CRelation();
                nuRel.Name = "FK_IWMSSERVINSPTYPEOB_PVKEY";
                nuRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVINSPTYPEOB";
                nuRel.FromKey = "INSPTYPEKEY";
                nuRel.ToProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVICEINSPTYPE";
                nuRel.ToKey = "INSPTYPEKEY";
                nuRel.CommonID = "ObservationDefinitions";
                oFKRelationships.Add("FK_IWMSSERVINSPTYPEOB_PVKEY1", nuRel);
            }
            if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
            {
                Core.Data.CRelation nuRel = new Core.Data.CRelation();
                nuRel.Name = "OBSERVATIONGROUP";
                nuRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVINSPTYPEOB";
                nuRel.FromKey = "OBSERVATIONGROUP";
                nuRel.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
                nuRel.ToKey = "CODE";
                nuRel.CommonID = "ObservationGroup";
                oFKRelationships.Add("OBSERVATIONGROUP1", nuRel);
            }
            if (!oFKRelationships.ContainsKey("FK_IWMSSERVINSPTYPEOB_OBUM1"))
            {
                Core.Data.CRelation nuRel = new Core.Data.CRelation();
                nuRel.Name = "FK_IWMSSERVINSPTYPEOB_OBUM";
                nuRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVINSPTYPEOB";
                nuRel.FromKey = "OBUM";
                nuRel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
                nuRel.ToKey = "CODE";
                nuRel.CommonID = "ObservationDefinitions";
                oFKRelationships.Add("FK_IWMSSERVINSPTYPEOB_OBUM1", nuRel);
            }




            return rslt;
        }

        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result rslt = Welririx.Core.Result.Success;

            // m_SchemaTable is static, so we only need one instance of this
            // in this AppDomain. If we've already got it, then we don't need
            // to go create it AGAIN.
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "IWMSSERVINSPTYPEOB";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWMSServiceInspectionTypeObservation";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeObservation";
                        oTable.TableType = Welririx.Core.Data.TableType.UserTable;

                        Welririx.Core.Data.SchemaColumn oColumn;

                        // Login That Created
                        oColumn = new Welririx.Core.Data.SchemaColumn();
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

                        // Date  Time Record Created
                        oColumn = new Welririx.Core.Data.SchemaColumn();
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

                        // Date to be reviewed.
                        oColumn = new Welririx.Core.Data.SchemaColumn();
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

                        // Inspection type key
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INSPTYPEKEY";
                        oColumn.CommonID = "InspectionType";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.IndWaste.IWMSSERVICEINSPTYPE";
                        oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWMSServiceInspectionType";
                        oColumn.FKeyColName = "INSPTYPEKEY";
                        oColumn.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("InspectionType");
                        oTable.Columns.Add("INSPTYPEKEY", oColumn);

                        // Login That Last Modified
                        oColumn = new Welririx.Core.Data.SchemaColumn();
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

                        // Date  Time Record Last Updated
                        oColumn = new Welririx.Core.Data.SchemaColumn();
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

                        // Observation Page Name, Generic or Custom
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "OBSDETAILPAGENAME";
                        oColumn.CommonID = "ObsDetailPageName";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OBSDETAILPAGENAME", oColumn);

                        // Observation code
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "OBCODE";
                        oColumn.CommonID = "ObservationCode";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("ObservationCode");
                        oTable.Columns.Add("OBCODE", oColumn);

                        // Observation definition primary key
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "OBKEY";
                        oColumn.CommonID = "ObservationDefinitionKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "PRIMARY";
                        oColumn.RefTable = "ZEQ_IWMSSERVINSPTYPEOB";
                        oTable.PrimaryKeyColl.Add("OBKEY");
                        oTable.Columns.Add("OBKEY", oColumn);

                        // Observation Description
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "OBDESC";
                        oColumn.CommonID = "ObservationDescription";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("OBDESC", oColumn);

                        // Observation Group
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "OBSERVATIONGROUP";
                        oColumn.CommonID = "ObservationGroup";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.InspTypeObGroup";
                        oColumn.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("OBSERVATIONGROUP", oColumn);

                        // Unit of Measure
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "OBUM";
                        oColumn.CommonID = "UnitOfMeasure";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
                        oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteUnitOfMeasure";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add("OBUM", oColumn);

                        // Weighting Factor
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "WEIGHTINGFACTOR";
                        oColumn.CommonID = "WeightingFactor";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("WEIGHTINGFACTOR", oColumn);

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
                return "AssetManagement.IndWaste.IWMSServiceInspectionObservation";
            else if (sFKCommonID.CompareTo("ObservationDegrees") == 0)
                return "AssetManagement.IndWaste.IWMSServiceInspectionTypeObSeverity";
            else
                return null;
        }

        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result rslt = Welririx.Core.Result.Success;
            oTable = null;

            rslt = GetSchemaTable(out oTable);
            if (rslt.IsSuccess)
            {
                rslt = AppendParentClassColumnsToSchema(ref oTable);
            }
            return rslt;
        }

        public override Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result rslt = Welririx.Core.Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY": // Login That Created
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _iWMSServiceInspectionTypeObservationBaseData.ADDBY)
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
                            _iWMSServiceInspectionTypeObservationBaseData.ADDBY = (string)value;
                            base.InternalOnPropertyChanged("ADDBY", _iWMSServiceInspectionTypeObservationBaseData.ADDBY);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        rslt = new Core.Result(28011, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM": // Date  Time Record Created
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWMSServiceInspectionTypeObservationBaseData.ADDDTTM)
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
                            _iWMSServiceInspectionTypeObservationBaseData.ADDDTTM = (System.DateTime)value;
                            base.InternalOnPropertyChanged("ADDDTTM", _iWMSServiceInspectionTypeObservationBaseData.ADDDTTM);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        rslt = new Core.Result(28011, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE": // Date to be reviewed.
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWMSServiceInspectionTypeObservationBaseData.EXPDATE)
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
                            _iWMSServiceInspectionTypeObservationBaseData.EXPDATE = (System.DateTime)value;
                            base.InternalOnPropertyChanged("EXPDATE", _iWMSServiceInspectionTypeObservationBaseData.EXPDATE);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        rslt = new Core.Result(28011, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY": // Inspection type key
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                            this.IsValid = false;
                            _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
                            base.InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                            if (Core.Business.Component.IsEmptyValue(value))
                            {
                                SetDataValue("OBKEY", Core.Business.NullDefault.IntDefault);
                            }
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        rslt = new Core.Result(28011, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "MODBY": // Login That Last Modified
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _iWMSServiceInspectionTypeObservationBaseData.MODBY)
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
                            _iWMSServiceInspectionTypeObservationBaseData.MODBY = (string)value;
                            base.InternalOnPropertyChanged("MODBY", _iWMSServiceInspectionTypeObservationBaseData.MODBY);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        rslt = new Core.Result(28011, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM": // Date  Time Record Last Updated
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWMSServiceInspectionTypeObservationBaseData.MODDTTM)
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
                            _iWMSServiceInspectionTypeObservationBaseData.MODDTTM = (System.DateTime)value;
                            base.InternalOnPropertyChanged("MODDTTM", _iWMSServiceInspectionTypeObservationBaseData.MODDTTM);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        rslt = new Core.Result(28011, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "OBCODE": // Observation code
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _iWMSServiceInspectionTypeObservationBaseData.OBCODE)
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
                            this.IsValid = false;
                            _iWMSServiceInspectionTypeObservationBaseData.OBCODE = (string)value;
                            base.InternalOnPropertyChanged("OBCODE", _iWMSServiceInspectionTypeObservationBaseData.OBCODE);
                            if (Core.Business.Component.IsEmptyValue(value))
                            {
                                SetDataValue("OBKEY", Core.Business.NullDefault.IntDefault);
                            }
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
                        }
                        else
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
                        }
                    }
                    else
                    {
                        rslt = new Core.Result(28011, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "OBDESC": // Observation Description
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _iWMSServiceInspectionTypeObservationBaseData.OBDESC)
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
                            _iWMSServiceInspectionTypeObservationBaseData.OBDESC = (string)value;
                            base.InternalOnPropertyChanged("OBDESC", _iWMSServiceInspectionTypeObservationBaseData.OBDESC);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
                        }
                        else
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
                        }
                    }
                    else
                    {
                        rslt = new Core.Result(28011, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "OBKEY": // Observation definition primary key
                    if (value is int)
                    {
                        if ((int)value != this._iWMSServiceInspectionTypeObservationBaseData.OBKEY)
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._iWMSServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
                            this.NotifyParent();
                            base.InternalOnPropertyChanged("OBKEY", this._iWMSServiceInspectionTypeObservationBaseData.OBKEY);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else
                    {
                        rslt = new Core.Result(28011, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "OBSDETAILPAGENAME": // Observation Page Name, Generic or Custom
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _iWMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
                            _iWMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string)value;
                            base.InternalOnPropertyChanged("OBSDETAILPAGENAME", _iWMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
                        }
                        else
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
                        }
                    }
                    else
                    {
                        rslt = new Core.Result(28011, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "OBSERVATIONGROUP": // Observation Group
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                            _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
                            base.InternalOnPropertyChanged("OBSERVATIONGROUP", _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
                        }
                        else
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                        }
                    }
                    else
                    {
                        rslt = new Core.Result(28011, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "OBUM": // Unit of Measure
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _iWMSServiceInspectionTypeObservationBaseData.OBUM)
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                            _iWMSServiceInspectionTypeObservationBaseData.OBUM = (string)value;
                            base.InternalOnPropertyChanged("OBUM", _iWMSServiceInspectionTypeObservationBaseData.OBUM);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNull("OBUM");
                        }
                        else
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                        }
                    }
                    else
                    {
                        rslt = new Core.Result(28011, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "WEIGHTINGFACTOR": // Weighting Factor
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != _iWMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
                            _iWMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double)value;
                            base.InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
                        }
                        if (Core.Business.Component.IsEmptyValue(value))
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
                        }
                        else
                        {
                            this._iWMSServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
                        }
                    }
                    else
                    {
                        rslt = new Core.Result(28011, Core.ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;
                default:
                    rslt = base.SetDataValue(name, value);
                    break;
            }

            return rslt;
        }

        public override void SetDefaultValues()
        {
            _iWMSServiceInspectionTypeObservationBaseData.ADDBY = Core.Business.NullDefault.StringDefault;
            _iWMSServiceInspectionTypeObservationBaseData.ADDDTTM = Core.Business.NullDefault.DateTimeDefault;
            _iWMSServiceInspectionTypeObservationBaseData.EXPDATE = Core.Business.NullDefault.DateTimeDefault;
            _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = Core.Business.NullDefault.IntDefault;
            _iWMSServiceInspectionTypeObservationBaseData.MODBY = Core.Business.NullDefault.StringDefault;
            _iWMSServiceInspectionTypeObservationBaseData.MODDTTM = Core.Business.NullDefault.DateTimeDefault;
            _iWMSServiceInspectionTypeObservationBaseData.OBCODE = Core.Business.NullDefault.StringDefault;
            _iWMSServiceInspectionTypeObservationBaseData.OBDESC = Core.Business.NullDefault.StringDefault;
            _iWMSServiceInspectionTypeObservationBaseData.OBKEY = Core.Business.NullDefault.IntDefault;
            _iWMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = Core.Business.NullDefault.StringDefault;
            _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = Core.Business.NullDefault.StringDefault;
            _iWMSServiceInspectionTypeObservationBaseData.OBUM = Core.Business.NullDefault.StringDefault;
            _iWMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = Core.Business.NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }

    }
}
