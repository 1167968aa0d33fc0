namespace Welririx.AssetManagement.IndWaste
{    
    using System;
    using System.Runtime.Serialization;

    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWSLServiceInspectionTypeIndexBase : Welririx.Core.Business.LinkComponent, Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeIndexBase
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class IWSLServiceInspectionTypeIndexBaseData : Welririx.Core.Business.ComponentData<IWSLServiceInspectionTypeIndexBase.IWSLServiceInspectionTypeIndexBaseData>
        {
            
            public System.String ADDBY;
            public System.DateTime ADDDTTM;
            public System.Int32 INDEXKEY;
            public System.Int32 INSPTYPEKEY;
            public System.String MODBY;
            public System.DateTime MODDTTM;
            
            public IWSLServiceInspectionTypeIndexBaseData() :
                    base(6)
            {
            }
            
            /// <param name="name">Name of the column to get index for. Case insensitive.</param>
            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch(name.ToUpper())
                {
                    
                    case "ADDBY":
                    {
                        index = 0;
                        break;
                    }
                    case "ADDDTTM":
                    {
                        index = 1;
                        break;
                    }
                    case "INDEXKEY":
                    {
                        index = 2;
                        break;
                    }
                    case "INSPTYPEKEY":
                    {
                        index = 3;
                        break;
                    }
                    case "MODBY":
                    {
                        index = 4;
                        break;
                    }
                    case "MODDTTM":
                    {
                        index = 5;
                        break;
                    }
                    default:
                    {
                        break;
                    }
                }
                return index;
            }
            
            protected override void Copy(IWSLServiceInspectionTypeIndexBase.IWSLServiceInspectionTypeIndexBaseData from, IWSLServiceInspectionTypeIndexBase.IWSLServiceInspectionTypeIndexBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.INDEXKEY = from.INDEXKEY;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        } // IWSLServiceInspectionTypeIndexBaseData
        
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        private IWSLServiceInspectionTypeIndexBase.IWSLServiceInspectionTypeIndexBaseData _iWSLServiceInspectionTypeIndexBaseData =
                new IWSLServiceInspectionTypeIndexBase.IWSLServiceInspectionTypeIndexBaseData();
        
#region Constructors
        public IWSLServiceInspectionTypeIndexBase() : base()
        {
            m_sTableName = "IWSLSERVICEINSPTYPENDX";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        public IWSLServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWSLSERVICEINSPTYPENDX";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
            SetDefaultValues();
        }
#endregion
#region Children
        /// <summary>Corresponds to child in relationship IWSLSERVICEINSPTYPENDXToASSETINSPINDEX. The Index row to which this row is related. Returns null if 
        /// the row was not found or no row is set for this component.</summary>
        public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
        {
            get
            {
                Result sResult = null;
                Welririx.Core.Business.IComponent oChildComponent = null;
                if (_iWSLServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
                {
                     _iWSLServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
                     _iWSLServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                }
                sResult = base.GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref oChildComponent, true);
                if(sResult[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IAssetInspectionIndexBase)(Welririx.AssetManagement.IAssetInspectionIndex)oChildComponent).InspectionIndexKey = _iWSLServiceInspectionTypeIndexBaseData.INDEXKEY;
                }
                else if (oChildComponent != null)
                {
                    _iWSLServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)(Welririx.AssetManagement.IAssetInspectionIndex)oChildComponent).InspectionIndexKey;
                    InternalOnPropertyChanged("INDEXKEY", _iWSLServiceInspectionTypeIndexBaseData.INDEXKEY);
                }
                return (Welririx.AssetManagement.IAssetInspectionIndex)oChildComponent;
            }
            set
            {
                bool bShouldNotifyParent = false;
                bool bShouldSendEvent = false;
                if((null == value && _iWSLServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault)
                    || (null != value && _iWSLServiceInspectionTypeIndexBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey))
                {
                    _iWSLServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                    bShouldSendEvent = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    bShouldNotifyParent = true;
                }
                if(null == value || ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
                {
                    base.RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
                    _iWSLServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
                    _iWSLServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey;
                }
                _iWSLServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                if(bShouldNotifyParent)
                {
                    NotifyParent();
                }
                if(bShouldSendEvent)
                {
                    InternalOnPropertyChanged("INDEXKEY", _iWSLServiceInspectionTypeIndexBaseData.INDEXKEY);
                }
            }
        }
        /// <summary>Corresponds to child in relationship IWSLSERVICEINSPTYPENDXToIWSLSERVICEINSPTYPE. The inspection type row to which this type/index link row is related. Returns null if 
        /// the row was not found or no row is set for this component.</summary>
        public virtual IIWSLServiceInspectionType InspectionType
        {
            get
            {
                Result sResult = null;
                Welririx.Core.Business.IComponent oChildComponent = null;
                if (_iWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                {
                     _iWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
                     _iWSLServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                }
                sResult = base.GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType", "InspectionType", ref oChildComponent, true);
                if(sResult[0].Code == 30)
                {
                    ((Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeBase)(Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionType)oChildComponent).InspectionTypeKey = _iWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
                }
                else if (oChildComponent != null)
                {
                    _iWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeBase)(Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionType)oChildComponent).InspectionTypeKey;
                    InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                }
                return (IIWSLServiceInspectionType)oChildComponent;
            }
            set
            {
                bool bShouldNotifyParent = false;
                bool bShouldSendEvent = false;
                if((null == value && _iWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault)
                    || (null != value && _iWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeBase)value).InspectionTypeKey))
                {
                    _iWSLServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                    bShouldSendEvent = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    bShouldNotifyParent = true;
                }
                if(null == value || ((Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeBase)value).InspectionTypeKey == 0)
                {
                    base.RemoveChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType", "InspectionType");
                    _iWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType", "InspectionType", value);
                    _iWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeBase)value).InspectionTypeKey;
                }
                _iWSLServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                if(bShouldNotifyParent)
                {
                    NotifyParent();
                }
                if(bShouldSendEvent)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                }
            }
        }
#endregion
#region Overrides of Component
        /// <summary>Returns the system license for which the class is registered.</summary>
        public override System.String SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }
        
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Forbidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return (_iWSLServiceInspectionTypeIndexBaseData);
            }
        }
#endregion
#region Check Methods
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Result sResult = Result.Success;
            Result sChildResult = Result.Success;
            sResult = base.CheckAllRequired();
            return sResult;
        }
        
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Result sResult = Result.Success;
            Result sChildResult = Result.Success;
            
            sResult = base.CheckChildrenInDatabase();
            
            // Check if child is in database. This will take the local Data/shadow data hierarchy
            // into account.
            if(null != Index)
            {
                sChildResult = ((Welririx.Core.Business.IComponent)Index).CheckInDatabase();
                if(!sChildResult.IsSuccess)
                {
                     sResult = sResult.Add(new Result(5245001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
                     sResult = sResult.Add(sChildResult);
                }
                // If the relation has changed check if the child is effective
                else if(IsDirty("INDEXKEY") 
                         && !((Welririx.Core.Business.IComponent)Index).IsEffective
                         && ((Welririx.Core.Business.IReadOnlyComponent)Index).IsLoaded)
                {
                    sResult = sResult.Add(new Result((int)LinkError.ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Index")));
                }
                else
                {
                    // Touch to ensure column is set.
                    Index = Index;
                }
                
            }
            
            // Check if child is in database. This will take the local Data/shadow data hierarchy
            // into account.
            if(null != InspectionType)
            {
                sChildResult = ((Welririx.Core.Business.IComponent)InspectionType).CheckInDatabase();
                if(!sChildResult.IsSuccess)
                {
                     sResult = sResult.Add(new Result(5245003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                     sResult = sResult.Add(sChildResult);
                }
                // If the relation has changed check if the child is effective
                else if(IsDirty("INSPTYPEKEY") 
                         && !((Welririx.Core.Business.IComponent)InspectionType).IsEffective
                         && ((Welririx.Core.Business.IReadOnlyComponent)InspectionType).IsLoaded)
                {
                    sResult = sResult.Add(new Result((int)LinkError.ErrorNotEffective, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
                }
                else
                {
                    // Touch to ensure column is set.
                    InspectionType = InspectionType;
                }
                
            }
            
            return sResult;
        }
#endregion
#region GetDataValue, SetDataValue
        /// <summary>GetDataValue. Returns the value of key name.</summary>
        public override System.Object GetDataValue(string name)
        {
            System.Object returnValue = null;
            switch (name.ToUpper())
            {
                
                case "ADDBY":
                {
                    if(CanAutoLoad(name)) {LoadByKey();}
                    returnValue = _iWSLServiceInspectionTypeIndexBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM":
                {
                    if(CanAutoLoad(name)) {LoadByKey();}
                    returnValue = _iWSLServiceInspectionTypeIndexBaseData.ADDDTTM;
                    break;
                }
                case "INDEXKEY":
                {
                    returnValue = _iWSLServiceInspectionTypeIndexBaseData.INDEXKEY;
                    break;
                }
                case "INSPTYPEKEY":
                {
                    returnValue = _iWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
                    break;
                }
                case "MODBY":
                {
                    if(CanAutoLoad(name)) {LoadByKey();}
                    returnValue = _iWSLServiceInspectionTypeIndexBaseData.MODBY;
                    break;
                }
                case "MODDTTM":
                {
                    if(CanAutoLoad(name)) {LoadByKey();}
                    returnValue = _iWSLServiceInspectionTypeIndexBaseData.MODDTTM;
                    break;
                }
                
                default:
                {
                    returnValue = base.GetDataValue (name);
                    break;
                }
            }
            return returnValue;
        }
#endregion
#region Static methods and properties
        /// <summary>static GetFKRelationships. Used by Managers. Returns the foreign key relationships for the component. Use GetSchemaTable for
        ///complete schema definition.</summary>
        /// <param name="oFKRelationships">If method succeeds, this collection holds the component's foreign key 
        ///relationships.</param>
        new public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result m_sResult = Result.Success;
            
            if (!((Welririx.Core.Data.ResourcePool)oFKRelationships).ContainsKey("FK_IWSLSERVICEINSPTYPENDX_INDE1"))
            {
                Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_IWSLSERVICEINSPTYPENDX_INDE";
                oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSPTYPENDX";
                oRelation.FromKey = "INDEXKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
                oRelation.ToKey = "INSPNDXKEY";
                oRelation.CommonID = "ServiceInspectionTypeIndexes";
                oFKRelationships.Add("FK_IWSLSERVICEINSPTYPENDX_INDE1", oRelation);
            }
            if (!((Welririx.Core.Data.ResourcePool)oFKRelationships).ContainsKey("FK_IWSLSERVICEINSPTYPENDX_TYPE1"))
            {
                Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_IWSLSERVICEINSPTYPENDX_TYPE";
                oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSPTYPENDX";
                oRelation.FromKey = "INSPTYPEKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSPTYPE";
                oRelation.ToKey = "INSPTYPEKEY";
                oRelation.CommonID = "ServiceInspectionTypeIndexType";
                oFKRelationships.Add("FK_IWSLSERVICEINSPTYPENDX_TYPE1", oRelation);
            }
            return m_sResult;
        }
        
        private static object m_SchemaTableSync = new object();
        /// <summary>static GetSchemaTable. Used by Managers.</summary>
        /// <param name="oTable">When GetSchemaTable returns Success, this is the complete schema table for the component.</param>
        new public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result m_sResult = Result.Success;
            
            if(null == m_SchemaTable)
            {
                lock(m_SchemaTableSync)
                {
                    if(null == m_SchemaTable)
                    {
                        
                        // Schema definition
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name =  "IWSLSERVICEINSPTYPENDX";
                        oTable.Owner =  "AssetManagement_IndWaste";
                        oTable.CommonID =  "IWSLServiceInspectionTypeIndex";
                        oTable.ProductFamily =  "AssetManagement.IndWaste";
                        oTable.HasNullRec = false;
                        oTable.Moniker =  "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeIndex";
                        oTable.TableType =  TableType.Base;
                        Welririx.Core.Data.SchemaColumn nADDBY;
                        nADDBY = new Welririx.Core.Data.SchemaColumn();
                        nADDBY.Name = "ADDBY";
                        nADDBY.CommonID = "AddedBy";
                        nADDBY.DataType = "V";
                        nADDBY.ParentObject = oTable;
                        nADDBY.Length = 30;
                        nADDBY.UseSearchOrder = 0;
                        nADDBY.ShowSearchOrder = 0;
                        nADDBY.DefaultValue = "";
                        nADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", nADDBY);
                        
                        Welririx.Core.Data.SchemaColumn nADDDTTM;
                        nADDDTTM = new Welririx.Core.Data.SchemaColumn();
                        nADDDTTM.Name = "ADDDTTM";
                        nADDDTTM.CommonID = "AddedDateTime";
                        nADDDTTM.DataType = "T";
                        nADDDTTM.ParentObject = oTable;
                        nADDDTTM.Length = 0;
                        nADDDTTM.UseSearchOrder = 0;
                        nADDDTTM.ShowSearchOrder = 0;
                        nADDDTTM.DefaultValue = "GETDATE()";
                        nADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", nADDDTTM);
                        
                        Welririx.Core.Data.SchemaColumn nINDEXKEY;
                        nINDEXKEY = new Welririx.Core.Data.SchemaColumn();
                        nINDEXKEY.Name = "INDEXKEY";
                        nINDEXKEY.CommonID = "Index";
                        nINDEXKEY.DataType = "I";
                        nINDEXKEY.ParentObject = oTable;
                        nINDEXKEY.Length = 0;
                        nINDEXKEY.UseSearchOrder = 0;
                        nINDEXKEY.ShowSearchOrder = 0;
                        nINDEXKEY.DefaultValue = "";
                        nINDEXKEY.HasCheckConstraint = false;
                        nINDEXKEY.FKey = "AssetManagement.ASSETINSPINDEX";
                        nINDEXKEY.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
                        nINDEXKEY.FKeyColName = "INSPNDXKEY";
                        nINDEXKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INDEXKEY");
                        oTable.Columns.Add("INDEXKEY", nINDEXKEY);
                        
                        Welririx.Core.Data.SchemaColumn nINSPTYPEKEY;
                        nINSPTYPEKEY = new Welririx.Core.Data.SchemaColumn();
                        nINSPTYPEKEY.Name = "INSPTYPEKEY";
                        nINSPTYPEKEY.CommonID = "InspectionType";
                        nINSPTYPEKEY.DataType = "I";
                        nINSPTYPEKEY.ParentObject = oTable;
                        nINSPTYPEKEY.Length = 0;
                        nINSPTYPEKEY.UseSearchOrder = 0;
                        nINSPTYPEKEY.ShowSearchOrder = 0;
                        nINSPTYPEKEY.DefaultValue = "";
                        nINSPTYPEKEY.HasCheckConstraint = false;
                        nINSPTYPEKEY.FKey = "AssetManagement.IndWaste.IWSLSERVICEINSPTYPE";
                        nINSPTYPEKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLServiceInspectionType";
                        nINSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
                        nINSPTYPEKEY.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY", nINSPTYPEKEY);
                        
                        Welririx.Core.Data.SchemaColumn nMODBY;
                        nMODBY = new Welririx.Core.Data.SchemaColumn();
                        nMODBY.Name = "MODBY";
                        nMODBY.CommonID = "LastModifiedBy";
                        nMODBY.DataType = "V";
                        nMODBY.ParentObject = oTable;
                        nMODBY.Length = 30;
                        nMODBY.UseSearchOrder = 0;
                        nMODBY.ShowSearchOrder = 0;
                        nMODBY.DefaultValue = "";
                        nMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", nMODBY);
                        
                        Welririx.Core.Data.SchemaColumn nMODDTTM;
                        nMODDTTM = new Welririx.Core.Data.SchemaColumn();
                        nMODDTTM.Name = "MODDTTM";
                        nMODDTTM.CommonID = "LastModifiedDateTime";
                        nMODDTTM.DataType = "T";
                        nMODDTTM.ParentObject = oTable;
                        nMODDTTM.Length = 0;
                        nMODDTTM.UseSearchOrder = 0;
                        nMODDTTM.ShowSearchOrder = 0;
                        nMODDTTM.DefaultValue = "";
                        nMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", nMODDTTM);
                        
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
           

            return m_sResult;
        }
        
        /// <summary>GetTableNameOfChildCollection. Returns the table name of the Database Table associated with the child collection
        /// This function supports the Child Component Collection mechanics of component.</summary>
        /// <param name="sFKCommonID">sFKCommonID = The FKCommonID as seen in the schema file.</param>
        public static System.String GetTableNameOfChildCollection(System.String sFKCommonID)
        {
            return null;
        }

        /// <summary>GetTheSchemaTable. Internal method that returns the schema, including parent component columns.</summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result m_sResult = Result.Success;
            oTable = null;
            // Get complete schema
            m_sResult =  GetSchemaTable(out oTable);
            if(m_sResult.IsSuccess)
            {
                // Append the parent schema's to self.
                m_sResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return m_sResult;
        }
#endregion
#region SetDataValue
        /// <summary>SetDataValue. Sets the column referred to by name.</summary>
        /// <param name="name">Not case sensitive.</param>
        public override Result SetDataValue(string name, System.Object value)
        {
            Result m_sResult = Result.Success;
            switch (name.ToUpper())
            {
                
                case "ADDBY":
                {
                    if(CanAutoLoad(name)) {LoadByKey();}
                            if(value is System.String)
                            {
                                   if((System.String)value != _iWSLServiceInspectionTypeIndexBaseData.ADDBY)
                                   {
                                        _iWSLServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
                                        _iWSLServiceInspectionTypeIndexBaseData.ADDBY = (System.String)value;
                                        InternalOnPropertyChanged("ADDBY", _iWSLServiceInspectionTypeIndexBaseData.ADDBY);
                                   }

                                   if(IsEmptyValue(value)) 
                                   {	_iWSLServiceInspectionTypeIndexBaseData.SetNull("ADDBY"); } 
                                   else
                                   { _iWSLServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY"); }

                            }
                            else
                                m_sResult = new Result((int)ComponentError.SystemError
,                                    ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                        break;
                }
                case "ADDDTTM":
                {
                    if(CanAutoLoad(name)) {LoadByKey();}
                            if(value is System.DateTime)
                            {
                                   if((System.DateTime)value != _iWSLServiceInspectionTypeIndexBaseData.ADDDTTM)
                                   {
                                        _iWSLServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
                                        _iWSLServiceInspectionTypeIndexBaseData.ADDDTTM = (System.DateTime)value;
                                        InternalOnPropertyChanged("ADDDTTM", _iWSLServiceInspectionTypeIndexBaseData.ADDDTTM);
                                   }

                                   if(IsEmptyValue(value)) 
                                   {	_iWSLServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM"); } 
                                   else
                                   { _iWSLServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM"); }

                            }
                            else
                                m_sResult = new Result((int)ComponentError.SystemError
,                                    ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));

                        break;
                }
                case "INDEXKEY":
                {
                            if(value is System.Int32)
                            {
                                   if((System.Int32)value != _iWSLServiceInspectionTypeIndexBaseData.INDEXKEY)
                                   {
                                        _iWSLServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                                            base.IsValid = false;
                                            base.IsLoaded = false;
                                        _iWSLServiceInspectionTypeIndexBaseData.INDEXKEY = (System.Int32)value;
                                        NotifyParent();
                                        InternalOnPropertyChanged("INDEXKEY", _iWSLServiceInspectionTypeIndexBaseData.INDEXKEY);
                                   }

                                   if(IsEmptyValue(value)) 
                                   {	_iWSLServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY"); } 
                                   else
                                   { _iWSLServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY"); }

                            }
                            else
                                m_sResult = new Result((int)ComponentError.SystemError
,                                    ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                        break;
                }
                case "INSPTYPEKEY":
                {
                            if(value is System.Int32)
                            {
                                   if((System.Int32)value != _iWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
                                   {
                                        _iWSLServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                                            base.IsValid = false;
                                            base.IsLoaded = false;
                                        _iWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (System.Int32)value;
                                        NotifyParent();
                                        InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                                   }

                                   if(IsEmptyValue(value)) 
                                   {	_iWSLServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY"); } 
                                   else
                                   { _iWSLServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY"); }

                            }
                            else
                                m_sResult = new Result((int)ComponentError.SystemError
,                                    ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                        break;
                }
                case "MODBY":
                {
                    if(CanAutoLoad(name)) {LoadByKey();}
                            if(value is System.String)
                            {
                                   if((System.String)value != _iWSLServiceInspectionTypeIndexBaseData.MODBY)
                                   {
                                        _iWSLServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
                                        _iWSLServiceInspectionTypeIndexBaseData.MODBY = (System.String)value;
                                        InternalOnPropertyChanged("MODBY", _iWSLServiceInspectionTypeIndexBaseData.MODBY);
                                   }

                                   if(IsEmptyValue(value)) 
                                   {	_iWSLServiceInspectionTypeIndexBaseData.SetNull("MODBY"); } 
                                   else
                                   { _iWSLServiceInspectionTypeIndexBaseData.SetNotNull("MODBY"); }

                            }
                            else
                                m_sResult = new Result((int)ComponentError.SystemError
,                                    ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                        break;
                }
                case "MODDTTM":
                {
                    if(CanAutoLoad(name)) {LoadByKey();}
                            if(value is System.DateTime)
                            {
                                   if((System.DateTime)value != _iWSLServiceInspectionTypeIndexBaseData.MODDTTM)
                                   {
                                        _iWSLServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
                                        _iWSLServiceInspectionTypeIndexBaseData.MODDTTM = (System.DateTime)value;
                                        InternalOnPropertyChanged("MODDTTM", _iWSLServiceInspectionTypeIndexBaseData.MODDTTM);
                                   }

                                   if(IsEmptyValue(value)) 
                                   {	_iWSLServiceInspectionTypeIndexBaseData.SetNull("MODDTTM"); } 
                                   else
                                   { _iWSLServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM"); }

                            }
                            else
                                m_sResult = new Result((int)ComponentError.SystemError
,                                    ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));

                        break;
                }
                
                default:
                {
                    m_sResult =  base.SetDataValue (name, value);    
                    break;
                }
            }
            return m_sResult;
        }
#endregion
#region SetDefaultValues
        public override void SetDefaultValues()
        {
            _iWSLServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWSLServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
            _iWSLServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWSLServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
#endregion

    }
}
