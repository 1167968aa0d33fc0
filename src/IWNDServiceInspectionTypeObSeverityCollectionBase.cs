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
    /// Base implementation for IWNDServiceInspectionTypeObSeverity (Instance Object Collection).
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWNDServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IIWNDServiceInspectionTypeObSeverityCollectionBase
    {
        private IWNDServiceInspectionTypeObSeverityBase.IWNDServiceInspectionTypeObSeverityBaseData _iWNDServiceInspectionTypeObSeverityBaseData = new IWNDServiceInspectionTypeObSeverityBase.IWNDServiceInspectionTypeObSeverityBaseData();

        /// <summary>
        /// Instantiate the IWNDServiceInspectionTypeObSeverityCollectionBase.
        /// </summary>
        public IWNDServiceInspectionTypeObSeverityCollectionBase()
        {
            m_sTableName = "IWNDSERVINSPTYPEOBSEV";
            KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
            ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWNDSERVINSPTYPEOB"));
            SetDefaultValues();
        }

        /// <summary>
        ///  Instantiate and initialise the collection from serialized data.
        /// </summary>
        public IWNDServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWNDSERVINSPTYPEOBSEV";
            KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
            ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWNDSERVINSPTYPEOB"));
            SetDefaultValues();
        }

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeObSeverity";
            }
        }

        /// <summary>
        /// Key of the parent observation definition.
        /// </summary>
        public virtual int ObservationDefinitionKey
        {
            get
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }
                return _iWNDServiceInspectionTypeObSeverityBaseData.OBKEY;
            }
            set
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }
                bool changed = false;
                if (_iWNDServiceInspectionTypeObSeverityBaseData.OBKEY != value)
                {
                    _iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                    changed = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        ObservationSeverityKey = NullDefault.IntDefault;
                    }
                }
                if (Component.IsEmptyValue(value))
                {
                    _iWNDServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
                    _iWNDServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                    _iWNDServiceInspectionTypeObSeverityBaseData.OBKEY = value;
                }
                if (changed)
                {
                    InternalOnPropertyChanged("OBKEY", _iWNDServiceInspectionTypeObSeverityBaseData.OBKEY);
                }
            }
        }

        /// <summary>
        /// Key of the observation severity.
        /// </summary>
        public virtual int ObservationSeverityKey
        {
            get
            {
                return _iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
            }
            set
            {
                bool notifyParent = false;
                bool changed = false;
                if (_iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
                {
                    _iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                    changed = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _iWNDServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                    _iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                    _iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
                }
                if (notifyParent)
                {
                    NotifyParent();
                }
                if (changed)
                {
                    InternalOnPropertyChanged("OBSEVKEY", _iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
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

        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWNDServiceInspectionTypeObSeverityBaseData;
            }
        }

        /// <summary>
        /// Get the value of the named column.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object myValue = null;
            switch (name.ToUpper())
            {
                case "OBKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    myValue = _iWNDServiceInspectionTypeObSeverityBaseData.OBKEY;
                    break;
                case "OBSEVKEY":
                    myValue = _iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
                    break;
                default:
                    myValue = base.GetDataValue(name);
                    break;
            }
            return myValue;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWNDServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWNDServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Set the value of the named column.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result myResult = Result.Success;
            switch (name.ToUpper())
            {
                case "OBKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _iWNDServiceInspectionTypeObSeverityBaseData.OBKEY)
                        {
                            _iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                            IsValid = false;
                            _iWNDServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
                            InternalOnPropertyChanged("OBKEY", _iWNDServiceInspectionTypeObSeverityBaseData.OBKEY);
                            if (Component.IsEmptyValue(value))
                            {
                                SetDataValue("OBSEVKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _iWNDServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else
                    {
                        myResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "OBSEVKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
                        {
                            _iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBSEVKEY", _iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _iWNDServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                        }
                        else
                        {
                            _iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                        }
                    }
                    else
                    {
                        myResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                default:
                    myResult = base.SetDataValue(name, value);
                    break;
            }
            return myResult;
        }

        /// <summary>
        /// Reset all columns to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWNDServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
            _iWNDServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWNDServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
            _iWNDServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWNDServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
            _iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
            _iWNDServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
            _iWNDServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
            _iWNDServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
    }
}
