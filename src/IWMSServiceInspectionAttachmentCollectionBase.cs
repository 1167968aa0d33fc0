using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.IndWaste
{
	#region IWMSServiceInspectionAttachmentCollectionBase


    /// <summary>
    /// Represents a collection of IWMSServiceInspectionAttachment business objects.
    /// </summary>
    [GeneratedCode("Example Systems - Example Suite Rev 8.4.0.0", "8.4.0.0")]
    public class IWMSServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IIWMSServiceInspectionAttachmentCollectionBase
    {
        private IWMSServiceInspectionAttachmentBase.IWMSServiceInspectionAttachmentBaseData _iWMSServiceInspectionAttachmentBaseData = new IWMSServiceInspectionAttachmentBase.IWMSServiceInspectionAttachmentBaseData();
    
        #region Collection Constructors

        /// <summary>
        /// Initializes a new instance of the IWMSServiceInspectionAttachmentCollectionBase class.
        /// </summary>
		public IWMSServiceInspectionAttachmentCollectionBase() : base()
		{
            m_sTableName = "IWMSATTCHMTSRVINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMSSERVICEINSP"));
           	SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the IWMSServiceInspectionAttachmentCollectionBase class with serializable data.
		/// </summary>
		/// <param name="info">The data that was serialized from a business object reference that uses a serialization surrogate.</param>
		/// <param name="context">Describes the source and destination of the given serialized stream.</param>
        public IWMSServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
            m_sTableName = "IWMSATTCHMTSRVINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMSSERVICEINSP"));
           	SetDefaultValues();
		}

        #endregion

        /// <summary>
        /// The moniker string for this component.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionAttachment";
            }
        }

        #region Collection Methods

        #region Setting and Retrieving Data Values

        /// <summary>
        /// Gets or sets  the Attachment property value.
        /// </summary>
        public virtual int Attachment
        {
            get
            {
	            return _iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
            }

            set
            {
            	bool shouldNotify=false;
				bool shouldFireOPC=false;
	            if (_iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
	            {
	                // if the value has changed then we are dirty, not valid, not loaded and need
	                //  to notify out to our parent.
	         		_iWMSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
	                shouldFireOPC = true;
	                IsValid=false;
                    IsLoaded = false;
	                shouldNotify = true;
	            }
	            
                // Set the NULL state if appropriate
                if (IsEmptyValue(value))
                {
                	_iWMSServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                    _iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    _iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
                }
                //now that we are setup to not see any further changes, notify out to all collections.
                if (shouldNotify)              
                {
                    NotifyParent();
                }
                if (shouldFireOPC)
                {
                    InternalOnPropertyChanged("ATTCHMTKEY", _iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                }
            }
        }

        /// <summary>
        /// Gets or sets  the Inspection property value.
        /// </summary>
        public virtual int Inspection
        {
            get
            {
	            return _iWMSServiceInspectionAttachmentBaseData.INSPKEY;
            }

            set
            {
            	bool shouldNotify=false;
				bool shouldFireOPC=false;
	            if (_iWMSServiceInspectionAttachmentBaseData.INSPKEY != value)
	            {
	                // if the value has changed then we are dirty, not valid, not loaded and need
	                //  to notify out to our parent.
	         		_iWMSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
	                shouldFireOPC = true;
	                IsValid=false;
                    IsLoaded = false;
	                shouldNotify = true;
	            }
	            
                // Set the NULL state if appropriate
                if (IsEmptyValue(value))
                {
                	_iWMSServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                    _iWMSServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                    _iWMSServiceInspectionAttachmentBaseData.INSPKEY = value;
                }
                //now that we are setup to not see any further changes, notify out to all collections.
                if (shouldNotify)              
                {
                    NotifyParent();
                }
                if (shouldFireOPC)
                {
                    InternalOnPropertyChanged("INSPKEY", _iWMSServiceInspectionAttachmentBaseData.INSPKEY);
                }
            }
        }

        #endregion

        #region Component Properties

        /// <summary>
        /// Gets the system license.
        /// </summary>
        /// <remarks>
        /// Override this method in derived classes if you require SystemLicense checking.  A valid rule license is used as a filter in the <see cref="Component.Find(CriteriaValues)" />, <see cref="Component.Find(string)" />, and <see cref="Component.Find(string, CriteriaValues)" /> methods.
        /// </remarks>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /// <summary>
        /// Gets a reference to the matching <see cref="Welririx.Core.Business.IComponentData" /> implementation.
        /// </summary>
        /// <remarks>
        /// <para>This method is used by the framework to access the underlying data store of a specific <see cref="Welririx.Core.Business.Component" /> implementation.
        /// A default implementation is provided which will usually be overloaded in each component class.</para>
        /// </remarks>
        [ClientVisibility(Level = ClientVisibility.VisibilityLevel.Package)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _iWMSServiceInspectionAttachmentBaseData; }
        }
        #endregion


		#region Data Value Methods

        /// <summary>
        /// This method is used to retrieve a data value.
        /// </summary>
        /// <param name="name">The name of the data value.</param>
        public override object GetDataValue(string name)
        {
            object value = null;
            switch(name.ToUpper())
            {
                case "ATTCHMTKEY":
                    value = _iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "INSPKEY":
                    value = _iWMSServiceInspectionAttachmentBaseData.INSPKEY;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }

        /// <summary>
        /// This method is used to retrieve a SchemaTable object with the same structure as the data for this class.
        /// </summary>
        /// <param name="oTable">Returned SchemaTable.</param>
        /// <returns>A result object that indicates whether the method succeeded or failed.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWMSServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This method is used to retrieve a SchemaTable object with the same structure as the data for an instance of this class.
        /// </summary>
        /// <param name="oTable">Returned SchemaTable.</param>
        /// <returns>A result object that indicates whether the method succeeded or failed.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWMSServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This method is used to set a data value.
        /// </summary>
        /// <param name="name">The name of the data value.</param>
        /// <param name="value">The value to set the data value to.</param>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch(name.ToUpper())
            {
                case "ATTCHMTKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY)
                        {
                            _iWMSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                        }
                   		if (IsEmptyValue(value))
                    	{
                    		_iWMSServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                    	}
                    	else
                    	{
                        	_iWMSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                	    }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWMSServiceInspectionAttachmentBaseData.INSPKEY)
                        {
                            _iWMSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWMSServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _iWMSServiceInspectionAttachmentBaseData.INSPKEY);
                        }
                   		if (IsEmptyValue(value))
                    	{
                    		_iWMSServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                    	}
                    	else
                    	{
                        	_iWMSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                	    }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.FatalError, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }


		/// <summary>
		/// This method sets all the data values to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWMSServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_iWMSServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_iWMSServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_iWMSServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();		
		}
        #endregion

        #endregion
    }


	#endregion
}
