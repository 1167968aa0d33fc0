using System;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWBFServiceInspectionDetailCollectionBase : Welririx.Core.Business.ComponentCollection, Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionDetailCollectionBase
    {
        #region DataClass
        private IWBFServiceInspectionDetailBase.IWBFServiceInspectionDetailBaseData _iWBFServiceInspectionDetailBaseData = new IWBFServiceInspectionDetailBase.IWBFServiceInspectionDetailBaseData();
        #endregion    // End of DataClass

        #region Construction/Initialization
        public IWBFServiceInspectionDetailCollectionBase()
        {
            m_sTableName = "IWBFSERVICEINSPDETAIL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            this.SetDefaultValues();
        }

        public IWBFServiceInspectionDetailCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWBFSERVICEINSPDETAIL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            this.SetDefaultValues();
        }
        #endregion    // End of Construction/Initialization

        #region Child collection
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionDetail"; }
        }
        #endregion    // End of Child collection

        #region Properties
        public virtual System.Int32 ServiceInspDetailKey
        {
            get
            {
                return _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
            }
            set
            {
                bool changedProperty = false;
                bool needNotify = false;
                if (_iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
                {    // Begin if value has changed.
                    _iWBFServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                    needNotify = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    changedProperty = true;
                }    // End if value has changed.
                if (IsEmptyValue(value) == true)
                {
                    _iWBFServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                    _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWBFServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (System.Int32)value;
                }
                if (changedProperty == true)
                    this.NotifyParent();
                if (needNotify == true)
                    InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
            }
        }

        public override string SystemLicense
        {
            get { return "Asset Industrial Waste"; }
        }

        /// <summary>
        /// Get the master data buffer for all IWBFServiceInspectionDetail components in this collection.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get { return _iWBFServiceInspectionDetailBaseData; }
        }
        #endregion    // End of Properties

        #region Methods

        #region Standard methods
        /// <summary>
        /// Return the value for the named property.
        /// </summary>
        /// <param name="name">Is the name of the property to get.</param>
        /// <returns>Returns the value of the named property.</returns>
        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch (name.ToUpper())
            {
                case "SERVICEINSPDETAILKEY":
                    returnValue = _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }

		/// <summary>
        /// Get the current database schema properties.
        /// </summary>
        /// <param name="oTable">Receives the schema object.</param>
        /// <returns>Returns a success indication.</returns>
        public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWBFServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Get the schema table information for this component.
        /// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWBFServiceInspectionDetailBase.GetSchemaTable(out oTable);
		}

        /// <summary>
        /// Dynamically fill the specified properties in the Data object.
        /// </summary>
        /// <param name="name">Is the name of the property to set.</param>
        /// <param name="value">Is the value for the specified data property.</param>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "SERVICEINSPDETAILKEY":
                    if (value is System.Int32)
                    {
                        if ((int)value != _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
                        {
                            _iWBFServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                            InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (System.Int32)value;
                            this.NotifyParent();
                        }
                        if (IsEmptyValue(value) == true)
                            _iWBFServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                        else
                            _iWBFServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Set each of the member fields to their default value.
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWBFServiceInspectionDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWBFServiceInspectionDetailBaseData.ADDCONDFRMLA = Welririx.Core.Business.NullDefault.IntDefault;
            _iWBFServiceInspectionDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWBFServiceInspectionDetailBaseData.CLASSDESC = Welririx.Core.Business.NullDefault.StringDefault;
            _iWBFServiceInspectionDetailBaseData.CLASSNAME = Welririx.Core.Business.NullDefault.StringDefault;
            _iWBFServiceInspectionDetailBaseData.DISPLAYORDER = Welririx.Core.Business.NullDefault.IntDefault;
            _iWBFServiceInspectionDetailBaseData.EFFECTIVEDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWBFServiceInspectionDetailBaseData.EXPIREDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWBFServiceInspectionDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWBFServiceInspectionDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWBFServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _iWBFServiceInspectionDetailBaseData.TITLE = Welririx.Core.Business.NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        #endregion    // End of Standard methods

        #endregion    // End of Methods

    }    // End of class IWBFServiceInspectionDetailCollectionBase

    [Serializable]
    public class IWBFServiceInspectionDetailCollection : IWBFServiceInspectionDetailCollectionBase, Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionDetailCollection
    {
        #region construction
        public IWBFServiceInspectionDetailCollection()
        {
        }

        public IWBFServiceInspectionDetailCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)        { }
        #endregion    // End of Construction/Initialization

    }    // End of class IWBFServiceInspectionDetailCollection
}
