using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;

using System.CodeDom.Compiler;


namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Collection base implementation for the IndWaste IWSLServiceInspTypeOb component.</summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWSLServiceInspectionTypeObservationCollectionBase : ComponentCollection, IIWSLServiceInspectionTypeObservationCollectionBase
    {
        private IWSLServiceInspectionTypeObservationBase.IWSLServiceInspectionTypeObservationBaseData _iWSLServiceInspectionTypeObservationBaseData = new IWSLServiceInspectionTypeObservationBase.IWSLServiceInspectionTypeObservationBaseData();

        /// <summary>
        /// Initializes a new instance of the <see cref="IWSLServiceInspectionTypeObservationCollectionBase" /> class.
        /// </summary>
        public IWSLServiceInspectionTypeObservationCollectionBase() : base()
        {
            m_sTableName = "IWSLSERVINSPTYPEOB";
            KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        /// <summary>
        /// Serialization constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        public IWSLServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWSLSERVINSPTYPEOB";
            KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        /// <summary>
        /// Gets the type of the child.
        /// </summary>
        /// <value>Static value of the moniker/type.</value>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeObservation"; }
        }
        /// <summary>
        /// Gets or sets the InspTypeKey.
        /// </summary>
        /// <value>Gets or Sets the value of the property.</value>
        public virtual int InspectionType
        {
            get
            {
                if (CanAutoLoad("INSPTYPEKEY"))
                    LoadByKey();
                return _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
            }
            set
            {
                if (CanAutoLoad("INSPTYPEKEY"))
                    LoadByKey();
                bool isChanged = false;
                if (_iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                    isChanged = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                        ObservationDefinitionKey = NullDefault.IntDefault;
                }
                if (IsEmptyValue(value))
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
                    _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                    _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
                }
                if (isChanged)
                    InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
            }
        }
        /// <summary>
        /// Gets or sets the ObKey.
        /// </summary>
        /// <value>Gets or Sets the value of the property.</value>
        public virtual int ObservationDefinitionKey
        {
            get
            {
                return _iWSLServiceInspectionTypeObservationBaseData.OBKEY;
            }
            set
            {
                bool isChanged = false;
                bool notParent = false;
                if (_iWSLServiceInspectionTypeObservationBaseData.OBKEY != value)
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                    notParent = true;
                    IsValid = false;
                    IsLoaded = false;
                    isChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                    _iWSLServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                    _iWSLServiceInspectionTypeObservationBaseData.OBKEY = value;
                }
                if (isChanged)
                    NotifyParent();
                if (notParent)
                    InternalOnPropertyChanged("OBKEY", _iWSLServiceInspectionTypeObservationBaseData.OBKEY);
            }
        }
        /// <summary>
        /// Gets or sets the ObservationGroup.
        /// </summary>
        /// <value>Gets or Sets the value of the property.</value>
        public virtual string ObservationGroup
        {
            get
            {
                if (CanAutoLoad("OBSERVATIONGROUP"))
                    LoadByKey();
                return _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
            }
            set
            {
                if (CanAutoLoad("OBSERVATIONGROUP"))
                    LoadByKey();
                bool isChanged = false;
                if (_iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                    isChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
                    _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
                }
                else
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                    _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
                }
                if (isChanged)
                    InternalOnPropertyChanged("OBSERVATIONGROUP", _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
            }
        }
        /// <summary>
        /// Gets or sets the ObUM.
        /// </summary>
        /// <value>Gets or Sets the value of the property.</value>
        public virtual string UnitOfMeasure
        {
            get
            {
                if (CanAutoLoad("OBUM"))
                    LoadByKey();
                return _iWSLServiceInspectionTypeObservationBaseData.OBUM;
            }
            set
            {
                if (CanAutoLoad("OBUM"))
                    LoadByKey();
                bool isChanged = false;
                if (_iWSLServiceInspectionTypeObservationBaseData.OBUM != value)
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                    isChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetNull("OBUM");
                    _iWSLServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
                }
                else
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                    _iWSLServiceInspectionTypeObservationBaseData.OBUM = value;
                }
                if (isChanged)
                    InternalOnPropertyChanged("OBUM", _iWSLServiceInspectionTypeObservationBaseData.OBUM);
            }
        }

        /// <summary>
        /// Gets the name of the license.</summary>
        /// <value>A string containing the license name</value>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /// <summary>
        /// Gets the underlying data store of the component.</summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWSLServiceInspectionTypeObservationBaseData;
            }
        }

        /// <summary>
        /// Returns the value of the specified field (by Name).
        /// </summary>
        /// <param name="name">Name of the field.</param>
        public override object GetDataValue(string name)
        {
            object result = null;

            switch (name.ToUpper())
            {
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    result = _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY; break;
                case "OBKEY":
                    result = _iWSLServiceInspectionTypeObservationBaseData.OBKEY; break;
                case "OBSERVATIONGROUP":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    result = _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP; break;
                case "OBUM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    result = _iWSLServiceInspectionTypeObservationBaseData.OBUM; break;
                default:
                    result = base.GetDataValue(name); break;
            }
            return result;
        }

        /// <summary>
        /// Gets the Schema table which can be used for customized querys.</summary>
        /// <returns>Success if the method is executed as expected.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWSLServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Gets the schema table for the datastore.
        /// </summary>
        /// <param name="oTable">The schema table.</param>
        /// <returns>Success if the schema table is successfully generated.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWSLServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Sets the value for the specified field (by Name).
        /// </summary>
        /// <param name="name">Name of the field.</param>
        /// <param name="value">The value to be set.</param>
        /// <returns>Success if the method is executed as expected.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
                        {
                            _iWSLServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
                            InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                            if (IsEmptyValue(value))
                                SetDataValue("OBKEY", NullDefault.IntDefault);
                        }

                        if (IsEmptyValue(value))
                            _iWSLServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
                        else
                            _iWSLServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "OBKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWSLServiceInspectionTypeObservationBaseData.OBKEY)
                        {
                            _iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWSLServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBKEY", _iWSLServiceInspectionTypeObservationBaseData.OBKEY);
                        }

                        if (IsEmptyValue(value))
                            _iWSLServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                        else
                            _iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "OBSERVATIONGROUP":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
                        {
                            _iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                            _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
                            InternalOnPropertyChanged("OBSERVATIONGROUP", _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                        }

                        if (IsEmptyValue(value))
                            _iWSLServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
                        else
                            _iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "OBUM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _iWSLServiceInspectionTypeObservationBaseData.OBUM)
                        {
                            _iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                            _iWSLServiceInspectionTypeObservationBaseData.OBUM = (string)value;
                            InternalOnPropertyChanged("OBUM", _iWSLServiceInspectionTypeObservationBaseData.OBUM);
                        }

                        if (IsEmptyValue(value))
                            _iWSLServiceInspectionTypeObservationBaseData.SetNull("OBUM");
                        else
                            _iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        // Set default values for the class.
        public override void SetDefaultValues()
        {
            _iWSLServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWSLServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWSLServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWSLServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
            _iWSLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }

    }
}
