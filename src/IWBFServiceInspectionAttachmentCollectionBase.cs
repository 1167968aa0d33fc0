namespace Welririx.AssetManagement.IndWaste
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;


    /// <summary>
    /// Represents a collection of <see cref="IWBFServiceInspectionAttachment" /> objects.
    /// </summary>
    [GeneratedCode("Business Layer Generator Rev 8.4.0.0", "8.4.0.0")]
    public class IWBFServiceInspectionAttachmentCollectionBase : Welririx.Core.Attachments.AttachmentLinkCollection, Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionAttachmentCollectionBase
    {
        /// <summary>A reference to the underlying data store for this instance of this class.</summary>
        private Welririx.AssetManagement.IndWaste.IWBFServiceInspectionAttachmentBase.IWBFServiceInspectionAttachmentBaseData _iWBFServiceInspectionAttachmentBaseData = new Welririx.AssetManagement.IndWaste.IWBFServiceInspectionAttachmentBase.IWBFServiceInspectionAttachmentBaseData();

        /// <summary>
        /// Initializes a new instance of the <see cref="IWBFServiceInspectionAttachmentCollectionBase" /> class.
        /// </summary>
        public IWBFServiceInspectionAttachmentCollectionBase() : 
                base()
        {
            this.m_sTableName = "IWBFATTCHMTSRVINSP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWBFSERVICEINSP"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IWBFServiceInspectionAttachmentCollectionBase" /> class.
        /// </summary>
        /// <param name="info">The instance of <see cref="SerializationInfo" /> required to construct this class.</param>
        /// <param name="context">The instance of <see cref="StreamingContext" /> required to construct this class.</param>
        public IWBFServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            this.m_sTableName = "IWBFATTCHMTSRVINSP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWBFSERVICEINSP"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Gets the moniker that identifies the type of child objects this class relates to.
        /// </summary>
        /// <value>A <see cref="String" /> containing the moniker to child objects.</value>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionAttachment";
            }
        }

        public virtual int Attachment
        {
            get
            {
                    return this._iWBFServiceInspectionAttachmentBaseData.ATTCHMTKEY;
            }
            set
            {
                bool bNotifyParent = false;
                bool bPropertyChanged = false;

                if (this._iWBFServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
                {
                    this._iWBFServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    bPropertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._iWBFServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                    this._iWBFServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._iWBFServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    this._iWBFServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
                }

                if (bNotifyParent)
                {
                   NotifyParent();
                }

                if (bPropertyChanged)
                {
                    this.InternalOnPropertyChanged("ATTCHMTKEY", this._iWBFServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                }
            }
        }

        public virtual int Inspection
        {
            get
            {
                    return this._iWBFServiceInspectionAttachmentBaseData.INSPKEY;
            }
            set
            {
                bool bNotifyParent = false;
                bool bPropertyChanged = false;

                if (this._iWBFServiceInspectionAttachmentBaseData.INSPKEY != value)
                {
                    this._iWBFServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                    bPropertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bNotifyParent = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    this._iWBFServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                    this._iWBFServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._iWBFServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                    this._iWBFServiceInspectionAttachmentBaseData.INSPKEY = value;
                }

                if (bNotifyParent)
                {
                   NotifyParent();
                }

                if (bPropertyChanged)
                {
                    this.InternalOnPropertyChanged("INSPKEY", this._iWBFServiceInspectionAttachmentBaseData.INSPKEY);
                }
            }
        }

        /// <summary>
        /// Gets the product layer license level that this object is installed under.
        /// </summary>
        /// <value>A <see cref="String" /> containing the product layer license.</value>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /// <summary>
        /// Gets a reference to the underlying data storage object for this instance of this class; for internal use only.
        /// </summary>
        /// <value>A <see cref="IWBFServiceInspectionAttachmentBaseData" /> object that represents the underlying object that encapsulates the data structures required to describe an instance of this class.</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.InternalOnly)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return this._iWBFServiceInspectionAttachmentBaseData;
            }
        }

        /// <summary>
        /// This function retrieves a requested data value.
        /// </summary>
        /// <param name="name">A <see cref="string" /> specifying the value desired.</param>
        /// <returns>An <see cref="object" /> containing the requested information.</returns>
        public override object GetDataValue(string name)
        {
            object oTarget = null;
            
            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":
                {
                        oTarget = this._iWBFServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                        break;
                    }
                case "INSPKEY":
                {
                        oTarget = this._iWBFServiceInspectionAttachmentBaseData.INSPKEY;
                        break;
                    }
                default:
                {
                        oTarget = base.GetDataValue(name);
                        break;
                    }
            }
            return oTarget;
        }

        /// <summary>
        /// Retrieves the structure (column information) of the underlying table.
        /// </summary>
        /// <param name="oTable">A <see cref="SchemaTable" /> that describes the columns (attributes).</param>
        /// <returns>A <see cref="Result" /> indicating success or failure.</returns>
        /// <remarks>Only in this collection class.</remarks>
        public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWBFServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Retrieves the structure (column information) of the underlying table (from the metadata).
        /// </summary>
        /// <param name="oTable">A <see cref="SchemaTable" /> that describes the columns (attributes).</param>
        /// <returns>A <see cref="Result" /> indicating success or failure.</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWBFServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This function supports the overall data model by providing an interface for the programmer and the application (component) to update and retrieve data without knowing the specific underlying object structure.
        /// </summary>
        /// <param name="name">A <see cref="string" /> specifying the value to update.</param>
        /// <param name="value">An <see cref="object" /> containing the new value.</param>
        /// <returns>A <see cref="Result" /> indicating success or failure.</returns>
        /// <remarks>
        /// This function directly accesses the underlying data object rather than using the properties.
        /// </remarks>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            
            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":
                {
                        if (value is int)
                        {
                            if (((int)(value)) != this._iWBFServiceInspectionAttachmentBaseData.ATTCHMTKEY)
                            {
                                this._iWBFServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                                this.IsValid = false;
                                this.IsLoaded = false;
                                this._iWBFServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((int)(value));
                                this.NotifyParent();
                                this.InternalOnPropertyChanged("ATTCHMTKEY", this._iWBFServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                            }
                            if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            {
                                this._iWBFServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                            }
                            else
                            {
                                this._iWBFServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                            }
                        }
                        else
                        {
                            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.Int32",
                                            Convert.ToString(value)}));
                        }
                        break;
                    }
                case "INSPKEY":
                {
                        if (value is int)
                        {
                            if (((int)(value)) != this._iWBFServiceInspectionAttachmentBaseData.INSPKEY)
                            {
                                this._iWBFServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                                this.IsValid = false;
                                this.IsLoaded = false;
                                this._iWBFServiceInspectionAttachmentBaseData.INSPKEY = ((int)(value));
                                this.NotifyParent();
                                this.InternalOnPropertyChanged("INSPKEY", this._iWBFServiceInspectionAttachmentBaseData.INSPKEY);
                            }
                            if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            {
                                this._iWBFServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                            }
                            else
                            {
                                this._iWBFServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                            }
                        }
                        else
                        {
                            oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.Int32",
                                            Convert.ToString(value)}));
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
        /// Loads all property default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            this._iWBFServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            this._iWBFServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._iWBFServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            this._iWBFServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            this._iWBFServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
            this._iWBFServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
            this._iWBFServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
