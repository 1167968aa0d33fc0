#region Using Statements
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

#endregion

namespace Welririx.AssetManagement.IndWaste {
    //
    //  Managed Code Component IndWasteDistrict [Collection Base]
    //
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Solutions - Contoso Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IndWasteDistrictCollectionBase : Welririx.Core.ComponentCodeCollection, IIndWasteDistrictCollectionBase {
        
        #region Constructors
        public IndWasteDistrictCollectionBase() {
            m_sTableName = "INDWASTEDISTRICT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();   // Call [business layer only] defaults
        }

        public IndWasteDistrictCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
            m_sTableName = "INDWASTEDISTRICT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();   // Call [business layer only] defaults
        }
        #endregion                
        
        #region Implementation - Child Moniker
        protected override string ChildMoniker {
            get {
              return "Welririx.AssetManagement.IndWaste.IndWasteDistrict";
            }
        }
        #endregion                
        
        #region Properties
        private IndWasteDistrictBase.IndWasteDistrictBaseData _indWasteDistrictBaseData = new IndWasteDistrictBase.IndWasteDistrictBaseData();
        
        public virtual string Code {
            get {
                return _indWasteDistrictBaseData.CODE;
            }
            set {
                bool bFireDependent = false;
                bool bFireProperty = false;
                if (_indWasteDistrictBaseData.CODE != value) {
                    _indWasteDistrictBaseData.SetDirty("CODE");
                    bFireProperty = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bFireDependent = true;
                }
                
                if (IsEmptyValue(value)) {
                    _indWasteDistrictBaseData.SetNull("CODE");
                    _indWasteDistrictBaseData.CODE = NullDefault.StringDefault;
                } else {
                    _indWasteDistrictBaseData.SetNotNull("CODE");
                    _indWasteDistrictBaseData.CODE = value;
                }
                if ((bFireDependent == true)) {
                    NotifyParent();
                }
                
                if ((bFireProperty == true)) {
            
                    InternalOnPropertyChanged("CODE", _indWasteDistrictBaseData.CODE);
                }
            }
        }

        public override string SystemLicense {
            get {
                return "Asset Industrial Waste";
            }
        }
        #endregion                

        #region Implementation - UnderlyingDataStore
        [ClientVisibility(ClientVisibility.VisibilityLevel.Property)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _indWasteDistrictBaseData;
            }
        }
        #endregion                
        
        #region Data Access Methods
        //
        //  Method:  GetDataValue(name)
        //
        //  Description:  Retrieves specified property value for this collection.
        //
        public override object GetDataValue(string name) {
            object oReturn = null;
            
            switch (name.ToUpper()) {
                case "CODE":
                    oReturn = _indWasteDistrictBaseData.CODE;
                    break;
                default:
                    oReturn = base.GetDataValue(name);
                    break;
            }
            return oReturn;
        }
        
        //
        //  Method:  GetSchemaTable()
        //
        //  Description:  Retrieves the metadata table schema for this component type.
        //
        public static Result GetSchemaTable(out SchemaTable oTable) {
            return IndWasteDistrictBase.GetSchemaTable(out oTable);
        }   
                
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            oTable = null;
            return IndWasteDistrictBase.GetSchemaTable(out oTable);
        }
        
        //
        //  Method:  SetDataValue(name, value)
        //
        //  Description:  Sets the specified property value for this collection.
        //
        public override Result SetDataValue(string name, object value) {
            Result result = Result.Success;
            
            switch (name.ToUpper()) {
                case "CODE":
                    if ((value is string)) {
                        if ((((string)(value))) != _indWasteDistrictBaseData.CODE) {
                            _indWasteDistrictBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _indWasteDistrictBaseData.CODE = ((string)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _indWasteDistrictBaseData.CODE);
                        }
                        if (IsEmptyValue(value)) {
                            _indWasteDistrictBaseData.SetNull("CODE");
                        } else {
                            _indWasteDistrictBaseData.SetNotNull("CODE");
                        }
                        break;
                    }
                    result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        #endregion
        
        #region Defaults
        public override void SetDefaultValues() {
            // Set defaults
            _indWasteDistrictBaseData.ADDBY = NullDefault.StringDefault;
            _indWasteDistrictBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _indWasteDistrictBaseData.CODE = NullDefault.StringDefault;
            _indWasteDistrictBaseData.DESCRIPT = NullDefault.StringDefault;
            _indWasteDistrictBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _indWasteDistrictBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _indWasteDistrictBaseData.MODBY = NullDefault.StringDefault;
            _indWasteDistrictBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
