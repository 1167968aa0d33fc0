using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
    #region ComponentCollection

    /// <summary>
    /// Responsibility: DATA and PERSISTENCE via the related IWMNIndexHistoryBaseData class.
    /// This is the generated component collection base class for the IWMNIndexHistory business component.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWMNIndexHistoryCollectionBase : LinkComponentCollection, IIWMNIndexHistoryCollectionBase
    {
        IWMNIndexHistoryBase.IWMNIndexHistoryBaseData _iWMNIndexHistoryBaseData = new IWMNIndexHistoryBase.IWMNIndexHistoryBaseData();
        #region Public Constructors

        public IWMNIndexHistoryCollectionBase()
            : base()
        {
            m_sTableName = "IWMNINDHIST";

            this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            this.SetDefaultValues();
        }

        public IWMNIndexHistoryCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWMNINDHIST";

            this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            this.SetDefaultValues();
        }

        #endregion

        //END OF PUBLIC CONSTRUCTORS



        #region "Protected Methods"

        /// <summary>
        /// Gets the unique identifier associated with a single instance of the component at runtime.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWMNIndexHistory";
            }
        }

        #endregion

        //END OF PROTECTED METHODS



        #region "Public Properties"

        /// <summary>
        /// Gets or sets the Asset for an instance.
        /// </summary>
        public virtual int Asset
        {
            get
            {
                if (this.CanAutoLoad("COMPKEY"))
                    this.LoadByKey();

                return _iWMNIndexHistoryBaseData.COMPKEY;
            }
            set
            {
                if (this.CanAutoLoad("COMPKEY"))
                    this.LoadByKey();

                bool propertyChanged = false;

                if (_iWMNIndexHistoryBaseData.COMPKEY != value)
                {
                    _iWMNIndexHistoryBaseData.SetDirty("COMPKEY");
                    propertyChanged = true;
                }

                #region Set Property Value
                if (Component.IsEmptyValue(value))
                {
                    _iWMNIndexHistoryBaseData.SetNull("COMPKEY");
                    _iWMNIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMNIndexHistoryBaseData.SetNotNull("COMPKEY");
                    _iWMNIndexHistoryBaseData.COMPKEY = value;
                }
                #endregion
                if (propertyChanged)
                    this.InternalOnPropertyChanged("COMPKEY", _iWMNIndexHistoryBaseData.COMPKEY);
            }
        }

        /// <summary>
        /// Gets or sets the Index for an instance.
        /// </summary>
        public virtual int Index
        {
            get
            {
                if (this.CanAutoLoad("INDEXKEY"))
                    this.LoadByKey();

                return _iWMNIndexHistoryBaseData.INDEXKEY;
            }
            set
            {
                if (this.CanAutoLoad("INDEXKEY"))
                    this.LoadByKey();

                bool propertyChanged = false;

                if (_iWMNIndexHistoryBaseData.INDEXKEY != value)
                {
                    _iWMNIndexHistoryBaseData.SetDirty("INDEXKEY");
                    propertyChanged = true;
                }

                #region Set Property Value
                if (Component.IsEmptyValue(value))
                {
                    _iWMNIndexHistoryBaseData.SetNull("INDEXKEY");
                    _iWMNIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMNIndexHistoryBaseData.SetNotNull("INDEXKEY");
                    _iWMNIndexHistoryBaseData.INDEXKEY = value;
                }
                #endregion
                if (propertyChanged)
                    this.InternalOnPropertyChanged("INDEXKEY", _iWMNIndexHistoryBaseData.INDEXKEY);
            }
        }

        /// <summary>
        /// Gets or sets the IndexHistoryKey for an instance.
        /// </summary>
        public virtual int IndexHistoryKey
        {
            get
            {
                return _iWMNIndexHistoryBaseData.INDHISTKEY;
            }
            set
            {
                bool requiresNotify = false;
                bool propertyChanged = false;

                if (_iWMNIndexHistoryBaseData.INDHISTKEY != value)
                {
                    _iWMNIndexHistoryBaseData.SetDirty("INDHISTKEY");
                    propertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    requiresNotify = true;
                }

                #region Set Property Value
                if (Component.IsEmptyValue(value))
                {
                    _iWMNIndexHistoryBaseData.SetNull("INDHISTKEY");
                    _iWMNIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMNIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    _iWMNIndexHistoryBaseData.INDHISTKEY = value;
                }
                #endregion

                if (requiresNotify)
                    this.NotifyParent();

                if (propertyChanged)
                    this.InternalOnPropertyChanged("INDHISTKEY", _iWMNIndexHistoryBaseData.INDHISTKEY);
            }
        }

        /// <summary>
        /// Gets or sets the WorkOrder for an instance.
        /// </summary>
        public virtual int WorkOrder
        {
            get
            {
                if (this.CanAutoLoad("HISTKEY"))
                    this.LoadByKey();

                return _iWMNIndexHistoryBaseData.HISTKEY;
            }
            set
            {
                if (this.CanAutoLoad("HISTKEY"))
                    this.LoadByKey();

                bool propertyChanged = false;

                if (_iWMNIndexHistoryBaseData.HISTKEY != value)
                {
                    _iWMNIndexHistoryBaseData.SetDirty("HISTKEY");
                    propertyChanged = true;
                }

                #region Set Property Value
                if (Component.IsEmptyValue(value))
                {
                    _iWMNIndexHistoryBaseData.SetNull("HISTKEY");
                    _iWMNIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMNIndexHistoryBaseData.SetNotNull("HISTKEY");
                    _iWMNIndexHistoryBaseData.HISTKEY = value;
                }
                #endregion
                if (propertyChanged)
                    this.InternalOnPropertyChanged("HISTKEY", _iWMNIndexHistoryBaseData.HISTKEY);
            }
        }
        #region ModuleAccess

        /// <summary>
        /// Gets the SystemLicense of the component.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }
        #endregion
        /// <summary>
        /// A reference to the underlying data manager for this component.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWMNIndexHistoryBaseData;
            }
        }

        #endregion

        #region "Public Methods"
        /// <summary>
        /// Gets the value of the specified public field on this component.
        /// </summary>
        /// <param name="Name">The name of a public field on this component.</param>
        /// <returns>The value of the specified public field on this component.</returns>
        public override object GetDataValue(string name)
        {
            object oReturnValue = null;

            switch (name.ToUpper())
            {
                case "COMPKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    oReturnValue = _iWMNIndexHistoryBaseData.COMPKEY;
                    break;

                case "HISTKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    oReturnValue = _iWMNIndexHistoryBaseData.HISTKEY;
                    break;

                case "INDEXKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    oReturnValue = _iWMNIndexHistoryBaseData.INDEXKEY;
                    break;

                case "INDHISTKEY":
                    oReturnValue = _iWMNIndexHistoryBaseData.INDHISTKEY;
                    break;

                default:
                    oReturnValue = base.GetDataValue(name);
                    break;
            }
            return oReturnValue;
        }

        /// <summary>
        /// Gets the schema table for this collection.
        /// </summary>
        /// <param name="oTable">The SchemaTable information to set.</param>
        /// <returns>A Result object indicating success or failure.</returns>
        public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWMNIndexHistoryBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the schema table for the component.
        /// </summary>
        /// <param name="oTable">The SchemaTable information to set.</param>
        /// <returns>A Result object indicating success or failure.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWMNIndexHistoryBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the value of the specified public field on this component to the specified value.
        /// </summary>
        /// <param name="Name">The name of the public field on this component.</param>
        /// <param name="Value">The new value of the specified public field on this component.</param>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "COMPKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is int)
                    {
                        if ((int)value != _iWMNIndexHistoryBaseData.COMPKEY)
                        {
                            _iWMNIndexHistoryBaseData.SetDirty("COMPKEY");
                            _iWMNIndexHistoryBaseData.COMPKEY = (int)value;
                            this.InternalOnPropertyChanged("COMPKEY", _iWMNIndexHistoryBaseData.COMPKEY);
                        }
                        #region Set Property Value

                        if (Component.IsEmptyValue(value))
                            _iWMNIndexHistoryBaseData.SetNull("COMPKEY");
                        else
                            _iWMNIndexHistoryBaseData.SetNotNull("COMPKEY");
                        #endregion
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString((object)value)));
                    }

                    break;

                case "HISTKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is int)
                    {
                        if ((int)value != _iWMNIndexHistoryBaseData.HISTKEY)
                        {
                            _iWMNIndexHistoryBaseData.SetDirty("HISTKEY");
                            _iWMNIndexHistoryBaseData.HISTKEY = (int)value;
                            this.InternalOnPropertyChanged("HISTKEY", _iWMNIndexHistoryBaseData.HISTKEY);
                        }
                        #region Set Property Value

                        if (Component.IsEmptyValue(value))
                            _iWMNIndexHistoryBaseData.SetNull("HISTKEY");
                        else
                            _iWMNIndexHistoryBaseData.SetNotNull("HISTKEY");
                        #endregion
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString((object)value)));
                    }

                    break;

                case "INDEXKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is int)
                    {
                        if ((int)value != _iWMNIndexHistoryBaseData.INDEXKEY)
                        {
                            _iWMNIndexHistoryBaseData.SetDirty("INDEXKEY");
                            _iWMNIndexHistoryBaseData.INDEXKEY = (int)value;
                            this.InternalOnPropertyChanged("INDEXKEY", _iWMNIndexHistoryBaseData.INDEXKEY);
                        }
                        #region Set Property Value

                        if (Component.IsEmptyValue(value))
                            _iWMNIndexHistoryBaseData.SetNull("INDEXKEY");
                        else
                            _iWMNIndexHistoryBaseData.SetNotNull("INDEXKEY");
                        #endregion
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString((object)value)));
                    }

                    break;

                case "INDHISTKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWMNIndexHistoryBaseData.INDHISTKEY)
                        {
                            _iWMNIndexHistoryBaseData.SetDirty("INDHISTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _iWMNIndexHistoryBaseData.INDHISTKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INDHISTKEY", _iWMNIndexHistoryBaseData.INDHISTKEY);
                        }
                        #region Set Property Value

                        if (Component.IsEmptyValue(value))
                            _iWMNIndexHistoryBaseData.SetNull("INDHISTKEY");
                        else
                            _iWMNIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                        #endregion
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString((object)value)));
                    }

                    break;

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Sets default values for a component's public fields based on the values specified in the ModelObject Editor.
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWMNIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
            _iWMNIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMNIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
            _iWMNIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
            _iWMNIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
            _iWMNIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
            _iWMNIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
            _iWMNIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
            _iWMNIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
            _iWMNIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
            _iWMNIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
            _iWMNIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
        #endregion //END PUBLIC METHODS
    }
    #endregion

    #region Collection

    [Serializable]
    public class IWMNIndexHistoryCollection : IWMNIndexHistoryCollectionBase, IIWMNIndexHistoryCollection
    {
        #region Constructors

        public IWMNIndexHistoryCollection()
            : base()
        {
        }

        public IWMNIndexHistoryCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        #endregion


        #region Inspection
        public int Inspection
        {
            get { return (int)GetDataValue("INSPKEY"); }
            set { SetDataValue("INSPKEY", value); }
        }
        #endregion

        #region InspectionCategory
        public string InspectionCategory
        {
            get { return (string)GetDataValue("INSPCATEGORY"); }
            set { SetDataValue("INSPCATEGORY", value); }
        }
        #endregion
    }

    #endregion
}
