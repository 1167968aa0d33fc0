using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWSLLinkComponentCollectionBase
        : Welririx.Core.Business.LinkComponentCollection, IIWSLLinkComponentCollectionBase
    {
        IWSLLinkComponentBase.IWSLLinkComponentBaseData
            _iWSLLinkComponentBaseData
                = new IWSLLinkComponentBase.IWSLLinkComponentBaseData();

        public IWSLLinkComponentCollectionBase()
        {
            m_sTableName = "IWSLLINKCOMPONENT";

            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            ParentLinkages.Add(new DBParentLinkage("COMPKEY",
                "COMPKEY", "COMP"));

            SetDefaultValues();
        }

        public IWSLLinkComponentCollectionBase(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWSLLINKCOMPONENT";

            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            ParentLinkages.Add(new DBParentLinkage("COMPKEY",
                "COMPKEY", "COMP"));

            SetDefaultValues();
        }

        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.IndWaste.IWSLLinkComponent"; }
        }

        public virtual int Asset
        {
            get { return _iWSLLinkComponentBaseData.COMPKEY; }
            set
            {
                bool boolParentNotify = false;
                bool boolChanged = false;

                if (_iWSLLinkComponentBaseData.COMPKEY != value)
                {
                    _iWSLLinkComponentBaseData.SetDirty("COMPKEY");
                    boolChanged = true;

                    IsValid = false;
                    IsLoaded = false;
                    boolParentNotify = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _iWSLLinkComponentBaseData.SetNull("COMPKEY");
                    _iWSLLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWSLLinkComponentBaseData.SetNotNull("COMPKEY");
                    _iWSLLinkComponentBaseData.COMPKEY = value;
                }

                if (boolParentNotify == true)
                {
                    NotifyParent();
                }

                if (boolChanged == true)
                {
                    InternalOnPropertyChanged("COMPKEY", _iWSLLinkComponentBaseData.COMPKEY);
                }
            }
        }

        public virtual string ComponentType
        {
            get { return _iWSLLinkComponentBaseData.CODE; }
            set
            {
                bool boolParentNotify = false;
                bool boolChanged = false;

                if (_iWSLLinkComponentBaseData.CODE != value)
                {
                    _iWSLLinkComponentBaseData.SetDirty("CODE");
                    boolChanged = true;

                    IsValid = false;
                    IsLoaded = false;
                    boolParentNotify = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _iWSLLinkComponentBaseData.SetNull("CODE");
                    _iWSLLinkComponentBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _iWSLLinkComponentBaseData.SetNotNull("CODE");
                    _iWSLLinkComponentBaseData.CODE = value;
                }

                if (boolParentNotify == true)
                {
                    NotifyParent();
                }

                if (boolChanged == true)
                {
                    InternalOnPropertyChanged("CODE", _iWSLLinkComponentBaseData.CODE);
                }
            }
        }

        public override string SystemLicense
        {
            get { return "Asset Industrial Waste"; }
        }

        [ClientVisibility((ClientVisibility.VisibilityLevel.Public))]
        public override IComponentData UnderlyingDataStore
        {
            get { return _iWSLLinkComponentBaseData; }
        }

        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch (name.ToUpper())
            {
                case "CODE":
                    returnValue = _iWSLLinkComponentBaseData.CODE;
                    break;
                case "COMPKEY":
                    returnValue = _iWSLLinkComponentBaseData.COMPKEY;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWSLLinkComponentBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;

            return IWSLLinkComponentBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _iWSLLinkComponentBaseData.CODE)
                        {
                            _iWSLLinkComponentBaseData.SetDirty("CODE");

                            IsValid = false;
                            IsLoaded = false;

                            _iWSLLinkComponentBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _iWSLLinkComponentBaseData.CODE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _iWSLLinkComponentBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _iWSLLinkComponentBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(CI.RESMgr.DATABIND, CI.Severity.BUS_ERROR, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", 
                            System.Convert.ToString(value)));
                    }
                    break;
                case "COMPKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWSLLinkComponentBaseData.COMPKEY)
                        {
                            _iWSLLinkComponentBaseData.SetDirty("COMPKEY");

                            IsValid = false;
                            IsLoaded = false;

                            _iWSLLinkComponentBaseData.COMPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _iWSLLinkComponentBaseData.COMPKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _iWSLLinkComponentBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _iWSLLinkComponentBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        result = new Result(CI.RESMgr.DATABIND, CI.Severity.BUS_ERROR, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", 
                            System.Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        public override void SetDefaultValues()
        {
            _iWSLLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
            _iWSLLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWSLLinkComponentBaseData.CODE = NullDefault.StringDefault;
            _iWSLLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
            _iWSLLinkComponentBaseData.MODBY = NullDefault.StringDefault;
            _iWSLLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
