namespace Welririx.AssetManagement.IndWaste {
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attachments;
    using Welririx.Core.Business;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    
    
    /// <summary>Inspection observation attachment</summary>
    [GeneratedCode("Sample Vendor - Sample Suite Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWMNInspectionObsAttachmentBase : Welririx.Core.Attachments.AttachmentLink, IIWMNInspectionObsAttachmentBase {
        
        /// <summary>Local storage for public <see cref="UnderlyingDataStore" /> property.</summary>
        private IWMNInspectionObsAttachmentBase.IWMNInspectionObsAttachmentBaseData _iWMNInspectionObsAttachmentBaseData = new IWMNInspectionObsAttachmentBase.IWMNInspectionObsAttachmentBaseData();
        
        /// <summary>Static object to be used in a thread-safe singleton pattern.</summary>
        private static object m_SchemaTableSync = new object();
        
        /// <summary>The shared table schema object for the <see cref="IWMNInspectionObsAttachmentBase" />.</summary>
        protected static SchemaTable m_SchemaTable;

        /// <summary>Constructor.</summary>
        public IWMNInspectionObsAttachmentBase() : 
                base() {
            this.m_sTableName = "IWMNATTCHMTINSPOBS";
            // Primary Key
            // Key Column 1
            _ = this.KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
            // Key Column 2
            _ = this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));
            // Parent Linkages
            // Parent Linkage 1
            _ = this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWMNSERVINSPOB"));
            this.SetDefaultValues();
        }

        /// <summary>Deserializing constructor.</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        public IWMNInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "IWMNATTCHMTINSPOBS";
            // Primary Key
            // Key Column 1
            _ = this.KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
            // Key Column 2
            _ = this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));
            // Parent Linkages
            // Parent Linkage 1
            _ = this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWMNSERVINSPOB"));
            this.SetDefaultValues();
        }
        
        /// <summary><para>The Attachment component.</para></summary>
        public virtual IAttachment Attachment {
            get {
                Result result = null;
                IComponent c = null;
                if ((this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)) {
                    this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                    this._iWMNInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }
                // Get the child
                result = this.GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref c, true);
                if ((result[0].Code == 30)) {
                    // Make sure that the key is up to date
                    ((IAttachmentBase)(((IAttachment)(c)))).AttachmentKey = this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY;
                }
                else if ((c != null)) {
                    // Get the key if it's changed
                    this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)(((IAttachment)(c)))).AttachmentKey;
                    // Notify
                    this.InternalOnPropertyChanged("ATTCHMTKEY", this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY);
                }
                return ((IAttachment)(c));
            }
            set {
                bool bAttachmentChanged = false;
                bool bNotifyAttachmentChanged = false;
                if ((((value == null) 
                            && (this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY != ((IAttachmentBase)(value)).AttachmentKey)))) {
                    // Has changed setting a new object or clearing a set object
                    this._iWMNInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    bNotifyAttachmentChanged = true;
                    // Update all the parents and children
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bAttachmentChanged = true;
                }
                if (((value == null) 
                            || (((IAttachmentBase)(value)).AttachmentKey == 0))) {
                    // A new child has been set - so set the property, set key null (with default)
                    // Remove existing child, if any
                    this.RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                    this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                }
                else {
                    // Add new child
                    this.SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
                    // Update the parent's key
                    this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)(value)).AttachmentKey;
                }
                this._iWMNInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                if (bAttachmentChanged) {
                    // Notify parent
                    this.NotifyParent();
                }
                if (bNotifyAttachmentChanged) {
                    this.InternalOnPropertyChanged("ATTCHMTKEY", this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY);
                }
            }
        }
        
        /// <summary><para>Whether the attachment is the default attachment.</para></summary>
        public virtual string IsDefault {
            get {
                if (this.CanAutoLoad("DEFATTCHMT")) {
                    this.LoadByKey();
                }
                return this._iWMNInspectionObsAttachmentBaseData.DEFATTCHMT;
            }
            set {
                if (this.CanAutoLoad("DEFATTCHMT")) {
                    // Autoload the biggest extension - sacrifice speed for convenience
                    this.LoadByKey();
                }
                bool fireChanged = false;
                if ((this._iWMNInspectionObsAttachmentBaseData.DEFATTCHMT != value)) {
                    this._iWMNInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                    fireChanged = true;
                }
                if ((Welririx.Core.Business.Component.IsEmptyValue(value) == true)) {
                    this._iWMNInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                    this._iWMNInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                }
                else {
                    this._iWMNInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    this._iWMNInspectionObsAttachmentBaseData.DEFATTCHMT = value;
                }
                if ((fireChanged == true)) {
                    this.InternalOnPropertyChanged("DEFATTCHMT", this._iWMNInspectionObsAttachmentBaseData.DEFATTCHMT);
                }
            }
        }
        
        /// <summary><para>The Inspection Observation.</para></summary>
        public virtual IIWMNServiceInspectionObservation Observation {
            get {
                Result result = null;
                IComponent c = null;
                if ((this._iWMNInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)) {
                    this._iWMNInspectionObsAttachmentBaseData.OBSKEY = 1;
                    this._iWMNInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                }
                // Get the child
                result = this.GetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionObservation", "Observation", ref c, true);
                if ((result[0].Code == 30)) {
                    // Make sure that the key is up to date
                    ((IIWMNServiceInspectionObservationBase)(((IIWMNServiceInspectionObservation)(c)))).ObservationKey = this._iWMNInspectionObsAttachmentBaseData.OBSKEY;
                }
                else if ((c != null)) {
                    // Get the key if it's changed
                    this._iWMNInspectionObsAttachmentBaseData.OBSKEY = ((IIWMNServiceInspectionObservationBase)(((IIWMNServiceInspectionObservation)(c)))).ObservationKey;
                    // Notify
                    this.InternalOnPropertyChanged("OBSKEY", this._iWMNInspectionObsAttachmentBaseData.OBSKEY);
                }
                return ((IIWMNServiceInspectionObservation)(c));
            }
            set {
                bool bObservationChanged = false;
                bool bNotifyObservationChanged = false;
                if ((((value == null) 
                            && (this._iWMNInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._iWMNInspectionObsAttachmentBaseData.OBSKEY != ((IIWMNServiceInspectionObservationBase)(value)).ObservationKey)))) {
                    // Has changed setting a new object or clearing a set object
                    this._iWMNInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                    bNotifyObservationChanged = true;
                    // Update all the parents and children
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bObservationChanged = true;
                }
                if (((value == null) 
                            || (((IIWMNServiceInspectionObservationBase)(value)).ObservationKey == 0))) {
                    // A new child has been set - so set the property, set key null (with default)
                    // Remove existing child, if any
                    this.RemoveChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionObservation", "Observation");
                    this._iWMNInspectionObsAttachmentBaseData.OBSKEY = 1;
                }
                else {
                    // Add new child
                    this.SetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionObservation", "Observation", value);
                    // Update the parent's key
                    this._iWMNInspectionObsAttachmentBaseData.OBSKEY = ((IIWMNServiceInspectionObservationBase)(value)).ObservationKey;
                }
                this._iWMNInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                if (bObservationChanged) {
                    // Notify parent
                    this.NotifyParent();
                }
                if (bNotifyObservationChanged) {
                    this.InternalOnPropertyChanged("OBSKEY", this._iWMNInspectionObsAttachmentBaseData.OBSKEY);
                }
            }
        }
        /// <summary>The license path for this object</summary>
        public override string SystemLicense {
            get {
                return "Asset Industrial Waste";
            }
        }
        
        /// <summary>The underlying data for the component.</summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.ClientVisible)]
        public override IComponentData UnderlyingDataStore {
            get {
                return this._iWMNInspectionObsAttachmentBaseData;
            }
        }
        /// <summary>
        /// Checks if all required values are set. Stops checking after required values for this object are checked
        /// and optionally checks the required values of children
        /// </summary>
        /// <returns>A list of checking messages</returns>
        protected override Result CheckAllRequired() {
            Result result = Result.Success;
            Result resultChild = Result.Success;

            result = base.CheckAllRequired();
            return result;
        }

        /// <summary>
        /// Checks if parent keys for child and extension tables are set and calls CheckAllRequired on extension or
        /// parent class. Checks the IsEffective property of all child components.
        /// </summary>
        /// <returns>A list of checking messages</returns>
        protected override Result CheckChildrenInDatabase() {
            Result result = Result.Success;
            Result resultChild = Result.Success;
            result = base.CheckChildrenInDatabase();
            if ((this.Attachment != null)) {
                resultChild = this.Attachment.CheckInDatabase();
                if ((resultChild.IsSuccess == false)) {
                    result = result.Add((new Result(8126001, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Attachment"}))));
                    result = result.Add(resultChild);
                }
                else if ((this.IsDirty("ATTCHMTKEY") && (this.Attachment.IsEffective == false && 
                        ((IReadOnlyComponent)(this.Attachment)).IsLoaded))) {
                    result = result.Add((new Result(2029, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Attachment"}))));
                }
                else {
                    this.Attachment = this.Attachment;
                }
            }
            if ((this.Observation != null)) {
                resultChild = this.Observation.CheckInDatabase();
                if ((resultChild.IsSuccess == false)) {
                    result = result.Add((new Result(8126003, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Observation"}))));
                    result = result.Add(resultChild);
                }
                else if ((this.IsDirty("OBSKEY") && (this.Observation.IsEffective == false && 
                        ((IReadOnlyComponent)(this.Observation)).IsLoaded))) {
                    result = result.Add((new Result(2029, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Observation"}))));
                }
                else {
                    this.Observation = this.Observation;
                }
            }
            return result;
        }

        /// <summary>Returns the specified attribute's value.</summary>
        /// <param name="name">Name of the data field.</param>
        public override object GetDataValue(string name) {
            object retValue = null;

            switch (name.ToUpper()) {
                #region " DataValue Cases "
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    retValue = this._iWMNInspectionObsAttachmentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    retValue = this._iWMNInspectionObsAttachmentBaseData.ADDDTTM;
                    break;
                case "ATTCHMTKEY":
                    retValue = this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "DEFATTCHMT":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    retValue = this._iWMNInspectionObsAttachmentBaseData.DEFATTCHMT;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    retValue = this._iWMNInspectionObsAttachmentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    retValue = this._iWMNInspectionObsAttachmentBaseData.MODDTTM;
                    break;
                case "OBSKEY":
                    retValue = this._iWMNInspectionObsAttachmentBaseData.OBSKEY;
                    break;
                #endregion
                default:
                    retValue = base.GetDataValue(name);
                    break;
            }
            return retValue;
        }

        /// <summary>
        /// Returns a dictionary of the component relations for foreign keys and columns.
        /// </summary>
        /// <returns>A list of relations.</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result r = Result.Success;
            if ((oFKRelationships.ContainsKey("FK_IWMNATTCHMTINSPOBS_16464_11") == false)) {
                CRelation tempVar = new CRelation();
                tempVar.Name = "FK_IWMNATTCHMTINSPOBS_16464_1";
                tempVar.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNATTCHMTINSPOBS";
                tempVar.FromKey = "ATTCHMTKEY";
                tempVar.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                tempVar.ToKey = "ATTCHMTKEY";
                tempVar.CommonID = "InspectionAttachments";
                _ = oFKRelationships.Add("FK_IWMNATTCHMTINSPOBS_16464_11", tempVar);
            }
            if ((oFKRelationships.ContainsKey("FK_IWMNATTCHMTINSPOBS_16463_11") == false)) {
                CRelation tempVar2 = new CRelation();
                tempVar2.Name = "FK_IWMNATTCHMTINSPOBS_16463_1";
                tempVar2.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNATTCHMTINSPOBS";
                tempVar2.FromKey = "OBSKEY";
                tempVar2.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPOB";
                tempVar2.ToKey = "OBSKEY";
                tempVar2.CommonID = "InspectionAttachments";
                _ = oFKRelationships.Add("FK_IWMNATTCHMTINSPOBS_16463_11", tempVar2);
            }
            return r;
        }

        /// <summary>Gets the Schema Table object.</summary>
        /// <param name="oTable">The table schema should be returned in this variable.</param>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            Result r = Result.Success;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        SchemaTable tempTable = new SchemaTable();
                        tempTable.Name = "IWMNATTCHMTINSPOBS";
                        tempTable.Owner = "AssetManagement_IndWaste";
                        tempTable.CommonID = "IWMNInspectionObsAttachment";
                        tempTable.ProductFamily = "AssetManagement.IndWaste";
                        tempTable.HasNullRec = false;
                        tempTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMNInspectionObsAttachment";
                        tempTable.TableType = TableType.AttachmentLink;
                        SchemaColumn tempcolumn;
                        tempcolumn = new SchemaColumn();
                        tempcolumn.Name = "ADDBY";
                        tempcolumn.CommonID = "AddedBy";
                        tempcolumn.DataType = "V";
                        tempcolumn.ParentObject = tempTable;
                        tempcolumn.Length = ((short)(30));
                        tempcolumn.UseSearchOrder = ((short)(0));
                        tempcolumn.ShowSearchOrder = ((short)(0));
                        tempcolumn.DefaultValue = "";
                        tempcolumn.HasCheckConstraint = false;
                        _ = tempTable.Columns.Add("ADDBY", tempcolumn);
                        tempcolumn = new SchemaColumn();
                        tempcolumn.Name = "ADDDTTM";
                        tempcolumn.CommonID = "AddedDateTime";
                        tempcolumn.DataType = "T";
                        tempcolumn.ParentObject = tempTable;
                        tempcolumn.Length = ((short)(0));
                        tempcolumn.UseSearchOrder = ((short)(0));
                        tempcolumn.ShowSearchOrder = ((short)(0));
                        tempcolumn.DefaultValue = "GETDATE()";
                        tempcolumn.HasCheckConstraint = false;
                        _ = tempTable.Columns.Add("ADDDTTM", tempcolumn);
                        tempcolumn = new SchemaColumn();
                        tempcolumn.Name = "ATTCHMTKEY";
                        tempcolumn.CommonID = "Attachment";
                        tempcolumn.DataType = "I";
                        tempcolumn.ParentObject = tempTable;
                        tempcolumn.Length = ((short)(0));
                        tempcolumn.UseSearchOrder = ((short)(0));
                        tempcolumn.ShowSearchOrder = ((short)(0));
                        tempcolumn.DefaultValue = "";
                        tempcolumn.HasCheckConstraint = false;
                        tempcolumn.FKey = "Core.Attachments.ATTCHMT";
                        tempcolumn.FKeyAsCommonID = "Core.Attachments.Attachment";
                        tempcolumn.FKeyColName = "ATTCHMTKEY";
                        tempcolumn.Key = "PRIMARY";
                        _ = tempTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                        _ = tempTable.Columns.Add("ATTCHMTKEY", tempcolumn);
                        tempcolumn = new SchemaColumn();
                        tempcolumn.Name = "DEFATTCHMT";
                        tempcolumn.CommonID = "IsDefault";
                        tempcolumn.DataType = "V";
                        tempcolumn.ParentObject = tempTable;
                        tempcolumn.Length = ((short)(1));
                        tempcolumn.UseSearchOrder = ((short)(0));
                        tempcolumn.ShowSearchOrder = ((short)(0));
                        tempcolumn.DefaultValue = "";
                        tempcolumn.HasCheckConstraint = false;
                        _ = tempTable.Columns.Add("DEFATTCHMT", tempcolumn);
                        tempcolumn = new SchemaColumn();
                        tempcolumn.Name = "MODBY";
                        tempcolumn.CommonID = "LastModifiedBy";
                        tempcolumn.DataType = "V";
                        tempcolumn.ParentObject = tempTable;
                        tempcolumn.Length = ((short)(30));
                        tempcolumn.UseSearchOrder = ((short)(0));
                        tempcolumn.ShowSearchOrder = ((short)(0));
                        tempcolumn.DefaultValue = "";
                        tempcolumn.HasCheckConstraint = false;
                        _ = tempTable.Columns.Add("MODBY", tempcolumn);
                        tempcolumn = new SchemaColumn();
                        tempcolumn.Name = "MODDTTM";
                        tempcolumn.CommonID = "LastModifiedDateTime";
                        tempcolumn.DataType = "T";
                        tempcolumn.ParentObject = tempTable;
                        tempcolumn.Length = ((short)(0));
                        tempcolumn.UseSearchOrder = ((short)(0));
                        tempcolumn.ShowSearchOrder = ((short)(0));
                        tempcolumn.DefaultValue = "";
                        tempcolumn.HasCheckConstraint = false;
                        _ = tempTable.Columns.Add("MODDTTM", tempcolumn);
                        tempcolumn = new SchemaColumn();
                        tempcolumn.Name = "OBSKEY";
                        tempcolumn.CommonID = "Observation";
                        tempcolumn.DataType = "I";
                        tempcolumn.ParentObject = tempTable;
                        tempcolumn.Length = ((short)(0));
                        tempcolumn.UseSearchOrder = ((short)(0));
                        tempcolumn.ShowSearchOrder = ((short)(0));
                        tempcolumn.DefaultValue = "";
                        tempcolumn.HasCheckConstraint = false;
                        tempcolumn.FKey = "AssetManagement.IndWaste.IWMNSERVINSPOB";
                        tempcolumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNServiceInspectionObservation";
                        tempcolumn.FKeyColName = "OBSKEY";
                        tempcolumn.Key = "PRIMARY";
                        _ = tempTable.PrimaryKeyColl.Add("OBSKEY");
                        _ = tempTable.Columns.Add("OBSKEY", tempcolumn);
                        m_SchemaTable = tempTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return r;
        }
        
        /// <summary>
        /// Returns the table name associated with the specified dependent component type (common ID of a foreign key component).
        /// </summary>
        /// <param name="sFKCommonID">Name of a component type associated with a foreign key in this table.</param>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            System.String result;
            result = null;
            return result;
        }

        /// <summary>
        /// Retrieves the schema/structural table object.
        /// </summary>
        /// <param name="oTable">The table schema is returned in this parameter.</param>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result r = Result.Success;
            oTable = null;
            r = Welririx.AssetManagement.IndWaste.IWMNInspectionObsAttachmentBase.GetSchemaTable(out oTable);
            if (r.IsSuccess) {
                r = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return r;
        }

        /// <summary>Sets the value of the specified data field.</summary>
        /// <param name="name">Name of the data field.</param>
        /// <param name="value">Value to which to set the data field.</param>
        public override Result SetDataValue(string name, object value) {
            Result result = Result.Success;
            switch (name.ToUpper()) {
                #region " DataValue Cases "
                case ("ADDBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    // Incase the value is not string.
                    try {
                        if ((((string)(value)) != this._iWMNInspectionObsAttachmentBaseData.ADDBY)) {
                            this._iWMNInspectionObsAttachmentBaseData.SetDirty("ADDBY");
                            this._iWMNInspectionObsAttachmentBaseData.ADDBY = ((string)(value));
                            this.InternalOnPropertyChanged("ADDBY", this._iWMNInspectionObsAttachmentBaseData.ADDBY);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value) == true)) {
                            this._iWMNInspectionObsAttachmentBaseData.SetNull("ADDBY");
                        }
                        else {
                            this._iWMNInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    catch (System.InvalidCastException) {
                        result = new Result(28011, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, "System.String", System.Convert.ToString(value)}));
                    }
                    break;
                case ("ADDDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    // Incase the value is not DateTime.
                    try {
                        if ((((System.DateTime)(value)) != this._iWMNInspectionObsAttachmentBaseData.ADDDTTM)) {
                            this._iWMNInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
                            this._iWMNInspectionObsAttachmentBaseData.ADDDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("ADDDTTM", this._iWMNInspectionObsAttachmentBaseData.ADDDTTM);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value) == true)) {
                            this._iWMNInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            this._iWMNInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    catch (System.InvalidCastException) {
                        result = new Result(28011, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, "System.DateTime", System.Convert.ToString(value)}));
                    }
                    break;
                case ("ATTCHMTKEY"):
                    // Incase the value is not int.
                    try {
                        if ((((int)(value)) != this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY)) {
                            this._iWMNInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("ATTCHMTKEY", this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value) == true)) {
                            this._iWMNInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else {
                            this._iWMNInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    catch (System.InvalidCastException) {
                        result = new Result(28011, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, "System.Int32", System.Convert.ToString(value)}));
                    }
                    break;
                case ("DEFATTCHMT"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    // Incase the value is not string.
                    try {
                        if ((((string)(value)) != this._iWMNInspectionObsAttachmentBaseData.DEFATTCHMT)) {
                            this._iWMNInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                            this._iWMNInspectionObsAttachmentBaseData.DEFATTCHMT = ((string)(value));
                            this.InternalOnPropertyChanged("DEFATTCHMT", this._iWMNInspectionObsAttachmentBaseData.DEFATTCHMT);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value) == true)) {
                            this._iWMNInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                        }
                        else {
                            this._iWMNInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                        }
                    }
                    catch (System.InvalidCastException) {
                        result = new Result(28011, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, "System.String", System.Convert.ToString(value)}));
                    }
                    break;
                case ("MODBY"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    // Incase the value is not string.
                    try {
                        if ((((string)(value)) != this._iWMNInspectionObsAttachmentBaseData.MODBY)) {
                            this._iWMNInspectionObsAttachmentBaseData.SetDirty("MODBY");
                            this._iWMNInspectionObsAttachmentBaseData.MODBY = ((string)(value));
                            this.InternalOnPropertyChanged("MODBY", this._iWMNInspectionObsAttachmentBaseData.MODBY);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value) == true)) {
                            this._iWMNInspectionObsAttachmentBaseData.SetNull("MODBY");
                        }
                        else {
                            this._iWMNInspectionObsAttachmentBaseData.SetNotNull("MODBY");
                        }
                    }
                    catch (System.InvalidCastException) {
                        result = new Result(28011, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, "System.String", System.Convert.ToString(value)}));
                    }
                    break;
                case ("MODDTTM"):
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    // Incase the value is not DateTime.
                    try {
                        if ((((System.DateTime)(value)) != this._iWMNInspectionObsAttachmentBaseData.MODDTTM)) {
                            this._iWMNInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
                            this._iWMNInspectionObsAttachmentBaseData.MODDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("MODDTTM", this._iWMNInspectionObsAttachmentBaseData.MODDTTM);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value) == true)) {
                            this._iWMNInspectionObsAttachmentBaseData.SetNull("MODDTTM");
                        }
                        else {
                            this._iWMNInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    catch (System.InvalidCastException) {
                        result = new Result(28011, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, "System.DateTime", System.Convert.ToString(value)}));
                    }
                    break;
                case ("OBSKEY"):
                    // Incase the value is not int.
                    try {
                        if ((((int)(value)) != this._iWMNInspectionObsAttachmentBaseData.OBSKEY)) {
                            this._iWMNInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._iWMNInspectionObsAttachmentBaseData.OBSKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("OBSKEY", this._iWMNInspectionObsAttachmentBaseData.OBSKEY);
                        }
                        if ((Welririx.Core.Business.Component.IsEmptyValue(value) == true)) {
                            this._iWMNInspectionObsAttachmentBaseData.SetNull("OBSKEY");
                        }
                        else {
                            this._iWMNInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                        }
                    }
                    catch (System.InvalidCastException) {
                        result = new Result(28011, ResultSeverity.Failure, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, "System.Int32", System.Convert.ToString(value)}));
                    }
                    break;
                #endregion
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        
        /// <summary>Sets the row's fields to their default values.</summary>
        public override void SetDefaultValues() {
            this._iWMNInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            this._iWMNInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            this._iWMNInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            this._iWMNInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
            this._iWMNInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._iWMNInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }
        /// <summary>Data for the IWMNInspectionObsAttachmentBase</summary>
        [GeneratedCode("Sample Vendor - Sample Suite Rev 8.4.0.0", "8.4.0.0")]
        public class IWMNInspectionObsAttachmentBaseData : ComponentData<IWMNInspectionObsAttachmentBase.IWMNInspectionObsAttachmentBaseData> {
            
            /// <summary>Local storage for the ADDBY data.</summary>
            public string ADDBY;
            
            /// <summary>Local storage for the ADDDTTM data.</summary>
            public System.DateTime ADDDTTM;
            
            /// <summary>Local storage for the ATTCHMTKEY data.</summary>
            public int ATTCHMTKEY;
            
            /// <summary>Local storage for the DEFATTCHMT data.</summary>
            public string DEFATTCHMT;
            
            /// <summary>Local storage for the MODBY data.</summary>
            public string MODBY;
            
            /// <summary>Local storage for the MODDTTM data.</summary>
            public System.DateTime MODDTTM;
            
            /// <summary>Local storage for the OBSKEY data.</summary>
            public int OBSKEY;
            
            /// <summary>Public constructor.</summary>
            public IWMNInspectionObsAttachmentBaseData() : 
                    base(7) {
            }
            
            /// <summary>Returns the column index for the specified column name.</summary>
            /// <returns>If not found, returns -1 (no exception thrown for missing column).</returns>
            /// <param name="name">The case-sensitive name of a table column.</param>
            public override int GetColumnIndex(string name) {
                int result = -1;
                switch (name.ToUpper()) {
                    case ("ADDBY"):
                        result = 0;
                        break;
                    case ("ADDDTTM"):
                        result = 1;
                        break;
                    case ("ATTCHMTKEY"):
                        result = 2;
                        break;
                    case ("DEFATTCHMT"):
                        result = 3;
                        break;
                    case ("MODBY"):
                        result = 4;
                        break;
                    case ("MODDTTM"):
                        result = 5;
                        break;
                    case ("OBSKEY"):
                        result = 6;
                        break;
                }
                return result;
            }
            
            /// <summary>Copies <i>this</i> into <i>to</i> - a field-by-field copy of this instance.</summary>
            /// <param name="from">Source for the copy.</param>
            /// <param name="to">Destination for the copy.</param>
            protected override void Copy(IWMNInspectionObsAttachmentBase.IWMNInspectionObsAttachmentBaseData from, IWMNInspectionObsAttachmentBase.IWMNInspectionObsAttachmentBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSKEY = from.OBSKEY;
            }
        }
    }
}
