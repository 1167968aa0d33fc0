namespace Welririx.AssetManagement.IndWaste
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWMSIndexHistoryCollectionBase : LinkComponentCollection
    {
        private IWMSIndexHistoryBase.IWMSIndexHistoryBaseData _iWMSIndexHistoryBaseData = new IWMSIndexHistoryBase.IWMSIndexHistoryBaseData();

        public IWMSIndexHistoryCollectionBase()
        {
            this.m_sTableName = "IWMSINDHIST";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDHISTKEY"));
            this.SetDefaultValues();
        }

        public IWMSIndexHistoryCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "IWMSINDHIST";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDHISTKEY"));
            this.SetDefaultValues();
        }

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWMSIndexHistory";
            }
        }

        public virtual int Asset
        {
            get
            {
                if (this.CanAutoLoad("COMPKEY"))
                    base.LoadByKey(); // Ensure that all the data is loaded before we read any values
                return _iWMSIndexHistoryBaseData.COMPKEY;
            }
            set
            {
                bool bAddItem = false;
                if (this.CanAutoLoad("COMPKEY"))
                    base.LoadByKey(); // Ensure that all the data is loaded before we try to change any values
                if (_iWMSIndexHistoryBaseData.COMPKEY != value)
                {
                    _iWMSIndexHistoryBaseData.SetDirty("COMPKEY");
                    bAddItem = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWMSIndexHistoryBaseData.SetNull("COMPKEY");
                    _iWMSIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMSIndexHistoryBaseData.SetNotNull("COMPKEY");
                    _iWMSIndexHistoryBaseData.COMPKEY = value;
                }
                if (bAddItem)
                {
                    base.InternalOnPropertyChanged("COMPKEY", _iWMSIndexHistoryBaseData.COMPKEY);
                }
            }
        }

        public virtual int Index
        {
            get
            {
                if (this.CanAutoLoad("INDEXKEY"))
                    base.LoadByKey(); // Ensure that all the data is loaded before we read any values
                return _iWMSIndexHistoryBaseData.INDEXKEY;
            }
            set
            {
                bool bAddItem = false;
                if (this.CanAutoLoad("INDEXKEY"))
                    base.LoadByKey(); // Ensure that all the data is loaded before we try to change any values
                if (_iWMSIndexHistoryBaseData.INDEXKEY != value)
                {
                    _iWMSIndexHistoryBaseData.SetDirty("INDEXKEY");
                    bAddItem = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWMSIndexHistoryBaseData.SetNull("INDEXKEY");
                    _iWMSIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMSIndexHistoryBaseData.SetNotNull("INDEXKEY");
                    _iWMSIndexHistoryBaseData.INDEXKEY = value;
                }
                if (bAddItem)
                {
                    base.InternalOnPropertyChanged("INDEXKEY", _iWMSIndexHistoryBaseData.INDEXKEY);
                }
            }
        }

        public virtual int IndexHistoryKey
        {
            get
            {
                return _iWMSIndexHistoryBaseData.INDHISTKEY;
            }
            set
            {
                bool bAddItem = false;
                bool bSetParentDirty = false;
                if (_iWMSIndexHistoryBaseData.INDHISTKEY != value)
                {
                    _iWMSIndexHistoryBaseData.SetDirty("INDHISTKEY");
                    bAddItem = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    bSetParentDirty = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWMSIndexHistoryBaseData.SetNull("INDHISTKEY");
                    _iWMSIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMSIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    _iWMSIndexHistoryBaseData.INDHISTKEY = value;
                }
                if (bSetParentDirty)
                {
                    base.NotifyParent();
                }
                if (bAddItem)
                {
                    base.InternalOnPropertyChanged("INDHISTKEY", _iWMSIndexHistoryBaseData.INDHISTKEY);
                }
            }
        }

        public virtual int WorkOrder
        {
            get
            {
                if (this.CanAutoLoad("HISTKEY"))
                    base.LoadByKey(); // Ensure that all the data is loaded before we read any values
                return _iWMSIndexHistoryBaseData.HISTKEY;
            }
            set
            {
                bool bAddItem = false;
                if (this.CanAutoLoad("HISTKEY"))
                    base.LoadByKey(); // Ensure that all the data is loaded before we try to change any values
                if (_iWMSIndexHistoryBaseData.HISTKEY != value)
                {
                    _iWMSIndexHistoryBaseData.SetDirty("HISTKEY");
                    bAddItem = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWMSIndexHistoryBaseData.SetNull("HISTKEY");
                    _iWMSIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMSIndexHistoryBaseData.SetNotNull("HISTKEY");
                    _iWMSIndexHistoryBaseData.HISTKEY = value;
                }
                if (bAddItem)
                {
                    base.InternalOnPropertyChanged("HISTKEY", _iWMSIndexHistoryBaseData.HISTKEY);
                }
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Client)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWMSIndexHistoryBaseData;
            }
        }

        public override object GetDataValue(string name)
        {
            object oData = null;
            switch (name.ToUpper())
            {
                case "COMPKEY":
                    if (this.CanAutoLoad(name))
                        base.LoadByKey(); // Ensure that all the data is loaded before we read any values
                    oData = _iWMSIndexHistoryBaseData.COMPKEY;
                    break;
                case "HISTKEY":
                    if (this.CanAutoLoad(name))
                        base.LoadByKey(); // Ensure that all the data is loaded before we read any values
                    oData = _iWMSIndexHistoryBaseData.HISTKEY;
                    break;
                case "INDEXKEY":
                    if (this.CanAutoLoad(name))
                        base.LoadByKey(); // Ensure that all the data is loaded before we read any values
                    oData = _iWMSIndexHistoryBaseData.INDEXKEY;
                    break;
                case "INDHISTKEY":
                    oData = _iWMSIndexHistoryBaseData.INDHISTKEY;
                    break;
                default:
                    oData = base.GetDataValue(name);
                    break;
            }
            return oData;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWMSIndexHistoryBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWMSIndexHistoryBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "COMPKEY":
                    if (this.CanAutoLoad(name))
                        base.LoadByKey(); // Ensure that all the data is loaded before we try to change any values
                    if (value is int)
                    {
                        if ((int)value != _iWMSIndexHistoryBaseData.COMPKEY)
                        {
                            _iWMSIndexHistoryBaseData.SetDirty("COMPKEY");
                            _iWMSIndexHistoryBaseData.COMPKEY = (int)value;
                            base.InternalOnPropertyChanged("COMPKEY", _iWMSIndexHistoryBaseData.COMPKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMSIndexHistoryBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _iWMSIndexHistoryBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                case "HISTKEY":
                    if (this.CanAutoLoad(name))
                        base.LoadByKey(); // Ensure that all the data is loaded before we try to change any values
                    if (value is int)
                    {
                        if ((int)value != _iWMSIndexHistoryBaseData.HISTKEY)
                        {
                            _iWMSIndexHistoryBaseData.SetDirty("HISTKEY");
                            _iWMSIndexHistoryBaseData.HISTKEY = (int)value;
                            base.InternalOnPropertyChanged("HISTKEY", _iWMSIndexHistoryBaseData.HISTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMSIndexHistoryBaseData.SetNull("HISTKEY");
                        }
                        else
                        {
                            _iWMSIndexHistoryBaseData.SetNotNull("HISTKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                case "INDEXKEY":
                    if (this.CanAutoLoad(name))
                        base.LoadByKey(); // Ensure that all the data is loaded before we try to change any values
                    if (value is int)
                    {
                        if ((int)value != _iWMSIndexHistoryBaseData.INDEXKEY)
                        {
                            _iWMSIndexHistoryBaseData.SetDirty("INDEXKEY");
                            _iWMSIndexHistoryBaseData.INDEXKEY = (int)value;
                            base.InternalOnPropertyChanged("INDEXKEY", _iWMSIndexHistoryBaseData.INDEXKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMSIndexHistoryBaseData.SetNull("INDEXKEY");
                        }
                        else
                        {
                            _iWMSIndexHistoryBaseData.SetNotNull("INDEXKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                case "INDHISTKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWMSIndexHistoryBaseData.INDHISTKEY)
                        {
                            _iWMSIndexHistoryBaseData.SetDirty("INDHISTKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            _iWMSIndexHistoryBaseData.INDHISTKEY = (int)value;
                            base.NotifyParent();
                            base.InternalOnPropertyChanged("INDHISTKEY", _iWMSIndexHistoryBaseData.INDHISTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMSIndexHistoryBaseData.SetNull("INDHISTKEY");
                        }
                        else
                        {
                            _iWMSIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result((long)28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;

                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        public override void SetDefaultValues()
        {
            _iWMSIndexHistoryBaseData.ADDBY = (string)NullDefault.StringDefault;
            _iWMSIndexHistoryBaseData.ADDDTTM = (DateTime)NullDefault.DateTimeDefault;
            _iWMSIndexHistoryBaseData.COMPKEY = (int)NullDefault.IntDefault;
            _iWMSIndexHistoryBaseData.HISTKEY = (int)NullDefault.IntDefault;
            _iWMSIndexHistoryBaseData.INDEXKEY = (int)NullDefault.IntDefault;
            _iWMSIndexHistoryBaseData.INDEXVAL = (double)NullDefault.DoubleDefault;
            _iWMSIndexHistoryBaseData.INDHISTKEY = (int)NullDefault.IntDefault;
            _iWMSIndexHistoryBaseData.INSPCATEGORY = (string)NullDefault.StringDefault;
            _iWMSIndexHistoryBaseData.INSPDATE = (DateTime)NullDefault.DateTimeDefault;
            _iWMSIndexHistoryBaseData.INSPKEY = (int)NullDefault.IntDefault;
            _iWMSIndexHistoryBaseData.MODBY = (string)NullDefault.StringDefault;
            _iWMSIndexHistoryBaseData.MODDTTM = (DateTime)NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
