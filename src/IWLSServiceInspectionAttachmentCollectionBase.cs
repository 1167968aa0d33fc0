namespace Welririx.AssetManagement.IndWaste {
    #region Using directives
    
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;

    
    #endregion

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class IWLSServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IIWLSServiceInspectionAttachmentCollectionBase {
        
        private IWLSServiceInspectionAttachmentBase.IWLSServiceInspectionAttachmentBaseData _iWLSServiceInspectionAttachmentBaseData = new IWLSServiceInspectionAttachmentBase.IWLSServiceInspectionAttachmentBaseData();
        
        public IWLSServiceInspectionAttachmentCollectionBase() {
            this.m_sTableName = "IWLSATTCHMTSRVINSP";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWLSSERVICEINSP"));
            this.SetDefaultValues();
        }
        
        public IWLSServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "IWLSATTCHMTSRVINSP";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWLSSERVICEINSP"));
            this.SetDefaultValues();
        }
        
        protected override string ChildMoniker {
            get {
                return "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionAttachment";
            }
        }


        #region public Methods
        
        public virtual int Attachment {
            get {
                return _iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
            }
            set {
                bool valueChanged = false;
                bool valueDirty = false;
                
                if (!(this._iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY.Equals(value))) {
                    this._iWLSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    valueDirty = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    valueChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this._iWLSServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                    this._iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
                }
                else {
                    this._iWLSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    this._iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
                }
                // We need to tell the parent that something has changed so that GetChanges will include this business object
                if (valueChanged) {
                    NotifyParent();
                }
                // RaisePropertyChanged event
                if (valueDirty) {
                    this.InternalOnPropertyChanged("ATTCHMTKEY", this._iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                }
            }
        }
        
        public virtual int Inspection {
            get {
                return _iWLSServiceInspectionAttachmentBaseData.INSPKEY;
            }
            set {
                bool valueChanged = false;
                bool valueDirty = false;
                
                if (!(this._iWLSServiceInspectionAttachmentBaseData.INSPKEY.Equals(value))) {
                    this._iWLSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                    valueDirty = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    valueChanged = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this._iWLSServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                    this._iWLSServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else {
                    this._iWLSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                    this._iWLSServiceInspectionAttachmentBaseData.INSPKEY = value;
                }
                // We need to tell the parent that something has changed so that GetChanges will include this business object
                if (valueChanged) {
                    NotifyParent();
                }
                // RaisePropertyChanged event
                if (valueDirty) {
                    this.InternalOnPropertyChanged("INSPKEY", this._iWLSServiceInspectionAttachmentBaseData.INSPKEY);
                }
            }
        }

        public override string SystemLicense
        {
            get { return "Asset Industrial Waste"; }
        }

        #endregion
        #region Data

        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get { return _iWLSServiceInspectionAttachmentBaseData; }
        }

        public override object GetDataValue(string name)
        {
            object oDataValue = null;
            switch (name.ToUpper())
            {
                    
                    case "ATTCHMTKEY":
                        oDataValue = this._iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                        break;
                    
                    case "INSPKEY":
                        oDataValue = this._iWLSServiceInspectionAttachmentBaseData.INSPKEY;
                        break;
                    
                default:
                    oDataValue = base.GetDataValue(name);
                    break;
            }

            return oDataValue;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWLSServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWLSServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }
        
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            
            switch (name.ToUpper())
            {
                    
                    case "ATTCHMTKEY":
                        if (value is Int32) {
                            if (!((Int32)value).Equals(this._iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY)) {
                                this._iWLSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                                this.IsValid = false;
                                this.IsLoaded = false;
                                this._iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((Int32)(value));
                                this.NotifyParent();
                                this.InternalOnPropertyChanged("ATTCHMTKEY", this._iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                            }
                            if (Component.IsEmptyValue(value)) {
                                this._iWLSServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                            }
                            else {
                                this._iWLSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                            }
                        }
                        else {
                            result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                        }
                        break;
                    
                    case "INSPKEY":
                        if (value is Int32) {
                            if (!((Int32)value).Equals(this._iWLSServiceInspectionAttachmentBaseData.INSPKEY)) {
                                this._iWLSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                                this.IsValid = false;
                                this.IsLoaded = false;
                                this._iWLSServiceInspectionAttachmentBaseData.INSPKEY = ((Int32)(value));
                                this.NotifyParent();
                                this.InternalOnPropertyChanged("INSPKEY", this._iWLSServiceInspectionAttachmentBaseData.INSPKEY);
                            }
                            if (Component.IsEmptyValue(value)) {
                                this._iWLSServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                            }
                            else {
                                this._iWLSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                            }
                        }
                        else {
                            result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                        }
                        break;
                    
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }
        
               
        public override void SetDefaultValues()
        {
            _iWLSServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _iWLSServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWLSServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _iWLSServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _iWLSServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
            _iWLSServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _iWLSServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion
    }
}
