using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;


namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This class is a base collection class for a collection of IWMSServiceInspectionTypeComp. It overrides the appropriate properties and methods to allow business component link collection functionality to be used.
	///We recommend that the methods of this class are not used by the client application - use the methods or events of the IWMSServiceInspectionTypeCompCollection class instead. These methods will be affected by change.
	///</summary>
	/// <remarks>Modifications to this file will be lost, as this is a generated file. Modify the IWMSServiceInspectionTypeCompCollection class instead</remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMSServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IIWMSServiceInspectionTypeCompCollectionBase
	{

		#region Constructors
		
		/// <summary>
		/// This is the default constructor. Note that some constructor logic is the same as found in the business component, and the perceived redundancy is because all overloaded constructors should call the default constructor.
		/// Note also that these overloaded constructors are only provided for the .NET Remoting/Web Services architecture, and are not needed for normal business components.
		/// 
		/// </summary>
		public IWMSServiceInspectionTypeCompCollectionBase() : base()
		{
			this.m_sTableName = "IWMSSERVINSPTYPECOMP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName,"COMPTYPE"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName,"INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE","CODE", "IWMSCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY", "IWMSSERVICEINSPTYPE"));

			
			this.SetDefaultValues();
		}
		

		/// <summary>
		/// This is the constructor used when passing the object between client and server. Note that some constructor logic is the same as found in the business component, and the perceived redundancy is because all overloaded constructors should call the default constructor.
		/// Note also that these overloaded constructors are only provided for the .NET Remoting/Web Services architecture, and are not needed for normal business components.
		/// 
		/// </summary>
		public IWMSServiceInspectionTypeCompCollectionBase(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context) : base( info,context)
		{
			this.m_sTableName = "IWMSSERVINSPTYPECOMP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName,"COMPTYPE"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName,"INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE","CODE", "IWMSCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY", "IWMSSERVICEINSPTYPE"));

			
			this.SetDefaultValues();
		}
		#endregion		

		#region Properties
		// DEV: this is used to override the Db operation moniker for add/update/delete operations		
		protected override String ChildMoniker
		{
			get
			{	
				return "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeComp";
			}
		}

		#endregion			
		#region Component Data Methods (Get, Set)

		/// <summary>
		/// This property wraps the   "ComponentType" attribute in the Business Component (but is not a ComponentData field).
		///<para>Description from the schema:</para>
		///This is a key attribute - Defines the attribute type is related to an Indistrial Waste Asset Record.
		/// 
		/// </summary>
		public virtual string ComponentType
		{
			set
			{
				Boolean bMustNotify = false;
				Boolean bIsDifferent = false;

				if (this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE != value)
				{
					this._iWMSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					bIsDifferent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bMustNotify = true;
				}

				if(Component.IsEmptyValue(value))
				{
					this._iWMSServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
				}
				else
				{
					this._iWMSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE = value;
				}

				if (bMustNotify)
				{								
					this.NotifyParent();					
				}
				
				if (bIsDifferent)
				{
				    this.InternalOnPropertyChanged("COMPTYPE" ,this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE);					
				}
			}
			get
			{	
				return this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE;	
			}
		}

		/// <summary>
		/// This property wraps the   "InspectionType" attribute in the Business Component (but is not a ComponentData field).
		///<para>Description from the schema:</para>
		///This is a key attribute - Defines the Insp Type in the Indistrial Waste Asset Record
		/// 
		/// </summary>
		public virtual System.Int32 InspectionType
		{
			set
			{
				Boolean bMustNotify = false;
				Boolean bIsDifferent = false;

				if (this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
				{
					this._iWMSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					bIsDifferent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bMustNotify = true;
				}

				if(Component.IsEmptyValue(value))
				{
					this._iWMSServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._iWMSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
				}

				if (bMustNotify)
				{								
					this.NotifyParent();					
				}
				
				if (bIsDifferent)
				{
				    this.InternalOnPropertyChanged("INSPTYPEKEY" ,this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY);					
				}
			}
			get
			{	
				return this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY;	
			}
		}

		#endregion


		#region Overriden method to access the data store

        /// <summary>
        /// This method is used internally by the templates and generated code to work with the underlying data store within the Component. This method can also be used by your custom code, to write truly generic code, but we do not recommend general usage of this method as the property name strings are error prone, and may change in the 'Data' class.
        ///This method's main purpose is to access the attributes and 'linked' attributes of any class of components. This method will also call the associated 'linked' attributes for you, so there is no need to call DataObject attributes.
        /// 
        /// </summary>
        /// <param name="name">A case insensitive string matching the name of the property you are trying to access. In this class that may include any of the Component attribute names are defined below.<para>'COMPTYPE' (wraps  ComponentType)</para><para>'INSPTYPEKEY' (wraps  InspectionType)</para>
        /// 
        /// </param>
        /// <seealso cref="SetDataValue"/>
        public override object GetDataValue(String name)
        {	
            object returnValue = null;
		
            switch (name.ToUpper())
            {
                case "COMPTYPE":
                    returnValue = _iWMSServiceInspectionTypeCompBaseData.COMPTYPE;
                    break;
                case "INSPTYPEKEY":
                    returnValue = _iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            };
            return returnValue;
        }


        /// <summary>
        /// This method is used internally by the templates and generated code to work with the underlying data store within the Component. This method can also be used by your custom code, to write truly generic code, but we do not recommend general usage of this method as the property name strings are error prone, and may change in the 'Data' class.
        ///This method's main purpose is to access the attributes and 'linked' attributes of any class of components. This method will also call the associated 'linked' attributes for you, so there is no need to call DataObject attributes.
        /// 
        /// </summary>
		/// <param name="name">A case insensitive string matching the name of the property you are trying to access. In this class that may include any of the Component attribute names are defined below.<para>'COMPTYPE' (wraps  ComponentType - type String)</para><para>'INSPTYPEKEY' (wraps  InspectionType - type Int32)</para>
		/// 
        /// </param>
        /// <seealso cref="GetDataValue"/>
        public override Welririx.Core.Result SetDataValue(String name, object value)
        {	
            Result result = Welririx.Core.Result.Success;  
			
            switch (name.ToUpper())
            {
                case "COMPTYPE":					
					if(value is String)
					{
						if((string)value != this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");							
							this.IsValid = false;
							this.IsLoaded = false;
							this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("COMPTYPE" ,this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE);							
						}
						if(Component.IsEmptyValue(value))
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{        
						result = new Welririx.Core.Result(28011,ResultSeverity.SevereError,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
                    break;
                case "INSPTYPEKEY":					
					if(value is System.Int32)
					{
						if((int)value != this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");							
							this.IsValid = false;
							this.IsLoaded = false;
							this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY" ,this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY);							
						}
						if(Component.IsEmptyValue(value))
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{        
						result = new Welririx.Core.Result(28011,ResultSeverity.SevereError,LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
					}
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            };
            return result;
        }
        #endregion

		#region Data and Schema Access
		/// <summary>
		///  Call the static method if you only need the bare schema information (in a SchemaTable object) and want to avoid the overhead of creating the entire component. This is the instance method version, to be implemented and refer to the static method.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWMSServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}

        /// <summary>
        ///  Call this method if you only need the bare schema information (in a SchemaTable object) and want to avoid the overhead of creating the entire component. 
        /// </summary>
        public new static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWMSServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
        }

		 #endregion

        #region SystemLicense
        public override String SystemLicense 
        {
            get {return "Asset Industrial Waste";}
        }
        #endregion

        #region ComponentData
        /// <summary>
        /// This is the underlying data store must be accessed with the GetDataValue and SetDataValue methods at all times, but if you want to define your own pass-through implementations in the Component class these would be the properties that you would change.
        /// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Invisible)]
        public override IComponentData UnderlyingDataStore
        {	
	        get
	        {	
                return this._iWMSServiceInspectionTypeCompBaseData;
	        }
        }
        #endregion

        /// <summary>
        /// Default method if no default values are specified in the XML Schema or Data Dictionary values need to be overridden
        /// 
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWMSServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
            _iWMSServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMSServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
            _iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWMSServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
            _iWMSServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #region Private attribute store
		/// <summary>
		/// The private attribute is initialized here for declarations - it will get new'ed in the base classes - this allows for "bubbled-up" typesafe access in the abstract class
		/// </summary>
		private IWMSServiceInspectionTypeCompBase.IWMSServiceInspectionTypeCompBaseData _iWMSServiceInspectionTypeCompBaseData = new IWMSServiceInspectionTypeCompBase.IWMSServiceInspectionTypeCompBaseData();
        #endregion

       

    }
}
