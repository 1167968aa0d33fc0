using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWLSLinkComponentBase
        : LinkComponent, IIWLSLinkComponentBase
    {
        #region Constructors

        public IWLSLinkComponentBase() 
        {
            m_sTableName = "IWLSLINKCOMPONENT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            SetDefaultValues();
        } //constructor

        public IWLSLinkComponentBase(		
            SerializationInfo info, StreamingContext context) 
        : base(info, context)
        {
            m_sTableName = "IWLSLINKCOMPONENT";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            SetDefaultValues();
        }//end constructor

        #endregion Constructors
        #region Children Properties


		public virtual Welririx.AssetManagement.IAsset Asset
        {
            get
            {
				Result result = null;
				IComponent oChild = null;
				
				if (this._iWLSLinkComponentBaseData.COMPKEY == NullDefault.IntDefault)
				{
					this._iWLSLinkComponentBaseData.COMPKEY = 1;
					this._iWLSLinkComponentBaseData.SetNotNull("COMPKEY");
				} //end if

                result = this.GetChild("Welririx.AssetManagement.Asset", "Asset", ref oChild, 
					true);
				if (result[0] == LoadingError.RECORD_DOES_NOT_EXIST)
				{
					((IAssetBase)oChild).AssetKey = _iWLSLinkComponentBaseData.COMPKEY;
				} 
				else if (oChild != null) 
				{
					_iWLSLinkComponentBaseData.COMPKEY = ((IAssetBase)oChild).AssetKey;
					this.InternalOnPropertyChanged("COMPKEY", _iWLSLinkComponentBaseData.COMPKEY);
				} //end if
                return (Welririx.AssetManagement.IAsset)oChild;
            } //end get

            set
            {               
				bool bNotifyParent = false;
				bool bNotifyProperty = false;
				if ((value == null && this._iWLSLinkComponentBaseData.COMPKEY != NullDefault.IntDefault) || 
					(value != null && _iWLSLinkComponentBaseData.COMPKEY != value.AssetKey)) 
				{
					this._iWLSLinkComponentBaseData.SetDirty("COMPKEY");
					bNotifyProperty = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotifyParent = true;
				} //end if
				if (value == null || value.AssetKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					this._iWLSLinkComponentBaseData.COMPKEY = 1;
				}
				else 
				{
					this.SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					this._iWLSLinkComponentBaseData.COMPKEY = value.AssetKey;
				} //end if
				this._iWLSLinkComponentBaseData.SetNotNull("COMPKEY");
				if (bNotifyParent)
				{
					this.NotifyParent();
				}
				if (bNotifyProperty)
				{
				this.InternalOnPropertyChanged("COMPKEY", _iWLSLinkComponentBaseData.COMPKEY);
				}
            } //end set
        } //end property Asset


		public virtual IIWLSComponentType ComponentType
        {
            get
            {
				Result result = null;
				IComponent oChild = null;
				
				if (this._iWLSLinkComponentBaseData.CODE == NullDefault.StringDefault)
				{
					this._iWLSLinkComponentBaseData.CODE = " ";
					this._iWLSLinkComponentBaseData.SetNotNull("CODE");
				} //end if

                result = this.GetChild("Welririx.AssetManagement.IndWaste.IWLSComponentType", "ComponentType", ref oChild, 
					true);
				if (result[0] == LoadingError.RECORD_DOES_NOT_EXIST)
				{
					((IComponentCode)oChild).Code = _iWLSLinkComponentBaseData.CODE;
				} 
				else if (oChild != null) 
				{
					_iWLSLinkComponentBaseData.CODE = ((IComponentCode)oChild).Code;
					this.InternalOnPropertyChanged("CODE", _iWLSLinkComponentBaseData.CODE);
				} //end if
                return (IIWLSComponentType)oChild;
            } //end get

            set
            {               
				bool bNotifyParent = false;
				bool bNotifyProperty = false;
				if ((value == null && this._iWLSLinkComponentBaseData.CODE != NullDefault.StringDefault) || 
					(value != null && _iWLSLinkComponentBaseData.CODE != value.Code)) 
				{
					this._iWLSLinkComponentBaseData.SetDirty("CODE");
					bNotifyProperty = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotifyParent = true;
				} //end if
				if (value == null || value.Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IWLSComponentType", "ComponentType");
					this._iWLSLinkComponentBaseData.CODE = " ";
				}
				else 
				{
					this.SetChild("Welririx.AssetManagement.IndWaste.IWLSComponentType", "ComponentType", value);
					this._iWLSLinkComponentBaseData.CODE = value.Code;
				} //end if
				this._iWLSLinkComponentBaseData.SetNotNull("CODE");
				if (bNotifyParent)
				{
					this.NotifyParent();
				}
				if (bNotifyProperty)
				{
				this.InternalOnPropertyChanged("CODE", _iWLSLinkComponentBaseData.CODE);
				}
            } //end set
        } //end property ComponentType


        #endregion Children Properties

		#region System License

		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		#endregion System License


        #region IWLSLinkComponentBase Properties

		[ClientVisibility(ClientVisibility.VisibilityLevel.KeepNonBrowsable)]
		public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWLSLinkComponentBaseData;
            } //end get
        } //end property UnderlyingDataStore 

        #endregion IWLSLinkComponentBase Properties
        #region Internal Methods

		#region CheckAllRequired

		protected override Welririx.Core.Result CheckAllRequired()
        {
            Result res = Result.Success;
			
            res = base.CheckAllRequired();
            return res;
        } //end CheckAllRequired 

		#endregion CheckAllRequired


		#region CheckChildrenInDatabase

		protected override Welririx.Core.Result CheckChildrenInDatabase() 
		{
			Result res = Result.Success;
			Result childResult = Result.Success;
			
			
			res = base.CheckChildrenInDatabase();
			if (this.Asset != null) 
			{
				childResult = this.Asset.CheckInDatabase();
				if (!childResult.IsSuccess) 
				{
					res = res.Add(new Result(6347001, ResultSeverity.Error, 
						base.LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					res = res.Add(childResult);
				}
				else if (this.IsDirty("COMPKEY") && 
					!((IReadOnlyComponent)this.Asset).IsEffective &&
					((IReadOnlyComponent)this.Asset).IsLoaded) 
				{
					res = res.Add(new Result(2029, ResultSeverity.Error, 
						base.LoadLocalString("Component_ErrorNotEffective", "Asset")));
				}
				else 
				{ 
					// re-call the set method in case a new key came back.
					this.Asset = this.Asset; 
				}
			} //end if Asset 
			if (this.ComponentType != null) 
			{
				childResult = this.ComponentType.CheckInDatabase();
				if (!childResult.IsSuccess) 
				{
					res = res.Add(new Result(6347000, ResultSeverity.Error, 
						base.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					res = res.Add(childResult);
				}
				else if (this.IsDirty("CODE") && 
					!((IReadOnlyComponent)this.ComponentType).IsEffective &&
					((IReadOnlyComponent)this.ComponentType).IsLoaded) 
				{
					res = res.Add(new Result(2029, ResultSeverity.Error, 
						base.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}
				else 
				{ 
					// re-call the set method in case a new key came back.
					this.ComponentType = this.ComponentType; 
				}
			} //end if
			return res;
		} //end CheckChildrenInDatabase 

		#endregion CheckChildrenInDatabase


		#region GetDataValue
        /// <summary>
        /// Gets the value in the data object for the given column/attribute, but only 
        /// *after* making sure it's been fully loaded. If it's not loaded yet, this
        /// function will trigger the loading.
        /// </summary>
        public override Object GetDataValue(string name)
        {
            Object obj = null;
                
            switch (name.ToUpper())
            {
                case "ADDBY" : 
				{ 
                    if (CanAutoLoad(name))
                        LoadByKey();
                    obj = _iWLSLinkComponentBaseData.ADDBY; 
                    break;
				}    
                case "ADDDTTM" : 
				{ 
                    if (CanAutoLoad(name))
                        LoadByKey();
                    obj = _iWLSLinkComponentBaseData.ADDDTTM; 
                    break;
				}    
                case "CODE" :
                    obj = _iWLSLinkComponentBaseData.CODE;
                    break;
                case "COMPKEY" :
                    obj = _iWLSLinkComponentBaseData.COMPKEY;
                    break;
                case "MODBY" : 
				{ 
                    if (CanAutoLoad(name))
                        LoadByKey();
                    obj = _iWLSLinkComponentBaseData.MODBY; 
                    break;
				}    
                case "MODDTTM" : 
				{ 
                    if (CanAutoLoad(name))
                        LoadByKey();
                    obj = _iWLSLinkComponentBaseData.MODDTTM; 
                    break;
				}    
                default:
                {
                    obj = base.GetDataValue(name);
                    break;
                } //end default
            } //end switch
            return obj;
        } //end GetDataValue
		#endregion GetDataValue
		#region GetFKRelationships
		
		/// <summary>
		/// Fills the passed RelationPool with the relationships from this object.
		/// </summary> 
		/// <returns>The status of the attempt to access the schema information.</returns>
        // Note: the method is made static to enable accessing schema information 
        //			without creating an object.
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result sysResult = Result.Success;
						
			if (!oFKRelationships.ContainsKey("FK_IWLSLINKCOMPONENT_COMPKEY1"))
			{
				CRelation rel = new CRelation(); 
				rel.Name = "FK_IWLSLINKCOMPONENT_COMPKEY"; 
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSLINKCOMPONENT"; 
				rel.FromKey = "COMPKEY"; 
				rel.ToProdFamAndTable = "AssetManagement.COMP"; 
				rel.ToKey = "COMPKEY"; 
				rel.CommonID = "IWLSLinkComponents"; 				
				oFKRelationships.Add("FK_IWLSLINKCOMPONENT_COMPKEY1", rel);
			} //end if 
			
			if (!oFKRelationships.ContainsKey("FK_IWLSLINKCOMPONENT_CODE1"))
			{
				CRelation rel = new CRelation(); 
				rel.Name = "FK_IWLSLINKCOMPONENT_CODE"; 
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSLINKCOMPONENT"; 
				rel.FromKey = "CODE"; 
				rel.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSCOMPTYPE"; 
				rel.ToKey = "CODE"; 
				rel.CommonID = "IWLSLinkComponentCode"; 				
				oFKRelationships.Add("FK_IWLSLINKCOMPONENT_CODE1", rel);
			} //end if 
			return sysResult;
		}//end GetFKRelationships
		#endregion GetFKRelationships


		#region GetSchemaTable
		/// <summary>
		/// Fills a set of properties in a SchemaTable with the schema information 
		/// for the underlying table.
		/// </summary>
        // Note: the method is made static to enable accessing schema information 
        //			without creating an object.
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result sysResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
		                oTable = new SchemaTable();
					    oTable.Name = "IWLSLINKCOMPONENT";
					    oTable.Owner = "AssetManagement_IndWaste";
					    oTable.CommonID = "IWLSLinkComponent";
					    oTable.ProductFamily = "AssetManagement.IndWaste";
					    oTable.HasNullRec = false;
					    oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWLSLinkComponent";
					    oTable.TableType = TableType.PrimarySystemTable;
					    SchemaColumn col;
						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)30;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col);
						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col);
						col = new SchemaColumn();
						col.Name = "COMPKEY";
						col.CommonID = "Asset";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.COMP";
						col.FKeyAsCommonID = "AssetManagement.Asset";
						col.FKeyColName = "COMPKEY";
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPKEY");
						oTable.Columns.Add("COMPKEY", col);
						col = new SchemaColumn();
						col.Name = "CODE";
						col.CommonID = "ComponentType";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)10;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.IndWaste.IWLSCOMPTYPE";
						col.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSComponentType";
						col.FKeyColName = "CODE";
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", col);
						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short)30;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col);
						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = (short)0;
						col.UseSearchOrder = (short)0;
						col.ShowSearchOrder = (short)0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col);
						m_SchemaTable = oTable;
					} //end if
				} //end lock
			} //end if
			oTable = m_SchemaTable;						
			return sysResult;
		} //end GetSchemaTable
		#endregion GetSchemaTable
		#region GetTableNameOfChildCollection
        
		/// <summary>
		/// Gets the name of the table underlying a given child 
        /// collection based on the common ID of the foreign key 
        /// used by the child collection.
        /// </summary>
    	/// <param name="sFKCommonID" calculated="false" />
		/// <returns>The name of the table underlying the given child collection.</returns>
        // Note: the method is made static to enable accessing schema information 
        //			without creating an object.
		public static string GetTableNameOfChildCollection(
			string sFKCommonID) 
		{
			return null;
		} //end GetTableNameOfChildCollection
		#endregion GetTableNameOfChildCollection
		#region GetTheSchemaTable

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) 
		{
			Result sysResult = Result.Success;
			oTable = null;
			sysResult = GetSchemaTable (out oTable);
			if (sysResult.IsSuccess) 
			{
				sysResult = AppendParentClassColumnsToSchema(ref oTable);
			} //end if 
			return sysResult;
		}    
		#endregion GetTheSchemaTable 


		#region SetDataValue
		/// <summary>
		/// Sets the value of the column/attribute in the data object
		/// </summary>
		public override Result SetDataValue(string name, Object value)
        {
            Result result = Result.Success;
            string upperName = @name.ToUpper();
            switch (upperName)
            {
                case "ADDBY" : 
				{
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    { 
                        if ((string)value != _iWLSLinkComponentBaseData.ADDBY)
                        {
							_iWLSLinkComponentBaseData.SetDirty("ADDBY");
                            _iWLSLinkComponentBaseData.ADDBY = (string)value;
                            this.InternalOnPropertyChanged("ADDBY", _iWLSLinkComponentBaseData.ADDBY);
                        } //end if
						if (Component.IsEmptyValue(value))
							_iWLSLinkComponentBaseData.SetNull("ADDBY");
						else
							_iWLSLinkComponentBaseData.SetNotNull("ADDBY");
                    } 
				    else
				    {                                               
					    result = new Result(28011, ResultSeverity.Error, 
						    this.LoadLocalString("Component_ErrorInvalidValue", 
						    name, "System.String", System.Convert.ToString(value))); 
				    } //end if
                    break;
				} //end set_ADDBY
                case "ADDDTTM" : 
				{
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime)
                    { 
                        if ((DateTime)value != _iWLSLinkComponentBaseData.ADDDTTM)
                        {
							_iWLSLinkComponentBaseData.SetDirty("ADDDTTM");
                            _iWLSLinkComponentBaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", _iWLSLinkComponentBaseData.ADDDTTM);
                        } //end if
						if (Component.IsEmptyValue(value))
							_iWLSLinkComponentBaseData.SetNull("ADDDTTM");
						else
							_iWLSLinkComponentBaseData.SetNotNull("ADDDTTM");
                    } 
				    else
				    {                                               
					    result = new Result(28011, ResultSeverity.Error, 
						    this.LoadLocalString("Component_ErrorInvalidValue", 
						    name, "System.DateTime", System.Convert.ToString(value))); 
				    } //end if
                    break;
				} //end set_ADDDTTM
                case "CODE" : 
				{
                    if (value is System.String)
                    { 
                        if ((string)value != _iWLSLinkComponentBaseData.CODE)
                        {
							_iWLSLinkComponentBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _iWLSLinkComponentBaseData.CODE = (string)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", _iWLSLinkComponentBaseData.CODE);
                        } //end if
						if (Component.IsEmptyValue(value))
							_iWLSLinkComponentBaseData.SetNull("CODE");
						else
							_iWLSLinkComponentBaseData.SetNotNull("CODE");
                    } 
				    else
				    {                                               
					    result = new Result(28011, ResultSeverity.Error, 
						    this.LoadLocalString("Component_ErrorInvalidValue", 
						    name, "System.String", System.Convert.ToString(value))); 
				    } //end if
                    break;
				} //end set_CODE
                case "COMPKEY" : 
				{
                    if (value is System.Int32)
                    { 
                        if ((int)value != _iWLSLinkComponentBaseData.COMPKEY)
                        {
							_iWLSLinkComponentBaseData.SetDirty("COMPKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _iWLSLinkComponentBaseData.COMPKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("COMPKEY", _iWLSLinkComponentBaseData.COMPKEY);
                        } //end if
						if (Component.IsEmptyValue(value))
							_iWLSLinkComponentBaseData.SetNull("COMPKEY");
						else
							_iWLSLinkComponentBaseData.SetNotNull("COMPKEY");
                    } 
				    else
				    {                                               
					    result = new Result(28011, ResultSeverity.Error, 
						    this.LoadLocalString("Component_ErrorInvalidValue", 
						    name, "System.Int32", System.Convert.ToString(value))); 
				    } //end if
                    break;
				} //end set_COMPKEY
                case "MODBY" : 
				{
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.String)
                    { 
                        if ((string)value != _iWLSLinkComponentBaseData.MODBY)
                        {
							_iWLSLinkComponentBaseData.SetDirty("MODBY");
                            _iWLSLinkComponentBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged("MODBY", _iWLSLinkComponentBaseData.MODBY);
                        } //end if
						if (Component.IsEmptyValue(value))
							_iWLSLinkComponentBaseData.SetNull("MODBY");
						else
							_iWLSLinkComponentBaseData.SetNotNull("MODBY");
                    } 
				    else
				    {                                               
					    result = new Result(28011, ResultSeverity.Error, 
						    this.LoadLocalString("Component_ErrorInvalidValue", 
						    name, "System.String", System.Convert.ToString(value))); 
				    } //end if
                    break;
				} //end set_MODBY
                case "MODDTTM" : 
				{
                    if (CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime)
                    { 
                        if ((DateTime)value != _iWLSLinkComponentBaseData.MODDTTM)
                        {
							_iWLSLinkComponentBaseData.SetDirty("MODDTTM");
                            _iWLSLinkComponentBaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", _iWLSLinkComponentBaseData.MODDTTM);
                        } //end if
						if (Component.IsEmptyValue(value))
							_iWLSLinkComponentBaseData.SetNull("MODDTTM");
						else
							_iWLSLinkComponentBaseData.SetNotNull("MODDTTM");
                    } 
				    else
				    {                                               
					    result = new Result(28011, ResultSeverity.Error, 
						    this.LoadLocalString("Component_ErrorInvalidValue", 
						    name, "System.DateTime", System.Convert.ToString(value))); 
				    } //end if
                    break;
				} //end set_MODDTTM
                default:
				{
                    result = base.SetDataValue(@name, value);
                    break;
				} //end default
            } //end switch
            return result;
        } //end SetDataValue

		#endregion SetDataValue

		#region SetDefaultValues

		public override void SetDefaultValues()
		{	
			this._iWLSLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
			this._iWLSLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._iWLSLinkComponentBaseData.CODE = NullDefault.StringDefault;
			this._iWLSLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
			this._iWLSLinkComponentBaseData.MODBY = NullDefault.StringDefault;
			this._iWLSLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		} //end SetDefaultValues 

		#endregion SetDefaultValues

        #endregion Internal Methods

        #region Variables
        protected static SchemaTable m_SchemaTable;

		private static Object m_SchemaTableSync = new Object();

        private IWLSLinkComponentBase.IWLSLinkComponentBaseData _iWLSLinkComponentBaseData = new IWLSLinkComponentBase.IWLSLinkComponentBaseData();
    
        #endregion Variables 



        #region IWLSLinkComponentBaseData class
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWLSLinkComponentBaseData : ComponentData<IWLSLinkComponentBaseData>
        {       
            public IWLSLinkComponentBaseData() : base(6) 
            { 
            } //end construcor 
    
            public string ADDBY;
			public DateTime ADDDTTM;
			public string CODE;
			public int COMPKEY;
			public string MODBY;
			public DateTime MODDTTM;

            /// <summary>
            /// Returns the internal Id of the column based on its name.
            /// -1 is returned if the column is not found.
            /// </summary>
            public override int GetColumnIndex(string name)
			{
                int iRes = -1;
                switch (name.ToUpper())
                {
					case "ADDBY" :
						iRes = 0; 
						break; 
					case "ADDDTTM" :
						iRes = 1; 
						break; 
					case "CODE" :
						iRes = 2; 
						break; 
					case "COMPKEY" :
						iRes = 3; 
						break; 
					case "MODBY" :
						iRes = 4; 
						break; 
					case "MODDTTM" :
						iRes = 5; 
						break; 
				} //end switch
                return iRes;
            } //end GetColumnIndex

            protected override void Copy(IWLSLinkComponentBaseData from, IWLSLinkComponentBaseData to)
            {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.COMPKEY = from.COMPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
            } //end Copy 
        } //end class IWLSLinkComponentBaseData
        #endregion IWLSLinkComponentBaseData class
    } //end class IWLSLinkComponentBase


	//////////////////////////////////////////////////////////////////////////////
	///
	/// class IWLSLinkComponent.
	/// 
	////////////////////////////////////////////////////////////////////////////// 
	[Serializable] 
	public class IWLSLinkComponent 
		: IWLSLinkComponentBase, IIWLSLinkComponent
    { 
         
		#region Constructors 

		public IWLSLinkComponent() 
		:base()
        
		{
		} //end constructor 

		public IWLSLinkComponent(    
			SerializationInfo info, StreamingContext context) 
		: base(info, context)
		{ 
		}//end constructor 

		#endregion Constructors 
		#region Added_Methods
#pragma warning disable 672
		[Obsolete("This method has been deprecated, use the Add method")]
        public Result AddLinkComponent()
        { 
            return Add(); 
        } //End AddLinkComponent 
#pragma warning restore 672

#pragma warning disable 672
		[Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteLinkComponent()
        { 
            return Delete(); 
        } //End DeleteLinkComponent 
#pragma warning restore 672

#pragma warning disable 672
		[Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateLinkComponent()
        { 
            return Update();
        } //End UpdateLinkComponent 
#pragma warning restore 672

		#endregion Added_Methods 



        #region Overloaded Methods 

		public override Result Add()
        {
            Result sysResult = Result.Success; 
            sysResult = this.BeginTransaction("A_1041_6347"); 
            if (sysResult.IsSuccess) 
            {
                try 
                {
                    sysResult = AddInternal(); 
                    if (sysResult.IsSuccess)
                    { 
                        sysResult = CommitTransaction("A_1041_6347"); 
                    }
                    else 
                    { 
                        sysResult += RollBackTransaction("A_1041_6347"); 
                    } //end if 
                }
                catch (Exception exc) 
                { 
                    sysResult += RollBackTransaction("A_1041_6347"); 
                    sysResult += new Result(2031, ResultSeverity.Error, exc); 
                } //end try 
            } //end if 
            return sysResult;
        } //end Add 

        public override Result Update()
		{ 
            Result sysResult = Result.Success; 
            sysResult = BeginTransaction("U_1041_6347"); 
            if (sysResult.IsSuccess) 
            {
                try 
                {
                    sysResult = UpdateInternal(); 
                    if (sysResult.IsSuccess)
                    { 
                        sysResult = CommitTransaction("U_1041_6347"); 
                    }
                    else 
                    { 
                        sysResult += RollBackTransaction("U_1041_6347"); 
                    } //end if 
                }
                catch (Exception exc) 
                { 
                    sysResult += RollBackTransaction("U_1041_6347"); 
                    sysResult += new Result(2032, ResultSeverity.Error, exc); 
                } //end try 
            } //end if 
            return sysResult;
		} //end Update 

        public override Result Delete()
        {
            Result sysResult = Result.Success; 
            sysResult = this.BeginTransaction("D_1041_6347"); 
            if (sysResult.IsSuccess) 
            {
                try 
                {
                    sysResult = DeleteInternal(); 
                    if (sysResult.IsSuccess)
                    { 
                        sysResult = CommitTransaction("D_1041_6347"); 
                    }
                    else 
                    { 
                        sysResult += RollBackTransaction("D_1041_6347");
                    } //end if 
                }
                catch (Exception exc) 
                { 
                    sysResult += RollBackTransaction("D_1041_6347"); 
                    sysResult += new Result(2033, ResultSeverity.Error, exc); 
                } //end try 
            } //end if 
            return sysResult;
        } //end Delete 

        #endregion Overloaded Methods

    } //end class IWLSLinkComponent 
} //end namespace Welririx.AssetManagement.IndWaste 
