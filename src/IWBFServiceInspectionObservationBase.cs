namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.WorkManagement;

    /// <summary>
    /// This is the generated base class for <see cref="IWBFServiceInspectionObservation"/> business object.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWBFServiceInspectionObservationBase : Component, IIWBFServiceInspectionObservationBase, INonValidateComponent
    {
        /// <summary>
        /// Defines the underlying container for all the properties of this object.
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWBFServiceInspectionObservationBaseData : ComponentData<IWBFServiceInspectionObservationBaseData>
        {
            #region Fields

            /// <summary>The value for ADDBY</summary>
            public String ADDBY;
            /// <summary>The value for ADDDTTM</summary>
            public DateTime ADDDTTM;
            /// <summary>The value for COMMENTS</summary>
            public String COMMENTS;
            /// <summary>Used by text search.</summary>
            public String COMMENTS_SEARCH;
            /// <summary>The value for COMPONENTTYPE</summary>
            public String COMPONENTTYPE;
            /// <summary>The value for DISTFROM</summary>
            public Double DISTFROM;
            /// <summary>The value for DISTTO</summary>
            public Double DISTTO;
            /// <summary>The value for HISTKEY</summary>
            public int HISTKEY;
            /// <summary>The value for INSPKEY</summary>
            public int INSPKEY;
            /// <summary>The value for MEAS</summary>
            public Double MEAS;
            /// <summary>The value for MEASFROM</summary>
            public String MEASFROM;
            /// <summary>The value for MODBY</summary>
            public String MODBY;
            /// <summary>The value for MODDTTM</summary>
            public DateTime MODDTTM;
            /// <summary>The value for OBKEY</summary>
            public int OBKEY;
            /// <summary>The value for OBOFFSET</summary>
            public Double OBOFFSET;
            /// <summary>The value for OBOFFSETUOM</summary>
            public String OBOFFSETUOM;
            /// <summary>The value for OBRATING</summary>
            public Double OBRATING;
            /// <summary>The value for OBSEVKEY</summary>
            public int OBSEVKEY;
            /// <summary>The value for OBSKEY</summary>
            public int OBSKEY;
            /// <summary>The value for OBWID</summary>
            public Double OBWID;
            /// <summary>The value for OBWIDUOM</summary>
            public String OBWIDUOM;
            /// <summary>The value for RELDISTFR</summary>
            public Double RELDISTFR;
            /// <summary>The value for RELDISTTO</summary>
            public Double RELDISTTO;
            /// <summary>The value for RESDATE</summary>
            public DateTime RESDATE;
            /// <summary>The value for RESFLAG</summary>
            public String RESFLAG;
            /// <summary>The value for SAMPLEUNIT</summary>
            public int SAMPLEUNIT;

            #endregion Fields

            #region Constructors

            /// <summary>
            /// Initializes a new instance of the <see cref="IWBFServiceInspectionObservationBaseData"/> class.
            /// </summary>
            public IWBFServiceInspectionObservationBaseData() : base(26)
            {
            }
            #endregion Constructors

            #region Implemented Methods
            /// <summary>
            /// Copies values.
            /// <para>Used by <see cref="ComponentData{}.Clone()"/></para>
            /// </summary>
            protected override void Copy(IWBFServiceInspectionObservationBaseData from, IWBFServiceInspectionObservationBaseData to)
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

            /// <summary>
            /// Get the index of the column, must not be static as overriden in inheritance
            /// Called from GetDataValue and SetDataValue and overriden in subclass.
            /// This is modified to be case insensitive.
            /// </summary>
            /// <param name="name">Name of the member/column</param>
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

                    case "COMMENTS":
                        iColIndex = 2;
                        break;

                    case "COMMENTS_SEARCH":
                        iColIndex = 3;
                        break;

                    case "COMPONENTTYPE":
                        iColIndex = 4;
                        break;

                    case "DISTFROM":
                        iColIndex = 5;
                        break;

                    case "DISTTO":
                        iColIndex = 6;
                        break;

                    case "HISTKEY":
                        iColIndex = 7;
                        break;

                    case "INSPKEY":
                        iColIndex = 8;
                        break;

                    case "MEAS":
                        iColIndex = 9;
                        break;

                    case "MEASFROM":
                        iColIndex = 10;
                        break;

                    case "MODBY":
                        iColIndex = 11;
                        break;

                    case "MODDTTM":
                        iColIndex = 12;
                        break;

                    case "OBKEY":
                        iColIndex = 13;
                        break;

                    case "OBOFFSET":
                        iColIndex = 14;
                        break;

                    case "OBOFFSETUOM":
                        iColIndex = 15;
                        break;

                    case "OBRATING":
                        iColIndex = 16;
                        break;

                    case "OBSEVKEY":
                        iColIndex = 17;
                        break;

                    case "OBSKEY":
                        iColIndex = 18;
                        break;

                    case "OBWID":
                        iColIndex = 19;
                        break;

                    case "OBWIDUOM":
                        iColIndex = 20;
                        break;

                    case "RELDISTFR":
                        iColIndex = 21;
                        break;

                    case "RELDISTTO":
                        iColIndex = 22;
                        break;

                    case "RESDATE":
                        iColIndex = 23;
                        break;

                    case "RESFLAG":
                        iColIndex = 24;
                        break;

                    case "SAMPLEUNIT":
                        iColIndex = 25;
                        break;
                }

                return iColIndex;
            }
            #endregion Implemented Methods
        }

        #region Fields
        /// <summary>
        /// The underlying data storage.
        /// </summary>
        private IWBFServiceInspectionObservationBaseData _iWBFServiceInspectionObservationBaseData = new IWBFServiceInspectionObservationBaseData();

        /// <summary>
        /// Stores the SchemaTable. Only exists as a member for performance.
        /// </summary>
        protected static SchemaTable m_SchemaTable;
        #endregion Fields

        #region Constructors
        /// <summary>
        /// Creates a new instance of <see cref="IWBFServiceInspectionObservationBase"/>.
        /// </summary>
        public IWBFServiceInspectionObservationBase()
            : base()
        {
            m_sTableName = "IWBFSERVINSPOB";
            KeyColumns.Add((new DBRef(m_sTableName, "OBSKEY")));
            ParentLinkages.Add((new DBParentLinkage("INSPKEY", "INSPKEY", "IWBFSERVICEINSP")));
            ParentLinkages.Add((new DBParentLinkage("OBKEY", "OBKEY", "IWBFSERVINSPTYPEOB")));
            ParentLinkages.Add((new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWBFSERVINSPTYPEOBSEV")));

            SetDefaultValues();
        }
        /// <summary>
        /// Creates a new instance of <see cref="IWBFServiceInspectionObservationBase"/>.
        /// </summary>
        /// <param name="info"><see cref="SerializationInfo"/></param>
        /// <param name="context"><see cref="StreamingContext"/></param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2236:CallBaseClassMethodsOnISerializableTypes", Justification = "Useless for component base constructor.")]
        public IWBFServiceInspectionObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWBFSERVINSPOB";
            KeyColumns.Add((new DBRef(m_sTableName, "OBSKEY")));
            ParentLinkages.Add((new DBParentLinkage("INSPKEY", "INSPKEY", "IWBFSERVICEINSP")));
            ParentLinkages.Add((new DBParentLinkage("OBKEY", "OBKEY", "IWBFSERVINSPTYPEOB")));
            ParentLinkages.Add((new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWBFSERVINSPTYPEOBSEV")));

            SetDefaultValues();
        }
        #endregion Constructors

        #region Properties (value)
        /// <summary>
        /// Get or set the atomic Component field, Comments.
        /// </summary>
        public virtual String Comments
        {
            get
            {
                if (CanAutoLoad("COMMENTS"))
                {
                    LoadByKey();
                }

                return _iWBFServiceInspectionObservationBaseData.COMMENTS;
            }
            set
            {
                if (CanAutoLoad("COMMENTS"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if (_iWBFServiceInspectionObservationBaseData.COMMENTS != value)
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("COMMENTS");
                    bPropChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionObservationBaseData.SetNull("COMMENTS");
                    _iWBFServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else
                {
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
                    _iWBFServiceInspectionObservationBaseData.COMMENTS = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("COMMENTS", _iWBFServiceInspectionObservationBaseData.COMMENTS);
                }
            }
        }

        /// <summary>
        /// Get or set the ComponentType.
        /// </summary>
        public virtual IIWBFComponentType ComponentType
        {
            get
            {
                if (CanAutoLoad("COMPONENTTYPE"))
                {
                    LoadByKey();
                }

                Result opRes = null;
                IComponent oOut = null;

                if (_iWBFServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault)
                {
                    _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                }
                opRes = GetChild("Welririx.AssetManagement.IndWaste.IWBFComponentType", "ComponentType", ref oOut, true);
                if (opRes[0].Code == 30)
                {
                    ((IIWBFComponentType)oOut).Code = _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE;
                }
                else if (oOut != null)
                {
                    _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE = ((IIWBFComponentType)oOut).Code;
                    InternalOnPropertyChanged("COMPONENTTYPE", _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE);
                }
                return (IIWBFComponentType)oOut;
            }
            set
            {
                if (CanAutoLoad("COMPONENTTYPE"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if ((value == null && _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault)
                    || (value != null && _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE != value.Code))
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                    bPropChanged = true;
                }
                if (value == null || value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IWBFComponentType", "ComponentType");
                    _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IWBFComponentType", "ComponentType", value);
                    _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE = value.Code;
                }
                _iWBFServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("COMPONENTTYPE", _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE);
                }
            }
        }

        /// <summary>
        /// Get or set the atomic Component field, DistanceTo.
        /// </summary>
        public virtual Double DistanceTo
        {
            get
            {
                if (CanAutoLoad("DISTTO"))
                {
                    LoadByKey();
                }

                return _iWBFServiceInspectionObservationBaseData.DISTTO;
            }
            set
            {
                if (CanAutoLoad("DISTTO"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if (_iWBFServiceInspectionObservationBaseData.DISTTO != value)
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("DISTTO");
                    bPropChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionObservationBaseData.SetNull("DISTTO");
                    _iWBFServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
                }
                else
                {
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("DISTTO");
                    _iWBFServiceInspectionObservationBaseData.DISTTO = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("DISTTO", _iWBFServiceInspectionObservationBaseData.DISTTO);
                }
            }
        }

        /// <summary>
        /// Get the corresponding Component child collection, IWBFInspectionObsAttachmentCollection.
        /// </summary>
        public virtual IIWBFInspectionObsAttachmentCollection InspectionAttachments
        {
            get
            {
                IComponent oOut = null;
                Result opRes = GetChild("Welririx.AssetManagement.IndWaste.IWBFInspectionObsAttachmentCollection", "InspectionAttachments", ref oOut);
                if (opRes[0].Code == 30)
                {
                    ((IIWBFInspectionObsAttachmentCollectionBase)oOut).Observation = _iWBFServiceInspectionObservationBaseData.OBSKEY;
                }
                return (IIWBFInspectionObsAttachmentCollection)oOut;
            }
        }

        /// <summary>
        /// Get or set the InspectionKey.
        /// </summary>
        public virtual IIWBFServiceInspection InspectionKey
        {
            get
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }

                Result opRes = null;
                IComponent oOut = null;

                if (_iWBFServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault)
                {
                    _iWBFServiceInspectionObservationBaseData.INSPKEY = 1;
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                }
                opRes = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspection", "InspectionKey", ref oOut, true);
                if (opRes[0].Code == 30)
                {
                    ((IIWBFServiceInspectionBase)oOut).InspectionNumber = _iWBFServiceInspectionObservationBaseData.INSPKEY;
                }
                else if (oOut != null)
                {
                    _iWBFServiceInspectionObservationBaseData.INSPKEY = ((IIWBFServiceInspectionBase)oOut).InspectionNumber;
                    InternalOnPropertyChanged("INSPKEY", _iWBFServiceInspectionObservationBaseData.INSPKEY);
                }
                return (IIWBFServiceInspection)oOut;
            }
            set
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if ((value == null && _iWBFServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault)
                    || (value != null && _iWBFServiceInspectionObservationBaseData.INSPKEY != value.InspectionNumber))
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                    bPropChanged = true;
                }
                if (value == null || value.InspectionNumber == 0)
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspection", "InspectionKey");
                    _iWBFServiceInspectionObservationBaseData.INSPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspection", "InspectionKey", value);
                    _iWBFServiceInspectionObservationBaseData.INSPKEY = value.InspectionNumber;
                }
                _iWBFServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("INSPKEY", _iWBFServiceInspectionObservationBaseData.INSPKEY);
                }
            }
        }

        /// <summary>
        /// Get or set the atomic Component field, IsResolved.
        /// </summary>
        public virtual Boolean IsResolved
        {
            get
            {
                if (CanAutoLoad("RESFLAG"))
                {
                    LoadByKey();
                }

                return _iWBFServiceInspectionObservationBaseData.RESFLAG == "Y";
            }
            set
            {
                if (CanAutoLoad("RESFLAG"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if (_iWBFServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("RESFLAG");
                    bPropChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionObservationBaseData.SetNull("RESFLAG");
                    _iWBFServiceInspectionObservationBaseData.RESFLAG = "N";
                }
                else
                {
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
                    _iWBFServiceInspectionObservationBaseData.RESFLAG = value ? "Y" : "N";
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("RESFLAG", _iWBFServiceInspectionObservationBaseData.RESFLAG);
                }
            }
        }

        /// <summary>
        /// Get or set the atomic Component field, MeasuredFrom.
        /// </summary>
        public virtual String MeasuredFrom
        {
            get
            {
                if (CanAutoLoad("MEASFROM"))
                {
                    LoadByKey();
                }

                return _iWBFServiceInspectionObservationBaseData.MEASFROM;
            }
            set
            {
                if (CanAutoLoad("MEASFROM"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if (_iWBFServiceInspectionObservationBaseData.MEASFROM != value)
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("MEASFROM");
                    bPropChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionObservationBaseData.SetNull("MEASFROM");
                    _iWBFServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
                }
                else
                {
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
                    _iWBFServiceInspectionObservationBaseData.MEASFROM = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("MEASFROM", _iWBFServiceInspectionObservationBaseData.MEASFROM);
                }
            }
        }

        /// <summary>
        /// Get or set the atomic Component field, Measurement.
        /// </summary>
        public virtual Double Measurement
        {
            get
            {
                if (CanAutoLoad("MEAS"))
                {
                    LoadByKey();
                }

                return _iWBFServiceInspectionObservationBaseData.MEAS;
            }
            set
            {
                if (CanAutoLoad("MEAS"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if (_iWBFServiceInspectionObservationBaseData.MEAS != value)
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("MEAS");
                    bPropChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionObservationBaseData.SetNull("MEAS");
                    _iWBFServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
                }
                else
                {
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("MEAS");
                    _iWBFServiceInspectionObservationBaseData.MEAS = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("MEAS", _iWBFServiceInspectionObservationBaseData.MEAS);
                }
            }
        }

        /// <summary>
        /// Get or set the ObservationDefinition.
        /// </summary>
        public virtual IIWBFServiceInspectionTypeObservation ObservationDefinition
        {
            get
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }

                Result opRes = null;
                IComponent oOut = null;

                if (_iWBFServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault)
                {
                    _iWBFServiceInspectionObservationBaseData.OBKEY = 1;
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                }
                opRes = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObservation", "ObservationDefinition", ref oOut, true);
                if (opRes[0].Code == 30)
                {
                    ((IIWBFServiceInspectionTypeObservationBase)oOut).ObservationDefinitionKey = _iWBFServiceInspectionObservationBaseData.OBKEY;
                }
                else if (oOut != null)
                {
                    _iWBFServiceInspectionObservationBaseData.OBKEY = ((IIWBFServiceInspectionTypeObservationBase)oOut).ObservationDefinitionKey;
                    InternalOnPropertyChanged("OBKEY", _iWBFServiceInspectionObservationBaseData.OBKEY);
                }
                return (IIWBFServiceInspectionTypeObservation)oOut;
            }
            set
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if ((value == null && _iWBFServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault)
                    || (value != null && _iWBFServiceInspectionObservationBaseData.OBKEY != value.ObservationDefinitionKey))
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("OBKEY");
                    bPropChanged = true;
                }
                if (value == null || value.ObservationDefinitionKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObservation", "ObservationDefinition");
                    _iWBFServiceInspectionObservationBaseData.OBKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObservation", "ObservationDefinition", value);
                    _iWBFServiceInspectionObservationBaseData.OBKEY = value.ObservationDefinitionKey;
                }
                _iWBFServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("OBKEY", _iWBFServiceInspectionObservationBaseData.OBKEY);
                }
            }
        }

        /// <summary>
        /// Get or set the ObservationKey.
        /// This value cannot be null, it is the primary key for this object.
        /// </summary>
        public virtual Int32 ObservationKey
        {
            get
            {
                return _iWBFServiceInspectionObservationBaseData.OBSKEY;
            }
            set
            {
                Boolean bIsDirty = false;
                Boolean bPropChanged = false;
                if (_iWBFServiceInspectionObservationBaseData.OBSKEY != value)
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                    bPropChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bIsDirty = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionObservationBaseData.SetNull("OBSKEY");
                    _iWBFServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                    _iWBFServiceInspectionObservationBaseData.OBSKEY = value;
                }
                if (bIsDirty)
                {
                    NotifyParent();
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("OBSKEY", _iWBFServiceInspectionObservationBaseData.OBSKEY);
                }
            }
        }

        /// <summary>
        /// Get or set the ObservationSeverity.
        /// </summary>
        public virtual IIWBFServiceInspectionTypeObSeverity ObservationSeverity
        {
            get
            {
                if (CanAutoLoad("OBSEVKEY"))
                {
                    LoadByKey();
                }

                Result opRes = null;
                IComponent oOut = null;

                if (_iWBFServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault)
                {
                    _iWBFServiceInspectionObservationBaseData.OBSEVKEY = 1;
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                }
                opRes = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObSeverity", "ObservationSeverity", ref oOut, true);
                if (opRes[0].Code == 30)
                {
                    ((IIWBFServiceInspectionTypeObSeverityBase)oOut).ObservationSeverityKey = _iWBFServiceInspectionObservationBaseData.OBSEVKEY;
                }
                else if (oOut != null)
                {
                    _iWBFServiceInspectionObservationBaseData.OBSEVKEY = ((IIWBFServiceInspectionTypeObSeverityBase)oOut).ObservationSeverityKey;
                    InternalOnPropertyChanged("OBSEVKEY", _iWBFServiceInspectionObservationBaseData.OBSEVKEY);
                }
                return (IIWBFServiceInspectionTypeObSeverity)oOut;
            }
            set
            {
                if (CanAutoLoad("OBSEVKEY"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if ((value == null && _iWBFServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault)
                    || (value != null && _iWBFServiceInspectionObservationBaseData.OBSEVKEY != value.ObservationSeverityKey))
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                    bPropChanged = true;
                }
                if (value == null || value.ObservationSeverityKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObSeverity", "ObservationSeverity");
                    _iWBFServiceInspectionObservationBaseData.OBSEVKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObSeverity", "ObservationSeverity", value);
                    _iWBFServiceInspectionObservationBaseData.OBSEVKEY = value.ObservationSeverityKey;
                }
                _iWBFServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("OBSEVKEY", _iWBFServiceInspectionObservationBaseData.OBSEVKEY);
                }
            }
        }

        /// <summary>
        /// Get or set the atomic Component field, Offset.
        /// </summary>
        public virtual Double Offset
        {
            get
            {
                if (CanAutoLoad("OBOFFSET"))
                {
                    LoadByKey();
                }

                return _iWBFServiceInspectionObservationBaseData.OBOFFSET;
            }
            set
            {
                if (CanAutoLoad("OBOFFSET"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if (_iWBFServiceInspectionObservationBaseData.OBOFFSET != value)
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
                    bPropChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionObservationBaseData.SetNull("OBOFFSET");
                    _iWBFServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
                }
                else
                {
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
                    _iWBFServiceInspectionObservationBaseData.OBOFFSET = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("OBOFFSET", _iWBFServiceInspectionObservationBaseData.OBOFFSET);
                }
            }
        }

        /// <summary>
        /// Get or set the atomic Component field, OffsetUOM.
        /// </summary>
        public virtual String OffsetUOM
        {
            get
            {
                if (CanAutoLoad("OBOFFSETUOM"))
                {
                    LoadByKey();
                }

                return _iWBFServiceInspectionObservationBaseData.OBOFFSETUOM;
            }
            set
            {
                if (CanAutoLoad("OBOFFSETUOM"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if (_iWBFServiceInspectionObservationBaseData.OBOFFSETUOM != value)
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
                    bPropChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
                    _iWBFServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
                }
                else
                {
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
                    _iWBFServiceInspectionObservationBaseData.OBOFFSETUOM = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("OBOFFSETUOM", _iWBFServiceInspectionObservationBaseData.OBOFFSETUOM);
                }
            }
        }

        /// <summary>
        /// Get or set the atomic Component field, Rating.
        /// </summary>
        public virtual Double Rating
        {
            get
            {
                if (CanAutoLoad("OBRATING"))
                {
                    LoadByKey();
                }

                return _iWBFServiceInspectionObservationBaseData.OBRATING;
            }
            set
            {
                if (CanAutoLoad("OBRATING"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if (_iWBFServiceInspectionObservationBaseData.OBRATING != value)
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("OBRATING");
                    bPropChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionObservationBaseData.SetNull("OBRATING");
                    _iWBFServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
                }
                else
                {
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("OBRATING");
                    _iWBFServiceInspectionObservationBaseData.OBRATING = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("OBRATING", _iWBFServiceInspectionObservationBaseData.OBRATING);
                }
            }
        }

        /// <summary>
        /// Get or set the atomic Component field, RelativeDistanceFrom.
        /// </summary>
        public virtual Double RelativeDistanceFrom
        {
            get
            {
                if (CanAutoLoad("RELDISTFR"))
                {
                    LoadByKey();
                }

                return _iWBFServiceInspectionObservationBaseData.RELDISTFR;
            }
            set
            {
                if (CanAutoLoad("RELDISTFR"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if (_iWBFServiceInspectionObservationBaseData.RELDISTFR != value)
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
                    bPropChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionObservationBaseData.SetNull("RELDISTFR");
                    _iWBFServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
                }
                else
                {
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
                    _iWBFServiceInspectionObservationBaseData.RELDISTFR = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("RELDISTFR", _iWBFServiceInspectionObservationBaseData.RELDISTFR);
                }
            }
        }

        /// <summary>
        /// Get or set the atomic Component field, RelativeDistanceTo.
        /// </summary>
        public virtual Double RelativeDistanceTo
        {
            get
            {
                if (CanAutoLoad("RELDISTTO"))
                {
                    LoadByKey();
                }

                return _iWBFServiceInspectionObservationBaseData.RELDISTTO;
            }
            set
            {
                if (CanAutoLoad("RELDISTTO"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if (_iWBFServiceInspectionObservationBaseData.RELDISTTO != value)
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
                    bPropChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionObservationBaseData.SetNull("RELDISTTO");
                    _iWBFServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
                }
                else
                {
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
                    _iWBFServiceInspectionObservationBaseData.RELDISTTO = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("RELDISTTO", _iWBFServiceInspectionObservationBaseData.RELDISTTO);
                }
            }
        }

        /// <summary>
        /// Get or set the atomic Component field, ResolvedDate.
        /// </summary>
        public virtual DateTime ResolvedDate
        {
            get
            {
                if (CanAutoLoad("RESDATE"))
                {
                    LoadByKey();
                }

                return _iWBFServiceInspectionObservationBaseData.RESDATE;
            }
            set
            {
                if (CanAutoLoad("RESDATE"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if (_iWBFServiceInspectionObservationBaseData.RESDATE != value)
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("RESDATE");
                    bPropChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionObservationBaseData.SetNull("RESDATE");
                    _iWBFServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("RESDATE");
                    _iWBFServiceInspectionObservationBaseData.RESDATE = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("RESDATE", _iWBFServiceInspectionObservationBaseData.RESDATE);
                }
            }
        }

        /// <summary>
        /// Get or set the SampleUnit.
        /// </summary>
        public virtual IIWBFInspectionSampleUnit SampleUnit
        {
            get
            {
                if (CanAutoLoad("SAMPLEUNIT"))
                {
                    LoadByKey();
                }

                Result opRes = null;
                IComponent oOut = null;

                if (_iWBFServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault)
                {
                    _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                }
                opRes = GetChild("Welririx.AssetManagement.IndWaste.IWBFInspectionSampleUnit", "SampleUnit", ref oOut, true);
                if (opRes[0].Code == 30)
                {
                    ((IIWBFInspectionSampleUnitBase)oOut).InspectionSampleUnitKey = _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT;
                }
                else if (oOut != null)
                {
                    _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT = ((IIWBFInspectionSampleUnitBase)oOut).InspectionSampleUnitKey;
                    InternalOnPropertyChanged("SAMPLEUNIT", _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT);
                }
                return (IIWBFInspectionSampleUnit)oOut;
            }
            set
            {
                if (CanAutoLoad("SAMPLEUNIT"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if ((value == null && _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault)
                    || (value != null && _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT != value.InspectionSampleUnitKey))
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                    bPropChanged = true;
                }
                if (value == null || value.InspectionSampleUnitKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IWBFInspectionSampleUnit", "SampleUnit");
                    _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IWBFInspectionSampleUnit", "SampleUnit", value);
                    _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT = value.InspectionSampleUnitKey;
                }
                _iWBFServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("SAMPLEUNIT", _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT);
                }
            }
        }

        /// <summary>
        /// Get or set the atomic Component field, StartDistance.
        /// </summary>
        public virtual Double StartDistance
        {
            get
            {
                if (CanAutoLoad("DISTFROM"))
                {
                    LoadByKey();
                }

                return _iWBFServiceInspectionObservationBaseData.DISTFROM;
            }
            set
            {
                if (CanAutoLoad("DISTFROM"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if (_iWBFServiceInspectionObservationBaseData.DISTFROM != value)
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("DISTFROM");
                    bPropChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionObservationBaseData.SetNull("DISTFROM");
                    _iWBFServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
                }
                else
                {
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
                    _iWBFServiceInspectionObservationBaseData.DISTFROM = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("DISTFROM", _iWBFServiceInspectionObservationBaseData.DISTFROM);
                }
            }
        }

        /// <summary>
        /// Get or set the atomic Component field, Width.
        /// </summary>
        public virtual Double Width
        {
            get
            {
                if (CanAutoLoad("OBWID"))
                {
                    LoadByKey();
                }

                return _iWBFServiceInspectionObservationBaseData.OBWID;
            }
            set
            {
                if (CanAutoLoad("OBWID"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if (_iWBFServiceInspectionObservationBaseData.OBWID != value)
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("OBWID");
                    bPropChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionObservationBaseData.SetNull("OBWID");
                    _iWBFServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
                }
                else
                {
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("OBWID");
                    _iWBFServiceInspectionObservationBaseData.OBWID = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("OBWID", _iWBFServiceInspectionObservationBaseData.OBWID);
                }
            }
        }

        /// <summary>
        /// Get or set the atomic Component field, WidthUOM.
        /// </summary>
        public virtual String WidthUOM
        {
            get
            {
                if (CanAutoLoad("OBWIDUOM"))
                {
                    LoadByKey();
                }

                return _iWBFServiceInspectionObservationBaseData.OBWIDUOM;
            }
            set
            {
                if (CanAutoLoad("OBWIDUOM"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if (_iWBFServiceInspectionObservationBaseData.OBWIDUOM != value)
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
                    bPropChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWBFServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
                    _iWBFServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
                }
                else
                {
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
                    _iWBFServiceInspectionObservationBaseData.OBWIDUOM = value;
                }
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("OBWIDUOM", _iWBFServiceInspectionObservationBaseData.OBWIDUOM);
                }
            }
        }

        /// <summary>
        /// Get or set the WorkOrder.
        /// </summary>
        public virtual IWorkOrder WorkOrder
        {
            get
            {
                if (CanAutoLoad("HISTKEY"))
                {
                    LoadByKey();
                }

                Result opRes = null;
                IComponent oOut = null;

                if (_iWBFServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault)
                {
                    _iWBFServiceInspectionObservationBaseData.HISTKEY = 1;
                    _iWBFServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                }
                opRes = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oOut, true);
                if (opRes[0].Code == 30)
                {
                    ((IWorkOrderBase)oOut).WorkOrderNumber = _iWBFServiceInspectionObservationBaseData.HISTKEY;
                }
                else if (oOut != null)
                {
                    _iWBFServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrderBase)oOut).WorkOrderNumber;
                    InternalOnPropertyChanged("HISTKEY", _iWBFServiceInspectionObservationBaseData.HISTKEY);
                }
                return (IWorkOrder)oOut;
            }
            set
            {
                if (CanAutoLoad("HISTKEY"))
                {
                    LoadByKey();
                }

                Boolean bPropChanged = false;
                if ((value == null && _iWBFServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault)
                    || (value != null && _iWBFServiceInspectionObservationBaseData.HISTKEY != value.WorkOrderNumber))
                {
                    _iWBFServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                    bPropChanged = true;
                }
                if (value == null || value.WorkOrderNumber == 0)
                {
                    RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
                    _iWBFServiceInspectionObservationBaseData.HISTKEY = 1;
                }
                else
                {
                    SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
                    _iWBFServiceInspectionObservationBaseData.HISTKEY = value.WorkOrderNumber;
                }
                _iWBFServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                if (bPropChanged)
                {
                    InternalOnPropertyChanged("HISTKEY", _iWBFServiceInspectionObservationBaseData.HISTKEY);
                }
            }
        }
        #endregion Properties (value)

        /// <summary>
        /// Get the <see cref="IComponent.SystemLicense"/> this IComponent is licensed under.
        /// </summary>
        public override String SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /// <summary>
        /// The underlying data store for the object.
        /// <para>Used internally.</para>
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWBFServiceInspectionObservationBaseData;
            }
        }

        #region Public Methods
        /// <summary>
        /// Determines if the component has all required values, if not.
        /// Returns a Result object with all the failures.  This is called
        /// by Save.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result opRes = Result.Success;
            Result opAllRes = Result.Success;
            opRes = base.CheckAllRequired();
            if (IsNull("OBSKEY") && ComponentStatus != ComponentProcessStatus.Creating)
            {
                opRes = opRes.Add(new Result(8725007, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationKey", "IWBFServiceInspectionObservation")));
            }
            return opRes;
        }

        /// <summary>
        /// Checks all the Children support methods on this component.
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result opRes = Result.Success;
            Result opAllRes = Result.Success;
            opRes = base.CheckChildrenInDatabase();
            if (ComponentType != null)
            {
                opAllRes = ((IComponent)ComponentType).CheckInDatabase();
                if (!opAllRes.IsSuccess)
                {
                    opRes = opRes.Add(new Result(8725000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
                    opRes = opRes.Add(opAllRes);
                }
                else if (IsDirty("COMPONENTTYPE") && !ComponentType.IsEffective && ComponentType.IsLoaded)
                {
                    opRes = opRes.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
                }
                else
                {
                    this.ComponentType = ComponentType;
                }
            }

            if (InspectionKey != null)
            {
                opAllRes = ((IComponent)InspectionKey).CheckInDatabase();
                if (!opAllRes.IsSuccess)
                {
                    opRes = opRes.Add(new Result(8725003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
                    opRes = opRes.Add(opAllRes);
                }
                else if (IsDirty("INSPKEY") && !InspectionKey.IsEffective && InspectionKey.IsLoaded)
                {
                    opRes = opRes.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
                }
                else
                {
                    this.InspectionKey = InspectionKey;
                }
            }

            if (ObservationDefinition != null)
            {
                opAllRes = ((IComponent)ObservationDefinition).CheckInDatabase();
                if (!opAllRes.IsSuccess)
                {
                    opRes = opRes.Add(new Result(8725005, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinition")));
                    opRes = opRes.Add(opAllRes);
                }
                else if (IsDirty("OBKEY") && !ObservationDefinition.IsEffective && ObservationDefinition.IsLoaded)
                {
                    opRes = opRes.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationDefinition")));
                }
                else
                {
                    this.ObservationDefinition = ObservationDefinition;
                }
            }

            if (ObservationSeverity != null)
            {
                opAllRes = ((IComponent)ObservationSeverity).CheckInDatabase();
                if (!opAllRes.IsSuccess)
                {
                    opRes = opRes.Add(new Result(8725006, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationSeverity")));
                    opRes = opRes.Add(opAllRes);
                }
                else if (IsDirty("OBSEVKEY") && !ObservationSeverity.IsEffective && ObservationSeverity.IsLoaded)
                {
                    opRes = opRes.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationSeverity")));
                }
                else
                {
                    this.ObservationSeverity = ObservationSeverity;
                }
            }

            if (SampleUnit != null)
            {
                opAllRes = ((IComponent)SampleUnit).CheckInDatabase();
                if (!opAllRes.IsSuccess)
                {
                    opRes = opRes.Add(new Result(8725008, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SampleUnit")));
                    opRes = opRes.Add(opAllRes);
                }
                else if (IsDirty("SAMPLEUNIT") && !SampleUnit.IsEffective && SampleUnit.IsLoaded)
                {
                    opRes = opRes.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "SampleUnit")));
                }
                else
                {
                    this.SampleUnit = SampleUnit;
                }
            }

            if (WorkOrder != null)
            {
                opAllRes = ((IComponent)WorkOrder).CheckInDatabase();
                if (!opAllRes.IsSuccess)
                {
                    opRes = opRes.Add(new Result(8725001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
                    opRes = opRes.Add(opAllRes);
                }
                else if (IsDirty("HISTKEY") && !WorkOrder.IsEffective && WorkOrder.IsLoaded)
                {
                    opRes = opRes.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
                }
                else
                {
                    this.WorkOrder = WorkOrder;
                }
            }
            return opRes;
        }

        /// <summary>
        /// A Client supporting method to enable dynamic proxying based on metadata.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oOut = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.ADDBY;
                    break;

                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.ADDDTTM;
                    break;

                case "COMMENTS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.COMMENTS;
                    break;

                case "COMMENTS_SEARCH":
                    oOut = _iWBFServiceInspectionObservationBaseData.COMMENTS_SEARCH;
                    break;

                case "COMPONENTTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE;
                    break;

                case "DISTFROM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.DISTFROM;
                    break;

                case "DISTTO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.DISTTO;
                    break;

                case "HISTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.HISTKEY;
                    break;

                case "INSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.INSPKEY;
                    break;

                case "MEAS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.MEAS;
                    break;

                case "MEASFROM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.MEASFROM;
                    break;

                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.MODBY;
                    break;

                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.MODDTTM;
                    break;

                case "OBKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.OBKEY;
                    break;

                case "OBOFFSET":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.OBOFFSET;
                    break;

                case "OBOFFSETUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.OBOFFSETUOM;
                    break;

                case "OBRATING":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.OBRATING;
                    break;

                case "OBSEVKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.OBSEVKEY;
                    break;

                case "OBSKEY":
                    oOut = _iWBFServiceInspectionObservationBaseData.OBSKEY;
                    break;

                case "OBWID":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.OBWID;
                    break;

                case "OBWIDUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.OBWIDUOM;
                    break;

                case "RELDISTFR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.RELDISTFR;
                    break;

                case "RELDISTTO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.RELDISTTO;
                    break;

                case "RESDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.RESDATE;
                    break;

                case "RESFLAG":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.RESFLAG;
                    break;

                case "SAMPLEUNIT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oOut = _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT;
                    break;

                default:
                    oOut = base.GetDataValue(name);
                    break;
            }
            return oOut;
        }

        /// <summary>
        /// Gets the fully loaded FK constraints for this component.
        /// </summary>
        /// <param name="oFKRelationships">The relationships.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "1#", Justification = "Legacy Code")]
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oRes = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_IWBFSERVINSPOB_COMPTYPE1"))
            {
                CRelation oRel = new CRelation();
                oRel.Name = "FK_IWBFSERVINSPOB_COMPTYPE";
                oRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPOB";
                oRel.FromKey = "COMPONENTTYPE";
                oRel.ToProdFamAndTable = "AssetManagement.IndWaste.IWBFCOMPTYPE";
                oRel.ToKey = "CODE";
                oRel.CommonID = "ServiceInspectionObservationType";

                oFKRelationships.Add("FK_IWBFSERVINSPOB_COMPTYPE1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_IWBFSERVINSPOB_INSPKEY1"))
            {
                CRelation oRel = new CRelation();
                oRel.Name = "FK_IWBFSERVINSPOB_INSPKEY";
                oRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPOB";
                oRel.FromKey = "INSPKEY";
                oRel.ToProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVICEINSP";
                oRel.ToKey = "INSPKEY";
                oRel.CommonID = "Observations";

                oFKRelationships.Add("FK_IWBFSERVINSPOB_INSPKEY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_IWBFSERVINSPOB_OBKEY1"))
            {
                CRelation oRel = new CRelation();
                oRel.Name = "FK_IWBFSERVINSPOB_OBKEY";
                oRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPOB";
                oRel.FromKey = "OBKEY";
                oRel.ToProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPTYPEOB";
                oRel.ToKey = "OBKEY";
                oRel.CommonID = "ServiceInspectionObservations";

                oFKRelationships.Add("FK_IWBFSERVINSPOB_OBKEY1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_IWBFSERVINSPOB_OBSEVER1"))
            {
                CRelation oRel = new CRelation();
                oRel.Name = "FK_IWBFSERVINSPOB_OBSEVER";
                oRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPOB";
                oRel.FromKey = "OBSEVKEY";
                oRel.ToProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPTYPEOBSEV";
                oRel.ToKey = "OBSEVKEY";
                oRel.CommonID = "ServiceInspectionObservationSeverity";

                oFKRelationships.Add("FK_IWBFSERVINSPOB_OBSEVER1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_IWBFSERVINSPOB_SAMPLEUNIT1"))
            {
                CRelation oRel = new CRelation();
                oRel.Name = "FK_IWBFSERVINSPOB_SAMPLEUNIT";
                oRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPOB";
                oRel.FromKey = "SAMPLEUNIT";
                oRel.ToProdFamAndTable = "AssetManagement.IndWaste.IWBFSAMPLEUNIT";
                oRel.ToKey = "CONDSAMPLEUNITKEY";
                oRel.CommonID = "SEGServiceInspectionObservations";

                oFKRelationships.Add("FK_IWBFSERVINSPOB_SAMPLEUNIT1", oRel);
            }
            if (!oFKRelationships.ContainsKey("FK_IWBFSERVINSPOB_HISTKEY1"))
            {
                CRelation oRel = new CRelation();
                oRel.Name = "FK_IWBFSERVINSPOB_HISTKEY";
                oRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPOB";
                oRel.FromKey = "HISTKEY";
                oRel.ToProdFamAndTable = "WorkManagement.HISTORY";
                oRel.ToKey = "HISTKEY";
                oRel.CommonID = "WorkOrders";

                oFKRelationships.Add("FK_IWBFSERVINSPOB_HISTKEY1", oRel);
            }
            return oRes;
        }

        /// <summary>
        /// Object for synchronizing static (shared) resources.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Returns the schema table for this component, building it once.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oRes = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "IWBFSERVINSPOB";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWBFServiceInspectionObservation";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionObservation";
                        oTable.TableType = TableType.BusinessObject;
                        SchemaColumn oColAttr;

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "ADDBY";
                        oColAttr.CommonID = "AddedBy";
                        oColAttr.DataType = "V";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 30;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "ADDDTTM";
                        oColAttr.CommonID = "AddedDateTime";
                        oColAttr.DataType = "T";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"GETDATE()";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "COMMENTS";
                        oColAttr.CommonID = "Comments";
                        oColAttr.DataType = "L";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "COMMENTS_SEARCH";
                        oColAttr.CommonID = "";
                        oColAttr.DataType = "V";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 2000;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS_SEARCH", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "COMPONENTTYPE";
                        oColAttr.CommonID = "ComponentType";
                        oColAttr.DataType = "V";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 10;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @" ";
                        oColAttr.HasCheckConstraint = false;
                        oColAttr.FKey = "AssetManagement.IndWaste.IWBFCOMPTYPE";
                        oColAttr.FKeyAsCommonID = "AssetManagement.IndWaste.IWBFComponentType";
                        oColAttr.FKeyColName = "CODE";
                        oTable.Columns.Add("COMPONENTTYPE", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "DISTTO";
                        oColAttr.CommonID = "DistanceTo";
                        oColAttr.DataType = "F";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("DISTTO", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "INSPKEY";
                        oColAttr.CommonID = "InspectionKey";
                        oColAttr.DataType = "I";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"1";
                        oColAttr.HasCheckConstraint = false;
                        oColAttr.FKey = "AssetManagement.IndWaste.IWBFSERVICEINSP";
                        oColAttr.FKeyAsCommonID = "AssetManagement.IndWaste.IWBFServiceInspection";
                        oColAttr.FKeyColName = "INSPKEY";
                        oTable.Columns.Add("INSPKEY", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "RESFLAG";
                        oColAttr.CommonID = "IsResolved";
                        oColAttr.DataType = "V";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 1;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"N";
                        oColAttr.HasCheckConstraint = true;
                        oTable.Columns.Add("RESFLAG", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "MODBY";
                        oColAttr.CommonID = "LastModifiedBy";
                        oColAttr.DataType = "V";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 30;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "MODDTTM";
                        oColAttr.CommonID = "LastModifiedDateTime";
                        oColAttr.DataType = "T";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "MEASFROM";
                        oColAttr.CommonID = "MeasuredFrom";
                        oColAttr.DataType = "V";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 1;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("MEASFROM", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "MEAS";
                        oColAttr.CommonID = "Measurement";
                        oColAttr.DataType = "F";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("MEAS", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "OBKEY";
                        oColAttr.CommonID = "ObservationDefinition";
                        oColAttr.DataType = "I";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"1";
                        oColAttr.HasCheckConstraint = false;
                        oColAttr.FKey = "AssetManagement.IndWaste.IWBFSERVINSPTYPEOB";
                        oColAttr.FKeyAsCommonID = "AssetManagement.IndWaste.IWBFServiceInspectionTypeObservation";
                        oColAttr.FKeyColName = "OBKEY";
                        oTable.Columns.Add("OBKEY", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "OBSKEY";
                        oColAttr.CommonID = "ObservationKey";
                        oColAttr.DataType = "I";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oColAttr.Key = "PRIMARY";
                        oColAttr.RefTable = "ZEQ_IWBFSERVINSPOB";
                        oTable.PrimaryKeyColl.Add("OBSKEY");
                        oTable.Columns.Add("OBSKEY", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "OBSEVKEY";
                        oColAttr.CommonID = "ObservationSeverity";
                        oColAttr.DataType = "I";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"1";
                        oColAttr.HasCheckConstraint = false;
                        oColAttr.FKey = "AssetManagement.IndWaste.IWBFSERVINSPTYPEOBSEV";
                        oColAttr.FKeyAsCommonID = "AssetManagement.IndWaste.IWBFServiceInspectionTypeObSeverity";
                        oColAttr.FKeyColName = "OBSEVKEY";
                        oTable.Columns.Add("OBSEVKEY", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "OBOFFSET";
                        oColAttr.CommonID = "Offset";
                        oColAttr.DataType = "F";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("OBOFFSET", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "OBOFFSETUOM";
                        oColAttr.CommonID = "OffsetUOM";
                        oColAttr.DataType = "V";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 10;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("OBOFFSETUOM", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "OBRATING";
                        oColAttr.CommonID = "Rating";
                        oColAttr.DataType = "F";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("OBRATING", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "RELDISTFR";
                        oColAttr.CommonID = "RelativeDistanceFrom";
                        oColAttr.DataType = "F";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("RELDISTFR", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "RELDISTTO";
                        oColAttr.CommonID = "RelativeDistanceTo";
                        oColAttr.DataType = "F";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("RELDISTTO", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "RESDATE";
                        oColAttr.CommonID = "ResolvedDate";
                        oColAttr.DataType = "T";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("RESDATE", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "SAMPLEUNIT";
                        oColAttr.CommonID = "SampleUnit";
                        oColAttr.DataType = "I";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"1";
                        oColAttr.HasCheckConstraint = false;
                        oColAttr.FKey = "AssetManagement.IndWaste.IWBFSAMPLEUNIT";
                        oColAttr.FKeyAsCommonID = "AssetManagement.IndWaste.IWBFInspectionSampleUnit";
                        oColAttr.FKeyColName = "CONDSAMPLEUNITKEY";
                        oTable.Columns.Add("SAMPLEUNIT", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "DISTFROM";
                        oColAttr.CommonID = "StartDistance";
                        oColAttr.DataType = "F";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("DISTFROM", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "OBWID";
                        oColAttr.CommonID = "Width";
                        oColAttr.DataType = "F";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("OBWID", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "OBWIDUOM";
                        oColAttr.CommonID = "WidthUOM";
                        oColAttr.DataType = "V";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 10;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"";
                        oColAttr.HasCheckConstraint = false;
                        oTable.Columns.Add("OBWIDUOM", oColAttr);

                        oColAttr = new SchemaColumn();
                        oColAttr.Name = "HISTKEY";
                        oColAttr.CommonID = "WorkOrder";
                        oColAttr.DataType = "I";
                        oColAttr.ParentObject = oTable;
                        oColAttr.Length = 0;
                        oColAttr.UseSearchOrder = 0;
                        oColAttr.ShowSearchOrder = 0;
                        oColAttr.DefaultValue = @"1";
                        oColAttr.HasCheckConstraint = false;
                        oColAttr.FKey = "WorkManagement.HISTORY";
                        oColAttr.FKeyAsCommonID = "WorkManagement.WorkOrder";
                        oColAttr.FKeyColName = "HISTKEY";
                        oTable.Columns.Add("HISTKEY", oColAttr);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oRes;
        }

        /// <summary>
        /// Returns the schema table for this component with parent class columns appended for convenience.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oRes = Result.Success;
            oTable = null;
            oRes = GetSchemaTable(out oTable);
            if (oRes.IsSuccess)
            {
                oRes = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oRes;
        }

        /// <summary>
        /// Determines the child collection type for some given foreign key column. Used for overloaded primary keys.
        /// </summary>
        /// <param name="sFKCommonID">The foreign key column's common id</param>
        /// <returns>The Collection type</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Int", Justification = "Used by Dorveren SDKs.")]
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
            {
                return "AssetManagement.IndWaste.IWBFInspectionObsAttachment";
            }
            return null;
        }

        /// <summary>
        /// A Client supporting method to enable dynamic proxying based on metadata.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result oRes = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _iWBFServiceInspectionObservationBaseData.ADDBY)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("ADDBY");
                            _iWBFServiceInspectionObservationBaseData.ADDBY = (String)value;
                            InternalOnPropertyChanged("ADDBY", _iWBFServiceInspectionObservationBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;

                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _iWBFServiceInspectionObservationBaseData.ADDDTTM)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
                            _iWBFServiceInspectionObservationBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _iWBFServiceInspectionObservationBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;

                case "COMMENTS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _iWBFServiceInspectionObservationBaseData.COMMENTS)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("COMMENTS");
                            _iWBFServiceInspectionObservationBaseData.COMMENTS = (String)value;
                            InternalOnPropertyChanged("COMMENTS", _iWBFServiceInspectionObservationBaseData.COMMENTS);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("COMMENTS");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;

                case "COMMENTS_SEARCH":
                    if (value is String)
                    {
                        if ((String)value != _iWBFServiceInspectionObservationBaseData.COMMENTS_SEARCH)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
                            _iWBFServiceInspectionObservationBaseData.COMMENTS_SEARCH = (String)value;
                            InternalOnPropertyChanged("COMMENTS", _iWBFServiceInspectionObservationBaseData.COMMENTS);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;

                case "COMPONENTTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                            _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE = (String)value;
                            InternalOnPropertyChanged("COMPONENTTYPE", _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;

                case "DISTFROM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Double)
                    {
                        if ((Double)value != _iWBFServiceInspectionObservationBaseData.DISTFROM)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("DISTFROM");
                            _iWBFServiceInspectionObservationBaseData.DISTFROM = (Double)value;
                            InternalOnPropertyChanged("DISTFROM", _iWBFServiceInspectionObservationBaseData.DISTFROM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("DISTFROM");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;

                case "DISTTO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Double)
                    {
                        if ((Double)value != _iWBFServiceInspectionObservationBaseData.DISTTO)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("DISTTO");
                            _iWBFServiceInspectionObservationBaseData.DISTTO = (Double)value;
                            InternalOnPropertyChanged("DISTTO", _iWBFServiceInspectionObservationBaseData.DISTTO);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("DISTTO");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("DISTTO");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;

                case "HISTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Int32)
                    {
                        if ((Int32)value != _iWBFServiceInspectionObservationBaseData.HISTKEY)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                            _iWBFServiceInspectionObservationBaseData.HISTKEY = (Int32)value;
                            InternalOnPropertyChanged("HISTKEY", _iWBFServiceInspectionObservationBaseData.HISTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("HISTKEY");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;

                case "INSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Int32)
                    {
                        if ((Int32)value != _iWBFServiceInspectionObservationBaseData.INSPKEY)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                            _iWBFServiceInspectionObservationBaseData.INSPKEY = (Int32)value;
                            InternalOnPropertyChanged("INSPKEY", _iWBFServiceInspectionObservationBaseData.INSPKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;

                case "MEAS":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Double)
                    {
                        if ((Double)value != _iWBFServiceInspectionObservationBaseData.MEAS)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("MEAS");
                            _iWBFServiceInspectionObservationBaseData.MEAS = (Double)value;
                            InternalOnPropertyChanged("MEAS", _iWBFServiceInspectionObservationBaseData.MEAS);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("MEAS");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("MEAS");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;

                case "MEASFROM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _iWBFServiceInspectionObservationBaseData.MEASFROM)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("MEASFROM");
                            _iWBFServiceInspectionObservationBaseData.MEASFROM = (String)value;
                            InternalOnPropertyChanged("MEASFROM", _iWBFServiceInspectionObservationBaseData.MEASFROM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("MEASFROM");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;

                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _iWBFServiceInspectionObservationBaseData.MODBY)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("MODBY");
                            _iWBFServiceInspectionObservationBaseData.MODBY = (String)value;
                            InternalOnPropertyChanged("MODBY", _iWBFServiceInspectionObservationBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;

                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _iWBFServiceInspectionObservationBaseData.MODDTTM)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("MODDTTM");
                            _iWBFServiceInspectionObservationBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _iWBFServiceInspectionObservationBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;

                case "OBKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Int32)
                    {
                        if ((Int32)value != _iWBFServiceInspectionObservationBaseData.OBKEY)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("OBKEY");
                            _iWBFServiceInspectionObservationBaseData.OBKEY = (Int32)value;
                            InternalOnPropertyChanged("OBKEY", _iWBFServiceInspectionObservationBaseData.OBKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;

                case "OBOFFSET":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Double)
                    {
                        if ((Double)value != _iWBFServiceInspectionObservationBaseData.OBOFFSET)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
                            _iWBFServiceInspectionObservationBaseData.OBOFFSET = (Double)value;
                            InternalOnPropertyChanged("OBOFFSET", _iWBFServiceInspectionObservationBaseData.OBOFFSET);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("OBOFFSET");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;

                case "OBOFFSETUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _iWBFServiceInspectionObservationBaseData.OBOFFSETUOM)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
                            _iWBFServiceInspectionObservationBaseData.OBOFFSETUOM = (String)value;
                            InternalOnPropertyChanged("OBOFFSETUOM", _iWBFServiceInspectionObservationBaseData.OBOFFSETUOM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;

                case "OBRATING":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Double)
                    {
                        if ((Double)value != _iWBFServiceInspectionObservationBaseData.OBRATING)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("OBRATING");
                            _iWBFServiceInspectionObservationBaseData.OBRATING = (Double)value;
                            InternalOnPropertyChanged("OBRATING", _iWBFServiceInspectionObservationBaseData.OBRATING);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("OBRATING");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("OBRATING");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;

                case "OBSEVKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Int32)
                    {
                        if ((Int32)value != _iWBFServiceInspectionObservationBaseData.OBSEVKEY)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                            _iWBFServiceInspectionObservationBaseData.OBSEVKEY = (Int32)value;
                            InternalOnPropertyChanged("OBSEVKEY", _iWBFServiceInspectionObservationBaseData.OBSEVKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;

                case "OBSKEY":
                    if (value is Int32)
                    {
                        if ((Int32)value != _iWBFServiceInspectionObservationBaseData.OBSKEY)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWBFServiceInspectionObservationBaseData.OBSKEY = (Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBSKEY", _iWBFServiceInspectionObservationBaseData.OBSKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("OBSKEY");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;

                case "OBWID":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Double)
                    {
                        if ((Double)value != _iWBFServiceInspectionObservationBaseData.OBWID)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("OBWID");
                            _iWBFServiceInspectionObservationBaseData.OBWID = (Double)value;
                            InternalOnPropertyChanged("OBWID", _iWBFServiceInspectionObservationBaseData.OBWID);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("OBWID");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("OBWID");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;

                case "OBWIDUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _iWBFServiceInspectionObservationBaseData.OBWIDUOM)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
                            _iWBFServiceInspectionObservationBaseData.OBWIDUOM = (String)value;
                            InternalOnPropertyChanged("OBWIDUOM", _iWBFServiceInspectionObservationBaseData.OBWIDUOM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;

                case "RELDISTFR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Double)
                    {
                        if ((Double)value != _iWBFServiceInspectionObservationBaseData.RELDISTFR)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
                            _iWBFServiceInspectionObservationBaseData.RELDISTFR = (Double)value;
                            InternalOnPropertyChanged("RELDISTFR", _iWBFServiceInspectionObservationBaseData.RELDISTFR);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("RELDISTFR");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;

                case "RELDISTTO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Double)
                    {
                        if ((Double)value != _iWBFServiceInspectionObservationBaseData.RELDISTTO)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
                            _iWBFServiceInspectionObservationBaseData.RELDISTTO = (Double)value;
                            InternalOnPropertyChanged("RELDISTTO", _iWBFServiceInspectionObservationBaseData.RELDISTTO);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("RELDISTTO");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;

                case "RESDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _iWBFServiceInspectionObservationBaseData.RESDATE)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("RESDATE");
                            _iWBFServiceInspectionObservationBaseData.RESDATE = (DateTime)value;
                            InternalOnPropertyChanged("RESDATE", _iWBFServiceInspectionObservationBaseData.RESDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("RESDATE");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("RESDATE");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;

                case "RESFLAG":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _iWBFServiceInspectionObservationBaseData.RESFLAG)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("RESFLAG");
                            _iWBFServiceInspectionObservationBaseData.RESFLAG = (String)value;
                            InternalOnPropertyChanged("RESFLAG", _iWBFServiceInspectionObservationBaseData.RESFLAG);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("RESFLAG");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;

                case "SAMPLEUNIT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Int32)
                    {
                        if ((Int32)value != _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT)
                        {
                            _iWBFServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                            _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT = (Int32)value;
                            InternalOnPropertyChanged("SAMPLEUNIT", _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
                        }
                        else
                        {
                            _iWBFServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                        }
                    }
                    else
                    {
                        oRes = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;

                default:
                    oRes = base.SetDataValue(name, value);
                    break;
            }
            return oRes;
        }

        /// <summary>
        /// Sets all attributes to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWBFServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
            _iWBFServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWBFServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
            _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
            _iWBFServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
            _iWBFServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
            _iWBFServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
            _iWBFServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
            _iWBFServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
            _iWBFServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
            _iWBFServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
            _iWBFServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWBFServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
            _iWBFServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
            _iWBFServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
            _iWBFServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
            _iWBFServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
            _iWBFServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
            _iWBFServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
            _iWBFServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
            _iWBFServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
            _iWBFServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
            _iWBFServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
            _iWBFServiceInspectionObservationBaseData.RESFLAG = @"N";
            _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        #endregion Public Methods
    }
}
