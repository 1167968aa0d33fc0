namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    /// <summary>
    /// Representation of the Business Object for IWMSINDHIST table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWMSIndexHistoryBase : LinkComponent, IIWMSIndexHistoryBase
    {
        /// <summary>
        /// Underlying Database Dataset for BusinessObject IWMSIndexHistoryBase
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWMSIndexHistoryBaseData : ComponentData<IWMSIndexHistoryBaseData>
        {

            /// <summary>
            /// The value of ADDBY is a string.
            /// </summary>
            /// <version>AAM526 1.13</version>
            public string ADDBY;
            /// <summary>
            /// Date and time this record was added.
            /// </summary>
            /// <version>AAM526 1.13</version>
            public DateTime ADDDTTM;
            /// <summary>
            /// The value of COMPKEY is a integer.
            /// </summary>
            /// <version>AAM526 1.13</version>
            public int COMPKEY;
            /// <summary>
            /// The value of HISTKEY is a integer.
            /// </summary>
            /// <version>AAM526 1.13</version>
            public int HISTKEY;
            /// <summary>
            /// The value of INDEXKEY is a integer.
            /// </summary>
            /// <version>AAM526 1.13</version>
            public int INDEXKEY;
            /// <summary>
            /// The value of INDEXVAL is a floatingPoint.
            /// </summary>
            /// <version>AAM526 1.13</version>
            public double INDEXVAL;
            /// <summary>
            /// This is a artificial key. Cleanup must have had different approaches in mind when this table was created.
            /// </summary>
            /// <version>AAM526 1.13</version>
            public int INDHISTKEY;
            /// <summary>
            /// The value of INSPCATEGORY is a string.
            /// </summary>
            /// <version>AAM526 1.13</version>
            public string INSPCATEGORY;
            /// <summary>
            /// The value of INSPDATE is a dateTime.
            /// </summary>
            /// <version>AAM526 1.13</version>
            public DateTime INSPDATE;
            /// <summary>
            /// The value of INSPKEY is a integer.
            /// </summary>
            /// <version>AAM526 1.13</version>
            public int INSPKEY;
            /// <summary>
            /// The value of MODBY is a string.
            /// </summary>
            /// <version>AAM526 1.13</version>
            public string MODBY;
            /// <summary>
            /// Date and time this record was last modified.
            /// </summary>
            /// <version>AAM526 1.13</version>
            public DateTime MODDTTM;
#region IComponentData Members

            /// <summary>
            /// Public Constructor to initialize table size only
            /// </summary>
            /// <version>AAM526 1.15.2.0</version>
            public IWMSIndexHistoryBaseData() : base(12)
            {
            }

            /// <summary>
            /// Retreive the Column Index for the specified column
            /// </summary>
            /// <param name="name">The name of the column.</param>
            /// <returns>The index of the specified column.  Returns -1 if the column is not found.</returns>
            /// <version>AAM526 1.15.2.0</version>
            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "COMPKEY":
                        index = 2;
                        break;
                    case "HISTKEY":
                        index = 3;
                        break;
                    case "INDEXKEY":
                        index = 4;
                        break;
                    case "INDEXVAL":
                        index = 5;
                        break;
                    case "INDHISTKEY":
                        index = 6;
                        break;
                    case "INSPCATEGORY":
                        index = 7;
                        break;
                    case "INSPDATE":
                        index = 8;
                        break;
                    case "INSPKEY":
                        index = 9;
                        break;
                    case "MODBY":
                        index = 10;
                        break;
                    case "MODDTTM":
                        index = 11;
                        break;
                }
                return index;
            }

            /// <summary>
            /// Copy Component Data
            /// </summary>
            /// <param name="to">Destination Data</param>
            /// <param name="from">Source Data</param>
            /// <version>AAM526 1.15.2.0</version>
            protected override void Copy(IWMSIndexHistoryBaseData from, IWMSIndexHistoryBaseData to)
            {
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

        /// <summary>
        /// Underlying database table for this component
        /// </summary>
        /// <version>AAM526 1.15.2.0</version>
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Synchronization object for building the schema table.
        /// </summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>
        /// Underlying Database Dataset for BusinessObject IWMSIndexHistoryBase
        /// </summary>
        /// <version>AAM526 1.15.2.0</version>
        private IWMSIndexHistoryBaseData _iWMSIndexHistoryBaseData = new IWMSIndexHistoryBaseData();

        /// <summary>
        /// Default Constructor.  All BusinessObject specific construction should go in this function.
        /// </summary>
        /// <version>AAM526 1.15.2.0</version>
        public IWMSIndexHistoryBase()
        {
            this.m_sTableName = "IWMSINDHIST";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDHISTKEY"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Internal BO construction function.
        /// </summary>
        /// <param name="info">Serialization Information</param>
        /// <param name="context">Streaming Contenxt for Serialization.</param>
        /// <version>AAM526 1.15.2.0</version>
        public IWMSIndexHistoryBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            this.m_sTableName = "IWMSINDHIST";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDHISTKEY"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Get or set the related "Asset" for this Index History.
        /// </summary>
        /// <version>AAM526 1.15.2.0</version>
        public virtual Welririx.AssetManagement.IAsset Asset
        {
            get
            {
                if (this.CanAutoLoad("COMPKEY"))
                {
                    this.LoadByKey();
                }
                Result res = null;
                IComponent comp = null;

                if (this._iWMSIndexHistoryBaseData.COMPKEY == NullDefault.IntDefault)
                {
                    this._iWMSIndexHistoryBaseData.COMPKEY = 1;
                    this._iWMSIndexHistoryBaseData.SetNotNull("COMPKEY");
                }
                res = this.GetChild("Welririx.AssetManagement.Asset", "Asset", ref comp, true);

                if (res[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)comp)).AssetKey = _iWMSIndexHistoryBaseData.COMPKEY;
                }
                else if (comp != null)
                {
                    _iWMSIndexHistoryBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)comp)).AssetKey;
                    this.InternalOnPropertyChanged("COMPKEY", _iWMSIndexHistoryBaseData.COMPKEY);
                }
                return (Welririx.AssetManagement.IAsset)comp;
            }
            set
            {
                if (this.CanAutoLoad("COMPKEY")) { this.LoadByKey(); }
                bool propertyChanged = false;
                if ((value == null && this._iWMSIndexHistoryBaseData.COMPKEY != NullDefault.IntDefault) || (value != null && this._iWMSIndexHistoryBaseData.COMPKEY != ((Welririx.AssetManagement.IAssetBase)value).AssetKey))
                {
                    this._iWMSIndexHistoryBaseData.SetDirty("COMPKEY");
                    propertyChanged = true;
                }

                if (value == null || ((Welririx.AssetManagement.IAssetBase)value).AssetKey == 0)
                {
                    this.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    this._iWMSIndexHistoryBaseData.COMPKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent)value);
                    this._iWMSIndexHistoryBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)value).AssetKey;
                }
                this._iWMSIndexHistoryBaseData.SetNotNull("COMPKEY");

                if (propertyChanged)
                {
                    this.InternalOnPropertyChanged("COMPKEY", _iWMSIndexHistoryBaseData.COMPKEY);
                }
            }
        }

        /// <summary>
        /// Get or set the related "Asset Inspection Index" for this Index History.
        /// </summary>
        /// <version>AAM526 1.15.2.0</version>
        public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
        {
            get
            {
                if (this.CanAutoLoad("INDEXKEY"))
                {
                    this.LoadByKey();
                }
                Result res = null;
                IComponent comp = null;

                if (this._iWMSIndexHistoryBaseData.INDEXKEY == NullDefault.IntDefault)
                {
                    this._iWMSIndexHistoryBaseData.INDEXKEY = 1;
                    this._iWMSIndexHistoryBaseData.SetNotNull("INDEXKEY");
                }
                res = this.GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref comp, true);

                if (res[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IAssetInspectionIndexBase)((Welririx.AssetManagement.IAssetInspectionIndex)comp)).InspectionIndexKey = _iWMSIndexHistoryBaseData.INDEXKEY;
                }
                else if (comp != null)
                {
                    _iWMSIndexHistoryBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)((Welririx.AssetManagement.IAssetInspectionIndex)comp)).InspectionIndexKey;
                    this.InternalOnPropertyChanged("INDEXKEY", _iWMSIndexHistoryBaseData.INDEXKEY);
                }
                return (Welririx.AssetManagement.IAssetInspectionIndex)comp;
            }
            set
            {
                if (this.CanAutoLoad("INDEXKEY")) { this.LoadByKey(); }
                bool propertyChanged = false;
                if ((value == null && this._iWMSIndexHistoryBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && this._iWMSIndexHistoryBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey))
                {
                    this._iWMSIndexHistoryBaseData.SetDirty("INDEXKEY");
                    propertyChanged = true;
                }

                if (value == null || ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
                {
                    this.RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
                    this._iWMSIndexHistoryBaseData.INDEXKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", (IComponent)value);
                    this._iWMSIndexHistoryBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey;
                }
                this._iWMSIndexHistoryBaseData.SetNotNull("INDEXKEY");

                if (propertyChanged)
                {
                    this.InternalOnPropertyChanged("INDEXKEY", _iWMSIndexHistoryBaseData.INDEXKEY);
                }
            }
        }

        /// <summary>
        /// This is a artificial key. Cleanup must have had different approaches in mind when this table was created.
        /// </summary>
        /// <version>AAM526 1.15.2.0</version>
        public virtual int IndexHistoryKey
        {
            get
            {
                return this._iWMSIndexHistoryBaseData.INDHISTKEY;
            }
            set
            {
                bool doParentSet = false;
                bool propertyChanged = false;
                if (this._iWMSIndexHistoryBaseData.INDHISTKEY != value)
                {
                    this._iWMSIndexHistoryBaseData.SetDirty("INDHISTKEY");
                    propertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    doParentSet = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    this._iWMSIndexHistoryBaseData.SetNull("INDHISTKEY");
                    this._iWMSIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._iWMSIndexHistoryBaseData.SetNotNull("INDHISTKEY");

                    this._iWMSIndexHistoryBaseData.INDHISTKEY = value;
                }
                if (doParentSet) { this.NotifyParent(); }

                if (propertyChanged)
                {
                    this.InternalOnPropertyChanged("INDHISTKEY", _iWMSIndexHistoryBaseData.INDHISTKEY);
                }
            }
        }

        /// <summary>
        /// Get or set the "Value" of this Index History.
        /// </summary>
        /// <version>AAM526 1.15.2.0</version>
        public virtual Double IndexValue
        {
            get
            {
                if (this.CanAutoLoad("INDEXVAL"))
                {
                    this.LoadByKey();
                }
                return this._iWMSIndexHistoryBaseData.INDEXVAL;
            }
            set
            {
                if (this.CanAutoLoad("INDEXVAL")) { this.LoadByKey(); }
                bool propertyChanged = false;
                if (this._iWMSIndexHistoryBaseData.INDEXVAL != value)
                {
                    this._iWMSIndexHistoryBaseData.SetDirty("INDEXVAL");
                    propertyChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    this._iWMSIndexHistoryBaseData.SetNull("INDEXVAL");
                    this._iWMSIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
                }
                else
                {
                    this._iWMSIndexHistoryBaseData.SetNotNull("INDEXVAL");

                    this._iWMSIndexHistoryBaseData.INDEXVAL = value;
                }

                if (propertyChanged)
                {
                    this.InternalOnPropertyChanged("INDEXVAL", _iWMSIndexHistoryBaseData.INDEXVAL);
                }
            }
        }

        /// <summary>
        /// Get or set the "Inspection" that this Index History relates to.
        /// </summary>
        /// <version>AAM526 1.15.2.0</version>
        public virtual Int32 Inspection
        {
            get
            {
                if (this.CanAutoLoad("INSPKEY"))
                {
                    this.LoadByKey();
                }
                return this._iWMSIndexHistoryBaseData.INSPKEY;
            }
            set
            {
                if (this.CanAutoLoad("INSPKEY")) { this.LoadByKey(); }
                bool propertyChanged = false;
                if (this._iWMSIndexHistoryBaseData.INSPKEY != value)
                {
                    this._iWMSIndexHistoryBaseData.SetDirty("INSPKEY");
                    propertyChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    this._iWMSIndexHistoryBaseData.SetNull("INSPKEY");
                    this._iWMSIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._iWMSIndexHistoryBaseData.SetNotNull("INSPKEY");

                    this._iWMSIndexHistoryBaseData.INSPKEY = value;
                }

                if (propertyChanged)
                {
                    this.InternalOnPropertyChanged("INSPKEY", _iWMSIndexHistoryBaseData.INSPKEY);
                }
            }
        }

        /// <summary>
        /// Get or set the "Category" of this Index History record.  The value is equal to the "Category" that is recored on the parent IWMSInspection record.
        /// </summary>
        /// <version>AAM526 1.15.2.0</version>
        public virtual string InspectionCategory
        {
            get
            {
                if (this.CanAutoLoad("INSPCATEGORY"))
                {
                    this.LoadByKey();
                }
                return this._iWMSIndexHistoryBaseData.INSPCATEGORY;
            }
            set
            {
                if (this.CanAutoLoad("INSPCATEGORY")) { this.LoadByKey(); }
                bool propertyChanged = false;
                if (this._iWMSIndexHistoryBaseData.INSPCATEGORY != value)
                {
                    this._iWMSIndexHistoryBaseData.SetDirty("INSPCATEGORY");
                    propertyChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    this._iWMSIndexHistoryBaseData.SetNull("INSPCATEGORY");
                    this._iWMSIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
                }
                else
                {
                    this._iWMSIndexHistoryBaseData.SetNotNull("INSPCATEGORY");

                    this._iWMSIndexHistoryBaseData.INSPCATEGORY = value;
                }

                if (propertyChanged)
                {
                    this.InternalOnPropertyChanged("INSPCATEGORY", _iWMSIndexHistoryBaseData.INSPCATEGORY);
                }
            }
        }

        /// <summary>
        /// Get or set the "Date" of this Index History record.  The value is equal to the "Date" that is recorded on the parent IWMSInspection record.
        /// </summary>
        /// <version>AAM526 1.15.2.0</version>
        public virtual DateTime InspectionDate
        {
            get
            {
                if (this.CanAutoLoad("INSPDATE"))
                {
                    this.LoadByKey();
                }
                return this._iWMSIndexHistoryBaseData.INSPDATE;
            }
            set
            {
                if (this.CanAutoLoad("INSPDATE")) { this.LoadByKey(); }
                bool propertyChanged = false;
                if (this._iWMSIndexHistoryBaseData.INSPDATE != value)
                {
                    this._iWMSIndexHistoryBaseData.SetDirty("INSPDATE");
                    propertyChanged = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    this._iWMSIndexHistoryBaseData.SetNull("INSPDATE");
                    this._iWMSIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    this._iWMSIndexHistoryBaseData.SetNotNull("INSPDATE");

                    this._iWMSIndexHistoryBaseData.INSPDATE = value;
                }

                if (propertyChanged)
                {
                    this.InternalOnPropertyChanged("INSPDATE", _iWMSIndexHistoryBaseData.INSPDATE);
                }
            }
        }

        /// <summary>
        /// Get or set the related "Work Order" for this Index History.
        /// </summary>
        /// <version>AAM526 1.15.2.0</version>
        public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
        {
            get
            {
                if (this.CanAutoLoad("HISTKEY"))
                {
                    this.LoadByKey();
                }
                Result res = null;
                IComponent comp = null;

                if (this._iWMSIndexHistoryBaseData.HISTKEY == NullDefault.IntDefault)
                {
                    this._iWMSIndexHistoryBaseData.HISTKEY = 1;
                    this._iWMSIndexHistoryBaseData.SetNotNull("HISTKEY");
                }
                res = this.GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref comp, true);

                if (res[0].Code == 30)
                {
                    ((Welririx.WorkManagement.IWorkOrderBase)((Welririx.WorkManagement.IWorkOrder)comp)).WorkOrderNumber = _iWMSIndexHistoryBaseData.HISTKEY;
                }
                else if (comp != null)
                {
                    _iWMSIndexHistoryBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)((Welririx.WorkManagement.IWorkOrder)comp)).WorkOrderNumber;
                    this.InternalOnPropertyChanged("HISTKEY", _iWMSIndexHistoryBaseData.HISTKEY);
                }
                return (Welririx.WorkManagement.IWorkOrder)comp;
            }
            set
            {
                if (this.CanAutoLoad("HISTKEY")) { this.LoadByKey(); }
                bool propertyChanged = false;
                if ((value == null && this._iWMSIndexHistoryBaseData.HISTKEY != NullDefault.IntDefault) || (value != null && this._iWMSIndexHistoryBaseData.HISTKEY != ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber))
                {
                    this._iWMSIndexHistoryBaseData.SetDirty("HISTKEY");
                    propertyChanged = true;
                }

                if (value == null || ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber == 0)
                {
                    this.RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
                    this._iWMSIndexHistoryBaseData.HISTKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", (IComponent)value);
                    this._iWMSIndexHistoryBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber;
                }
                this._iWMSIndexHistoryBaseData.SetNotNull("HISTKEY");

                if (propertyChanged)
                {
                    this.InternalOnPropertyChanged("HISTKEY", _iWMSIndexHistoryBaseData.HISTKEY);
                }
            }
        }

#region Component Members

        /// <summary>
        /// Returns the License Module Code
        /// </summary>
        /// <version>AAM526 1.15.2.0</version>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /// <summary>
        /// Underlying Data access for this BusinessObject
        /// </summary>
        /// <value>Value is IComponentData and is never null.</value>
        /// <version>AAM526 1.15.2.0</version>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWMSIndexHistoryBaseData;
            }
        }

        /// <summary>
        /// Check that all required properties on this business object have been populated.
        /// </summary>
        /// <returns>Non-Empty Result if this component does not have all required fields.</returns>
        /// <version>AAM526 1.15.2.0</version>
        protected override Result CheckAllRequired()
        {
            Result res = Result.Success;

            res = base.CheckAllRequired();
            if (this.IsNull("INDHISTKEY") && this.ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Create)
            {
                res = res.Add(new Result(5207005 /* Component_ErrorRequired */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "IndexHistoryKey", "IWMSIndexHistory")));
            }
            if (this.IsNull("INSPKEY"))
            {
                res = res.Add(new Result(5207006 /* Component_ErrorRequired */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "Inspection", "IWMSIndexHistory")));
            }
            return res;
        }

        /// <summary>
        /// Check that all children properties are non-empty and exists in the database.
        /// </summary>
        /// <returns>Non-Empty Result if this component's children are non-empty and exists in the database.</returns>
        /// <version>AAM526 1.15.2.0</version>
        protected override Result CheckChildrenInDatabase()
        {
            Result res = Result.Success;
            Result resTemp = Result.Success;

            res = base.CheckChildrenInDatabase();
            if (this.Asset != null)
            {
                resTemp = ((IComponent)this.Asset).CheckInDatabase();
                if (!resTemp.IsSuccess)
                {
                    res = res.Add(new Result(5207001 /* Component_ErrorInvalidRecord */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    res = res.Add(resTemp);
                }
                else if (this.IsDirty("COMPKEY") && (((IComponent)this.Asset).IsEffective == false && ((IReadOnlyComponent)this.Asset).IsLoaded))
                {
                    res = res.Add(new Result(2029 /* Component_ErrorNotEffective */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Asset")));
                }
                else
                {
                    this.Asset = this.Asset;
                }
            }
            if (this.Index != null)
            {
                resTemp = ((IComponent)this.Index).CheckInDatabase();
                if (!resTemp.IsSuccess)
                {
                    res = res.Add(new Result(5207004 /* Component_ErrorInvalidRecord */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Index")));
                    res = res.Add(resTemp);
                }
                else if (this.IsDirty("INDEXKEY") && (((IComponent)this.Index).IsEffective == false && ((IReadOnlyComponent)this.Index).IsLoaded))
                {
                    res = res.Add(new Result(2029 /* Component_ErrorNotEffective */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Index")));
                }
                else
                {
                    this.Index = this.Index;
                }
            }
            if (this.WorkOrder != null)
            {
                resTemp = ((IComponent)this.WorkOrder).CheckInDatabase();
                if (!resTemp.IsSuccess)
                {
                    res = res.Add(new Result(5207002 /* Component_ErrorInvalidRecord */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
                    res = res.Add(resTemp);
                }
                else if (this.IsDirty("HISTKEY") && (((IComponent)this.WorkOrder).IsEffective == false && ((IReadOnlyComponent)this.WorkOrder).IsLoaded))
                {
                    res = res.Add(new Result(2029 /* Component_ErrorNotEffective */, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
                }
                else
                {
                    this.WorkOrder = this.WorkOrder;
                }
            }
            return res;
        }

        /// <summary>
        /// Retreive a property named by paramter "name".  This function is the reflection version of the properties defined by the collumns of this object's dataset.
        /// </summary>
        /// <param name="name">The name of the property to retreive based on the column name within the IWMSIndexHistory dataset.</param>
        /// <returns>The value of the property requested.</returns>
        /// <version>AAM526 1.15.2.0</version>
        public override object GetDataValue(string name)
        {
            object ret = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    ret = this._iWMSIndexHistoryBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    ret = this._iWMSIndexHistoryBaseData.ADDDTTM;
                    break;
                case "COMPKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    ret = this._iWMSIndexHistoryBaseData.COMPKEY;
                    break;
                case "HISTKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    ret = this._iWMSIndexHistoryBaseData.HISTKEY;
                    break;
                case "INDEXKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    ret = this._iWMSIndexHistoryBaseData.INDEXKEY;
                    break;
                case "INDEXVAL":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    ret = this._iWMSIndexHistoryBaseData.INDEXVAL;
                    break;
                case "INDHISTKEY":
                    ret = this._iWMSIndexHistoryBaseData.INDHISTKEY;
                    break;
                case "INSPCATEGORY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    ret = this._iWMSIndexHistoryBaseData.INSPCATEGORY;
                    break;
                case "INSPDATE":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    ret = this._iWMSIndexHistoryBaseData.INSPDATE;
                    break;
                case "INSPKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    ret = this._iWMSIndexHistoryBaseData.INSPKEY;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    ret = this._iWMSIndexHistoryBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    ret = this._iWMSIndexHistoryBaseData.MODDTTM;
                    break;
                default:
                    ret = base.GetDataValue(name);
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Get the Foreign Key Definitions where IWMSIndexHistory is the foreign table.
        /// </summary>
        /// <param name="oFKRelationships">The collection that holds the relationships.</param>
        /// <returns>Non-Empty result on failure.</returns>
        /// <version>AAM526 1.15.2.0</version>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result res = Result.Success;

            if (!((ResourcePool)oFKRelationships).ContainsKey("FK_IWMSINDHIST_COMPKEY1"))
            {
                CRelation rel = new CRelation();
                rel.Name = "FK_IWMSINDHIST_COMPKEY";
                rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSINDHIST";
                rel.FromKey = "COMPKEY";
                rel.ToProdFamAndTable = "AssetManagement.COMP";
                rel.ToKey = "COMPKEY";
                rel.CommonID = "ConditionIndexHistory_CompKey";
                ((ResourcePool)oFKRelationships).Add("FK_IWMSINDHIST_COMPKEY1", rel);
            }

            if (!((ResourcePool)oFKRelationships).ContainsKey("FK_IWMSINDHIST_CONDINDEX1"))
            {
                CRelation rel = new CRelation();
                rel.Name = "FK_IWMSINDHIST_CONDINDEX";
                rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSINDHIST";
                rel.FromKey = "INDEXKEY";
                rel.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
                rel.ToKey = "INSPNDXKEY";
                rel.CommonID = "AssetIndexHistories";
                ((ResourcePool)oFKRelationships).Add("FK_IWMSINDHIST_CONDINDEX1", rel);
            }

            if (!((ResourcePool)oFKRelationships).ContainsKey("FK_IWMSINDHIST_HISTKEY1"))
            {
                CRelation rel = new CRelation();
                rel.Name = "FK_IWMSINDHIST_HISTKEY";
                rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSINDHIST";
                rel.FromKey = "HISTKEY";
                rel.ToProdFamAndTable = "WorkManagement.HISTORY";
                rel.ToKey = "HISTKEY";
                rel.CommonID = "IWMSIndexHistories";
                ((ResourcePool)oFKRelationships).Add("FK_IWMSINDHIST_HISTKEY1", rel);
            }

            return res;
        }

        /// <summary>
        /// Get the underlying database table definition for this BusinessObject
        /// </summary>
        /// <param name="oTable">Returns the underlying Database Schema Definition.  Empty on failure.</param>
        /// <returns>Non-Empty result on failure.</returns>
        /// <version>AAM526 1.15.2.0</version>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result res = Result.Success;

            // ThreadSafe ( DCL )
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        // Construct the Table Schema
                        oTable = new SchemaTable();
                        oTable.Name = "IWMSINDHIST";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWMSIndexHistory";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMSIndexHistory";
                        oTable.TableType = TableType.GTable;
                        SchemaColumn scADDBY = new SchemaColumn();
                        scADDBY.Name = "ADDBY";
                        scADDBY.CommonID = "AddedBy";
                        scADDBY.DataType = "V";
                        scADDBY.ParentObject = oTable;
                        scADDBY.Length = 30;
                        scADDBY.UseSearchOrder = 0;
                        scADDBY.ShowSearchOrder = 0;
                        scADDBY.DefaultValue = "";
                        scADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", scADDBY);
                        SchemaColumn scADDDTTM = new SchemaColumn();
                        scADDDTTM.Name = "ADDDTTM";
                        scADDDTTM.CommonID = "AddedDateTime";
                        scADDDTTM.DataType = "T";
                        scADDDTTM.ParentObject = oTable;
                        scADDDTTM.Length = 0;
                        scADDDTTM.UseSearchOrder = 0;
                        scADDDTTM.ShowSearchOrder = 0;
                        scADDDTTM.DefaultValue = "GETDATE()";
                        scADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", scADDDTTM);
                        SchemaColumn scCOMPKEY = new SchemaColumn();
                        scCOMPKEY.Name = "COMPKEY";
                        scCOMPKEY.CommonID = "Asset";
                        scCOMPKEY.DataType = "I";
                        scCOMPKEY.ParentObject = oTable;
                        scCOMPKEY.Length = 0;
                        scCOMPKEY.UseSearchOrder = 0;
                        scCOMPKEY.ShowSearchOrder = 0;
                        scCOMPKEY.DefaultValue = "1";
                        scCOMPKEY.HasCheckConstraint = false;
                        scCOMPKEY.FKey = "AssetManagement.COMP";
                        scCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
                        scCOMPKEY.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("COMPKEY", scCOMPKEY);
                        SchemaColumn scINDEXKEY = new SchemaColumn();
                        scINDEXKEY.Name = "INDEXKEY";
                        scINDEXKEY.CommonID = "Index";
                        scINDEXKEY.DataType = "I";
                        scINDEXKEY.ParentObject = oTable;
                        scINDEXKEY.Length = 0;
                        scINDEXKEY.UseSearchOrder = 0;
                        scINDEXKEY.ShowSearchOrder = 0;
                        scINDEXKEY.DefaultValue = "1";
                        scINDEXKEY.HasCheckConstraint = false;
                        scINDEXKEY.FKey = "AssetManagement.ASSETINSPINDEX";
                        scINDEXKEY.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
                        scINDEXKEY.FKeyColName = "INSPNDXKEY";
                        oTable.Columns.Add("INDEXKEY", scINDEXKEY);
                        SchemaColumn scINDHISTKEY = new SchemaColumn();
                        scINDHISTKEY.Name = "INDHISTKEY";
                        scINDHISTKEY.CommonID = "IndexHistoryKey";
                        scINDHISTKEY.DataType = "I";
                        scINDHISTKEY.ParentObject = oTable;
                        scINDHISTKEY.Length = 0;
                        scINDHISTKEY.UseSearchOrder = 0;
                        scINDHISTKEY.ShowSearchOrder = 0;
                        scINDHISTKEY.DefaultValue = "";
                        scINDHISTKEY.HasCheckConstraint = false;
                        scINDHISTKEY.Key = "PRIMARY";
                        scINDHISTKEY.RefTable = "ZEQ_IWMSINDHIST";
                        oTable.PrimaryKeyColl.Add("INDHISTKEY");
                        oTable.Columns.Add("INDHISTKEY", scINDHISTKEY);
                        SchemaColumn scINDEXVAL = new SchemaColumn();
                        scINDEXVAL.Name = "INDEXVAL";
                        scINDEXVAL.CommonID = "IndexValue";
                        scINDEXVAL.DataType = "F";
                        scINDEXVAL.ParentObject = oTable;
                        scINDEXVAL.Length = 0;
                        scINDEXVAL.UseSearchOrder = 0;
                        scINDEXVAL.ShowSearchOrder = 0;
                        scINDEXVAL.DefaultValue = "";
                        scINDEXVAL.HasCheckConstraint = false;
                        oTable.Columns.Add("INDEXVAL", scINDEXVAL);
                        SchemaColumn scINSPKEY = new SchemaColumn();
                        scINSPKEY.Name = "INSPKEY";
                        scINSPKEY.CommonID = "Inspection";
                        scINSPKEY.DataType = "I";
                        scINSPKEY.ParentObject = oTable;
                        scINSPKEY.Length = 0;
                        scINSPKEY.UseSearchOrder = 0;
                        scINSPKEY.ShowSearchOrder = 0;
                        scINSPKEY.DefaultValue = "";
                        scINSPKEY.HasCheckConstraint = false;
                        oTable.Columns.Add("INSPKEY", scINSPKEY);
                        SchemaColumn scINSPCATEGORY = new SchemaColumn();
                        scINSPCATEGORY.Name = "INSPCATEGORY";
                        scINSPCATEGORY.CommonID = "InspectionCategory";
                        scINSPCATEGORY.DataType = "V";
                        scINSPCATEGORY.ParentObject = oTable;
                        scINSPCATEGORY.Length = 20;
                        scINSPCATEGORY.UseSearchOrder = 0;
                        scINSPCATEGORY.ShowSearchOrder = 0;
                        scINSPCATEGORY.DefaultValue = "";
                        scINSPCATEGORY.HasCheckConstraint = false;
                        oTable.Columns.Add("INSPCATEGORY", scINSPCATEGORY);
                        SchemaColumn scINSPDATE = new SchemaColumn();
                        scINSPDATE.Name = "INSPDATE";
                        scINSPDATE.CommonID = "InspectionDate";
                        scINSPDATE.DataType = "T";
                        scINSPDATE.ParentObject = oTable;
                        scINSPDATE.Length = 0;
                        scINSPDATE.UseSearchOrder = 0;
                        scINSPDATE.ShowSearchOrder = 0;
                        scINSPDATE.DefaultValue = "";
                        scINSPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("INSPDATE", scINSPDATE);
                        SchemaColumn scMODBY = new SchemaColumn();
                        scMODBY.Name = "MODBY";
                        scMODBY.CommonID = "LastModifiedBy";
                        scMODBY.DataType = "V";
                        scMODBY.ParentObject = oTable;
                        scMODBY.Length = 30;
                        scMODBY.UseSearchOrder = 0;
                        scMODBY.ShowSearchOrder = 0;
                        scMODBY.DefaultValue = "";
                        scMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", scMODBY);
                        SchemaColumn scMODDTTM = new SchemaColumn();
                        scMODDTTM.Name = "MODDTTM";
                        scMODDTTM.CommonID = "LastModifiedDateTime";
                        scMODDTTM.DataType = "T";
                        scMODDTTM.ParentObject = oTable;
                        scMODDTTM.Length = 0;
                        scMODDTTM.UseSearchOrder = 0;
                        scMODDTTM.ShowSearchOrder = 0;
                        scMODDTTM.DefaultValue = "";
                        scMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", scMODDTTM);
                        SchemaColumn scHISTKEY = new SchemaColumn();
                        scHISTKEY.Name = "HISTKEY";
                        scHISTKEY.CommonID = "WorkOrder";
                        scHISTKEY.DataType = "I";
                        scHISTKEY.ParentObject = oTable;
                        scHISTKEY.Length = 0;
                        scHISTKEY.UseSearchOrder = 0;
                        scHISTKEY.ShowSearchOrder = 0;
                        scHISTKEY.DefaultValue = "1";
                        scHISTKEY.HasCheckConstraint = false;
                        scHISTKEY.FKey = "WorkManagement.HISTORY";
                        scHISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
                        scHISTKEY.FKeyColName = "HISTKEY";
                        oTable.Columns.Add("HISTKEY", scHISTKEY);
                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;
            return res;
        }

        /// <summary>
        /// Get the name of the database table related to the specified component.
        /// </summary>
        /// <param name="sFKCommonID">The common id of the foreign key.</param>
        /// <returns>Database Table Name.  Empty on failure.</returns>
        /// <version>AAM526 1.15.2.0</version>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// Get the underlying database table definition for this BusinessObject
        /// </summary>
        /// <param name="oTable">Returns the underlying Database Schema Definition.  Empty on failure.</param>
        /// <returns>Non-Empty result on failure.</returns>
        /// <version>AAM526 1.15.2.0</version>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result res = Result.Success;

            oTable = null;

            res = GetSchemaTable(out oTable);
            if (res.IsSuccess)
            {
                res = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return res;
        }

        /// <summary>
        /// Retreive a property named by paramter "name" to the value of "value".  This function is the reflection version of the properties defined by the collumns of this object's dataset.
        /// </summary>
        /// <param name="name">The name of the property to set the value.  The name is based on the column name within the IWMSIndexHistory dataset.</param>
        /// <param name="value">The value that the property should be set to.</param>
        /// <returns>Non-Empty Result on failure.</returns>
        /// <version>AAM526 1.15.2.0</version>
        public override Result SetDataValue(string name, object value)
        {
            Result res = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._iWMSIndexHistoryBaseData.ADDBY)
                        {
                            this._iWMSIndexHistoryBaseData.SetDirty("ADDBY");
                            this._iWMSIndexHistoryBaseData.ADDBY = (string)value;
                            this.InternalOnPropertyChanged("ADDBY", _iWMSIndexHistoryBaseData.ADDBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._iWMSIndexHistoryBaseData.SetNull("ADDBY");
                            break;
                        }
                        this._iWMSIndexHistoryBaseData.SetNotNull("ADDBY");

                    }
                    else
                    {
                        res = new Result(28011 /*Component_ErrorInvalidValue*/, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._iWMSIndexHistoryBaseData.ADDDTTM)
                        {
                            this._iWMSIndexHistoryBaseData.SetDirty("ADDDTTM");
                            this._iWMSIndexHistoryBaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", _iWMSIndexHistoryBaseData.ADDDTTM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._iWMSIndexHistoryBaseData.SetNull("ADDDTTM");
                            break;
                        }
                        this._iWMSIndexHistoryBaseData.SetNotNull("ADDDTTM");

                    }
                    else
                    {
                        res = new Result(28011 /*Component_ErrorInvalidValue*/, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "COMPKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != this._iWMSIndexHistoryBaseData.COMPKEY)
                        {
                            this._iWMSIndexHistoryBaseData.SetDirty("COMPKEY");
                            this._iWMSIndexHistoryBaseData.COMPKEY = (int)value;
                            this.InternalOnPropertyChanged("COMPKEY", _iWMSIndexHistoryBaseData.COMPKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._iWMSIndexHistoryBaseData.SetNull("COMPKEY");
                            break;
                        }
                        this._iWMSIndexHistoryBaseData.SetNotNull("COMPKEY");

                    }
                    else
                    {
                        res = new Result(28011 /*Component_ErrorInvalidValue*/, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "HISTKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != this._iWMSIndexHistoryBaseData.HISTKEY)
                        {
                            this._iWMSIndexHistoryBaseData.SetDirty("HISTKEY");
                            this._iWMSIndexHistoryBaseData.HISTKEY = (int)value;
                            this.InternalOnPropertyChanged("HISTKEY", _iWMSIndexHistoryBaseData.HISTKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._iWMSIndexHistoryBaseData.SetNull("HISTKEY");
                            break;
                        }
                        this._iWMSIndexHistoryBaseData.SetNotNull("HISTKEY");

                    }
                    else
                    {
                        res = new Result(28011 /*Component_ErrorInvalidValue*/, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INDEXKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != this._iWMSIndexHistoryBaseData.INDEXKEY)
                        {
                            this._iWMSIndexHistoryBaseData.SetDirty("INDEXKEY");
                            this._iWMSIndexHistoryBaseData.INDEXKEY = (int)value;
                            this.InternalOnPropertyChanged("INDEXKEY", _iWMSIndexHistoryBaseData.INDEXKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._iWMSIndexHistoryBaseData.SetNull("INDEXKEY");
                            break;
                        }
                        this._iWMSIndexHistoryBaseData.SetNotNull("INDEXKEY");

                    }
                    else
                    {
                        res = new Result(28011 /*Component_ErrorInvalidValue*/, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INDEXVAL":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is Double)
                    {
                        if ((Double)value != this._iWMSIndexHistoryBaseData.INDEXVAL)
                        {
                            this._iWMSIndexHistoryBaseData.SetDirty("INDEXVAL");
                            this._iWMSIndexHistoryBaseData.INDEXVAL = (Double)value;
                            this.InternalOnPropertyChanged("INDEXVAL", _iWMSIndexHistoryBaseData.INDEXVAL);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._iWMSIndexHistoryBaseData.SetNull("INDEXVAL");
                            break;
                        }
                        this._iWMSIndexHistoryBaseData.SetNotNull("INDEXVAL");

                    }
                    else
                    {
                        res = new Result(28011 /*Component_ErrorInvalidValue*/, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "INDHISTKEY":
                    if (value is int)
                    {
                        if ((int)value != this._iWMSIndexHistoryBaseData.INDHISTKEY)
                        {
                            this._iWMSIndexHistoryBaseData.SetDirty("INDHISTKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._iWMSIndexHistoryBaseData.INDHISTKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INDHISTKEY", _iWMSIndexHistoryBaseData.INDHISTKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._iWMSIndexHistoryBaseData.SetNull("INDHISTKEY");
                            break;
                        }
                        this._iWMSIndexHistoryBaseData.SetNotNull("INDHISTKEY");

                    }
                    else
                    {
                        res = new Result(28011 /*Component_ErrorInvalidValue*/, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPCATEGORY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._iWMSIndexHistoryBaseData.INSPCATEGORY)
                        {
                            this._iWMSIndexHistoryBaseData.SetDirty("INSPCATEGORY");
                            this._iWMSIndexHistoryBaseData.INSPCATEGORY = (string)value;
                            this.InternalOnPropertyChanged("INSPCATEGORY", _iWMSIndexHistoryBaseData.INSPCATEGORY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._iWMSIndexHistoryBaseData.SetNull("INSPCATEGORY");
                            break;
                        }
                        this._iWMSIndexHistoryBaseData.SetNotNull("INSPCATEGORY");

                    }
                    else
                    {
                        res = new Result(28011 /*Component_ErrorInvalidValue*/, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "INSPDATE":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._iWMSIndexHistoryBaseData.INSPDATE)
                        {
                            this._iWMSIndexHistoryBaseData.SetDirty("INSPDATE");
                            this._iWMSIndexHistoryBaseData.INSPDATE = (DateTime)value;
                            this.InternalOnPropertyChanged("INSPDATE", _iWMSIndexHistoryBaseData.INSPDATE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._iWMSIndexHistoryBaseData.SetNull("INSPDATE");
                            break;
                        }
                        this._iWMSIndexHistoryBaseData.SetNotNull("INSPDATE");

                    }
                    else
                    {
                        res = new Result(28011 /*Component_ErrorInvalidValue*/, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != this._iWMSIndexHistoryBaseData.INSPKEY)
                        {
                            this._iWMSIndexHistoryBaseData.SetDirty("INSPKEY");
                            this._iWMSIndexHistoryBaseData.INSPKEY = (int)value;
                            this.InternalOnPropertyChanged("INSPKEY", _iWMSIndexHistoryBaseData.INSPKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._iWMSIndexHistoryBaseData.SetNull("INSPKEY");
                            break;
                        }
                        this._iWMSIndexHistoryBaseData.SetNotNull("INSPKEY");

                    }
                    else
                    {
                        res = new Result(28011 /*Component_ErrorInvalidValue*/, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != this._iWMSIndexHistoryBaseData.MODBY)
                        {
                            this._iWMSIndexHistoryBaseData.SetDirty("MODBY");
                            this._iWMSIndexHistoryBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged("MODBY", _iWMSIndexHistoryBaseData.MODBY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._iWMSIndexHistoryBaseData.SetNull("MODBY");
                            break;
                        }
                        this._iWMSIndexHistoryBaseData.SetNotNull("MODBY");

                    }
                    else
                    {
                        res = new Result(28011 /*Component_ErrorInvalidValue*/, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._iWMSIndexHistoryBaseData.MODDTTM)
                        {
                            this._iWMSIndexHistoryBaseData.SetDirty("MODDTTM");
                            this._iWMSIndexHistoryBaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", _iWMSIndexHistoryBaseData.MODDTTM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            this._iWMSIndexHistoryBaseData.SetNull("MODDTTM");
                            break;
                        }
                        this._iWMSIndexHistoryBaseData.SetNotNull("MODDTTM");

                    }
                    else
                    {
                        res = new Result(28011 /*Component_ErrorInvalidValue*/, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    res = base.SetDataValue(name, value);
                    break;
            }
            return res;
        }

        /// <summary>
        /// Set the default values for all properties in this BusinessObject.  This function is called from the constructor.
        /// </summary>
        /// <version>AAM526 1.15.2.0</version>
        public override void SetDefaultValues()
        {
            this._iWMSIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
            this._iWMSIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._iWMSIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
            this._iWMSIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
            this._iWMSIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
            this._iWMSIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
            this._iWMSIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
            this._iWMSIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
            this._iWMSIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
            this._iWMSIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
            this._iWMSIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
            this._iWMSIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
#endregion
    }
}
