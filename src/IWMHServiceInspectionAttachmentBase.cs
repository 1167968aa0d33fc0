using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using ComponentData = Welririx.Core.Business.ComponentData<Welririx.AssetManagement.IndWaste.IWMHServiceInspectionAttachmentBase.IWMHServiceInspectionAttachmentBaseData>;

using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.IndWaste
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWMHServiceInspectionAttachmentBase : AttachmentLink, IIWMHServiceInspectionAttachmentBase
    {
        protected static SchemaTable m_SchemaTable;
        private IWMHServiceInspectionAttachmentBaseData _iWMHServiceInspectionAttachmentBaseData = new IWMHServiceInspectionAttachmentBaseData();

        #region Constructors

        public IWMHServiceInspectionAttachmentBase() : base()
        {
            m_sTableName = "IWMHATTCHMTSRVINSP";

            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMHSERVICEINSP"));

			SetDefaultValues();
        }

        public IWMHServiceInspectionAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWMHATTCHMTSRVINSP";

            KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMHSERVICEINSP"));

			SetDefaultValues();
        }

        #endregion


        #region Public overrides

        public override string SystemLicense
        {
            get { return "Asset Industrial Waste"; }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Obfuscate)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._iWMHServiceInspectionAttachmentBaseData;
            }
        }

        #region Utilities
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            var sbRet = Result.Success;
			
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						oTable.Name = "IWMHATTCHMTSRVINSP";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMHServiceInspectionAttachment";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionAttachment";
						oTable.TableType = TableType.HardTable | TableType.MasterRequest;

						{
							SchemaColumn oColumn = new SchemaColumn();

							oColumn.Name = "ADDBY";
							oColumn.CommonID = "AddedBy";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;

							oTable.Columns.Add("ADDBY", oColumn);
						}
						{
							SchemaColumn oColumn = new SchemaColumn();

							oColumn.Name = "ADDDTTM";
							oColumn.CommonID = "AddedDateTime";
							oColumn.DataType = "T";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "GETDATE()";
							oColumn.HasCheckConstraint = false;

							oTable.Columns.Add("ADDDTTM", oColumn);
						}
						{
							SchemaColumn oColumn = new SchemaColumn();

							oColumn.Name = "ATTCHMTKEY";
							oColumn.CommonID = "Attachment";
							oColumn.DataType = "I";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oColumn.FKey = "Core.Attachments.ATTCHMT";
							oColumn.FKeyAsCommonID = "Core.Attachments.Attachment";
							oColumn.FKeyColName = "ATTCHMTKEY";
							oColumn.Key = "PRIMARY";

							oTable.PrimaryKeyColl.Add("ATTCHMTKEY");

							oTable.Columns.Add("ATTCHMTKEY", oColumn);
						}
						{
							SchemaColumn oColumn = new SchemaColumn();

							oColumn.Name = "INSPKEY";
							oColumn.CommonID = "Inspection";
							oColumn.DataType = "I";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;
							oColumn.FKey = "AssetManagement.IndWaste.IWMHSERVICEINSP";
							oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWMHServiceInspection";
							oColumn.FKeyColName = "INSPKEY";
							oColumn.Key = "PRIMARY";

							oTable.PrimaryKeyColl.Add("INSPKEY");

							oTable.Columns.Add("INSPKEY", oColumn);
						}
						{
							SchemaColumn oColumn = new SchemaColumn();

							oColumn.Name = "DEFATTCHMT";
							oColumn.CommonID = "IsDefault";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 1;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;

							oTable.Columns.Add("DEFATTCHMT", oColumn);
						}
						{
							SchemaColumn oColumn = new SchemaColumn();

							oColumn.Name = "MODBY";
							oColumn.CommonID = "LastModifiedBy";
							oColumn.DataType = "V";
							oColumn.ParentObject = oTable;
							oColumn.Length = 30;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;

							oTable.Columns.Add("MODBY", oColumn);
						}
						{
							SchemaColumn oColumn = new SchemaColumn();

							oColumn.Name = "MODDTTM";
							oColumn.CommonID = "LastModifiedDateTime";
							oColumn.DataType = "T";
							oColumn.ParentObject = oTable;
							oColumn.Length = 0;
							oColumn.UseSearchOrder = 0;
							oColumn.ShowSearchOrder = 0;
							oColumn.DefaultValue = "";
							oColumn.HasCheckConstraint = false;

							oTable.Columns.Add("MODDTTM", oColumn);
						}

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
            
            return sbRet;
        }

		private static object m_SchemaTableSync = new object();

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            var sbRet = Result.Success;

			oTable = null;

			sbRet = GetSchemaTable(out oTable);

			if (sbRet.IsSuccess)
			sbRet = AppendParentClassColumnsToSchema(ref oTable);

			return sbRet;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string sRet = null;
            switch (sFKCommonID)
            {
            }

            return sRet;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            var sbRet = Result.Success;

            if (!oFKRelationships.ContainsKey("FK_IWMHATTCHMTSRVINSP_ATTACH"))
            {
                var oRelation = new CRelation();
                oRelation.Name = "FK_IWMHATTCHMTSRVINSP_ATTACH";
                oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHATTCHMTSRVINSP";
                oRelation.FromKey = "ATTCHMTKEY";
                oRelation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
                oRelation.ToKey = "ATTCHMTKEY";
                oRelation.CommonID = "InspectionAttachments";

                oFKRelationships.Add("FK_IWMHATTCHMTSRVINSP_ATTACH", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_IWMHATTCHMTSRVINSP_INSPKEY"))
            {
                var oRelation = new CRelation();
                oRelation.Name = "FK_IWMHATTCHMTSRVINSP_INSPKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHATTCHMTSRVINSP";
                oRelation.FromKey = "INSPKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";
                oRelation.ToKey = "INSPKEY";
                oRelation.CommonID = "InspectionAttachments";

                oFKRelationships.Add("FK_IWMHATTCHMTSRVINSP_INSPKEY", oRelation);
            }

            return sbRet;
        }
        #endregion Utilities


        #region Get/Set Data Values

        public override object GetDataValue(string name)
        {
            object oRet;

            switch (name.ToUpper())
            {
                case "ADDBY":
                if(CanAutoLoad(name))
                {
                    LoadByKey();
                }
                    oRet = _iWMHServiceInspectionAttachmentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                if(CanAutoLoad(name))
                {
                    LoadByKey();
                }
                    oRet = _iWMHServiceInspectionAttachmentBaseData.ADDDTTM;
                    break;
                case "ATTCHMTKEY":
                    oRet = _iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                    break;
                case "DEFATTCHMT":
                if(CanAutoLoad(name))
                {
                    LoadByKey();
                }
                    oRet = _iWMHServiceInspectionAttachmentBaseData.DEFATTCHMT;
                    break;
                case "INSPKEY":
                    oRet = _iWMHServiceInspectionAttachmentBaseData.INSPKEY;
                    break;
                case "MODBY":
                if(CanAutoLoad(name))
                {
                    LoadByKey();
                }
                    oRet = _iWMHServiceInspectionAttachmentBaseData.MODBY;
                    break;
                case "MODDTTM":
                if(CanAutoLoad(name))
                {
                    LoadByKey();
                }
                    oRet = _iWMHServiceInspectionAttachmentBaseData.MODDTTM;
                    break;
                default:
                    oRet = base.GetDataValue(name);
                    break;
            }

            return oRet;
        }

        public override Result SetDataValue(string name, object value)
        {
            var oRet = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    {
                        if (CanAutoLoad(name))
                            LoadByKey();

                        if (value is string)
                        {
                            if ((string)value != _iWMHServiceInspectionAttachmentBaseData.ADDBY)
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
                                _iWMHServiceInspectionAttachmentBaseData.ADDBY = (string)value;
                                InternalOnPropertyChanged("ADDBY", _iWMHServiceInspectionAttachmentBaseData.ADDBY);
                            }

                            if (IsEmptyValue(value))
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetNull("ADDBY");
                            }
                            else
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
                            }
                        }
                        else
                        {
                            oRet = new Result(Component.ERR_INVALID_COLUMN_VALUE_TYPE, ResultSeverity.Error, LoadLocalString(Component.ERR_INVALID_COLUMN_VALUE_TYPE, name, "System.String", Convert.ToString(value)));
                        }
                    }
                    break;
                case "ADDDTTM":
                    {
                        if (CanAutoLoad(name))
                            LoadByKey();

                        if (value is DateTime)
                        {
                            if ((DateTime)value != _iWMHServiceInspectionAttachmentBaseData.ADDDTTM)
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
                                _iWMHServiceInspectionAttachmentBaseData.ADDDTTM = (DateTime)value;
                                InternalOnPropertyChanged("ADDDTTM", _iWMHServiceInspectionAttachmentBaseData.ADDDTTM);
                            }

                            if (IsEmptyValue(value))
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
                            }
                            else
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
                            }
                        }
                        else
                        {
                            oRet = new Result(Component.ERR_INVALID_COLUMN_VALUE_TYPE, ResultSeverity.Error, LoadLocalString(Component.ERR_INVALID_COLUMN_VALUE_TYPE, name, "System.DateTime", Convert.ToString(value)));
                        }
                    }
                    break;
                case "ATTCHMTKEY":
                    {
                        if (value is int)
                        {
                            if ((int)value != _iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY)
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                                IsValid = false;
                                IsLoaded = false;
                                _iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
                                NotifyParent();
                                InternalOnPropertyChanged("ATTCHMTKEY", _iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                            }

                            if (IsEmptyValue(value))
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                            }
                            else
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                            }
                        }
                        else
                        {
                            oRet = new Result(Component.ERR_INVALID_COLUMN_VALUE_TYPE, ResultSeverity.Error, LoadLocalString(Component.ERR_INVALID_COLUMN_VALUE_TYPE, name, "System.Int32", Convert.ToString(value)));
                        }
                    }
                    break;
                case "DEFATTCHMT":
                    {
                        if (CanAutoLoad(name))
                            LoadByKey();

                        if (value is string)
                        {
                            if ((string)value != _iWMHServiceInspectionAttachmentBaseData.DEFATTCHMT)
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                                _iWMHServiceInspectionAttachmentBaseData.DEFATTCHMT = (string)value;
                                InternalOnPropertyChanged("DEFATTCHMT", _iWMHServiceInspectionAttachmentBaseData.DEFATTCHMT);
                            }

                            if (IsEmptyValue(value))
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                            }
                            else
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                            }
                        }
                        else
                        {
                            oRet = new Result(Component.ERR_INVALID_COLUMN_VALUE_TYPE, ResultSeverity.Error, LoadLocalString(Component.ERR_INVALID_COLUMN_VALUE_TYPE, name, "System.String", Convert.ToString(value)));
                        }
                    }
                    break;
                case "INSPKEY":
                    {
                        if (value is int)
                        {
                            if ((int)value != _iWMHServiceInspectionAttachmentBaseData.INSPKEY)
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                                IsValid = false;
                                IsLoaded = false;
                                _iWMHServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
                                NotifyParent();
                                InternalOnPropertyChanged("INSPKEY", _iWMHServiceInspectionAttachmentBaseData.INSPKEY);
                            }

                            if (IsEmptyValue(value))
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                            }
                            else
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                            }
                        }
                        else
                        {
                            oRet = new Result(Component.ERR_INVALID_COLUMN_VALUE_TYPE, ResultSeverity.Error, LoadLocalString(Component.ERR_INVALID_COLUMN_VALUE_TYPE, name, "System.Int32", Convert.ToString(value)));
                        }
                    }
                    break;
                case "MODBY":
                    {
                        if (CanAutoLoad(name))
                            LoadByKey();

                        if (value is string)
                        {
                            if ((string)value != _iWMHServiceInspectionAttachmentBaseData.MODBY)
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetDirty("MODBY");
                                _iWMHServiceInspectionAttachmentBaseData.MODBY = (string)value;
                                InternalOnPropertyChanged("MODBY", _iWMHServiceInspectionAttachmentBaseData.MODBY);
                            }

                            if (IsEmptyValue(value))
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetNull("MODBY");
                            }
                            else
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
                            }
                        }
                        else
                        {
                            oRet = new Result(Component.ERR_INVALID_COLUMN_VALUE_TYPE, ResultSeverity.Error, LoadLocalString(Component.ERR_INVALID_COLUMN_VALUE_TYPE, name, "System.String", Convert.ToString(value)));
                        }
                    }
                    break;
                case "MODDTTM":
                    {
                        if (CanAutoLoad(name))
                            LoadByKey();

                        if (value is DateTime)
                        {
                            if ((DateTime)value != _iWMHServiceInspectionAttachmentBaseData.MODDTTM)
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
                                _iWMHServiceInspectionAttachmentBaseData.MODDTTM = (DateTime)value;
                                InternalOnPropertyChanged("MODDTTM", _iWMHServiceInspectionAttachmentBaseData.MODDTTM);
                            }

                            if (IsEmptyValue(value))
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
                            }
                            else
                            {
                                _iWMHServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
                            }
                        }
                        else
                        {
                            oRet = new Result(Component.ERR_INVALID_COLUMN_VALUE_TYPE, ResultSeverity.Error, LoadLocalString(Component.ERR_INVALID_COLUMN_VALUE_TYPE, name, "System.DateTime", Convert.ToString(value)));
                        }
                    }
                    break;
                default:
                    oRet = base.SetDataValue(name, value);
                    break;
            }

            return oRet;
        }

        public override void SetDefaultValues()
        {
            _iWMHServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _iWMHServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _iWMHServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _iWMHServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }


        #endregion Get/Set Data Values

        #endregion Public overrides


        #region Public IWMHServiceInspectionAttachment Properties

        public virtual Welririx.Core.Attachments.IAttachment Attachment
        {
            get
            {
                var oRes = Result.Success;
                IComponent oComponent = null;

				if (_iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
					_iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
					_iWMHServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}

				    oRes = GetChild("Welririx.Core.Attachments.Attachment", "Attachment",ref oComponent,true);
                if (oRes[0].Code == MessageCodes.ErrorComponentLoadByKeyForeignKeyNotNull)
                {
                    ((IAttachmentBase) oComponent).AttachmentKey = this._iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                }
                else
                if (oComponent != null)
                {
                    this._iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase) oComponent).AttachmentKey;
                    InternalOnPropertyChanged("ATTCHMTKEY", this._iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                }

                return (IAttachment) oComponent;
            }

            set
            {
                bool bBroadcast = false;
                bool bInternal = false;

                    if ((value == null && this._iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) || (value != null && this._iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey))
                    {
                        this._iWMHServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                        bInternal = true;

                        IsValid = false;
                        IsLoaded = false;
                        bBroadcast = true;
                    }

                    if (value == null || value.AttachmentKey == 0)
                    {
                        RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
                        this._iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
                    }
                    else
                    {
                        SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
                        this._iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
                    }

					_iWMHServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");

                    if (bBroadcast)
                        NotifyParent();
                    
                    if (bInternal)
                        InternalOnPropertyChanged("ATTCHMTKEY", this._iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY);

            }
        }
        public virtual IIWMHServiceInspection Inspection
        {
            get
            {
                var oRes = Result.Success;
                IComponent oComponent = null;

				if (_iWMHServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_iWMHServiceInspectionAttachmentBaseData.INSPKEY = 1;
					_iWMHServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				}

				    oRes = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspection", "Inspection",ref oComponent,true);
                if (oRes[0].Code == MessageCodes.ErrorComponentLoadByKeyForeignKeyNotNull)
                {
                    ((IIWMHServiceInspectionBase) oComponent).InspectionNumber = this._iWMHServiceInspectionAttachmentBaseData.INSPKEY;
                }
                else
                if (oComponent != null)
                {
                    this._iWMHServiceInspectionAttachmentBaseData.INSPKEY = ((IIWMHServiceInspectionBase) oComponent).InspectionNumber;
                    InternalOnPropertyChanged("INSPKEY", this._iWMHServiceInspectionAttachmentBaseData.INSPKEY);
                }

                return (IIWMHServiceInspection) oComponent;
            }

            set
            {
                bool bBroadcast = false;
                bool bInternal = false;

                    if ((value == null && this._iWMHServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && this._iWMHServiceInspectionAttachmentBaseData.INSPKEY != value.InspectionNumber))
                    {
                        this._iWMHServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                        bInternal = true;

                        IsValid = false;
                        IsLoaded = false;
                        bBroadcast = true;
                    }

                    if (value == null || value.InspectionNumber == 0)
                    {
                        RemoveChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspection", "Inspection");
                        this._iWMHServiceInspectionAttachmentBaseData.INSPKEY = 1;
                    }
                    else
                    {
                        SetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspection", "Inspection", value);
                        this._iWMHServiceInspectionAttachmentBaseData.INSPKEY = value.InspectionNumber;
                    }

					_iWMHServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");

                    if (bBroadcast)
                        NotifyParent();
                    
                    if (bInternal)
                        InternalOnPropertyChanged("INSPKEY", this._iWMHServiceInspectionAttachmentBaseData.INSPKEY);
            }
        }
        public virtual System.String IsDefault
        {
            get
            {
                if(CanAutoLoad("DEFATTCHMT"))
                {
                    LoadByKey();
                }
                return this._iWMHServiceInspectionAttachmentBaseData.DEFATTCHMT;
            }
            set
            {
                if(CanAutoLoad("DEFATTCHMT"))
                {
                    LoadByKey();
                }

                bool bInternal = false;

                if (this._iWMHServiceInspectionAttachmentBaseData.DEFATTCHMT != value)
                {
                    this._iWMHServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                    bInternal = true;
                }

                if (IsEmptyValue(value))
                {
                    this._iWMHServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                    this._iWMHServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
                }
                else
                {
                    this._iWMHServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                    this._iWMHServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
                }
                    
                if (bInternal)
                    InternalOnPropertyChanged("DEFATTCHMT", this._iWMHServiceInspectionAttachmentBaseData.DEFATTCHMT);
            }
        }

        #endregion Public IWMHServiceInspectionAttachment Properties


        #region Protected overrides

        protected override Result CheckAllRequired()
        {
            Result sbRet = Result.Success;
            Result sbTemp = Result.Success;

            sbRet = base.CheckAllRequired();

            return sbRet;
        }

        protected override Result CheckChildrenInDatabase()
        {
            var sbRet = Result.Success;
            var sbTemp = Result.Success;

            sbRet = base.CheckChildrenInDatabase();
            
                    if (Attachment != null)
                    {
                        sbTemp = Attachment.CheckInDatabase();
                        if (!sbTemp.IsSuccess)
                        {
                            sbRet = sbRet.Add(new Result(MessageCodes.ErrorComponentInvalidRecord, ResultSeverity.Error, LoadLocalString(MessageCodes.ErrorComponentInvalidRecord, "Attachment")));
                            sbRet = sbRet.Add(sbTemp);
                        }
                        else if (IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && ((IReadOnlyComponent)Attachment).IsLoaded)
                        {
                            sbRet = sbRet.Add(new Result(MessageCodes.ErrorComponentNotEffective, ResultSeverity.Error, LoadLocalString(MessageCodes.ErrorComponentNotEffective, "Attachment")));
                        }
                        else
                        {
                            Attachment = Attachment;
                        }
                    }
                    if (Inspection != null)
                    {
                        sbTemp = Inspection.CheckInDatabase();
                        if (!sbTemp.IsSuccess)
                        {
                            sbRet = sbRet.Add(new Result(MessageCodes.ErrorComponentInvalidRecord, ResultSeverity.Error, LoadLocalString(MessageCodes.ErrorComponentInvalidRecord, "Inspection")));
                            sbRet = sbRet.Add(sbTemp);
                        }
                        else if (IsDirty("INSPKEY") && !Inspection.IsEffective && ((IReadOnlyComponent)Inspection).IsLoaded)
                        {
                            sbRet = sbRet.Add(new Result(MessageCodes.ErrorComponentNotEffective, ResultSeverity.Error, LoadLocalString(MessageCodes.ErrorComponentNotEffective, "Inspection")));
                        }
                        else
                        {
                            Inspection = Inspection;
                        }
                    }

            return sbRet;
        }

        #endregion Protected overrides


        #region ORM implementation

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWMHServiceInspectionAttachmentBaseData : ComponentData
        {
            public System.String ADDBY;

            public System.DateTime ADDDTTM;

            public System.Int32 ATTCHMTKEY;

            public System.String DEFATTCHMT;

            public System.Int32 INSPKEY;

            public System.String MODBY;

            public System.DateTime MODDTTM;

            public IWMHServiceInspectionAttachmentBaseData():base(7) {}

            public override int GetColumnIndex(string name)
            {
                int iRet = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        iRet = 0;
                        break;
                    case "ADDDTTM":
                        iRet = 1;
                        break;
                    case "ATTCHMTKEY":
                        iRet = 2;
                        break;
                    case "DEFATTCHMT":
                        iRet = 3;
                        break;
                    case "INSPKEY":
                        iRet = 4;
                        break;
                    case "MODBY":
                        iRet = 5;
                        break;
                    case "MODDTTM":
                        iRet = 6;
                        break;
                }

                return iRet;
            }

            protected override void Copy(IWMHServiceInspectionAttachmentBase.IWMHServiceInspectionAttachmentBaseData from, IWMHServiceInspectionAttachmentBase.IWMHServiceInspectionAttachmentBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ATTCHMTKEY = from.ATTCHMTKEY;
                to.DEFATTCHMT = from.DEFATTCHMT;
                to.INSPKEY = from.INSPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
        #endregion ORM implementation
    }
}
