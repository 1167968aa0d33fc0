/*
 * Maps one row of the IWLSSERVICEINSPDETAIL table onto a component. A nested data class holds the
 * twelve column values and gives each column name an ordinal, and the outer class reads and writes
 * those values through typed properties and through the name-keyed GetDataValue and SetDataValue.
 * Reads and writes of the non-key columns through these members first call LoadByKey when
 * CanAutoLoad allows it, so values are fetched lazily by SERVICEINSPDETAILKEY; the key column
 * itself never triggers a load. Writes mark columns dirty, track null state apart from the stored
 * value, and raise a property-changed notice only when the value really changes. The table schema
 * is built once, under a lock, and one static copy is shared by every instance.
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
	/// The base of the detail lines that lift station service inspection types name: one row of the
	/// IWLSSERVICEINSPDETAIL table. Written from its callers (its user class, its collection and the
	/// inspection type detail link), in the style of the other generated bases of this kind.
	/// </summary>
	[Serializable]
	public abstract class IWLSServiceInspectionDetailBase : Component, IIWLSServiceInspectionDetailBase
	{
		///<summary>
		///    Inner class containing all of the columns in the table for
		///    the IWLSSERVICEINSPDETAIL table.
		///</summary>
		[Serializable]
		public class IWLSServiceInspectionDetailBaseData : ComponentData<IWLSServiceInspectionDetailBaseData>
		{
			/// <summary>
			/// The fields are declared in alphabetical column order, which is the same order as the
			/// ordinals 0 to 11 that GetColumnIndex returns; the count of 12 passed to the base
			/// constructor must match this field count.
			/// </summary>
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
			/// <summary>
			/// Primary key of the row, ordinal 10; all loading by key reads this value, so changing
			/// it through ServiceInspDetailKey or SetDataValue marks the component unloaded.
			/// </summary>
			public int SERVICEINSPDETAILKEY;
			public string TITLE;

			/// <summary>
			/// Constructs the data class for this table. 
			/// </summary>
			public IWLSServiceInspectionDetailBaseData() : base(12)
			{
			}

			/// <summary>
			///    Copies values from one instance to another.
			/// </summary>
			protected override void Copy(IWLSServiceInspectionDetailBase.IWLSServiceInspectionDetailBaseData from, IWLSServiceInspectionDetailBase.IWLSServiceInspectionDetailBaseData to)
			{
				// Copies every column field one by one, so a column added to this class must also
				// be added here, in GetColumnIndex, in the base(12) count, in the schema and in
				// the outer get and set switches.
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

			/// <summary>
			///    Returns a column's ordinal given its name.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				// Returns -1 for any name that is not a column of this table. Matching goes
				// through ToUpper, so "title" and "Title" both give 11. A null name throws at
				// ToUpper.
				int index = -1;
				switch (name.ToUpper())
				{
				case "ADDBY":
					index = 0;
					break;
				case "ADDCONDFRMLA":
					index = 1;
					break;
				case "ADDDTTM":
					index = 2;
					break;
				case "CLASSDESC":
					index = 3;
					break;
				case "CLASSNAME":
					index = 4;
					break;
				case "DISPLAYORDER":
					index = 5;
					break;
				case "EFFECTIVEDATE":
					index = 6;
					break;
				case "EXPIREDATE":
					index = 7;
					break;
				case "MODBY":
					index = 8;
					break;
				case "MODDTTM":
					index = 9;
					break;
				case "SERVICEINSPDETAILKEY":
					index = 10;
					break;
				case "TITLE":
					index = 11;
					break;
				}

				return index;
			}
		}

		/// <summary>
		///    Stores values for the columns of the 
		///    IWLSSERVICEINSPDETAIL table.
		/// </summary>
		private IWLSServiceInspectionDetailBase.IWLSServiceInspectionDetailBaseData _iWLSServiceInspectionDetailBaseData = new IWLSServiceInspectionDetailBase.IWLSServiceInspectionDetailBaseData();

		/// <summary>
		/// Class Constructor
		/// Initializes the key column and the defaults.
		/// </summary>
		public IWLSServiceInspectionDetailBase() : base()
		{
			// The table name is assigned before the DBRef is built because the DBRef takes
			// m_sTableName as it stands at that moment.
			m_sTableName = "IWLSSERVICEINSPDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));

			// Resets every column to its null sentinel only after the key column is registered,
			// and the base defaults follow.
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor called by ISerializable interface
		/// </summary>
		public IWLSServiceInspectionDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Repeats the same setup as the default constructor so that a deserialized instance
			// also names the table and registers its key column.
			m_sTableName = "IWLSSERVICEINSPDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));

			SetDefaultValues();
		}

		#region Properties
		/// <summary>
		/// The position of the line among the detail lines; Add puts a new line after the others.
		/// </summary>
		public virtual int DisplayOrder
		{
			get
			{
				// Loading happens before the read, so a component that holds only its key returns
				// the stored order and not the sentinel.
				if (CanAutoLoad("DISPLAYORDER")) LoadByKey();
				return _iWLSServiceInspectionDetailBaseData.DISPLAYORDER;
			}
			set
			{
				if (CanAutoLoad("DISPLAYORDER")) LoadByKey();
				bool bPropertyChanged = false;
				// The column is marked dirty only on a real change, but the null flag below is
				// updated on every call.
				if (_iWLSServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					_iWLSServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					bPropertyChanged = true;
				}

				// A value that IsEmptyValue treats as empty is stored as NullDefault.IntDefault
				// and flagged null, so an empty order always reads back as that one sentinel.
				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					_iWLSServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					_iWLSServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					_iWLSServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}

				// The notice carries the stored value, which is the sentinel when an empty value
				// was given.
				if (bPropertyChanged) { InternalOnPropertyChanged("DISPLAYORDER", _iWLSServiceInspectionDetailBaseData.DISPLAYORDER); }
			}
		}

		/// <summary>
		/// The primary key field of the service inspection detail table.
		/// </summary>
		public virtual int ServiceInspDetailKey
		{
			get
			{
				// The getter skips autoload because loading is driven by this key; reading the key
				// must not start a load that depends on it.
				return _iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
				bool bParentNotifierRequired = false;
				bool bPropertyChanged = false;
				// A new key clears IsValid and IsLoaded, so the next autoloading read fetches the
				// row for the new key instead of keeping the values of the old one.
				if (_iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_iWLSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentNotifierRequired = true;
				}

				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWLSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}

				// The parent is notified only after the new key is stored, and before the
				// property-changed notice, so handlers of either see the new key.
				if (bParentNotifierRequired) { NotifyParent(); }
				if (bPropertyChanged) { InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY); }
			}
		}

		/// <summary>
		/// Indicates if the detail line is effective: its effective date, where set, is not after today,
		/// and its expiry date, where set, is not before today.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				// Both dates are read through GetDataValue, so they may trigger a load. Only the
				// date parts are compared against the local date. For example, an effective date
				// of tomorrow gives false; an unset effective date with an expiry of today gives
				// true because of the >= test; an expiry of yesterday gives false; if both dates
				// are unset the line is effective.
				DateTime effective = (DateTime)GetDataValue("EFFECTIVEDATE");
				DateTime expire = (DateTime)GetDataValue("EXPIREDATE");
				if (effective != NullDefault.DateTimeDefault && effective.Date > DateTime.Now.Date)
					return false;
				if (expire != NullDefault.DateTimeDefault)
					return expire.Date >= DateTime.Now.Date;
				return true;
			}
		}

		/// <summary>
		/// Returns the license of Asset Management which owns this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				// A fixed license string that is the same for every instance.
				return "Asset Industrial Waste";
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
				// Returns the live data object held in the field, so changes made through it reach
				// this component directly.
				return _iWLSServiceInspectionDetailBaseData;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Returns the column value boxed as object, loading first for every column except the key.
		/// Unset columns come back as their NullDefault sentinels, not as null.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch(name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSServiceInspectionDetailBaseData.ADDBY;
				break;
			case "ADDCONDFRMLA":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSServiceInspectionDetailBaseData.ADDCONDFRMLA;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSServiceInspectionDetailBaseData.ADDDTTM;
				break;
			case "CLASSDESC":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSServiceInspectionDetailBaseData.CLASSDESC;
				break;
			case "CLASSNAME":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSServiceInspectionDetailBaseData.CLASSNAME;
				break;
			case "DISPLAYORDER":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSServiceInspectionDetailBaseData.DISPLAYORDER;
				break;
			case "EFFECTIVEDATE":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSServiceInspectionDetailBaseData.EFFECTIVEDATE;
				break;
			case "EXPIREDATE":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSServiceInspectionDetailBaseData.EXPIREDATE;
				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSServiceInspectionDetailBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSServiceInspectionDetailBaseData.MODDTTM;
				break;
			case "SERVICEINSPDETAILKEY":
				oValue = _iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
				break;
			case "TITLE":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSServiceInspectionDetailBaseData.TITLE;
				break;
			default:
				// Names outside this table are passed to the base class, which handles columns it
				// defines itself.
				oValue = base.GetDataValue(name);
				break;
			}
			return oValue;
		}

		/// <summary>
		/// Lock object that guards the one-time build of the shared static schema table in
		/// GetSchemaTable.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;

			// Double-checked build: the outer test skips the lock once the table exists, and the
			// inner test stops a thread that waited on the lock from building the table a second
			// time.
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IWLSSERVICEINSPDETAIL";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWLSServiceInspectionDetail";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionDetail";
						oTable.TableType = TableType.Table;
						SchemaColumn oSchemaColumn;
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDBY";
						oSchemaColumn.CommonID = "AddedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						// Lengths are given only for the string columns (30, 255, 100); the int
						// and DateTime columns use 0.
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchemaColumn);
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDCONDFRMLA";
						oSchemaColumn.CommonID = "AddConditionFormula";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDCONDFRMLA", oSchemaColumn);
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDDTTM";
						oSchemaColumn.CommonID = "AddedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						// ADDDTTM is the only column here whose DefaultValue is not empty.
						oSchemaColumn.DefaultValue = "GETDATE()";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchemaColumn);
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "CLASSDESC";
						oSchemaColumn.CommonID = "ClassDescription";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 255;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSDESC", oSchemaColumn);
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "CLASSNAME";
						oSchemaColumn.CommonID = "ClassName";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 255;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSNAME", oSchemaColumn);
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "DISPLAYORDER";
						oSchemaColumn.CommonID = "DisplayOrder";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DISPLAYORDER", oSchemaColumn);
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "EFFECTIVEDATE";
						oSchemaColumn.CommonID = "EffectiveDate";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFECTIVEDATE", oSchemaColumn);
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "EXPIREDATE";
						oSchemaColumn.CommonID = "ExpireDate";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPIREDATE", oSchemaColumn);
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
						oSchemaColumn.Name = "SERVICEINSPDETAILKEY";
						oSchemaColumn.CommonID = "ServiceInspDetailKey";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						// The single column marked PRIMARY and the only entry in PrimaryKeyColl,
						// matching the one key column the constructors register.
						oSchemaColumn.Key = "PRIMARY";
						oSchemaColumn.RefTable = "ZEQ_IWLSSERVICEINSPDETAIL";
						oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
						oTable.Columns.Add("SERVICEINSPDETAILKEY", oSchemaColumn);
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "TITLE";
						oSchemaColumn.CommonID = "Title";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 100;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("TITLE", oSchemaColumn);
						// The static field is assigned only after all twelve columns are added, so
						// the outer null check never returns a half-built table.
						m_SchemaTable = oTable;
					}
				}
			}

			// Every call, including the first, hands out the same shared instance, so any change a
			// caller makes to it is seen by all callers.
			oTable = m_SchemaTable;
			return res;
		}

		/// <summary>
		/// GetSchemaTable here always returns Success, so AppendParentClassColumnsToSchema always
		/// runs on the shared table and its Result is what the caller gets.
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
		/// The type test needs the exact boxed type. For example, SetDataValue("DISPLAYORDER", 5L)
		/// fails the int test and returns error 28011 without changing the field, and a null value
		/// fails every test in the same way. Unlike the typed properties, this path stores an empty
		/// value as given, not replaced by the sentinel, and sets the null flag after the
		/// property-changed notice.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch(name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is string)
				{
					// The string comparison is by value, so assigning an equal string does not
					// mark the column dirty or raise a notice.
					if ((string)value != _iWLSServiceInspectionDetailBaseData.ADDBY)
					{
						_iWLSServiceInspectionDetailBaseData.SetDirty("ADDBY");
						_iWLSServiceInspectionDetailBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _iWLSServiceInspectionDetailBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
					{
						_iWLSServiceInspectionDetailBaseData.SetNull("ADDBY");
					}
					else
					{
						_iWLSServiceInspectionDetailBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					// The error text names the column, the expected type and the value's text. The
					// field is left untouched, although the autoload above has already run.
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "ADDCONDFRMLA":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is int)
				{
					if ((int)value != _iWLSServiceInspectionDetailBaseData.ADDCONDFRMLA)
					{
						_iWLSServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
						_iWLSServiceInspectionDetailBaseData.ADDCONDFRMLA = (int)value;
						InternalOnPropertyChanged("ADDCONDFRMLA", _iWLSServiceInspectionDetailBaseData.ADDCONDFRMLA);
					}
					if (IsEmptyValue(value))
					{
						_iWLSServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
					}
					else
					{
						_iWLSServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is DateTime)
				{
					if ((DateTime)value != _iWLSServiceInspectionDetailBaseData.ADDDTTM)
					{
						_iWLSServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
						_iWLSServiceInspectionDetailBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _iWLSServiceInspectionDetailBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
					{
						_iWLSServiceInspectionDetailBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_iWLSServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "CLASSDESC":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is string)
				{
					if ((string)value != _iWLSServiceInspectionDetailBaseData.CLASSDESC)
					{
						_iWLSServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
						_iWLSServiceInspectionDetailBaseData.CLASSDESC = (string)value;
						InternalOnPropertyChanged("CLASSDESC", _iWLSServiceInspectionDetailBaseData.CLASSDESC);
					}
					if (IsEmptyValue(value))
					{
						_iWLSServiceInspectionDetailBaseData.SetNull("CLASSDESC");
					}
					else
					{
						_iWLSServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "CLASSNAME":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is string)
				{
					if ((string)value != _iWLSServiceInspectionDetailBaseData.CLASSNAME)
					{
						_iWLSServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
						_iWLSServiceInspectionDetailBaseData.CLASSNAME = (string)value;
						InternalOnPropertyChanged("CLASSNAME", _iWLSServiceInspectionDetailBaseData.CLASSNAME);
					}
					if (IsEmptyValue(value))
					{
						_iWLSServiceInspectionDetailBaseData.SetNull("CLASSNAME");
					}
					else
					{
						_iWLSServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "DISPLAYORDER":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is int)
				{
					if ((int)value != _iWLSServiceInspectionDetailBaseData.DISPLAYORDER)
					{
						_iWLSServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
						_iWLSServiceInspectionDetailBaseData.DISPLAYORDER = (int)value;
						InternalOnPropertyChanged("DISPLAYORDER", _iWLSServiceInspectionDetailBaseData.DISPLAYORDER);
					}
					// Here an empty int is kept as passed and only flagged null, whereas the
					// DisplayOrder property replaces it with NullDefault.IntDefault.
					if (IsEmptyValue(value))
					{
						_iWLSServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					}
					else
					{
						_iWLSServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "EFFECTIVEDATE":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is DateTime)
				{
					if ((DateTime)value != _iWLSServiceInspectionDetailBaseData.EFFECTIVEDATE)
					{
						_iWLSServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
						_iWLSServiceInspectionDetailBaseData.EFFECTIVEDATE = (DateTime)value;
						InternalOnPropertyChanged("EFFECTIVEDATE", _iWLSServiceInspectionDetailBaseData.EFFECTIVEDATE);
					}
					if (IsEmptyValue(value))
					{
						_iWLSServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
					}
					else
					{
						_iWLSServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "EXPIREDATE":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is DateTime)
				{
					if ((DateTime)value != _iWLSServiceInspectionDetailBaseData.EXPIREDATE)
					{
						_iWLSServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
						_iWLSServiceInspectionDetailBaseData.EXPIREDATE = (DateTime)value;
						InternalOnPropertyChanged("EXPIREDATE", _iWLSServiceInspectionDetailBaseData.EXPIREDATE);
					}
					if (IsEmptyValue(value))
					{
						_iWLSServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
					}
					else
					{
						_iWLSServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is string)
				{
					if ((string)value != _iWLSServiceInspectionDetailBaseData.MODBY)
					{
						_iWLSServiceInspectionDetailBaseData.SetDirty("MODBY");
						_iWLSServiceInspectionDetailBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _iWLSServiceInspectionDetailBaseData.MODBY);
					}
					if (IsEmptyValue(value))
					{
						_iWLSServiceInspectionDetailBaseData.SetNull("MODBY");
					}
					else
					{
						_iWLSServiceInspectionDetailBaseData.SetNotNull("MODBY");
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
					if ((DateTime)value != _iWLSServiceInspectionDetailBaseData.MODDTTM)
					{
						_iWLSServiceInspectionDetailBaseData.SetDirty("MODDTTM");
						_iWLSServiceInspectionDetailBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _iWLSServiceInspectionDetailBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
					{
						_iWLSServiceInspectionDetailBaseData.SetNull("MODDTTM");
					}
					else
					{
						_iWLSServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "SERVICEINSPDETAILKEY":
				// The key case skips autoload, like the key getter, and on a change clears IsValid
				// and IsLoaded before storing the new key.
				if (value is int)
				{
					if ((int)value != _iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
					{
						_iWLSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
						IsValid = false;
						IsLoaded = false;
						_iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
						// The parent is notified after the store and before the property-changed
						// notice, the same order as the ServiceInspDetailKey setter.
						NotifyParent();
						InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
					}
					if (IsEmptyValue(value))
					{
						_iWLSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					}
					else
					{
						_iWLSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "TITLE":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is string)
				{
					if ((string)value != _iWLSServiceInspectionDetailBaseData.TITLE)
					{
						_iWLSServiceInspectionDetailBaseData.SetDirty("TITLE");
						_iWLSServiceInspectionDetailBaseData.TITLE = (string)value;
						InternalOnPropertyChanged("TITLE", _iWLSServiceInspectionDetailBaseData.TITLE);
					}
					if (IsEmptyValue(value))
					{
						_iWLSServiceInspectionDetailBaseData.SetNull("TITLE");
					}
					else
					{
						_iWLSServiceInspectionDetailBaseData.SetNotNull("TITLE");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			default:
				// Names outside this table go to the base class, and its Result, success or error,
				// is returned unchanged.
				res = base.SetDataValue(name, value);
				break;
			}

			return res;
		}

		/// <summary>
		/// This method is called when the object is created in order to set any
		/// default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Every column is reset to its NullDefault sentinel, which is the same value the
			// setters store for empty input and the value IsEffective tests the dates against.
			_iWLSServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_iWLSServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_iWLSServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_iWLSServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_iWLSServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_iWLSServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_iWLSServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
			// The base defaults run last, after this table's columns are set.
			base.SetDefaultValues();
		}
		#endregion
	}
}
