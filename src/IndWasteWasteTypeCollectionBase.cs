using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// This class is in charge of retrieving multiple components of
    /// type IndWasteWasteType.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IndWasteWasteTypeCollectionBase : ComponentCodeCollection
        , IIndWasteWasteTypeCollectionBase
    {
        
        private IndWasteWasteTypeBase.IndWasteWasteTypeBaseData _indWasteWasteTypeBaseData = new IndWasteWasteTypeBase.IndWasteWasteTypeBaseData();

		#region constructors

        public IndWasteWasteTypeCollectionBase() : base()
        {
            m_sTableName = "INDWASTEWASTETYPE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            this.SetDefaultValues();
        }

		public IndWasteWasteTypeCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "INDWASTEWASTETYPE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            SetDefaultValues();
		}		
		#endregion
		
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IndWasteWasteType";
            }
        }

                ///<summary>
                /// Gets and sets the 'Code' value. The primary key for INDWASTEWASTETYPE
                ///</summary>
                ///<value>String</value>
        public virtual string Code
        {
            get
            {
                return _indWasteWasteTypeBaseData.CODE;
            }

            set
            {
                bool notify = false;
                bool propChanged = false;

                if (_indWasteWasteTypeBaseData.CODE != value)
                {
                    this.UnderlyingDataStore.SetDirty("CODE");
                    propChanged = true;

                    IsValid = false;
                    IsLoaded = false;
                    notify = true;
                }

                if (IsEmptyValue(value))
                {
                    this.UnderlyingDataStore.SetNull("CODE");
                    _indWasteWasteTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    this.UnderlyingDataStore.SetNotNull("CODE");
                    _indWasteWasteTypeBaseData.CODE = value;
                }

                    if (notify == true)
                    {
                        this.NotifyParent();
                    }

                    if (propChanged == true)
                    {
                        this.InternalOnPropertyChanged("CODE", _indWasteWasteTypeBaseData.CODE);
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
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _indWasteWasteTypeBaseData;
            }
        }
        
//-----------------------------------------------------------------------------
// GetDataValue
//-----------------------------------------------------------------------------
        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch (name.ToUpper())
            {
                case "CODE":
                  returnValue = _indWasteWasteTypeBaseData.CODE;
                break;

                default:
                    returnValue = base.GetDataValue(name);
                break;
            }

            return returnValue;
        }
        
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IndWasteWasteTypeBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IndWasteWasteTypeBase.GetSchemaTable(out oTable);
        }

//-----------------------------------------------------------------------------
// SetDataValue
//-----------------------------------------------------------------------------
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _indWasteWasteTypeBaseData.CODE)
                        {
                            this.UnderlyingDataStore.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _indWasteWasteTypeBaseData.CODE = (string)value;
                            
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", _indWasteWasteTypeBaseData.CODE);
                        }

                        if (IsEmptyValue(value))
                        {
                            this.UnderlyingDataStore.SetNull("CODE");
                        }
                        else
                        {
                            this.UnderlyingDataStore.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }
        
//-----------------------------------------------------------------------------
// SetDefaultValues
//-----------------------------------------------------------------------------
        public override void SetDefaultValues()
        {
            _indWasteWasteTypeBaseData.ADDBY = NullDefault.StringDefault;
            _indWasteWasteTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _indWasteWasteTypeBaseData.CODE = NullDefault.StringDefault;
            _indWasteWasteTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _indWasteWasteTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _indWasteWasteTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _indWasteWasteTypeBaseData.MODBY = NullDefault.StringDefault;
            _indWasteWasteTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
