using System;
//custom using statements
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Summary description for the ServerSide Generated Collection class for the IWBFInspectionSampleUnitCollectionBase
	/// Business Object which inherits from ComponentCollection
	/// The Primary Key is IWBFInspectionSampleUnitCollectionKey
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWBFInspectionSampleUnitCollectionBase : ComponentCollection, IIWBFInspectionSampleUnitCollectionBase 
	{
		private IWBFInspectionSampleUnitBase.IWBFInspectionSampleUnitBaseData _iWBFInspectionSampleUnitBaseData = new IWBFInspectionSampleUnitBase.IWBFInspectionSampleUnitBaseData();
		
		#region Constructors
		/// <summary>
		/// constructor
		/// </summary>
		public IWBFInspectionSampleUnitCollectionBase() : base()
		{
			#region Data Table/View Mappings
			m_sTableName = "IWBFSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			//Parent Tables and Mappings
			ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY","IWBFSERVICEINSP"));
			#endregion
			SetDefaultValues();
		}

		/// <summary>
		/// constructor with SerializationInfo and StreamingContext
		/// </summary>
		public IWBFInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			#region Data Table/View Mappings
			m_sTableName = "IWBFSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			//Parent Tables and Mappings
			ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY","IWBFSERVICEINSP"));
			#endregion
			SetDefaultValues();
		}
		#endregion
		
		#region Properties 
		/// <summary>
		/// This is the name of the server class used for creating the child 
		/// business objects contained in this collection.
		/// </summary>
		protected override string ChildMoniker 
		{ 
			get { return "Welririx.AssetManagement.IndWaste.IWBFInspectionSampleUnit"; } 
		}
		/// <summary>
		/// INSPKEY 
		/// This is the primary key property for IWBFInspectionSampleUnitCollection.
		/// It maps to the INSPKEY field in the underlying database view \ table.
		/// </summary>
		public virtual int InspectionKey 
		{ 
			get 
			{ 
				if( CanAutoLoad("INSPKEY") ) 
				{ 
					LoadByKey();
				}	
				return _iWBFInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
				if( CanAutoLoad("INSPKEY") ) 
				{ 
					LoadByKey();
				}	

				bool bValueChanged = false;
				if (_iWBFInspectionSampleUnitBaseData.INSPKEY != value)
				{
					_iWBFInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					bValueChanged = true;
					IsValid = false; 				

				   if(Component.IsEmptyValue(value))
					   InspectionSampleUnitKey = NullDefault.IntDefault;
				}

				if (IsEmptyValue(value)) 
				{
					_iWBFInspectionSampleUnitBaseData.SetNull("INSPKEY");
			        _iWBFInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_iWBFInspectionSampleUnitBaseData.INSPKEY = value;
				}

				if (bValueChanged)
				{
					InternalOnPropertyChanged( "INSPKEY", _iWBFInspectionSampleUnitBaseData.INSPKEY);
				} 		
			}
		}
		/// <summary>
		/// INSPECTIONSAMPLEUNITKEY 
		/// This is the property for IWBFInspectionSampleUnitCollection
		/// It maps to the CONDSAMPLEUNITKEY field in the underlying database view \ table.
		/// </summary>
		public virtual int InspectionSampleUnitKey 
		{ 
			get 
			{ 									
				return _iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool bNOTIFYPARENTKEY = false;
				bool shouldNotifyAsObjectCollectionPropertyChangedImmediately = false;

				if (_iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_iWBFInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					shouldNotifyAsObjectCollectionPropertyChangedImmediately = true;
					IsValid = false; 					
					IsLoaded = false;
					bNOTIFYPARENTKEY = true;
				}
				
				if (IsEmptyValue(value)) 
				{
					_iWBFInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
			        _iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}

				if (bNOTIFYPARENTKEY)
				{
					NotifyParent();
				}

				if (shouldNotifyAsObjectCollectionPropertyChangedImmediately)
				{
					InternalOnPropertyChanged( "CONDSAMPLEUNITKEY", _iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				} 		
			}
		}

		/// <summary>
		/// This  License property will return the license for this business object
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste";}
		}
		#endregion

		#region Accessing Data or Error messages from the underlying data store
		/// <summary>
		/// Returns the underlying data store for this business object, i.e. IWBFInspectionSampleUnitCollectionDB
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToInternalClient)]
		public override IComponentData UnderlyingDataStore
		{
			get{return _iWBFInspectionSampleUnitBaseData;}
		}

		/// <summary>
		/// Gets the data value in the strong typed property that maps to the field / column 
		/// of the IWBFInspectionSampleUnit.
		/// </summary>
		/// <param name="name">The data field/column name, such as UnitKey</param>
		/// <returns>The value inside the strong typed property</returns>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
                case "CONDSAMPLEUNITKEY":
                    value = _iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
                    break;
                case "INSPKEY":
                    if( CanAutoLoad(name) ) 
                    { 
                        this.LoadByKey();
                    }  
                    value = _iWBFInspectionSampleUnitBaseData.INSPKEY;
                    break;

			    default:
				    value = base.GetDataValue(name);
				    break;
			}	
			return value;
		}
    		
        /// <summary>
        /// This method returns the schema meta-data used to get column information such as column
        /// length.
        /// </summary>
        /// <param name="oTable">Output table that will be updated after running this method</param>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWBFInspectionSampleUnitBase.GetSchemaTable(out oTable);
        }
		
		// Change the name of this GetTheSchemaTable if you manually update 
		// the GetSchemaTable above to have a different name.
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// Clear the SchemaTable. 
            oTable = null;
            return IWBFInspectionSampleUnitBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the underlying data field equal to the strong typed property that maps
        /// to that field.
        /// </summary>
        /// <param name="name">The name of the field or property to set</param>
        /// <param name="value">The value to set it to</param>
        public override Result SetDataValue(string name, object value) 
        {
			// Clear the Result. 
			Result oResult = Result.Success;
            
            switch (name.ToUpper())
            {
                case "CONDSAMPLEUNITKEY":
		            if (value is int)
		            {
	                    if ((((int) value) != _iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY))
	                    {
		                    _iWBFInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
		                    IsValid = false; 
						    IsLoaded = false;
                            _iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int) value;
                            NotifyParent();
		                    InternalOnPropertyChanged( "CONDSAMPLEUNITKEY", _iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
					    }
					    if (IsEmptyValue(value))
					    {
						    _iWBFInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					    }
					    else
					    {
						    _iWBFInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					    }
		            }
					else
					{
						oResult = new Result(28011,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
		            break;
                case "INSPKEY":
                    if( CanAutoLoad(name) ) 
                    { 
                        this.LoadByKey();
                    }  
		            if (value is int)
		            {
	                    if ((((int) value) != _iWBFInspectionSampleUnitBaseData.INSPKEY))
	                    {
		                    _iWBFInspectionSampleUnitBaseData.SetDirty("INSPKEY");
		                    IsValid = false; 				
                            _iWBFInspectionSampleUnitBaseData.INSPKEY = (int) value;
		                    InternalOnPropertyChanged( "INSPKEY", _iWBFInspectionSampleUnitBaseData.INSPKEY);
		                   if(Component.IsEmptyValue(value))
			                  SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
					    }
					    if (IsEmptyValue(value))
					    {
						    _iWBFInspectionSampleUnitBaseData.SetNull("INSPKEY");
					    }
					    else
					    {
						    _iWBFInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					    }
		            }
					else
					{
						oResult = new Result(28011,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
		            break;
                default:
				    oResult = base.SetDataValue(name, value);
				    break;
            }      	
			return oResult;
		}
				
		/// <summary>
		/// This method will set the properties of this collection back to their default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWBFInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_iWBFInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWBFInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_iWBFInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_iWBFInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_iWBFInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_iWBFInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_iWBFInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_iWBFInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWBFInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_iWBFInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_iWBFInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_iWBFInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion		
	}
}
