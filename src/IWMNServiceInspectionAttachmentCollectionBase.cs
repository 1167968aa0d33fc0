using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWMNServiceInspectionAttachmentCollectionBase : Welririx.Core.Attachments.AttachmentLinkCollection, IIWMNServiceInspectionAttachmentCollectionBase
    {
        IWMNServiceInspectionAttachmentBase.IWMNServiceInspectionAttachmentBaseData _iWMNServiceInspectionAttachmentBaseData = new IWMNServiceInspectionAttachmentBase.IWMNServiceInspectionAttachmentBaseData();
    
        public IWMNServiceInspectionAttachmentCollectionBase(): base()
        {
            m_sTableName = "IWMNATTCHMTSRVINSP";
            this.KeyColumns.Add( new Welririx.Core.Data.DBRef( m_sTableName, "ATTCHMTKEY" ) );
            this.KeyColumns.Add( new Welririx.Core.Data.DBRef( m_sTableName, "INSPKEY" ) );
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "IWMNSERVICEINSP"));
        SetDefaultValues();
        }
    
        public IWMNServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWMNATTCHMTSRVINSP";
            this.KeyColumns.Add( new Welririx.Core.Data.DBRef( m_sTableName, "ATTCHMTKEY" ) );
            this.KeyColumns.Add( new Welririx.Core.Data.DBRef( m_sTableName, "INSPKEY" ) );
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "IWMNSERVICEINSP"));
        SetDefaultValues();
        }
    
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionAttachment";
            }
        }
    
        public virtual int Attachment 
        {
            get
            { 
                return _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY;
            }
            set
            {
                Boolean notifyParent = false;
                Boolean notifyGui = false;
                if (_iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
                {
                    _iWMNServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    notifyGui = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWMNServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                    _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _iWMNServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
                }
                if (notifyParent) { NotifyParent(); }
                if (notifyGui) { InternalOnPropertyChanged ("ATTCHMTKEY", _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY); }
            }
        }
    
        public virtual int Inspection 
        {
            get
            { 
                return _iWMNServiceInspectionAttachmentBaseData.INSPKEY;
            }
            set
            {
                Boolean notifyParent = false;
                Boolean notifyGui = false;
                if (_iWMNServiceInspectionAttachmentBaseData.INSPKEY != value)
                {
                    _iWMNServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                    notifyGui = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWMNServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                    _iWMNServiceInspectionAttachmentBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _iWMNServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                    _iWMNServiceInspectionAttachmentBaseData.INSPKEY = value;
                }
                if (notifyParent) { NotifyParent(); }
                if (notifyGui) { InternalOnPropertyChanged ("INSPKEY", _iWMNServiceInspectionAttachmentBaseData.INSPKEY); }
            }
        }
    
        public override string SystemLicense
        {
            get 
            {
                return "Asset Industrial Waste";
            }
        }
    
        [Welririx.Core.Attributes.ClientVisibility(ClientVisibility.VisibilityLevel.VisibleInDevelopment)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWMNServiceInspectionAttachmentBaseData;
            }
        }
    
        public override Object GetDataValue(string name)
        {
            Object oValue = null;
            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":
                    oValue = _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "INSPKEY":
                    oValue = _iWMNServiceInspectionAttachmentBaseData.INSPKEY;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }
		
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWMNServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }
    
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWMNServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }
    
        public override Result SetDataValue(string name, Object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY)
                        {
                            _iWMNServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false; 
                            _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged ("ATTCHMTKEY", _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            _iWMNServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else
                    {
                        result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
                    if (value is int)
                    {
                        if ((int)value != _iWMNServiceInspectionAttachmentBaseData.INSPKEY)
                        {
                            _iWMNServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            IsLoaded = false; 
                            _iWMNServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged ("INSPKEY", _iWMNServiceInspectionAttachmentBaseData.INSPKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMNServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _iWMNServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        result = new Result (28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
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
            _iWMNServiceInspectionAttachmentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWMNServiceInspectionAttachmentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _iWMNServiceInspectionAttachmentBaseData.DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
            _iWMNServiceInspectionAttachmentBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _iWMNServiceInspectionAttachmentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWMNServiceInspectionAttachmentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
