#region Using Directives

using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

#endregion Using Directives

namespace Welririx.AssetManagement.IndWaste
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWMHServiceInspectionTypeObservationCollectionBase : ComponentCollection, IIWMHServiceInspectionTypeObservationCollectionBase
    {

        #region Constructors

        /// <summary>
        /// Constructs the <see cref="IWMHServiceInspectionTypeObservationCollectionBase"/>
        /// </summary>	
        public IWMHServiceInspectionTypeObservationCollectionBase()
            : base()
        {
            m_sTableName = "IWMHSERVINSPTYPEOB";

            KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

            IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY",
                "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        /// <summary>
        /// Serialization constructor.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        public IWMHServiceInspectionTypeObservationCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWMHSERVINSPTYPEOB";

            KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

            IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY",
                "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// This read only property returns the ChildMoniker of the Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation that 
        /// this collection contains.
        /// </summary>
        protected override String ChildMoniker
        {
            get { return "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation"; }
        }

        /// <summary>
        /// Gets or sets the value of the Inspection Type Key (Business properties: Required)
        /// </summary>
        public virtual Int32 InspectionType
        {
            get
            {
                // lazy loading
                if (CanAutoLoad("INSPTYPEKEY"))
                    LoadByKey();
                return _IWMHSERVICEINSPTYPEOBData.INSPTYPEKEY;
            }
            set
            {

                // lazy loading
                if (CanAutoLoad("INSPTYPEKEY"))
                    LoadByKey();
                bool bValidate = false;
                if (_IWMHSERVICEINSPTYPEOBData.INSPTYPEKEY != value)
                {
                    _IWMHSERVICEINSPTYPEOBData.SetDirty("INSPTYPEKEY");
                    bValidate = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                        ObservationDefinitionKey = NullDefault.IntDefault;
                }
                if (Component.IsEmptyValue(value))
                {
                    _IWMHSERVICEINSPTYPEOBData.SetNull("INSPTYPEKEY");
                    _IWMHSERVICEINSPTYPEOBData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _IWMHSERVICEINSPTYPEOBData.SetNotNull("INSPTYPEKEY");
                    _IWMHSERVICEINSPTYPEOBData.INSPTYPEKEY = value;
                }
                if (bValidate)
                    InternalOnPropertyChanged("INSPTYPEKEY", _IWMHSERVICEINSPTYPEOBData.INSPTYPEKEY);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Observation Definition Key (Business properties: Required)
        /// </summary>
        public virtual Int32 ObservationDefinitionKey
        {
            get
            {
                return _IWMHSERVICEINSPTYPEOBData.OBKEY;
            }
            set
            {

                bool bNotifyParent = false;
                bool bValidate = false;
                if (_IWMHSERVICEINSPTYPEOBData.OBKEY != value)
                {
                    _IWMHSERVICEINSPTYPEOBData.SetDirty("OBKEY");
                    bValidate = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _IWMHSERVICEINSPTYPEOBData.SetNull("OBKEY");
                    _IWMHSERVICEINSPTYPEOBData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _IWMHSERVICEINSPTYPEOBData.SetNotNull("OBKEY");
                    _IWMHSERVICEINSPTYPEOBData.OBKEY = value;
                }
                if (bNotifyParent) NotifyParent();
                if (bValidate)
                    InternalOnPropertyChanged("OBKEY", _IWMHSERVICEINSPTYPEOBData.OBKEY);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Observation Group (Business properties: Required)
        /// </summary>
        public virtual String ObservationGroup
        {
            get
            {
                // lazy loading
                if (CanAutoLoad("OBSERVATIONGROUP"))
                    LoadByKey();
                return _IWMHSERVICEINSPTYPEOBData.OBSERVATIONGROUP;
            }
            set
            {

                // lazy loading
                if (CanAutoLoad("OBSERVATIONGROUP"))
                    LoadByKey();
                bool bValidate = false;
                if (_IWMHSERVICEINSPTYPEOBData.OBSERVATIONGROUP != value)
                {
                    _IWMHSERVICEINSPTYPEOBData.SetDirty("OBSERVATIONGROUP");
                    bValidate = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _IWMHSERVICEINSPTYPEOBData.SetNull("OBSERVATIONGROUP");
                    _IWMHSERVICEINSPTYPEOBData.OBSERVATIONGROUP = NullDefault.StringDefault;
                }
                else
                {
                    _IWMHSERVICEINSPTYPEOBData.SetNotNull("OBSERVATIONGROUP");
                    _IWMHSERVICEINSPTYPEOBData.OBSERVATIONGROUP = value;
                }
                if (bValidate)
                    InternalOnPropertyChanged("OBSERVATIONGROUP", _IWMHSERVICEINSPTYPEOBData.OBSERVATIONGROUP);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Unit of Measure (Business properties: Required)
        /// </summary>
        public virtual String UnitOfMeasure
        {
            get
            {
                // lazy loading
                if (CanAutoLoad("OBUM"))
                    LoadByKey();
                return _IWMHSERVICEINSPTYPEOBData.OBUM;
            }
            set
            {

                // lazy loading
                if (CanAutoLoad("OBUM"))
                    LoadByKey();
                bool bValidate = false;
                if (_IWMHSERVICEINSPTYPEOBData.OBUM != value)
                {
                    _IWMHSERVICEINSPTYPEOBData.SetDirty("OBUM");
                    bValidate = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _IWMHSERVICEINSPTYPEOBData.SetNull("OBUM");
                    _IWMHSERVICEINSPTYPEOBData.OBUM = NullDefault.StringDefault;
                }
                else
                {
                    _IWMHSERVICEINSPTYPEOBData.SetNotNull("OBUM");
                    _IWMHSERVICEINSPTYPEOBData.OBUM = value;
                }
                if (bValidate)
                    InternalOnPropertyChanged("OBUM", _IWMHSERVICEINSPTYPEOBData.OBUM);
            }
        }

        /// <summary>
        /// Read only property.  Value defined in code generation configuration.
        /// </summary>
        public override String SystemLicense
        {
            get { return "Asset Industrial Waste"; }
        }
        #endregion Public Properties
        #region Protected Properties

        /// <summary>
        /// Gets the underlying strongly-typed data container.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Deny)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _IWMHSERVICEINSPTYPEOBData; }
        }
        #endregion Protected Properties

        #region Public Methods

        #region GetDataValue

        /// <summary>
        /// Determans whether the given string is a valid property name and returns the value. 
        /// Considered an advanced operation for people using a dynamically linked within this 
        /// namespace (scripting or similar). Generally it is best to utilize the strongly typed
        /// properties if writing code.  A change may result in the value being loaded from the data store. 
        /// The value returned is of the appropriate type. Null value is possible.
        /// </summary>
        /// <param name="name">The name of a valid property.</param>
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
                case "INSPTYPEKEY":
                    // lazy loading
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oValue = _IWMHSERVICEINSPTYPEOBData.INSPTYPEKEY;
                    break;
                case "OBKEY":
                    oValue = _IWMHSERVICEINSPTYPEOBData.OBKEY;
                    break;
                case "OBSERVATIONGROUP":
                    // lazy loading
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oValue = _IWMHSERVICEINSPTYPEOBData.OBSERVATIONGROUP;
                    break;
                case "OBUM":
                    // lazy loading
                    if (CanAutoLoad(name))
                        LoadByKey();
                    oValue = _IWMHSERVICEINSPTYPEOBData.OBUM;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }
        #endregion GetDataValue

        #region GetSchemaTable

        /// <summary>
        /// This class method returns a schema table that contains information
        /// about how to display properties on screen.
        /// </summary>
        /// <param name="oTable">Schema information to control on-screen display
        /// and processing.</param>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWMHServiceInspectionTypeObservation.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This object method returns a schema table that contains information
        /// about how to display properties on screen.
        /// </summary>
        /// <param name="oTable">Schema information to control on-screen display
        /// and processing.</param>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWMHServiceInspectionTypeObservation.GetSchemaTable(out oTable);

        }
        #endregion GetSchemaTable

        #region SetDataValue

        /// <summary>
        /// Determans whether the given string is a valid property name and will attempt
        /// to set the value based on the current information. May result in a load. Update
        /// may be required to actually save it into the data store.
        /// Considered an advanced operation for people using a dynamically linked within this 
        /// namespace (scripting or similar). Generally it is best to utilize the strongly 
        /// typed properties if writing code.
        /// </summary>
        /// <param name="name">The name of a valid property.</param>
        /// <param name="value">The proposed value of the parameter.</param>
        public override Result SetDataValue(string name, object value)
        {
            Result res = Result.Success;


            switch (name.ToUpper())
            {
                case "INSPTYPEKEY":
                    // Lazy Loading
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.Int32)
                    {
                        if ((Int32)value != _IWMHSERVICEINSPTYPEOBData.INSPTYPEKEY)
                        {
                            _IWMHSERVICEINSPTYPEOBData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            _IWMHSERVICEINSPTYPEOBData.INSPTYPEKEY = (Int32)value;
                            InternalOnPropertyChanged("INSPTYPEKEY", _IWMHSERVICEINSPTYPEOBData.INSPTYPEKEY);
                            if (Component.IsEmptyValue(value))
                            {
                                SetDataValue("OBKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value))
                            _IWMHSERVICEINSPTYPEOBData.SetNull("INSPTYPEKEY");
                        else
                            _IWMHSERVICEINSPTYPEOBData.SetNotNull("INSPTYPEKEY");
                    }
                    else
                        res = new Result(28011L,
                            ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "OBKEY":
                    if (value is System.Int32)
                    {
                        if ((Int32)value != _IWMHSERVICEINSPTYPEOBData.OBKEY)
                        {
                            _IWMHSERVICEINSPTYPEOBData.SetDirty("OBKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _IWMHSERVICEINSPTYPEOBData.OBKEY = (Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBKEY", _IWMHSERVICEINSPTYPEOBData.OBKEY);
                        }
                        if (Component.IsEmptyValue(value))
                            _IWMHSERVICEINSPTYPEOBData.SetNull("OBKEY");
                        else
                            _IWMHSERVICEINSPTYPEOBData.SetNotNull("OBKEY");
                    }
                    else
                        res = new Result(28011L,
                            ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "OBSERVATIONGROUP":
                    // Lazy Loading
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((String)value != _IWMHSERVICEINSPTYPEOBData.OBSERVATIONGROUP)
                        {
                            _IWMHSERVICEINSPTYPEOBData.SetDirty("OBSERVATIONGROUP");
                            _IWMHSERVICEINSPTYPEOBData.OBSERVATIONGROUP = (String)value;
                            InternalOnPropertyChanged("OBSERVATIONGROUP", _IWMHSERVICEINSPTYPEOBData.OBSERVATIONGROUP);
                        }
                        if (Component.IsEmptyValue(value))
                            _IWMHSERVICEINSPTYPEOBData.SetNull("OBSERVATIONGROUP");
                        else
                            _IWMHSERVICEINSPTYPEOBData.SetNotNull("OBSERVATIONGROUP");
                    }
                    else
                        res = new Result(28011L,
                            ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "OBUM":
                    // Lazy Loading
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    {
                        if ((String)value != _IWMHSERVICEINSPTYPEOBData.OBUM)
                        {
                            _IWMHSERVICEINSPTYPEOBData.SetDirty("OBUM");
                            _IWMHSERVICEINSPTYPEOBData.OBUM = (String)value;
                            InternalOnPropertyChanged("OBUM", _IWMHSERVICEINSPTYPEOBData.OBUM);
                        }
                        if (Component.IsEmptyValue(value))
                            _IWMHSERVICEINSPTYPEOBData.SetNull("OBUM");
                        else
                            _IWMHSERVICEINSPTYPEOBData.SetNotNull("OBUM");
                    }
                    else
                        res = new Result(28011L,
                            ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                default:
                    res = base.SetDataValue(name, value);
                    break;
            }
            return res;
        }
        #endregion

        #region SetDefaultValues

        /// <summary>
        /// This method sets the properties of this Component to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _IWMHSERVICEINSPTYPEOBData.ADDBY = NullDefault.StringDefault;
            _IWMHSERVICEINSPTYPEOBData.ADDDTTM = NullDefault.DateTimeDefault;
            _IWMHSERVICEINSPTYPEOBData.EXPDATE = NullDefault.DateTimeDefault;
            _IWMHSERVICEINSPTYPEOBData.INSPTYPEKEY = NullDefault.IntDefault;
            _IWMHSERVICEINSPTYPEOBData.MODBY = NullDefault.StringDefault;
            _IWMHSERVICEINSPTYPEOBData.MODDTTM = NullDefault.DateTimeDefault;
            _IWMHSERVICEINSPTYPEOBData.OBCODE = NullDefault.StringDefault;
            _IWMHSERVICEINSPTYPEOBData.OBDESC = NullDefault.StringDefault;
            _IWMHSERVICEINSPTYPEOBData.OBKEY = NullDefault.IntDefault;
            _IWMHSERVICEINSPTYPEOBData.OBSDETAILPAGENAME = NullDefault.StringDefault;
            _IWMHSERVICEINSPTYPEOBData.OBSERVATIONGROUP = NullDefault.StringDefault;
            _IWMHSERVICEINSPTYPEOBData.OBUM = NullDefault.StringDefault;
            _IWMHSERVICEINSPTYPEOBData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        #endregion

        #endregion Public Methods

        #region Private Members

        /// <summary>
        /// Each collection object has an object of its constituent type that it delegates
        /// to for retriving metadata information.
        /// </summary>
        private IWMHServiceInspectionTypeObservationBase.IWMHServiceInspectionTypeObservationBaseData _IWMHSERVICEINSPTYPEOBData = new IWMHServiceInspectionTypeObservationBase.IWMHServiceInspectionTypeObservationBaseData();
        #endregion Private Members
    }
}
