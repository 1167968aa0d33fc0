/*
 * Maps one row of the IWMNLINKCOMPONENT table, a link whose composite key is an asset key plus a
 * component type code, each a foreign key into another table. The row's six column values live in
 * a nested data object; the typed child properties, the by-name get and set methods and the schema
 * description all address those same columns. Asset and ComponentType resolve child components
 * from the key fields and keep those fields in step with the children, substituting a default when
 * a key is unset. Validation checks that each referenced child exists and is effective. The schema
 * table and foreign-key descriptions are static: the schema is built once and shared, and each
 * relation is added to a pool only once.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// 'IWMNLinkComponentBase' class
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Example Systems - Example Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWMNLinkComponentBase: LinkComponent, IIWMNLinkComponentBase
	{
	   #region  Component Construction and Destruction //generator device

		
		#region  Constructors //generator device
		
		
		//
		// contruction of the object.
		//
		public IWMNLinkComponentBase()
		{
			// initialize the table name
			m_sTableName = "IWMNLINKCOMPONENT";

			// Adding the key columns and referential columns.
			// The order of adding columns into key collection is significant. It MUST be the same order as it is in the key definition.
			KeyColumns.Add(new DBRef(m_sTableName,"COMPKEY"));
			// CODE is second in the key, after COMPKEY; GetSchemaTable adds the primary key
			// columns in the same order.
			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
			// adding parent columns information
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			// Called after the keys are registered so every column starts at its null-default
			// marker, which the child property getters test for.
			SetDefaultValues();
		}

		//
		//Constructor for serialization...
		//
		public IWMNLinkComponentBase(SerializationInfo info, StreamingContext context) : 	base(info, context)
		{

			// initialize the table name
			m_sTableName = "IWMNLINKCOMPONENT";

			// Adding the key columns and referential columns.
			// The order of adding columns into key collection is significant. It MUST be the same order as it is in the key definition.
			KeyColumns.Add(new DBRef(m_sTableName,"COMPKEY"));
			// Repeats the same table, key and linkage setup as the parameterless constructor, then
			// resets the column values to their defaults as well.
			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
			// adding parent columns information
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			SetDefaultValues();
		}
		#endregion


		#endregion

		#region Class public, internal, protected and private attributes, properties and methods //generator device
		/// <summary>
		/// Shared by all instances; built on the first call to GetSchemaTable and reused
		/// afterwards.
		/// </summary>
		protected static SchemaTable	m_SchemaTable;
		/// <summary>
		/// Lock object guarding the one-time build of the shared schema table.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// Holds this row's column values; UnderlyingDataStore exposes it, and every property and
		/// by-name accessor reads or writes it.
		/// </summary>
		private IWMNLinkComponentBaseData _iWMNLinkComponentBaseData = new IWMNLinkComponentBaseData();
		/// <summary>
        /// Internal data class for 'IWMNLinkComponentBase'
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Example Systems - Example Generator Rev 8.4.0.0", "8.4.0.0")]
		public class IWMNLinkComponentBaseData : ComponentData<IWMNLinkComponentBaseData>
		{
			/// <summary>
			/// Six slots, one for each index 0 to 5 returned by GetColumnIndex.
			/// </summary>
			public IWMNLinkComponentBaseData()
				: base(6)
			{
			}

			/// <summary>
			/// Maps a column name to its slot without regard to case: "modby" becomes "MODBY" and
			/// yields 4, while an unknown name yields -1. A null name throws on ToUpper.
			/// </summary>
			public override int GetColumnIndex(string name)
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

					case "CODE":
						index = 2;
						break;

					case "COMPKEY":
						index = 3;
						break;

					case "MODBY":
						index = 4;
						break;

					case "MODDTTM":
						index = 5;
						break;

				}
				return index;
			}

			/// <summary>
        	/// Copy the fields of this class to another instance of the same class.
        	/// </summary>
			protected override void Copy(IWMNLinkComponentBaseData from, IWMNLinkComponentBaseData to)
			{

				to.ADDBY = from.ADDBY;

				to.ADDDTTM = from.ADDDTTM;

				to.CODE = from.CODE;

				to.COMPKEY = from.COMPKEY;

				to.MODBY = from.MODBY;

				to.MODDTTM = from.MODDTTM;

			}

			// Added By
			public string ADDBY;
			// Added Date Time
			public DateTime ADDDTTM;
			// Code
			public string CODE;
			// Asset Key
			public int COMPKEY;
			// Modified By
			public string MODBY;
			// Modified Date Time
			public DateTime MODDTTM;
		}

		#region Child properties
		public virtual IAsset	Asset {
			get	{
			   	Result result = null;
				IComponent child = null;

    			// If column not set, perform key default
    			if (_iWMNLinkComponentBaseData.COMPKEY == NullDefault.IntDefault)
    			{
    				// An unset asset key is replaced with 1 and marked not-null before the lookup,
    				// so GetChild has a concrete key to work with.
    				_iWMNLinkComponentBaseData.COMPKEY = 1;
    				_iWMNLinkComponentBaseData.SetNotNull("COMPKEY"); 
    			}

				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref child, true); 
				// When the first result code is 30, the child's key is set from this record;
				// otherwise any returned child's key is copied back into COMPKEY, raising a change
				// notification.
				if (result[0].Code == 30)
				{
    				((IAssetBase)(IAsset)child).AssetKey = _iWMNLinkComponentBaseData.COMPKEY; 
				}
				else if (child != null)
				{
    				_iWMNLinkComponentBaseData.COMPKEY = ((IAssetBase)(IAsset)child).AssetKey; 
    				InternalOnPropertyChanged("COMPKEY", _iWMNLinkComponentBaseData.COMPKEY); 
				}
				// Returns null when GetChild leaves the child unset.
				return (IAsset)child; 
			}
			set {
				bool post = false;
				bool changed = false;

    			// A change means clearing a set key, or assigning an asset whose key differs from
    			// the stored one; only then is the record marked dirty, invalid and unloaded, and
    			// the parent and listeners notified.
    			if((value == null && _iWMNLinkComponentBaseData.COMPKEY != NullDefault.IntDefault) || (value != null && _iWMNLinkComponentBaseData.COMPKEY != ((IAssetBase)value).AssetKey))
    			{
    				_iWMNLinkComponentBaseData.SetDirty("COMPKEY");
    				changed = true;
    				IsValid = false;
					IsLoaded = false;
					post = true;

    		   	}
				
				// A null asset, or one with key 0, removes the child and stores 1 as the key; for
				// example, assigning an asset with AssetKey 0 leaves COMPKEY at 1, not 0.
				if(value == null || ((IAssetBase)(IAsset)value).AssetKey == 0)
				{  
				   	RemoveChild("Welririx.AssetManagement.Asset", "Asset");
				   	_iWMNLinkComponentBaseData.COMPKEY = 1; 
			   	}
				else
				{   
				   	SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent)value);
				   	_iWMNLinkComponentBaseData.COMPKEY = ((IAssetBase)(IAsset)value).AssetKey; 
				}
				// this happens regardless, either task is deleted, or changed
				_iWMNLinkComponentBaseData.SetNotNull("COMPKEY");
				// Notifications fire only after the new key is stored, so handlers see the updated
				// value.
				if (post){NotifyParent();}
				if (changed) {InternalOnPropertyChanged("COMPKEY", _iWMNLinkComponentBaseData.COMPKEY);}
					
			}
		}
		//Construct a local instance
		public virtual IIWMNComponentType	ComponentType {
			get	{
			   	Result result = null;
				IComponent child = null;

    			// If column not set, perform key default
    			if (_iWMNLinkComponentBaseData.CODE == NullDefault.StringDefault)
    			{
    				// An unset code becomes a single space, the counterpart of the asset key
    				// default of 1.
    				_iWMNLinkComponentBaseData.CODE = " ";
    				_iWMNLinkComponentBaseData.SetNotNull("CODE"); 
    			}

				result = GetChild("Welririx.AssetManagement.IndWaste.IWMNComponentType", "ComponentType", ref child, true); 
				// Same rule as for Asset: code 30 pushes this record's CODE into the child;
				// otherwise a returned child's code is copied back into CODE.
				if (result[0].Code == 30)
				{
    				((IComponentCode)(IIWMNComponentType)child).Code = _iWMNLinkComponentBaseData.CODE; 
				}
				else if (child != null)
				{
    				_iWMNLinkComponentBaseData.CODE = ((IComponentCode)(IIWMNComponentType)child).Code; 
    				InternalOnPropertyChanged("CODE", _iWMNLinkComponentBaseData.CODE); 
				}
				return (IIWMNComponentType)child; 
			}
			set {
				bool post = false;
				bool changed = false;

    			// Clearing a set code, or assigning a type whose code differs, marks the record
    			// dirty, invalid and unloaded and triggers both notifications.
    			if((value == null && _iWMNLinkComponentBaseData.CODE != NullDefault.StringDefault) || (value != null && _iWMNLinkComponentBaseData.CODE != ((IComponentCode)value).Code))
    			{
    				_iWMNLinkComponentBaseData.SetDirty("CODE");
    				changed = true;
    				IsValid = false;
					IsLoaded = false;
					post = true;

    		   	}
				
				// An empty code string is treated like null: the child is removed and CODE is
				// stored as a single space.
				if(value == null || ((IComponentCode)(IIWMNComponentType)value).Code == "")
				{  
				   	RemoveChild("Welririx.AssetManagement.IndWaste.IWMNComponentType", "ComponentType");
				   	_iWMNLinkComponentBaseData.CODE = " "; 
			   	}
				else
				{   
				   	SetChild("Welririx.AssetManagement.IndWaste.IWMNComponentType", "ComponentType", (IComponent)value);
				   	_iWMNLinkComponentBaseData.CODE = ((IComponentCode)(IIWMNComponentType)value).Code; 
				}
				// this happens regardless, either task is deleted, or changed
				_iWMNLinkComponentBaseData.SetNotNull("CODE");
				if (post){NotifyParent();}
				if (changed) {InternalOnPropertyChanged("CODE", _iWMNLinkComponentBaseData.CODE);}
					
			}
		}

		#endregion

		/// <summary>
		/// Fixed licence name reported for this component.
		/// </summary>
		public override string	SystemLicense 
		{ 
			get
			{
				return "Asset Industrial Waste";
			} 
		} 
		
		
		/// <summary>
		/// Returns the nested data object itself, so changes made through it affect this instance
		/// directly.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Transaction)]
		public override IComponentData	UnderlyingDataStore 
		{ 
			get
			{
				return _iWMNLinkComponentBaseData;
			} 
		} 
		
		//
		// This function checks all the required fields of the component before running any logic. 
		//
		protected override Result CheckAllRequired()
		{
			Result m	= Result.Success; 
			Result mJ	= Result.Success; 
			
			// No required-field checks are added at this level; the base result is returned
			// unchanged.
			m = base.CheckAllRequired(); 
			return m; 
		} 
		
		
		//
		// This function checks to ensure that parent component actually exists on the database (for all parent components. 
		//
		protected override Result CheckChildrenInDatabase()
		{
			Result m	= Result.Success; 
			Result mJ	= Result.Success; 
			
			// Base checks run first; the outcomes for Asset and ComponentType are appended to
			// theirs.
			m = base.CheckChildrenInDatabase(); 
			
			
			// Each use of Asset goes through the getter, which may default the key and resolve the
			// child again.
			if(Asset != null)
			{
    			mJ = Asset.CheckInDatabase();
				if(!mJ.IsSuccess)
    			{
    	   			// A child missing from the database adds a specific error, followed by the
    	   			// child's own result.
    	   			m = m.Add(new Result (7888001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset"))); 
    	   			m = m.Add(mJ);
    			}
    			else if(IsDirty("COMPKEY") && !Asset.IsEffective && ((IReadOnlyComponent)Asset).IsLoaded)
    			{
					// A non-effective child is rejected only when COMPKEY is dirty and the child
					// was actually loaded, so an unchanged record may keep referencing it.
					m += new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")); 
    			}
    			else
    			{
    				// Assigning the child to itself runs the setter, which re-registers it with
    				// SetChild and stores its key in COMPKEY; when the keys already match, nothing
    				// is marked dirty.
    				Asset = Asset; 
    			}
    		}
			
			if(ComponentType != null)
			{
    			mJ = ComponentType.CheckInDatabase();
				if(!mJ.IsSuccess)
    			{
    	   			// Same existence check for the component type, with its own error code.
    	   			m = m.Add(new Result (7888000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType"))); 
    	   			m = m.Add(mJ);
    			}
    			else if(IsDirty("CODE") && !ComponentType.IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded)
    			{
					m += new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ComponentType")); 
    			}
    			else
    			{
    				// Same self-assignment as for Asset, re-registering the component type and
    				// storing its code in CODE.
    				ComponentType = ComponentType; 
    			}
    		}
			return m; 
		} 
		
		
		//
		// Get/Set Property values via column name... we recommend that this is avoided
		// but is provided for those that need it.
		//
		
		//
		//GetDataValue
		//
		public override object	GetDataValue(string name)
		{
			object result = null;
			// Names are matched without regard to case; the four audit columns may load the row by
			// key first when CanAutoLoad allows, while CODE and COMPKEY are returned as held,
			// without a load.
			switch(name.ToUpper())
			{
				case "ADDBY":
        			if (CanAutoLoad(name))
        			{
        				LoadByKey();
        			}
        			result = _iWMNLinkComponentBaseData.ADDBY; 
        			break;

				case "ADDDTTM":
        			if (CanAutoLoad(name))
        			{
        				LoadByKey();
        			}
        			result = _iWMNLinkComponentBaseData.ADDDTTM; 
        			break;

				case "CODE":
        			result = _iWMNLinkComponentBaseData.CODE; 
        			break;

				case "COMPKEY":
        			result = _iWMNLinkComponentBaseData.COMPKEY; 
        			break;

				case "MODBY":
        			if (CanAutoLoad(name))
        			{
        				LoadByKey();
        			}
        			result = _iWMNLinkComponentBaseData.MODBY; 
        			break;

				case "MODDTTM":
        			if (CanAutoLoad(name))
        			{
        				LoadByKey();
        			}
        			result = _iWMNLinkComponentBaseData.MODDTTM; 
        			break;

				
				default:
					// Names not listed here are passed to the base class.
					result = base.GetDataValue(name);
					break;	
			}
			return result;
		}
		
		//
		//Get Foreign Key relationships of this component
		//
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			// Not threadsafe but OK since only we would add the same exact values...

			Result m	= Result.Success; 

			// Each relation is stored under its name plus "1" and added only if that key is
			// absent, so repeated calls leave the pool unchanged.
			if(!oFKRelationships.ContainsKey("FK_IWMNLINKCOMPONENT_COMPKEY1"))
			{
				CRelation rel = new CRelation(); rel.Name = "FK_IWMNLINKCOMPONENT_COMPKEY"; rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNLINKCOMPONENT"; rel.FromKey = "COMPKEY"; rel.ToProdFamAndTable = "AssetManagement.COMP"; rel.ToKey = "COMPKEY"; rel.CommonID = "IWMNLinkComponents"; oFKRelationships.Add("FK_IWMNLINKCOMPONENT_COMPKEY1", rel);
			}
			

			if(!oFKRelationships.ContainsKey("FK_IWMNLINKCOMPONENT_CODE1"))
			{
				// Links CODE to the component type table, as the first relation links COMPKEY to
				// the asset table.
				CRelation rel = new CRelation(); rel.Name = "FK_IWMNLINKCOMPONENT_CODE"; rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNLINKCOMPONENT"; rel.FromKey = "CODE"; rel.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNCOMPTYPE"; rel.ToKey = "CODE"; rel.CommonID = "IWMNLinkComponentCode"; oFKRelationships.Add("FK_IWMNLINKCOMPONENT_CODE1", rel);
			}			
			

			return m; 
		}
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result m  = Result.Success; 

			// Once table is loaded do not load it again!
			if(m_SchemaTable == null)
			{
				// Double-checked locking: the outer test skips the lock once the table is built,
				// and the inner test stops two threads that both passed the outer test from
				// building it twice.
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						// Built in the out parameter and published to the static field only after
						// every column has been added.
						oTable = new SchemaTable();
						oTable.Name = "IWMNLINKCOMPONENT"; 
						oTable.Owner = "AssetManagement_IndWaste"; 
						oTable.CommonID = "IWMNLinkComponent"; 
						oTable.ProductFamily = "AssetManagement.IndWaste"; 
						oTable.HasNullRec = false; 
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMNLinkComponent"; 
						oTable.TableType = TableType.Link; 
						SchemaColumn oCol;
					
						oCol = new SchemaColumn();
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						// ADDDTTM is the only column here whose default is a database expression;
						// the others default to an empty string.
						oCol.DefaultValue = "GETDATE()";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "COMPKEY";
						oCol.CommonID = "Asset";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.COMP";
						oCol.FKeyAsCommonID = "AssetManagement.Asset";
						oCol.FKeyColName= "COMPKEY";
						oCol.Key = "PRIMARY";
						// COMPKEY joins the primary key list before CODE, matching the key order
						// in the constructors.
						oTable.PrimaryKeyColl.Add("COMPKEY");
						oTable.Columns.Add("COMPKEY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "CODE";
						oCol.CommonID = "ComponentType";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 10;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "AssetManagement.IndWaste.IWMNCOMPTYPE";
						oCol.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNComponentType";
						oCol.FKeyColName= "CODE";
						oCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oCol);
						oCol = new SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oCol);
						m_SchemaTable =  oTable;
					} 
				}
			}
			// Every caller, including the one that built it, receives the same shared instance.
			oTable = m_SchemaTable;

			return m;  
		}
		
		//
		// Get name of table by child collection FKeyCommonID
		//
	
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{	
		
			//eventhough there is no collection from to this collection, we havce to eep this added since it inherits from parent,
			//that has this function and child classes cannnot override parents implementation!
			
		
			return null; 
		}

		//
		// This function returns the schema of the current class taking into acocunt all parent class columns as well...
		//
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result m	= Result.Success; 
    		oTable = null; 

    		// Starts from the shared table for this class; AppendParentClassColumnsToSchema then
    		// adds the parent class columns through the ref parameter, and is skipped if the first
    		// step fails.
    		m = GetSchemaTable(out oTable); 
    		if(m.IsSuccess)
    		{
    			m = AppendParentClassColumnsToSchema(ref oTable);
			}

			return m;
		} 
		
		//
		//SetDataValue
		//
		public override Result	SetDataValue(string name, object value)
		{
			Result m	= Result.Success; 
			// Each case checks the value's runtime type; a mismatch returns error 28011 naming the
			// expected type and leaves the column untouched.
			switch (name.ToUpper())
			{
				case "ADDBY":
        			if (CanAutoLoad(name))
        			{
        				LoadByKey();
        			}
					if(value is string)
					{
    					// Dirty marking and the change event happen only when the value differs,
    					// while the null flag below is updated either way from IsEmptyValue.
    					if((string)value != _iWMNLinkComponentBaseData.ADDBY)
    					{
    						_iWMNLinkComponentBaseData.SetDirty("ADDBY");
    						_iWMNLinkComponentBaseData.ADDBY = (string)value;
    						InternalOnPropertyChanged("ADDBY", _iWMNLinkComponentBaseData.ADDBY);
    					}
    					if(IsEmptyValue(value))
    						_iWMNLinkComponentBaseData.SetNull("ADDBY");
    					else
    						_iWMNLinkComponentBaseData.SetNotNull("ADDBY");
    				}
    				else
						m = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String", Convert.ToString(value)));
    				break;

				case "ADDDTTM":
        			if (CanAutoLoad(name))
        			{
        				LoadByKey();
        			}
					if(value is System.DateTime)
					{
    					if((System.DateTime)value != _iWMNLinkComponentBaseData.ADDDTTM)
    					{
    						_iWMNLinkComponentBaseData.SetDirty("ADDDTTM");
    						_iWMNLinkComponentBaseData.ADDDTTM = (System.DateTime)value;
    						InternalOnPropertyChanged("ADDDTTM", _iWMNLinkComponentBaseData.ADDDTTM);
    					}
    					if(IsEmptyValue(value))
    						_iWMNLinkComponentBaseData.SetNull("ADDDTTM");
    					else
    						_iWMNLinkComponentBaseData.SetNotNull("ADDDTTM");
    				}
    				else
						m = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime", Convert.ToString(value)));
    				break;

				case "CODE":
					// Key columns skip the auto-load, and on change they also mark the record
					// invalid and unloaded and notify the parent, as the child property setters
					// do.
					if(value is string)
					{
    					if((string)value != _iWMNLinkComponentBaseData.CODE)
    					{
    						_iWMNLinkComponentBaseData.SetDirty("CODE");
    						IsValid = false;
							IsLoaded = false;
    						_iWMNLinkComponentBaseData.CODE = (string)value;
							NotifyParent();
    						InternalOnPropertyChanged("CODE", _iWMNLinkComponentBaseData.CODE);
    					}
    					if(IsEmptyValue(value))
    						_iWMNLinkComponentBaseData.SetNull("CODE");
    					else
    						_iWMNLinkComponentBaseData.SetNotNull("CODE");
    				}
    				else
						m = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String", Convert.ToString(value)));
    				break;

				case "COMPKEY":
					// Only a boxed int is accepted; a boxed long 5 fails the int test and yields
					// the 28011 error.
					if(value is int)
					{
    					if((int)value != _iWMNLinkComponentBaseData.COMPKEY)
    					{
    						_iWMNLinkComponentBaseData.SetDirty("COMPKEY");
    						IsValid = false;
							IsLoaded = false;
    						_iWMNLinkComponentBaseData.COMPKEY = (int)value;
							NotifyParent();
    						InternalOnPropertyChanged("COMPKEY", _iWMNLinkComponentBaseData.COMPKEY);
    					}
    					if(IsEmptyValue(value))
    						_iWMNLinkComponentBaseData.SetNull("COMPKEY");
    					else
    						_iWMNLinkComponentBaseData.SetNotNull("COMPKEY");
    				}
    				else
						m = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32", Convert.ToString(value)));
    				break;

				case "MODBY":
        			if (CanAutoLoad(name))
        			{
        				LoadByKey();
        			}
					if(value is string)
					{
    					if((string)value != _iWMNLinkComponentBaseData.MODBY)
    					{
    						_iWMNLinkComponentBaseData.SetDirty("MODBY");
    						_iWMNLinkComponentBaseData.MODBY = (string)value;
    						InternalOnPropertyChanged("MODBY", _iWMNLinkComponentBaseData.MODBY);
    					}
    					if(IsEmptyValue(value))
    						_iWMNLinkComponentBaseData.SetNull("MODBY");
    					else
    						_iWMNLinkComponentBaseData.SetNotNull("MODBY");
    				}
    				else
						m = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String", Convert.ToString(value)));
    				break;

				case "MODDTTM":
        			if (CanAutoLoad(name))
        			{
        				LoadByKey();
        			}
					if(value is System.DateTime)
					{
    					if((System.DateTime)value != _iWMNLinkComponentBaseData.MODDTTM)
    					{
    						_iWMNLinkComponentBaseData.SetDirty("MODDTTM");
    						_iWMNLinkComponentBaseData.MODDTTM = (System.DateTime)value;
    						InternalOnPropertyChanged("MODDTTM", _iWMNLinkComponentBaseData.MODDTTM);
    					}
    					if(IsEmptyValue(value))
    						_iWMNLinkComponentBaseData.SetNull("MODDTTM");
    					else
    						_iWMNLinkComponentBaseData.SetNotNull("MODDTTM");
    				}
    				else
						m = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime", Convert.ToString(value)));
    				break;

				
				default:
					// Names not listed here are passed to the base class, whose result is
					// returned.
					m = base.SetDataValue (name, value);
					break;
			}
			return m;
		}
		
		//
		// Set Defaulat Props for this component.
	   //	Applied only for add actions.
	   //
		public override void SetDefaultValues()
		{
			// Every column is set to its null-default marker, and the Asset and ComponentType
			// getters test for these markers to apply their key defaults of 1 and a single space.
			_iWMNLinkComponentBaseData.ADDBY = NullDefault.StringDefault; 
			_iWMNLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_iWMNLinkComponentBaseData.CODE = NullDefault.StringDefault; 
			_iWMNLinkComponentBaseData.COMPKEY = NullDefault.IntDefault; 
			_iWMNLinkComponentBaseData.MODBY = NullDefault.StringDefault; 
			_iWMNLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault; 

			// The base defaults are applied after this class's own.
			base.SetDefaultValues(); 
		} 
		#endregion
	}
}
