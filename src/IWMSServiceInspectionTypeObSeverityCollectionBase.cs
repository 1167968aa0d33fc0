using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;


using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.IndWaste
{
	#region IWMSServiceInspectionTypeObSeverity Collection Class 
    [GeneratedCode("Example Vendor - Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMSServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IIWMSServiceInspectionTypeObSeverityCollectionBase
	{
		private IWMSServiceInspectionTypeObSeverityBase.IWMSServiceInspectionTypeObSeverityBaseData _iWMSServiceInspectionTypeObSeverityBaseData = new IWMSServiceInspectionTypeObSeverityBase.IWMSServiceInspectionTypeObSeverityBaseData();
		
		//constructors
		public IWMSServiceInspectionTypeObSeverityCollectionBase():base()
		{
			m_sTableName = "IWMSSERVINSPTYPEOBSEV";
			KeyColumns.Add( new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add( new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add( new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add( new DBParentLinkage("OBKEY", "OBKEY", "IWMSSERVINSPTYPEOB"));

			SetDefaultValues();
		}
	
		public IWMSServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info, StreamingContext context):base(info, context)
		{
			m_sTableName = "IWMSSERVINSPTYPEOBSEV";
			KeyColumns.Add( new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add( new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add( new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add( new DBParentLinkage("OBKEY", "OBKEY", "IWMSSERVINSPTYPEOB"));

			SetDefaultValues();
		}
 		
 
 
		//properties
		protected override string ChildMoniker{get{return "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeObSeverity";}}
		
		
		public virtual int ObservationDefinitionKey
		{
			get 
			{ 
				if (CanAutoLoad("OBKEY")) 
				{ 
					LoadByKey(); 
				}
				return _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY; 
			}
			
			set 
			{ 
				if (CanAutoLoad("OBKEY")) 
				{ 
					LoadByKey(); 
				} 
				bool changed = false; 
				if (_iWMSServiceInspectionTypeObSeverityBaseData.OBKEY != value) 
				{ 
					_iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY"); 
					changed = true; 
					IsValid = false; 
 					// Set the child elements to the null value when ever we change a parent element
					if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
					{ 
						ObservationSeverityKey = Welririx.Core.Business.NullDefault.IntDefault; 
					} 
				} 
				if(Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{ 
					_iWMSServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY"); 
					_iWMSServiceInspectionTypeObSeverityBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault; 
				} 
				else 
				{ 
					_iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY"); 
					_iWMSServiceInspectionTypeObSeverityBaseData.OBKEY = value; 
				} 
				if (changed) { InternalOnPropertyChanged("OBKEY", _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY); } 
			}
		}
 	
		
 		
		public virtual int ObservationSeverityKey
		{
			get { return _iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY; }
			
			set 
			{ 
				bool changed = false;
				bool dirty = false;
				if (_iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value) 
				{ 
					_iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY"); 
					dirty = true; 
					IsValid = false;
					IsLoaded = false; 
					// Notify the parent that it is no longer full
					changed = true; 
				} 
				if(Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{ 
					_iWMSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY"); 
					_iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault; 
				} 
				else 
				{ 
					_iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY"); 
					_iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value; 
				} 
				// Notify the parent that it is no longer full
				if (changed) { NotifyParent(); } 
				if (dirty) { InternalOnPropertyChanged("OBSEVKEY", _iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY); } 
			}
		}
 		
       	public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _iWMSServiceInspectionTypeObSeverityBaseData; }
		}
 		
 
		//methods
		public override object GetDataValue(string name)
		{		
			object oValue = null;
			switch (name.ToUpper())
			{
				
				case "OBKEY":
					
					if (CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					} 
					oValue = _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY;
					
					break;
					
				case "OBSEVKEY":
					
					oValue = _iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					
					break;
					
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			
			return oValue;
		}
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWMSServiceInspectionTypeObSeverityBase.GetSchemaTable(out  oTable);
		}
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
			oTable = null;
            return IWMSServiceInspectionTypeObSeverityBase.GetSchemaTable(out  oTable);
        }
        
		public override Result SetDataValue(string name, object value)
		{
			Result rslt = Result.Success;

			switch (name.ToUpper())
			{  
				
				case "OBKEY":
					
					if (CanAutoLoad(name)) 
					{ 
						LoadByKey(); 
					} 
					if (value is int) 
					{ 
						if ((int)value != _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY) 
						{ 
							_iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY"); 
							IsValid = false; 
							_iWMSServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value; 
							 
							InternalOnPropertyChanged("OBKEY", _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY); 
				
							// Set the child elements to the null value when ever we change a parent element	  
							if (Welririx.Core.Business.Component.IsEmptyValue(value))  
							{ 
								SetDataValue("OBSEVKEY", Welririx.Core.Business.NullDefault.IntDefault);  
							}		 
						} 
						if(Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{ 
							_iWMSServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY"); 
 						} 
						else 
						{ 
							_iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY"); 

						} 
					} 
					else 
					{ 
 						rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); 
					}
					 
					
					break;
					
				case "OBSEVKEY":
	
					if (value is int) 
					{ 
						if ((int)value != _iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY) 
						{ 
							_iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY"); 
							IsValid = false;
							IsLoaded = false; 

							// Notify the parent that it is no longer full
							_iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value; 
							 
							NotifyParent(); 
							InternalOnPropertyChanged("OBSEVKEY", _iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY); 
				
 						}							 
						if(Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{ 
							_iWMSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY"); 
 						} 
						else 
						{ 
							_iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY"); 

						} 
					} 
					else 
					{ 
 						rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); 
					}
					 
					
					break;
					
				default:
					rslt = base.SetDataValue(name, value);
					break;
			}

			return rslt;
		}
		
		public override void SetDefaultValues()
		{
			_iWMSServiceInspectionTypeObSeverityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			
			_iWMSServiceInspectionTypeObSeverityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			
			_iWMSServiceInspectionTypeObSeverityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			
			_iWMSServiceInspectionTypeObSeverityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			
			_iWMSServiceInspectionTypeObSeverityBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
			
			_iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
			
			_iWMSServiceInspectionTypeObSeverityBaseData.SEVDESC = Welririx.Core.Business.NullDefault.StringDefault;
			
			_iWMSServiceInspectionTypeObSeverityBaseData.SEVERITY = Welririx.Core.Business.NullDefault.StringDefault;
			
			_iWMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
			
			
			
			
			base.SetDefaultValues();	
		}
	}
	#endregion
}
