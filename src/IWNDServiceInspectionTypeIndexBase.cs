using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// The base class of IWNDServiceInspectionTypeIndex. This defines the default behavior of IWNDServiceInspectionTypeIndex.<br />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWNDServiceInspectionTypeIndexBase : LinkComponent, IIWNDServiceInspectionTypeIndexBase
    {
        /// <summary>IWNDServiceInspectionTypeIndexBase
        /// </summary>
        public IWNDServiceInspectionTypeIndexBase()
            : base()
        {
            m_sTableName = "IWNDSERVICEINSPTYPENDX";

            // Defines the Primary Key Columns
            KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));

            SetDefaultValues();
        }

        /// <summary>IWNDServiceInspectionTypeIndexBase
        /// </summary>
        public IWNDServiceInspectionTypeIndexBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWNDSERVICEINSPTYPENDX";

            // Defines the Primary Key Columns
            KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));

            SetDefaultValues();
        }

        protected static Welririx.Core.Data.SchemaTable m_SchemaTable; // Used internally for holding cached table schema information; always unique per object type

        #region Public and Internal Properties

        /// <summary>Index
        /// </summary>
        public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
        {
            get
            {
                Result result = null;
                IComponent child = null;

                // Protect the NOT NULL column from containing a null value
                if (_iWNDServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
                {
                    _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
                    _iWNDServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                }

                result = base.GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref child, true);

                if (result[0].Code == 30) // 30 => ComponentGotIfMissing = Child got because it is missing.
                {
                    ((Welririx.AssetManagement.IAssetInspectionIndexBase)((Welririx.AssetManagement.IAssetInspectionIndex)(child))).InspectionIndexKey = this._iWNDServiceInspectionTypeIndexBaseData.INDEXKEY;
                }
                else if (child != null)
                {
                    this._iWNDServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)((Welririx.AssetManagement.IAssetInspectionIndex)(child))).InspectionIndexKey;
                    this.InternalOnPropertyChanged("INDEXKEY", _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY);
                }

                return (Welririx.AssetManagement.IAssetInspectionIndex)(child);
            }
            set
            {
                bool linkageIsDifferent    = false;
                bool isKeyDirty            = false;

                if ( value == null                         && _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault
                 || (value != null && _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)((Welririx.AssetManagement.IAssetInspectionIndex)(value))).InspectionIndexKey))
                {
                    _iWNDServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                    isKeyDirty = true;

                    IsValid = false;
                    IsLoaded = false;

                    linkageIsDifferent = true;
                }

                if (value == null || ((Welririx.AssetManagement.IAssetInspectionIndexBase)((Welririx.AssetManagement.IAssetInspectionIndex)(value))).InspectionIndexKey == 0)
                {
                    base.RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
                    _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
                    this._iWNDServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)((Welririx.AssetManagement.IAssetInspectionIndex)(value))).InspectionIndexKey;
                }

                // FK is not allowed to be NULL
                _iWNDServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");

                if (linkageIsDifferent)
                {
                    NotifyParent();
                }

                if (isKeyDirty)
                {
                    this.InternalOnPropertyChanged("INDEXKEY", _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY);
                }
            }
        }


        /// <summary>InspectionType
        /// </summary>
        public virtual Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionType InspectionType
        {
            get
            {
                Result result = null;
                IComponent child = null;

                // Protect the NOT NULL column from containing a null value
                if (_iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                {
                    _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
                    _iWNDServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                }

                result = base.GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionType", "InspectionType", ref child, true);

                if (result[0].Code == 30) // 30 => ComponentGotIfMissing = Child got because it is missing.
                {
                    ((Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionTypeBase)((Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionType)(child))).InspectionTypeKey = this._iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
                }
                else if (child != null)
                {
                    this._iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionTypeBase)((Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionType)(child))).InspectionTypeKey;
                    this.InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                }

                return (Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionType)(child);
            }
            set
            {
                bool linkageIsDifferent    = false;
                bool isKeyDirty            = false;

                if ( value == null                         && _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault
                 || (value != null && _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionTypeBase)(value)).InspectionTypeKey))
                {
                    _iWNDServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                    isKeyDirty = true;

                    IsValid = false;
                    IsLoaded = false;

                    linkageIsDifferent = true;
                }

                if (value == null || ((Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionTypeBase)(value)).InspectionTypeKey == 0)
                {
                    base.RemoveChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionType", "InspectionType");
                    _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionType", "InspectionType", value);
                    this._iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.IndWaste.IIWNDServiceInspectionTypeBase)(value)).InspectionTypeKey;
                }

                // FK is not allowed to be NULL
                _iWNDServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");

                if (linkageIsDifferent)
                {
                    NotifyParent();
                }

                if (isKeyDirty)
                {
                    this.InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                }
            }
        }


        /// <summary>Get the system license name for this component (e.g. Asset Management)</summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /// <summary>The underlying component data
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.DisplayAndSetValue)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWNDServiceInspectionTypeIndexBaseData;
            }
        }

        #endregion Public and Internal Properties

        #region Protected Methods

        /// <summary>Check all required values for IWNDServiceInspectionTypeIndex.</summary>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;

            result = base.CheckAllRequired();

            return result;
        }


        protected override Result CheckChildrenInDatabase()
        {
            var theResult = Result.Success;
            var childResult = Result.Success;

            theResult = base.CheckChildrenInDatabase();

            if (Index != null)
            {
                childResult = Index.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    theResult = theResult.Add(new Result(5233001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
                    theResult = theResult.Add(childResult);
                }
                else if (IsDirty("INDEXKEY") && !Index.IsEffective && Index.IsLoaded)
                {
                    theResult = theResult.Add(new Result(2029,ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Index")));
                }
                else
                {
                    this.Index = Index;
                }
            }
            if (InspectionType != null)
            {
                childResult = InspectionType.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    theResult = theResult.Add(new Result(5233003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                    theResult = theResult.Add(childResult);
                }
                else if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
                {
                    theResult = theResult.Add(new Result(2029,ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
                }
                else
                {
                    this.InspectionType = InspectionType;
                }
            }

            return theResult;
        }

        #endregion Protected Methods

        #region Public Methods
        /// <summary>
        /// Get's the data value from the property
        /// </summary>
        /// <param name="name">The any caps name of the datamember</param>
        public override object GetDataValue(string name)
        {
            object value = null;

            switch(name.ToUpper())
            {
                case "ADDBY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        value = _iWNDServiceInspectionTypeIndexBaseData.ADDBY;
                        break;
                    }
                case "ADDDTTM":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        value = _iWNDServiceInspectionTypeIndexBaseData.ADDDTTM;
                        break;
                    }
                case "INDEXKEY":
                    {
                        value = _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY;
                        break;
                    }
                case "INSPTYPEKEY":
                    {
                        value = _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
                        break;
                    }
                case "MODBY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        value = _iWNDServiceInspectionTypeIndexBaseData.MODBY;
                        break;
                    }
                case "MODDTTM":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }
                        value = _iWNDServiceInspectionTypeIndexBaseData.MODDTTM;
                        break;
                    }
                default:
                    {
                        value = base.GetDataValue(name);
                        break;
                    }
            }

            return value;
        }


        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            CRelation oToAddRelationship = null;

            //// Index
            if (!((ResourcePool)(oFKRelationships)).ContainsKey("FK_IWNDSERVICEINSPTYPENDX_INDE1"))
            {
                oToAddRelationship = new CRelation();
                oToAddRelationship.Name = "FK_IWNDSERVICEINSPTYPENDX_INDE";
                oToAddRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSPTYPENDX";
                oToAddRelationship.FromKey = "INDEXKEY";
                oToAddRelationship.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
                oToAddRelationship.ToKey = "INSPNDXKEY";


                oToAddRelationship.CommonID = "ServiceInspectionTypeIndexes";
                ((ResourcePool)(oFKRelationships)).Add("FK_IWNDSERVICEINSPTYPENDX_INDE1", oToAddRelationship);
            }

            //// InspectionType
            if (!((ResourcePool)(oFKRelationships)).ContainsKey("FK_IWNDSERVICEINSPTYPENDX_TYPE1"))
            {
                oToAddRelationship = new CRelation();
                oToAddRelationship.Name = "FK_IWNDSERVICEINSPTYPENDX_TYPE";
                oToAddRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSPTYPENDX";
                oToAddRelationship.FromKey = "INSPTYPEKEY";
                oToAddRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSPTYPE";
                oToAddRelationship.ToKey = "INSPTYPEKEY";


                oToAddRelationship.CommonID = "ServiceInspectionTypeIndexType";
                ((ResourcePool)(oFKRelationships)).Add("FK_IWNDSERVICEINSPTYPENDX_TYPE1", oToAddRelationship);
            }

            return result;
        }

        public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result result = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "IWNDSERVICEINSPTYPENDX";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWNDServiceInspectionTypeIndex";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeIndex";
                        oTable.TableType = TableType.TransactionAndContext;

                        //// Column ADDBY
                        Welririx.Core.Data.SchemaColumn oADDBYColumn = new Welririx.Core.Data.SchemaColumn();
                        oADDBYColumn.Name = "ADDBY";
                        oADDBYColumn.CommonID = "AddedBy";
                        oADDBYColumn.DataType = "V";
                        oADDBYColumn.ParentObject = oTable;
                        oADDBYColumn.Length = 30;
                        oADDBYColumn.UseSearchOrder = 0;
                        oADDBYColumn.ShowSearchOrder = 0;
                        oADDBYColumn.DefaultValue = "";
                        oADDBYColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oADDBYColumn);

                        //// Column ADDDTTM
                        Welririx.Core.Data.SchemaColumn oADDDTTMColumn = new Welririx.Core.Data.SchemaColumn();
                        oADDDTTMColumn.Name = "ADDDTTM";
                        oADDDTTMColumn.CommonID = "AddedDateTime";
                        oADDDTTMColumn.DataType = "T";
                        oADDDTTMColumn.ParentObject = oTable;
                        oADDDTTMColumn.Length = 0;
                        oADDDTTMColumn.UseSearchOrder = 0;
                        oADDDTTMColumn.ShowSearchOrder = 0;
                        oADDDTTMColumn.DefaultValue = "GETDATE()";
                        oADDDTTMColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oADDDTTMColumn);

                        //// Column INDEXKEY
                        Welririx.Core.Data.SchemaColumn oINDEXKEYColumn = new Welririx.Core.Data.SchemaColumn();
                        oINDEXKEYColumn.Name = "INDEXKEY";
                        oINDEXKEYColumn.CommonID = "Index";
                        oINDEXKEYColumn.DataType = "I";
                        oINDEXKEYColumn.ParentObject = oTable;
                        oINDEXKEYColumn.Length = 0;
                        oINDEXKEYColumn.UseSearchOrder = 0;
                        oINDEXKEYColumn.ShowSearchOrder = 0;
                        oINDEXKEYColumn.DefaultValue = "";
                        oINDEXKEYColumn.HasCheckConstraint = false;
                        oINDEXKEYColumn.FKey = "AssetManagement.ASSETINSPINDEX";
                        oINDEXKEYColumn.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
                        oINDEXKEYColumn.FKeyColName = "INSPNDXKEY";
                        oINDEXKEYColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INDEXKEY");
                        oTable.Columns.Add("INDEXKEY", oINDEXKEYColumn);

                        //// Column INSPTYPEKEY
                        Welririx.Core.Data.SchemaColumn oINSPTYPEKEYColumn = new Welririx.Core.Data.SchemaColumn();
                        oINSPTYPEKEYColumn.Name = "INSPTYPEKEY";
                        oINSPTYPEKEYColumn.CommonID = "InspectionType";
                        oINSPTYPEKEYColumn.DataType = "I";
                        oINSPTYPEKEYColumn.ParentObject = oTable;
                        oINSPTYPEKEYColumn.Length = 0;
                        oINSPTYPEKEYColumn.UseSearchOrder = 0;
                        oINSPTYPEKEYColumn.ShowSearchOrder = 0;
                        oINSPTYPEKEYColumn.DefaultValue = "";
                        oINSPTYPEKEYColumn.HasCheckConstraint = false;
                        oINSPTYPEKEYColumn.FKey = "AssetManagement.IndWaste.IWNDSERVICEINSPTYPE";
                        oINSPTYPEKEYColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWNDServiceInspectionType";
                        oINSPTYPEKEYColumn.FKeyColName = "INSPTYPEKEY";
                        oINSPTYPEKEYColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY", oINSPTYPEKEYColumn);

                        //// Column MODBY
                        Welririx.Core.Data.SchemaColumn oMODBYColumn = new Welririx.Core.Data.SchemaColumn();
                        oMODBYColumn.Name = "MODBY";
                        oMODBYColumn.CommonID = "LastModifiedBy";
                        oMODBYColumn.DataType = "V";
                        oMODBYColumn.ParentObject = oTable;
                        oMODBYColumn.Length = 30;
                        oMODBYColumn.UseSearchOrder = 0;
                        oMODBYColumn.ShowSearchOrder = 0;
                        oMODBYColumn.DefaultValue = "";
                        oMODBYColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oMODBYColumn);

                        //// Column MODDTTM
                        Welririx.Core.Data.SchemaColumn oMODDTTMColumn = new Welririx.Core.Data.SchemaColumn();
                        oMODDTTMColumn.Name = "MODDTTM";
                        oMODDTTMColumn.CommonID = "LastModifiedDateTime";
                        oMODDTTMColumn.DataType = "T";
                        oMODDTTMColumn.ParentObject = oTable;
                        oMODDTTMColumn.Length = 0;
                        oMODDTTMColumn.UseSearchOrder = 0;
                        oMODDTTMColumn.ShowSearchOrder = 0;
                        oMODDTTMColumn.DefaultValue = "";
                        oMODDTTMColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oMODDTTMColumn);


                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;

            return result;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result result = Result.Success;

            oTable = null;

            result = GetSchemaTable(out oTable);
            if(result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        /// <summary>
        /// Sets the data value of the property
        /// </summary>
        /// <param name="name">Any caps of the datamember</param>
        /// <param name="value">The value to set</param>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch(name.ToUpper())
            {
                case "ADDBY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }

                        if (value is string)
                        {
                            if ((string)(value) != _iWNDServiceInspectionTypeIndexBaseData.ADDBY)
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
                                _iWNDServiceInspectionTypeIndexBaseData.ADDBY = (string)value;
                                this.InternalOnPropertyChanged("ADDBY", _iWNDServiceInspectionTypeIndexBaseData.ADDBY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
                            }
                            else
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
                            }
                        }
                        else
                        {
                            result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    }
                case "ADDDTTM":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }

                        if (value is DateTime)
                        {
                            if ((DateTime)(value) != _iWNDServiceInspectionTypeIndexBaseData.ADDDTTM)
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
                                _iWNDServiceInspectionTypeIndexBaseData.ADDDTTM = (DateTime)value;
                                this.InternalOnPropertyChanged("ADDDTTM", _iWNDServiceInspectionTypeIndexBaseData.ADDDTTM);
                            }
                            if (IsEmptyValue(value))
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
                            }
                            else
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
                            }
                        }
                        else
                        {
                            result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }
                        break;
                    }
                case "INDEXKEY":
                    {
                        if (value is int)
                        {
                            if ((int)(value) != _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY)
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                                IsValid = false;
                                IsLoaded = false;

                                _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY = (int)(value);
                                NotifyParent();
                                this.InternalOnPropertyChanged("INDEXKEY", _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                            }
                            else
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                            }
                        }
                        else
                        {
                            result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    }
                case "INSPTYPEKEY":
                    {
                        if (value is int)
                        {
                            if ((int)(value) != _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                                IsValid = false;
                                IsLoaded = false;

                                _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)(value);
                                NotifyParent();
                                this.InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                            }
                            else
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                            }
                        }
                        else
                        {
                            result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                        }
                        break;
                    }
                case "MODBY":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }

                        if (value is string)
                        {
                            if ((string)(value) != _iWNDServiceInspectionTypeIndexBaseData.MODBY)
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
                                _iWNDServiceInspectionTypeIndexBaseData.MODBY = (string)value;
                                this.InternalOnPropertyChanged("MODBY", _iWNDServiceInspectionTypeIndexBaseData.MODBY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetNull("MODBY");
                            }
                            else
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
                            }
                        }
                        else
                        {
                            result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                        }
                        break;
                    }
                case "MODDTTM":
                    {
                        if (this.CanAutoLoad(name))
                        {
                            this.LoadByKey();
                        }

                        if (value is DateTime)
                        {
                            if ((DateTime)(value) != _iWNDServiceInspectionTypeIndexBaseData.MODDTTM)
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
                                _iWNDServiceInspectionTypeIndexBaseData.MODDTTM = (DateTime)value;
                                this.InternalOnPropertyChanged("MODDTTM", _iWNDServiceInspectionTypeIndexBaseData.MODDTTM);
                            }
                            if (IsEmptyValue(value))
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
                            }
                            else
                            {
                                _iWNDServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
                            }
                        }
                        else
                        {
                            result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                        }
                        break;
                    }
                default:
                    {
                        result = base.SetDataValue(name, value);
                        break;
                    }
            }

            return result;
        }

        /// <summary>Set the default value of a record</summary>
        public override void SetDefaultValues()
        {
            _iWNDServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
            _iWNDServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
            _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWNDServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
            _iWNDServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
        #endregion Public Methods

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWNDServiceInspectionTypeIndexBaseData : ComponentData<IWNDServiceInspectionTypeIndexBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public int INDEXKEY;
            public int INSPTYPEKEY;
            public string MODBY;
            public DateTime MODDTTM;

            /// <summary>IWNDServiceInspectionTypeIndexBaseData
            /// </summary>
            public IWNDServiceInspectionTypeIndexBaseData() : base(6) { }

            public override int GetColumnIndex(string name)
            {
                int i = -1;

                switch(name.ToUpper())
                {
                    case "ADDBY":
                    {
                        i = 0;
                        break;
                    }
                    case "ADDDTTM":
                    {
                        i = 1;
                        break;
                    }
                    case "INDEXKEY":
                    {
                        i = 2;
                        break;
                    }
                    case "INSPTYPEKEY":
                    {
                        i = 3;
                        break;
                    }
                    case "MODBY":
                    {
                        i = 4;
                        break;
                    }
                    case "MODDTTM":
                    {
                        i = 5;
                        break;
                    }
                }

                return i;
            }

            protected override void Copy(IWNDServiceInspectionTypeIndexBase.IWNDServiceInspectionTypeIndexBaseData from, IWNDServiceInspectionTypeIndexBase.IWNDServiceInspectionTypeIndexBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.INDEXKEY = from.INDEXKEY;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        } // End public class IWNDServiceInspectionTypeIndexBaseData

        private IWNDServiceInspectionTypeIndexBase.IWNDServiceInspectionTypeIndexBaseData _iWNDServiceInspectionTypeIndexBaseData = new IWNDServiceInspectionTypeIndexBase.IWNDServiceInspectionTypeIndexBaseData(); // The core data storage for IWNDServiceInspectionTypeIndexBase; always instance specific
        private static object m_SchemaTableSync = new object(); // Used to synchronize access to the SchemaTable
    } // End public abstract class IWNDServiceInspectionTypeIndexBase
}
