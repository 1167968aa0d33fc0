namespace Welririx.AssetManagement.IndWaste
{
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core;
using Welririx.Core.Attributes;
#if !IPS
#endif
    using System;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// This is a base class that implements a collection of IWLSIndexHistoryBase.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWLSIndexHistoryCollectionBase : LinkComponentCollection, IIWLSIndexHistoryCollectionBase
    {
        private IWLSIndexHistoryBase.IWLSIndexHistoryBaseData _iWLSIndexHistoryBaseData = new IWLSIndexHistoryBase.IWLSIndexHistoryBaseData();

        public IWLSIndexHistoryCollectionBase() : base()
        {
            m_sTableName = "IWLSINDHIST";
            KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }

        public IWLSIndexHistoryCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWLSINDHIST";
            KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }

        protected override string ChildMoniker
        { 
            get { return "Welririx.AssetManagement.IndWaste.IWLSIndexHistory"; }
        }

        /// <summary>
        /// Gets or sets the value for IWLSIndexHistoryBase's underlying data member.
        /// <para>Maps to datastore column: COMPKEY</para>
        /// </summary>
        public virtual int Asset
        {
            get
            {
                if (CanAutoLoad("COMPKEY"))
                    LoadByKey();
                return _iWLSIndexHistoryBaseData.COMPKEY;
            }
            set
            {
                if (CanAutoLoad("COMPKEY")) LoadByKey(); bool isChanged = false; if (_iWLSIndexHistoryBaseData.COMPKEY != value) { _iWLSIndexHistoryBaseData.SetDirty("COMPKEY"); isChanged = true; } if (IsEmptyValue(value)) { _iWLSIndexHistoryBaseData.SetNull("COMPKEY"); _iWLSIndexHistoryBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault; } else { _iWLSIndexHistoryBaseData.SetNotNull("COMPKEY"); _iWLSIndexHistoryBaseData.COMPKEY = value; } if (isChanged) InternalOnPropertyChanged("COMPKEY", this._iWLSIndexHistoryBaseData.COMPKEY);
            }
        }


        /// <summary>
        /// Gets or sets the value for IWLSIndexHistoryBase's underlying data member.
        /// <para>Maps to datastore column: INDEXKEY</para>
        /// </summary>
        public virtual int Index
        {
            get
            {
                if (CanAutoLoad("INDEXKEY"))
                    LoadByKey();
                return _iWLSIndexHistoryBaseData.INDEXKEY;
            }
            set
            {
                if (CanAutoLoad("INDEXKEY")) LoadByKey(); bool isChanged = false; if (_iWLSIndexHistoryBaseData.INDEXKEY != value) { _iWLSIndexHistoryBaseData.SetDirty("INDEXKEY"); isChanged = true; } if (IsEmptyValue(value)) { _iWLSIndexHistoryBaseData.SetNull("INDEXKEY"); _iWLSIndexHistoryBaseData.INDEXKEY = Welririx.Core.Business.NullDefault.IntDefault; } else { _iWLSIndexHistoryBaseData.SetNotNull("INDEXKEY"); _iWLSIndexHistoryBaseData.INDEXKEY = value; } if (isChanged) InternalOnPropertyChanged("INDEXKEY", this._iWLSIndexHistoryBaseData.INDEXKEY);
            }
        }


        /// <summary>
        /// Gets or sets the value for IWLSIndexHistoryBase's underlying data member.
        /// <para>Maps to datastore column: INDHISTKEY</para>
        /// </summary>
        public virtual int IndexHistoryKey
        {
            get
            {
                return _iWLSIndexHistoryBaseData.INDHISTKEY;
            }
            set
            {
                bool notify = false; bool isChanged = false; if (_iWLSIndexHistoryBaseData.INDHISTKEY != value) { _iWLSIndexHistoryBaseData.SetDirty("INDHISTKEY"); isChanged = true; IsValid = false; IsLoaded = false; notify = true; } if (IsEmptyValue(value)) { _iWLSIndexHistoryBaseData.SetNull("INDHISTKEY"); _iWLSIndexHistoryBaseData.INDHISTKEY = Welririx.Core.Business.NullDefault.IntDefault; } else { _iWLSIndexHistoryBaseData.SetNotNull("INDHISTKEY"); _iWLSIndexHistoryBaseData.INDHISTKEY = value; } if (notify) NotifyParent(); if (isChanged) InternalOnPropertyChanged("INDHISTKEY", this._iWLSIndexHistoryBaseData.INDHISTKEY);
            }
        }


        /// <summary>
        /// Gets or sets the value for IWLSIndexHistoryBase's underlying data member.
        /// <para>Maps to datastore column: HISTKEY</para>
        /// </summary>
        public virtual int WorkOrder
        {
            get
            {
                if (CanAutoLoad("HISTKEY"))
                    LoadByKey();
                return _iWLSIndexHistoryBaseData.HISTKEY;
            }
            set
            {
                if (CanAutoLoad("HISTKEY")) LoadByKey(); bool isChanged = false; if (_iWLSIndexHistoryBaseData.HISTKEY != value) { _iWLSIndexHistoryBaseData.SetDirty("HISTKEY"); isChanged = true; } if (IsEmptyValue(value)) { _iWLSIndexHistoryBaseData.SetNull("HISTKEY"); _iWLSIndexHistoryBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault; } else { _iWLSIndexHistoryBaseData.SetNotNull("HISTKEY"); _iWLSIndexHistoryBaseData.HISTKEY = value; } if (isChanged) InternalOnPropertyChanged("HISTKEY", this._iWLSIndexHistoryBaseData.HISTKEY);
            }
        }

        ///<summary>
        /// System type for security purposes
        ///</summary>
        public override string SystemLicense
        {
            get { return "Asset Industrial Waste"; }
        }


        [ClientVisibility(ClientVisibility.VisibilityLevel.RuleExecution)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _iWLSIndexHistoryBaseData; }
        }

        
        /// <summary>
        /// Retrieves data from the component.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public override object GetDataValue(string name)
        {
            object val = null;
            switch (name.ToUpper())
            {
                case "COMPKEY":
                    if (CanAutoLoad(name)) LoadByKey(); val = _iWLSIndexHistoryBaseData.COMPKEY;
                    break;

                case "HISTKEY":
                    if (CanAutoLoad(name)) LoadByKey(); val = _iWLSIndexHistoryBaseData.HISTKEY;
                    break;

                case "INDEXKEY":
                    if (CanAutoLoad(name)) LoadByKey(); val = _iWLSIndexHistoryBaseData.INDEXKEY;
                    break;

                case "INDHISTKEY":
                    val = _iWLSIndexHistoryBaseData.INDHISTKEY;
                    break;

                default:
                    val = base.GetDataValue(name);
                    break;
            }
            return val;
        }

        public new static Result GetSchemaTable(out SchemaTable oTable)
        {
            return Welririx.AssetManagement.IndWaste.IWLSIndexHistoryBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return Welririx.AssetManagement.IndWaste.IWLSIndexHistoryBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Sets data on the component.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public override Result SetDataValue(string name, object value)
        {
            Result success = Result.Success;
            switch (name.ToUpper())
            {
                case "COMPKEY":
                    if (CanAutoLoad("COMPKEY")) LoadByKey(); if (value is int) { if ((int)value != _iWLSIndexHistoryBaseData.COMPKEY) { _iWLSIndexHistoryBaseData.SetDirty("COMPKEY"); _iWLSIndexHistoryBaseData.COMPKEY = (int)value; InternalOnPropertyChanged("COMPKEY", this._iWLSIndexHistoryBaseData.COMPKEY); } if (IsEmptyValue(value)) { _iWLSIndexHistoryBaseData.SetNull("COMPKEY"); } else { _iWLSIndexHistoryBaseData.SetNotNull("COMPKEY"); } } else { success = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
                    break;

                case "HISTKEY":
                    if (CanAutoLoad("HISTKEY")) LoadByKey(); if (value is int) { if ((int)value != _iWLSIndexHistoryBaseData.HISTKEY) { _iWLSIndexHistoryBaseData.SetDirty("HISTKEY"); _iWLSIndexHistoryBaseData.HISTKEY = (int)value; InternalOnPropertyChanged("HISTKEY", this._iWLSIndexHistoryBaseData.HISTKEY); } if (IsEmptyValue(value)) { _iWLSIndexHistoryBaseData.SetNull("HISTKEY"); } else { _iWLSIndexHistoryBaseData.SetNotNull("HISTKEY"); } } else { success = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
                    break;

                case "INDEXKEY":
                    if (CanAutoLoad("INDEXKEY")) LoadByKey(); if (value is int) { if ((int)value != _iWLSIndexHistoryBaseData.INDEXKEY) { _iWLSIndexHistoryBaseData.SetDirty("INDEXKEY"); _iWLSIndexHistoryBaseData.INDEXKEY = (int)value; InternalOnPropertyChanged("INDEXKEY", this._iWLSIndexHistoryBaseData.INDEXKEY); } if (IsEmptyValue(value)) { _iWLSIndexHistoryBaseData.SetNull("INDEXKEY"); } else { _iWLSIndexHistoryBaseData.SetNotNull("INDEXKEY"); } } else { success = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
                    break;

                case "INDHISTKEY":
                    if (value is int) { if ((int)value != _iWLSIndexHistoryBaseData.INDHISTKEY) { _iWLSIndexHistoryBaseData.SetDirty("INDHISTKEY"); IsValid = false; IsLoaded = false; _iWLSIndexHistoryBaseData.INDHISTKEY = (int)value; NotifyParent(); InternalOnPropertyChanged("INDHISTKEY", this._iWLSIndexHistoryBaseData.INDHISTKEY); } if (IsEmptyValue(value)) { _iWLSIndexHistoryBaseData.SetNull("INDHISTKEY"); } else { _iWLSIndexHistoryBaseData.SetNotNull("INDHISTKEY"); } } else { success = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); }
                    break;

                default:
                    success = base.SetDataValue(name, value);
                    break;
            }
            return success;
        }
        
        /// <summary>
        /// Called as part of the component constructor, this method sets all non-null properties to their default initial value. 
        /// </summary>
        public override void SetDefaultValues()
        {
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
    }
}
