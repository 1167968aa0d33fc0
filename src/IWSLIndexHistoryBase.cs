namespace Welririx.AssetManagement.IndWaste {
    using System;
    using Welririx.Core;
    
    
    /// Generated from the Database.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Tools - Contoso Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWSLIndexHistoryBase : Welririx.Core.Business.LinkComponent, IIWSLIndexHistoryBase {
        
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        private static object m_SchemaTableSync = new object();
        
        private IWSLIndexHistoryBaseData _iWSLIndexHistoryBaseData = new IWSLIndexHistoryBaseData();
        
        
        #region Constructors
        
        /// <summary>
        /// The Default Constructor.
        /// </summary>
        public IWSLIndexHistoryBase() : 
                base() {
            m_sTableName = "IWSLINDHIST";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDHISTKEY"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// Deserialization Constructor.. Required for interface ISerializable.
        /// </summary>
        public IWSLIndexHistoryBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            m_sTableName = "IWSLINDHIST";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDHISTKEY"));
            this.SetDefaultValues();
        }
        #endregion
        
        #region Public Properties
        
        /// <summary>
        /// The value of the Asset property.
        /// </summary>
        public virtual Welririx.AssetManagement.IAsset Asset {
            get {
                if (CanAutoLoad("COMPKEY")) {
                    LoadByKey();
                }
                Result result = null;
                Welririx.Core.Business.IComponent child = null;
                if ((this._iWSLIndexHistoryBaseData.COMPKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    this._iWSLIndexHistoryBaseData.COMPKEY = 1;
                    this._iWSLIndexHistoryBaseData.SetNotNull("COMPKEY");
                }
                result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref child, true);
                if ((result[0].Code == 30)) {
                    ((Welririx.AssetManagement.IAsset)(child)).AssetKey = this._iWSLIndexHistoryBaseData.COMPKEY;
                } else if ((child != null)) {
                    this._iWSLIndexHistoryBaseData.COMPKEY = ((Welririx.AssetManagement.IAsset)(child)).AssetKey;
                    InternalOnPropertyChanged("COMPKEY", this._iWSLIndexHistoryBaseData.COMPKEY);
                }
                return ((Welririx.AssetManagement.IAsset)(child));
            }
            set {
                if (CanAutoLoad("COMPKEY")) {
                    LoadByKey();
                }
                bool dataChanged = false;
                if ((((value == null) 
                            && (this._iWSLIndexHistoryBaseData.COMPKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._iWSLIndexHistoryBaseData.COMPKEY != value.AssetKey)))) {
                    this._iWSLIndexHistoryBaseData.SetDirty("COMPKEY");
                    dataChanged = true;
                }
                if (((value == null) 
                            || (value.AssetKey == 0))) {
                    base.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    this._iWSLIndexHistoryBaseData.COMPKEY = 1;
                } else {
                    base.SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    this._iWSLIndexHistoryBaseData.COMPKEY = value.AssetKey;
                }
                this._iWSLIndexHistoryBaseData.SetNotNull("COMPKEY");
                if (dataChanged) {
                    InternalOnPropertyChanged("COMPKEY", this._iWSLIndexHistoryBaseData.COMPKEY);
                }
            }
        }
        
        /// <summary>
        /// The value of the Index property.
        /// </summary>
        public virtual Welririx.AssetManagement.IAssetInspectionIndex Index {
            get {
                if (CanAutoLoad("INDEXKEY")) {
                    LoadByKey();
                }
                Result result = null;
                Welririx.Core.Business.IComponent child = null;
                if ((this._iWSLIndexHistoryBaseData.INDEXKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    this._iWSLIndexHistoryBaseData.INDEXKEY = 1;
                    this._iWSLIndexHistoryBaseData.SetNotNull("INDEXKEY");
                }
                result = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref child, true);
                if ((result[0].Code == 30)) {
                    ((Welririx.AssetManagement.IAssetInspectionIndex)(child)).InspectionIndexKey = this._iWSLIndexHistoryBaseData.INDEXKEY;
                } else if ((child != null)) {
                    this._iWSLIndexHistoryBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndex)(child)).InspectionIndexKey;
                    InternalOnPropertyChanged("INDEXKEY", this._iWSLIndexHistoryBaseData.INDEXKEY);
                }
                return ((Welririx.AssetManagement.IAssetInspectionIndex)(child));
            }
            set {
                if (CanAutoLoad("INDEXKEY")) {
                    LoadByKey();
                }
                bool dataChanged = false;
                if ((((value == null) 
                            && (this._iWSLIndexHistoryBaseData.INDEXKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._iWSLIndexHistoryBaseData.INDEXKEY != value.InspectionIndexKey)))) {
                    this._iWSLIndexHistoryBaseData.SetDirty("INDEXKEY");
                    dataChanged = true;
                }
                if (((value == null) 
                            || (value.InspectionIndexKey == 0))) {
                    base.RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
                    this._iWSLIndexHistoryBaseData.INDEXKEY = 1;
                } else {
                    base.SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
                    this._iWSLIndexHistoryBaseData.INDEXKEY = value.InspectionIndexKey;
                }
                this._iWSLIndexHistoryBaseData.SetNotNull("INDEXKEY");
                if (dataChanged) {
                    InternalOnPropertyChanged("INDEXKEY", this._iWSLIndexHistoryBaseData.INDEXKEY);
                }
            }
        }
        
        /// <summary>
        /// The value of the IndexHistoryKey property.
        /// </summary>
        public virtual int IndexHistoryKey {
            get {
                return this._iWSLIndexHistoryBaseData.INDHISTKEY;
            }
            set {
                bool dataChanged = false;
                bool keyChanged = false;
                if ((this._iWSLIndexHistoryBaseData.INDHISTKEY != value)) {
                    this._iWSLIndexHistoryBaseData.SetDirty("INDHISTKEY");
                    keyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    dataChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._iWSLIndexHistoryBaseData.SetNull("INDHISTKEY");
                    this._iWSLIndexHistoryBaseData.INDHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
                } else {
                    this._iWSLIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    this._iWSLIndexHistoryBaseData.INDHISTKEY = value;
                }
                if (dataChanged) {
                    NotifyParent();
                }
                if (keyChanged) {
                    InternalOnPropertyChanged("INDHISTKEY", this._iWSLIndexHistoryBaseData.INDHISTKEY);
                }
            }
        }
        
        /// <summary>
        /// The value of the IndexValue property.
        /// </summary>
        public virtual double IndexValue {
            get {
                if (CanAutoLoad("INDEXVAL")) {
                    LoadByKey();
                }
                return this._iWSLIndexHistoryBaseData.INDEXVAL;
            }
            set {
                if (CanAutoLoad("INDEXVAL")) {
                    LoadByKey();
                }
                bool dataChanged = false;
                if ((this._iWSLIndexHistoryBaseData.INDEXVAL != value)) {
                    this._iWSLIndexHistoryBaseData.SetDirty("INDEXVAL");
                    dataChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._iWSLIndexHistoryBaseData.SetNull("INDEXVAL");
                    this._iWSLIndexHistoryBaseData.INDEXVAL = Welririx.Core.Business.NullDefault.DoubleDefault;
                } else {
                    this._iWSLIndexHistoryBaseData.SetNotNull("INDEXVAL");
                    this._iWSLIndexHistoryBaseData.INDEXVAL = value;
                }
                if (dataChanged) {
                    InternalOnPropertyChanged("INDEXVAL", this._iWSLIndexHistoryBaseData.INDEXVAL);
                }
            }
        }
        
        /// <summary>
        /// The value of the Inspection property.
        /// </summary>
        public virtual int Inspection {
            get {
                if (CanAutoLoad("INSPKEY")) {
                    LoadByKey();
                }
                return this._iWSLIndexHistoryBaseData.INSPKEY;
            }
            set {
                if (CanAutoLoad("INSPKEY")) {
                    LoadByKey();
                }
                bool dataChanged = false;
                if ((this._iWSLIndexHistoryBaseData.INSPKEY != value)) {
                    this._iWSLIndexHistoryBaseData.SetDirty("INSPKEY");
                    dataChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._iWSLIndexHistoryBaseData.SetNull("INSPKEY");
                    this._iWSLIndexHistoryBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
                } else {
                    this._iWSLIndexHistoryBaseData.SetNotNull("INSPKEY");
                    this._iWSLIndexHistoryBaseData.INSPKEY = value;
                }
                if (dataChanged) {
                    InternalOnPropertyChanged("INSPKEY", this._iWSLIndexHistoryBaseData.INSPKEY);
                }
            }
        }
        
        /// <summary>
        /// The value of the InspectionCategory property.
        /// </summary>
        public virtual string InspectionCategory {
            get {
                if (CanAutoLoad("INSPCATEGORY")) {
                    LoadByKey();
                }
                return this._iWSLIndexHistoryBaseData.INSPCATEGORY;
            }
            set {
                if (CanAutoLoad("INSPCATEGORY")) {
                    LoadByKey();
                }
                bool dataChanged = false;
                if ((this._iWSLIndexHistoryBaseData.INSPCATEGORY != value)) {
                    this._iWSLIndexHistoryBaseData.SetDirty("INSPCATEGORY");
                    dataChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._iWSLIndexHistoryBaseData.SetNull("INSPCATEGORY");
                    this._iWSLIndexHistoryBaseData.INSPCATEGORY = Welririx.Core.Business.NullDefault.StringDefault;
                } else {
                    this._iWSLIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
                    this._iWSLIndexHistoryBaseData.INSPCATEGORY = value;
                }
                if (dataChanged) {
                    InternalOnPropertyChanged("INSPCATEGORY", this._iWSLIndexHistoryBaseData.INSPCATEGORY);
                }
            }
        }
        
        /// <summary>
        /// The value of the InspectionDate property.
        /// </summary>
        public virtual System.DateTime InspectionDate {
            get {
                if (CanAutoLoad("INSPDATE")) {
                    LoadByKey();
                }
                return this._iWSLIndexHistoryBaseData.INSPDATE;
            }
            set {
                if (CanAutoLoad("INSPDATE")) {
                    LoadByKey();
                }
                bool dataChanged = false;
                if ((this._iWSLIndexHistoryBaseData.INSPDATE != value)) {
                    this._iWSLIndexHistoryBaseData.SetDirty("INSPDATE");
                    dataChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                    this._iWSLIndexHistoryBaseData.SetNull("INSPDATE");
                    this._iWSLIndexHistoryBaseData.INSPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
                } else {
                    this._iWSLIndexHistoryBaseData.SetNotNull("INSPDATE");
                    this._iWSLIndexHistoryBaseData.INSPDATE = value;
                }
                if (dataChanged) {
                    InternalOnPropertyChanged("INSPDATE", this._iWSLIndexHistoryBaseData.INSPDATE);
                }
            }
        }
        
        /// <summary>
        /// The value of the WorkOrder property.
        /// </summary>
        public virtual Welririx.WorkManagement.IWorkOrder WorkOrder {
            get {
                if (CanAutoLoad("HISTKEY")) {
                    LoadByKey();
                }
                Result result = null;
                Welririx.Core.Business.IComponent child = null;
                if ((this._iWSLIndexHistoryBaseData.HISTKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    this._iWSLIndexHistoryBaseData.HISTKEY = 1;
                    this._iWSLIndexHistoryBaseData.SetNotNull("HISTKEY");
                }
                result = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref child, true);
                if ((result[0].Code == 30)) {
                    ((Welririx.WorkManagement.IWorkOrder)(child)).WorkOrderNumber = this._iWSLIndexHistoryBaseData.HISTKEY;
                } else if ((child != null)) {
                    this._iWSLIndexHistoryBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrder)(child)).WorkOrderNumber;
                    InternalOnPropertyChanged("HISTKEY", this._iWSLIndexHistoryBaseData.HISTKEY);
                }
                return ((Welririx.WorkManagement.IWorkOrder)(child));
            }
            set {
                if (CanAutoLoad("HISTKEY")) {
                    LoadByKey();
                }
                bool dataChanged = false;
                if ((((value == null) 
                            && (this._iWSLIndexHistoryBaseData.HISTKEY != Welririx.Core.Business.NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (this._iWSLIndexHistoryBaseData.HISTKEY != value.WorkOrderNumber)))) {
                    this._iWSLIndexHistoryBaseData.SetDirty("HISTKEY");
                    dataChanged = true;
                }
                if (((value == null) 
                            || (value.WorkOrderNumber == 0))) {
                    base.RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
                    this._iWSLIndexHistoryBaseData.HISTKEY = 1;
                } else {
                    base.SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
                    this._iWSLIndexHistoryBaseData.HISTKEY = value.WorkOrderNumber;
                }
                this._iWSLIndexHistoryBaseData.SetNotNull("HISTKEY");
                if (dataChanged) {
                    InternalOnPropertyChanged("HISTKEY", this._iWSLIndexHistoryBaseData.HISTKEY);
                }
            }
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Recall that License is used to specify which license is required to access 
        /// classes in this product domain.
        /// </summary>
        public override string SystemLicense {
            get {
                return "Asset Industrial Waste";
            }
        }
        
        /// <summary>
        /// This is the set of data values for this Component. 
        /// These values are shared across all copies of the Component. 
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.HIDDEN_FROM_ALL_CLIENTS)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return this._iWSLIndexHistoryBaseData;
            }
        }
        #endregion
        
        #region Protected Methods
        
        /// <summary>
        /// This checks that all required properties have non-null values.
        /// This is used in the transactional methods to determine if the component can be
        /// written to the database.
        /// </summary>
        protected override Result CheckAllRequired() {
            Result result = Welririx.Core.Result.Success;
            result = base.CheckAllRequired();
            if ((this.IsNull("INDHISTKEY") 
                        && (this.ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.COMPONENTUPDATE))) {
                result = result.Add(new Result(4738005, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", new string[] {
                                    "IndexHistoryKey", 
                                    "IWSLIndexHistory"})));
            }
            if (this.IsNull("INSPKEY")) {
                result = result.Add(new Result(4738006, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorRequired", new string[] {
                                    "Inspection", 
                                    "IWSLIndexHistory"})));
            }
            return result;
        }
        
        /// <summary>
        /// This checks that all children, non-null object property values,
        /// either point to components that can be saved, thought that are the same as the 
        /// child null object.
        /// This is used in the transactional methods to determine if the component can be
        /// written to the database.
        /// </summary>
        protected override Result CheckChildrenInDatabase() {
            Result result = Welririx.Core.Result.Success;
            Result childResult = Welririx.Core.Result.Success;
            result = base.CheckChildrenInDatabase();
            if ((this.Asset != null)) {
                childResult = this.Asset.CheckInDatabase();
                if (childResult.IsSuccess == false) {
                    result = result.Add(new Result(4738001, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Asset"})));
                    result = result.Add(childResult);
                } else if ((this.IsDirty("COMPKEY") 
                            && (this.Asset.IsEffective == false 
                            && this.Asset.IsLoaded == true))) {
                    result = result.Add(new Result(2029, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Asset"})));
                } else {
                    this.Asset = this.Asset;
                }
            }
            if ((this.Index != null)) {
                childResult = this.Index.CheckInDatabase();
                if (childResult.IsSuccess == false) {
                    result = result.Add(new Result(4738004, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "Index"})));
                    result = result.Add(childResult);
                } else if ((this.IsDirty("INDEXKEY") 
                            && (this.Index.IsEffective == false 
                            && this.Index.IsLoaded == true))) {
                    result = result.Add(new Result(2029, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "Index"})));
                } else {
                    this.Index = this.Index;
                }
            }
            if ((this.WorkOrder != null)) {
                childResult = this.WorkOrder.CheckInDatabase();
                if (childResult.IsSuccess == false) {
                    result = result.Add(new Result(4738002, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                        "WorkOrder"})));
                    result = result.Add(childResult);
                } else if ((this.IsDirty("HISTKEY") 
                            && (this.WorkOrder.IsEffective == false 
                            && this.WorkOrder.IsLoaded == true))) {
                    result = result.Add(new Result(2029, ResultSeverity.Fatal, base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                        "WorkOrder"})));
                } else {
                    this.WorkOrder = this.WorkOrder;
                }
            }
            return result;
        }
        #endregion
        
        #region Virtual Public Methods
        /// <summary>
        /// This retrieves the value of the named property in its native format.
        /// Do not try to retrieve related object properties, only
        /// definitive property values for an object.
        /// For example, if Order has a foreign key 'Customer Key', do
        /// ask for the 'Customer Key'.  You should NOT ask for the
        /// 'Customer Key' using 'Customer.Customer Key' in the name string.
        /// </summary>
        /// <param name="name">the name of the property that you want the data value of. 
        /// </param>
        /// <returns>the value of the named property in its native format.
        /// </returns>
        public override object GetDataValue(string name) {
            object value = null;
            switch (name.ToUpper()) {
                case "ADDBY" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._iWSLIndexHistoryBaseData.ADDBY;
                    break;
                case "ADDDTTM" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._iWSLIndexHistoryBaseData.ADDDTTM;
                    break;
                case "COMPKEY" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._iWSLIndexHistoryBaseData.COMPKEY;
                    break;
                case "HISTKEY" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._iWSLIndexHistoryBaseData.HISTKEY;
                    break;
                case "INDEXKEY" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._iWSLIndexHistoryBaseData.INDEXKEY;
                    break;
                case "INDEXVAL" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._iWSLIndexHistoryBaseData.INDEXVAL;
                    break;
                case "INDHISTKEY" : 
                    value = this._iWSLIndexHistoryBaseData.INDHISTKEY;
                    break;
                case "INSPCATEGORY" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._iWSLIndexHistoryBaseData.INSPCATEGORY;
                    break;
                case "INSPDATE" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._iWSLIndexHistoryBaseData.INSPDATE;
                    break;
                case "INSPKEY" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._iWSLIndexHistoryBaseData.INSPKEY;
                    break;
                case "MODBY" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._iWSLIndexHistoryBaseData.MODBY;
                    break;
                case "MODDTTM" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    value = this._iWSLIndexHistoryBaseData.MODDTTM;
                    break;
                default :
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }
        
        /// <summary>
        /// This builds the {Commonwealth Database Foreign Key}Relationship Pool.
        /// </summary>
        /// <param name="oFKRelationships">The Relationship Pool.
        /// </param>
        /// <returns> The result of the method.
        /// </returns>
        public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Result oResult = Welririx.Core.Result.Success;
            if (!oFKRelationships.ContainsKey("FK_IWSLINDHIST_COMPKEY1")) {
                Welririx.Core.Data.CRelation oProFamAndTableRel = new Welririx.Core.Data.CRelation();
                oProFamAndTableRel.Name = "FK_IWSLINDHIST_COMPKEY";
                oProFamAndTableRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLINDHIST";
                oProFamAndTableRel.FromKey = "COMPKEY";
                oProFamAndTableRel.ToProdFamAndTable = "AssetManagement.COMP";
                oProFamAndTableRel.ToKey = "COMPKEY";
                oProFamAndTableRel.CommonID = "ConditionIndexHistory_CompKey";
                oFKRelationships.Add("FK_IWSLINDHIST_COMPKEY1", oProFamAndTableRel);
            }
            if (!oFKRelationships.ContainsKey("FK_IWSLINDHIST_CONDINDEX1")) {
                Welririx.Core.Data.CRelation oProFamAndTableRel = new Welririx.Core.Data.CRelation();
                oProFamAndTableRel.Name = "FK_IWSLINDHIST_CONDINDEX";
                oProFamAndTableRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLINDHIST";
                oProFamAndTableRel.FromKey = "INDEXKEY";
                oProFamAndTableRel.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
                oProFamAndTableRel.ToKey = "INSPNDXKEY";
                oProFamAndTableRel.CommonID = "AssetIndexHistories";
                oFKRelationships.Add("FK_IWSLINDHIST_CONDINDEX1", oProFamAndTableRel);
            }
            if (!oFKRelationships.ContainsKey("FK_IWSLINDHIST_HISTKEY1")) {
                Welririx.Core.Data.CRelation oProFamAndTableRel = new Welririx.Core.Data.CRelation();
                oProFamAndTableRel.Name = "FK_IWSLINDHIST_HISTKEY";
                oProFamAndTableRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLINDHIST";
                oProFamAndTableRel.FromKey = "HISTKEY";
                oProFamAndTableRel.ToProdFamAndTable = "WorkManagement.HISTORY";
                oProFamAndTableRel.ToKey = "HISTKEY";
                oProFamAndTableRel.CommonID = "IWSLIndexHistories";
                oFKRelationships.Add("FK_IWSLINDHIST_HISTKEY1", oProFamAndTableRel);
            }
            return oResult;
        }
        
        /// <summary>
        /// Retrieves the information to build a schema for this Product Family and Table.
        /// </summary>
        /// <param name="oTable">The schema table.
        /// </param>
        /// <returns> The result of the method.
        /// </returns>
        public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Result oResult = Welririx.Core.Result.Success;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        #region
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "IWSLINDHIST";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWSLIndexHistory";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWSLIndexHistory";
                        oTable.TableType = Welririx.Core.Data.TableType.VERSIONING;
                        Welririx.Core.Data.SchemaColumn oColumn;
                        #region ADDBY Schema
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);
                        #endregion
                        #region ADDDTTM Schema
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        #endregion
                        #region COMPKEY Schema
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "COMPKEY";
                        oColumn.CommonID = "Asset";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.COMP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oColumn.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("COMPKEY", oColumn);
                        #endregion
                        #region INDEXKEY Schema
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INDEXKEY";
                        oColumn.CommonID = "Index";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.ASSETINSPINDEX";
                        oColumn.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
                        oColumn.FKeyColName = "INSPNDXKEY";
                        oTable.Columns.Add("INDEXKEY", oColumn);
                        #endregion
                        #region INDHISTKEY Schema
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INDHISTKEY";
                        oColumn.CommonID = "IndexHistoryKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "PRIMARY";
                        oColumn.RefTable = "ZEQ_IWSLINDHIST";
                        oTable.PrimaryKeyColl.Add("INDHISTKEY");
                        oTable.Columns.Add("INDHISTKEY", oColumn);
                        #endregion
                        #region INDEXVAL Schema
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INDEXVAL";
                        oColumn.CommonID = "IndexValue";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("INDEXVAL", oColumn);
                        #endregion
                        #region INSPKEY Schema
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INSPKEY";
                        oColumn.CommonID = "Inspection";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("INSPKEY", oColumn);
                        #endregion
                        #region INSPCATEGORY Schema
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INSPCATEGORY";
                        oColumn.CommonID = "InspectionCategory";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 20;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("INSPCATEGORY", oColumn);
                        #endregion
                        #region INSPDATE Schema
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "INSPDATE";
                        oColumn.CommonID = "InspectionDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("INSPDATE", oColumn);
                        #endregion
                        #region MODBY Schema
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);
                        #endregion
                        #region MODDTTM Schema
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);
                        #endregion
                        #region HISTKEY Schema
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "HISTKEY";
                        oColumn.CommonID = "WorkOrder";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "WorkManagement.HISTORY";
                        oColumn.FKeyAsCommonID = "WorkManagement.WorkOrder";
                        oColumn.FKeyColName = "HISTKEY";
                        oTable.Columns.Add("HISTKEY", oColumn);
                        #endregion
                        m_SchemaTable = oTable;
                        #endregion
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }
        
        /// <summary>
        /// This will return the table name of a child component given
        /// the common id for a FK relationship to that table.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            string tableName;
            switch (sFKCommonID) {
                default :
                    tableName = null;
                    break;
            }
            return tableName;
        }
        
        /// <summary>
        /// Loads the Schema information into a SchemaTable object.
        /// </summary>
        /// <param name="oTable">On return, the Table of Schema information. 
        /// </param>
        /// <returns>If Result.IsSuccess is true, then oTable is properly defined.  
        /// Otherwise, don't rely on the value of oTable, but use of the resulting Result object for error 
        /// processing.
        /// </returns>
        protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Result oResult = Welririx.Core.Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess) {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }
        
        /// <param name="name">the name of the property that you want to set the value for.
        /// </param>
        /// <param name="value">the data value to set in its native format.
        /// </param>
        public override Result SetDataValue(string name, object value) {
            Result result = Welririx.Core.Result.Success;
            string key = name.ToUpper();
            switch (key) {
                case "ADDBY" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._iWSLIndexHistoryBaseData.ADDBY)) {
                            this._iWSLIndexHistoryBaseData.SetDirty("ADDBY");
                            this._iWSLIndexHistoryBaseData.ADDBY = ((string)(value));
                            InternalOnPropertyChanged("ADDBY", this._iWSLIndexHistoryBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._iWSLIndexHistoryBaseData.SetNull("ADDBY");
                        } else {
                            this._iWSLIndexHistoryBaseData.SetNotNull("ADDBY");
                        }
                    } else {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is DateTime)) {
                        if (((DateTime)(value) != this._iWSLIndexHistoryBaseData.ADDDTTM)) {
                            this._iWSLIndexHistoryBaseData.SetDirty("ADDDTTM");
                            this._iWSLIndexHistoryBaseData.ADDDTTM = ((DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", this._iWSLIndexHistoryBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._iWSLIndexHistoryBaseData.SetNull("ADDDTTM");
                        } else {
                            this._iWSLIndexHistoryBaseData.SetNotNull("ADDDTTM");
                        }
                    } else {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            Convert.ToString(value)}));
                    }
                    break;
                case "COMPKEY" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._iWSLIndexHistoryBaseData.COMPKEY)) {
                            this._iWSLIndexHistoryBaseData.SetDirty("COMPKEY");
                            this._iWSLIndexHistoryBaseData.COMPKEY = ((int)(value));
                            InternalOnPropertyChanged("COMPKEY", this._iWSLIndexHistoryBaseData.COMPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._iWSLIndexHistoryBaseData.SetNull("COMPKEY");
                        } else {
                            this._iWSLIndexHistoryBaseData.SetNotNull("COMPKEY");
                        }
                    } else {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Int32", 
                                            Convert.ToString(value)}));
                    }
                    break;
                case "HISTKEY" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._iWSLIndexHistoryBaseData.HISTKEY)) {
                            this._iWSLIndexHistoryBaseData.SetDirty("HISTKEY");
                            this._iWSLIndexHistoryBaseData.HISTKEY = ((int)(value));
                            InternalOnPropertyChanged("HISTKEY", this._iWSLIndexHistoryBaseData.HISTKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._iWSLIndexHistoryBaseData.SetNull("HISTKEY");
                        } else {
                            this._iWSLIndexHistoryBaseData.SetNotNull("HISTKEY");
                        }
                    } else {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Int32", 
                                            Convert.ToString(value)}));
                    }
                    break;
                case "INDEXKEY" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._iWSLIndexHistoryBaseData.INDEXKEY)) {
                            this._iWSLIndexHistoryBaseData.SetDirty("INDEXKEY");
                            this._iWSLIndexHistoryBaseData.INDEXKEY = ((int)(value));
                            InternalOnPropertyChanged("INDEXKEY", this._iWSLIndexHistoryBaseData.INDEXKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._iWSLIndexHistoryBaseData.SetNull("INDEXKEY");
                        } else {
                            this._iWSLIndexHistoryBaseData.SetNotNull("INDEXKEY");
                        }
                    } else {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Int32", 
                                            Convert.ToString(value)}));
                    }
                    break;
                case "INDEXVAL" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is double)) {
                        if (((double)(value) != this._iWSLIndexHistoryBaseData.INDEXVAL)) {
                            this._iWSLIndexHistoryBaseData.SetDirty("INDEXVAL");
                            this._iWSLIndexHistoryBaseData.INDEXVAL = ((double)(value));
                            InternalOnPropertyChanged("INDEXVAL", this._iWSLIndexHistoryBaseData.INDEXVAL);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._iWSLIndexHistoryBaseData.SetNull("INDEXVAL");
                        } else {
                            this._iWSLIndexHistoryBaseData.SetNotNull("INDEXVAL");
                        }
                    } else {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Double", 
                                            Convert.ToString(value)}));
                    }
                    break;
                case "INDHISTKEY" : 
                    if ((value is int)) {
                        if (((int)(value) != this._iWSLIndexHistoryBaseData.INDHISTKEY)) {
                            this._iWSLIndexHistoryBaseData.SetDirty("INDHISTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            this._iWSLIndexHistoryBaseData.INDHISTKEY = ((int)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("INDHISTKEY", this._iWSLIndexHistoryBaseData.INDHISTKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._iWSLIndexHistoryBaseData.SetNull("INDHISTKEY");
                        } else {
                            this._iWSLIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                        }
                    } else {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Int32", 
                                            Convert.ToString(value)}));
                    }
                    break;
                case "INSPCATEGORY" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._iWSLIndexHistoryBaseData.INSPCATEGORY)) {
                            this._iWSLIndexHistoryBaseData.SetDirty("INSPCATEGORY");
                            this._iWSLIndexHistoryBaseData.INSPCATEGORY = ((string)(value));
                            InternalOnPropertyChanged("INSPCATEGORY", this._iWSLIndexHistoryBaseData.INSPCATEGORY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._iWSLIndexHistoryBaseData.SetNull("INSPCATEGORY");
                        } else {
                            this._iWSLIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
                        }
                    } else {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            Convert.ToString(value)}));
                    }
                    break;
                case "INSPDATE" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is DateTime)) {
                        if (((DateTime)(value) != this._iWSLIndexHistoryBaseData.INSPDATE)) {
                            this._iWSLIndexHistoryBaseData.SetDirty("INSPDATE");
                            this._iWSLIndexHistoryBaseData.INSPDATE = ((DateTime)(value));
                            InternalOnPropertyChanged("INSPDATE", this._iWSLIndexHistoryBaseData.INSPDATE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._iWSLIndexHistoryBaseData.SetNull("INSPDATE");
                        } else {
                            this._iWSLIndexHistoryBaseData.SetNotNull("INSPDATE");
                        }
                    } else {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            Convert.ToString(value)}));
                    }
                    break;
                case "INSPKEY" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._iWSLIndexHistoryBaseData.INSPKEY)) {
                            this._iWSLIndexHistoryBaseData.SetDirty("INSPKEY");
                            this._iWSLIndexHistoryBaseData.INSPKEY = ((int)(value));
                            InternalOnPropertyChanged("INSPKEY", this._iWSLIndexHistoryBaseData.INSPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._iWSLIndexHistoryBaseData.SetNull("INSPKEY");
                        } else {
                            this._iWSLIndexHistoryBaseData.SetNotNull("INSPKEY");
                        }
                    } else {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.Int32", 
                                            Convert.ToString(value)}));
                    }
                    break;
                case "MODBY" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._iWSLIndexHistoryBaseData.MODBY)) {
                            this._iWSLIndexHistoryBaseData.SetDirty("MODBY");
                            this._iWSLIndexHistoryBaseData.MODBY = ((string)(value));
                            InternalOnPropertyChanged("MODBY", this._iWSLIndexHistoryBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._iWSLIndexHistoryBaseData.SetNull("MODBY");
                        } else {
                            this._iWSLIndexHistoryBaseData.SetNotNull("MODBY");
                        }
                    } else {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.String", 
                                            Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM" : 
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is DateTime)) {
                        if (((DateTime)(value) != this._iWSLIndexHistoryBaseData.MODDTTM)) {
                            this._iWSLIndexHistoryBaseData.SetDirty("MODDTTM");
                            this._iWSLIndexHistoryBaseData.MODDTTM = ((DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", this._iWSLIndexHistoryBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
                            this._iWSLIndexHistoryBaseData.SetNull("MODDTTM");
                        } else {
                            this._iWSLIndexHistoryBaseData.SetNotNull("MODDTTM");
                        }
                    } else {
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name, 
                                            "System.DateTime", 
                                            Convert.ToString(value)}));
                    }
                    break;
                default :
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Set the default property values for this Component and its related composite Components.
        /// </summary>
        public override void SetDefaultValues() {
            this._iWSLIndexHistoryBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._iWSLIndexHistoryBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._iWSLIndexHistoryBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._iWSLIndexHistoryBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._iWSLIndexHistoryBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._iWSLIndexHistoryBaseData.INDEXVAL = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._iWSLIndexHistoryBaseData.INDHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._iWSLIndexHistoryBaseData.INSPCATEGORY = Welririx.Core.Business.NullDefault.StringDefault;
            this._iWSLIndexHistoryBaseData.INSPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._iWSLIndexHistoryBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._iWSLIndexHistoryBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._iWSLIndexHistoryBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
        
        /// <summary>
        /// This structure contains the way the component stores its data.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Tools - Contoso Generator Rev 8.4.0.0", "8.4.0.0")]
        public class IWSLIndexHistoryBaseData : Welririx.Core.Business.ComponentData<IWSLIndexHistoryBaseData> {
            
            #region Public Fields
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public int COMPKEY;
            
            public int HISTKEY;
            
            public int INDEXKEY;
            
            public double INDEXVAL;
            
            public int INDHISTKEY;
            
            public string INSPCATEGORY;
            
            public System.DateTime INSPDATE;
            
            public int INSPKEY;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            #endregion
            
            #region Public Constructors
            /// <summary>
            /// The Default Constructor.
            /// </summary>
            public IWSLIndexHistoryBaseData() : 
                    base(12) {
            }
            #endregion
            
            #region Public Methods
            public override int GetColumnIndex(string name) {
                int returnValue = -1;
                switch (name.ToUpper()) {
                    case "ADDBY" : 
                        returnValue = 0;
                        break;
                    case "ADDDTTM" : 
                        returnValue = 1;
                        break;
                    case "COMPKEY" : 
                        returnValue = 2;
                        break;
                    case "HISTKEY" : 
                        returnValue = 3;
                        break;
                    case "INDEXKEY" : 
                        returnValue = 4;
                        break;
                    case "INDEXVAL" : 
                        returnValue = 5;
                        break;
                    case "INDHISTKEY" : 
                        returnValue = 6;
                        break;
                    case "INSPCATEGORY" : 
                        returnValue = 7;
                        break;
                    case "INSPDATE" : 
                        returnValue = 8;
                        break;
                    case "INSPKEY" : 
                        returnValue = 9;
                        break;
                    case "MODBY" : 
                        returnValue = 10;
                        break;
                    case "MODDTTM" : 
                        returnValue = 11;
                        break;
                    default :
                        break;
                }
                return returnValue;
            }
            #endregion
            
            #region Protected Methods
            protected override void Copy(IWSLIndexHistoryBaseData from, IWSLIndexHistoryBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPKEY = from.COMPKEY;
                to.HISTKEY = from.HISTKEY;
                to.INDEXKEY = from.INDEXKEY;
                to.INDEXVAL = from.INDEXVAL;
                to.INDHISTKEY = from.INDHISTKEY;
                to.INSPCATEGORY = from.INSPCATEGORY;
                to.INSPDATE = from.INSPDATE;
                to.INSPKEY = from.INSPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
            #endregion
        }
    }
}
