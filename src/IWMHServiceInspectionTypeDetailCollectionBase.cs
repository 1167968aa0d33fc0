using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
    #region IWMHServiceInspectionTypeDetailCollectionBase_ccbase
    /// <summary>
    /// The Asset ServiceInspectionTypeDetail Component is a link between ServiceInspectionType and ServiceInspectionDetail 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class IWMHServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionTypeDetailCollectionBase
    {
        private IWMHServiceInspectionTypeDetailBase.IWMHServiceInspectionTypeDetailBaseData _iWMHServiceInspectionTypeDetailBaseData = new IWMHServiceInspectionTypeDetailBase.IWMHServiceInspectionTypeDetailBaseData();

        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public IWMHServiceInspectionTypeDetailCollectionBase() : base()
        {
            m_sTableName = "IWMHSERVICEINSPTYPEDETAIL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

            ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE") );
            ParentLinkages.Add( new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWMHSERVICEINSPDETAIL") );

            SetDefaultValues();
        }

        /// <summary>
        /// SerializationInfo constructor.
        /// </summary>
        public IWMHServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWMHSERVICEINSPTYPEDETAIL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

            ParentLinkages.Add( new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE") );
            ParentLinkages.Add( new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWMHSERVICEINSPDETAIL") );

            SetDefaultValues();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the Fully Qualified Component Name string for this component
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeDetail";
            }
        }

        /// <summary>
        /// Gets or sets the INSPTYPEKEY property
        /// </summary>
        public virtual int InspTypeKey
        {
            get
            {
                return _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
            }
            set
            {
                bool notify = false;
                bool valueChanged = false;

                if (_iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
                {
                    _iWMHServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                    valueChanged = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    notify = true;
                }
                if(IsEmptyValue(value))
                {
                    _iWMHServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                    _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMHServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                    _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
                }
                if(notify)
                {
                    NotifyParent();
                }

                if(valueChanged)
                {
                    this.InternalOnPropertyChanged("INSPTYPEKEY",_iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                }
            }
        }


        /// <summary>
        /// Gets or sets the INSPDETAILKEY property
        /// </summary>
        public virtual int ServiceInspDetailKey
        {
            get
            {
                return _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
            }
            set
            {
                bool notify = false;
                bool valueChanged = false;

                if (_iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
                {
                    _iWMHServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                    valueChanged = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    notify = true;
                }
                if(IsEmptyValue(value))
                {
                    _iWMHServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                    _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMHServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                    _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
                }
                if(notify)
                {
                    NotifyParent();
                }

                if(valueChanged)
                {
                    this.InternalOnPropertyChanged("INSPDETAILKEY",_iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                }
            }
        }

        /// <summary>
        /// Gets the License string for this component
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /// <summary>
        /// Gets the _iWMHServiceInspectionTypeDetailBaseData Value.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._iWMHServiceInspectionTypeDetailBaseData;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the passed in field name's value
        /// </summary>
        /// <param name="name"> The field's name to find</param>
        /// <returns>The value of the field, null if it cannot find the field.</returns>
        public override object GetDataValue(string name)
        {
            object val = null;

            switch (name.ToUpper())
            {
                case "INSPDETAILKEY":
                    val = _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
                    break;
                case "INSPTYPEKEY":
                    val = _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
                    break;
                default:
                    val = base.GetDataValue(name);
                    break;
            }

            return val;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWMHServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWMHServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the passed in field name's value
        /// </summary>
        /// <param name="name"> The field's name to find</param>
        /// <param name="value"> The data value to set on the field </param>
        /// <returns>Result of the operation</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result res = Result.Success;

            switch (name.ToUpper())
            {
                case "INSPDETAILKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
                        {
                            _iWMHServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INSPDETAILKEY", _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                        }

                        if(IsEmptyValue(value))
                        {
                            _iWMHServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                        }
                        else
                        {
                            _iWMHServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                        }
                    }
                    else
                    {
                        res = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
                        {
                            _iWMHServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                        }

                        if(IsEmptyValue(value))
                        {
                            _iWMHServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _iWMHServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        res = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                default:
                    // If the given property name does not exist on this component
                    res = base.SetDataValue(name, value);
                    break;
            }

            return res;
        }

        /// <summary>
        /// Used to set the default values for this component
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWMHServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
            _iWMHServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMHServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
            _iWMHServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
        #endregion
    }
    #endregion
}
