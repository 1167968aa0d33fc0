using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This class is a representation of the database table IWSLSERVICEINSPTYPEDETAIL, but should not be
	/// directly instantiated.  Instead, create an instance of the
	/// fully implemented wrapper object IWSLServiceInspectionTypeDetail.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWSLServiceInspectionTypeDetailBase : LinkComponent, IIWSLServiceInspectionTypeDetailBase
	{
		#region Defined data object
		private IWSLServiceInspectionTypeDetailBaseData _iWSLServiceInspectionTypeDetailBaseData = new IWSLServiceInspectionTypeDetailBaseData();
		/// <summary>
		/// The underlying data object of the IWSLServiceInspectionTypeDetailBase component.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWSLServiceInspectionTypeDetailBaseData : ComponentData<IWSLServiceInspectionTypeDetailBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int INSPDETAILKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			
			/// <summary>
			/// Underlying data object for IWSLServiceInspectionTypeDetailBase.
			/// </summary>
			public IWSLServiceInspectionTypeDetailBaseData() : base(6)
			{
			}
			
            /// <summary>
			/// This method returns the column number based on the property
			/// name.
			/// </summary>
			/// <param name="name">The component's property name.</param>
			/// <returns>The column index usable in the bit array and the 
			/// array of all IWSLServiceInspectionTypeDetailBaseData data values.</returns>
			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ADDBY":
						return 0;
					case "ADDDTTM":
						return 1;
					case "INSPDETAILKEY":
						return 2;
					case "INSPTYPEKEY":
						return 3;
					case "MODBY":
						return 4;
					case "MODDTTM":
						return 5;
					default :
						return -1;
				}// end Switch
			}// end method GetColumnIndex
			
            /// <summary>
			/// Copies properties from an input IWSLServiceInspectionTypeDetailBaseData object to an output
			/// IWSLServiceInspectionTypeDetailBaseData object.  This allows data to be reloaded into the actual
			/// IWSLServiceInspectionTypeDetailBaseData object when an undo is done.
			/// The data from the copy is NOT used to determine clean/dirty.
			/// </summary>
			/// <param name="from">The input IWSLServiceInspectionTypeDetailBaseData object that will update the parameter "to".</param>
			/// <param name="to">The output IWSLServiceInspectionTypeDetailBaseData object that will receive data from the parameter "from".</param>
			protected override void Copy(IWSLServiceInspectionTypeDetailBaseData from, IWSLServiceInspectionTypeDetailBaseData to)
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
		
		#region Constructor and Destructor
		/// <summary>
		/// Default constructor used by derived classes.
		/// </summary>
		public IWSLServiceInspectionTypeDetailBase()
		{
			m_sTableName = "IWSLSERVICEINSPTYPEDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWSLSERVICEINSPDETAIL"));
			SetDefaultValues();
			
		}//end default constructor
		
		/// <summary>
		/// Deserialization constructor
		/// </summary>
		/// <param name="info">Serialization data</param>
		/// <param name="context">Streaming context</param>
		public IWSLServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWSLSERVICEINSPTYPEDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWSLSERVICEINSPDETAIL"));
			SetDefaultValues();
			
		}//end deserialization constructor
		#endregion
		
		#region Table Properties
		/// <summary>
		/// This property represents the C# object for the table IWSLSERVICEINSPTYPE.
		/// </summary>
		public virtual IIWSLServiceInspectionType InspTypeKey
		{
			get
			{
				Result result = null;
				IComponent child = null;
				if (_iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
					_iWSLServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType", "InspTypeKey", ref child, true);
				if (result[0].Code == 30)
					((IIWSLServiceInspectionTypeBase)child).InspectionTypeKey = _iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				else if (child != null)
				{
					_iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IIWSLServiceInspectionTypeBase)child).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
				return (IIWSLServiceInspectionType)child;
			}
			set
			{
				bool notify = false;
				bool changed = false;
				if ((value == null && _iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault)
					|| (value != null && _iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((IIWSLServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_iWSLServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}
			
				if (value == null || ((IIWSLServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType", "InspTypeKey");
					_iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
					_iWSLServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}//end if
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType", "InspTypeKey", (IComponent)value);
					_iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IIWSLServiceInspectionTypeBase)value).InspectionTypeKey;
					_iWSLServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}//end else
				if (notify)
				{
					this.NotifyParent();
				}
				if (changed)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// This property represents the C# object for the table IWSLSERVICEINSPDETAIL.
		/// </summary>
		public virtual IIWSLServiceInspectionDetail ServiceInspDetailKey
		{
			get
			{
				Result result = null;
				IComponent child = null;
				if (_iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
				{
					_iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
					_iWSLServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionDetail", "ServiceInspDetailKey", ref child, true);
				if (result[0].Code == 30)
					((IIWSLServiceInspectionDetailBase)child).ServiceInspDetailKey = _iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				else if (child != null)
				{
					_iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IIWSLServiceInspectionDetailBase)child).ServiceInspDetailKey;
					InternalOnPropertyChanged("INSPDETAILKEY", _iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
				return (IIWSLServiceInspectionDetail)child;
			}
			set
			{
				bool notify = false;
				bool changed = false;
				if ((value == null && _iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault)
					|| (value != null && _iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((IIWSLServiceInspectionDetailBase)value).ServiceInspDetailKey))
				{
					_iWSLServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}
			
				if (value == null || ((IIWSLServiceInspectionDetailBase)value).ServiceInspDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionDetail", "ServiceInspDetailKey");
					_iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
					_iWSLServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}//end if
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionDetail", "ServiceInspDetailKey", (IComponent)value);
					_iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IIWSLServiceInspectionDetailBase)value).ServiceInspDetailKey;
					_iWSLServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}//end else
				if (notify)
				{
					this.NotifyParent();
				}
				if (changed)
				{
					InternalOnPropertyChanged("INSPDETAILKEY", _iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Returns the SystemLicense string for the product family 
		/// "Asset Industrial Waste" to which this business logic 
		/// component belongs.
		/// </summary>
		public override string SystemLicense 
		{ 
			get 
			{
				return "Asset Industrial Waste";
			}
		}//end property
		
        /// <summary>
        /// A reference to the underlying data store for the component.
        /// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				
				return _iWSLServiceInspectionTypeDetailBaseData;
			}
		}//end property
		
		#region Compare methods
		/// <summary>
        /// This method checks that IWSLServiceInspectionTypeDetail is complete with all required data in order to fulfill the needs of all methods.
        /// This default implementation defers to the base class check.
        /// Developers may choose to override this method to change behavior.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result childResult = Result.Success;
			
			result = base.CheckAllRequired();
			return result;
		}
	
		///<summary>
		/// This method ensures that requested component(s) are in IWSLServiceInspectionTypeDetail collection.
		///</summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result retResult = Result.Success;
			Result childResult = Result.Success;
		
			retResult = base.CheckChildrenInDatabase();
			if (InspTypeKey != null)
			{
				childResult = InspTypeKey.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					retResult = retResult.Add(new Result(5243001, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "InspTypeKey")));
					retResult = retResult.Add(childResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !InspTypeKey.IsEffective && InspTypeKey.IsLoaded)
				{
					retResult = retResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "InspTypeKey")));
				}
				else InspTypeKey = InspTypeKey; // forces a child recompute
			}
			if (ServiceInspDetailKey != null)
			{
				childResult = ServiceInspDetailKey.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					retResult = retResult.Add(new Result(5243000, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidRecord", "ServiceInspDetailKey")));
					retResult = retResult.Add(childResult);
				}
				else if (IsDirty("INSPDETAILKEY") && !ServiceInspDetailKey.IsEffective && ServiceInspDetailKey.IsLoaded)
				{
					retResult = retResult.Add(new Result(2029, ResultSeverity.Fatal, LoadLocalString("Component_ErrorNotEffective", "ServiceInspDetailKey")));
				}
				else ServiceInspDetailKey = ServiceInspDetailKey; // forces a child recompute
			}  
 			return retResult;
        }//end method CheckChildrenInDatabase
	
        #endregion
		
		#region Data value methods
		/// <summary>
        /// Standard way to retrieve a data value by name. This is how Dot notation is 
        /// supported in various controls such as the smart field.
        /// </summary>
        /// <param name="name">The property name to look up.</param>
        public override object GetDataValue(string name)
        {
            object ret = null;
            switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					ret = _iWSLServiceInspectionTypeDetailBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					ret = _iWSLServiceInspectionTypeDetailBaseData.ADDDTTM;
					break;
				case "INSPDETAILKEY":
					ret = _iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					ret = _iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					ret = _iWSLServiceInspectionTypeDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					ret = _iWSLServiceInspectionTypeDetailBaseData.MODDTTM;
					break;
				default :
					ret = base.GetDataValue(name);
					break;
			}// end switch
			return ret;
		}//end method GetDataValue
				
		#endregion
		#region Database Schema
		/// <summary>
		/// A static locking object used to ensure that the fields are initialized by only one thread.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// A static variable to hold the single instance of the Schema Table 
		/// for this class.  This is filled by GetSchemaTable.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		
		/// <summary>
		/// This method builds the SchemaTable (if necessary) and returns it to the calling 
		/// method.  There is only one instance of the SchemaTable for this business logic
		/// component.  It is shared across all instance objects.
		/// </summary>
		/// <param name="oTable">Returns the newly constructed SchemaTable</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					// have to check m_SchemaTable again because another thread could have been waiting on the lock,
					// and we don't want the fields to initialize again
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IWSLSERVICEINSPTYPEDETAIL";
						oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWSLServiceInspectionTypeDetail";
                        oTable.ProductFamily = "AssetManagement.IndWaste";


						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeDetail";
						oTable.TableType = TableType.Link;
						SchemaColumn oColumn;
						
						#region initialize schema columns
						
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint=false;


						oTable.Columns.Add("ADDBY", oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint=false;


						oTable.Columns.Add("ADDDTTM", oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "INSPTYPEKEY";
						oColumn.CommonID = "InspTypeKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint=false;
						oColumn.FKey="AssetManagement.IndWaste.IWSLSERVICEINSPTYPE";
						oColumn.FKeyAsCommonID="AssetManagement.IndWaste.IWSLServiceInspectionType";
						oColumn.FKeyColName="INSPTYPEKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");

						oTable.Columns.Add("INSPTYPEKEY", oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint=false;


						oTable.Columns.Add("MODBY", oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint=false;


						oTable.Columns.Add("MODDTTM", oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "INSPDETAILKEY";
						oColumn.CommonID = "ServiceInspDetailKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint=false;
						oColumn.FKey="AssetManagement.IndWaste.IWSLSERVICEINSPDETAIL";
						oColumn.FKeyAsCommonID="AssetManagement.IndWaste.IWSLServiceInspectionDetail";
						oColumn.FKeyColName="SERVICEINSPDETAILKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPDETAILKEY");

						oTable.Columns.Add("INSPDETAILKEY", oColumn);
						#endregion
	
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return result;
		
		}//end method GetSchemaTable
		
		/// <summary>
		/// This method returns a string name of the associated table for the collection name specified.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string tableName = null;
			return tableName;
		}//end method GetTableNameOfChildCollection

		/// <summary>
		/// This method builds the fkrelationships collection (if necessary) and returns it to the calling 
		/// method.  There is only one instance of the fkrelationships collection for this business
		/// logic component.  It is shared across all instances of the component.
		/// </summary>
		/// <param name="oFKRelationships">Returns the newly contructed RelationPool.</param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			CRelation oCRelation;
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVICEINSPTYPEDETAIL_T1"))
			{
				oCRelation = new CRelation();
				
				oCRelation.Name = "FK_IWSLSERVICEINSPTYPEDETAIL_T";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSPTYPEDETAIL";
				oCRelation.FromKey = "INSPTYPEKEY";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSPTYPE";
				oCRelation.ToKey = "INSPTYPEKEY";
			    oCRelation.CommonID = "ServiceInspTypeDetailLinkType";
				
				oFKRelationships.Add("FK_IWSLSERVICEINSPTYPEDETAIL_T1", oCRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVICEINSPTYPEDETAIL_D1"))
			{
				oCRelation = new CRelation();
				
				oCRelation.Name = "FK_IWSLSERVICEINSPTYPEDETAIL_D";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSPTYPEDETAIL";
				oCRelation.FromKey = "INSPDETAILKEY";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSPDETAIL";
				oCRelation.ToKey = "SERVICEINSPDETAILKEY";
			    oCRelation.CommonID = "ServiceInspTypeDetailLinkDetail";
				
				oFKRelationships.Add("FK_IWSLSERVICEINSPTYPEDETAIL_D1", oCRelation);
			}
			return result;
		}//end method GetFKRelationships


        /// <summary>
        /// Loads a SchemaTable object from the Parent class, and appends the schema of the current class to it.
        /// </summary>
        /// <param name="oTable">The SchemaTable object loaded with both its own and all of its parent class columns.</param>
        /// <returns>Result object containing any messages, and success/failure.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Welririx.Core.Result result = Result.Success;
            oTable = null;

            //Get the SchemaTable object which holds the complete list of columns for IWSLServiceInspectionTypeDetailBase
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                //If necessary, append columns from the parent class's SchemaTable to this one
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }

            return result;
        }//end method GetTheSchemaTable
        #endregion
		
		#region Set data methods
		/// <summary>
        /// This method allows you to set a piece of data supporting the Dot Notation
        /// for accessing child objects and their data values.
		/// </summary>
		/// <param name="name">The property name whose value should be set.</param>
		/// <param name="value">The object value.</param>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _iWSLServiceInspectionTypeDetailBaseData.ADDBY)
						{
							_iWSLServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
							_iWSLServiceInspectionTypeDetailBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWSLServiceInspectionTypeDetailBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
						else
							_iWSLServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _iWSLServiceInspectionTypeDetailBaseData.ADDDTTM)
						{
							_iWSLServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
							_iWSLServiceInspectionTypeDetailBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWSLServiceInspectionTypeDetailBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
						else
							_iWSLServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "INSPDETAILKEY":
					if (value is System.Int32)
					{
						if ((int)value != _iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							_iWSLServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY", _iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						else
							_iWSLServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (value is System.Int32)
					{
						if ((int)value != _iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							_iWSLServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						else
							_iWSLServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _iWSLServiceInspectionTypeDetailBaseData.MODBY)
						{
							_iWSLServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
							_iWSLServiceInspectionTypeDetailBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWSLServiceInspectionTypeDetailBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionTypeDetailBaseData.SetNull("MODBY");
						else
							_iWSLServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _iWSLServiceInspectionTypeDetailBaseData.MODDTTM)
						{
							_iWSLServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
							_iWSLServiceInspectionTypeDetailBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWSLServiceInspectionTypeDetailBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
						else
							_iWSLServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default :
					result = base.SetDataValue(name, value);
					break;
			}//end switch

			return result;
		}//end method SetDataValue
		#endregion
		
        #region Default data value methods
        /// <summary>
        /// This method sets the value of all the data expressed through the properties
        /// of the object to be their defaults.
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWSLServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWSLServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
            _iWSLServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWSLServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
            _iWSLServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
        }
		#endregion
    }//end class IWSLServiceInspectionTypeDetailBase
} // end namespace
