namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.Runtime.Serialization;	
	
	
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
				/// <summary>
	/// The base class of <see cref="IWSLServiceInspectionTypeIndexCollection"/>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	
	public class IWSLServiceInspectionTypeIndexCollectionBase : LinkComponentCollection, IIWSLServiceInspectionTypeIndexCollectionBase
	{ 		
		private IWSLServiceInspectionTypeIndexBase.IWSLServiceInspectionTypeIndexBaseData _IWSLServiceInspectionTypeIndexBaseData = new IWSLServiceInspectionTypeIndexBase.IWSLServiceInspectionTypeIndexBaseData();
		
		/// <summary>
		/// constructor
		/// </summary> 		
		public IWSLServiceInspectionTypeIndexCollectionBase()
		{
			m_sTableName = "IWSLSERVICEINSPTYPENDX";
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
			SetDefaultValues();
		}
	
	/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>		
		public IWSLServiceInspectionTypeIndexCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWSLSERVICEINSPTYPENDX";
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// The type name of the child components held by this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeIndex";
			}
		}
		
		/// <summary>
		/// virtual public property to be overridden by Custom component.
		/// </summary> 
		public virtual										int
		Index			{
			get{
                return _IWSLServiceInspectionTypeIndexBaseData.INDEXKEY;
			}			
			set{
				bool boolChanged = false;
				bool boolChangedStatus = false;					
				if ( _IWSLServiceInspectionTypeIndexBaseData.INDEXKEY != value)
				{
                    _IWSLServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					boolChangedStatus = true;
					IsValid = false;
					IsLoaded = false;
					boolChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
                    _IWSLServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                    _IWSLServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;				
				}
				else
				{
                    _IWSLServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                    _IWSLServiceInspectionTypeIndexBaseData.INDEXKEY = value;				
				}

				if (boolChanged)
				{
					NotifyParent();
				}

				if (boolChangedStatus)
				{
					InternalOnPropertyChanged("INDEXKEY", _IWSLServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
			}					}
		
		/// <summary>
		/// virtual public property to be overridden by Custom component.
		/// </summary> 
		public virtual										int
		InspectionType			{
			get{
                return _IWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
			}			
			set{
				bool boolChanged = false;
				bool boolChangedStatus = false;					
				if ( _IWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
                    _IWSLServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					boolChangedStatus = true;
					IsValid = false;
					IsLoaded = false;
					boolChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
                    _IWSLServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                    _IWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;				
				}
				else
				{
                    _IWSLServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                    _IWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;				
				}

				if (boolChanged)
				{
					NotifyParent();
				}

				if (boolChangedStatus)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _IWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}					}
		
		/// <summary>
		/// system license identification
		/// </summary>
		public override string SystemLicense
		{
			get 
			{
				return "Asset Industrial Waste" ;
			}
		}		
		/// <summary>
		/// The underlying data store associated with this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.SentToClientDesigntime) ]
		public override IComponentData UnderlyingDataStore
		{
			get{ 
				return _IWSLServiceInspectionTypeIndexBaseData;
			}
		}	
		
		/// <summary>
		/// get the property/field value
		/// </summary>
		public override object GetDataValue(string name)
		{
			object obj = null;

			switch( name.ToUpper() )
			{
				case "INDEXKEY":
					obj = _IWSLServiceInspectionTypeIndexBaseData.INDEXKEY;
	                break;
                case "INSPTYPEKEY":
					obj = _IWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
	                break;
				default:
					obj = base.GetDataValue(name);
					break;
				
			}

			return obj;
		}
		/// <summary>
		/// Loading the schema table for this component. 
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static Result GetSchemaTable (out SchemaTable oTable)
		{
			return IWSLServiceInspectionTypeIndexBase.GetSchemaTable (out oTable);
		}
		
		/// <summary>
		/// Retrieves the SchemaTable for the instance of <see cref="IWSLServiceInspectionTypeIndexCollectionBase"/> 	
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWSLServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}		
		/// <summary>
		/// Setting the underlying data value by usage of the property name.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch( name.ToUpper() )
			{
				case "INDEXKEY":
					if (value is int ) 
					{
						if (((int)value) != _IWSLServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_IWSLServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
							IsLoaded = false;
							_IWSLServiceInspectionTypeIndexBaseData.INDEXKEY =((int)value);
							
							
							NotifyParent();
							InternalOnPropertyChanged("INDEXKEY", _IWSLServiceInspectionTypeIndexBaseData.INDEXKEY);
						}

						if (IsEmptyValue(value))
						{
							_IWSLServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_IWSLServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					} 
					else
					{
						result = new Result(28011, 
							ResultSeverity.Severe,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)) );
					}		
	                break;
                case "INSPTYPEKEY":
					if (value is int ) 
					{
						if (((int)value) != _IWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_IWSLServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_IWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY =((int)value);
							
							
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _IWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}

						if (IsEmptyValue(value))
						{
							_IWSLServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_IWSLServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					} 
					else
					{
						result = new Result(28011, 
							ResultSeverity.Severe,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)) );
					}		
	                break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}	

		/// <summary>
		/// Resource framework method to initialize a component with default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Default ADDBY
			_IWSLServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			// Default ADDDTTM
			_IWSLServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			// Default INDEXKEY
			_IWSLServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			// Default INSPTYPEKEY
			_IWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			// Default MODBY
			_IWSLServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			// Default MODDTTM
			_IWSLServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
		
			base.SetDefaultValues();
		}
	}	
}
