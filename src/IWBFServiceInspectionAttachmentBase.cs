using System;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
    
    /// <summary>
    /// A component of type IWBFServiceInspectionAttachmentBase.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWBFServiceInspectionAttachmentBase : Welririx.Core.Attachments.AttachmentLink, IIWBFServiceInspectionAttachmentBase
    {
        private static object m_SchemaTableSync = new object();
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
        private IWBFServiceInspectionAttachmentBaseData _iWBFServiceInspectionAttachmentBaseData = new IWBFServiceInspectionAttachmentBaseData();

        /// <summary>
        /// Default constructor
        /// </summary>
        public IWBFServiceInspectionAttachmentBase()
            : base()
        {
            m_sTableName = "IWBFATTCHMTSRVINSP";
            // initialize the KeyColumns
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPKEY"));
            // initialize the ParentLinkages
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "IWBFSERVICEINSP"));
            SetDefaultValues();
        }
        
        /// <summary>
        /// Constructs from serialization
        /// </summary>
        public IWBFServiceInspectionAttachmentBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWBFATTCHMTSRVINSP";
            // initialize the KeyColumns
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPKEY"));
            // initialize the ParentLinkages
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "IWBFSERVICEINSP"));
            SetDefaultValues();
        }
        
        
        /// <summary>
        /// Gets and sets the Attachment.
        /// </summary>
        public virtual Welririx.Core.Attachments.IAttachment Attachment
        {
            get
            {
              IWBFServiceInspectionAttachmentBaseData dataClass = _iWBFServiceInspectionAttachmentBaseData as IWBFServiceInspectionAttachmentBaseData;
              // Handle pre load
              if (dataClass.ATTCHMTKEY == Welririx.Core.Business.NullDefault.IntDefault)
              {
                dataClass.ATTCHMTKEY = 1;
                dataClass.SetNotNull("ATTCHMTKEY");
              }
              IComponent oComp = null;
              Welririx.Core.Result oRes = null;
              oRes  = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oComp, true);
              // Handle potentially bad keys
              if (oRes[0].Code == 30)
              {
                ((Core.Attachments.IAttachmentBase)oComp).AttachmentKey = dataClass.ATTCHMTKEY;
              }
              else if(oComp != null)
              {
                dataClass.ATTCHMTKEY = ((Core.Attachments.IAttachmentBase)oComp).AttachmentKey;
                InternalOnPropertyChanged("ATTCHMTKEY", (object)dataClass.ATTCHMTKEY);
              }
              return (Welririx.Core.Attachments.IAttachment)oComp;
            }
            set
            {
                bool bKeyChanged = false, bInvalidateParentChild = false;
                IWBFServiceInspectionAttachmentBaseData dataClass = _iWBFServiceInspectionAttachmentBaseData as IWBFServiceInspectionAttachmentBaseData;
                if(value == null && dataClass.ATTCHMTKEY != Welririx.Core.Business.NullDefault.IntDefault || 
                   (value != null && dataClass.ATTCHMTKEY != ((Core.Attachments.IAttachmentBase)value).AttachmentKey))
                {
                    dataClass.SetDirty("ATTCHMTKEY");
                    bKeyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bInvalidateParentChild = true;
                }
                if (value == null || ((Core.Attachments.IAttachmentBase)value).AttachmentKey == 0)
                {
                    RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");

                    dataClass.ATTCHMTKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
                    dataClass.ATTCHMTKEY = ((Core.Attachments.IAttachmentBase)value).AttachmentKey;
                }
                dataClass.SetNotNull("ATTCHMTKEY");
                if(bInvalidateParentChild) NotifyParent();
                if(bKeyChanged)
                {
                    InternalOnPropertyChanged("ATTCHMTKEY", (object)dataClass.ATTCHMTKEY);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Inspection.
        /// </summary>
        public virtual IIWBFServiceInspection Inspection
        {
            get
            {
              IWBFServiceInspectionAttachmentBaseData dataClass = _iWBFServiceInspectionAttachmentBaseData as IWBFServiceInspectionAttachmentBaseData;
              // Handle pre load
              if (dataClass.INSPKEY == Welririx.Core.Business.NullDefault.IntDefault)
              {
                dataClass.INSPKEY = 1;
                dataClass.SetNotNull("INSPKEY");
              }
              IComponent oComp = null;
              Welririx.Core.Result oRes = null;
              oRes  = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspection", "Inspection", ref oComp, true);
              // Handle potentially bad keys
              if (oRes[0].Code == 30)
              {
                ((IIWBFServiceInspectionBase)oComp).InspectionNumber = dataClass.INSPKEY;
              }
              else if(oComp != null)
              {
                dataClass.INSPKEY = ((IIWBFServiceInspectionBase)oComp).InspectionNumber;
                InternalOnPropertyChanged("INSPKEY", (object)dataClass.INSPKEY);
              }
              return (IIWBFServiceInspection)oComp;
            }
            set
            {
                bool bKeyChanged = false, bInvalidateParentChild = false;
                IWBFServiceInspectionAttachmentBaseData dataClass = _iWBFServiceInspectionAttachmentBaseData as IWBFServiceInspectionAttachmentBaseData;
                if(value == null && dataClass.INSPKEY != Welririx.Core.Business.NullDefault.IntDefault || 
                   (value != null && dataClass.INSPKEY != ((IIWBFServiceInspectionBase)value).InspectionNumber))
                {
                    dataClass.SetDirty("INSPKEY");
                    bKeyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bInvalidateParentChild = true;
                }
                if (value == null || ((IIWBFServiceInspectionBase)value).InspectionNumber == 0)
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspection", "Inspection");

                    dataClass.INSPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspection", "Inspection", (IComponent)value);
                    dataClass.INSPKEY = ((IIWBFServiceInspectionBase)value).InspectionNumber;
                }
                dataClass.SetNotNull("INSPKEY");
                if(bInvalidateParentChild) NotifyParent();
                if(bKeyChanged)
                {
                    InternalOnPropertyChanged("INSPKEY", (object)dataClass.INSPKEY);
                }
            }
        }
        
        /// <value>
        /// Max length: 1.  Data type: String.
        /// </value>
        public virtual string IsDefault
        {
            get
            {
                if (CanAutoLoad("DEFATTCHMT"))
                {
                    LoadByKey();
                }
                return ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).DEFATTCHMT; 
            }
            set
            {
                if (CanAutoLoad("DEFATTCHMT"))
                {
                    LoadByKey();
                }
                bool bPropertyChanged = false;
                if(((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).DEFATTCHMT != value)
                {
                    _iWBFServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                    bPropertyChanged = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                    ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _iWBFServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).DEFATTCHMT = value;
                }
                if(bPropertyChanged)
                {
                    InternalOnPropertyChanged("DEFATTCHMT", (object)_iWBFServiceInspectionAttachmentBaseData.DEFATTCHMT);
                }
            }
        }

        #region ITransient properties
        /// <summary>
        /// SystemLicense
        /// </summary>
        public override string SystemLicense { get { return "Asset Industrial Waste"; } }
        /// <summary>
        /// Underlying data store
        /// </summary>
        [Core.Attributes.ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.Debug)]
        public override IComponentData UnderlyingDataStore
        {
        	get
        	{
        		return _iWBFServiceInspectionAttachmentBaseData;
        	}
        }
        #endregion
        /// <summary>
        /// CheckAllRequired
        /// </summary>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }
        /// <summary>
        /// CheckChildrenInDatabase
        /// </summary>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            Welririx.Core.Result oChildResult = Welririx.Core.Result.Success;
            oResult = base.CheckChildrenInDatabase();
                        if (Attachment != null)
            {
                oChildResult = Attachment.CheckInDatabase();
                if(!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Welririx.Core.Result(5065001,
                                                                   Welririx.Core.ResultSeverity.Error,
                                                                   LoadLocalString("Component_ErrorInvalidRecord",
                                                                   "Attachment")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && ((IReadOnlyComponent)Attachment).IsLoaded)
                {
                    oResult = oResult.Add(new Welririx.Core.Result(2029,
                                                     Welririx.Core.ResultSeverity.Error,
                                                     LoadLocalString("Component_ErrorNotEffective", 
                                                     "Attachment")));
                }
                else
                {
                    Attachment = Attachment; // causes the new key to be set on this
                }
            }            if (Inspection != null)
            {
                oChildResult = Inspection.CheckInDatabase();
                if(!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Welririx.Core.Result(5065003,
                                                                   Welririx.Core.ResultSeverity.Error,
                                                                   LoadLocalString("Component_ErrorInvalidRecord",
                                                                   "Inspection")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (IsDirty("INSPKEY") && !Inspection.IsEffective && ((IReadOnlyComponent)Inspection).IsLoaded)
                {
                    oResult = oResult.Add(new Welririx.Core.Result(2029,
                                                     Welririx.Core.ResultSeverity.Error,
                                                     LoadLocalString("Component_ErrorNotEffective", 
                                                     "Inspection")));
                }
                else
                {
                    Inspection = Inspection; // causes the new key to be set on this
                }
            }
            return oResult;
        }
        /// <summary>
        /// GetDataValue
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch(name.ToUpper())
            {
                case "ADDBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
					oValue = ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).ADDBY;
					break;
				}
				case "ADDDTTM":
				{
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
					oValue = ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).ADDDTTM;
					break;
				}
				case "ATTCHMTKEY":
				{
					oValue = ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).ATTCHMTKEY;
					break;
				}
				case "DEFATTCHMT":
				{
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
					oValue = ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).DEFATTCHMT;
					break;
				}
				case "INSPKEY":
				{
					oValue = ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).INSPKEY;
					break;
				}
				case "MODBY":
				{
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
					oValue = ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).MODBY;
					break;
				}
				case "MODDTTM":
				{
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
					oValue = ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).MODDTTM;
					break;
				}
				default:
				{
					oValue = base.GetDataValue(name);
					break;
				}
            }
            return oValue;
        }
        /// <summary>
        /// Retrieves the Schema Table information
        /// </summary>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new Welririx.Core.Data.SchemaTable( );
                        oTable.Name = "IWBFATTCHMTSRVINSP";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWBFServiceInspectionAttachment";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionAttachment";
                        oTable.TableType = ((Core.Data.TableType)((Core.Data.TableType.PrimaryTable | Core.Data.TableType.Relational)));
                        
                        // Define the schema columns
                        Welririx.Core.Data.SchemaColumn oSchemaColumnADDBY = new Welririx.Core.Data.SchemaColumn();
                        oSchemaColumnADDBY.Name = "ADDBY";
                        oSchemaColumnADDBY.CommonID = "AddedBy";
                        oSchemaColumnADDBY.DataType = "V";
                        oSchemaColumnADDBY.ParentObject = oTable;
                        oSchemaColumnADDBY.Length = (short)30;
                        oSchemaColumnADDBY.UseSearchOrder = (short)0;
                        oSchemaColumnADDBY.ShowSearchOrder = (short)0;
                        oSchemaColumnADDBY.DefaultValue = "";
                        oSchemaColumnADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oSchemaColumnADDBY);

                        Welririx.Core.Data.SchemaColumn oSchemaColumnADDDTTM = new Welririx.Core.Data.SchemaColumn();
                        oSchemaColumnADDDTTM.Name = "ADDDTTM";
                        oSchemaColumnADDDTTM.CommonID = "AddedDateTime";
                        oSchemaColumnADDDTTM.DataType = "T";
                        oSchemaColumnADDDTTM.ParentObject = oTable;
                        oSchemaColumnADDDTTM.Length = (short)0;
                        oSchemaColumnADDDTTM.UseSearchOrder = (short)0;
                        oSchemaColumnADDDTTM.ShowSearchOrder = (short)0;
                        oSchemaColumnADDDTTM.DefaultValue = "GETDATE()";
                        oSchemaColumnADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oSchemaColumnADDDTTM);

                        Welririx.Core.Data.SchemaColumn oSchemaColumnATTCHMTKEY = new Welririx.Core.Data.SchemaColumn();
                        oSchemaColumnATTCHMTKEY.Name = "ATTCHMTKEY";
                        oSchemaColumnATTCHMTKEY.CommonID = "Attachment";
                        oSchemaColumnATTCHMTKEY.DataType = "I";
                        oSchemaColumnATTCHMTKEY.ParentObject = oTable;
                        oSchemaColumnATTCHMTKEY.Length = (short)0;
                        oSchemaColumnATTCHMTKEY.UseSearchOrder = (short)0;
                        oSchemaColumnATTCHMTKEY.ShowSearchOrder = (short)0;
                        oSchemaColumnATTCHMTKEY.DefaultValue = "";
                        oSchemaColumnATTCHMTKEY.HasCheckConstraint = false;
                        oSchemaColumnATTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
                        oSchemaColumnATTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
                        oSchemaColumnATTCHMTKEY.FKeyColName = "ATTCHMTKEY";
                        oSchemaColumnATTCHMTKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
                        oTable.Columns.Add("ATTCHMTKEY", oSchemaColumnATTCHMTKEY);

                        Welririx.Core.Data.SchemaColumn oSchemaColumnINSPKEY = new Welririx.Core.Data.SchemaColumn();
                        oSchemaColumnINSPKEY.Name = "INSPKEY";
                        oSchemaColumnINSPKEY.CommonID = "Inspection";
                        oSchemaColumnINSPKEY.DataType = "I";
                        oSchemaColumnINSPKEY.ParentObject = oTable;
                        oSchemaColumnINSPKEY.Length = (short)0;
                        oSchemaColumnINSPKEY.UseSearchOrder = (short)0;
                        oSchemaColumnINSPKEY.ShowSearchOrder = (short)0;
                        oSchemaColumnINSPKEY.DefaultValue = "";
                        oSchemaColumnINSPKEY.HasCheckConstraint = false;
                        oSchemaColumnINSPKEY.FKey = "AssetManagement.IndWaste.IWBFSERVICEINSP";
                        oSchemaColumnINSPKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWBFServiceInspection";
                        oSchemaColumnINSPKEY.FKeyColName = "INSPKEY";
                        oSchemaColumnINSPKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPKEY");
                        oTable.Columns.Add("INSPKEY", oSchemaColumnINSPKEY);

                        Welririx.Core.Data.SchemaColumn oSchemaColumnDEFATTCHMT = new Welririx.Core.Data.SchemaColumn();
                        oSchemaColumnDEFATTCHMT.Name = "DEFATTCHMT";
                        oSchemaColumnDEFATTCHMT.CommonID = "IsDefault";
                        oSchemaColumnDEFATTCHMT.DataType = "V";
                        oSchemaColumnDEFATTCHMT.ParentObject = oTable;
                        oSchemaColumnDEFATTCHMT.Length = (short)1;
                        oSchemaColumnDEFATTCHMT.UseSearchOrder = (short)0;
                        oSchemaColumnDEFATTCHMT.ShowSearchOrder = (short)0;
                        oSchemaColumnDEFATTCHMT.DefaultValue = "";
                        oSchemaColumnDEFATTCHMT.HasCheckConstraint = false;
                        oTable.Columns.Add("DEFATTCHMT", oSchemaColumnDEFATTCHMT);

                        Welririx.Core.Data.SchemaColumn oSchemaColumnMODBY = new Welririx.Core.Data.SchemaColumn();
                        oSchemaColumnMODBY.Name = "MODBY";
                        oSchemaColumnMODBY.CommonID = "LastModifiedBy";
                        oSchemaColumnMODBY.DataType = "V";
                        oSchemaColumnMODBY.ParentObject = oTable;
                        oSchemaColumnMODBY.Length = (short)30;
                        oSchemaColumnMODBY.UseSearchOrder = (short)0;
                        oSchemaColumnMODBY.ShowSearchOrder = (short)0;
                        oSchemaColumnMODBY.DefaultValue = "";
                        oSchemaColumnMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oSchemaColumnMODBY);

                        Welririx.Core.Data.SchemaColumn oSchemaColumnMODDTTM = new Welririx.Core.Data.SchemaColumn();
                        oSchemaColumnMODDTTM.Name = "MODDTTM";
                        oSchemaColumnMODDTTM.CommonID = "LastModifiedDateTime";
                        oSchemaColumnMODDTTM.DataType = "T";
                        oSchemaColumnMODDTTM.ParentObject = oTable;
                        oSchemaColumnMODDTTM.Length = (short)0;
                        oSchemaColumnMODDTTM.UseSearchOrder = (short)0;
                        oSchemaColumnMODDTTM.ShowSearchOrder = (short)0;
                        oSchemaColumnMODDTTM.DefaultValue = "";
                        oSchemaColumnMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oSchemaColumnMODDTTM);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }
        

        /// <summary>
        /// GetSchemaTable
        /// </summary>
        protected override Welririx.Core.Result GetTheSchemaTable( out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }

        /// <summary>
        /// SetDataValue
        /// </summary>
        public override Welririx.Core.Result SetDataValue(string name, Object value)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            switch(name.ToUpper())
            {
                case "ADDBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.String)
                    {
                        if(((System.String)value) != ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).ADDBY)
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
                            ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).ADDBY = ((System.String)value);
                            InternalOnPropertyChanged("ADDBY", (object)_iWBFServiceInspectionAttachmentBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011,
                                                         Welririx.Core.ResultSeverity.Error,
                                                         LoadLocalString("Component_ErrorInvalidValue",
                                                                         name,
                                                                         "System.String",
                                                                         System.Convert.ToString(value)));
                    }
                    break;
                }
                case "ADDDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if(((System.DateTime)value) != ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).ADDDTTM)
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
                            ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).ADDDTTM = ((System.DateTime)value);
                            InternalOnPropertyChanged("ADDDTTM", (object)_iWBFServiceInspectionAttachmentBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011,
                                                         Welririx.Core.ResultSeverity.Error,
                                                         LoadLocalString("Component_ErrorInvalidValue",
                                                                         name,
                                                                         "System.DateTime",
                                                                         System.Convert.ToString(value)));
                    }
                    break;
                }
                case "ATTCHMTKEY":
                {
                    if (value is System.Int32)
                    {
                        if(((System.Int32)value) != ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).ATTCHMTKEY)
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).ATTCHMTKEY = ((System.Int32)value);
                            NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", (object)_iWBFServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011,
                                                         Welririx.Core.ResultSeverity.Error,
                                                         LoadLocalString("Component_ErrorInvalidValue",
                                                                         name,
                                                                         "System.Int32",
                                                                         System.Convert.ToString(value)));
                    }
                    break;
                }
                case "DEFATTCHMT":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.String)
                    {
                        if(((System.String)value) != ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).DEFATTCHMT)
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                            ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).DEFATTCHMT = ((System.String)value);
                            InternalOnPropertyChanged("DEFATTCHMT", (object)_iWBFServiceInspectionAttachmentBaseData.DEFATTCHMT);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                        }
                        else
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011,
                                                         Welririx.Core.ResultSeverity.Error,
                                                         LoadLocalString("Component_ErrorInvalidValue",
                                                                         name,
                                                                         "System.String",
                                                                         System.Convert.ToString(value)));
                    }
                    break;
                }
                case "INSPKEY":
                {
                    if (value is System.Int32)
                    {
                        if(((System.Int32)value) != ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).INSPKEY)
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).INSPKEY = ((System.Int32)value);
                            NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", (object)_iWBFServiceInspectionAttachmentBaseData.INSPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011,
                                                         Welririx.Core.ResultSeverity.Error,
                                                         LoadLocalString("Component_ErrorInvalidValue",
                                                                         name,
                                                                         "System.Int32",
                                                                         System.Convert.ToString(value)));
                    }
                    break;
                }
                case "MODBY":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.String)
                    {
                        if(((System.String)value) != ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).MODBY)
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetDirty("MODBY");
                            ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).MODBY = ((System.String)value);
                            InternalOnPropertyChanged("MODBY", (object)_iWBFServiceInspectionAttachmentBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011,
                                                         Welririx.Core.ResultSeverity.Error,
                                                         LoadLocalString("Component_ErrorInvalidValue",
                                                                         name,
                                                                         "System.String",
                                                                         System.Convert.ToString(value)));
                    }
                    break;
                }
                case "MODDTTM":
                {
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if(((System.DateTime)value) != ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).MODDTTM)
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
                            ((IWBFServiceInspectionAttachmentBaseData)_iWBFServiceInspectionAttachmentBaseData).MODDTTM = ((System.DateTime)value);
                            InternalOnPropertyChanged("MODDTTM", (object)_iWBFServiceInspectionAttachmentBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _iWBFServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(28011,
                                                         Welririx.Core.ResultSeverity.Error,
                                                         LoadLocalString("Component_ErrorInvalidValue",
                                                                         name,
                                                                         "System.DateTime",
                                                                         System.Convert.ToString(value)));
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
        /// SetDefaultValues
        /// </summary>
        public override void SetDefaultValues()
        {
            // Initialize the Data Class
            _iWBFServiceInspectionAttachmentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWBFServiceInspectionAttachmentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _iWBFServiceInspectionAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _iWBFServiceInspectionAttachmentBaseData.DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
            _iWBFServiceInspectionAttachmentBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _iWBFServiceInspectionAttachmentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _iWBFServiceInspectionAttachmentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #region Table-to-Table Relationships
        /// <summary>
        /// Populates the Relation object collection (oFKRelationships) with foreign key relationships
        /// appropriate to this <see cref="Welririx.Core.Business.Component">Component</see>.
        /// </summary>
        /// <param name="oFKRelationships">A Relation instance, or descendant class, to contain the foreign key relationships.</param>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            if (!oFKRelationships.ContainsKey("FK_IWBFATTCHMTSRVINSP_ATTACH1"))
            {
                Welririx.Core.Data.CRelation relation1 = new Welririx.Core.Data.CRelation();
                relation1.Name= "FK_IWBFATTCHMTSRVINSP_ATTACH";
                relation1.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFATTCHMTSRVINSP";
                relation1.FromKey = "ATTCHMTKEY";
                relation1.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                relation1.ToKey = "ATTCHMTKEY";
                relation1.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_IWBFATTCHMTSRVINSP_ATTACH1", relation1);
            }
            if (!oFKRelationships.ContainsKey("FK_IWBFATTCHMTSRVINSP_INSPKEY1"))
            {
                Welririx.Core.Data.CRelation relation2 = new Welririx.Core.Data.CRelation();
                relation2.Name= "FK_IWBFATTCHMTSRVINSP_INSPKEY";
                relation2.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFATTCHMTSRVINSP";
                relation2.FromKey = "INSPKEY";
                relation2.ToProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVICEINSP";
                relation2.ToKey = "INSPKEY";
                relation2.CommonID = "InspectionAttachments";
                oFKRelationships.Add("FK_IWBFATTCHMTSRVINSP_INSPKEY1", relation2);
            }
            return oResult;
        }
        #endregion // Table-to-Table Relationships
        #region Static Methods
        /// <summary>
        /// GetTableNameOfChildCollection
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch(sFKCommonID)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
		
        /// <summary>
        /// IWBFServiceInspectionAttachmentBase.IWBFServiceInspectionAttachmentBaseData
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWBFServiceInspectionAttachmentBaseData : Welririx.Core.Business.ComponentData<IWBFServiceInspectionAttachmentBase.IWBFServiceInspectionAttachmentBaseData>
        {
            public override int GetColumnIndex(string name)
            {
                int iIndex = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                    {
                        iIndex = 0;
                        break;
                    }
                    case "ADDDTTM":
                    {
                        iIndex = 1;
                        break;
                    }
                    case "ATTCHMTKEY":
                    {
                        iIndex = 2;
                        break;
                    }
                    case "DEFATTCHMT":
                    {
                        iIndex = 3;
                        break;
                    }
                    case "INSPKEY":
                    {
                        iIndex = 4;
                        break;
                    }
                    case "MODBY":
                    {
                        iIndex = 5;
                        break;
                    }
                    case "MODDTTM":
                    {
                        iIndex = 6;
                        break;
                    }
                }
                return iIndex;
            }
            protected override void Copy(IWBFServiceInspectionAttachmentBase.IWBFServiceInspectionAttachmentBaseData from, IWBFServiceInspectionAttachmentBase.IWBFServiceInspectionAttachmentBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.INSPKEY = from.INSPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }

            public string ADDBY;
            public System.DateTime ADDDTTM;
            public int ATTCHMTKEY;
            public string DEFATTCHMT;
            public int INSPKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
			 
            public IWBFServiceInspectionAttachmentBaseData()
                : base(7)
            {
            }
        }
		#endregion
    }
}
