using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.IndWaste {
	/// <summary>
	/// This is the Base Collection class for the component.  
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWSLServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IIWSLServiceInspectionTypeCompCollectionBase {
		private IWSLServiceInspectionTypeCompBase.IWSLServiceInspectionTypeCompBaseData _iWSLServiceInspectionTypeCompBaseData = new IWSLServiceInspectionTypeCompBase.IWSLServiceInspectionTypeCompBaseData();

		#region Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public IWSLServiceInspectionTypeCompCollectionBase() {
			m_sTableName = "IWSLSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWSLCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
			SetDefaultValues();
		}



		/// <summary>
		/// Deserialization Constructor
		/// </summary>
		/// <param name="info">Serialization Information</param>
		/// <param name="context">Streaming Context</param>
		public IWSLServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "IWSLSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWSLCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		#endregion Constructors

		#region Implementation of IComponentCollection interface

		/// <summary>
        /// Retrieves the ChildMoniker for this collection.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
	           return "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeComp";
            }
        }
        #endregion

        /// <summary>
        /// This property indicates the component type.
        /// </summary>
        public virtual string ComponentType
        {
            get
            {
                return _iWSLServiceInspectionTypeCompBaseData.COMPTYPE;
            }
            set
            {
                bool settingChanged = false;
                bool valueChanged = false;
                if(_iWSLServiceInspectionTypeCompBaseData.COMPTYPE != value)
                {
                    _iWSLServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                    valueChanged = true;
                    IsValid = false;
                    IsLoaded = false;
            
                    settingChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWSLServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                    _iWSLServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _iWSLServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                    _iWSLServiceInspectionTypeCompBaseData.COMPTYPE = value;
                }
                if(settingChanged)
                {
                    NotifyParent();
                }
                if(valueChanged)
                {
                    InternalOnPropertyChanged("COMPTYPE", _iWSLServiceInspectionTypeCompBaseData.COMPTYPE);
                }
            }
        }


        /// <summary>
        /// This property indicates the inspection type key.
        /// </summary>
        public virtual int InspectionType
        {
            get
            {
                return _iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY;
            }
            set
            {
                bool settingChanged = false;
                bool valueChanged = false;
                if(_iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
                {
                    _iWSLServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                    valueChanged = true;
                    IsValid = false;
                    IsLoaded = false;
            
                    settingChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWSLServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                    _iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWSLServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                    _iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
                }
                if(settingChanged)
                {
                    NotifyParent();
                }
                if(valueChanged)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }
            }
        }

        #region Overriden Methods
        /// <summary>
        /// The system license required.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        #endregion
        #region Overridden accessors


        /// <summary>
        /// Return a reference to the underlying data store, in this case the _businessData 
        /// class represents the underlying data store for the component.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.component_only)]
        public override IComponentData UnderlyingDataStore {
			get {
				return _iWSLServiceInspectionTypeCompBaseData;
			}
		}

		/// <summary>
		/// Retrieve a value for the name of the property from the collection. 
		/// You can use this method to determine subclass information.
		/// </summary>
		/// <param name="name">
		/// The name of the property. 
		/// </param>
		/// <returns>
		/// The value of the property requested.
		/// </returns>				
		public override object GetDataValue(string name) {			
			object value = null;
			switch (name.ToUpper()) {
				case "COMPTYPE":
					value = _iWSLServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				case "INSPTYPEKEY":
					value = _iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		/// <summary>
		/// Returns the SchemaTable of the component.
		/// </summary>
		/// <param name="oTable">The out parameter containing the table schema.</param>
		/// <returns>
		/// Status indicating success or details about failure.
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable) {
			return IWSLServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the SchemaTable of the component.
		/// </summary>
		/// <param name="oTable">The out parameter containing the table schema.</param>
		/// <returns>
		/// Status indicating success or details about failure.
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return IWSLServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Sets a value corresponding to the name of the property on the component. 
		/// You can use this method to set subclass information.
		/// </summary>
		/// <param name="name">
		/// The name of the property. 
		/// </param>
		/// <param name="value">
		/// The value of the property.
		/// </param>
		/// <returns>
		/// Status indicating success or details about failure.
		/// </returns>				
		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;
			switch (name.ToUpper()) {
				case "COMPTYPE":
					if (value is string) {
						if ((string) value != _iWSLServiceInspectionTypeCompBaseData.COMPTYPE) {
							_iWSLServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							IsValid = false;
							IsLoaded = false;
							_iWSLServiceInspectionTypeCompBaseData.COMPTYPE = (string) value;
					
							NotifyParent();
							InternalOnPropertyChanged("COMPTYPE", _iWSLServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						if(Component.IsEmptyValue(value)){
							_iWSLServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else{
					 		_iWSLServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else {
						result = new Result(MessageConstant.Generic.MC_CORE_GENERIC_INVALID_DATA, ResultSeverity.Error,
						LoadLocalString(LocalizableWords.Component_ErrorInvalidValue, name, "System.String", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (value is int) {
						if ((int) value != _iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY) {
							_iWSLServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int) value;
					
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						if(Component.IsEmptyValue(value)){
							_iWSLServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else{
					 		_iWSLServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else {
						result = new Result(MessageConstant.Generic.MC_CORE_GENERIC_INVALID_DATA, ResultSeverity.Error,
						LoadLocalString(LocalizableWords.Component_ErrorInvalidValue, name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the component data store with default values.
		/// </summary>
		public override void SetDefaultValues() {
			_iWSLServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_iWSLServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWSLServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWSLServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_iWSLServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
		 base.SetDefaultValues();
		}
		#endregion Overridden accessors
	}
} // End of namespace Welririx.AssetManagement.IndWaste
