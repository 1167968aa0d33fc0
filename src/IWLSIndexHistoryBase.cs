#pragma warning disable 1591

namespace Welririx.AssetManagement.IndWaste {
    
    
    /// <summary>
    /// There are no comments for
    ///                 AssetManagement.IndWaste.IWLSIndexHistoryBase
    ///             in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWLSIndexHistoryBase : Welririx.Core.Business.LinkComponent, IIWLSIndexHistoryBase {
        /// <summary>
        /// There are no comments for Attribute _iWLSIndexHistoryBaseData in the schema.
        /// </summary>
        private IWLSIndexHistoryBaseData _iWLSIndexHistoryBaseData = new IWLSIndexHistoryBaseData();
        
        
        /// <summary>
        /// There are no comments for IWLSIndexHistoryBase in the schema.
        /// </summary>
        public IWLSIndexHistoryBase() : 
                base() {
            m_sTableName = "IWLSINDHIST";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// There are no comments for IWLSIndexHistoryBase in the schema.
        /// </summary>
        public IWLSIndexHistoryBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            m_sTableName = "IWLSINDHIST";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// There are no comments for Asset in the schema.
        /// </summary>
        public virtual Welririx.AssetManagement.IAsset Asset {
            get {
                if (CanAutoLoad("COMPKEY")) {
                    LoadByKey();
                }
                Welririx.Core.Result res = null;
                Welririx.Core.Business.IComponent temp = null;
                if ((_iWLSIndexHistoryBaseData.COMPKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    _iWLSIndexHistoryBaseData.COMPKEY = 1;
                    _iWLSIndexHistoryBaseData.SetNotNull("COMPKEY");
                }
                res = GetChild("Welririx.AssetManagement.Asset", "Asset", ref temp, true);
                if ((res[0].Code == 30)) {
                    ((Welririx.AssetManagement.IAssetBase)(temp)).AssetKey = _iWLSIndexHistoryBaseData.COMPKEY;
                }
                else {
                    if ((temp != null)) {
                        _iWLSIndexHistoryBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)(temp)).AssetKey;
                        InternalOnPropertyChanged("COMPKEY", _iWLSIndexHistoryBaseData.COMPKEY);
                    }
                }
                return ((Welririx.AssetManagement.IAsset)(temp));
            }
            set {
                if (CanAutoLoad("COMPKEY")) {
                    LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (_iWLSIndexHistoryBaseData.COMPKEY != Welririx.Core.Business.NullDefault.IntDefault))) {
                    _iWLSIndexHistoryBaseData.SetDirty("COMPKEY");
                    changed = true;
                }
                else {
                    if (((value != null) 
                                && (_iWLSIndexHistoryBaseData.COMPKEY != ((Welririx.AssetManagement.IAssetBase)(value)).AssetKey))) {
                        _iWLSIndexHistoryBaseData.SetDirty("COMPKEY");
                        changed = true;
                    }
                }
                if (((value == null) 
                            || (((Welririx.AssetManagement.IAssetBase)(value)).AssetKey == 0))) {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _iWLSIndexHistoryBaseData.COMPKEY = 1;
                }
                else {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    _iWLSIndexHistoryBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)(value)).AssetKey;
                }
                _iWLSIndexHistoryBaseData.SetNotNull("COMPKEY");
                if (changed) {
                    InternalOnPropertyChanged("COMPKEY", _iWLSIndexHistoryBaseData.COMPKEY);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Index in the schema.
        /// </summary>
        public virtual Welririx.AssetManagement.IAssetInspectionIndex Index {
            get {
                if (CanAutoLoad("INDEXKEY")) {
                    LoadByKey();
                }
                Welririx.Core.Result res = null;
                Welririx.Core.Business.IComponent temp = null;
                if ((_iWLSIndexHistoryBaseData.INDEXKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    _iWLSIndexHistoryBaseData.INDEXKEY = 1;
                    _iWLSIndexHistoryBaseData.SetNotNull("INDEXKEY");
                }
                res = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref temp, true);
                if ((res[0].Code == 30)) {
                    ((Welririx.AssetManagement.IAssetInspectionIndexBase)(temp)).InspectionIndexKey = _iWLSIndexHistoryBaseData.INDEXKEY;
                }
                else {
                    if ((temp != null)) {
                        _iWLSIndexHistoryBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)(temp)).InspectionIndexKey;
                        InternalOnPropertyChanged("INDEXKEY", _iWLSIndexHistoryBaseData.INDEXKEY);
                    }
                }
                return ((Welririx.AssetManagement.IAssetInspectionIndex)(temp));
            }
            set {
                if (CanAutoLoad("INDEXKEY")) {
                    LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (_iWLSIndexHistoryBaseData.INDEXKEY != Welririx.Core.Business.NullDefault.IntDefault))) {
                    _iWLSIndexHistoryBaseData.SetDirty("INDEXKEY");
                    changed = true;
                }
                else {
                    if (((value != null) 
                                && (_iWLSIndexHistoryBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)(value)).InspectionIndexKey))) {
                        _iWLSIndexHistoryBaseData.SetDirty("INDEXKEY");
                        changed = true;
                    }
                }
                if (((value == null) 
                            || (((Welririx.AssetManagement.IAssetInspectionIndexBase)(value)).InspectionIndexKey == 0))) {
                    RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
                    _iWLSIndexHistoryBaseData.INDEXKEY = 1;
                }
                else {
                    SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
                    _iWLSIndexHistoryBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)(value)).InspectionIndexKey;
                }
                _iWLSIndexHistoryBaseData.SetNotNull("INDEXKEY");
                if (changed) {
                    InternalOnPropertyChanged("INDEXKEY", _iWLSIndexHistoryBaseData.INDEXKEY);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for IndexHistoryKey in the schema.
        /// </summary>
        public virtual int IndexHistoryKey {
            get {
                return _iWLSIndexHistoryBaseData.INDHISTKEY;
            }
            set {
                bool changedParent = false;
                bool changed = false;
                if ((_iWLSIndexHistoryBaseData.INDHISTKEY != value)) {
                    _iWLSIndexHistoryBaseData.SetDirty("INDHISTKEY");
                    changed = true;
                    IsValid = false;
                    // New key, so the object is not loaded because of this key
                    IsLoaded = false;
                    changedParent = true;
                }
                if (IsEmptyValue(value)) {
                    _iWLSIndexHistoryBaseData.SetNull("INDHISTKEY");
                    _iWLSIndexHistoryBaseData.INDHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    _iWLSIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    _iWLSIndexHistoryBaseData.INDHISTKEY = value;
                }
                if (changedParent) {
                    NotifyParent();
                }
                if (changed) {
                    InternalOnPropertyChanged("INDHISTKEY", _iWLSIndexHistoryBaseData.INDHISTKEY);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for IndexValue in the schema.
        /// </summary>
        public virtual double IndexValue {
            get {
                if (CanAutoLoad("INDEXVAL")) {
                    LoadByKey();
                }
                return _iWLSIndexHistoryBaseData.INDEXVAL;
            }
            set {
                if (CanAutoLoad("INDEXVAL")) {
                    LoadByKey();
                }
                bool changed = false;
                if ((_iWLSIndexHistoryBaseData.INDEXVAL != value)) {
                    _iWLSIndexHistoryBaseData.SetDirty("INDEXVAL");
                    changed = true;
                }
                if (IsEmptyValue(value)) {
                    _iWLSIndexHistoryBaseData.SetNull("INDEXVAL");
                    _iWLSIndexHistoryBaseData.INDEXVAL = Welririx.Core.Business.NullDefault.DoubleDefault;
                }
                else {
                    _iWLSIndexHistoryBaseData.SetNotNull("INDEXVAL");
                    _iWLSIndexHistoryBaseData.INDEXVAL = value;
                }
                if (changed) {
                    InternalOnPropertyChanged("INDEXVAL", _iWLSIndexHistoryBaseData.INDEXVAL);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Inspection in the schema.
        /// </summary>
        public virtual int Inspection {
            get {
                if (CanAutoLoad("INSPKEY")) {
                    LoadByKey();
                }
                return _iWLSIndexHistoryBaseData.INSPKEY;
            }
            set {
                if (CanAutoLoad("INSPKEY")) {
                    LoadByKey();
                }
                bool changed = false;
                if ((_iWLSIndexHistoryBaseData.INSPKEY != value)) {
                    _iWLSIndexHistoryBaseData.SetDirty("INSPKEY");
                    changed = true;
                }
                if (IsEmptyValue(value)) {
                    _iWLSIndexHistoryBaseData.SetNull("INSPKEY");
                    _iWLSIndexHistoryBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else {
                    _iWLSIndexHistoryBaseData.SetNotNull("INSPKEY");
                    _iWLSIndexHistoryBaseData.INSPKEY = value;
                }
                if (changed) {
                    InternalOnPropertyChanged("INSPKEY", _iWLSIndexHistoryBaseData.INSPKEY);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for InspectionCategory in the schema.
        /// </summary>
        public virtual string InspectionCategory {
            get {
                if (CanAutoLoad("INSPCATEGORY")) {
                    LoadByKey();
                }
                return _iWLSIndexHistoryBaseData.INSPCATEGORY;
            }
            set {
                if (CanAutoLoad("INSPCATEGORY")) {
                    LoadByKey();
                }
                bool changed = false;
                if ((_iWLSIndexHistoryBaseData.INSPCATEGORY != value)) {
                    _iWLSIndexHistoryBaseData.SetDirty("INSPCATEGORY");
                    changed = true;
                }
                if (IsEmptyValue(value)) {
                    _iWLSIndexHistoryBaseData.SetNull("INSPCATEGORY");
                    _iWLSIndexHistoryBaseData.INSPCATEGORY = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else {
                    _iWLSIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
                    _iWLSIndexHistoryBaseData.INSPCATEGORY = value;
                }
                if (changed) {
                    InternalOnPropertyChanged("INSPCATEGORY", _iWLSIndexHistoryBaseData.INSPCATEGORY);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for InspectionDate in the schema.
        /// </summary>
        public virtual System.DateTime InspectionDate {
            get {
                if (CanAutoLoad("INSPDATE")) {
                    LoadByKey();
                }
                return _iWLSIndexHistoryBaseData.INSPDATE;
            }
            set {
                if (CanAutoLoad("INSPDATE")) {
                    LoadByKey();
                }
                bool changed = false;
                if ((_iWLSIndexHistoryBaseData.INSPDATE != value)) {
                    _iWLSIndexHistoryBaseData.SetDirty("INSPDATE");
                    changed = true;
                }
                if (IsEmptyValue(value)) {
                    _iWLSIndexHistoryBaseData.SetNull("INSPDATE");
                    _iWLSIndexHistoryBaseData.INSPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
                }
                else {
                    _iWLSIndexHistoryBaseData.SetNotNull("INSPDATE");
                    _iWLSIndexHistoryBaseData.INSPDATE = value;
                }
                if (changed) {
                    InternalOnPropertyChanged("INSPDATE", _iWLSIndexHistoryBaseData.INSPDATE);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for WorkOrder in the schema.
        /// </summary>
        public virtual Welririx.WorkManagement.IWorkOrder WorkOrder {
            get {
                if (CanAutoLoad("HISTKEY")) {
                    LoadByKey();
                }
                Welririx.Core.Result res = null;
                Welririx.Core.Business.IComponent temp = null;
                if ((_iWLSIndexHistoryBaseData.HISTKEY == Welririx.Core.Business.NullDefault.IntDefault)) {
                    _iWLSIndexHistoryBaseData.HISTKEY = 1;
                    _iWLSIndexHistoryBaseData.SetNotNull("HISTKEY");
                }
                res = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref temp, true);
                if ((res[0].Code == 30)) {
                    ((Welririx.WorkManagement.IWorkOrderBase)(temp)).WorkOrderNumber = _iWLSIndexHistoryBaseData.HISTKEY;
                }
                else {
                    if ((temp != null)) {
                        _iWLSIndexHistoryBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)(temp)).WorkOrderNumber;
                        InternalOnPropertyChanged("HISTKEY", _iWLSIndexHistoryBaseData.HISTKEY);
                    }
                }
                return ((Welririx.WorkManagement.IWorkOrder)(temp));
            }
            set {
                if (CanAutoLoad("HISTKEY")) {
                    LoadByKey();
                }
                bool changed = false;
                if (((value == null) 
                            && (_iWLSIndexHistoryBaseData.HISTKEY != Welririx.Core.Business.NullDefault.IntDefault))) {
                    _iWLSIndexHistoryBaseData.SetDirty("HISTKEY");
                    changed = true;
                }
                else {
                    if (((value != null) 
                                && (_iWLSIndexHistoryBaseData.HISTKEY != ((Welririx.WorkManagement.IWorkOrderBase)(value)).WorkOrderNumber))) {
                        _iWLSIndexHistoryBaseData.SetDirty("HISTKEY");
                        changed = true;
                    }
                }
                if (((value == null) 
                            || (((Welririx.WorkManagement.IWorkOrderBase)(value)).WorkOrderNumber == 0))) {
                    RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
                    _iWLSIndexHistoryBaseData.HISTKEY = 1;
                }
                else {
                    SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
                    _iWLSIndexHistoryBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)(value)).WorkOrderNumber;
                }
                _iWLSIndexHistoryBaseData.SetNotNull("HISTKEY");
                if (changed) {
                    InternalOnPropertyChanged("HISTKEY", _iWLSIndexHistoryBaseData.HISTKEY);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for m_SchemaTable in the schema.
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        /// <summary>
        /// There are no comments for SchemaTable in the schema.
        /// </summary>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "IWLSINDHIST";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWLSIndexHistory";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWLSIndexHistory";
                        oTable.TableType = Welririx.Core.Data.TableType.CSYS;
                        Welririx.Core.Data.SchemaColumn c;
                        c = new Welririx.Core.Data.SchemaColumn();
                        c.Name = "ADDBY";
                        c.CommonID = "AddedBy";
                        c.DataType = "V";
                        c.ParentObject = oTable;
                        c.Length = ((short)(30));
                        c.UseSearchOrder = ((short)(0));
                        c.ShowSearchOrder = ((short)(0));
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", c);
                        c = new Welririx.Core.Data.SchemaColumn();
                        c.Name = "ADDDTTM";
                        c.CommonID = "AddedDateTime";
                        c.DataType = "T";
                        c.ParentObject = oTable;
                        c.Length = ((short)(0));
                        c.UseSearchOrder = ((short)(0));
                        c.ShowSearchOrder = ((short)(0));
                        c.DefaultValue = "GETDATE()";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", c);
                        c = new Welririx.Core.Data.SchemaColumn();
                        c.Name = "COMPKEY";
                        c.CommonID = "Asset";
                        c.DataType = "I";
                        c.ParentObject = oTable;
                        c.Length = ((short)(0));
                        c.UseSearchOrder = ((short)(0));
                        c.ShowSearchOrder = ((short)(0));
                        c.DefaultValue = "1";
                        c.HasCheckConstraint = false;
                        c.FKey = "AssetManagement.COMP";
                        c.FKeyAsCommonID = "AssetManagement.Asset";
                        c.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("COMPKEY", c);
                        c = new Welririx.Core.Data.SchemaColumn();
                        c.Name = "INDEXKEY";
                        c.CommonID = "Index";
                        c.DataType = "I";
                        c.ParentObject = oTable;
                        c.Length = ((short)(0));
                        c.UseSearchOrder = ((short)(0));
                        c.ShowSearchOrder = ((short)(0));
                        c.DefaultValue = "1";
                        c.HasCheckConstraint = false;
                        c.FKey = "AssetManagement.ASSETINSPINDEX";
                        c.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
                        c.FKeyColName = "INSPNDXKEY";
                        oTable.Columns.Add("INDEXKEY", c);
                        c = new Welririx.Core.Data.SchemaColumn();
                        c.Name = "INDHISTKEY";
                        c.CommonID = "IndexHistoryKey";
                        c.DataType = "I";
                        c.ParentObject = oTable;
                        c.Length = ((short)(0));
                        c.UseSearchOrder = ((short)(0));
                        c.ShowSearchOrder = ((short)(0));
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;
                        c.Key = "PRIMARY";
                        c.RefTable = "ZEQ_IWLSINDHIST";
                        oTable.PrimaryKeyColl.Add("INDHISTKEY");
                        oTable.Columns.Add("INDHISTKEY", c);
                        c = new Welririx.Core.Data.SchemaColumn();
                        c.Name = "INDEXVAL";
                        c.CommonID = "IndexValue";
                        c.DataType = "F";
                        c.ParentObject = oTable;
                        c.Length = ((short)(0));
                        c.UseSearchOrder = ((short)(0));
                        c.ShowSearchOrder = ((short)(0));
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("INDEXVAL", c);
                        c = new Welririx.Core.Data.SchemaColumn();
                        c.Name = "INSPKEY";
                        c.CommonID = "Inspection";
                        c.DataType = "I";
                        c.ParentObject = oTable;
                        c.Length = ((short)(0));
                        c.UseSearchOrder = ((short)(0));
                        c.ShowSearchOrder = ((short)(0));
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("INSPKEY", c);
                        c = new Welririx.Core.Data.SchemaColumn();
                        c.Name = "INSPCATEGORY";
                        c.CommonID = "InspectionCategory";
                        c.DataType = "V";
                        c.ParentObject = oTable;
                        c.Length = ((short)(20));
                        c.UseSearchOrder = ((short)(0));
                        c.ShowSearchOrder = ((short)(0));
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("INSPCATEGORY", c);
                        c = new Welririx.Core.Data.SchemaColumn();
                        c.Name = "INSPDATE";
                        c.CommonID = "InspectionDate";
                        c.DataType = "T";
                        c.ParentObject = oTable;
                        c.Length = ((short)(0));
                        c.UseSearchOrder = ((short)(0));
                        c.ShowSearchOrder = ((short)(0));
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("INSPDATE", c);
                        c = new Welririx.Core.Data.SchemaColumn();
                        c.Name = "MODBY";
                        c.CommonID = "LastModifiedBy";
                        c.DataType = "V";
                        c.ParentObject = oTable;
                        c.Length = ((short)(30));
                        c.UseSearchOrder = ((short)(0));
                        c.ShowSearchOrder = ((short)(0));
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", c);
                        c = new Welririx.Core.Data.SchemaColumn();
                        c.Name = "MODDTTM";
                        c.CommonID = "LastModifiedDateTime";
                        c.DataType = "T";
                        c.ParentObject = oTable;
                        c.Length = ((short)(0));
                        c.UseSearchOrder = ((short)(0));
                        c.ShowSearchOrder = ((short)(0));
                        c.DefaultValue = "";
                        c.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", c);
                        c = new Welririx.Core.Data.SchemaColumn();
                        c.Name = "HISTKEY";
                        c.CommonID = "WorkOrder";
                        c.DataType = "I";
                        c.ParentObject = oTable;
                        c.Length = ((short)(0));
                        c.UseSearchOrder = ((short)(0));
                        c.ShowSearchOrder = ((short)(0));
                        c.DefaultValue = "1";
                        c.HasCheckConstraint = false;
                        c.FKey = "WorkManagement.HISTORY";
                        c.FKeyAsCommonID = "WorkManagement.WorkOrder";
                        c.FKeyColName = "HISTKEY";
                        oTable.Columns.Add("HISTKEY", c);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
        
        /// <summary>
        /// There are no comments for m_SchemaTableSync in the schema.
        /// </summary>
        private static object m_SchemaTableSync = new object();
        
        /// <summary>
        /// There are no comments for GetTableNameOfChildCollection in the schema.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }
        
        /// <summary>
        /// There are no comments for GetTheSchemaTable in the schema.
        /// </summary>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess) {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        
        /// <summary>
        /// There are no comments for GetFKRelationships in the schema.
        /// </summary>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if (!oFKRelationships.ContainsKey("FK_IWLSINDHIST_COMPKEY1")) {
                Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
                rel.Name = "FK_IWLSINDHIST_COMPKEY";
                rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSINDHIST";
                rel.FromKey = "COMPKEY";
                rel.ToProdFamAndTable = "AssetManagement.COMP";
                rel.ToKey = "COMPKEY";
                rel.CommonID = "ConditionIndexHistory_CompKey";
                oFKRelationships.Add("FK_IWLSINDHIST_COMPKEY1", rel);
            }
            if (!oFKRelationships.ContainsKey("FK_IWLSINDHIST_CONDINDEX1")) {
                Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
                rel.Name = "FK_IWLSINDHIST_CONDINDEX";
                rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSINDHIST";
                rel.FromKey = "INDEXKEY";
                rel.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
                rel.ToKey = "INSPNDXKEY";
                rel.CommonID = "AssetIndexHistories";
                oFKRelationships.Add("FK_IWLSINDHIST_CONDINDEX1", rel);
            }
            if (!oFKRelationships.ContainsKey("FK_IWLSINDHIST_HISTKEY1")) {
                Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
                rel.Name = "FK_IWLSINDHIST_HISTKEY";
                rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSINDHIST";
                rel.FromKey = "HISTKEY";
                rel.ToProdFamAndTable = "WorkManagement.HISTORY";
                rel.ToKey = "HISTKEY";
                rel.CommonID = "IWLSIndexHistories";
                oFKRelationships.Add("FK_IWLSINDHIST_HISTKEY1", rel);
            }
            return result;
        }
        
        /// <summary>
        /// There are no comments for UnderlyingDataStore in the schema.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.COMPLETE_REQUIRED)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return _iWLSIndexHistoryBaseData;
            }
        }
        
        /// <summary>
        /// There are no comments for SystemLicense in the schema.
        /// </summary>
        public override string SystemLicense {
            get {
                return "Asset Industrial Waste";
            }
        }
        
        /// <summary>
        /// There are no comments for SetDefaultValues in the schema.
        /// </summary>
        public override void SetDefaultValues() {
            _iWLSIndexHistoryBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWLSIndexHistoryBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWLSIndexHistoryBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _iWLSIndexHistoryBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _iWLSIndexHistoryBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _iWLSIndexHistoryBaseData.INDEXVAL = Welririx.Core.Business.NullDefault.DoubleDefault;
            _iWLSIndexHistoryBaseData.INDHISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _iWLSIndexHistoryBaseData.INSPCATEGORY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWLSIndexHistoryBaseData.INSPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWLSIndexHistoryBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _iWLSIndexHistoryBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWLSIndexHistoryBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        
        /// <summary>
        /// There are no comments for GetDataValue in the schema.
        /// </summary>
        public override System.Object GetDataValue(string name) {
            System.Object returnValue = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _iWLSIndexHistoryBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _iWLSIndexHistoryBaseData.ADDDTTM;
                    break;
                case "COMPKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _iWLSIndexHistoryBaseData.COMPKEY;
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _iWLSIndexHistoryBaseData.HISTKEY;
                    break;
                case "INDEXKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _iWLSIndexHistoryBaseData.INDEXKEY;
                    break;
                case "INDEXVAL":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _iWLSIndexHistoryBaseData.INDEXVAL;
                    break;
                case "INDHISTKEY":
                    returnValue = _iWLSIndexHistoryBaseData.INDHISTKEY;
                    break;
                case "INSPCATEGORY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _iWLSIndexHistoryBaseData.INSPCATEGORY;
                    break;
                case "INSPDATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _iWLSIndexHistoryBaseData.INSPDATE;
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _iWLSIndexHistoryBaseData.INSPKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _iWLSIndexHistoryBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    returnValue = _iWLSIndexHistoryBaseData.MODDTTM;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }
        
        /// <summary>
        /// There are no comments for SetDataValue in the schema.
        /// </summary>
        public override Welririx.Core.Result SetDataValue(string name, System.Object value) {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != _iWLSIndexHistoryBaseData.ADDBY)) {
                            _iWLSIndexHistoryBaseData.SetDirty("ADDBY");
                            _iWLSIndexHistoryBaseData.ADDBY = ((string)(value));
                            InternalOnPropertyChanged("ADDBY", _iWLSIndexHistoryBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value)) {
                            _iWLSIndexHistoryBaseData.SetNull("ADDBY");
                        }
                        else {
                            _iWLSIndexHistoryBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != _iWLSIndexHistoryBaseData.ADDDTTM)) {
                            _iWLSIndexHistoryBaseData.SetDirty("ADDDTTM");
                            _iWLSIndexHistoryBaseData.ADDDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", _iWLSIndexHistoryBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _iWLSIndexHistoryBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _iWLSIndexHistoryBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "COMPKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != _iWLSIndexHistoryBaseData.COMPKEY)) {
                            _iWLSIndexHistoryBaseData.SetDirty("COMPKEY");
                            _iWLSIndexHistoryBaseData.COMPKEY = ((int)(value));
                            InternalOnPropertyChanged("COMPKEY", _iWLSIndexHistoryBaseData.COMPKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _iWLSIndexHistoryBaseData.SetNull("COMPKEY");
                        }
                        else {
                            _iWLSIndexHistoryBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != _iWLSIndexHistoryBaseData.HISTKEY)) {
                            _iWLSIndexHistoryBaseData.SetDirty("HISTKEY");
                            _iWLSIndexHistoryBaseData.HISTKEY = ((int)(value));
                            InternalOnPropertyChanged("HISTKEY", _iWLSIndexHistoryBaseData.HISTKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _iWLSIndexHistoryBaseData.SetNull("HISTKEY");
                        }
                        else {
                            _iWLSIndexHistoryBaseData.SetNotNull("HISTKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "INDEXKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != _iWLSIndexHistoryBaseData.INDEXKEY)) {
                            _iWLSIndexHistoryBaseData.SetDirty("INDEXKEY");
                            _iWLSIndexHistoryBaseData.INDEXKEY = ((int)(value));
                            InternalOnPropertyChanged("INDEXKEY", _iWLSIndexHistoryBaseData.INDEXKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _iWLSIndexHistoryBaseData.SetNull("INDEXKEY");
                        }
                        else {
                            _iWLSIndexHistoryBaseData.SetNotNull("INDEXKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "INDEXVAL":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is double)) {
                        if (((double)(value) != _iWLSIndexHistoryBaseData.INDEXVAL)) {
                            _iWLSIndexHistoryBaseData.SetDirty("INDEXVAL");
                            _iWLSIndexHistoryBaseData.INDEXVAL = ((double)(value));
                            InternalOnPropertyChanged("INDEXVAL", _iWLSIndexHistoryBaseData.INDEXVAL);
                        }
                        if (IsEmptyValue(value)) {
                            _iWLSIndexHistoryBaseData.SetNull("INDEXVAL");
                        }
                        else {
                            _iWLSIndexHistoryBaseData.SetNotNull("INDEXVAL");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                    }
                    break;
                case "INDHISTKEY":
                    if ((value is int)) {
                        if (((int)(value) != _iWLSIndexHistoryBaseData.INDHISTKEY)) {
                            _iWLSIndexHistoryBaseData.SetDirty("INDHISTKEY");
                            IsValid = false;
                            // New key, so the object is not loaded because of this key
                            IsLoaded = false;
                            _iWLSIndexHistoryBaseData.INDHISTKEY = ((int)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("INDHISTKEY", _iWLSIndexHistoryBaseData.INDHISTKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _iWLSIndexHistoryBaseData.SetNull("INDHISTKEY");
                        }
                        else {
                            _iWLSIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "INSPCATEGORY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != _iWLSIndexHistoryBaseData.INSPCATEGORY)) {
                            _iWLSIndexHistoryBaseData.SetDirty("INSPCATEGORY");
                            _iWLSIndexHistoryBaseData.INSPCATEGORY = ((string)(value));
                            InternalOnPropertyChanged("INSPCATEGORY", _iWLSIndexHistoryBaseData.INSPCATEGORY);
                        }
                        if (IsEmptyValue(value)) {
                            _iWLSIndexHistoryBaseData.SetNull("INSPCATEGORY");
                        }
                        else {
                            _iWLSIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "INSPDATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != _iWLSIndexHistoryBaseData.INSPDATE)) {
                            _iWLSIndexHistoryBaseData.SetDirty("INSPDATE");
                            _iWLSIndexHistoryBaseData.INSPDATE = ((System.DateTime)(value));
                            InternalOnPropertyChanged("INSPDATE", _iWLSIndexHistoryBaseData.INSPDATE);
                        }
                        if (IsEmptyValue(value)) {
                            _iWLSIndexHistoryBaseData.SetNull("INSPDATE");
                        }
                        else {
                            _iWLSIndexHistoryBaseData.SetNotNull("INSPDATE");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != _iWLSIndexHistoryBaseData.INSPKEY)) {
                            _iWLSIndexHistoryBaseData.SetDirty("INSPKEY");
                            _iWLSIndexHistoryBaseData.INSPKEY = ((int)(value));
                            InternalOnPropertyChanged("INSPKEY", _iWLSIndexHistoryBaseData.INSPKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _iWLSIndexHistoryBaseData.SetNull("INSPKEY");
                        }
                        else {
                            _iWLSIndexHistoryBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != _iWLSIndexHistoryBaseData.MODBY)) {
                            _iWLSIndexHistoryBaseData.SetDirty("MODBY");
                            _iWLSIndexHistoryBaseData.MODBY = ((string)(value));
                            InternalOnPropertyChanged("MODBY", _iWLSIndexHistoryBaseData.MODBY);
                        }
                        if (IsEmptyValue(value)) {
                            _iWLSIndexHistoryBaseData.SetNull("MODBY");
                        }
                        else {
                            _iWLSIndexHistoryBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != _iWLSIndexHistoryBaseData.MODDTTM)) {
                            _iWLSIndexHistoryBaseData.SetDirty("MODDTTM");
                            _iWLSIndexHistoryBaseData.MODDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", _iWLSIndexHistoryBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _iWLSIndexHistoryBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _iWLSIndexHistoryBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.WARNING, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// There are no comments for CheckAllRequired in the schema.
        /// </summary>
        protected override Welririx.Core.Result CheckAllRequired() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            // Check required fields first
            result = base.CheckAllRequired();
            if (((this.IsNull("INDHISTKEY") 
                        && (this.ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.COMPONENT_NEW)))) {
                result = result.Add(new Welririx.Core.Result(5163005, Welririx.Core.ResultSeverity.ERROR, LoadLocalString("Component_ErrorRequired", "IndexHistoryKey", "IWLSIndexHistory")));
            }
            if (this.IsNull("INSPKEY")) {
                result = result.Add(new Welririx.Core.Result(5163006, Welririx.Core.ResultSeverity.ERROR, LoadLocalString("Component_ErrorRequired", "Inspection", "IWLSIndexHistory")));
            }
            return result;
        }
        
        /// <summary>
        /// There are no comments for CheckChildrenInDatabase in the schema.
        /// </summary>
        protected override Welririx.Core.Result CheckChildrenInDatabase() {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Result childResult = Welririx.Core.Result.Success;
            result = base.CheckChildrenInDatabase();
            if ((Asset != null)) {
                childResult = Asset.CheckInDatabase();
                if (!childResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(5163001, Welririx.Core.ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    result = result.Add(childResult);
                }
                else {
                    if (IsDirty("COMPKEY")
                                && ((!((Welririx.Core.Business.IComponent)(Asset)).IsEffective) 
                                && ((Welririx.Core.Business.IReadOnlyComponent)(Asset)).IsLoaded)) {
                        result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective", "Asset")));
                    }
                    else {
                        Asset = Asset;
                    }
                }
            }
            if ((Index != null)) {
                childResult = Index.CheckInDatabase();
                if (!childResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(5163004, Welririx.Core.ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
                    result = result.Add(childResult);
                }
                else {
                    if (IsDirty("INDEXKEY")
                                && ((!((Welririx.Core.Business.IComponent)(Index)).IsEffective) 
                                && ((Welririx.Core.Business.IReadOnlyComponent)(Index)).IsLoaded)) {
                        result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective", "Index")));
                    }
                    else {
                        Index = Index;
                    }
                }
            }
            if ((WorkOrder != null)) {
                childResult = WorkOrder.CheckInDatabase();
                if (!childResult.IsSuccess) {
                    result = result.Add(new Welririx.Core.Result(5163002, Welririx.Core.ResultSeverity.ERROR, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
                    result = result.Add(childResult);
                }
                else {
                    if (IsDirty("HISTKEY")
                                && ((!((Welririx.Core.Business.IComponent)(WorkOrder)).IsEffective) 
                                && ((Welririx.Core.Business.IReadOnlyComponent)(WorkOrder)).IsLoaded)) {
                        result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
                    }
                    else {
                        WorkOrder = WorkOrder;
                    }
                }
            }
            return result;
        }
        
        /// <summary>
        /// There are no comments for IWLSIndexHistoryBaseData in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWLSIndexHistoryBaseData : Welririx.Core.Business.ComponentData<IWLSIndexHistoryBaseData> {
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
            
            public IWLSIndexHistoryBaseData() : 
                    base(12) {
            }
            
            public override int GetColumnIndex(string name) {
                int ret = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        ret = 0;
                        break;
                    case "ADDDTTM":
                        ret = 1;
                        break;
                    case "COMPKEY":
                        ret = 2;
                        break;
                    case "HISTKEY":
                        ret = 3;
                        break;
                    case "INDEXKEY":
                        ret = 4;
                        break;
                    case "INDEXVAL":
                        ret = 5;
                        break;
                    case "INDHISTKEY":
                        ret = 6;
                        break;
                    case "INSPCATEGORY":
                        ret = 7;
                        break;
                    case "INSPDATE":
                        ret = 8;
                        break;
                    case "INSPKEY":
                        ret = 9;
                        break;
                    case "MODBY":
                        ret = 10;
                        break;
                    case "MODDTTM":
                        ret = 11;
                        break;
                    default:
                        ret = -1;
                        break;
                }
                return ret;
            }
            
            protected override void Copy(IWLSIndexHistoryBaseData from, IWLSIndexHistoryBaseData to) {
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
        }
    }
}
#pragma warning restore 1591
