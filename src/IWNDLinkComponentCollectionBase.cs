/*
 * Maps a collection component onto the IWNDLINKCOMPONENT table, keyed by COMPKEY and CODE and tied
 * to a parent through COMPKEY. All field state lives in one IWNDLinkComponentBaseData instance,
 * and the Asset and ComponentType properties, the name-based GetDataValue and SetDataValue, and
 * UnderlyingDataStore all read or write that same object. Each change marks the column dirty,
 * clears IsValid and IsLoaded, notifies the parent and raises a property-change event, while an
 * empty value sets the column's null flag. Schema lookups are answered by IWNDLinkComponentBase.
 */
namespace Welririx.AssetManagement.IndWaste {
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    
    
    /// <summary>
    /// Collection of IWNDLinkComponent objects.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1002:DoNotExposeGenericLists")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWNDLinkComponentCollectionBase : LinkComponentCollection, IIWNDLinkComponentCollectionBase {
        
        /// <summary>
        /// Created by the field initializer, so it already exists when either constructor calls
        /// SetDefaultValues; every property and data-value method below works on this single
        /// instance.
        /// </summary>
        private IWNDLinkComponentBase.IWNDLinkComponentBaseData _iWNDLinkComponentBaseData = new IWNDLinkComponentBase.IWNDLinkComponentBaseData();
        
        /// <summary>
        /// The table name is set first because the key and parent-link entries are built from it,
        /// and SetDefaultValues runs last so the data holder starts from the null defaults.
        /// </summary>
        public IWNDLinkComponentCollectionBase() {
            this.m_sTableName = "IWNDLINKCOMPONENT";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// Repeats the default constructor's table, key and parent-link setup after the base has
        /// read the serialization info, then puts the data holder back to its defaults, so both
        /// construction paths end in the same configuration.
        /// </summary>
        public IWNDLinkComponentCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "IWNDLINKCOMPONENT";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            this.SetDefaultValues();
        }

        #region IIWNDLinkComponentCollectionBase Members

        /// <summary>
        /// Gets the ChildMoniker for the component.
        /// </summary>
        /// <value>The ChildMoniker or an empty string if not supported.</value>
        protected override string ChildMoniker {
            // Names the child component type as a fully qualified type string.
            get {
                return "Welririx.AssetManagement.IndWaste.IWNDLinkComponent";
            }
        }
        
        /// <summary>
        /// Gets or sets the Asset property.
        /// </summary>
        /// <remarks>Indicates unique identification number of an instance of the physical Composite Asset.</remarks>
        /// <value>The Asset of type int</value>
        public virtual int Asset {
            get {
                return this._iWNDLinkComponentBaseData.COMPKEY;
            }
            set {
                bool callParentNotify = false;
                bool notifyPropertyChanged = false;
                // Only a changed value marks COMPKEY dirty, clears IsValid and IsLoaded and
                // schedules the parent and property-change notifications; assigning the same
                // number again leaves those flags as they were.
                if ((this._iWNDLinkComponentBaseData.COMPKEY != value)) {
                    this._iWNDLinkComponentBaseData.SetDirty("COMPKEY");
                    notifyPropertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    callParentNotify = true;
                }
                // The null flag is updated on every assignment, changed or not, and an empty value
                // is stored as NullDefault.IntDefault rather than the number passed in.
                if (Component.IsEmptyValue(value)) {
                    this._iWNDLinkComponentBaseData.SetNull("COMPKEY");
                    this._iWNDLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else {
                    this._iWNDLinkComponentBaseData.SetNotNull("COMPKEY");
                    this._iWNDLinkComponentBaseData.COMPKEY = value;
                }
                // Notifications run only after the value is stored, so handlers see the new state,
                // and the property-change event reports the stored value, which for empty input is
                // the default rather than the argument.
                if (callParentNotify) {
                    this.NotifyParent();
                }
                if (notifyPropertyChanged) {
                    this.InternalOnPropertyChanged("COMPKEY", this._iWNDLinkComponentBaseData.COMPKEY);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ComponentType property.
        /// </summary>
        /// <remarks>Mandatory indicator to the Component Type related to the Industrial Waste Product.</remarks>
        /// <value>The ComponentType of type string</value>
        public virtual string ComponentType {
            get {
                return this._iWNDLinkComponentBaseData.CODE;
            }
            set {
                bool callParentNotify = false;
                bool notifyPropertyChanged = false;
                // String inequality here is ordinal and case-sensitive, so changing "abc" to "ABC"
                // counts as a change and triggers the dirty marking and notifications.
                if ((this._iWNDLinkComponentBaseData.CODE != value)) {
                    this._iWNDLinkComponentBaseData.SetDirty("CODE");
                    notifyPropertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    callParentNotify = true;
                }
                // Empty input is replaced by NullDefault.StringDefault and flagged null, mirroring
                // the Asset setter.
                if (Component.IsEmptyValue(value)) {
                    this._iWNDLinkComponentBaseData.SetNull("CODE");
                    this._iWNDLinkComponentBaseData.CODE = NullDefault.StringDefault;
                }
                else {
                    this._iWNDLinkComponentBaseData.SetNotNull("CODE");
                    this._iWNDLinkComponentBaseData.CODE = value;
                }
                if (callParentNotify) {
                    this.NotifyParent();
                }
                if (notifyPropertyChanged) {
                    this.InternalOnPropertyChanged("CODE", this._iWNDLinkComponentBaseData.CODE);
                }
            }
        }

        #endregion
        #region Component Overrides 
        
        public override string SystemLicense {
            get {
                return "Asset Industrial Waste";
            }
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.INTERNAL)]
        public override IComponentData UnderlyingDataStore {
            get {
                return this._iWNDLinkComponentBaseData;
            }
        }
        
        public override object GetDataValue(string name) {
            object tempObj = null;
            // Names are matched after ToUpper, so "code" and "Code" both reach the CODE case; any
            // other name goes to the base, and a null name throws before the switch is reached.
            switch (name.ToUpper()) {
                case "CODE":
                    tempObj = this._iWNDLinkComponentBaseData.CODE;
                    break;
                case "COMPKEY":
                    tempObj = this._iWNDLinkComponentBaseData.COMPKEY;
                    break;
                default:
                    tempObj = base.GetDataValue(name);
                    break;
            }
            return tempObj;
        }

        /// <summary>
        /// Hides the inherited static method with new and answers from IWNDLinkComponentBase, so
        /// the collection reports the same schema as a single link component.
        /// </summary>
        public static new Result GetSchemaTable(out SchemaTable oTable) {
            return IWNDLinkComponentBase.GetSchemaTable(out oTable);
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            oTable = null;
            // Instance route to the same schema as the static GetSchemaTable above.
            return IWNDLinkComponentBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Returns Result.Success unless the value has the wrong runtime type or the base rejects
        /// an unrecognised name; on a type mismatch no field or flag is changed.
        /// </summary>
        public override Result SetDataValue(string name, object value) {
            Result tempResult = Result.Success;
            switch (name.ToUpper()) {
                    case "CODE":
                    // A null value fails the is-string test and yields error 28011, so null cannot
                    // be set through this path, while an empty string passes and is then flagged
                    // null.
                    if ((value is string)) {
                        if (((string)(value) != this._iWNDLinkComponentBaseData.CODE)) {
                            this._iWNDLinkComponentBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            // Unlike the ComponentType setter, the value is stored exactly as
                            // given even when empty; only the null flag set afterwards records the
                            // emptiness.
                            this._iWNDLinkComponentBaseData.CODE = ((string)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", this._iWNDLinkComponentBaseData.CODE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._iWNDLinkComponentBaseData.SetNull("CODE");
                        }
                        else {
                            this._iWNDLinkComponentBaseData.SetNotNull("CODE");
                        }
                    }
                    else {
                        // The message is built from the column name, the expected type name and
                        // the rejected value converted to text.
                        tempResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                        break;
                    case "COMPKEY":
                    // Requires a boxed int exactly, so a value such as 5L or a boxed short fails
                    // the test and returns 28011 even though the number would fit.
                    if ((value is int)) {
                        if (((int)(value) != this._iWNDLinkComponentBaseData.COMPKEY)) {
                            this._iWNDLinkComponentBaseData.SetDirty("COMPKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._iWNDLinkComponentBaseData.COMPKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("COMPKEY", this._iWNDLinkComponentBaseData.COMPKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._iWNDLinkComponentBaseData.SetNull("COMPKEY");
                        }
                        else {
                            this._iWNDLinkComponentBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else {
                        tempResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                        break;
                    default:
                    // Any name other than CODE or COMPKEY is delegated, so the base decides both
                    // its handling and the returned Result.
                    tempResult = base.SetDataValue(name, value);
                        break;
            }
            return tempResult;
        }

        /// <summary>
        /// Resets CODE, COMPKEY, ADDBY, ADDDTTM, MODBY and MODDTTM to their null defaults before
        /// the base resets its own state; both constructors call this as their last step.
        /// </summary>
        public override void SetDefaultValues() {
            this._iWNDLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
            this._iWNDLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._iWNDLinkComponentBaseData.CODE = NullDefault.StringDefault;
            this._iWNDLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
            this._iWNDLinkComponentBaseData.MODBY = NullDefault.StringDefault;
            this._iWNDLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
