using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// IWSLServiceInspectionTypeObSeverityCollectionBase Component Collection
    /// </summary>
    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class IWSLServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IIWSLServiceInspectionTypeObSeverityCollectionBase
    {
        private IWSLServiceInspectionTypeObSeverityBase.IWSLServiceInspectionTypeObSeverityBaseData _iWSLServiceInspectionTypeObSeverityBaseData = new IWSLServiceInspectionTypeObSeverityBase.IWSLServiceInspectionTypeObSeverityBaseData();

        #region Constructors

        /// <summary>
        /// Constructs an empty IWSLServiceInspectionTypeObSeverityCollectionBase.
        /// </summary>
        public IWSLServiceInspectionTypeObSeverityCollectionBase()
        {
            m_sTableName = "IWSLSERVINSPTYPEOBSEV";
            this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
            this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWSLSERVINSPTYPEOB"));
            SetDefaultValues();
        }

        /// <summary>
        /// Deserialization constructor for IWSLServiceInspectionTypeObSeverityCollectionBase.
        /// </summary>
        public IWSLServiceInspectionTypeObSeverityCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWSLSERVINSPTYPEOBSEV";
            this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
            this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
            this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWSLSERVINSPTYPEOB"));
            SetDefaultValues();
        }

        #endregion

        #region Properties

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeObSeverity";
            }
        }

        public virtual int ObservationDefinitionKey
        {
            get
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }
                return _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY;
            }
            set
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }
                bool bChanged = false;
                if (_iWSLServiceInspectionTypeObSeverityBaseData.OBKEY != value)
                {
                    _iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                    bChanged = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                        ObservationSeverityKey = NullDefault.IntDefault;
                    }
                }
                if (Component.IsEmptyValue(value))
                {
                    _iWSLServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
                    _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                    _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY = value;
                }
                if (bChanged)
                {
                    InternalOnPropertyChanged("OBKEY", _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY);
                }
            }
        }

        public virtual int ObservationSeverityKey
        {
            get
            {
                return _iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
            }
            set
            {
                bool bNotifyParent = false;
                bool bChanged = false;
                if (_iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
                {
                    _iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                    bChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _iWSLServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                    _iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                    _iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
                }
                if (bNotifyParent)
                {
                    NotifyParent();
                }
                if (bChanged)
                {
                    InternalOnPropertyChanged("OBSEVKEY", _iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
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
                return _iWSLServiceInspectionTypeObSeverityBaseData;
            }
        }

        #endregion

        #region Data Access

        public override object GetDataValue(string name)
        {
            object oValue = null;

            switch (name.ToUpper())
            {
                case "OBKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY;
                    break;
                case "OBSEVKEY":
                    oValue = _iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }

            return oValue;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWSLServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWSLServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
        }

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
                        if ((int)value != _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY)
                        {
                            _iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                            IsValid = false;
                            _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
                            InternalOnPropertyChanged("OBKEY", _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY);
                            if (Component.IsEmptyValue(value))
                            {
                                SetDataValue("OBSEVKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _iWSLServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else
                    {
                        myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "OBSEVKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
                        {
                            _iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBSEVKEY", _iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _iWSLServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                        }
                        else
                        {
                            _iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                        }
                    }
                    else
                    {
                        myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                default:
                    myResult = base.SetDataValue(name, value);
                    break;
            }

            return myResult;
        }

        public override void SetDefaultValues()
        {
            _iWSLServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWSLServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
            _iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
            _iWSLServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }

        #endregion
    }
}
