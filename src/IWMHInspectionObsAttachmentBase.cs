using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
namespace Welririx.AssetManagement.IndWaste
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWMHInspectionObsAttachmentBase: AttachmentLink, IIWMHInspectionObsAttachmentBase
    {
        protected static SchemaTable m_SchemaTable;
        private IWMHInspectionObsAttachmentBase.IWMHInspectionObsAttachmentBaseData _iWMHInspectionObsAttachmentBaseData = new IWMHInspectionObsAttachmentBase.IWMHInspectionObsAttachmentBaseData();

        #region oConstructor

        /// <summary>
        /// Constructor
        /// </summary>
        public IWMHInspectionObsAttachmentBase()
        {
            m_sTableName = "IWMHATTCHMTINSPOBS";
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
            ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWMHSERVINSPOB"));

            SetDefaultValues();
        }// IWMHInspectionObsAttachmentBase

        /// <summary>
        /// This is used during deserialization to populate fields from the serialized info.
        /// </summary>
        public IWMHInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context):base(info, context)
        {
            m_sTableName = "IWMHATTCHMTINSPOBS";
            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
            ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWMHSERVINSPOB"));

            SetDefaultValues();
        }// IWMHInspectionObsAttachmentBase

        #endregion
        #region oPropertyAccessor

        /// <summary>
        /// Reference to the attachment item.
        /// </summary>
        public virtual Welririx.Core.Attachments.IAttachment Attachment
        {
            get
            {
                // Reset the ATTCHMTKEY if it is NULL to allow any context specific GetChild finder and child creation functionality to be implemented.
                if (_iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
                {
                    _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
                    _iWMHInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                }

                // Call the GetChild to check if the child component has been instantiated, and if not instantiate it
                Result local_result = null;
                Welririx.Core.Business.IComponent oAttachment = null;

                local_result = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oAttachment, true);

                // If the ATTCHMTKEY has been successfully updated by GetChild, then update it in the fields collection
                if (local_result[0].Code == 30)
                    {
                        ((Welririx.Core.Attachments.IAttachmentBase)(Welririx.Core.Attachments.IAttachment)oAttachment).AttachmentKey = _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY;
                    }
                    // If the ATTCHMTKEY is still not updated, then this should be an empty component, we need to update the ATTCHMTKEY in the component itself
                    else if (oAttachment != null)
                    {
                        _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)(Welririx.Core.Attachments.IAttachment)oAttachment).AttachmentKey;
                        InternalOnPropertyChanged("ATTCHMTKEY", _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY);
                    }

                return (Welririx.Core.Attachments.IAttachment)oAttachment;
            }
            set
            {
                    bool valueSet = false;
                    bool isDirtyProp = false;
                    if ((value == null && _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) || (value != null && _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY != ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey))
                    {
                        _iWMHInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                        isDirtyProp = true;
                        IsValid = false;
                        IsLoaded = false;
                        valueSet = true;
                    }

                    if (value == null || ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey == 0)
                    {
                        RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                        _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;          // reset to 1
                    }
                    else
                    {
                        SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (Welririx.Core.Business.IComponent)value);
                        _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey;
                    }

                    _iWMHInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");

                if (valueSet)
                {
                    NotifyParent();
                }

                if (isDirtyProp)
                {

                InternalOnPropertyChanged("ATTCHMTKEY", _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY);
                }
            }

        }
        /// <summary>
        /// Default Attachment
        /// </summary>
        public virtual string IsDefault
        {
            get
            {
                // Load the Key if data has not been requested yet
                if (CanAutoLoad("DEFATTCHMT"))
                {
                    LoadByKey();
                }
                return _iWMHInspectionObsAttachmentBaseData.DEFATTCHMT;
            }
            set
            {
                // Load the Key if data has not been requested yet
                if (CanAutoLoad("DEFATTCHMT"))
                {
                    LoadByKey();
                }

                bool isDirtyProp = false;
                if (_iWMHInspectionObsAttachmentBaseData.DEFATTCHMT != value)
                {
                    _iWMHInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                    isDirtyProp = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _iWMHInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                    _iWMHInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                }
                else
                {
                    _iWMHInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    _iWMHInspectionObsAttachmentBaseData.DEFATTCHMT = value;
                }

                if (isDirtyProp)
                {

                InternalOnPropertyChanged("DEFATTCHMT", _iWMHInspectionObsAttachmentBaseData.DEFATTCHMT);
                }
            }
        }
        /// <summary>
        /// Inspection Observation
        /// </summary>
        public virtual IIWMHServiceInspectionObservation Observation
        {
            get
            {
                // Reset the OBSKEY if it is NULL to allow any context specific GetChild finder and child creation functionality to be implemented.
                if (_iWMHInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
                {
                    _iWMHInspectionObsAttachmentBaseData.OBSKEY = 1;
                    _iWMHInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                }

                // Call the GetChild to check if the child component has been instantiated, and if not instantiate it
                Result local_result = null;
                Welririx.Core.Business.IComponent oObservation = null;

                local_result = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionObservation", "Observation", ref oObservation, true);

                // If the OBSKEY has been successfully updated by GetChild, then update it in the fields collection
                if (local_result[0].Code == 30)
                    {
                        ((Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionObservationBase)(Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionObservation)oObservation).ObservationKey = _iWMHInspectionObsAttachmentBaseData.OBSKEY;
                    }
                    // If the OBSKEY is still not updated, then this should be an empty component, we need to update the OBSKEY in the component itself
                    else if (oObservation != null)
                    {
                        _iWMHInspectionObsAttachmentBaseData.OBSKEY = ((Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionObservationBase)(Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionObservation)oObservation).ObservationKey;
                        InternalOnPropertyChanged("OBSKEY", _iWMHInspectionObsAttachmentBaseData.OBSKEY);
                    }

                return (Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionObservation)oObservation;
            }
            set
            {
                    bool valueSet = false;
                    bool isDirtyProp = false;
                    if ((value == null && _iWMHInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault) || (value != null && _iWMHInspectionObsAttachmentBaseData.OBSKEY != ((Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionObservationBase)value).ObservationKey))
                    {
                        _iWMHInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                        isDirtyProp = true;
                        IsValid = false;
                        IsLoaded = false;
                        valueSet = true;
                    }

                    if (value == null || ((Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionObservationBase)value).ObservationKey == 0)
                    {
                        RemoveChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionObservation", "Observation");
                        _iWMHInspectionObsAttachmentBaseData.OBSKEY = 1;          // reset to 1
                    }
                    else
                    {
                        SetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionObservation", "Observation", (Welririx.Core.Business.IComponent)value);
                        _iWMHInspectionObsAttachmentBaseData.OBSKEY = ((Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionObservationBase)value).ObservationKey;
                    }

                    _iWMHInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");

                if (valueSet)
                {
                    NotifyParent();
                }

                if (isDirtyProp)
                {

                InternalOnPropertyChanged("OBSKEY", _iWMHInspectionObsAttachmentBaseData.OBSKEY);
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
        #endregion // End on Properties
        #region oDataManipulationMethods

        [ClientVisibility(ClientVisibility.VisibilityLevel.NotVisible)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return (IComponentData)_iWMHInspectionObsAttachmentBaseData;
            }
        }
        /// <summary>
        /// CheckAllRequired
        /// </summary>
        protected override Result CheckAllRequired()
        {
            // Declare the result and sub-results
            Result local_result = Result.Success;
            Result check_required_result = Result.Success;

            local_result = base.CheckAllRequired();

            return local_result;
        }

        /// <summary>
        /// check children
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            // Declare the result and sub-results
            Result local_result = Result.Success;
            Result child_result = Result.Success;

            // Check any base children
            local_result = base.CheckChildrenInDatabase();

            if (Attachment != null)
            {
                child_result = ((Welririx.Core.Business.IComponent)Attachment).CheckInDatabase();
                if (!child_result.IsSuccess)
                {
                    local_result = local_result.Add(new Result((8130001), ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
                    local_result = local_result.Add(child_result);
                }
                else if (IsDirty("ATTCHMTKEY") && !((Welririx.Core.Business.IComponent)Attachment).IsEffective && Attachment.IsLoaded)
                {
                    local_result = local_result.Add(new Result((2029), ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Attachment")));
                }
                else
                {
                    Attachment = Attachment;
                }
            }

            if (Observation != null)
            {
                child_result = ((Welririx.Core.Business.IComponent)Observation).CheckInDatabase();
                if (!child_result.IsSuccess)
                {
                    local_result = local_result.Add(new Result((8130003), ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Observation")));
                    local_result = local_result.Add(child_result);
                }
                else if (IsDirty("OBSKEY") && !((Welririx.Core.Business.IComponent)Observation).IsEffective && Observation.IsLoaded)
                {
                    local_result = local_result.Add(new Result((2029), ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Observation")));
                }
                else
                {
                    Observation = Observation;
                }
            }

            return local_result;
        }

        public override object GetDataValue(string name)
        {
            object objReturn = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                {
                    // Load the Key if data has not been requested yet
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    objReturn = _iWMHInspectionObsAttachmentBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM":
                {
                    // Load the Key if data has not been requested yet
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    objReturn = _iWMHInspectionObsAttachmentBaseData.ADDDTTM;
                    break;
                }
                case "ATTCHMTKEY":
                    {
                        objReturn = _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY;
                        break;
                    }

                case "DEFATTCHMT":
                {
                    // Load the Key if data has not been requested yet
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    objReturn = _iWMHInspectionObsAttachmentBaseData.DEFATTCHMT;
                    break;
                }
                case "MODBY":
                {
                    // Load the Key if data has not been requested yet
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    objReturn = _iWMHInspectionObsAttachmentBaseData.MODBY;
                    break;
                }
                case "MODDTTM":
                {
                    // Load the Key if data has not been requested yet
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    objReturn = _iWMHInspectionObsAttachmentBaseData.MODDTTM;
                    break;
                }
                case "OBSKEY":
                    {
                        objReturn = _iWMHInspectionObsAttachmentBaseData.OBSKEY;
                        break;
                    }

                    default:
                    {
                        objReturn = base.GetDataValue(name);
                        break;
                    }
            }
        return objReturn;

        }
        /// <summary>
        /// Configure the FK Relationships for the IWMHATTCHMTINSPOBS table
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result local_result = Result.Success;

            // Add FK_IWMHATTCHMTINSPOBS_16464_1 to the parent FK collection
            if (!oFKRelationships.ContainsKey("FK_IWMHATTCHMTINSPOBS_16464_11"))
            {
                Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_IWMHATTCHMTINSPOBS_16464_1";
                oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHATTCHMTINSPOBS";
                oRelation.FromKey = "ATTCHMTKEY";
                oRelation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                oRelation.ToKey = "ATTCHMTKEY";
                oRelation.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_IWMHATTCHMTINSPOBS_16464_11", oRelation);
            }
            // Add FK_IWMHATTCHMTINSPOBS_16463_1 to the parent FK collection
            if (!oFKRelationships.ContainsKey("FK_IWMHATTCHMTINSPOBS_16463_11"))
            {
                Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_IWMHATTCHMTINSPOBS_16463_1";
                oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHATTCHMTINSPOBS";
                oRelation.FromKey = "OBSKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPOB";
                oRelation.ToKey = "OBSKEY";
                oRelation.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_IWMHATTCHMTINSPOBS_16463_11", oRelation);
            }

            return local_result;
        }

        /// <summary>
        /// Returns the Schema for the IWMHATTCHMTINSPOBS table
        /// </summary>
        private static object m_SchemaTableSync = new object();
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result local_result = Result.Success;
            if( m_SchemaTable == null )
            {
            lock (m_SchemaTableSync){
                if (m_SchemaTable == null)
                {
                    oTable = new SchemaTable();
                    oTable.Name = "IWMHATTCHMTINSPOBS";
                    oTable.Owner = "AssetManagement_IndWaste";
                    oTable.CommonID = "IWMHInspectionObsAttachment";
                    oTable.ProductFamily = "AssetManagement.IndWaste";
                    oTable.HasNullRec = false;
                    oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMHInspectionObsAttachment";
                    oTable.TableType = TableType.Normal;

                    SchemaColumn oADDBY = new SchemaColumn();
                    oADDBY.Name = "ADDBY";
                    oADDBY.CommonID = "AddedBy";
                    oADDBY.DataType = "V";
                    oADDBY.ParentObject = oTable;
                    oADDBY.Length = (short)30;
                    oADDBY.UseSearchOrder = (short)0;
                    oADDBY.ShowSearchOrder = (short)0;
                    oADDBY.DefaultValue = @"";
                    oADDBY.HasCheckConstraint = false;
                    oTable.Columns.Add("ADDBY", oADDBY);
                    SchemaColumn oADDDTTM = new SchemaColumn();
                    oADDDTTM.Name = "ADDDTTM";
                    oADDDTTM.CommonID = "AddedDateTime";
                    oADDDTTM.DataType = "T";
                    oADDDTTM.ParentObject = oTable;
                    oADDDTTM.Length = (short)0;
                    oADDDTTM.UseSearchOrder = (short)0;
                    oADDDTTM.ShowSearchOrder = (short)0;
                    oADDDTTM.DefaultValue = @"GETDATE()";
                    oADDDTTM.HasCheckConstraint = false;
                    oTable.Columns.Add("ADDDTTM", oADDDTTM);
                    SchemaColumn oATTCHMTKEY = new SchemaColumn();
                    oATTCHMTKEY.Name = "ATTCHMTKEY";
                    oATTCHMTKEY.CommonID = "Attachment";
                    oATTCHMTKEY.DataType = "I";
                    oATTCHMTKEY.ParentObject = oTable;
                    oATTCHMTKEY.Length = (short)0;
                    oATTCHMTKEY.UseSearchOrder = (short)0;
                    oATTCHMTKEY.ShowSearchOrder = (short)0;
                    oATTCHMTKEY.DefaultValue = @"";
                    oATTCHMTKEY.HasCheckConstraint = false;
                    oATTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
                    oATTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
                    oATTCHMTKEY.FKeyColName = "ATTCHMTKEY";
                    oATTCHMTKEY.Key = "PRIMARY";
                    oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                    oTable.Columns.Add("ATTCHMTKEY", oATTCHMTKEY);
                    SchemaColumn oDEFATTCHMT = new SchemaColumn();
                    oDEFATTCHMT.Name = "DEFATTCHMT";
                    oDEFATTCHMT.CommonID = "IsDefault";
                    oDEFATTCHMT.DataType = "V";
                    oDEFATTCHMT.ParentObject = oTable;
                    oDEFATTCHMT.Length = (short)1;
                    oDEFATTCHMT.UseSearchOrder = (short)0;
                    oDEFATTCHMT.ShowSearchOrder = (short)0;
                    oDEFATTCHMT.DefaultValue = @"";
                    oDEFATTCHMT.HasCheckConstraint = false;
                    oTable.Columns.Add("DEFATTCHMT", oDEFATTCHMT);
                    SchemaColumn oMODBY = new SchemaColumn();
                    oMODBY.Name = "MODBY";
                    oMODBY.CommonID = "LastModifiedBy";
                    oMODBY.DataType = "V";
                    oMODBY.ParentObject = oTable;
                    oMODBY.Length = (short)30;
                    oMODBY.UseSearchOrder = (short)0;
                    oMODBY.ShowSearchOrder = (short)0;
                    oMODBY.DefaultValue = @"";
                    oMODBY.HasCheckConstraint = false;
                    oTable.Columns.Add("MODBY", oMODBY);
                    SchemaColumn oMODDTTM = new SchemaColumn();
                    oMODDTTM.Name = "MODDTTM";
                    oMODDTTM.CommonID = "LastModifiedDateTime";
                    oMODDTTM.DataType = "T";
                    oMODDTTM.ParentObject = oTable;
                    oMODDTTM.Length = (short)0;
                    oMODDTTM.UseSearchOrder = (short)0;
                    oMODDTTM.ShowSearchOrder = (short)0;
                    oMODDTTM.DefaultValue = @"";
                    oMODDTTM.HasCheckConstraint = false;
                    oTable.Columns.Add("MODDTTM", oMODDTTM);
                    SchemaColumn oOBSKEY = new SchemaColumn();
                    oOBSKEY.Name = "OBSKEY";
                    oOBSKEY.CommonID = "Observation";
                    oOBSKEY.DataType = "I";
                    oOBSKEY.ParentObject = oTable;
                    oOBSKEY.Length = (short)0;
                    oOBSKEY.UseSearchOrder = (short)0;
                    oOBSKEY.ShowSearchOrder = (short)0;
                    oOBSKEY.DefaultValue = @"";
                    oOBSKEY.HasCheckConstraint = false;
                    oOBSKEY.FKey = "AssetManagement.IndWaste.IWMHSERVINSPOB";
                    oOBSKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWMHServiceInspectionObservation";
                    oOBSKEY.FKeyColName = "OBSKEY";
                    oOBSKEY.Key = "PRIMARY";
                    oTable.PrimaryKeyColl.Add("OBSKEY");
                    oTable.Columns.Add("OBSKEY", oOBSKEY);

                    m_SchemaTable = oTable;
                }
              }
            }
            oTable = m_SchemaTable;
            return local_result;
        }

        /// <summary>
        /// Returns the table name related to the FKCommonID collection
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string local_tableName = null;
            return local_tableName;
        }

        /// <summary>
        /// Returns the schema for IWMHATTCHMTINSPOBS table
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result local_result = Result.Success;
            oTable = null;
            local_result = GetSchemaTable(out oTable);
            if (local_result.IsSuccess)
            {
                local_result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return local_result;
        }

        /// <summary>
        /// SetDataValue
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result local_result = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":
                {
                    // Load the Key if data has not been requested yet
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _iWMHInspectionObsAttachmentBaseData.ADDBY)
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetDirty("ADDBY");
                            _iWMHInspectionObsAttachmentBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _iWMHInspectionObsAttachmentBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
                        }

                    }
                    else
                    {
                        local_result = new Result((28011), ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "ADDDTTM":
                {
                    // Load the Key if data has not been requested yet
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWMHInspectionObsAttachmentBaseData.ADDDTTM)
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
                            _iWMHInspectionObsAttachmentBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _iWMHInspectionObsAttachmentBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
                        }

                    }
                    else
                    {
                        local_result = new Result((28011), ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                case "ATTCHMTKEY":
                {
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY)
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }

                    }
                    else
                    {
                        local_result = new Result((28011), ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }

                case "DEFATTCHMT":
                {
                    // Load the Key if data has not been requested yet
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _iWMHInspectionObsAttachmentBaseData.DEFATTCHMT)
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
                            _iWMHInspectionObsAttachmentBaseData.DEFATTCHMT = (string)value;
                            InternalOnPropertyChanged("DEFATTCHMT", _iWMHInspectionObsAttachmentBaseData.DEFATTCHMT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
                        }
                        else
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
                        }

                    }
                    else
                    {
                        local_result = new Result((28011), ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "MODBY":
                {
                    // Load the Key if data has not been requested yet
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _iWMHInspectionObsAttachmentBaseData.MODBY)
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetDirty("MODBY");
                            _iWMHInspectionObsAttachmentBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _iWMHInspectionObsAttachmentBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetNotNull("MODBY");
                        }

                    }
                    else
                    {
                        local_result = new Result((28011), ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "MODDTTM":
                {
                    // Load the Key if data has not been requested yet
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWMHInspectionObsAttachmentBaseData.MODDTTM)
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
                            _iWMHInspectionObsAttachmentBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _iWMHInspectionObsAttachmentBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
                        }

                    }
                    else
                    {
                        local_result = new Result((28011), ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                case "OBSKEY":
                {
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _iWMHInspectionObsAttachmentBaseData.OBSKEY)
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWMHInspectionObsAttachmentBaseData.OBSKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBSKEY", _iWMHInspectionObsAttachmentBaseData.OBSKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetNull("OBSKEY");
                        }
                        else
                        {
                            _iWMHInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
                        }

                    }
                    else
                    {
                        local_result = new Result((28011), ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }

                    default:
                    {
                        local_result = base.SetDataValue(name, value);
                        break;
                    }
            }
        return local_result;
        }

        /// <summary>
        /// This method will set the default values for the object's properties
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWMHInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _iWMHInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _iWMHInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _iWMHInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _iWMHInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWMHInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;

            base.SetDefaultValues();
        }

        #endregion
        // store the data and fields
        #region oComponentData
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWMHInspectionObsAttachmentBaseData : ComponentData<IWMHInspectionObsAttachmentBase.IWMHInspectionObsAttachmentBaseData>
        {
            public System.String ADDBY;
            public System.DateTime ADDDTTM;
            public System.Int32 ATTCHMTKEY;
            public System.String DEFATTCHMT;
            public System.String MODBY;
            public System.DateTime MODDTTM;
            public System.Int32 OBSKEY;


            /// <summary>
            /// Constructor
            /// </summary>
            public IWMHInspectionObsAttachmentBaseData(): base(7)
            {
            }

            public override int GetColumnIndex(string name)
            {
                {
                    int index = -1;
        
                    switch (name.ToUpper())
                    {
                        case "ADDBY":
                        index = 0;
                        break;
                        case "ADDDTTM":
                        index = 1;
                        break;
                        case "ATTCHMTKEY":
                        index = 2;
                        break;
                        case "DEFATTCHMT":
                        index = 3;
                        break;
                        case "MODBY":
                        index = 4;
                        break;
                        case "MODDTTM":
                        index = 5;
                        break;
                        case "OBSKEY":
                        index = 6;
                        break;
                    }
                    return index;
                }
            }

            protected override void Copy(IWMHInspectionObsAttachmentBase.IWMHInspectionObsAttachmentBaseData from, IWMHInspectionObsAttachmentBase.IWMHInspectionObsAttachmentBaseData to)
            {
                {
                    to.ADDBY = from.ADDBY;
                    to.ADDDTTM = from.ADDDTTM;
                    to.ATTCHMTKEY = from.ATTCHMTKEY;
                    to.DEFATTCHMT = from.DEFATTCHMT;
                    to.MODBY = from.MODBY;
                    to.MODDTTM = from.MODDTTM;
                    to.OBSKEY = from.OBSKEY;
                }
            }
        } // End Component Data
        #endregion
    }
} // End Namespace
