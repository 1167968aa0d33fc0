using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWMNServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IIWMNServiceInspectionTypeObSeverityCollectionBase
    {
        private IWMNServiceInspectionTypeObSeverityBase.IWMNServiceInspectionTypeObSeverityBaseData _iWMNServiceInspectionTypeObSeverityBaseData =
            new IWMNServiceInspectionTypeObSeverityBase.IWMNServiceInspectionTypeObSeverityBaseData();

        public IWMNServiceInspectionTypeObSeverityCollectionBase()
        {
            m_sTableName = "IWMNSERVINSPTYPEOBSEV";

            KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));

            IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));

            IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));

            ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMNSERVINSPTYPEOB"));

            SetDefaultValues();
        }

        public IWMNServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWMNSERVINSPTYPEOBSEV";

            KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));

            IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));

            IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));

            ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMNSERVINSPTYPEOB"));

            SetDefaultValues();
        }

        protected override string ChildMoniker
        {
            get { return typeof(IWMNServiceInspectionTypeObSeverity).FullName; }
        }

        public virtual int ObservationDefinitionKey
        {
            get
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }
                return _iWMNServiceInspectionTypeObSeverityBaseData.OBKEY;
            }
            set
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }
                bool hasChanged = false;

                if (_iWMNServiceInspectionTypeObSeverityBaseData.OBKEY != value)
                {
                    _iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                    hasChanged = true;
                    IsValid = false; // invalidate the business rules


                    //Set the dependent columns to their default value
                    if (IsEmptyValue(value))
                    {
                        ObservationSeverityKey = NullDefault.IntDefault;
                    }
                }

                if (IsEmptyValue(value))
                {
                    _iWMNServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
                    _iWMNServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                    _iWMNServiceInspectionTypeObSeverityBaseData.OBKEY = value;
                }

                if (hasChanged)
                {
                    InternalOnPropertyChanged("OBKEY", _iWMNServiceInspectionTypeObSeverityBaseData.OBKEY);
                }
            }
        }

        public virtual int ObservationSeverityKey
        {
            get
            {
                return _iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
            }
            set
            {
                bool hasChanged = false;
                bool anotherPropertyUpdated = false;

                if (_iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
                {
                    _iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                    hasChanged = true;
                    IsValid = false; // invalidate the business rules
                    IsLoaded = false; // the collection needs to be reloaded
                    anotherPropertyUpdated = true;
                }

                if (IsEmptyValue(value))
                {
                    _iWMNServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                    _iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                    _iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
                }

                if (anotherPropertyUpdated)
                {
                    NotifyParent();
                }

                if (hasChanged)
                {
                    InternalOnPropertyChanged("OBSEVKEY", _iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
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
            get { return _iWMNServiceInspectionTypeObSeverityBaseData; }
        }

        public override object GetDataValue(string name)
        {
            object myValue = null;
            switch (name.ToUpper())
            {
                case "OBKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    myValue = _iWMNServiceInspectionTypeObSeverityBaseData.OBKEY;
                    break;

                case "OBSEVKEY":
                    myValue = _iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
                    break;

                default:
                    myValue = base.GetDataValue(name);
                    break;
            }
            return myValue;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWMNServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWMNServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;

            switch (name.ToUpper())
            {
                case "OBKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _iWMNServiceInspectionTypeObSeverityBaseData.OBKEY)
                        {
                            _iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                            IsValid = false;
                            _iWMNServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
                            InternalOnPropertyChanged("OBKEY", _iWMNServiceInspectionTypeObSeverityBaseData.OBKEY);
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("OBSEVKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(int).ToString(), Convert.ToString(value) }));
                    }
                    break;

                case "OBSEVKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
                        {
                            _iWMNServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBSEVKEY", _iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                        }
                        else
                        {
                            _iWMNServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(int).ToString(), Convert.ToString(value) }));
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
            _iWMNServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
            _iWMNServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMNServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
            _iWMNServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWMNServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
            _iWMNServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
            _iWMNServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
            _iWMNServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
            _iWMNServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;

            base.SetDefaultValues();
        }
    }
}
