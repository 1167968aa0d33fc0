#region Using Directives

using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;


#endregion

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// A base component collection for components of type IWMHIndexHistory.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Sample Tooling - Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class IWMHIndexHistoryCollectionBase : LinkComponentCollection, IIWMHIndexHistoryCollectionBase
    {
        #region Private Fields

        private IWMHIndexHistoryBase.IWMHIndexHistoryBaseData _iWMHIndexHistoryBaseData = new IWMHIndexHistoryBase.IWMHIndexHistoryBaseData();

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of an <b>IWMHIndexHistoryCollectionBase</b> collection.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This is the default constructor.
        /// </para>
        /// </remarks>
        public IWMHIndexHistoryCollectionBase() : base()
        {
            m_sTableName = "IWMHINDHIST";
            KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance of an <b>IWMHIndexHistoryCollectionBase</b> collection.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This constructor is used for serialization.
        /// </para>
        /// </remarks>
        public IWMHIndexHistoryCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWMHINDHIST";
            KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }

        #endregion

        #region Implementation of abstract methods/properties

#pragma warning disable 0108, 0114 // hides inherited member

        /// <summary>
        /// Monikers used to identify a child component of type <see cref="Welririx.AssetManagement.IndWaste.IWMHIndexHistory"/>.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWMHIndexHistory";
            }
        }
#pragma warning restore

        #endregion

        #region public Properties

        /// <summary>
        /// Indexes a field named "COMPKEY" of type Int in the underlying database view.
        /// </summary>
        public virtual int Asset
        {
            get
            {
                if (CanAutoLoad("COMPKEY"))
                {
                    LoadByKey();
                }
                return _iWMHIndexHistoryBaseData.COMPKEY;
            }
            set
            {
                if (CanAutoLoad("COMPKEY"))
                {
                    LoadByKey();
                }
                bool somethingChanged = false;

                if (_iWMHIndexHistoryBaseData.COMPKEY != value)
                {
                    _iWMHIndexHistoryBaseData.SetDirty("COMPKEY");
                    somethingChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _iWMHIndexHistoryBaseData.SetNull("COMPKEY");
                    _iWMHIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
          
                }
                else
                {
                    _iWMHIndexHistoryBaseData.SetNotNull("COMPKEY");
                    _iWMHIndexHistoryBaseData.COMPKEY = value;
                }

                if (somethingChanged)
                {
                    InternalOnPropertyChanged("COMPKEY", _iWMHIndexHistoryBaseData.COMPKEY);
                }
            }
        }

        /// <summary>
        /// Indexes a field named "INDEXKEY" of type Int in the underlying database view.
        /// </summary>
        public virtual int Index
        {
            get
            {
                if (CanAutoLoad("INDEXKEY"))
                {
                    LoadByKey();
                }
                return _iWMHIndexHistoryBaseData.INDEXKEY;
            }
            set
            {
                if (CanAutoLoad("INDEXKEY"))
                {
                    LoadByKey();
                }
                bool somethingChanged = false;

                if (_iWMHIndexHistoryBaseData.INDEXKEY != value)
                {
                    _iWMHIndexHistoryBaseData.SetDirty("INDEXKEY");
                    somethingChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _iWMHIndexHistoryBaseData.SetNull("INDEXKEY");
                    _iWMHIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
          
                }
                else
                {
                    _iWMHIndexHistoryBaseData.SetNotNull("INDEXKEY");
                    _iWMHIndexHistoryBaseData.INDEXKEY = value;
                }

                if (somethingChanged)
                {
                    InternalOnPropertyChanged("INDEXKEY", _iWMHIndexHistoryBaseData.INDEXKEY);
                }
            }
        }

        /// <summary>
        /// Indexes a field named "INDHISTKEY" of type Int in the underlying database view.
        /// </summary>
        public virtual int IndexHistoryKey
        {
            get
            {
                return _iWMHIndexHistoryBaseData.INDHISTKEY;
            }
            set
            {
                bool somethingChanged = false;
                bool indexHasUniqueKey = false;
                if (_iWMHIndexHistoryBaseData.INDHISTKEY != value)
                {
                    _iWMHIndexHistoryBaseData.SetDirty("INDHISTKEY");
                    indexHasUniqueKey = true;
                    IsValid = false;
                    IsLoaded = false;
                    somethingChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _iWMHIndexHistoryBaseData.SetNull("INDHISTKEY");
                    _iWMHIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
          
                }
                else
                {
                    _iWMHIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    _iWMHIndexHistoryBaseData.INDHISTKEY = value;
                }

                if (somethingChanged)
                {
                    NotifyParent();
                }
                if (indexHasUniqueKey)
                {
                    InternalOnPropertyChanged("INDHISTKEY", _iWMHIndexHistoryBaseData.INDHISTKEY);
                }
            }
        }

        /// <summary>
        /// Indexes a field named "HISTKEY" of type Int in the underlying database view.
        /// </summary>
        public virtual int WorkOrder
        {
            get
            {
                if (CanAutoLoad("HISTKEY"))
                {
                    LoadByKey();
                }
                return _iWMHIndexHistoryBaseData.HISTKEY;
            }
            set
            {
                if (CanAutoLoad("HISTKEY"))
                {
                    LoadByKey();
                }
                bool somethingChanged = false;

                if (_iWMHIndexHistoryBaseData.HISTKEY != value)
                {
                    _iWMHIndexHistoryBaseData.SetDirty("HISTKEY");
                    somethingChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _iWMHIndexHistoryBaseData.SetNull("HISTKEY");
                    _iWMHIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
          
                }
                else
                {
                    _iWMHIndexHistoryBaseData.SetNotNull("HISTKEY");
                    _iWMHIndexHistoryBaseData.HISTKEY = value;
                }

                if (somethingChanged)
                {
                    InternalOnPropertyChanged("HISTKEY", _iWMHIndexHistoryBaseData.HISTKEY);
                }
            }
        }
        #endregion

        #region IComponent Properties and Methods

        /// <summary>
        /// Gets a value that indicates what license is required to
        /// access this component.
        /// </summary>
        /// <value>A string that represents the product family that uses this
        /// component.</value>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /// <summary>
        /// Provides access to the underlying data, if any, encapsulated
        /// by this component.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWMHIndexHistoryBaseData;
            }
        }

        /// <summary>
        /// Gets the value of a property using its string name.
        /// </summary>
        /// <param name="name">The name of the property whose value is to be
        /// returned.</param>
        /// <returns>An object that represents the value of the property. If
        /// no property exists with the specified name, this method returns
        /// null.</returns>
        public override object GetDataValue(string name)
        {
            object myValue = null;
            switch (name.ToUpper())
            {
                case "COMPKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        myValue = _iWMHIndexHistoryBaseData.COMPKEY;
                        break;
                    }
                case "HISTKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        myValue = _iWMHIndexHistoryBaseData.HISTKEY;
                        break;
                    }
                case "INDEXKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        myValue = _iWMHIndexHistoryBaseData.INDEXKEY;
                        break;
                    }
                case "INDHISTKEY":
                    {
                        myValue = _iWMHIndexHistoryBaseData.INDHISTKEY;
                        break;
                    }
                default:
                    {
                        myValue = base.GetDataValue (name);
                        break;
                    }
            }

            return myValue;
        }

        #endregion

        #region Schema Information

        /// <summary>
        /// Returns the underlying DataStore's schema table.
        /// </summary>
        /// <param name="oTable">The DataStore's schema table.</param>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWMHIndexHistoryBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Returns the underlying DataStore's schema table.
        /// </summary>
        /// <param name="oTable">The DataStore's schema table.</param>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWMHIndexHistoryBase.GetSchemaTable(out oTable);
        }
        #endregion

        #region public Methods

        /// <summary>
        /// Sets the value of a property using its string name.
        /// </summary>
        /// <param name="name">The name of the property whose value is to
        /// be set.</param>
        /// <param name="value">An object that represents the new value to be
        /// assigned to the property.</param>
        /// <returns>A Result object indicating success or failure.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result myResult = Result.Success;

            switch (name.ToUpper())
            {
                case "COMPKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        if (value is int)
                        { 
                            if ((int)value != _iWMHIndexHistoryBaseData.COMPKEY)
                            {
                                _iWMHIndexHistoryBaseData.SetDirty("COMPKEY");
                                _iWMHIndexHistoryBaseData.COMPKEY = (int)value;
                                InternalOnPropertyChanged("COMPKEY", _iWMHIndexHistoryBaseData.COMPKEY);
                            }

                            if (Component.IsEmptyValue(value))
                            {
                                _iWMHIndexHistoryBaseData.SetNull("COMPKEY");
                            }
                            else
                            {
                                _iWMHIndexHistoryBaseData.SetNotNull("COMPKEY");
                            }
                        }
                        else
                        {
                            myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    }
                case "HISTKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        if (value is int)
                        { 
                            if ((int)value != _iWMHIndexHistoryBaseData.HISTKEY)
                            {
                                _iWMHIndexHistoryBaseData.SetDirty("HISTKEY");
                                _iWMHIndexHistoryBaseData.HISTKEY = (int)value;
                                InternalOnPropertyChanged("HISTKEY", _iWMHIndexHistoryBaseData.HISTKEY);
                            }

                            if (Component.IsEmptyValue(value))
                            {
                                _iWMHIndexHistoryBaseData.SetNull("HISTKEY");
                            }
                            else
                            {
                                _iWMHIndexHistoryBaseData.SetNotNull("HISTKEY");
                            }
                        }
                        else
                        {
                            myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    }
                case "INDEXKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        if (value is int)
                        { 
                            if ((int)value != _iWMHIndexHistoryBaseData.INDEXKEY)
                            {
                                _iWMHIndexHistoryBaseData.SetDirty("INDEXKEY");
                                _iWMHIndexHistoryBaseData.INDEXKEY = (int)value;
                                InternalOnPropertyChanged("INDEXKEY", _iWMHIndexHistoryBaseData.INDEXKEY);
                            }

                            if (Component.IsEmptyValue(value))
                            {
                                _iWMHIndexHistoryBaseData.SetNull("INDEXKEY");
                            }
                            else
                            {
                                _iWMHIndexHistoryBaseData.SetNotNull("INDEXKEY");
                            }
                        }
                        else
                        {
                            myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    }
                case "INDHISTKEY":
                    {
                        if (value is int)
                        { 
                            if ((int)value != _iWMHIndexHistoryBaseData.INDHISTKEY)
                            {
                                _iWMHIndexHistoryBaseData.SetDirty("INDHISTKEY");
                                IsValid = false;
                                IsLoaded = false;
                                _iWMHIndexHistoryBaseData.INDHISTKEY = (int)value;
                                NotifyParent();
                                InternalOnPropertyChanged("INDHISTKEY", _iWMHIndexHistoryBaseData.INDHISTKEY);
                            }

                            if (Component.IsEmptyValue(value))
                            {
                                _iWMHIndexHistoryBaseData.SetNull("INDHISTKEY");
                            }
                            else
                            {
                                _iWMHIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                            }
                        }
                        else
                        {
                            myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    }
                default:
                    {
                        myResult = base.SetDataValue(name, value);
                        break;
                    }
            }

            return myResult;
        }

        /// <summary>
        /// Sets the default values for this component.
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWMHIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
            _iWMHIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMHIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
            _iWMHIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
            _iWMHIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
            _iWMHIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
            _iWMHIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
            _iWMHIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
            _iWMHIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
            _iWMHIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
            _iWMHIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
            _iWMHIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
            return;
        }
        #endregion
    }
}
