using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;



namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// This is the Collection object representing the business object IndWasteLocationBase.
    /// </summary>
    [GeneratedCodeAttribute("Sample Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class IndWasteLocationCollectionBase : ComponentCodeCollection, IIndWasteLocationCollectionBase
    {
        
        
        /// <summary>
        /// This is the _indWasteLocationBaseData field, which contains the component data.
        /// </summary>
        private  IndWasteLocationBase.IndWasteLocationBaseData _indWasteLocationBaseData = new IndWasteLocationBase.IndWasteLocationBaseData();


        /// <summary>
        /// This is the constructor of the Collection object for IndWasteLocationBase.
        /// </summary>
        public IndWasteLocationCollectionBase()
        {
            m_sTableName = "INDWASTELOCATION";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }

    
        /// <summary>
        /// This is the serialization constructor of the Collection object for IndWasteLocationBase.
        /// It is used when the object is deserialized over the network connection.
        /// </summary>
        /// <param name="info"> The Serialization Info stream.</param>
        /// <param name="context">The Streaming Context.</param>
        public IndWasteLocationCollectionBase(SerializationInfo info, StreamingContext context)
            : base( info, context )
        {
            m_sTableName = "INDWASTELOCATION";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }


        /// <summary>
        /// This is the child moniker for constructing a child object.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.IndWaste.IndWasteLocation"; }
        }


        //Property definition for CODE

        /// <summary>
        /// Code gets/sets the value of field 'CODE'.
        /// </summary>
        public virtual string Code
        {
            get
            {
                return _indWasteLocationBaseData.CODE;
            }
            set
            {
                bool bInvalidateParent = false;
                bool bIsDifferent = false;
                
                if (_indWasteLocationBaseData.CODE != value)
                {
                    _indWasteLocationBaseData.SetDirty("CODE");
                    bIsDifferent = true;
        
                    IsValid = false;
                    IsLoaded = false;
                    bInvalidateParent = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _indWasteLocationBaseData.SetNull("CODE");
                    _indWasteLocationBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _indWasteLocationBaseData.SetNotNull("CODE");
                    _indWasteLocationBaseData.CODE = value;
                }
                
                if (bInvalidateParent)
                {
                    NotifyParent();
                }
                
                if (bIsDifferent)
                {
                    InternalOnPropertyChanged("CODE", _indWasteLocationBaseData.CODE);
                }
            }
        }



        /// <summary>
        /// SystemLicense returns the Enterprise license required to access this component..
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }
        

        /// <summary>
        /// Returns the underlying Data Store for this component
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.BusinessRulesOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _indWasteLocationBaseData;
            }
        }

        
        /// <summary>
        /// GetDataValue returns the value of the supplied field name.
        /// </summary>
        /// <param name="name">Make sure the name of the field is in upper case.</param>
        /// <returns>You will receive an object value that needs to be typecast accordingly.</returns>
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
                
                case "CODE":
                    oValue = _indWasteLocationBaseData.CODE;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }

            return oValue;
        }


        /// <summary>
        /// This method returns the schema table.
        /// </summary>
        public static Welririx.Core.Result GetSchemaTable( out SchemaTable oTable )
        {
            return IndWasteLocationBase.GetSchemaTable( out oTable );
        }
            

        /// <summary>
        /// This method returns the schema table.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IndWasteLocationBase.GetSchemaTable( out oTable );
        }

        
        /// <summary>
        /// SetDataValue assigns a value to the field specified by the name.
        /// </summary>
        /// <param name="name">Make sure the name of the field is in upper case.</param>
        /// <returns>Returns a status of the attempt.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            
            switch (name.ToUpper())
            {
                
                case "CODE":
                    if (value is string)
                    {
                        if ((string) value != _indWasteLocationBaseData.CODE)
                        {
                            _indWasteLocationBaseData.SetDirty("CODE");
            
                            IsValid = false;
                            IsLoaded = false;
                                                
                            _indWasteLocationBaseData.CODE = (string) value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _indWasteLocationBaseData.CODE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _indWasteLocationBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _indWasteLocationBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                        result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(string).ToString(), Convert.ToString(value)));
                    break;

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }


        /// <summary>
        /// Sets the default values for all the fields in the underlying data sctructure to DB nulls.
        /// The dirty property is also set to false afterwards.
        /// </summary>
        public override void SetDefaultValues()
        {
            _indWasteLocationBaseData.ADDBY = NullDefault.StringDefault;
            _indWasteLocationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _indWasteLocationBaseData.CODE = NullDefault.StringDefault;
            _indWasteLocationBaseData.DESCRIPT = NullDefault.StringDefault;
            _indWasteLocationBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _indWasteLocationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _indWasteLocationBaseData.MODBY = NullDefault.StringDefault;
            _indWasteLocationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            
            base.SetDefaultValues();
        }
    }


    [Serializable]
    public class IndWasteLocationCollection : IndWasteLocationCollectionBase, IIndWasteLocationCollection
    {
        public IndWasteLocationCollection()
            : base()
        {
        }


        public IndWasteLocationCollection(SerializationInfo info, StreamingContext context)
            : base( info, context )
        {
        }
    }
}
