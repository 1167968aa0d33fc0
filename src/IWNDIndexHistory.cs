using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
        /// <summary>
    /// Business logic for IndWaste indexing.
    /// </summary>
    [Serializable()]
    public class IWNDIndexHistory : IWNDIndexHistoryBase
    {
        #region Constructors
        public IWNDIndexHistory() : base()
        { }
        
        public IWNDIndexHistory(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        #endregion Constructors
        
        #region Evolution Methods
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateIndexHistory()
        {
            return Add();
        }
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateIndexHistory()
        {
            return Update();
        }
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteIndexHistory()
        {
            return Delete();
        }
        [ClientVisibility(ClientVisibility.VisibilityLevel.Evolution70)]
        public Result AddIndexHistory()
        {
            Result oRetVal = Result.Success;
            oRetVal += BeginTransaction("AddIndexHistory");
            if (oRetVal.IsSuccess)
            {
                oRetVal += AddInternal();
                if (oRetVal.IsSuccess)
                {
                    oRetVal += CommitTransaction("AddIndexHistory");
                }
                else
                {
                    oRetVal += RollBackTransaction("AddIndexHistory");
                }
            }
            return oRetVal;
        }
        [ClientVisibility(ClientVisibility.VisibilityLevel.Evolution70)]
        public Result UpdateIndex()
        {
            Result result = Result.Success;
            result += BeginTransaction("UpdateNDXHistory");
            if (result.IsSuccess)
            {
                result += UpdateInternal();
                if (result.IsSuccess)
                {
                    result += CommitTransaction("UpdateNDXHistory");
                }
                else
                {
                    result += RollBackTransaction("UpdateNDXHistory");
                }
            }
            return result;
        }
        #endregion Evolution Methods

        public override Result Add()
        {
            return AssetIndex.Add(this, "Welririx.AssetManagement.IndWaste.IWNDServiceInspection", "Welririx.AssetManagement.IndWaste.IndWasteNode");
        }

        public override Result Update()
        {
            Result result = Result.Success;
            object oIndexValue = null;
            if (null != this.Index && this.Index.InspectionIndexKey > 1 && null != this.Index.EventHandler && this.Index.EventHandler.HandlerKey > 1)
            {
                IIndWasteNode ONode = (IIndWasteNode)ServerApplication.NewComponent("Welririx.AssetManagement.IndWaste.IndWasteNode", null, this.UserInfo);
                if (null != ONode)
                {
                    ONode.AssetKey = this.Asset.AssetKey;
                    result = ONode.LoadByKey();
                    ONode.ServiceInspections.AutoLoad = true;
                    result += ServerApplication.InvokeSpecificEvent(this.Index.EventHandler.HandlerKey, UserInfo, ref oIndexValue, "Service", this.Inspection, ONode);
                    if (result.IsSuccess && null != oIndexValue)
                    {
                        this.IndexValue = (double)oIndexValue;
                    }
                }
            }
            if (result.IsSuccess)
            {
                result = BeginTransaction("U_1041_5221");
                if (result.IsSuccess)
                {
                    try
                    {
                        result = base.UpdateInternal();

                        if (result.IsSuccess)
                        {
                            result = CommitTransaction("U_1041_5221");
                        }
                        else
                        {
                            result += RollBackTransaction("U_1041_5221");
                        }
                    }
                    catch (Exception ex)
                    {
                        result += RollBackTransaction("U_1041_5221");
                        result += new Result(2032L, ResultSeverity.Critical, ex);
                    }
                }
            }
            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;

            result = BeginTransaction("D_1041_5221");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.DeleteInternal();

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1041_5221");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1041_5221");
                    }
                }
                catch (Exception ex)
                {
                    result += RollBackTransaction("D_1041_5221");
                    result += new Result(2033L, ResultSeverity.Critical, ex);
                }
            }

            return result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWNDIndexHistoryCollectionBase : LinkComponentCollection, IIWNDIndexHistoryCollectionBase
    {
        private IWNDIndexHistoryBase.IWNDIndexHistoryBaseData _iWNDIndexHistoryBaseData = new IWNDIndexHistoryBase.IWNDIndexHistoryBaseData();
        public IWNDIndexHistoryCollectionBase()
            : base()
        {
            m_sTableName = "IWNDINDHIST";
            KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }
        public IWNDIndexHistoryCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWNDINDHIST";
            KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }

        #region Data Members
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWNDIndexHistory";
            }
        }

        #endregion
        #region Properties
        
        public virtual Int32 Asset
        {
            get
            {
                if ( CanAutoLoad("COMPKEY") ) LoadByKey(); return _iWNDIndexHistoryBaseData.COMPKEY;
            }
            set
            {
                if ( CanAutoLoad("COMPKEY") ) LoadByKey();
                bool bHasChanged = false;
                if ( _iWNDIndexHistoryBaseData.COMPKEY != value ) 
                {
                    _iWNDIndexHistoryBaseData.SetDirty("COMPKEY");
                    bHasChanged = true; 
                }
                if (IsEmptyValue(value))
                {
                    _iWNDIndexHistoryBaseData.SetNull("COMPKEY");
                    _iWNDIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWNDIndexHistoryBaseData.SetNotNull("COMPKEY");
                    _iWNDIndexHistoryBaseData.COMPKEY = value;
                }
                if ( true == bHasChanged ) InternalOnPropertyChanged("COMPKEY", _iWNDIndexHistoryBaseData.COMPKEY);
            }
        }
        
        public virtual Int32 Index
        {
            get
            {
                if ( CanAutoLoad("INDEXKEY") ) LoadByKey(); return _iWNDIndexHistoryBaseData.INDEXKEY;
            }
            set
            {
                if ( CanAutoLoad("INDEXKEY") ) LoadByKey();
                bool bHasChanged = false;
                if ( _iWNDIndexHistoryBaseData.INDEXKEY != value ) 
                {
                    _iWNDIndexHistoryBaseData.SetDirty("INDEXKEY");
                    bHasChanged = true; 
                }
                if (IsEmptyValue(value))
                {
                    _iWNDIndexHistoryBaseData.SetNull("INDEXKEY");
                    _iWNDIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWNDIndexHistoryBaseData.SetNotNull("INDEXKEY");
                    _iWNDIndexHistoryBaseData.INDEXKEY = value;
                }
                if ( true == bHasChanged ) InternalOnPropertyChanged("INDEXKEY", _iWNDIndexHistoryBaseData.INDEXKEY);
            }
        }
        
        public virtual Int32 IndexHistoryKey
        {
            get
            {
                return _iWNDIndexHistoryBaseData.INDHISTKEY;
            }
            set
            {
                bool bHasChanged = false;
                bool bParentNotify = false;
                if ( _iWNDIndexHistoryBaseData.INDHISTKEY != value ) 
                {
                    _iWNDIndexHistoryBaseData.SetDirty("INDHISTKEY");
                    bHasChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bParentNotify = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWNDIndexHistoryBaseData.SetNull("INDHISTKEY");
                    _iWNDIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWNDIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    _iWNDIndexHistoryBaseData.INDHISTKEY = value;
                }
                if ( true == bParentNotify ) this.NotifyParent();
                if ( true == bHasChanged ) InternalOnPropertyChanged("INDHISTKEY", _iWNDIndexHistoryBaseData.INDHISTKEY);
            }
        }
        
        public virtual Int32 WorkOrder
        {
            get
            {
                if ( CanAutoLoad("HISTKEY") ) LoadByKey(); return _iWNDIndexHistoryBaseData.HISTKEY;
            }
            set
            {
                if ( CanAutoLoad("HISTKEY") ) LoadByKey();
                bool bHasChanged = false;
                if ( _iWNDIndexHistoryBaseData.HISTKEY != value ) 
                {
                    _iWNDIndexHistoryBaseData.SetDirty("HISTKEY");
                    bHasChanged = true; 
                }
                if (IsEmptyValue(value))
                {
                    _iWNDIndexHistoryBaseData.SetNull("HISTKEY");
                    _iWNDIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWNDIndexHistoryBaseData.SetNotNull("HISTKEY");
                    _iWNDIndexHistoryBaseData.HISTKEY = value;
                }
                if ( true == bHasChanged ) InternalOnPropertyChanged("HISTKEY", _iWNDIndexHistoryBaseData.HISTKEY);
            }
        }
        
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }
        #endregion
        #region Methods
		[ClientVisibility(ClientVisibility.VisibilityLevel.Evolution70)]
		public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._iWNDIndexHistoryBaseData;
            }
        }
        
        public override object GetDataValue(string name)
        {
            Object oRetVal = null;
            switch ( name.ToUpper() )
            {
                case "COMPKEY" : if ( CanAutoLoad(name) ) LoadByKey(); oRetVal = _iWNDIndexHistoryBaseData.COMPKEY; break;
		        case "HISTKEY" : if ( CanAutoLoad(name) ) LoadByKey(); oRetVal = _iWNDIndexHistoryBaseData.HISTKEY; break;
		        case "INDEXKEY" : if ( CanAutoLoad(name) ) LoadByKey(); oRetVal = _iWNDIndexHistoryBaseData.INDEXKEY; break;
		        case "INDHISTKEY" : oRetVal = _iWNDIndexHistoryBaseData.INDHISTKEY; break;
                default: oRetVal = base.GetDataValue(name); break;
            }
            return oRetVal;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWNDIndexHistoryBase.GetSchemaTable(out oTable); 
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWNDIndexHistoryBase.GetSchemaTable(out oTable); 
        }
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Result oRetVal = Result.Success;
            switch (name.ToUpper())
            {
                case "COMPKEY":
                    if ( CanAutoLoad(name) ) LoadByKey();
                    if (value is System.Int32)
                    {
                        if ( (System.Int32)value != _iWNDIndexHistoryBaseData.COMPKEY ) 
                        {
                            _iWNDIndexHistoryBaseData.SetDirty("COMPKEY");
                            _iWNDIndexHistoryBaseData.COMPKEY = (System.Int32)value;		
                            InternalOnPropertyChanged("COMPKEY", this._iWNDIndexHistoryBaseData.COMPKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWNDIndexHistoryBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _iWNDIndexHistoryBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        oRetVal = new Result(28011L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "HISTKEY":
                    if ( CanAutoLoad(name) ) LoadByKey();
                    if (value is System.Int32)
                    {
                        if ( (System.Int32)value != _iWNDIndexHistoryBaseData.HISTKEY ) 
                        {
                            _iWNDIndexHistoryBaseData.SetDirty("HISTKEY");
                            _iWNDIndexHistoryBaseData.HISTKEY = (System.Int32)value;		
                            InternalOnPropertyChanged("HISTKEY", this._iWNDIndexHistoryBaseData.HISTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWNDIndexHistoryBaseData.SetNull("HISTKEY");
                        }
                        else
                        {
                            _iWNDIndexHistoryBaseData.SetNotNull("HISTKEY");
                        }
                    }
                    else
                    {
                        oRetVal = new Result(28011L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INDEXKEY":
                    if ( CanAutoLoad(name) ) LoadByKey();
                    if (value is System.Int32)
                    {
                        if ( (System.Int32)value != _iWNDIndexHistoryBaseData.INDEXKEY ) 
                        {
                            _iWNDIndexHistoryBaseData.SetDirty("INDEXKEY");
                            _iWNDIndexHistoryBaseData.INDEXKEY = (System.Int32)value;		
                            InternalOnPropertyChanged("INDEXKEY", this._iWNDIndexHistoryBaseData.INDEXKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWNDIndexHistoryBaseData.SetNull("INDEXKEY");
                        }
                        else
                        {
                            _iWNDIndexHistoryBaseData.SetNotNull("INDEXKEY");
                        }
                    }
                    else
                    {
                        oRetVal = new Result(28011L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INDHISTKEY":
                    if (value is System.Int32)
                    {
                        if ( (System.Int32)value != _iWNDIndexHistoryBaseData.INDHISTKEY ) 
                        {
                            _iWNDIndexHistoryBaseData.SetDirty("INDHISTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWNDIndexHistoryBaseData.INDHISTKEY = (System.Int32)value;		
                                NotifyParent();
                            InternalOnPropertyChanged("INDHISTKEY", this._iWNDIndexHistoryBaseData.INDHISTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWNDIndexHistoryBaseData.SetNull("INDHISTKEY");
                        }
                        else
                        {
                            _iWNDIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                        }
                    }
                    else
                    {
                        oRetVal = new Result(28011L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    oRetVal = base.SetDataValue(name, value);
                    break;
            }
            return oRetVal;
        }
        public override void SetDefaultValues()
        {
            _iWNDIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
            _iWNDIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWNDIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
            _iWNDIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
            _iWNDIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
            _iWNDIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
            _iWNDIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
            _iWNDIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
            _iWNDIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
            _iWNDIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
            _iWNDIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
            _iWNDIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
    }

    [Serializable()]
    public class IWNDIndexHistoryCollection : IWNDIndexHistoryCollectionBase, IIWNDIndexHistoryCollection
    {
        // Constructors
        public IWNDIndexHistoryCollection()
            : base()
        { }
        
        public IWNDIndexHistoryCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }

        public int Inspection
        {
            get { return (int)GetDataValue("INSPKEY"); }
            set { SetDataValue("INSPKEY",value); }
        }

        public string InspectionCategory
        {
            get { return (string)GetDataValue("INSPCATEGORY"); }
            set { SetDataValue("INSPCATEGORY",value); }
        }

    }
}
