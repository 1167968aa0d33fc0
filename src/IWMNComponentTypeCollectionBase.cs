using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.IndWaste
{
    /// Implements the base component collection for the IWMNCOMPTYPE database object.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWMNComponentTypeCollectionBase : ComponentCodeCollection, IIWMNComponentTypeCollectionBase
    {
        /// Reference to the IWMNComponentTypeBaseData data store
        private IWMNComponentTypeBase.IWMNComponentTypeBaseData _iWMNComponentTypeBaseData = new IWMNComponentTypeBase.IWMNComponentTypeBaseData();

        /// Initialize a new IWMNComponentTypeCollectionBase Component collection.
        /// Initializes various component variables and sets default values.
        public IWMNComponentTypeCollectionBase() : 
                base()
        {
            m_sTableName = "IWMNCOMPTYPE";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }

        /// Initialize a new IWMNComponentTypeCollectionBase Component collection.
        /// Initializes various component variables and sets default values.
        public IWMNComponentTypeCollectionBase(SerializationInfo info, StreamingContext context) : 
            base(info, context)
        {
            m_sTableName = "IWMNCOMPTYPE";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }

        /// Represents the collection's individual component type.
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWMNComponentType";
            }
        }

        /// Gets or sets the code.
        public virtual string Code
        {
            get
            {
                return _iWMNComponentTypeBaseData.CODE;
            }
            set
            {
                bool bSetPKRelation = false;
                bool bComponentModified = false;
                if (_iWMNComponentTypeBaseData.CODE != value)
                {
                    _iWMNComponentTypeBaseData.SetDirty("CODE");
                    bComponentModified = true;
                    IsValid = false;
                    IsLoaded = false;
                    bSetPKRelation = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWMNComponentTypeBaseData.SetNull("CODE");
                    _iWMNComponentTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _iWMNComponentTypeBaseData.SetNotNull("CODE");
                    _iWMNComponentTypeBaseData.CODE = value;
                }
                if (bSetPKRelation)
                {
                    NotifyParent();
                }
                if (bComponentModified)
                {
                    InternalOnPropertyChanged("CODE", _iWMNComponentTypeBaseData.CODE);
                }
            }
        }

        /// Returns the system license under which this component is available.
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /// Returns a reference to the data store on which this Component is based.
        [ClientVisibility(ClientVisibility.VisibilityLevel.VeryHigh)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._iWMNComponentTypeBaseData;
            }
        }

        /// Returns the value of an individual data member in the Component.
        /// The name of the data member.
        /// The value of the specified data member.
        public override object GetDataValue(string name)
        {
            object returnValue = null;
            string propertyName = name.ToUpper();
            switch (propertyName)
            {
            case "CODE":
                returnValue = _iWMNComponentTypeBaseData.CODE;
                break;
            default:
                returnValue = base.GetDataValue(name);
                break;
            }
            return returnValue;
        }

        /// Gets the SchemaTable Component of the table corresponding to the Component
        /// The return SchemaTable Component.
        /// The result of the operation.
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWMNComponentTypeBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWMNComponentTypeBase.GetSchemaTable(out oTable);
        }

        /// Sets the value of an individual data member in the Component.
        /// The name of the data member.
        public override Result SetDataValue(string name, object value)
        {
            Result mc = Result.Success;
            string propertyName = name.ToUpper();
            switch (propertyName)
            {
            case "CODE":
                if (value is string)
                {
                    if ((string)value != _iWMNComponentTypeBaseData.CODE)
                    {
                        _iWMNComponentTypeBaseData.SetDirty("CODE");
                        IsValid = false;
                        IsLoaded = false;
                        _iWMNComponentTypeBaseData.CODE = (string)value;
                        NotifyParent();
                        InternalOnPropertyChanged( "CODE", _iWMNComponentTypeBaseData.CODE);
                    }
                    if (IsEmptyValue(value))
                    {
                        _iWMNComponentTypeBaseData.SetNull("CODE");
                    }
                    else
                    {
                        _iWMNComponentTypeBaseData.SetNotNull("CODE");
                    }
                }
                else
                {
                    mc = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
                }
                break;
            default:
                mc = base.SetDataValue(name, value);
                break;
            }
            return mc;
        }

        /// Sets default values in the Component
        public override void SetDefaultValues()
        {
            _iWMNComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
            _iWMNComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMNComponentTypeBaseData.CODE = NullDefault.StringDefault;
            _iWMNComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _iWMNComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _iWMNComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _iWMNComponentTypeBaseData.MODBY = NullDefault.StringDefault;
            _iWMNComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
