using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Base Collection Component class for the <see cref="IWNDInspectionObsAttachment"/>.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWNDInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IIWNDInspectionObsAttachmentCollectionBase
  {
        #region IWNDInspectionObsAttachmentCollectionBase Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public IWNDInspectionObsAttachmentCollectionBase() : 
                base()
        {
            // Initialize member variables				
            m_sTableName = "IWNDATTCHMTINSPOBS";  

      
            //Key Columns
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
            // Add any Parent Linkages
            ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWNDSERVINSPOB"));
            // Set defaults
            SetDefaultValues();        
        }
    
        /// <summary>
        /// Constructor for deserialization support.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        public IWNDInspectionObsAttachmentCollectionBase( SerializationInfo info, StreamingContext context ) : 
                base( info, context )
        {
            // Initialize member variables				
            m_sTableName = "IWNDATTCHMTINSPOBS";  

      
            //Key Columns
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
            // Add any Parent Linkages
            ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWNDSERVINSPOB"));
            // Set defaults
            SetDefaultValues();        
        }
  

        #endregion

        #region IWNDInspectionObsAttachmentCollectionBase Public Properties

        /// <summary>
        /// ChildMoniker
        /// </summary>
        override protected string ChildMoniker
        {
            get { return "Welririx.AssetManagement.IndWaste.IWNDInspectionObsAttachment"; }
        }

        #endregion

        #region Collection Component Initialization & Implementation

        // Instance storage of the data
        private IWNDInspectionObsAttachmentBase.IWNDInspectionObsAttachmentBaseData _iWNDInspectionObsAttachmentBaseData = new IWNDInspectionObsAttachmentBase.IWNDInspectionObsAttachmentBaseData();

        // Typed accessor methods for each field (read/write)
        /// <summary>
        /// Attachment
        /// </summary>
        public virtual int Attachment
        {
            get
            { 
                return _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY;
            }
            set
            {
                bool bDirtyParent = false;
                bool bDirty = false;
    
        
                if (_iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
                {
                    _iWNDInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    bDirty = true;
                    IsValid = false;    
                    IsLoaded = false;    
                    bDirtyParent = true;
                }
        
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _iWNDInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
          
                    _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
          
                }
                else
                {
                    _iWNDInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
          
                    _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
          
                }
        
                if (bDirtyParent)
                {
                    //Notify Parent of change in Dirty status
                    NotifyParent();
                }  

                if (bDirty)
                {          
                    InternalOnPropertyChanged("ATTCHMTKEY", _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY);
                }
    
            }
        }
        /// <summary>
        /// Observation
        /// </summary>
        public virtual int Observation
        {
            get
            { 
                return _iWNDInspectionObsAttachmentBaseData.OBSKEY;
            }
            set
            {
                bool bDirtyParent = false;
                bool bDirty = false;
    
        
                if (_iWNDInspectionObsAttachmentBaseData.OBSKEY != value)
                {
                    _iWNDInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                    bDirty = true;
                    IsValid = false;    
                    IsLoaded = false;    
                    bDirtyParent = true;
                }
        
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _iWNDInspectionObsAttachmentBaseData.SetNull("OBSKEY");
          
                    _iWNDInspectionObsAttachmentBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
          
                }
                else
                {
                    _iWNDInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
          
                    _iWNDInspectionObsAttachmentBaseData.OBSKEY = value;
          
                }
        
                if (bDirtyParent)
                {
                    //Notify Parent of change in Dirty status
                    NotifyParent();
                }  

                if (bDirty)
                {          
                    InternalOnPropertyChanged("OBSKEY", _iWNDInspectionObsAttachmentBaseData.OBSKEY);
                }
    
            }
        }


        /// <summary>
        /// Get the license name used to control access to this component
        /// </summary>
        public override System.String SystemLicense { get { return "Asset Industrial Waste"; } }

        /// <summary>
        /// The data for the Linking component
        /// </summary>
        [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Wire)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get { return _iWNDInspectionObsAttachmentBaseData; }
        }

        /// <summary>
        /// Get data for a property via the property name
        /// </summary>
        /// <param name="name">property name</param>
        /// <returns>data for the named property</returns>
        public override object GetDataValue(string name)
        {
            object oVal = null;
            switch(name.ToUpper())
            {
                case "ATTCHMTKEY":
                  oVal = _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY;
                  break;
                case "OBSKEY":
                  oVal = _iWNDInspectionObsAttachmentBaseData.OBSKEY;
                  break;
                default:
                  oVal = base.GetDataValue(name);
                  break;
            }
        
            return oVal;
        }
  
        /// <summary>
        /// Get the schema table information for IWNDInspectionObsAttachment
        /// </summary>
        /// <param name="oTable">SchemaTable</param>
        /// <returns>Result</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWNDInspectionObsAttachmentBase.GetSchemaTable(out oTable);
        }


  
        /// <summary>
        /// Execute the GetSchema table method
        /// </summary>
        /// <param name="oTable">oTable</param>
        /// <returns>Result</returns>
        protected override Result
        GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWNDInspectionObsAttachmentBase.GetSchemaTable(out oTable);
        }
  
        /// <summary>
        /// Set data for the named property
        /// </summary>
        /// <param name="name">name of the property</param>
        /// <param name="value">value of the property</param>
        /// <returns>event status</returns>
        public override Result
        SetDataValue(string name, object value)
        {
     
            Result eventStatus = Result.Success;
            switch(name.ToUpper())
            {
                // Key Properties
                case "ATTCHMTKEY":
                    if (value is System.Int32)
                    {
                        // Is this different?
                        if ( (int)value != _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY  )
                        {
                            _iWNDInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;    
                            IsLoaded = false;    
                            _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWNDInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            _iWNDInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else
                    {
                        eventStatus += new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", 
                              System.Convert.ToString(value)}));
                    }           
                    break;
                case "OBSKEY":
                    if (value is System.Int32)
                    {
                        // Is this different?
                        if ( (int)value != _iWNDInspectionObsAttachmentBaseData.OBSKEY  )
                        {
                            _iWNDInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                            IsValid = false;    
                            IsLoaded = false;    
                            _iWNDInspectionObsAttachmentBaseData.OBSKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBSKEY", _iWNDInspectionObsAttachmentBaseData.OBSKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWNDInspectionObsAttachmentBaseData.SetNull("OBSKEY");
                        }
                        else
                        {
                            _iWNDInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                        }
                    }
                    else
                    {
                        eventStatus += new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error,
                            LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", 
                              System.Convert.ToString(value)}));
                    }           
                    break;
                default:
                    eventStatus = base.SetDataValue(name, value);
                    break;
            }
            return eventStatus;
        }

        /// <summary>
        /// Set the value of our data members to their default values.
        /// </summary>
        override public void SetDefaultValues()
        {
            _iWNDInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _iWNDInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _iWNDInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _iWNDInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _iWNDInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWNDInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
            base.SetDefaultValues();
        }

        #endregion
    }
}
