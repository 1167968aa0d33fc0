// The base of the main inspection sample unit, written for this project after the same class of the other asset
// kinds (IWMSInspectionSampleUnitBase, IWNDInspectionSampleUnitBase); its table, key, parent link and columns come
// from its callers (IWMNInspectionSampleUnitCollectionBase, IWMNServiceInspectionBase.SampleUnits).
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Business component for one row of IWMNSAMPLEUNIT, linked through INSPKEY to a parent row in
	/// IWMNSERVICEINSP. It keeps fourteen column values in a typed nested store and reads and
	/// writes them by name, loading by key on demand. It builds a static schema description once
	/// for all instances. Emptying INSPKEY or UNITNUMBER also resets the CONDSAMPLEUNITKEY key.
	/// </summary>
	public abstract class IWMNInspectionSampleUnitBase : Component, IIWMNInspectionSampleUnitBase
	{
		///<summary>
		///    Inner class containing all of the columns in the table for
		///    the IWMNSAMPLEUNIT table.
		///</summary>
		public class IWMNInspectionSampleUnitBaseData : ComponentData<IWMNInspectionSampleUnitBaseData>
		{
			/// <summary>
			/// The ADDBY column contains the name of the user who created the record. 
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// The ADDDTTM column contains the date and time when the record was created. 
			/// </summary>
			public DateTime ADDDTTM;
			/// <summary>
			/// The AREAFT column contains the entered total area of the sampled unit in feet.
			/// </summary>
			public double AREAFT;
			/// <summary>
			/// The AREAMM column contains the entered total area of the sampled unit in meters.
			/// </summary>
			public double AREAMM;
			/// <summary>
			/// The CONDSAMPLEUNITKEY columns contains the primary key value for records in this table.
			/// </summary>
			public int CONDSAMPLEUNITKEY;
			/// <summary>
			/// The INSPKEY column identifies the inspection record that the sampled unit belongs to.
			/// </summary>
			public int INSPKEY;
			/// <summary>
			/// The LENGTHFT column contains the entered length of the sample unit in feet.
			/// </summary>
			public double LENGTHFT;
			/// <summary>
			/// The LENGTHMM column contains the entered length of the sample unit in meters.
			/// </summary>
			public double LENGTHMM;
			/// <summary>
			/// The MODBY column contains the name of the user who last modified the record. 
			/// </summary>
			public string MODBY;
			/// <summary>
			/// The MODDTTM column contains the date and time when the record was last modified. 
			/// </summary>
			public DateTime MODDTTM;
			/// <summary>
			/// The SAMPLEDESC column contains the entered description of the sample unit.
			/// </summary>
			public string SAMPLEDESC;
			/// <summary>
			/// The UNITNUMBER column contains the entered number of the sample unit.
			/// </summary>
			public string UNITNUMBER;
			/// <summary>
			/// The WIDTHFT column contains the entered width of the sample unit in feet.
			/// </summary>
			public double WIDTHFT;
			/// <summary>
			/// The WIDTHMM column contains the entered width of the sample unit in meters.
			/// </summary>
			public double WIDTHMM;
			
			/// <summary>
			/// Constructs the data class for this table. 
			/// </summary>
			public IWMNInspectionSampleUnitBaseData() : base(14)
			{
			
			}

			
			/// <summary>
			///    Copies values from one instance to another.
			/// </summary>
			/// <param name="from">The instance to copy from.</param>
			/// <param name="to">The instance to copy to.</param>
			protected override void Copy(IWMNInspectionSampleUnitBase.IWMNInspectionSampleUnitBaseData from, IWMNInspectionSampleUnitBase.IWMNInspectionSampleUnitBaseData to)
			{
				// Copies all fourteen columns. A new column must be added here too, or copies will
				// drop it.
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.AREAFT = from.AREAFT;
				to.AREAMM = from.AREAMM;
				to.CONDSAMPLEUNITKEY = from.CONDSAMPLEUNITKEY;
				to.INSPKEY = from.INSPKEY;
				to.LENGTHFT = from.LENGTHFT;
				to.LENGTHMM = from.LENGTHMM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SAMPLEDESC = from.SAMPLEDESC;
				to.UNITNUMBER = from.UNITNUMBER;
				to.WIDTHFT = from.WIDTHFT;
				to.WIDTHMM = from.WIDTHMM;
			}
			
			/// <summary>
			///    Returns a column's ordinal given its name.
			/// </summary>
			/// <param name="name">
			///    The name of a column in this Business Entity's database table.
			/// </param>
			/// <returns>The ordinal of the column.</returns>
			public override int GetColumnIndex(string name)
			{
				// Indexes follow alphabetical column order from 0 to 13, matching the 14 passed to
				// the base constructor. For example, "INSPKEY" gives 5. There is no default case,
				// so an unknown name keeps the initial -1.
				int index = -1;
				switch (name.ToUpper())
				{
				case "ADDBY":
					index = 0;
					break;
				case "ADDDTTM":
					index = 1;
					break;
				case "AREAFT":
					index = 2;
					break;
				case "AREAMM":
					index = 3;
					break;
				case "CONDSAMPLEUNITKEY":
					index = 4;
					break;
				case "INSPKEY":
					index = 5;
					break;
				case "LENGTHFT":
					index = 6;
					break;
				case "LENGTHMM":
					index = 7;
					break;
				case "MODBY":
					index = 8;
					break;
				case "MODDTTM":
					index = 9;
					break;
				case "SAMPLEDESC":
					index = 10;
					break;
				case "UNITNUMBER":
					index = 11;
					break;
				case "WIDTHFT":
					index = 12;
					break;
				case "WIDTHMM":
					index = 13;
					break;
				}
				
				return index;
			}
		}
	
		#region Enums
		#endregion
		
        /// <summary>
        ///    Stores values for the columns of the 
        ///    IWMNSAMPLEUNIT table.
        /// </summary>
        private IWMNInspectionSampleUnitBase.IWMNInspectionSampleUnitBaseData _iWMNInspectionSampleUnitBaseData = new IWMNInspectionSampleUnitBase.IWMNInspectionSampleUnitBaseData();

		/// <summary>
		/// Class Constructor
		/// Initializes any key or ID columns, defaults, etc.
		/// </summary>
		public IWMNInspectionSampleUnitBase() :		base() 
		{
			// The table name is set first, because the key, ID and parent-link entries below are
			// built from it.
			m_sTableName = "IWMNSAMPLEUNIT";
			// CONDSAMPLEUNITKEY is the single key column. INSPKEY and UNITNUMBER together form the
			// ID columns, matching the two columns marked UNIQUE in the schema.
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY")); 
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY")); 
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER")); 

			// Links INSPKEY in this table to INSPKEY in IWMNSERVICEINSP.
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMNSERVICEINSP"));

			// Runs after the table setup, so every column starts at its NullDefault value.
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor called by ISerializable interface
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public IWMNInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization constructor. After the base restores its state, it repeats the
			// table, key, ID and parent-link setup and the default fill of the parameterless
			// constructor.
			m_sTableName = "IWMNSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY")); 
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY")); 
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER")); 

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMNSERVICEINSP"));

			SetDefaultValues();
		}

			
		#region Properties
		/// <summary>
		/// The primary key field of the sample unit table.
		/// The value in this column should never be null.
		/// </summary>
		public virtual int InspectionSampleUnitKey
		{
			get
			{
				return _iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				// These flags defer NotifyParent and the change event until after the new value
				// has been stored.
				bool bParentNotifierRequired = false;
				bool bPropertyChanged = false;
				// A change of key marks the column dirty and the component neither valid nor
				// loaded, because the held values belonged to the old key. Assigning the current
				// value again sets none of these.
				if (_iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_iWMNInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					bPropertyChanged = true;
				
					IsValid = false;
				
					IsLoaded = false;
				
					bParentNotifierRequired = true;
				}
				
				// Unlike the CONDSAMPLEUNITKEY case of SetDataValue, this setter stores
				// NullDefault.IntDefault, not the given value, whenever IsEmptyValue reports the
				// value as empty.
				if (IsEmptyValue(value))
				{
					_iWMNInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMNInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				
				// Example: setting key 12 to 40 marks the column dirty, clears IsValid and
				// IsLoaded and stores 40. It then calls NotifyParent and raises the change event
				// with 40. Setting 40 again only sets the not-null flag.
				if (bParentNotifierRequired) { NotifyParent(); }
				if (bPropertyChanged) { InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY); }
			}
		}
		
		/// <summary>
		/// Returns the license of Asset Management which owns this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				// The licence string matches the one the observation position component returns.
				return "Asset Industrial Waste" ;
			}
		}

        /// <summary>
        ///  All the data in the component
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				// The typed store is returned through the general interface, so base-class code
				// sees the same values as GetDataValue and SetDataValue.
				return _iWMNInspectionSampleUnitBaseData;
			}
		}
		
		#endregion

		#region Methods
		
		/// <summary>
		/// Reads a column by name, matched case-insensitively through ToUpper. Every column except
		/// the key first calls LoadByKey when CanAutoLoad allows it.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch(name.ToUpper())
			{
			case "ADDBY":
				// The load runs before the field is read, so a first read returns what LoadByKey
				// brought in and not the construction default.
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWMNInspectionSampleUnitBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWMNInspectionSampleUnitBaseData.ADDDTTM;
				break;
			case "AREAFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWMNInspectionSampleUnitBaseData.AREAFT;
				break;
			case "AREAMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWMNInspectionSampleUnitBaseData.AREAMM;
				break;
			// The key is returned exactly as stored, without auto-loading.
			case "CONDSAMPLEUNITKEY":
				oValue = _iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
				break;
			case "INSPKEY":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWMNInspectionSampleUnitBaseData.INSPKEY;
				break;
			case "LENGTHFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWMNInspectionSampleUnitBaseData.LENGTHFT;
				break;
			case "LENGTHMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWMNInspectionSampleUnitBaseData.LENGTHMM;
				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWMNInspectionSampleUnitBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWMNInspectionSampleUnitBaseData.MODDTTM;
				break;
			case "SAMPLEDESC":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWMNInspectionSampleUnitBaseData.SAMPLEDESC;
				break;
			case "UNITNUMBER":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWMNInspectionSampleUnitBaseData.UNITNUMBER;
				break;
			case "WIDTHFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWMNInspectionSampleUnitBaseData.WIDTHFT;
				break;
			case "WIDTHMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWMNInspectionSampleUnitBaseData.WIDTHMM;
				break;
			// Names not handled above are passed to the base implementation.
			default:
				oValue = base.GetDataValue(name);
				break;
			}
			return oValue;
		}
		
		/// <summary>
		/// Lock object and shared schema. m_SchemaTable stays null until the first GetSchemaTable
		/// call fills it, and it is reused after that.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		/// <summary>
		/// Builds the schema once under double-checked locking. The outer test skips the lock once
		/// the table exists. The inner test keeps a thread that waited on the lock from building
		/// the table again.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			
			// Make sure only one thread can execute here at a time.  Otherwise we
			// risk overwriting changes put in by another, or creating a new table
			// while another thread was in the middle of filling out the m_SchemaTable.
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// All table and column settings are made on the local oTable before it is
						// placed in the shared field.
						oTable = new SchemaTable();
						oTable.Name = "IWMNSAMPLEUNIT";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMNInspectionSampleUnit";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMNInspectionSampleUnit";
						oTable.TableType = (Welririx.Core.Data.TableType)'T';
						// One SchemaColumn variable is reused. Each block creates a fresh
						// instance, fills it and adds it under its own column name before the next
						// block replaces the reference. The columns are added in a different order
						// from the GetColumnIndex order.
						SchemaColumn oSchemaColumn;
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDBY";
						oSchemaColumn.CommonID = "AddedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDDTTM";
						oSchemaColumn.CommonID = "AddedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "GETDATE()";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "AREAFT";
						oSchemaColumn.CommonID = "AreaFeet";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("AREAFT", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "AREAMM";
						oSchemaColumn.CommonID = "AreaMeters";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("AREAMM", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "INSPKEY";
						oSchemaColumn.CommonID = "InspectionKey";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						// INSPKEY defaults to "1" and is a foreign key to INSPKEY in
						// IWMNSERVICEINSP, the same link the constructors register as the parent
						// linkage.
						oSchemaColumn.DefaultValue = "1";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.FKey = "AssetManagement.IndWaste.IWMNSERVICEINSP";
						oSchemaColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNServiceInspection";
						oSchemaColumn.FKeyColName = "INSPKEY";
						// INSPKEY and UNITNUMBER are both marked UNIQUE. Each is listed in
						// UniqueConstraintColl by its common ID: InspectionKey and
						// SampleUnitNumber.
						oSchemaColumn.Key = "UNIQUE";					oTable.UniqueConstraintColl.Add("InspectionKey");
						oTable.Columns.Add("INSPKEY", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "CONDSAMPLEUNITKEY";
						oSchemaColumn.CommonID = "InspectionSampleUnitKey";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						// CONDSAMPLEUNITKEY is the only primary-key column and is the only column
						// here that carries a RefTable name.
						oSchemaColumn.Key = "PRIMARY";					oSchemaColumn.RefTable = "ZEQ_IWMNSAMPLEUNIT";
					oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
					oTable.Columns.Add("CONDSAMPLEUNITKEY", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODBY";
						oSchemaColumn.CommonID = "LastModifiedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODDTTM";
						oSchemaColumn.CommonID = "LastModifiedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "LENGTHFT";
						oSchemaColumn.CommonID = "LengthFeet";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("LENGTHFT", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "LENGTHMM";
						oSchemaColumn.CommonID = "LengthMeters";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("LENGTHMM", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "SAMPLEDESC";
						oSchemaColumn.CommonID = "SampleDescription";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 300;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("SAMPLEDESC", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "UNITNUMBER";
						oSchemaColumn.CommonID = "SampleUnitNumber";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 10;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.Key = "UNIQUE";					oTable.UniqueConstraintColl.Add("SampleUnitNumber");
						oTable.Columns.Add("UNITNUMBER", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "WIDTHFT";
						oSchemaColumn.CommonID = "WidthFeet";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("WIDTHFT", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "WIDTHMM";
						oSchemaColumn.CommonID = "WidthMeters";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("WIDTHMM", oSchemaColumn);	
						// The table is stored in the shared field only after all fourteen columns
						// are added.
						m_SchemaTable = oTable;
					}
				} // END Lock
			} // Schema Table Init Check
			
			// Every path assigns the shared table to oTable, whether this call built it or an
			// earlier one did.
			oTable = m_SchemaTable ;
			return res;
		}
		/// <summary>
		/// Returns the shared schema with the parent-class columns appended. The append runs only
		/// when the lookup succeeded, and the shared table is passed to it by ref.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			
			oTable = null;

			res = GetSchemaTable(out oTable);
			if(res.IsSuccess)
			{
				res = AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return res;
		}
		
		/// <summary>
		/// Writes a column by name, matched case-insensitively. Each case except the key auto-loads
		/// the row where allowed and accepts only the exact boxed type of its column. It stores the
		/// value and reports a change only when the value differs from the current one. It then
		/// sets the null flag from IsEmptyValue, whether or not the value changed. A wrong type
		/// leaves the column unchanged and returns an Error Result with code 28011.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch(name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey(); 
				// A null value fails the is-string test and is rejected with the error instead of
				// clearing the column.
				if (value is string)
				{
					if ((string)value != _iWMNInspectionSampleUnitBaseData.ADDBY)
					{
						_iWMNInspectionSampleUnitBaseData.SetDirty("ADDBY");
						_iWMNInspectionSampleUnitBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _iWMNInspectionSampleUnitBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
					{
						_iWMNInspectionSampleUnitBaseData.SetNull("ADDBY");
					}
					else
					{
						_iWMNInspectionSampleUnitBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					// Example: SetDataValue("ADDBY", 7) stores nothing and returns this error. Its
					// message is built from the column name, the expected type name and the value
					// as text.
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is DateTime)
				{
					if ((DateTime)value != _iWMNInspectionSampleUnitBaseData.ADDDTTM)
					{
						_iWMNInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
						_iWMNInspectionSampleUnitBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _iWMNInspectionSampleUnitBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
					{
						_iWMNInspectionSampleUnitBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_iWMNInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "AREAFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				// Only a boxed double passes, so an int such as 3 is rejected with the error.
				// Because NaN never equals itself, storing NaN always counts as a change.
				if (value is double)
				{
					if ((double)value != _iWMNInspectionSampleUnitBaseData.AREAFT)
					{
						_iWMNInspectionSampleUnitBaseData.SetDirty("AREAFT");
						_iWMNInspectionSampleUnitBaseData.AREAFT = (double)value;
						InternalOnPropertyChanged("AREAFT", _iWMNInspectionSampleUnitBaseData.AREAFT);
					}
					if (IsEmptyValue(value))
					{
						_iWMNInspectionSampleUnitBaseData.SetNull("AREAFT");
					}
					else
					{
						_iWMNInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "AREAMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWMNInspectionSampleUnitBaseData.AREAMM)
					{
						_iWMNInspectionSampleUnitBaseData.SetDirty("AREAMM");
						_iWMNInspectionSampleUnitBaseData.AREAMM = (double)value;
						InternalOnPropertyChanged("AREAMM", _iWMNInspectionSampleUnitBaseData.AREAMM);
					}
					if (IsEmptyValue(value))
					{
						_iWMNInspectionSampleUnitBaseData.SetNull("AREAMM");
					}
					else
					{
						_iWMNInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			// The key column skips auto-load. A changed key clears IsValid and IsLoaded and calls
			// NotifyParent after it is stored, as the InspectionSampleUnitKey setter does. An
			// empty value, however, is stored here as given.
			case "CONDSAMPLEUNITKEY":
				if (value is int)
				{
					if ((int)value != _iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
					{
						_iWMNInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
						IsValid = false;
						IsLoaded = false;
						_iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
					}
					if (IsEmptyValue(value))
					{
						_iWMNInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					}
					else
					{
						_iWMNInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "INSPKEY":
				if (CanAutoLoad(name)) LoadByKey(); 
				// Only a boxed int passes; a long such as 5L is rejected with the error.
				if (value is int)
				{
					if ((int)value != _iWMNInspectionSampleUnitBaseData.INSPKEY)
					{
						_iWMNInspectionSampleUnitBaseData.SetDirty("INSPKEY");
						// A new inspection key clears IsValid but, unlike a change of the row key,
						// leaves IsLoaded as it was.
						IsValid = false;
						_iWMNInspectionSampleUnitBaseData.INSPKEY = (int)value;
						InternalOnPropertyChanged("INSPKEY", _iWMNInspectionSampleUnitBaseData.INSPKEY);
						// Emptying the inspection key also resets the row key through the
						// CONDSAMPLEUNITKEY case, which makes no further call, so the recursion
						// ends there. Example: INSPKEY 7 set to an empty value marks INSPKEY dirty
						// and raises its change event. It then resets the key to
						// NullDefault.IntDefault, and finally sets INSPKEY's null flag.
						if (IsEmptyValue(value))
						{
							SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
						}
					}
					if (IsEmptyValue(value))
					{
						_iWMNInspectionSampleUnitBaseData.SetNull("INSPKEY");
					}
					else
					{
						_iWMNInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "LENGTHFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWMNInspectionSampleUnitBaseData.LENGTHFT)
					{
						_iWMNInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
						_iWMNInspectionSampleUnitBaseData.LENGTHFT = (double)value;
						InternalOnPropertyChanged("LENGTHFT", _iWMNInspectionSampleUnitBaseData.LENGTHFT);
					}
					if (IsEmptyValue(value))
					{
						_iWMNInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					}
					else
					{
						_iWMNInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "LENGTHMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWMNInspectionSampleUnitBaseData.LENGTHMM)
					{
						_iWMNInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
						_iWMNInspectionSampleUnitBaseData.LENGTHMM = (double)value;
						InternalOnPropertyChanged("LENGTHMM", _iWMNInspectionSampleUnitBaseData.LENGTHMM);
					}
					if (IsEmptyValue(value))
					{
						_iWMNInspectionSampleUnitBaseData.SetNull("LENGTHMM");
					}
					else
					{
						_iWMNInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is string)
				{
					if ((string)value != _iWMNInspectionSampleUnitBaseData.MODBY)
					{
						_iWMNInspectionSampleUnitBaseData.SetDirty("MODBY");
						_iWMNInspectionSampleUnitBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _iWMNInspectionSampleUnitBaseData.MODBY);
					}
					if (IsEmptyValue(value))
					{
						_iWMNInspectionSampleUnitBaseData.SetNull("MODBY");
					}
					else
					{
						_iWMNInspectionSampleUnitBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is DateTime)
				{
					if ((DateTime)value != _iWMNInspectionSampleUnitBaseData.MODDTTM)
					{
						_iWMNInspectionSampleUnitBaseData.SetDirty("MODDTTM");
						_iWMNInspectionSampleUnitBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _iWMNInspectionSampleUnitBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
					{
						_iWMNInspectionSampleUnitBaseData.SetNull("MODDTTM");
					}
					else
					{
						_iWMNInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "SAMPLEDESC":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is string)
				{
					if ((string)value != _iWMNInspectionSampleUnitBaseData.SAMPLEDESC)
					{
						_iWMNInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
						_iWMNInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
						InternalOnPropertyChanged("SAMPLEDESC", _iWMNInspectionSampleUnitBaseData.SAMPLEDESC);
					}
					if (IsEmptyValue(value))
					{
						_iWMNInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					}
					else
					{
						_iWMNInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "UNITNUMBER":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is string)
				{
					if ((string)value != _iWMNInspectionSampleUnitBaseData.UNITNUMBER)
					{
						_iWMNInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
						// UNITNUMBER, the other ID column, behaves like INSPKEY. A change clears
						// IsValid, and emptying it resets the row key to NullDefault.IntDefault in
						// the same way.
						IsValid = false;
						_iWMNInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
						InternalOnPropertyChanged("UNITNUMBER", _iWMNInspectionSampleUnitBaseData.UNITNUMBER);
						if (IsEmptyValue(value))
						{
							SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
						}
					}
					if (IsEmptyValue(value))
					{
						_iWMNInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					}
					else
					{
						_iWMNInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "WIDTHFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWMNInspectionSampleUnitBaseData.WIDTHFT)
					{
						_iWMNInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
						_iWMNInspectionSampleUnitBaseData.WIDTHFT = (double)value;
						InternalOnPropertyChanged("WIDTHFT", _iWMNInspectionSampleUnitBaseData.WIDTHFT);
					}
					if (IsEmptyValue(value))
					{
						_iWMNInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					}
					else
					{
						_iWMNInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "WIDTHMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWMNInspectionSampleUnitBaseData.WIDTHMM)
					{
						_iWMNInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
						_iWMNInspectionSampleUnitBaseData.WIDTHMM = (double)value;
						InternalOnPropertyChanged("WIDTHMM", _iWMNInspectionSampleUnitBaseData.WIDTHMM);
					}
					if (IsEmptyValue(value))
					{
						_iWMNInspectionSampleUnitBaseData.SetNull("WIDTHMM");
					}
					else
					{
						_iWMNInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			// Names not handled above go to the base implementation, and its result is returned.
			default:
				res = base.SetDataValue(name, value);
				break;
			} 
			
			return res;
		}
		
		/// <summary>
		/// This method is called when the object is created in order to set any
		/// default values.  It is also the method the developer overrides to set
		/// his/her own default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Every column starts at the NullDefault value for its type, including both key
			// columns. The base defaults are applied after all fourteen are set.
			_iWMNInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_iWMNInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMNInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_iWMNInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_iWMNInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_iWMNInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_iWMNInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_iWMNInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_iWMNInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWMNInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_iWMNInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_iWMNInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_iWMNInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
