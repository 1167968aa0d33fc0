using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// <code>IWLSServiceInspectionTypeIndex</code> collection base class.
	/// This class enables a collection of <see cref="Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeIndex" />
	/// custom components to be cached in-memory to improve performance.
	/// </summary>
	[GeneratedCode("Example Software - Example Suite Rev 8.4.0.0", "8.4.0.0")]
	public class IWLSServiceInspectionTypeIndexCollectionBase : LinkComponentCollection, IIWLSServiceInspectionTypeIndexCollectionBase
	{
		/// <summary>
		/// Underlying IWLSServiceInspectionTypeIndexBase Data holder.
		/// </summary>
        private IWLSServiceInspectionTypeIndexBase.IWLSServiceInspectionTypeIndexBaseData _iWLSServiceInspectionTypeIndexBaseData = new IWLSServiceInspectionTypeIndexBase.IWLSServiceInspectionTypeIndexBaseData();

		/// <summary>
		/// Constructor.
		/// </summary>
        public IWLSServiceInspectionTypeIndexCollectionBase()
            : base()
		{
			// Provide the name of the table that the business components in this collection should use
			m_sTableName = "IWLSSERVICEINSPTYPENDX";

			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE"));

			SetDefaultValues();
        }


        /// <summary>
        /// Constructor for serialisation. Used for persistence.
        /// </summary>
        /// <param name="info">Specifies the stream used for serialisation.</param>
        /// <param name="context">Specifies the context used for serialisation.</param>
        public IWLSServiceInspectionTypeIndexCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
         {
 			// Provide the name of the table that the business components in this collection should use
            m_sTableName = "IWLSSERVICEINSPTYPENDX";
 
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE"));

			SetDefaultValues();
        }

        /// <summary>
        /// Get the name of the class used for the child class of this collection.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeIndex"; }
        }

		#region Public Methods

        #region Properties

        #region INDEXKEY Property

        /// <summary>
        /// Index of the inspection type. 
        /// </summary>
        public virtual int Index
        {
            get
            {
                return _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY;
            }
            set
            {
                bool notifyParent = false;
                bool notifyPropertyChange = false;
                if (_iWLSServiceInspectionTypeIndexBaseData.INDEXKEY != value)
                {
                    _iWLSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                    notifyPropertyChange = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notifyParent = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _iWLSServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                    _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWLSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                    _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY = value;
                }

                if (notifyParent) NotifyParent();
                if (notifyPropertyChange) InternalOnPropertyChanged("INDEXKEY", _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY);
            }
        }

        #endregion // INDEXKEY Property
        #region INSPTYPEKEY Property

        /// <summary>
        /// Primary key of the inspection type this index belongs to. 
        /// </summary>
        public virtual int InspectionType
        {
            get
            {
                return _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
            }
            set
            {
                bool notifyParent = false;
                bool notifyPropertyChange = false;
                if (_iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
                {
                    _iWLSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                    notifyPropertyChange = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notifyParent = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _iWLSServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                    _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWLSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                    _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
                }

                if (notifyParent) NotifyParent();
                if (notifyPropertyChange) InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
            }
        }

        #endregion // INSPTYPEKEY Property


        #region SystemLicense Property

        /// <summary>
        /// Gets the license that is compatible to use IWLSServiceInspectionTypeIndex.
        /// </summary>
        public override string SystemLicense
        {
            get { return "Asset Industrial Waste"; }
        }

        #endregion // SystemLicense Property

        #region UnderlyingDataStore

        /// <summary>
        /// The data store for this collection.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _iWLSServiceInspectionTypeIndexBaseData; }
        }

        #endregion // UnderlyingDataStore

		#endregion // Properties

		#endregion // Public Methods


		#region GetDataValue()
        /// <summary>
        /// Get the value for a specified field.
        /// </summary>
        /// <param name="name">Field name.</param>
        /// <returns>The value of the specified field.</returns>
        public override object GetDataValue(string name)
		{
			object oRet = null;

            switch (name.ToUpper())
			{
				case "INDEXKEY":
					oRet = _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY; 
					break;
				case "INSPTYPEKEY":
					oRet = _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY; 
					break;
				default:
					oRet = base.GetDataValue(name);
					break;
			}
			return oRet;
		}
		#endregion // GetDataValue()


		#region SetDataValue()
        /// <summary>
        /// Set the value for a specified field.
        /// </summary>
        /// <param name="name">Field name.</param>
        /// <param name="value">Value to set.</param>
        /// <returns>Returns Result.Success if the value is valid; otherwise a Result instance will be returned that contains a localized error.</returns>
        public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
 
            switch (name.ToUpper())
			{
				case "INDEXKEY":
					if (value is int)
					{
                        if ((int)value != _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_iWLSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWLSServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INDEXKEY", _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
                        else
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
                        if ((int)value != _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_iWLSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
                        else
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
 
			return result;
 		}
		#endregion  // SetDataValue()
        #region SetDefaultValues()

        /// <summary>
        /// Set the default values for all the columns in the table onto the data store.
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWLSServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
            _iWLSServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
            _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWLSServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
            _iWLSServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;

            // Call the base method.
            base.SetDefaultValues();
        }
        #endregion // SetDefaultValues()
        #region GetSchemaTable()

        /// <summary>
        /// Get the schema for the IWLSServiceInspectionTypeIndexBase entity.
        /// </summary>
        /// <param name="oTable">Returns back the SchemaTable object used by this entity.</param>
        /// <returns>The result of the attempt to get the schema.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWLSServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
        }
        #endregion // GetSchemaTable()

		#region Universal Business Framework: Table-Based Custom Components

		#region GetTheSchemaTable()
        /// <summary>
        /// Get the schema for the IWLSServiceInspectionTypeIndexBase entity.
        /// </summary>
        /// <param name="oTable">Returns back the DataTable object used by this entity.</param>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWLSServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
        }
        #endregion // GetTheSchemaTable

		#endregion // Universal Business Framework: Table-Based Custom Components

	}
}
