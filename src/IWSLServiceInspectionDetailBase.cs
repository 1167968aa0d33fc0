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
	/// This class is a representation of the database table IWSLSERVICEINSPDETAIL, but should not be
	/// directly instantiated.  Instead, create an instance of the
	/// fully implemented wrapper object IWSLServiceInspectionDetail.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWSLServiceInspectionDetailBase : Component, IIWSLServiceInspectionDetailBase
	{
		#region Defined data object
		private IWSLServiceInspectionDetailBaseData _iWSLServiceInspectionDetailBaseData = new IWSLServiceInspectionDetailBaseData();
		/// <summary>
		/// The underlying data object of the IWSLServiceInspectionDetailBase component.
		/// </summary>
		public class IWSLServiceInspectionDetailBaseData : ComponentData<IWSLServiceInspectionDetailBaseData>
		{
			public string ADDBY;
			public int ADDCONDFRMLA;
			public DateTime ADDDTTM;
			public string CLASSDESC;
			public string CLASSNAME;
			public int DISPLAYORDER;
			public DateTime EFFECTIVEDATE;
			public DateTime EXPIREDATE;
			public string MODBY;
			public DateTime MODDTTM;
			public int SERVICEINSPDETAILKEY;
			public string TITLE;
			
			/// <summary>
			/// Underlying data object for IWSLServiceInspectionDetailBase.
			/// </summary>
			public IWSLServiceInspectionDetailBaseData() : base(12)
			{
			}
			
            /// <summary>
			/// This method returns the column number based on the property
			/// name.
			/// </summary>
			/// <param name="name">The component's property name.</param>
			/// <returns>The column index usable in the bit array and the 
			/// array of all IWSLServiceInspectionDetailBaseData data values.</returns>
			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ADDBY":
						return 0;
					case "ADDCONDFRMLA":
						return 1;
					case "ADDDTTM":
						return 2;
					case "CLASSDESC":
						return 3;
					case "CLASSNAME":
						return 4;
					case "DISPLAYORDER":
						return 5;
					case "EFFECTIVEDATE":
						return 6;
					case "EXPIREDATE":
						return 7;
					case "MODBY":
						return 8;
					case "MODDTTM":
						return 9;
					case "SERVICEINSPDETAILKEY":
						return 10;
					case "TITLE":
						return 11;
					default :
						return -1;
				}// end Switch
			}// end method GetColumnIndex
			
            /// <summary>
			/// Copies properties from an input IWSLServiceInspectionDetailBaseData object to an output
			/// IWSLServiceInspectionDetailBaseData object.  This allows data to be reloaded into the actual
			/// IWSLServiceInspectionDetailBaseData object when an undo is done.
			/// The data from the copy is NOT used to determine clean/dirty.
			/// </summary>
			/// <param name="from">The input IWSLServiceInspectionDetailBaseData object that will update the parameter "to".</param>
			/// <param name="to">The output IWSLServiceInspectionDetailBaseData object that will receive data from the parameter "from".</param>
			protected override void Copy(IWSLServiceInspectionDetailBaseData from, IWSLServiceInspectionDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.CLASSDESC = from.CLASSDESC;
				to.CLASSNAME = from.CLASSNAME;
				to.DISPLAYORDER = from.DISPLAYORDER;
				to.EFFECTIVEDATE = from.EFFECTIVEDATE;
				to.EXPIREDATE = from.EXPIREDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SERVICEINSPDETAILKEY = from.SERVICEINSPDETAILKEY;
				to.TITLE = from.TITLE;
			}
		}
		#endregion
		
		#region Constructor and Destructor
		/// <summary>
		/// Default constructor used by derived classes.
		/// </summary>
		public IWSLServiceInspectionDetailBase()
		{
			m_sTableName = "IWSLSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			SetDefaultValues();
			
		}//end default constructor
		
		/// <summary>
		/// Deserialization constructor
		/// </summary>
		/// <param name="info">Serialization data</param>
		/// <param name="context">Streaming context</param>
		public IWSLServiceInspectionDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWSLSERVICEINSPDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			SetDefaultValues();
			
		}//end deserialization constructor
		#endregion
		
		#region Table Properties
		/// <summary>
		/// The order in which the detail is shown.
		/// </summary>
		public virtual int DisplayOrder
		{
			get
			{
				if (CanAutoLoad("DISPLAYORDER"))
					LoadByKey();
				return _iWSLServiceInspectionDetailBaseData.DISPLAYORDER;
			}
			set
			{
				if (CanAutoLoad("DISPLAYORDER"))
					LoadByKey();
				bool changed = false;
				if (_iWSLServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					_iWSLServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					changed = true;
				}
				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					_iWSLServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					_iWSLServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					_iWSLServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("DISPLAYORDER", _iWSLServiceInspectionDetailBaseData.DISPLAYORDER);
				}
			}
		}

		/// <summary>
		/// Primary Key
		/// </summary>
		public virtual int ServiceInspDetailKey
		{
			get
			{
				return _iWSLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
				bool notify = false;
				bool changed = false;
				if (_iWSLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_iWSLServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}
				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_iWSLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWSLServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_iWSLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				if (notify)
				{
					this.NotifyParent();
				}
				if (changed)
				{
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWSLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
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
		/// Determine if this component is effective, based on its expire date.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (CanAutoLoad("EXPIREDATE"))
					LoadByKey();
				return (_iWSLServiceInspectionDetailBaseData.EXPIREDATE == NullDefault.DateTimeDefault) || (_iWSLServiceInspectionDetailBaseData.EXPIREDATE.Date >= System.DateTime.Now.Date);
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
				
				return _iWSLServiceInspectionDetailBaseData;
			}
		}//end property
		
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
					ret = _iWSLServiceInspectionDetailBaseData.ADDBY;
					break;
				case "ADDCONDFRMLA":
					if (CanAutoLoad(name))
						LoadByKey();
					ret = _iWSLServiceInspectionDetailBaseData.ADDCONDFRMLA;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					ret = _iWSLServiceInspectionDetailBaseData.ADDDTTM;
					break;
				case "CLASSDESC":
					if (CanAutoLoad(name))
						LoadByKey();
					ret = _iWSLServiceInspectionDetailBaseData.CLASSDESC;
					break;
				case "CLASSNAME":
					if (CanAutoLoad(name))
						LoadByKey();
					ret = _iWSLServiceInspectionDetailBaseData.CLASSNAME;
					break;
				case "DISPLAYORDER":
					if (CanAutoLoad(name))
						LoadByKey();
					ret = _iWSLServiceInspectionDetailBaseData.DISPLAYORDER;
					break;
				case "EFFECTIVEDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					ret = _iWSLServiceInspectionDetailBaseData.EFFECTIVEDATE;
					break;
				case "EXPIREDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					ret = _iWSLServiceInspectionDetailBaseData.EXPIREDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					ret = _iWSLServiceInspectionDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					ret = _iWSLServiceInspectionDetailBaseData.MODDTTM;
					break;
				case "SERVICEINSPDETAILKEY":
					ret = _iWSLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				case "TITLE":
					if (CanAutoLoad(name))
						LoadByKey();
					ret = _iWSLServiceInspectionDetailBaseData.TITLE;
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
						oTable.Name = "IWSLSERVICEINSPDETAIL";
						oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWSLServiceInspectionDetail";
                        oTable.ProductFamily = "AssetManagement.IndWaste";


						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionDetail";
						oTable.TableType = TableType.Table;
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
						oColumn.Name = "ADDCONDFRMLA";
						oColumn.CommonID = "AddConditionFormula";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint=false;


						oTable.Columns.Add("ADDCONDFRMLA", oColumn);
						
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
						oColumn.Name = "CLASSDESC";
						oColumn.CommonID = "ClassDescription";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)255;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint=false;


						oTable.Columns.Add("CLASSDESC", oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "CLASSNAME";
						oColumn.CommonID = "ClassName";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)255;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint=false;


						oTable.Columns.Add("CLASSNAME", oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "DISPLAYORDER";
						oColumn.CommonID = "DisplayOrder";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint=false;


						oTable.Columns.Add("DISPLAYORDER", oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "EFFECTIVEDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint=false;


						oTable.Columns.Add("EFFECTIVEDATE", oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "EXPIREDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint=false;


						oTable.Columns.Add("EXPIREDATE", oColumn);
						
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
						oColumn.Name = "SERVICEINSPDETAILKEY";
						oColumn.CommonID = "ServiceInspDetailKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint=false;
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
						oTable.Columns.Add("SERVICEINSPDETAILKEY", oColumn);
						
						oColumn = new SchemaColumn();
						oColumn.Name = "TITLE";
						oColumn.CommonID = "Title";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (short)60;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint=false;


						oTable.Columns.Add("TITLE", oColumn);
						#endregion
	
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return result;
		
		}//end method GetSchemaTable
		
        /// <summary>
        /// Loads a SchemaTable object from the Parent class, and appends the schema of the current class to it.
        /// </summary>
        /// <param name="oTable">The SchemaTable object loaded with both its own and all of its parent class columns.</param>
        /// <returns>Result object containing any messages, and success/failure.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Welririx.Core.Result result = Result.Success;
            oTable = null;

            //Get the SchemaTable object which holds the complete list of columns for IWSLServiceInspectionDetailBase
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
						if ((string)value != _iWSLServiceInspectionDetailBaseData.ADDBY)
						{
							_iWSLServiceInspectionDetailBaseData.SetDirty("ADDBY");
							_iWSLServiceInspectionDetailBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWSLServiceInspectionDetailBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionDetailBaseData.SetNull("ADDBY");
						else
							_iWSLServiceInspectionDetailBaseData.SetNotNull("ADDBY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDCONDFRMLA":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.Int32)
					{
						if ((int)value != _iWSLServiceInspectionDetailBaseData.ADDCONDFRMLA)
						{
							_iWSLServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
							_iWSLServiceInspectionDetailBaseData.ADDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("ADDCONDFRMLA", _iWSLServiceInspectionDetailBaseData.ADDCONDFRMLA);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
						else
							_iWSLServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _iWSLServiceInspectionDetailBaseData.ADDDTTM)
						{
							_iWSLServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
							_iWSLServiceInspectionDetailBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWSLServiceInspectionDetailBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionDetailBaseData.SetNull("ADDDTTM");
						else
							_iWSLServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "CLASSDESC":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _iWSLServiceInspectionDetailBaseData.CLASSDESC)
						{
							_iWSLServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
							_iWSLServiceInspectionDetailBaseData.CLASSDESC = (string)value;
							InternalOnPropertyChanged("CLASSDESC", _iWSLServiceInspectionDetailBaseData.CLASSDESC);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionDetailBaseData.SetNull("CLASSDESC");
						else
							_iWSLServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "CLASSNAME":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _iWSLServiceInspectionDetailBaseData.CLASSNAME)
						{
							_iWSLServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
							_iWSLServiceInspectionDetailBaseData.CLASSNAME = (string)value;
							InternalOnPropertyChanged("CLASSNAME", _iWSLServiceInspectionDetailBaseData.CLASSNAME);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionDetailBaseData.SetNull("CLASSNAME");
						else
							_iWSLServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DISPLAYORDER":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.Int32)
					{
						if ((int)value != _iWSLServiceInspectionDetailBaseData.DISPLAYORDER)
						{
							_iWSLServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
							_iWSLServiceInspectionDetailBaseData.DISPLAYORDER = (int)value;
							InternalOnPropertyChanged("DISPLAYORDER", _iWSLServiceInspectionDetailBaseData.DISPLAYORDER);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
						else
							_iWSLServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "EFFECTIVEDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _iWSLServiceInspectionDetailBaseData.EFFECTIVEDATE)
						{
							_iWSLServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
							_iWSLServiceInspectionDetailBaseData.EFFECTIVEDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFECTIVEDATE", _iWSLServiceInspectionDetailBaseData.EFFECTIVEDATE);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
						else
							_iWSLServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPIREDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _iWSLServiceInspectionDetailBaseData.EXPIREDATE)
						{
							_iWSLServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
							_iWSLServiceInspectionDetailBaseData.EXPIREDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPIREDATE", _iWSLServiceInspectionDetailBaseData.EXPIREDATE);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
						else
							_iWSLServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _iWSLServiceInspectionDetailBaseData.MODBY)
						{
							_iWSLServiceInspectionDetailBaseData.SetDirty("MODBY");
							_iWSLServiceInspectionDetailBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWSLServiceInspectionDetailBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionDetailBaseData.SetNull("MODBY");
						else
							_iWSLServiceInspectionDetailBaseData.SetNotNull("MODBY");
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
						if ((System.DateTime)value != _iWSLServiceInspectionDetailBaseData.MODDTTM)
						{
							_iWSLServiceInspectionDetailBaseData.SetDirty("MODDTTM");
							_iWSLServiceInspectionDetailBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWSLServiceInspectionDetailBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionDetailBaseData.SetNull("MODDTTM");
						else
							_iWSLServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "SERVICEINSPDETAILKEY":
					if (value is System.Int32)
					{
						if ((int)value != _iWSLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							_iWSLServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_iWSLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWSLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						else
							_iWSLServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "TITLE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _iWSLServiceInspectionDetailBaseData.TITLE)
						{
							_iWSLServiceInspectionDetailBaseData.SetDirty("TITLE");
							_iWSLServiceInspectionDetailBaseData.TITLE = (string)value;
							InternalOnPropertyChanged("TITLE", _iWSLServiceInspectionDetailBaseData.TITLE);
						}
						if (Component.IsEmptyValue(value))
							_iWSLServiceInspectionDetailBaseData.SetNull("TITLE");
						else
							_iWSLServiceInspectionDetailBaseData.SetNotNull("TITLE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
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
            _iWSLServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
            _iWSLServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
            _iWSLServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWSLServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
            _iWSLServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
            _iWSLServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
            _iWSLServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
            _iWSLServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
            _iWSLServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
            _iWSLServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWSLServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
            _iWSLServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
			
			base.SetDefaultValues();
        }
		#endregion
    }//end class IWSLServiceInspectionDetailBase
} // end namespace
