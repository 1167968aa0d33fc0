using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.IndWaste
{
    #region IWMSServiceInspectionType Class
    /// <summary>
    /// Represents the underlying data store and behavior for a single row within the
    /// IWMSServiceInspectionType table. The life cycle of a IWMSServiceInspectionType object
    /// is typically controlled by a IWMSServiceInspectionTypeCollection object and can 
    /// be accessed using any one of its iWMSServiceInspectionType properties. 
    /// Allows the execution of Add, Update and Delete behavior 
    /// as well as the retrieval of business rule meta data for each
    /// field corresponding to columns in the IWMSServiceInspectionType table.   
    /// </summary>
   
	[Serializable]
    public class IWMSServiceInspectionType : AssetManagement.IndWaste.IWMSServiceInspectionTypeBase, Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionType
    {
        #region Constructors
        /// <summary>
        /// Default constructor for a iWMSServiceInspectionType object. Use this 
        /// constructor for creating a brand new iWMSServiceInspectionType object 
        /// </summary>
        public IWMSServiceInspectionType(): base()
        {
        }

        /// <summary>
        /// Serializes this object's properties and its underlying data 
        /// suitable for transporting to the client tier.  
        /// This member is used for internal purposes only and is not 
        /// intended to be used directly from your code.
        /// </summary>
        public IWMSServiceInspectionType(SerializationInfo info, StreamingContext context) : base(info,context)
        {
        }

        #endregion

        #region Execution

        /// <summary>
        /// This method performs Insert logic for using the data contained 
        /// within this component's underlying data store. 
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspType()
        {
            return this.Add();
        }

        /// <summary>
        /// This method performs Update logic for using the data contained 
        /// within this component's underlying data store. 
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspType()
        {
            return this.Update();
        }

        /// <summary>
        /// This method performs Delete logic using the data contained 
        /// within this component's underlying data store. 
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteInspType()
        {
            return this.Delete();
        }

        /// <summary>
        /// Inserts the data contained within this component's underlying data store
        /// inside a transaction, rolling back on failure.
        /// </summary>
        public override Result Add()
        {
            Result result = Result.Success;
            result = base.BeginTransaction("A_1041_5215");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.AddInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("A_1041_5215");
                    }
                    else
                    {
                        result += base.RollBackTransaction("A_1041_5215");
                    }
                }
                catch (Exception ex)
                {
                    result += base.RollBackTransaction("A_1041_5215");
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Updates the data contained within this component's underlying data store
        /// inside a transaction, rolling back on failure.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;
            result = base.BeginTransaction("U_1041_5215");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("U_1041_5215");
                    }
                    else
                    {
                        result += base.RollBackTransaction("U_1041_5215");
                    }
                }
                catch (Exception ex)
                {
                    result += base.RollBackTransaction("U_1041_5215");
                    result += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Deletes the data contained within this component's underlying data store
        /// inside a transaction, rolling back on failure.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;
            result = base.BeginTransaction("D_1041_5215");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("D_1041_5215");
                    }
                    else
                    {
                        result += base.RollBackTransaction("D_1041_5215");
                    }
                }
                catch (Exception ex)
                {
                    result += base.RollBackTransaction("D_1041_5215");
                    result += new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        #endregion
    }
    #endregion

    

    #region IWMSServiceInspectionTypeCollectionBase Class
	
    /// <summary>
    /// Every database table that has been defined for the Component Art Framework contains a 
    /// custom strongly typed collection class.  IWMSServiceInspectionTypeCollectionBase is 
    /// composed of zero or more base IWMSServiceInspectionType objects loaded with data from the 
    /// underlying data store. Each IWMSServiceInspectionType instance 
    /// is identified by its values for its primary key fields (InspectionTypeKey|)
    /// which uniquely identify a given row. The Init constructor
    /// defines the iWMSServiceInspectionTypes collection and must be supplied with a valid 
    /// database connection.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWMSServiceInspectionTypeCollectionBase : ComponentCollection, IIWMSServiceInspectionTypeCollectionBase
    {
        #region Member Variables
	    private IWMSServiceInspectionTypeBase.IWMSServiceInspectionTypeBaseData _iWMSServiceInspectionTypeBaseData = new IWMSServiceInspectionTypeBase.IWMSServiceInspectionTypeBaseData();
	    #endregion
      	#region Constructors
      	     
	    public IWMSServiceInspectionTypeCollectionBase() : base()
		{
            this.m_sTableName = "IWMSSERVICEINSPTYPE";
            this.KeyColumns.Add(new DBRef( this.m_sTableName, "INSPTYPEKEY"));
            this.IDColumns.Add(new DBRef( this.m_sTableName, "INSPTYPE"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Serializes this object's properties and its underlying data 
        /// suitable for transporting to the client tier.  This member is used 
        /// for internal purposes only and is not intended to be used 
        /// directly from your code.
        /// </summary>
        public IWMSServiceInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
            this.m_sTableName = "IWMSSERVICEINSPTYPE";
            this.KeyColumns.Add(new DBRef( this.m_sTableName, "INSPTYPEKEY"));
            this.IDColumns.Add(new DBRef( this.m_sTableName, "INSPTYPE"));
            SetDefaultValues();
        }
        #endregion

     	#region Properties
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType";
            }
        }

        #region InspectionTypeKey

		///<summary>
        ///Underlying database provider data type : NUMBER
        ///Database Provider data length : 126
        ///Database Provider data scale : 0
        ///Database Provider Data Category : Integer
        ///Database Provider Data Description : Number for data with integers, or  real numbers only
        ///Primary Key
        /// </summary>
        /// <value> Int32 </value>
        public virtual int InspectionTypeKey
        {
            get 
            { 
                return _iWMSServiceInspectionTypeBaseData.INSPTYPEKEY;
            }
            set
            {   
                bool dataChanged = false, notify = false;
                if (_iWMSServiceInspectionTypeBaseData.INSPTYPEKEY != value)
                {
                    _iWMSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
                    notify = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    dataChanged = true;
                }
				
				if(Component.IsEmptyValue(value))
                {
                    _iWMSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
                    _iWMSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
                    _iWMSServiceInspectionTypeBaseData.INSPTYPEKEY = System.Convert.ToInt32(value);
                }
                if (dataChanged)
                {
                    this.NotifyParent();
                }
                if (notify)
                {
                    this.InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionTypeBaseData.INSPTYPEKEY);
                }
            }
        }
        #endregion
        #region UnitOfWork
        

		///<summary>
        ///Underlying database provider data type : VARCHAR2
        ///Database Provider data length : 160
        ///Database Provider data scale : 
        ///Database Provider Data Category : Character
        ///Database Provider Data Description : String that can contain numbers and characters
        ///Nullable
        /// </summary>
        /// <value> String </value>
        public virtual string UnitOfWork
        {
            get 
            {
                if (this.CanAutoLoad("UOW"))
                {
                    this.LoadByKey();
                }
                return _iWMSServiceInspectionTypeBaseData.UOW;
            }
            set
            {   
                if (this.CanAutoLoad("UOW"))
                {
                    this.LoadByKey();
                }
                bool notify=false;
                if (_iWMSServiceInspectionTypeBaseData.UOW != value)
                {
                    _iWMSServiceInspectionTypeBaseData.SetDirty("UOW");
                    notify = true;
                }
				
				if(Component.IsEmptyValue(value))
                {
                    _iWMSServiceInspectionTypeBaseData.SetNull("UOW");
                    _iWMSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
                }
                else
                {
                    _iWMSServiceInspectionTypeBaseData.SetNotNull("UOW");
                    _iWMSServiceInspectionTypeBaseData.UOW = System.Convert.ToString(value);
                }
                if (notify)
                {
                    this.InternalOnPropertyChanged("UOW", _iWMSServiceInspectionTypeBaseData.UOW);
                }
            }
        }
        #endregion
		#endregion

		#region Properties Exposing Inherited Members
		public override string SystemLicense
      	{
           get { return "Asset Industrial Waste"; }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Disabled)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _iWMSServiceInspectionTypeBaseData; } 
        }
        #endregion
        
		#region Methods
		 /// <summary>
        /// Retrieves a Component's member variable given the item's string name.
        /// This member is used for internal purposes only and is not intended
        /// to be used directly from your code. Instead use the the typed properties
        /// for the relevant domain object
        /// </summary>
        /// <param name="name">Name of the object requesting its property</param>
        /// <returns>Object</returns>
        /// <example>
        /// <code>
        ///   Case ns.propercase
        ///       Return propercase;
        ///   End Select    
        /// </code>        
        /// </example>
        public override object GetDataValue(string name)
        {
           
		    object result = null;
			
           switch (name.ToUpper())
           {
                case "INSPTYPEKEY":
                    result = _iWMSServiceInspectionTypeBaseData.INSPTYPEKEY;
                    break;
                case "UOW":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    result = _iWMSServiceInspectionTypeBaseData.UOW;
                    break;

                default:
                    result = base.GetDataValue(name);
                    break;
            }
            return result;
        }    

        /// <summary>
        /// Defines the underlying schema for the IWMSServiceInspectionTypeData Node that is present in the XML
        /// coming from the UDM. Used for transaction integrity between the state of the data in 
        /// the serialized XML and its corresponding data schema. This member is used for 
        /// internal purposes only and is not intended to be used directly from your code.
        /// This method returns a SchemaTable.
        /// </summary>
        /// <param name="oTable">Table object representing the schema for IWMSServiceInspectionTypeData object</param>
        /// <returns>Result object indicating the pass/fail status of the operation</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWMSServiceInspectionTypeBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// This member overrides Component.GetTheSchemaTable and is not intended to be
        /// used directly from your code. This member is used for internal purposes only.
        /// </summary>
        /// <param name="oTable">Table object representing the schema for IWMSServiceInspectionTypeData object</param>
        /// <returns>Result object indicating the pass/fail status of the operation</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable=null;
            return IWMSServiceInspectionTypeBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets a Component's member variable given the item's string name and its desired value.
        /// This member is used for internal purposes only and is not intended to be used directly from your code. 
        /// Instead use the the typed properties for the relevant domain object
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns>Returns an hResult status indicating whether this operation succeeded or failed.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "INSPTYPEKEY":

					if (value is int)
					{
						
						if (((int)value) != _iWMSServiceInspectionTypeBaseData.INSPTYPEKEY)
		                {
                            
                            _iWMSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
		                	IsValid = false;
		                    this.IsLoaded = false;
							_iWMSServiceInspectionTypeBaseData.INSPTYPEKEY = ((int)value);
                            NotifyParent();
                            
                            InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionTypeBaseData.INSPTYPEKEY);
		                }
						if(Component.IsEmptyValue(value))
						{
                            _iWMSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");	
						}
                        else
                        {
                            _iWMSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
                        }						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",System.Convert.ToString(value)));
					}
                    break;
                case "UOW":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    
					if (value is string)
					{
						
						if (((string)value) != _iWMSServiceInspectionTypeBaseData.UOW)
		                {
				 
                            _iWMSServiceInspectionTypeBaseData.SetDirty("UOW");
							_iWMSServiceInspectionTypeBaseData.UOW = ((string)value);
                            
                            InternalOnPropertyChanged("UOW", _iWMSServiceInspectionTypeBaseData.UOW);
		                }
						if(Component.IsEmptyValue(value))
						{
                            _iWMSServiceInspectionTypeBaseData.SetNull("UOW");	
						}
                        else
                        {
                            _iWMSServiceInspectionTypeBaseData.SetNotNull("UOW");
                        }						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",name,"System.String",System.Convert.ToString(value)));
					}
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;

             }

            return result;
        }        

       
        /// <summary>
        /// Sets a Component's member variable to its default value. This member is used for internal
        /// purposes only and is not intended to be used directly from your code.
        /// </summary>
        public override void SetDefaultValues()
        {	
            _iWMSServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
            _iWMSServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMSServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
            _iWMSServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _iWMSServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
            _iWMSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWMSServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
            _iWMSServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWMSServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _iWMSServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
            _iWMSServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
            _iWMSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
			base.SetDefaultValues();
        }
        #endregion       
   
    }
    #endregion
}
