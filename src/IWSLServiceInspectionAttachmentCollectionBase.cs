using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    ///  Base Collection for IWSLServiceInspectionAttachment
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWSLServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IIWSLServiceInspectionAttachmentCollectionBase
    {
        private IWSLServiceInspectionAttachmentBase.IWSLServiceInspectionAttachmentBaseData _iWSLServiceInspectionAttachmentBaseData = new IWSLServiceInspectionAttachmentBase.IWSLServiceInspectionAttachmentBaseData();

        /// <summary>
        /// Constructor
        /// </summary>
        public IWSLServiceInspectionAttachmentCollectionBase() : base()
        {
            m_sTableName = "IWSLATTCHMTSRVINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWSLSERVICEINSP"));
            SetDefaultValues();
        }

        /// <summary>
        /// Constructor for Serialization
        /// </summary>
        public IWSLServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWSLATTCHMTSRVINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWSLSERVICEINSP"));
            SetDefaultValues();
        }


        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionAttachment";
            }
        }

        #region Database Column Properties

        /// <summary>
        /// Gets/sets the Attachment for the current IWSLServiceInspectionAttachment.
        /// </summary>
        /// <value type="int">The Attachment property for the IWSLServiceInspectionAttachment</value>
        /// <remarks>
        /// This field has the following constraints:<list type="bullet"><item>This is a primary key column; represents the dependent attachment.</item><item>This has a validation length of 7.</item><item>This field is required.</item></list></remarks>
        public virtual int Attachment
        {
            get
            {
                return _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY;
            }
            set
            {
                bool sendParentMessage = false;
                bool propertyHasChanged = false;
                if (_iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
                {
                    _iWSLServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    propertyHasChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    sendParentMessage = true;
                }
                if(Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _iWSLServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                    _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWSLServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
                }
                if(sendParentMessage)
                {
                    NotifyParent();
                }
                if(propertyHasChanged)
                {
                    InternalOnPropertyChanged("ATTCHMTKEY", _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                }
            }
        }

        /// <summary>
        /// Gets/sets the Inspection for the current IWSLServiceInspectionAttachment.
        /// </summary>
        /// <value type="int">The Inspection property for the IWSLServiceInspectionAttachment</value>
        /// <remarks>
        /// This field has the following constraints:<list type="bullet"><item>This is a primary key column; this is a foreign key for the service inspection involved in this attachment relationship.</item><item>This has a validation length of 7.</item><item>This field is required.</item></list></remarks>
        public virtual int Inspection
        {
            get
            {
                return _iWSLServiceInspectionAttachmentBaseData.INSPKEY;
            }
            set
            {
                bool sendParentMessage = false;
                bool propertyHasChanged = false;
                if (_iWSLServiceInspectionAttachmentBaseData.INSPKEY != value)
                {
                    _iWSLServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                    propertyHasChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    sendParentMessage = true;
                }
                if(Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _iWSLServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                    _iWSLServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWSLServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                    _iWSLServiceInspectionAttachmentBaseData.INSPKEY = value;
                }
                if(sendParentMessage)
                {
                    NotifyParent();
                }
                if(propertyHasChanged)
                {
                    InternalOnPropertyChanged("INSPKEY", _iWSLServiceInspectionAttachmentBaseData.INSPKEY);
                }
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// The name of the system license for this component
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /// <summary>
        /// The data store for this component.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Foundation)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWSLServiceInspectionAttachmentBaseData;
            }
        }
        #endregion

        #region Functions

        /// <summary>
        /// Retrieve the data value for the specified column name.
        /// </summary>
        /// <param name="name">Name of the axml column</param>
        /// <returns>an object representing the value stored for the column</returns>
        public override object GetDataValue(string name)
        {
            object dValue = null;
            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":

                    dValue = _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "INSPKEY":

                    dValue = _iWSLServiceInspectionAttachmentBaseData.INSPKEY;
                    break;
                default:
                    dValue = base.GetDataValue(name);
                    break;
            }
            return dValue;
        }

        /// <summary>
        /// Gets the schema table.
        /// </summary>
        /// <param name="oTable">The schema table.</param>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return IWSLServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the schema table.
        /// </summary>
        /// <param name="oTable">The schema table.</param>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Set the data value for the specified column name.
        /// </summary>
        /// <param name="name">Name of the axml column</param>
        /// <param name="value">the new value corresponding to the column</param>
        /// <returns>Success or Failure</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":


                    if (value is int)
                    {
                        if ((int)value != _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY)
                        {
                            _iWSLServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;

                            _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                        }
                        if(Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWSLServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            _iWSLServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":


                    if (value is int)
                    {
                        if ((int)value != _iWSLServiceInspectionAttachmentBaseData.INSPKEY)
                        {
                            _iWSLServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            IsLoaded = false;

                            _iWSLServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _iWSLServiceInspectionAttachmentBaseData.INSPKEY);
                        }
                        if(Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWSLServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _iWSLServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>Loads the class with default values configured IWSLServiceInspectionAttachment in the .axform</summary>
        public override void SetDefaultValues()
        {
            _iWSLServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;

            _iWSLServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;

            _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;

            _iWSLServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;

            _iWSLServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;

            _iWSLServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;

            _iWSLServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
