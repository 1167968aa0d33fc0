using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.CodeDom.Compiler;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// <para>DESCRIPTION: Service Inspection Type Detail</para>
    /// </summary>
    [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0"), Serializable()]
    public abstract class IWLSServiceInspectionTypeDetailBase : LinkComponent, IIWLSServiceInspectionTypeDetailBase
    {
		#region Protected/Internal Members

        protected static SchemaTable m_SchemaTable;
		
		// Underlying data
        private IWLSServiceInspectionTypeDetailBaseData _iWLSServiceInspectionTypeDetailBaseData = new IWLSServiceInspectionTypeDetailBaseData();
        
		#endregion
		#region Private Members
        private static object m_SchemaTableSync = new object();

        [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class IWLSServiceInspectionTypeDetailBaseData : ComponentData<IWLSServiceInspectionTypeDetailBase.IWLSServiceInspectionTypeDetailBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public int INSPDETAILKEY;
            public int INSPTYPEKEY;
            public string MODBY;
            public DateTime MODDTTM;

            public IWLSServiceInspectionTypeDetailBaseData() : base(6)
            {
            }

            public override int GetColumnIndex(String name)
            {
                int nReturn = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        nReturn = 0;
                        break;
                    case "ADDDTTM":
                        nReturn = 1;
                        break;
                    case "INSPDETAILKEY":
                        nReturn = 2;
                        break;
                    case "INSPTYPEKEY":
                        nReturn = 3;
                        break;
                    case "MODBY":
                        nReturn = 4;
                        break;
                    case "MODDTTM":
                        nReturn = 5;
                        break;
                }
                return nReturn;
            }

            protected override void Copy(IWLSServiceInspectionTypeDetailBase.IWLSServiceInspectionTypeDetailBaseData from, IWLSServiceInspectionTypeDetailBase.IWLSServiceInspectionTypeDetailBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.INSPDETAILKEY = from.INSPDETAILKEY;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
		#endregion

        #region Construction
        /// <summary>
        /// Initializes a new instance of the  class.
        /// </summary>
        public IWLSServiceInspectionTypeDetailBase() : base()
        {
            m_sTableName = "IWLSSERVICEINSPTYPEDETAIL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWLSSERVICEINSPDETAIL"));

            SetDefaultValues();
        }


        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context</param>
        public IWLSServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWLSSERVICEINSPTYPEDETAIL";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWLSSERVICEINSPDETAIL"));

            SetDefaultValues();
        }
    #endregion
    
        #region Referenced Objects

        public virtual IIWLSServiceInspectionType InspTypeKey
        {
            get
            {
                Result res = null;
                IComponent comp = null;
                if (_iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                {
                    _iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
                    _iWLSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                }

                res = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType", "InspTypeKey", ref comp, true );
                
                if (res[0].Code == 30)
                {
                    ((IIWLSServiceInspectionTypeBase)(IIWLSServiceInspectionType)comp).InspectionTypeKey = _iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
                }
                else if (comp != null)
                {
                    _iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IIWLSServiceInspectionTypeBase)(IIWLSServiceInspectionType)comp).InspectionTypeKey;
                    this.InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                }
                return (IIWLSServiceInspectionType)comp;
            }
            set 
            {
                bool bChildChanged = false;
                bool bDbRefChanged = false;
                if ( (value == null && _iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
                     (value != null && _iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((IIWLSServiceInspectionTypeBase)value).InspectionTypeKey) )
                {
                    _iWLSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                    bDbRefChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bChildChanged = true;
                }

                if (value == null || ((IIWLSServiceInspectionTypeBase)value).InspectionTypeKey == 0)                
                {
                    this.RemoveChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType", "InspTypeKey");
                    _iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType", "InspTypeKey", value);
                    _iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IIWLSServiceInspectionTypeBase)value).InspectionTypeKey;
                }
                _iWLSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                
                if (bChildChanged)
                {
                    NotifyParent();
                }

                if(bDbRefChanged)
                {
                    this.InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                }
            }
        }

        public virtual IIWLSServiceInspectionDetail ServiceInspDetailKey
        {
            get
            {
                Result res = null;
                IComponent comp = null;
                if (_iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
                {
                    _iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
                    _iWLSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                }

                res = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionDetail", "ServiceInspDetailKey", ref comp, true );
                
                if (res[0].Code == 30)
                {
                    ((IIWLSServiceInspectionDetailBase)(IIWLSServiceInspectionDetail)comp).ServiceInspDetailKey = _iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
                }
                else if (comp != null)
                {
                    _iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IIWLSServiceInspectionDetailBase)(IIWLSServiceInspectionDetail)comp).ServiceInspDetailKey;
                    this.InternalOnPropertyChanged("INSPDETAILKEY", _iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                }
                return (IIWLSServiceInspectionDetail)comp;
            }
            set 
            {
                bool bChildChanged = false;
                bool bDbRefChanged = false;
                if ( (value == null && _iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault) ||
                     (value != null && _iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((IIWLSServiceInspectionDetailBase)value).ServiceInspDetailKey) )
                {
                    _iWLSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                    bDbRefChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bChildChanged = true;
                }

                if (value == null || ((IIWLSServiceInspectionDetailBase)value).ServiceInspDetailKey == 0)                
                {
                    this.RemoveChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionDetail", "ServiceInspDetailKey");
                    _iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionDetail", "ServiceInspDetailKey", value);
                    _iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IIWLSServiceInspectionDetailBase)value).ServiceInspDetailKey;
                }
                _iWLSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                
                if (bChildChanged)
                {
                    NotifyParent();
                }

                if(bDbRefChanged)
                {
                    this.InternalOnPropertyChanged("INSPDETAILKEY", _iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                }
            }
        }

 		#endregion
       
		#region Public Data Access

        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }
        /// <summary>
        /// This class' primary underlying data is exposed to the client here. You may of
        /// course access any of the members of this class immutable data. You may do so
        /// at your own risk. ie You can change the data and it'll trash the class or you
        /// can hold a reference to the data and the class underlying data will change and
        /// you wont know about it. KNOW what you are doing.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWLSServiceInspectionTypeDetailBaseData;
            }
        }

 		#endregion
       
        #region Table Information

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result childResult = Result.Success;
            result = base.CheckAllRequired();
            return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result childResult = Result.Success;
            result = base.CheckChildrenInDatabase();
            if (InspTypeKey != null)
        {
                childResult = InspTypeKey.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(5173001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[1] { "InspTypeKey" })));
                    result = result.Add(childResult);
                }
                else if (this.IsDirty("INSPTYPEKEY") && !InspTypeKey.IsEffective && InspTypeKey.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[1] { "InspTypeKey" })));
                }
                else
                {
                    this.InspTypeKey = InspTypeKey;
                }
            }
            if (ServiceInspDetailKey != null)
        {
                childResult = ServiceInspDetailKey.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Result(5173000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new String[1] { "ServiceInspDetailKey" })));
                    result = result.Add(childResult);
                }
                else if (this.IsDirty("INSPDETAILKEY") && !ServiceInspDetailKey.IsEffective && ServiceInspDetailKey.IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new String[1] { "ServiceInspDetailKey" })));
                }
                else
                {
                    this.ServiceInspDetailKey = ServiceInspDetailKey;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the value of the given property. This method is an optimization
        /// alternative to reflection. It should be inherited from in all Schema and
        /// BusinessLogic derived classes by genned code. A basic classes version of this
        /// method should not be called. Note that this may not work for child objects.
        /// </summary>
        /// <param name="name">The name of the data to get.</param>
        /// <returns>Result status and data</returns>
        public override object GetDataValue( string name )
        {
            object oRet = null;

            switch(name.ToUpper())
            {
            case ("ADDBY"):
                if(this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
                oRet = _iWLSServiceInspectionTypeDetailBaseData.ADDBY;
                break;
            case ("ADDDTTM"):
                if(this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
                oRet = _iWLSServiceInspectionTypeDetailBaseData.ADDDTTM;
                break;
            case ("INSPDETAILKEY"):
                oRet = _iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
                break;
            case ("INSPTYPEKEY"):
                oRet = _iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
                break;
            case ("MODBY"):
                if(this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
                oRet = _iWLSServiceInspectionTypeDetailBaseData.MODBY;
                break;
            case ("MODDTTM"):
                if(this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
                oRet = _iWLSServiceInspectionTypeDetailBaseData.MODDTTM;
                break;
            default:
                oRet = base.GetDataValue(name);
                break;
            }
            return oRet;
        }

        /// <summary>
        /// Returns a relationship pool to describe the relationships between this table
        /// and other tables in the system. Would need to be appended to by any tables
        /// derived from this which add more foreign keys.
        /// </summary>
        /// <param name="oFKRelationships"> the RelationPool to add to</param>
        /// <returns>the success indication</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {            
            Result result = Result.Success;
            if (((ResourcePool)oFKRelationships).ContainsKey("FK_IWLSSERVICEINSPTYPEDETAIL_T1") == false)
            {
                CRelation cRelationship1 = new CRelation();
                cRelationship1.Name = "FK_IWLSSERVICEINSPTYPEDETAIL_T";
                cRelationship1.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSPTYPEDETAIL";
                cRelationship1.FromKey = "INSPTYPEKEY";
                cRelationship1.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSPTYPE";
                cRelationship1.ToKey = "INSPTYPEKEY";
                cRelationship1.CommonID = "ServiceInspTypeDetailLinkType";
                ((ResourcePool)oFKRelationships).Add("FK_IWLSSERVICEINSPTYPEDETAIL_T1", cRelationship1);
            }
            if (((ResourcePool)oFKRelationships).ContainsKey("FK_IWLSSERVICEINSPTYPEDETAIL_D1") == false)
            {
                CRelation cRelationship1 = new CRelation();
                cRelationship1.Name = "FK_IWLSSERVICEINSPTYPEDETAIL_D";
                cRelationship1.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSPTYPEDETAIL";
                cRelationship1.FromKey = "INSPDETAILKEY";
                cRelationship1.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSPDETAIL";
                cRelationship1.ToKey = "SERVICEINSPDETAILKEY";
                cRelationship1.CommonID = "ServiceInspTypeDetailLinkDetail";
                ((ResourcePool)oFKRelationships).Add("FK_IWLSSERVICEINSPTYPEDETAIL_D1", cRelationship1);
            }
            
            return result;
        }
        
        /// <summary>
        /// Returns the Schema information for this data, built once and cached.
        /// </summary>
        /// <param name="oTable">an out param to receive the schema</param>
        /// <returns>the result status</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
    {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)     
        {
                        oTable = new SchemaTable();
                        oTable.Name = "IWLSSERVICEINSPTYPEDETAIL";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWLSServiceInspectionTypeDetail";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeDetail";
                        oTable.TableType = TableType.Link;
                        SchemaColumn cColumn;
                        cColumn = new SchemaColumn();
                        cColumn.Name = "ADDBY";
                        cColumn.CommonID = "AddedBy";
                        cColumn.DataType = "V";
                        cColumn.ParentObject = oTable;
                        cColumn.Length = 30;
                        
                        cColumn.UseSearchOrder = 0;
                        cColumn.ShowSearchOrder = 0;
                        cColumn.DefaultValue = @"";
                        cColumn.HasCheckConstraint = false;
                        
                        oTable.Columns.Add("ADDBY", cColumn);
                        cColumn = new SchemaColumn();
                        cColumn.Name = "ADDDTTM";
                        cColumn.CommonID = "AddedDateTime";
                        cColumn.DataType = "T";
                        cColumn.ParentObject = oTable;
                        cColumn.Length = 0;
                        
                        cColumn.UseSearchOrder = 0;
                        cColumn.ShowSearchOrder = 0;
                        cColumn.DefaultValue = @"GETDATE()";
                        cColumn.HasCheckConstraint = false;
                        
                        oTable.Columns.Add("ADDDTTM", cColumn);
                        cColumn = new SchemaColumn();
                        cColumn.Name = "INSPTYPEKEY";
                        cColumn.CommonID = "InspTypeKey";
                        cColumn.DataType = "I";
                        cColumn.ParentObject = oTable;
                        cColumn.Length = 0;
                        
                        cColumn.UseSearchOrder = 0;
                        cColumn.ShowSearchOrder = 0;
                        cColumn.DefaultValue = @"";
                        cColumn.HasCheckConstraint = false;
                        cColumn.FKey = "AssetManagement.IndWaste.IWLSSERVICEINSPTYPE";
                        cColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSServiceInspectionType";
                        cColumn.FKeyColName = "INSPTYPEKEY";
                        cColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY", cColumn);
                        cColumn = new SchemaColumn();
                        cColumn.Name = "MODBY";
                        cColumn.CommonID = "LastModifiedBy";
                        cColumn.DataType = "V";
                        cColumn.ParentObject = oTable;
                        cColumn.Length = 30;
                        
                        cColumn.UseSearchOrder = 0;
                        cColumn.ShowSearchOrder = 0;
                        cColumn.DefaultValue = @"";
                        cColumn.HasCheckConstraint = false;
                        
                        oTable.Columns.Add("MODBY", cColumn);
                        cColumn = new SchemaColumn();
                        cColumn.Name = "MODDTTM";
                        cColumn.CommonID = "LastModifiedDateTime";
                        cColumn.DataType = "T";
                        cColumn.ParentObject = oTable;
                        cColumn.Length = 0;
                        
                        cColumn.UseSearchOrder = 0;
                        cColumn.ShowSearchOrder = 0;
                        cColumn.DefaultValue = @"";
                        cColumn.HasCheckConstraint = false;
                        
                        oTable.Columns.Add("MODDTTM", cColumn);
                        cColumn = new SchemaColumn();
                        cColumn.Name = "INSPDETAILKEY";
                        cColumn.CommonID = "ServiceInspDetailKey";
                        cColumn.DataType = "I";
                        cColumn.ParentObject = oTable;
                        cColumn.Length = 0;
                        
                        cColumn.UseSearchOrder = 0;
                        cColumn.ShowSearchOrder = 0;
                        cColumn.DefaultValue = @"";
                        cColumn.HasCheckConstraint = false;
                        cColumn.FKey = "AssetManagement.IndWaste.IWLSSERVICEINSPDETAIL";
                        cColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSServiceInspectionDetail";
                        cColumn.FKeyColName = "SERVICEINSPDETAILKEY";
                        cColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
                        oTable.Columns.Add("INSPDETAILKEY", cColumn);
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
        
        /// <summary>
        /// This should be overridden in all derived classes so that specific schema for
        /// that derived class is obtained.
        /// </summary>
        /// <param name="oTable">out schema table parameter</param>
        /// <returns>the result status</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }

            return result;
        }
        
        /// <summary>
        /// Sets the value of the given property to the given value. This method is an
        /// optimization alternative to reflection. It should be inherited from in all
        /// Schema and BusinessLogic derived classes by genned code. A basic classes
        /// version of this method should not be called. Note that this may not work for
        /// child objects.
        /// </summary>
        /// <param name="name">The name of the data to set.</param>
        /// <param name="value">The value to set.</param>
        /// <returns>The resulting status of the action.</returns>
        public override Result SetDataValue( string name, Object value )
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
            case ("ADDBY"):
                if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
                if (value is String)
                {
                    if (((string)value) != _iWLSServiceInspectionTypeDetailBaseData.ADDBY)
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
                        _iWLSServiceInspectionTypeDetailBaseData.ADDBY = (String)value;
                        this.InternalOnPropertyChanged("ADDBY", _iWLSServiceInspectionTypeDetailBaseData.ADDBY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
                    }
                    else
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
                }
	    	    break;
            case ("ADDDTTM"):
                if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
                if (value is DateTime)
                {
                    if (((DateTime)value) != _iWLSServiceInspectionTypeDetailBaseData.ADDDTTM)
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
                        _iWLSServiceInspectionTypeDetailBaseData.ADDDTTM = (DateTime)value;
                        this.InternalOnPropertyChanged("ADDDTTM", _iWLSServiceInspectionTypeDetailBaseData.ADDDTTM);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
                    }
                    else
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
                }
	    	    break;
            case ("INSPDETAILKEY"):
                if (value is Int32)
                {
                    if (((Int32)value) != _iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        _iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (Int32)value;
                        NotifyParent();
                        this.InternalOnPropertyChanged("INSPDETAILKEY", _iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                    }
                    else
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
                }
	    	    break;
            case ("INSPTYPEKEY"):
                if (value is Int32)
                {
                    if (((Int32)value) != _iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        _iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (Int32)value;
                        NotifyParent();
                        this.InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                    }
                    else
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.Int32", Convert.ToString(value) }));
                }
	    	    break;
            case ("MODBY"):
                if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
                if (value is String)
                {
                    if (((string)value) != _iWLSServiceInspectionTypeDetailBaseData.MODBY)
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
                        _iWLSServiceInspectionTypeDetailBaseData.MODBY = (String)value;
                        this.InternalOnPropertyChanged("MODBY", _iWLSServiceInspectionTypeDetailBaseData.MODBY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetNull("MODBY");
                    }
                    else
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.String", Convert.ToString(value) }));
                }
	    	    break;
            case ("MODDTTM"):
                if (this.CanAutoLoad(name))
                {
                    this.LoadByKey();
                }
                if (value is DateTime)
                {
                    if (((DateTime)value) != _iWLSServiceInspectionTypeDetailBaseData.MODDTTM)
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
                        _iWLSServiceInspectionTypeDetailBaseData.MODDTTM = (DateTime)value;
                        this.InternalOnPropertyChanged("MODDTTM", _iWLSServiceInspectionTypeDetailBaseData.MODDTTM);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
                    }
                    else
                    {
                        _iWLSServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
                    }
                }
                else
                {
                    result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[] { name, "System.DateTime", Convert.ToString(value) }));
                }
	    	    break;
            default:
	    	    result = base.SetDataValue(name, value);
	    	    break;
	    }
	    return result;
	    }
	    
        /// <summary>
        /// Sets the defaults according to the schema table defaults. This should be
        /// overridden in all derived classes, so that genned code can set the properties
        /// directly.
        /// </summary>
        public override void SetDefaultValues()
        {
        	_iWLSServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
        	_iWLSServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
        	_iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
        	_iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
        	_iWLSServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
        	_iWLSServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion
    }
}
