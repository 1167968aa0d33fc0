using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// A(n) IWNDInspectionSampleUnitCollectionBase component is a component collection.
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class IWNDInspectionSampleUnitCollectionBase : ComponentCollection, IIWNDInspectionSampleUnitCollectionBase
    {
        private IWNDInspectionSampleUnitBase.IWNDInspectionSampleUnitBaseData m_oIWNDInspectionSampleUnitBaseData = new IWNDInspectionSampleUnitBase.IWNDInspectionSampleUnitBaseData();

        /// <summary>
        /// A public constructor is required by the data access layer, never call this from user 
        /// code for components under transactional control.Call Create to construct new objects.
        /// </summary>
        public IWNDInspectionSampleUnitCollectionBase()
            : base()
        {
            m_sTableName = "IWNDSAMPLEUNIT";
            KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
            
            IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
            
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWNDSERVICEINSP")); 
            
            SetDefaultValues();
        }

        /// <summary>
        /// A public constructor is required by the remoting infrastructure, this is where all
        /// components are typically constructed and runs on the application server. This constructor
        /// is called during deserialization.
        /// </summary>
		/// <param name="info">Serialization info parameter. </param>
		/// <param name="context">Streaming context parameter. </param>
        public IWNDInspectionSampleUnitCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWNDSAMPLEUNIT";
            KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
            
            IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
            
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWNDSERVICEINSP")); 
            
            SetDefaultValues();
        }

        /// <summary>
        /// Gets the Child moniker.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWNDInspectionSampleUnit";
            }
        }
        
        public virtual int InspectionKey
        {
            get
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }
                return m_oIWNDInspectionSampleUnitBaseData.INSPKEY;
            }
            
            set
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }
                
                bool bPropertyChanged = false;
                if (m_oIWNDInspectionSampleUnitBaseData.INSPKEY != value)
                {
                    m_oIWNDInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                    bPropertyChanged = true;
                    IsValid = false;
                    if (Component.IsEmptyValue(value))
                    {
                          InspectionSampleUnitKey = NullDefault.IntDefault;
                    }
                }
              
                if (Component.IsEmptyValue(value))
                {
                    m_oIWNDInspectionSampleUnitBaseData.SetNull("INSPKEY");
                    m_oIWNDInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
                    
                }
                else
                {
                    m_oIWNDInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                    m_oIWNDInspectionSampleUnitBaseData.INSPKEY = value;
                    
                }
                
                if (bPropertyChanged)
                {
                   InternalOnPropertyChanged("INSPKEY", m_oIWNDInspectionSampleUnitBaseData.INSPKEY);
                }
            }
        }

        public virtual int InspectionSampleUnitKey
        {
            get
            {
                return m_oIWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
            }
            
            set
            {
                bool bParentNotify = false;
                bool bPropertyChanged = false;
                if (m_oIWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
                {
                    m_oIWNDInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                    bPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bParentNotify = true;
                }
              
                if (Component.IsEmptyValue(value))
                {
                    m_oIWNDInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
                    m_oIWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
                    
                }
                else
                {
                    m_oIWNDInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
                    m_oIWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
                    
                }
                
                if (bParentNotify)
                {
                    NotifyParent();
                }
                
                if (bPropertyChanged)
                {
                   InternalOnPropertyChanged("CONDSAMPLEUNITKEY", m_oIWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                }
            }
        }
        
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /// <summary>
        /// Provides direct access to the custom data class for ODP.NET type data access.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.FullVisibility)]
        public override IComponentData UnderlyingDataStore
        {
            get 
            {
                return m_oIWNDInspectionSampleUnitBaseData;
            }
        }

        /// <summary>
        /// Used to access any property in the component hierarchy by its string name. Using this method
        /// to reference property names is slower than using strongly typed data members, but is necessary
        /// if you wish to build automated components that are not strongly typed.
        /// </summary>
        /// <param name="name">The name of a property.</param>
        /// <returns>The value of a property.</returns>
        public override object GetDataValue(string name)
        {
            object objValue=null;

            switch (name.ToUpper())
            {
                case "CONDSAMPLEUNITKEY":
                {
                    objValue = m_oIWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
                    break;
                }
                
                case "INSPKEY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    objValue = m_oIWNDInspectionSampleUnitBaseData.INSPKEY;
                  break;
                }
                
                default:
                { 
                    objValue=base.GetDataValue(name); 
                    break;
                }
            }
            return objValue;
        }
        
        /// <param name="oTable"></param>
        /// <returns></returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWNDInspectionSampleUnitBase.GetSchemaTable(out oTable);
        }
        
        /// <param name="oTable"></param>
        /// <returns></returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWNDInspectionSampleUnitBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>
        /// Used to set any component data value, value must be a native data type.
        /// Result to indicate success or failure.
        /// </summary>
        /// <param name="name">The name of the property being set.
        /// <param name="value">The value to set the property to.
        /// <returns>The result of the set operation.</returns>
        public override Result SetDataValue( string name, object value ) 
        {
            Result oResult = Result.Success;

            switch ( name.ToUpper() )
            {
                case "CONDSAMPLEUNITKEY":
                {
                  if (value is int)
                  {
                    if ( ((int)value) != m_oIWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
                    {
                        m_oIWNDInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                        IsValid = false;
                        IsLoaded = false;
                        m_oIWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
                        NotifyParent();
                        InternalOnPropertyChanged("CONDSAMPLEUNITKEY", m_oIWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                   }
                    if (Component.IsEmptyValue(value))
                    {
                        m_oIWNDInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");            }
                    else
                    {
                        m_oIWNDInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");            }
                  }
                  else
                  {
                      oResult = new Result(
                        28011L, 
                        ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                  }
                  break;
                }
                case "INSPKEY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }          
                  if (value is int)
                  {
                    if ( ((int)value) != m_oIWNDInspectionSampleUnitBaseData.INSPKEY)
                    {
                        m_oIWNDInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                        IsValid = false;
                        m_oIWNDInspectionSampleUnitBaseData.INSPKEY = (int)value;
                        InternalOnPropertyChanged("INSPKEY", m_oIWNDInspectionSampleUnitBaseData.INSPKEY);
                        
                        if (Component.IsEmptyValue(value))
                        {
                            SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
                        }
                   }
                    if (Component.IsEmptyValue(value))
                    {
                        m_oIWNDInspectionSampleUnitBaseData.SetNull("INSPKEY");            }
                    else
                    {
                        m_oIWNDInspectionSampleUnitBaseData.SetNotNull("INSPKEY");            }
                  }
                  else
                  {
                      oResult = new Result(
                        28011L, 
                        ResultSeverity.Error, 
                        LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                  }
                  break;
                }

                default:
                {
                    oResult = base.SetDataValue(name, value);
                    break;
                }
            }
          return oResult;
        }

        /// <summary>
        /// Call this method to set all the property default values on a new collection object.
        /// </summary>
        public override void SetDefaultValues()
        {
          m_oIWNDInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
          m_oIWNDInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
          m_oIWNDInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
          m_oIWNDInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
          m_oIWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
          m_oIWNDInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
          m_oIWNDInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
          m_oIWNDInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
          m_oIWNDInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
          m_oIWNDInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
          m_oIWNDInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
          m_oIWNDInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
          m_oIWNDInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
          m_oIWNDInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;

          base.SetDefaultValues();
        }
	}
}
