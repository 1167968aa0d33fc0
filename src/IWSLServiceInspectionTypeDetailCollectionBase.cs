using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Recreates a IWSLServiceInspectionTypeDetail collection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWSLServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IIWSLServiceInspectionTypeDetailCollectionBase
    {
        IWSLServiceInspectionTypeDetailBase.IWSLServiceInspectionTypeDetailBaseData _iWSLServiceInspectionTypeDetailBaseData = new IWSLServiceInspectionTypeDetailBase.IWSLServiceInspectionTypeDetailBaseData();

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public IWSLServiceInspectionTypeDetailCollectionBase() : base()
        {
            this.m_sTableName = "IWSLSERVICEINSPTYPEDETAIL";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPDETAILKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWSLSERVICEINSPDETAIL"));
            this.SetDefaultValues();
        }

        public IWSLServiceInspectionTypeDetailCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "IWSLSERVICEINSPTYPEDETAIL";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPDETAILKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWSLSERVICEINSPDETAIL"));
            this.SetDefaultValues();
        }

        #region Class Property Declarations

        /// <summary>
        /// The derived class name.
        /// </summary>
        /// <value>String.</value>
        /// 
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeDetail";
            }
        }
        public virtual int InspTypeKey
        {
            get
            {
                return _iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
            }
            set
            {
                bool bMarkDirty = false;
                bool bNotifyParent = false;

                if (this._iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
                {
                    _iWSLServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                    bMarkDirty = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }

                if (IsEmptyValue(value))
                {
                    _iWSLServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                    _iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWSLServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                    _iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
                }

                if (bNotifyParent)
                    NotifyParent();
                if (bMarkDirty)
                    InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
            }
        }

        public virtual int ServiceInspDetailKey
        {
            get
            {
                return _iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
            }
            set
            {
                bool bMarkDirty = false;
                bool bNotifyParent = false;

                if (this._iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
                {
                    _iWSLServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                    bMarkDirty = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }

                if (IsEmptyValue(value))
                {
                    _iWSLServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                    _iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWSLServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                    _iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
                }

                if (bNotifyParent)
                    NotifyParent();
                if (bMarkDirty)
                    InternalOnPropertyChanged("INSPDETAILKEY", _iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
            }
        }
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._iWSLServiceInspectionTypeDetailBaseData;
            }
        }

        #endregion
        #region Class Method Declarations

        /// <summary>
        ///	Returns a value from a field name.
        /// </summary>
        /// <param name="name" type="string">
        ///     <para>
        /// 
        ///	The AM internal column name.
        /// 
        ///</para>
        /// </param>
        /// <returns>
        ///	The value of the field name passed in.
        /// </returns>
        public override object GetDataValue(string name)
        {
            object oValue = null;

            switch (name.ToUpper())
            {
                case "INSPDETAILKEY":
                    oValue = _iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
                    break;
                case "INSPTYPEKEY":
                    oValue = _iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }

            return oValue;
        }

        /// <summary>
        ///	This method retrieves the schema for this object.
        /// </summary>
        /// <param name="oTable" type="Welririx.Core.Data.SchemaTable"> 
        ///     <para>
        /// 
        ///	The schema information.
        /// 
        ///</para>
        /// </param>
        /// <returns>
        ///	Success or failure.
        /// </returns>
        ///        
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWSLServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWSLServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        ///	Sets a data value in the underlying data store.
        /// </summary>
        /// <param name="name" type="string">
        ///     <para>
        /// 
        ///	The AM internal column name.
        /// 
        ///</para>
        /// </param>
        /// <param name="value" type="object">
        ///     <para>
        /// 
        ///	The value that should be set.
        /// 
        ///</para>
        /// </param>
        /// <returns>
        ///	Success or failure.
        /// </returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "INSPDETAILKEY":
                    if ((value is int))
                    {
                        if ((int)value != this._iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
                        {
                            this._iWSLServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            
                            this._iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INSPDETAILKEY", this._iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                        }

                        if (IsEmptyValue(value))
                            this._iWSLServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                        else
                            this._iWSLServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");                        
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "INSPTYPEKEY":
                    if ((value is int))
                    {
                        if ((int)value != this._iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
                        {
                            this._iWSLServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            
                            this._iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INSPTYPEKEY", this._iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                        }

                        if (IsEmptyValue(value))
                            this._iWSLServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                        else
                            this._iWSLServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");                        
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

        /// <summary>
        ///	This method will set each member variable of the class to the default value.
        ///	The default value of a type is as follows:
        ///	<para>
        ///		<c>int</c> = <i>0</i>
        ///	</para>
        ///	<para>
        ///		<c>short</c> = <i>0</i>
        ///	</para>
        ///	<para>
        ///		<c>dbnull</c> = <i>empty string</i>
        ///	</para>
        ///	<para>
        ///		<c>double</c> = <i>0.0</i>
        ///	</para>
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWSLServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
            _iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWSLServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
        #endregion
    }
}
