/*
 * Maps one row of the IWLSATTCHMTSRVINSP table onto a business component built on AttachmentLink;
 * each row links an attachment to a service inspection through the composite key ATTCHMTKEY plus
 * INSPKEY. Column values live in a nested data record. The typed properties and the name-based
 * GetDataValue and SetDataValue all read and write that record, so dirty and null flags are kept
 * in one place. Non-key columns can load the row through CanAutoLoad and LoadByKey before they are
 * read or written. The Attachment and Inspection properties resolve child components from the key
 * values and keep the keys in step with them, and a static, lazily built schema and foreign key
 * registration describe the table to the data layer.
 */
#pragma warning disable 1591

namespace Welririx.AssetManagement.IndWaste {
    
    
		/// <summary>
		/// Base for the inspection attachment link. Its constructors register the two key columns
		/// and the parent linkage to the inspection table, and the child-resolving properties
		/// depend on those keys.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWLSServiceInspectionAttachmentBase : Welririx.Core.Attachments.AttachmentLink, IIWLSServiceInspectionAttachmentBase {
        
        /// <summary>
        /// Cached schema for the table, shared by every instance. It stays null until the first
        /// GetSchemaTable call builds it under m_SchemaTableSync, and it is not rebuilt after that.
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        /// <summary>
        /// Holds the seven raw column values of one row. The base ComponentData is sized for seven
        /// columns and tracks per-column dirty and null state, which the outer class sets through
        /// SetDirty, SetNull and SetNotNull.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWLSServiceInspectionAttachmentBaseData : Welririx.Core.Business.ComponentData<IWLSServiceInspectionAttachmentBaseData> {
            
            /// <summary>
            /// Fields keep the database column names. Every field starts at a NullDefault sentinel
            /// from SetDefaultValues rather than at the language default.
            /// </summary>
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public int ATTCHMTKEY;
            
            public string DEFATTCHMT;
            
            public int INSPKEY;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            
            /// <summary>
            /// Maps a column name to its slot. The match ignores case because the name is
            /// upper-cased first. Slots 0 to 6 follow alphabetical column order and match the seven
            /// slots given to the base constructor. Any other name, for example "FOO", matches no
            /// case and returns -1.
            /// </summary>
            public override int GetColumnIndex(string name) {
                int iColIndex = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        iColIndex = 0;
                        break;
                    case "ADDDTTM":
                        iColIndex = 1;
                        break;
                    case "ATTCHMTKEY":
                        iColIndex = 2;
                        break;
                    case "DEFATTCHMT":
                        iColIndex = 3;
                        break;
                    case "INSPKEY":
                        iColIndex = 4;
                        break;
                    case "MODBY":
                        iColIndex = 5;
                        break;
                    case "MODDTTM":
                        iColIndex = 6;
                        break;
                }
                return iColIndex;
            }
            
            /// <summary>
            /// The 7 passed to the base must equal the number of slots GetColumnIndex can return,
            /// so adding a column means changing both.
            /// </summary>
            public IWLSServiceInspectionAttachmentBaseData() : 
                    base(7) {
            }
            
            /// <summary>
            /// Copies every column value field by field and does not touch flags held by the base.
            /// A new column must also be added here, or copies will leave it out.
            /// </summary>
            protected override void Copy(IWLSServiceInspectionAttachmentBaseData from, IWLSServiceInspectionAttachmentBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.INSPKEY = from.INSPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
        
        /// <summary>
        /// The single data record behind every property of this component. It is created with the
        /// instance and filled with sentinels by SetDefaultValues during construction.
        /// </summary>
        private IWLSServiceInspectionAttachmentBaseData _iWLSServiceInspectionAttachmentBaseData = new IWLSServiceInspectionAttachmentBaseData();
        
        /// <summary>
        /// Lock object guarding the one-time build of m_SchemaTable, so that threads calling at the
        /// same moment do not both build it.
        /// </summary>
        private static object m_SchemaTableSync = new object();
        
        /// <summary>
        /// Order matters here. The table name must be set before the key columns and parent linkage
        /// use it. SetDefaultValues runs last so that both keys begin at the IntDefault sentinel,
        /// which the Attachment and Inspection getters test for.
        /// </summary>
        public IWLSServiceInspectionAttachmentBase() {
            m_sTableName = "IWLSATTCHMTSRVINSP";
            // The link row is identified by both keys together, which matches the two-column
            // primary key built in GetSchemaTable.
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPKEY"));
            // Ties INSPKEY on this row to INSPKEY on the inspection table, naming that table as
            // the parent linkage.
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "IWLSSERVICEINSP"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Deserialization path. The base restores its own state first, then the same table name,
        /// keys, linkage and defaults are applied as in the parameterless constructor, so the two
        /// constructors must be kept identical.
        /// </summary>
        public IWLSServiceInspectionAttachmentBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            m_sTableName = "IWLSATTCHMTSRVINSP";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "IWLSSERVICEINSP"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Resolves the linked attachment through the base child lookup, using the type name and
        /// the child name "Attachment". Reading this getter can write ATTCHMTKEY as a side effect.
        /// </summary>
        public virtual Welririx.Core.Attachments.IAttachment Attachment {
            get {
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent childComponent = null;
                // A key still at the IntDefault sentinel is replaced by 1 and marked not null
                // before the lookup, so the lookup never receives the sentinel.
                if ((_iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    _iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
                    _iWLSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }
                // The result list and childComponent come back from GetChild. Only the first
                // result code is inspected below.
                result = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref childComponent, true);
                // When the first code is 30, the key flows from this row into the child's
                // AttachmentKey. Otherwise a returned child's key is copied back into this row and
                // announced as a change, even when it is unchanged.
                if ((result[0].Code == 30L)) {
                    ((Welririx.Core.Attachments.IAttachmentBase)((Welririx.Core.Attachments.IAttachment)(childComponent))).AttachmentKey = _iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                }
                else {
                    if ((childComponent != null)) {
                        _iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)((Welririx.Core.Attachments.IAttachment)(childComponent))).AttachmentKey;
                        InternalOnPropertyChanged("ATTCHMTKEY", _iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                    }
                }
                // Returns null when GetChild supplies no child.
                return ((Welririx.Core.Attachments.IAttachment)(childComponent));
            }
            // Compares the new attachment's key with the current one to decide whether anything
            // changed, then either detaches or attaches the child.
            set {
                bool isOwnerNotification = false;
                bool isPropertiesChange = false;
                // A change is either clearing a set key (value null while the key is not the
                // sentinel) or supplying an attachment whose AttachmentKey differs. For example, a
                // current key of 42 and a value with key 42 is no change, so there is no dirty
                // flag, no invalidation and no event.
                if ((((value == null) 
                            && (this._iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY != ((Welririx.Core.Attachments.IAttachmentBase)(value)).AttachmentKey)))) {
                    this._iWLSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    isPropertiesChange = true;
                    // A new key means the loaded row no longer matches, so the component is marked
                    // neither valid nor loaded.
                    IsValid = false;
                    IsLoaded = false;
                    isOwnerNotification = true;
                }
                // Null or a key of 0 detaches, and the key falls back to 1 rather than the
                // sentinel. For example, a current key of 42 and a value with key 0 is a change:
                // the row is dirtied, the child removed and the key set to 1, and the change event
                // carries 1.
                if (((value == null) 
                            || (((Welririx.Core.Attachments.IAttachmentBase)(value)).AttachmentKey == 0))) {
                    RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                    _iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
                }
                else {
                    SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
                    _iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)(value)).AttachmentKey;
                }
                // Whichever branch ran, the key now holds a concrete number, so it is flagged not
                // null.
                _iWLSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                // The parent is notified before the property change event is raised, and both
                // happen only when the comparison above found a change.
                if (isOwnerNotification) {
                    NotifyParent();
                }
                if (isPropertiesChange) {
                    InternalOnPropertyChanged("ATTCHMTKEY", _iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                }
            }
        }
        
        /// <summary>
        /// Works like Attachment but for the owning inspection: the key is INSPKEY, and it is
        /// exchanged with the inspection's InspectionNumber.
        /// </summary>
        public virtual Welririx.AssetManagement.IndWaste.IIWLSServiceInspection Inspection {
            get {
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent childComponent = null;
                // Same sentinel-to-1 replacement as in Attachment, so the lookup gets a concrete
                // INSPKEY.
                if ((_iWLSServiceInspectionAttachmentBaseData.INSPKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    _iWLSServiceInspectionAttachmentBaseData.INSPKEY = 1;
                    _iWLSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                }
                result = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspection", "Inspection", ref childComponent, true);
                // On code 30, the row's INSPKEY is pushed into the inspection. Otherwise a
                // returned inspection's InspectionNumber overwrites INSPKEY and a change is
                // raised.
                if ((result[0].Code == 30L)) {
                    ((Welririx.AssetManagement.IndWaste.IIWLSServiceInspectionBase)((Welririx.AssetManagement.IndWaste.IIWLSServiceInspection)(childComponent))).InspectionNumber = _iWLSServiceInspectionAttachmentBaseData.INSPKEY;
                }
                else {
                    if ((childComponent != null)) {
                        _iWLSServiceInspectionAttachmentBaseData.INSPKEY = ((Welririx.AssetManagement.IndWaste.IIWLSServiceInspectionBase)((Welririx.AssetManagement.IndWaste.IIWLSServiceInspection)(childComponent))).InspectionNumber;
                        InternalOnPropertyChanged("INSPKEY", _iWLSServiceInspectionAttachmentBaseData.INSPKEY);
                    }
                }
                return ((Welririx.AssetManagement.IndWaste.IIWLSServiceInspection)(childComponent));
            }
            set {
                bool isOwnerNotification = false;
                bool isPropertiesChange = false;
                // The change test mirrors Attachment: either clearing a non-sentinel key, or
                // supplying an inspection whose InspectionNumber differs from INSPKEY.
                if ((((value == null) 
                            && (this._iWLSServiceInspectionAttachmentBaseData.INSPKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._iWLSServiceInspectionAttachmentBaseData.INSPKEY != ((Welririx.AssetManagement.IndWaste.IIWLSServiceInspectionBase)(value)).InspectionNumber)))) {
                    this._iWLSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                    isPropertiesChange = true;
                    IsValid = false;
                    IsLoaded = false;
                    isOwnerNotification = true;
                }
                // Null or InspectionNumber 0 removes the child and leaves INSPKEY at 1. Any other
                // inspection is stored as the child, and its number becomes the key.
                if (((value == null) 
                            || (((Welririx.AssetManagement.IndWaste.IIWLSServiceInspectionBase)(value)).InspectionNumber == 0))) {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspection", "Inspection");
                    _iWLSServiceInspectionAttachmentBaseData.INSPKEY = 1;
                }
                else {
                    SetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspection", "Inspection", value);
                    _iWLSServiceInspectionAttachmentBaseData.INSPKEY = ((Welririx.AssetManagement.IndWaste.IIWLSServiceInspectionBase)(value)).InspectionNumber;
                }
                _iWLSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                // Events follow the same order and condition as in the Attachment setter.
                if (isOwnerNotification) {
                    NotifyParent();
                }
                if (isPropertiesChange) {
                    InternalOnPropertyChanged("INSPKEY", _iWLSServiceInspectionAttachmentBaseData.INSPKEY);
                }
            }
        }
        
        /// <summary>
        /// Exposes DEFATTCHMT. Both accessors first let the component load the row, so the value
        /// read or compared is the stored one.
        /// </summary>
        public virtual string IsDefault {
            get {
                if (CanAutoLoad("DEFATTCHMT")) {
                    LoadByKey();
                }
                return _iWLSServiceInspectionAttachmentBaseData.DEFATTCHMT;
            }
            set {
                if (CanAutoLoad("DEFATTCHMT")) {
                    LoadByKey();
                }
                bool isPropertiesChange = false;
                // The comparison runs before the empty check. Setting an empty value over a
                // non-empty one therefore counts as a change, even though the stored value becomes
                // StringDefault.
                if ((_iWLSServiceInspectionAttachmentBaseData.DEFATTCHMT != value)) {
                    _iWLSServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                    isPropertiesChange = true;
                }
                // Empty values, as judged by IsEmptyValue, are stored as the StringDefault
                // sentinel with the null flag set. SetDataValue differs: it stores the given
                // string as is.
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    _iWLSServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                    _iWLSServiceInspectionAttachmentBaseData.DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    _iWLSServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    _iWLSServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
                }
                // The event carries the stored value, which for an empty input is the sentinel
                // rather than the input.
                if (isPropertiesChange) {
                    InternalOnPropertyChanged("DEFATTCHMT", _iWLSServiceInspectionAttachmentBaseData.DEFATTCHMT);
                }
            }
        }
        
        /// <summary>
        /// Fixed license name this component reports to the base.
        /// </summary>
        public override string SystemLicense {
            get {
                return "Asset Industrial Waste";
            }
        }
        
        /// <summary>
        /// Hands the base the raw data record; the attribute sets its client visibility to private.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Private)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return _iWLSServiceInspectionAttachmentBaseData;
            }
        }
        
        /// <summary>
        /// This table adds no required-column checks of its own, so the base result is returned
        /// unchanged.
        /// </summary>
        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            Welririx.Core.Result oSubResult = Welririx.Core.Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }
        
        /// <summary>
        /// Checks that each linked child exists in the database. It adds an error for each failing
        /// child and carries on, so both problems can appear in one result.
        /// </summary>
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            Welririx.Core.Result oSubResult = Welririx.Core.Result.Success;
            oResult = base.CheckChildrenInDatabase();
            // Each use of Attachment runs its getter, which can rewrite ATTCHMTKEY and raise
            // change events.
            if ((Attachment != null)) {
                oSubResult = ((Welririx.Core.Business.IComponent)(Attachment)).CheckInDatabase();
                // A failed existence check adds error 5167001, followed by the child's own result.
                if ((oSubResult.IsSuccess == false)) {
                    oResult = oResult.Add(new Welririx.Core.Result(5167001L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
                    oResult = oResult.Add(oSubResult);
                }
                else {
                    // If the key was changed in this session and points to an effective attachment
                    // that is not loaded, error 2029 is added.
                    if (((base.IsDirty("ATTCHMTKEY") 
                                    && ((Welririx.Core.Business.IComponent)(Attachment)).IsEffective) 
                                    && (((Welririx.Core.Business.IReadOnlyComponent)(Attachment)).IsLoaded == false))) {
                        oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
                    }
                    else {
                        // Otherwise the child is assigned to itself. This runs the setter, which
                        // brings ATTCHMTKEY and the child entry into line with the resolved
                        // attachment; with equal keys no dirty flag or event results.
                        Attachment = Attachment;
                    }
                }
            }
            // Same validation for the inspection, with 5167003 for a failed existence check and
            // 2029 for the changed but unloaded case.
            if ((Inspection != null)) {
                oSubResult = ((Welririx.Core.Business.IComponent)(Inspection)).CheckInDatabase();
                if ((oSubResult.IsSuccess == false)) {
                    oResult = oResult.Add(new Welririx.Core.Result(5167003L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Inspection")));
                    oResult = oResult.Add(oSubResult);
                }
                else {
                    if (((base.IsDirty("INSPKEY") 
                                    && ((Welririx.Core.Business.IComponent)(Inspection)).IsEffective) 
                                    && (((Welririx.Core.Business.IReadOnlyComponent)(Inspection)).IsLoaded == false))) {
                        oResult = oResult.Add(new Welririx.Core.Result(2029L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Inspection")));
                    }
                    else {
                        // Self-assignment re-syncs INSPKEY with the resolved inspection, as for
                        // Attachment.
                        Inspection = Inspection;
                    }
                }
            }
            return oResult;
        }
        
        
        /// <summary>
        /// Implements the GetDataValue function used by the _Component functions. This is used for data access.  Calls base.GetDataValue if not found.
        /// </summary>
        /// <param name="name">Name of the data element to be returned.</param>
        /// <returns>Value if the data element is found, and null if not.</returns>
        public override object GetDataValue(string name) {
            object oResult = null;
            // Names are matched ignoring case. Non-key columns may call LoadByKey first, while
            // ATTCHMTKEY and INSPKEY are returned straight from the record, so reading a key does
            // not start a load. Unknown names go to the base.
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oResult = _iWLSServiceInspectionAttachmentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oResult = _iWLSServiceInspectionAttachmentBaseData.ADDDTTM;
                    break;
                case "ATTCHMTKEY":
                    oResult = _iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "DEFATTCHMT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oResult = _iWLSServiceInspectionAttachmentBaseData.DEFATTCHMT;
                    break;
                case "INSPKEY":
                    oResult = _iWLSServiceInspectionAttachmentBaseData.INSPKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oResult = _iWLSServiceInspectionAttachmentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oResult = _iWLSServiceInspectionAttachmentBaseData.MODDTTM;
                    break;
                default:
                    oResult = base.GetDataValue(name);
                    break;
            }
            return oResult;
        }
        
        /// <summary>
        /// Retrieve the Foreign Key Relationships
        /// </summary>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            // Each relation is added to the shared pool only if its pool key is absent, so
            // repeated calls leave one entry per relation.
            if ((oFKRelationships.ContainsKey("FK_IWLSATTCHMTSRVINSP_ATTACH1") == false)) {
                Welririx.Core.Data.CRelation iwlsserviceinspectionattachmentIwlsattchmtsrvinspAttach1 = new Welririx.Core.Data.CRelation();
                // Links ATTCHMTKEY here to ATTCHMTKEY in the core attachment table.
                iwlsserviceinspectionattachmentIwlsattchmtsrvinspAttach1.Name = "FK_IWLSATTCHMTSRVINSP_ATTACH";
                iwlsserviceinspectionattachmentIwlsattchmtsrvinspAttach1.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSATTCHMTSRVINSP";
                iwlsserviceinspectionattachmentIwlsattchmtsrvinspAttach1.FromKey = "ATTCHMTKEY";
                iwlsserviceinspectionattachmentIwlsattchmtsrvinspAttach1.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                iwlsserviceinspectionattachmentIwlsattchmtsrvinspAttach1.ToKey = "ATTCHMTKEY";
                iwlsserviceinspectionattachmentIwlsattchmtsrvinspAttach1.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_IWLSATTCHMTSRVINSP_ATTACH1", iwlsserviceinspectionattachmentIwlsattchmtsrvinspAttach1);
            }
            if ((oFKRelationships.ContainsKey("FK_IWLSATTCHMTSRVINSP_INSPKEY1") == false)) {
                // Links INSPKEY here to INSPKEY in the inspection table. Both relations share the
                // InspectionAttachments common ID.
                Welririx.Core.Data.CRelation iwlsserviceinspectionattachmentIwlsattchmtsrvinspInspkey1 = new Welririx.Core.Data.CRelation();
                iwlsserviceinspectionattachmentIwlsattchmtsrvinspInspkey1.Name = "FK_IWLSATTCHMTSRVINSP_INSPKEY";
                iwlsserviceinspectionattachmentIwlsattchmtsrvinspInspkey1.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSATTCHMTSRVINSP";
                iwlsserviceinspectionattachmentIwlsattchmtsrvinspInspkey1.FromKey = "INSPKEY";
                iwlsserviceinspectionattachmentIwlsattchmtsrvinspInspkey1.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
                iwlsserviceinspectionattachmentIwlsattchmtsrvinspInspkey1.ToKey = "INSPKEY";
                iwlsserviceinspectionattachmentIwlsattchmtsrvinspInspkey1.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_IWLSATTCHMTSRVINSP_INSPKEY1", iwlsserviceinspectionattachmentIwlsattchmtsrvinspInspkey1);
            }
            return oResult;
        }
        
        /// <summary>
        /// This method returns the SchemaTable that represents the schema of the database table.
        /// </summary>
        /// <param name="oTable">SchemaTable that is the out parameter.</param>
        /// <returns>Result.Success on success and an error on failure.</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            // Double-checked locking. The unlocked test skips the lock once the table exists, and
            // the test inside the lock stops a thread that waited on the lock from building the
            // table a second time.
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        // The table is filled in a local variable and stored in m_SchemaTable only
                        // after all seven columns are added.
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "IWLSATTCHMTSRVINSP";
                        oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWLSServiceInspectionAttachment";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionAttachment";
                        // The flags are combined with bitwise OR, so the table is marked both as
                        // an attachments table and as content owned.
                        oTable.TableType = Welririx.Core.Data.TableType.Attachments|Welririx.Core.Data.TableType.ContentOwned;
                        Welririx.Core.Data.SchemaColumn aDDBY = new Welririx.Core.Data.SchemaColumn();
                        aDDBY.Name = "ADDBY";
                        aDDBY.CommonID = "AddedBy";
                        aDDBY.DataType = "V";
                        aDDBY.ParentObject = oTable;
                        aDDBY.Length = 30;
                        aDDBY.UseSearchOrder = 0;
                        aDDBY.ShowSearchOrder = 0;
                        aDDBY.DefaultValue = "";
                        aDDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", aDDBY);
                        Welririx.Core.Data.SchemaColumn aDDDTTM = new Welririx.Core.Data.SchemaColumn();
                        aDDDTTM.Name = "ADDDTTM";
                        aDDDTTM.CommonID = "AddedDateTime";
                        aDDDTTM.DataType = "T";
                        aDDDTTM.ParentObject = oTable;
                        aDDDTTM.Length = 0;
                        aDDDTTM.UseSearchOrder = 0;
                        aDDDTTM.ShowSearchOrder = 0;
                        // ADDDTTM is the only column with a non-empty default, an expression
                        // passed to the schema as text.
                        aDDDTTM.DefaultValue = "GETDATE()";
                        aDDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", aDDDTTM);
                        Welririx.Core.Data.SchemaColumn aTTCHMTKEY = new Welririx.Core.Data.SchemaColumn();
                        aTTCHMTKEY.Name = "ATTCHMTKEY";
                        aTTCHMTKEY.CommonID = "Attachment";
                        aTTCHMTKEY.DataType = "I";
                        aTTCHMTKEY.ParentObject = oTable;
                        aTTCHMTKEY.Length = 0;
                        aTTCHMTKEY.UseSearchOrder = 0;
                        aTTCHMTKEY.ShowSearchOrder = 0;
                        aTTCHMTKEY.DefaultValue = "";
                        aTTCHMTKEY.HasCheckConstraint = false;
aTTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
aTTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
aTTCHMTKEY.FKeyColName = "ATTCHMTKEY";
// Both key columns are marked PRIMARY and added to PrimaryKeyColl, so the primary key is
// composite. Its order matches the KeyColumns registered by the constructors.
aTTCHMTKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                        oTable.Columns.Add("ATTCHMTKEY", aTTCHMTKEY);
                        Welririx.Core.Data.SchemaColumn iNSPKEY = new Welririx.Core.Data.SchemaColumn();
                        iNSPKEY.Name = "INSPKEY";
                        iNSPKEY.CommonID = "Inspection";
                        iNSPKEY.DataType = "I";
                        iNSPKEY.ParentObject = oTable;
                        iNSPKEY.Length = 0;
                        iNSPKEY.UseSearchOrder = 0;
                        iNSPKEY.ShowSearchOrder = 0;
                        iNSPKEY.DefaultValue = "";
                        iNSPKEY.HasCheckConstraint = false;
iNSPKEY.FKey = "AssetManagement.IndWaste.IWLSSERVICEINSP";
iNSPKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSServiceInspection";
iNSPKEY.FKeyColName = "INSPKEY";
iNSPKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPKEY");
                        oTable.Columns.Add("INSPKEY", iNSPKEY);
                        Welririx.Core.Data.SchemaColumn dEFATTCHMT = new Welririx.Core.Data.SchemaColumn();
                        dEFATTCHMT.Name = "DEFATTCHMT";
                        dEFATTCHMT.CommonID = "IsDefault";
                        dEFATTCHMT.DataType = "V";
                        dEFATTCHMT.ParentObject = oTable;
                        // DEFATTCHMT is a one-character string column.
                        dEFATTCHMT.Length = 1;
                        dEFATTCHMT.UseSearchOrder = 0;
                        dEFATTCHMT.ShowSearchOrder = 0;
                        dEFATTCHMT.DefaultValue = "";
                        dEFATTCHMT.HasCheckConstraint = false;
                        oTable.Columns.Add("DEFATTCHMT", dEFATTCHMT);
                        Welririx.Core.Data.SchemaColumn mODBY = new Welririx.Core.Data.SchemaColumn();
                        mODBY.Name = "MODBY";
                        mODBY.CommonID = "LastModifiedBy";
                        mODBY.DataType = "V";
                        mODBY.ParentObject = oTable;
                        mODBY.Length = 30;
                        mODBY.UseSearchOrder = 0;
                        mODBY.ShowSearchOrder = 0;
                        mODBY.DefaultValue = "";
                        mODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", mODBY);
                        Welririx.Core.Data.SchemaColumn mODDTTM = new Welririx.Core.Data.SchemaColumn();
                        mODDTTM.Name = "MODDTTM";
                        mODDTTM.CommonID = "LastModifiedDateTime";
                        mODDTTM.DataType = "T";
                        mODDTTM.ParentObject = oTable;
                        mODDTTM.Length = 0;
                        mODDTTM.UseSearchOrder = 0;
                        mODDTTM.ShowSearchOrder = 0;
                        mODDTTM.DefaultValue = "";
                        mODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", mODDTTM);
                        m_SchemaTable = oTable;
                    }
                }
            }
            // Every caller, including those that skipped the lock, receives the same shared
            // instance.
            oTable = m_SchemaTable;
            return oResult;
        }
        
        /// <summary>
        /// This method returns the name of the child table for the given Foreign Key Common ID.
        /// </summary>
        /// <param name="sFKCommonID">Foreign Key Common ID.</param>
        /// <returns>Returns the name of the child table.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            
            // Returns null for every common ID.
            return null;
        }
        
        /// <summary>
        /// Instance-side schema lookup. It fetches the shared table and, only if that succeeded,
        /// appends the parent class columns to it.
        /// </summary>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess) {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }
        
        /// <summary>
        /// Implements the SetDataValue function used by the _Component functions. This is used for data access.  Calls base.SetDataValue if not found.
        /// </summary>
        /// <param name="name">Name of the data element to be set.</param>
        /// <param name="value">Value to be set to the data element.</param>
        /// <returns>Success if the name & value are set, and an error result if the value has the wrong type.</returns>
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            // Each column case checks the boxed value's exact type with "is". For example, a long
            // 5 for INSPKEY is rejected with error 28011 and the record is left unchanged.
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        // The dirty flag and change event happen only when the value differs, but
                        // the null flag below is updated on every accepted call.
                        if ((((string)(value)) != _iWLSServiceInspectionAttachmentBaseData.ADDBY)) {
                            _iWLSServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
                            _iWLSServiceInspectionAttachmentBaseData.ADDBY = ((string)(value));
                            InternalOnPropertyChanged("ADDBY", _iWLSServiceInspectionAttachmentBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _iWLSServiceInspectionAttachmentBaseData.SetNull("ADDBY");
                        }
                        else {
                            _iWLSServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if ((((System.DateTime)(value)) != _iWLSServiceInspectionAttachmentBaseData.ADDDTTM)) {
                            _iWLSServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
                            _iWLSServiceInspectionAttachmentBaseData.ADDDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", _iWLSServiceInspectionAttachmentBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _iWLSServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _iWLSServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "ATTCHMTKEY":
                    // Key columns skip autoload. A changed key also clears the valid and loaded
                    // state and notifies the parent before the change event, as the Attachment
                    // setter does.
                    if (value is int) {
                        if ((((int)(value)) != _iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY)) {
                            _iWLSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((int)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                        }
                        // Unlike the Attachment setter, this stores the key exactly as given,
                        // including 0. The null flag follows IsEmptyValue.
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _iWLSServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else {
                            _iWLSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "DEFATTCHMT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((((string)(value)) != _iWLSServiceInspectionAttachmentBaseData.DEFATTCHMT)) {
                            _iWLSServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                            _iWLSServiceInspectionAttachmentBaseData.DEFATTCHMT = ((string)(value));
                            InternalOnPropertyChanged("DEFATTCHMT", _iWLSServiceInspectionAttachmentBaseData.DEFATTCHMT);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _iWLSServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                        }
                        else {
                            _iWLSServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
                    if (value is int) {
                        if ((((int)(value)) != _iWLSServiceInspectionAttachmentBaseData.INSPKEY)) {
                            _iWLSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWLSServiceInspectionAttachmentBaseData.INSPKEY = ((int)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _iWLSServiceInspectionAttachmentBaseData.INSPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _iWLSServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                        }
                        else {
                            _iWLSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is string) {
                        if ((((string)(value)) != _iWLSServiceInspectionAttachmentBaseData.MODBY)) {
                            _iWLSServiceInspectionAttachmentBaseData.SetDirty("MODBY");
                            _iWLSServiceInspectionAttachmentBaseData.MODBY = ((string)(value));
                            InternalOnPropertyChanged("MODBY", _iWLSServiceInspectionAttachmentBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _iWLSServiceInspectionAttachmentBaseData.SetNull("MODBY");
                        }
                        else {
                            _iWLSServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if (value is System.DateTime) {
                        if ((((System.DateTime)(value)) != _iWLSServiceInspectionAttachmentBaseData.MODDTTM)) {
                            _iWLSServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
                            _iWLSServiceInspectionAttachmentBaseData.MODDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", _iWLSServiceInspectionAttachmentBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            _iWLSServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _iWLSServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                default:
                    // Names not handled above are passed to the base, which may own further
                    // columns.
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }
        
        /// <summary>
        /// Puts every column at its NullDefault sentinel, which is how the key getters recognise an
        /// unset key, then lets the base reset its own values.
        /// </summary>
        public override void SetDefaultValues() {
            _iWLSServiceInspectionAttachmentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWLSServiceInspectionAttachmentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _iWLSServiceInspectionAttachmentBaseData.DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
            _iWLSServiceInspectionAttachmentBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _iWLSServiceInspectionAttachmentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWLSServiceInspectionAttachmentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}

#pragma warning restore 1591
