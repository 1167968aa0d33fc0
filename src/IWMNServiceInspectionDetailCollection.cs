using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Collection of IWMN Service Inspection component details.
    /// Allows for a collection of IWMN Service Inspection component details to be grouped
    /// inspection types.
    /// </summary>
    [GeneratedCode("Contoso Municipal Software - Contoso Civic Suite Rev 8.4.0.0", "8.4.0.0")]
    public class IWMNServiceInspectionDetailCollectionBase : ComponentCollection, IIWMNServiceInspectionDetailCollectionBase
    {
        #region IWMNServiceInspectionDetailCollectionBase constructors

        /// <summary>
        /// Default constructor for IWMNServiceInspectionDetailCollectionBase class.  
        /// The constructor sets the table name and key columns for the collection and calls SetDefaultValues.
        /// </summary>
        public IWMNServiceInspectionDetailCollectionBase()
        {
            m_sTableName = "IWMNSERVICEINSPDETAIL";
            KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            SetDefaultValues();
        }

        /// <summary>
        /// Constructor for serializing this class.
        /// </summary>
        /// <param name="info"> Holds all the data needed to serialize or deserialize this test.</param>
        /// <param name="context">Provides information about the source or destination of a given serialized stream 
        /// and provides an additional caller-defined context.</param>
        public IWMNServiceInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWMNSERVICEINSPDETAIL";
            KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            SetDefaultValues();
        }

        #endregion


        #region IWMNServiceInspectionDetailCollectionBase Class Methods

        /// <summary>
        /// The ChildMoniker.
        /// This static string holds the moniker for an IWMNServiceInspectionDetailBase. 
        /// It is needed so the collection can construct one when loading.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionDetail";
            }
        }

        /// <summary>
        /// ServInspDetailKey
        /// The property is the primary key for this component and is used for 
        /// querying and updating this component on the system. 
        /// If the property is set to Empty, then NullDefault empty will be assigned.
        /// </summary>
        public virtual int ServiceInspDetailKey
        {
            get
            {
                return _iWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
            }
            set
            {
                bool notifyParent = false;
                bool propertyChanged = false;

                if (_iWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
                {
                    _iWMNServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                    propertyChanged = true;
                    IsValid = false;
                    // Any change to this object will need to clear the flag on being Loaded. 
                    IsLoaded = false;
                    notifyParent = true;
                }

                if (IsEmptyValue(value))
                {
                    _iWMNServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                    _iWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMNServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    _iWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
                }

                if (notifyParent)
                {
                    NotifyParent();
                }

                if (propertyChanged)
                {
                    InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                }
            }
        }

        /// <summary>
        /// This property returns the system license for the Industrial Waste product.
        /// </summary>
        public override string SystemLicense
        {
            get { return "Asset Industrial Waste"; }
        }

        /// <summary>
        /// A data object that contains this collection component's underlying data values.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return (_iWMNServiceInspectionDetailBaseData);
            }
        }

        #endregion
        /// <summary>
        /// Get a particular data value using the datafield name.
        /// </summary>
        /// <param name="name">The database field name of the data value to return.</param>
        /// <returns>The returned data value. The data type returned is based on the data 
        /// type defined in propval/attributes table, not the data type defined 
        /// for the data column in the database. 
        /// </returns>
        public override object GetDataValue(string name)
        {
            object rtValue = null;

            switch (name.ToUpper())
            {
                case "SERVICEINSPDETAILKEY":
                    rtValue = _iWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                    break;

                default:
                    rtValue = base.GetDataValue(name);
                    break;

            }
            return rtValue;
        }

        /// <summary>
        /// Returns the schema table of the service inspection detail.
        /// </summary>
        /// <param name="oTable">The schema table.</param>
        /// <returns>The result of the operation.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWMNServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Method is placeholder for a non-static method call that returns the schema table.
        /// </summary>
        /// <param name="oTable">The schema table.</param>
        /// <returns>The result of the operation.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWMNServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Set a particular data value using the data field name.
        /// </summary>
        /// <param name="name">The database field name of the data value to set.</param>
        /// <param name="value">The data value. The data type passed must match the data type defined 
        /// in propval/attributes table, not the data type defined for the data column in the database.
        ///NOTE: The call fails if value could not be set.</param>
        /// <returns>The result of the operation.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result rtResult = Result.Success;

            switch (name.ToUpper())
            {
                case "SERVICEINSPDETAILKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
                        {

                            _iWMNServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                            IsValid = false;
                            // Any change to this object will need to clear the flag on being Loaded. 
                            IsLoaded = false;
                            _iWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                        }
                        else
                        {
                            _iWMNServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                        }
                    }
                    else
                    {
                        rtResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    rtResult = base.SetDataValue(name, value);
                    break;
            }

            return rtResult;
        }

        /// <summary>
        /// SetDefaultValue
        /// This method initializes all the data variables to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWMNServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
            _iWMNServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
            _iWMNServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMNServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
            _iWMNServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
            _iWMNServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
            _iWMNServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
            _iWMNServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
            _iWMNServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
            _iWMNServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
            _iWMNServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
            base.SetDefaultValues();
        }

        // The component's data storate object.
        private IWMNServiceInspectionDetailBase.IWMNServiceInspectionDetailBaseData _iWMNServiceInspectionDetailBaseData = new IWMNServiceInspectionDetailBase.IWMNServiceInspectionDetailBaseData();
    }

    /// <summary>
    /// Industrial Waste Maintenance Service Inspection Detail Collection.
    /// Collection of read/write IWMNServiceInspection detail objects.
    /// The IWMNServiceInspectionDetailCollectionBase class is the parent class of this class.
    /// </summary>
    [Serializable]
    public class IWMNServiceInspectionDetailCollection : IWMNServiceInspectionDetailCollectionBase, IIWMNServiceInspectionDetailCollection
    {
        /// <summary>
        /// Default constructor of IWMNServiceInspectionDetailCollection class.
        /// </summary>
        public IWMNServiceInspectionDetailCollection() : base() { }

        /// <summary>
        /// Constructor for serializing this class.
        /// </summary>
        /// <param name="info"> Holds all the data needed to serialize or deserialize this test.</param>
        /// <param name="context">Provides information about the source or destination of a given serialized stream 
        /// and provides an additional caller-defined context.</param>
        public IWMNServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
