using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;
#pragma warning disable
namespace Welririx.AssetManagement.IndWaste 
{
	#region IWMSServiceInspectionDetailCollectionBase Class
	/// <summary>
	///  Class Name : IWMSServiceInspectionDetailCollectionBase
	///  Contains a collection of IWMSServiceInspectionDetail records. Provides methods to sort, manage, and iterate through the records. Use this class to perform actions on a set of records (a group or file) at the same time. Inherits from the ComponentCollection class.
	/// </summary>
	/// 
	[GeneratedCode("Example Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMSServiceInspectionDetailCollectionBase: Welririx.Core.Business.ComponentCollection, Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionDetailCollectionBase
	{

		#region Declaration
		// Declare the IWMSServiceInspectionDetailBase dataHolder class
		private IWMSServiceInspectionDetailBase.IWMSServiceInspectionDetailBaseData _iWMSServiceInspectionDetailBaseData = new IWMSServiceInspectionDetailBase.IWMSServiceInspectionDetailBaseData();
		#endregion Declaration

		#region Constructors
		// Constructor
		public IWMSServiceInspectionDetailCollectionBase() 
		{
			// Set up class 
			m_sTableName = "IWMSSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName,"SERVICEINSPDETAILKEY"));
			SetDefaultValues();
		}
		// Constructor
		public IWMSServiceInspectionDetailCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
			// Set up class 
			m_sTableName = "IWMSSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName,"SERVICEINSPDETAILKEY"));
			SetDefaultValues();
		}
		#endregion Constructors

		#region Component Inherit methods
		
		/// <summary>
		/// Moniker (ClassName) for Child IWMSServiceInspectionDetail. Used in Generic Methods like NewChild(), Replicate()
		/// </summary>
		/// <RefFL>
		///  <FLName>IWMSServiceInspectionDetailCollection.ChildMoniker: Property</FLName>
		///  <FLNumber>21119</FLNumber>
		/// </RefFL>
        override protected string ChildMoniker
		{
            get 
            {
                return "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionDetail";
            }
		}
		#endregion

        #region IngliteComponentFlavour Implementation
        public virtual int ServiceInspDetailKey
		{

			get	
			{
				return _iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;	
			}

			set
			{
				bool bRelationalPropertyChanged = false;
				bool bInternalPropertyChanged = false;
        
				// If the property value is modified, then set the object state to Invalid and trigger relational notification.
				if (_iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_iWMSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					bInternalPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bRelationalPropertyChanged = true;
				}
                //Logic for putting database null on IsEmptyValue.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
        			_iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;  
				}
				else
				{
					_iWMSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				if (bRelationalPropertyChanged)
				{
					this.NotifyParent();
				}
				if (bInternalPropertyChanged)
				{
					this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY",_iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				} 
			}
		}
		#endregion IngliteComponentFlavour Implementation

		#region Class Methods
       
		/// <summary>
		/// The System License for an object
		/// </summary>
		/// <RefFL>
		///  <FLName>IWMSServiceInspectionDetailCollection.SystemLicense: Property</FLName>
		///  <FLNumber>21115</FLNumber>
		/// </RefFL>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

        /// <summary>
        /// Get Underlying Data Store for a Component : hold Table
        /// </summary>
         /// <RefFL>
        ///  <FLName>IWMSServiceInspectionDetailCollection.UnderlyingDataStore: Property</FLName>
        ///  <FLNumber>21121</FLNumber>
        /// </RefFL>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWMSServiceInspectionDetailBaseData;
            }
        }
		/// <summary>
		/// Gets the value for a Column from the underlying Data Store 
		/// </summary>
		/// <RefFL>
		///  <FLName>IWMSServiceInspectionDetailCollection.GetDataValue: Method</FLName>
		///  <FLNumber>21118</FLNumber>
		/// </RefFL>
		public override object GetDataValue(string name)
		{
			object oData = null;;
			switch(name.ToUpper())
			{

				case "SERVICEINSPDETAILKEY":
					oData =  _iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				default:
					oData = base.GetDataValue(name);
					break;
			}
			return oData;
		}


        /// <summary>
        /// Static Method to Get Schema Table . Used to Navigate and Display column Information on a detail screen.
        /// </summary>
        /// <param name="oTable"> An out parameter of type Welririx.Core.Data.SchemaTable . Returns the Schema Table </param>
        /// <returns>A Result indicating success or failure</returns>
         /// <RefFL>
        ///  <FLName>IWMSServiceInspectionDetailCollection.GetSchemaTable: Method</FLName>
        ///  <FLNumber>21113</FLNumber>
        /// </RefFL>
        public static Result GetSchemaTable(out SchemaTable oTable)
		{
            return IWMSServiceInspectionDetailBase.GetSchemaTable( out oTable);
        }

        /// <summary>
        /// Wrapper For GetSchemaTable.The Result class should not call a static method found in the derived classes.
        /// </summary>
        /// <param name="oTable"> An out parameter of type Welririx.Core.Data.SchemaTable . Returns the Schema Table </param>
        /// <returns>A Result indicating success or failure</returns>
        /// <RefFL>
        ///  <FLName>IWMSServiceInspectionDetailCollection.GetTheSchemaTable: Method</FLName>
        ///  <FLNumber>21122</FLNumber>
        /// </RefFL>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWMSServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }
		/// <summary>
		/// Sets the value for a Column into the underlying Data Store 
		/// </summary>
		/// <RefFL>
		///  <FLName>IWMSServiceInspectionDetailCollection.SetDataValue: Method</FLName>
		///  <FLNumber>21120</FLNumber>
		/// </RefFL>
		public override Result SetDataValue(string name ,object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "SERVICEINSPDETAILKEY":
					if (value is int)
					{
						if ((int)value!= _iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							_iWMSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value; 
							this.NotifyParent();
							this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY",_iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
        					_iWMSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						}
						else
						{
							_iWMSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
						}
					}
					else
					{
						oResult = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString((string)ResultTable[ResultEnum.Component_ErrorInvalidValue], name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Set default values to the Object
		/// </summary>
		/// <RefFL>
		///  <FLName>IWMSServiceInspectionDetailCollection.SetDefaultValues: Method</FLName>
		///  <FLNumber>21123</FLNumber>
		/// </RefFL>
        public override void SetDefaultValues()
		{
			this._iWMSServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			this._iWMSServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			this._iWMSServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._iWMSServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			this._iWMSServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			this._iWMSServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			this._iWMSServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			this._iWMSServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			this._iWMSServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			this._iWMSServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			this._iWMSServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;


			base.SetDefaultValues();
		}
		#endregion Class Methods
	}
	#endregion IWMSServiceInspectionDetailCollectionBase Class
}
#pragma warning restore
