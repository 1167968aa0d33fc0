using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.IndWaste
{
    //-----------------------------------------------------------------------------
    //
    //  Component: IWMHLinkComponentBase - ( IWMHLINKCOMPONENT )
    //  User class: IWMHLinkComponent - ( IWMHLINKCOMPONENT )
    //
    //  DB Owner:					AssetManagement.IndWaste
    //
    //	Generated from template:	TPF_COMPONENT_64.xsl
    //  From Tpf version:			1.1.4.0
    //-----------------------------------------------------------------------------
    [GeneratedCode("Vendor Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWMHLinkComponentBase : LinkComponent, IIWMHLinkComponentBase
    {
        #region [ CTORS ]
        public IWMHLinkComponentBase() :  base()
        {
            #region [ Defaults ]
            m_sTableName = "IWMHLINKCOMPONENT";            
            this.KeyColumns.Add( new DBRef( m_sTableName, "COMPKEY" ) );  //FK
            this.KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );  //FK
            this.ParentLinkages.Add( new DBParentLinkage("COMPKEY", "COMPKEY", "COMP" ) );
            SetDefaultValues();
            #endregion
        }
        
        public IWMHLinkComponentBase(SerializationInfo info, StreamingContext context ) : base(info, context )
        {
            #region [ Defaults ]
            m_sTableName = "IWMHLINKCOMPONENT";            
            this.KeyColumns.Add( new DBRef( m_sTableName, "COMPKEY" ) );  //FK
            this.KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );  //FK
            this.ParentLinkages.Add( new DBParentLinkage("COMPKEY", "COMPKEY", "COMP" ) );
            SetDefaultValues();
            #endregion
        }
        
        #endregion        

        #region Class Data Struct
        [GeneratedCode("Vendor Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class IWMHLinkComponentBaseData: ComponentData<IWMHLinkComponentBaseData>
        {
            #region [ Column Public Data Members ]
            public string ADDBY;
            public DateTime ADDDTTM;
            public string CODE;
            public int COMPKEY;
            public string MODBY;
            public DateTime MODDTTM;
            #endregion 
    
            #region  [ CTORS ]
            public IWMHLinkComponentBaseData(): base(6)
            {
            }            
            #endregion
    
            #region [ ComponentData implementation ]
            public override int GetColumnIndex(string name)
            {
                int iIndex = -1;
                switch( name.ToUpper() )
                {
                case "ADDBY": iIndex = 0; break;
                case "ADDDTTM": iIndex = 1; break;
                case "CODE": iIndex = 2; break;
                case "COMPKEY": iIndex = 3; break;
                case "MODBY": iIndex = 4; break;
                case "MODDTTM": iIndex = 5; break;
                }
                return iIndex;
            }
            
            protected override void Copy(IWMHLinkComponentBaseData from, IWMHLinkComponentBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.COMPKEY = from.COMPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
            #endregion
        }
        #endregion 
          
        #region [ Data ]
        protected static SchemaTable m_SchemaTable;
        private IWMHLinkComponentBaseData _iWMHLinkComponentBaseData = new IWMHLinkComponentBaseData();
        #endregion 

        #region [ Properties ]
        public virtual IAsset Asset 
        {
            get 
            {
                Result oResult = null;
                IComponent oChild = null;

                if( _iWMHLinkComponentBaseData.COMPKEY == NullDefault.IntDefault )
                {
                    _iWMHLinkComponentBaseData.COMPKEY = 1;
                    _iWMHLinkComponentBaseData.SetNotNull( "COMPKEY" );                    
                }

                oResult = this.GetChild( "Welririx.AssetManagement.Asset", "Asset", ref oChild );  
              
                if( oResult[0].Code == (long) ResultCode.ST_INFORMATION_SUCCESSFUL_COMPLETION_NO_DATA )
                {
                    ((IAssetBase) oChild).AssetKey = _iWMHLinkComponentBaseData.COMPKEY;
                }
                else if( oChild != null )
                {
                    _iWMHLinkComponentBaseData.COMPKEY = ((IAssetBase) oChild).AssetKey;
                    this.InternalOnPropertyChanged("COMPKEY", _iWMHLinkComponentBaseData.COMPKEY );
                }
                
                return (IAsset) oChild;
            }
            set
            {
                bool boolNeedToNotifyParent = false;
                bool boolNeedToNotifyPropertyChanged = false;

                if( (value == null && _iWMHLinkComponentBaseData.COMPKEY != NullDefault.IntDefault ) || 
                    (value != null && _iWMHLinkComponentBaseData.COMPKEY != value.AssetKey ) )
                {
                    _iWMHLinkComponentBaseData.SetDirty("COMPKEY");
                    boolNeedToNotifyPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    boolNeedToNotifyParent = true;
                }
                
                if( value == null || value.AssetKey == 0 )
                {
                    this.RemoveChild("Welririx.AssetManagement.Asset", "Asset" ); 
                    _iWMHLinkComponentBaseData.COMPKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Asset", "Asset", value );  
                    _iWMHLinkComponentBaseData.COMPKEY = value.AssetKey;
                }
                                   
                _iWMHLinkComponentBaseData.SetNotNull( "COMPKEY" );                    

                if( boolNeedToNotifyParent == true )
                {
                    NotifyParent();
                }

                if( boolNeedToNotifyPropertyChanged == true )
                {
                    this.InternalOnPropertyChanged("COMPKEY", _iWMHLinkComponentBaseData.COMPKEY );
                }
            }            
        }
        
        public virtual IIWMHComponentType ComponentType 
        {
            get 
            {
                Result oResult = null;
                IComponent oChild = null;

                if( _iWMHLinkComponentBaseData.CODE == NullDefault.StringDefault )
                {
                    _iWMHLinkComponentBaseData.CODE = " ";
                    _iWMHLinkComponentBaseData.SetNotNull( "CODE" );                    
                }

                oResult = this.GetChild( "Welririx.AssetManagement.IndWaste.IWMHComponentType", "ComponentType", ref oChild );  
              
                if( oResult[0].Code == (long) ResultCode.ST_INFORMATION_SUCCESSFUL_COMPLETION_NO_DATA )
                {
                    ((IComponentCode) oChild).Code = _iWMHLinkComponentBaseData.CODE;
                }
                else if( oChild != null )
                {
                    _iWMHLinkComponentBaseData.CODE = ((IComponentCode) oChild).Code;
                    this.InternalOnPropertyChanged("CODE", _iWMHLinkComponentBaseData.CODE );
                }
                
                return (IIWMHComponentType) oChild;
            }
            set
            {
                bool boolNeedToNotifyParent = false;
                bool boolNeedToNotifyPropertyChanged = false;

                if( (value == null && _iWMHLinkComponentBaseData.CODE != NullDefault.StringDefault ) || 
                    (value != null && _iWMHLinkComponentBaseData.CODE != value.Code ) )
                {
                    _iWMHLinkComponentBaseData.SetDirty("CODE");
                    boolNeedToNotifyPropertyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    boolNeedToNotifyParent = true;
                }
                
                if( value == null || value.Code == "" )
                {
                    this.RemoveChild("Welririx.AssetManagement.IndWaste.IWMHComponentType", "ComponentType" ); 
                    _iWMHLinkComponentBaseData.CODE = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.IndWaste.IWMHComponentType", "ComponentType", value );  
                    _iWMHLinkComponentBaseData.CODE = value.Code;
                }
                                   
                _iWMHLinkComponentBaseData.SetNotNull( "CODE" );                    

                if( boolNeedToNotifyParent == true )
                {
                    NotifyParent();
                }

                if( boolNeedToNotifyPropertyChanged == true )
                {
                    this.InternalOnPropertyChanged("CODE", _iWMHLinkComponentBaseData.CODE );
                }
            }            
        }        

        public override String SystemLicense 
        {
            get {return "Asset Industrial Waste";}
        }            

        #region [ Exposed Underlying Data ]
        [ClientVisibility(ClientVisibility.VisibilityLevel.Low)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _iWMHLinkComponentBaseData; }
        }

        #endregion
        #endregion
                
        #region [ Overridables ]
        /// <summary>
        /// This method will check to see if all the required properties are set 
        /// </summary>
        /// <returns>A Result object signifying if any errors occured</returns>
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
              
            oResult = base.CheckAllRequired();
            
            //No Required Items, or Required Child Objects
            
            //No Required Child Collections
            
            return oResult;
        }
        
        /// <summary>
        /// This method will check all (if any) of the children in the database
        /// and if not, will try to save out to the database if the property on 
        /// the parent defines it. Otherwise it will return error message
        /// </summary>
        /// <returns>A Result object, failure if any of the children are not in the database</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            
            oResult = base.CheckChildrenInDatabase();

            //Non-Null Child Component
            if( this.Asset != null )
            {
                oChildResult = this.Asset.CheckInDatabase();

                if( oChildResult.IsSuccess == false )
                {
                    oResult = oResult.Add( new Result( (long) AppResultCode.AM_COMP_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", "Asset" ) ));
                    oResult = oResult.Add( oChildResult );
                }
                else if( IsDirty("COMPKEY") && ((IReadOnlyComponent) this.Asset).IsEffective == false && ((IReadOnlyComponent) this.Asset).IsLoaded )
                {
                    oResult = oResult.Add( new Result( (long) ResultCode.CORE_OBJECTLINKAGE_ISNOTEFFECTIVE, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", "Asset" ) ));
                }                
                else //Allow Save
                {
                    this.Asset = this.Asset;  //Mark as NON-NULL
                }
            }
            
            //Mandatory Child Component
            if( this.ComponentType != null )
            {
                oChildResult = this.ComponentType.CheckInDatabase();

                if( oChildResult.IsSuccess == false )
                {
                    oResult = oResult.Add( new Result( (long) AppResultCode.AM_COMP_ErrorInvalidRecord, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", "ComponentType" ) ));
                    oResult = oResult.Add( oChildResult );
                }
                else if( IsDirty("CODE") && ((IReadOnlyComponent) this.ComponentType).IsEffective == false && ((IReadOnlyComponent) this.ComponentType).IsLoaded )
                {
                    oResult = oResult.Add( new Result( (long) ResultCode.CORE_OBJECTLINKAGE_ISNOTEFFECTIVE, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", "ComponentType" ) ));
                }                
                else //Allow Save
                {
                    this.ComponentType = this.ComponentType;  //Mark as NON-NULL
                }
            }
            
            //No Non-Null Child Collections

            return oResult;
        }

        /// <summary>
        /// We override the GetDataValue to automatically handle any member the component might have
        /// </summary>
        /// <param name="name">Name of the property (string) to return the value from</param>
        /// <returns>The value of the underlying datamember item</returns>
        public override object GetDataValue(string name)
        {
            object oResult = null;
            
            switch( name.ToUpper() )
            {
                case "ADDBY":
                    if( this.CanAutoLoad( name ) ) { this.LoadByKey(); }
                    oResult = _iWMHLinkComponentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if( this.CanAutoLoad( name ) ) { this.LoadByKey(); }
                    oResult = _iWMHLinkComponentBaseData.ADDDTTM;
                    break;
                case "CODE":
                    oResult = _iWMHLinkComponentBaseData.CODE;
                    break;
                case "COMPKEY":
                    oResult = _iWMHLinkComponentBaseData.COMPKEY;
                    break;
                case "MODBY":
                    if( this.CanAutoLoad( name ) ) { this.LoadByKey(); }
                    oResult = _iWMHLinkComponentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if( this.CanAutoLoad( name ) ) { this.LoadByKey(); }
                    oResult = _iWMHLinkComponentBaseData.MODDTTM;
                    break;
                default:    //Try base
                    oResult = base.GetDataValue( name );
                    break;
            }
            
            return oResult;
        }
        #endregion

        #region [ Static Methods ]

        public static Result GetFKRelationships( ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;

            if( oFKRelationships.ContainsKey("FK_IWMHLINKCOMPONENT_COMPKEY1") == false )
            {
                CRelation oCRelation = new CRelation();
                
                
                oCRelation.Name = "FK_IWMHLINKCOMPONENT_COMPKEY";
                oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHLINKCOMPONENT";
                oCRelation.FromKey = "COMPKEY";
                oCRelation.ToProdFamAndTable = "AssetManagement.COMP";
                oCRelation.ToKey = "COMPKEY";
                oCRelation.CommonID = "IWMHLinkComponents";
                
                oFKRelationships.Add("FK_IWMHLINKCOMPONENT_COMPKEY1", oCRelation ); 
            }
    
            if( oFKRelationships.ContainsKey("FK_IWMHLINKCOMPONENT_CODE1") == false )
            {
                CRelation oCRelation = new CRelation();
                
                
                oCRelation.Name = "FK_IWMHLINKCOMPONENT_CODE";
                oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHLINKCOMPONENT";
                oCRelation.FromKey = "CODE";
                oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHCOMPTYPE";
                oCRelation.ToKey = "CODE";
                oCRelation.CommonID = "IWMHLinkComponentCode";
                
                oFKRelationships.Add("FK_IWMHLINKCOMPONENT_CODE1", oCRelation ); 
            }
    
            return oResult;
        }


        private static object m_SchemaTableSync = new object();
        public static Result GetSchemaTable( out SchemaTable oTable)
        {
            Result oResult = Result.Success;

            if( m_SchemaTable == null )
            {
                lock( m_SchemaTableSync )
                {
                    if( m_SchemaTable == null )
                    {
                        oTable = new SchemaTable();
                        
                        oTable.Name = "IWMHLINKCOMPONENT";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWMHLinkComponent";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMHLinkComponent";
                        oTable.TableType = TableType.Reference;
                        {   //Column: ADDBY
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
                            oTable.Columns.Add("ADDBY", oColumn );
                        }
                        {   //Column: ADDDTTM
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
                            oTable.Columns.Add("ADDDTTM", oColumn );
                        }
                        {   //Column: COMPKEY
                            SchemaColumn oColumn = new SchemaColumn();
                            oColumn.Name = "COMPKEY";
                            oColumn.CommonID = "Asset";
                            oColumn.DataType = "I";
                            oColumn.ParentObject = oTable;
                            oColumn.Length = 0;
                            oColumn.UseSearchOrder = 0;
                            oColumn.ShowSearchOrder = 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = false;
                            oColumn.FKey = "AssetManagement.COMP";
                            oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                            oColumn.FKeyColName = "COMPKEY";
                            oColumn.Key = @"PRIMARY";
                            oTable.PrimaryKeyColl.Add("COMPKEY");
                            oTable.Columns.Add("COMPKEY", oColumn );
                        }
                        {   //Column: CODE
                            SchemaColumn oColumn = new SchemaColumn();
                            oColumn.Name = "CODE";
                            oColumn.CommonID = "ComponentType";
                            oColumn.DataType = "V";
                            oColumn.ParentObject = oTable;
                            oColumn.Length = 10;
                            oColumn.UseSearchOrder = 0;
                            oColumn.ShowSearchOrder = 0;
                            oColumn.DefaultValue = "";
                            oColumn.HasCheckConstraint = false;
                            oColumn.FKey = "AssetManagement.IndWaste.IWMHCOMPTYPE";
                            oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWMHComponentType";
                            oColumn.FKeyColName = "CODE";
                            oColumn.Key = @"PRIMARY";
                            oTable.PrimaryKeyColl.Add("CODE");
                            oTable.Columns.Add("CODE", oColumn );
                        }
                        {   //Column: MODBY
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
                            oTable.Columns.Add("MODBY", oColumn );
                        }
                        {   //Column: MODDTTM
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
                            oTable.Columns.Add("MODDTTM", oColumn );
                        }
                        
                        m_SchemaTable = oTable;
                    }
                }
            }
            
            oTable = m_SchemaTable;

            return oResult;
        }
        
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
    
        #endregion 
        
        #region [ Private Methods Used By Base ]

        protected override Result GetTheSchemaTable( out SchemaTable oTable )
        {
            Result oResult = Result.Success;

            oTable = null;
            oResult = GetSchemaTable(out oTable);
            
            if( oResult.IsSuccess == true )
            {
                oResult = this.AppendParentClassColumnsToSchema( ref oTable );
            }
    
            return oResult;
        }
                
        #endregion 

        #region [ Business Methods ]
        /// <summary>
        /// This method will attempt to set the data of the field matching "name"
        /// </summary>
        /// <param name="name">The name of the property to set the value for</param>
        /// <param name="value">The new value to assign to the property</param>
        /// <returns>A Result object containing any messages that occur while attempting to set the value</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;  //Success unless proven otherwise
            
            switch( name.ToUpper() )
            {
                case "ADDBY":
                    if( this.CanAutoLoad( name ) ) { this.LoadByKey(); }
                    if( value is string )
                    {
                        if( (string)value != _iWMHLinkComponentBaseData.ADDBY )
                        {
                            _iWMHLinkComponentBaseData.SetDirty("ADDBY");
                            _iWMHLinkComponentBaseData.ADDBY = (string)value;
                            this.InternalOnPropertyChanged("ADDBY", _iWMHLinkComponentBaseData.ADDBY );
                        }
                        if( Component.IsEmptyValue(value) )
                        {
                            _iWMHLinkComponentBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _iWMHLinkComponentBaseData.SetNotNull("ADDBY");
                        }                        
                    }
                    else
                    {
                        result = new Result( (long)CoreResultCode.CORE_OBJECTLINKAGE_COMPONENTERROR_INVALIDVALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ));
                    }
                    break;
                case "ADDDTTM":
                    if( this.CanAutoLoad( name ) ) { this.LoadByKey(); }
                    if( value is DateTime )
                    {
                        if( (DateTime)value != _iWMHLinkComponentBaseData.ADDDTTM )
                        {
                            _iWMHLinkComponentBaseData.SetDirty("ADDDTTM");
                            _iWMHLinkComponentBaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", _iWMHLinkComponentBaseData.ADDDTTM );
                        }
                        if( Component.IsEmptyValue(value) )
                        {
                            _iWMHLinkComponentBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _iWMHLinkComponentBaseData.SetNotNull("ADDDTTM");
                        }                        
                    }
                    else
                    {
                        result = new Result( (long)CoreResultCode.CORE_OBJECTLINKAGE_COMPONENTERROR_INVALIDVALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ));
                    }
                    break;
                case "CODE":    //Key Property
                    if( value is string )
                    {
                        if( (string)value != _iWMHLinkComponentBaseData.CODE )
                        {
                            _iWMHLinkComponentBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _iWMHLinkComponentBaseData.CODE = (string)value;
                            NotifyParent();
                            this.InternalOnPropertyChanged("CODE", _iWMHLinkComponentBaseData.CODE );
                        }
                        if( Component.IsEmptyValue(value) )
                        {
                            _iWMHLinkComponentBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _iWMHLinkComponentBaseData.SetNotNull("CODE");
                        }                        
                    }
                    else
                    {
                        result = new Result( (long)CoreResultCode.CORE_OBJECTLINKAGE_COMPONENTERROR_INVALIDVALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ));
                    }
                    break;
                case "COMPKEY":    //Key Property
                    if( value is int )
                    {
                        if( (int)value != _iWMHLinkComponentBaseData.COMPKEY )
                        {
                            _iWMHLinkComponentBaseData.SetDirty("COMPKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _iWMHLinkComponentBaseData.COMPKEY = (int)value;
                            NotifyParent();
                            this.InternalOnPropertyChanged("COMPKEY", _iWMHLinkComponentBaseData.COMPKEY );
                        }
                        if( Component.IsEmptyValue(value) )
                        {
                            _iWMHLinkComponentBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _iWMHLinkComponentBaseData.SetNotNull("COMPKEY");
                        }                        
                    }
                    else
                    {
                        result = new Result( (long)CoreResultCode.CORE_OBJECTLINKAGE_COMPONENTERROR_INVALIDVALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ));
                    }
                    break;
                case "MODBY":
                    if( this.CanAutoLoad( name ) ) { this.LoadByKey(); }
                    if( value is string )
                    {
                        if( (string)value != _iWMHLinkComponentBaseData.MODBY )
                        {
                            _iWMHLinkComponentBaseData.SetDirty("MODBY");
                            _iWMHLinkComponentBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged("MODBY", _iWMHLinkComponentBaseData.MODBY );
                        }
                        if( Component.IsEmptyValue(value) )
                        {
                            _iWMHLinkComponentBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _iWMHLinkComponentBaseData.SetNotNull("MODBY");
                        }                        
                    }
                    else
                    {
                        result = new Result( (long)CoreResultCode.CORE_OBJECTLINKAGE_COMPONENTERROR_INVALIDVALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ));
                    }
                    break;
                case "MODDTTM":
                    if( this.CanAutoLoad( name ) ) { this.LoadByKey(); }
                    if( value is DateTime )
                    {
                        if( (DateTime)value != _iWMHLinkComponentBaseData.MODDTTM )
                        {
                            _iWMHLinkComponentBaseData.SetDirty("MODDTTM");
                            _iWMHLinkComponentBaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", _iWMHLinkComponentBaseData.MODDTTM );
                        }
                        if( Component.IsEmptyValue(value) )
                        {
                            _iWMHLinkComponentBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _iWMHLinkComponentBaseData.SetNotNull("MODDTTM");
                        }                        
                    }
                    else
                    {
                        result = new Result( (long)CoreResultCode.CORE_OBJECTLINKAGE_COMPONENTERROR_INVALIDVALUE, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ));
                    }
                    break;
                default:    //Try base
                    result = base.SetDataValue(name,value);
                    break;
            }
            return result;
        }
        
        public override void SetDefaultValues()
        {
            #region [ Column Data Assignments ]
            _iWMHLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
            _iWMHLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMHLinkComponentBaseData.CODE = NullDefault.StringDefault;
            _iWMHLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
            _iWMHLinkComponentBaseData.MODBY = NullDefault.StringDefault;
            _iWMHLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            #endregion
          
            base.SetDefaultValues();
        }
        #endregion
    }    
     

    //-----------------------------------------------------------------------------
    //
    //  Component: IWMHLinkComponent - ( IWMHLINKCOMPONENT )
    //
    //  DB Owner:					AssetManagement.IndWaste
    //
    //	Generated from template:	TPF_G_COMPONENT_64.xsl
    //  From Tpf version:			1.1.4.0
    //-----------------------------------------------------------------------------
    [Serializable]
    public class IWMHLinkComponent : IndWaste.IWMHLinkComponentBase, IIWMHLinkComponent, IIWMHLinkComponentBase
    {
        #region [ CTORS ]
        /// <summary>
        /// This constructor is only intended to be used internally by the Service Core Framework
        /// </summary>
        public IWMHLinkComponent() : base
        (
        )
        {
        }

        /// <summary>
        /// This constructor is only intended to be used internally by the Service Core Framework
        /// </summary>
        public IWMHLinkComponent(SerializationInfo info, StreamingContext context) : base
        (
            info, context
        )
        {
        }
        #endregion

        #region [ Obsolete Methods ]
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddLinkComponent()
        {
            return Add();
        }        

        [Obsolete("This method has been deprecated, use the Delete method")]        
        public Result DeleteLinkComponent()
        {
            return Delete();
        }        
        
        [Obsolete("This method has been deprecated, use the Update method")]   
        public Result UpdateLinkComponent()
        {
            return Update();
        }
        #endregion
        
        #region [ Transactables ]
        public override Result Add()
        {
            Result oResult = Result.Success;

            oResult = this.BeginTransaction( "A_1041_7890" );
            
            if( oResult.IsSuccess == true )
            {
                try 
                {
                    oResult = this.AddInternal();
                    
                    if( oResult.IsSuccess == true )
                    {
                        oResult = this.CommitTransaction( "A_1041_7890" );
                    }
                    else
                    {
                        oResult += this.RollBackTransaction( "A_1041_7890" );
                    }        
                }
                catch(Exception oEx)
                {
                    oResult += this.RollBackTransaction( "A_1041_7890" );
                    oResult += new Result( (long) AppResultCode.AM_COMP_ExceptionAdd, ResultSeverity.Error, oEx );
                }
            }             

            return oResult;
        }
        
        public override Result Update()
        {
            Result oResult = Result.Success;

            oResult = this.BeginTransaction( "U_1041_7890" );
            
            if( oResult.IsSuccess == true )
            {
                try 
                {
                    oResult = this.UpdateInternal();
                    
                    if( oResult.IsSuccess == true )
                    {
                        oResult = this.CommitTransaction( "U_1041_7890" );
                    }
                    else
                    {
                        oResult += this.RollBackTransaction( "U_1041_7890" );
                    }        
                }
                catch(Exception oEx)
                {
                    oResult += this.RollBackTransaction( "U_1041_7890" );
                    oResult += new Result( (long) AppResultCode.AM_COMP_ExceptionUpdate, ResultSeverity.Error, oEx );
                }
            }             

            return oResult;
        }

        public override Result Delete()
        {
            Result oResult = Result.Success;

            oResult = this.BeginTransaction( "D_1041_7890" );
            
            if( oResult.IsSuccess == true )
            {
                try 
                {
                    oResult = this.DeleteInternal();
                    
                    if( oResult.IsSuccess == true )
                    {
                        oResult = this.CommitTransaction( "D_1041_7890" );
                    }
                    else
                    {
                        oResult += this.RollBackTransaction( "D_1041_7890" );
                    }        
                }
                catch(Exception oEx)
                {
                    oResult += this.RollBackTransaction( "D_1041_7890" );
                    oResult += new Result( (long) AppResultCode.AM_COMP_ExceptionDelete, ResultSeverity.Error, oEx );
                }
            }             

            return oResult;
        }
        #endregion     
    }
}
