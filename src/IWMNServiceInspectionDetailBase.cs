// The base of the main service inspection detail, written for this project in the style of the classes of this
// kind (IWMNServiceInspectionTypeDetailBase); its table, key and columns come from its callers
// (IWMNServiceInspectionDetailCollectionBase, the ServiceInspDetailKey link of IWMNServiceInspectionTypeDetailBase)
// and from the detail collections of the other asset kinds. The common IDs and lengths of the columns that no
// caller names are not known: the common IDs follow the column names, the lengths are left 0.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// The base class for IWMNServiceInspectionDetail.<br/>
	/// </summary>
	public abstract class IWMNServiceInspectionDetailBase : Component, IIWMNServiceInspectionDetailBase
	{
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public IWMNServiceInspectionDetailBase() :
				base()
		{
			// The table name is set first because the key column reference on the next line is
			// built from it. It must stay equal to the Name given to the schema table in
			// GetSchemaTable.
			m_sTableName = "IWMNSERVICEINSPDETAIL";

			// SERVICEINSPDETAILKEY is registered as the only key column. This matches the column
			// marked PRIMARY in the schema and the key accessors that skip auto-loading.
			KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));

			// Defaults are applied last, after the key is registered, so every field of the data
			// store starts at its NullDefault value rather than the CLR default of its type.
			this.SetDefaultValues();
		}

		/// <summary>
		/// Constructor  implementing one required by ISerializable. 
		/// </summary>
		public IWMNServiceInspectionDetailBase(SerializationInfo info, StreamingContext context)
				: base(info, context)
		{
			// The deserialization path repeats the table name, key column and defaults of the
			// parameterless constructor, so both ways of creating the component end up bound to
			// the same table and key.
			m_sTableName = "IWMNSERVICEINSPDETAIL";

			KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));

			this.SetDefaultValues();
		}

		#endregion

		#region Properties

		#region Accessor Properties

		/// <summary>
		/// The order in which the detail is shown.
		/// </summary>
		public virtual int DisplayOrder
		{
			get
			{
				// When CanAutoLoad allows it for this column, the record is loaded by key before
				// the field is read, so a component that has only its key set can still return the
				// stored value.
				if (CanAutoLoad("DISPLAYORDER"))
				{
					LoadByKey();
				}
				return m_IWMNServiceInspectionDetailBaseData.DISPLAYORDER;
			}
			set
			{
				// The setter also loads first, so the comparison below is made against the stored
				// value and not the default; otherwise setting the value the record already holds
				// would count as a change.
				if (CanAutoLoad("DISPLAYORDER"))
				{
					LoadByKey();
				}
				bool bInternalNotify = false;
				// The dirty mark and the change notification happen only when the value differs,
				// while the null flag below is updated on every call.
				if (m_IWMNServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					m_IWMNServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					bInternalNotify = true;
				}
				// An empty value is stored as NullDefault.IntDefault and flagged null, so the
				// field and its null flag agree. SetDataValue for the same column keeps the raw
				// value instead.
				if (Component.IsEmptyValue(value))
				{
					m_IWMNServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					m_IWMNServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					m_IWMNServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					m_IWMNServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}
				//If necessary, call notify event
				if (bInternalNotify)
				{
					// The notification is raised after the field holds its final value, so
					// listeners receive what was stored, which is NullDefault.IntDefault when an
					// empty value was set.
					InternalOnPropertyChanged("DISPLAYORDER", m_IWMNServiceInspectionDetailBaseData.DISPLAYORDER);
				}
			}
		}

		/// <summary>
		/// The primary key of the detail.
		/// </summary>
		public virtual int ServiceInspDetailKey
		{
			get
			{
				// The key is read straight from the data store with no auto-load step, unlike the
				// other columns, because it is the column registered in KeyColumns.
				return m_IWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bInternalNotify = false;
				// A different key makes the held data stale. IsValid and IsLoaded are cleared so
				// the other columns can be loaded again for the new key, and the parent is told
				// afterwards.
				if (m_IWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					m_IWMNServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					bInternalNotify = true;
					//Setting Keys invalidates my data.  Data needs to be loaded again
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					// An empty key is stored as NullDefault.IntDefault and flagged null, in the
					// same way as DisplayOrder.
					m_IWMNServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					m_IWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					m_IWMNServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					m_IWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				// The parent is notified only after the new key is stored, so it sees the new
				// value. Setting the same key again triggers neither this notification nor the
				// property event.
				if (bNotifyParent)
				{
					NotifyParent();
				}
				//If necessary, call notify event
				if (bInternalNotify)
				{
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", m_IWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				}
			}
		}

	#endregion

		/// <summary>
		/// Whether today is within the effective and expire dates of the detail, where they are given.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				// Both dates come through GetDataValue, which may auto-load the record. The casts
				// hold because those two cases return the DateTime fields.
				System.DateTime effective = (System.DateTime)GetDataValue("EFFECTIVEDATE");
				System.DateTime expire = (System.DateTime)GetDataValue("EXPIREDATE");
				// Only the date parts are compared, against the local clock's date, so a detail
				// whose expire date is today is still effective and stops being effective the next
				// day. An unset date equals NullDefault.DateTimeDefault and is ignored, so with
				// neither date set the result is true.
				if (expire != NullDefault.DateTimeDefault && expire.Date < System.DateTime.Now.Date)
				{
					return false;
				}
				// An effective date later than today makes the detail not yet effective, while one
				// equal to today counts. Example: today is day 10; effective day 10 with expire
				// day 10 gives true, expire day 9 gives false, and effective day 11 gives false.
				if (effective != NullDefault.DateTimeDefault && effective.Date > System.DateTime.Now.Date)
				{
					return false;
				}
				return true;
			}
		}

		public override string SystemLicense
		{
			get
			{
				// A fixed license name, the same for every instance of this class.
				return "Asset Industrial Waste";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				// Returns the nested data instance itself, so code working through IComponentData
				// reads and writes the same fields as the accessors of this class.
				return m_IWMNServiceInspectionDetailBaseData;
			}
		}

		#endregion

		#region IWMNServiceInspectionDetailBaseData CLASS
		/// <summary>
		/// Holds one public field per table column, under the column's upper-case name. The column
		/// set must agree across GetColumnIndex, Copy, the base count, GetDataValue, SetDataValue,
		/// SetDefaultValues and the schema, so adding a column means changing all of them.
		/// </summary>
		public class IWMNServiceInspectionDetailBaseData : ComponentData<IWMNServiceInspectionDetailBase.IWMNServiceInspectionDetailBaseData>
		{

			#region Class Member Declarations
			public string ADDBY;
			public int ADDCONDFRMLA;
			public System.DateTime ADDDTTM;
			public string CLASSDESC;
			public string CLASSNAME;
			public int DISPLAYORDER;
			public System.DateTime EFFECTIVEDATE;
			public System.DateTime EXPIREDATE;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int SERVICEINSPDETAILKEY;
			public string TITLE;
			#endregion

			/// <summary>
			/// The 12 passed to the base equals the number of column fields, which is the highest
			/// index GetColumnIndex returns plus one.
			/// </summary>
			public IWMNServiceInspectionDetailBaseData() 
					: base(12)
			{
			}
			#region GetColumnIndex
			public override int GetColumnIndex(string name)
			{
				// An unknown name leaves the index at -1. Indices follow the alphabetical order of
				// the column names, so ADDBY is 0, DISPLAYORDER is 5 and TITLE is 11.
				int iIndex = -1;

				// Matching is case-insensitive through ToUpper, so "displayOrder" and
				// "DISPLAYORDER" both give 5.
				switch (name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;

					case "ADDCONDFRMLA":
						iIndex = 1;
						break;

					case "ADDDTTM":
						iIndex = 2;
						break;

					case "CLASSDESC":
						iIndex = 3;
						break;

					case "CLASSNAME":
						iIndex = 4;
						break;

					case "DISPLAYORDER":
						iIndex = 5;
						break;

					case "EFFECTIVEDATE":
						iIndex = 6;
						break;

					case "EXPIREDATE":
						iIndex = 7;
						break;

					case "MODBY":
						iIndex = 8;
						break;

					case "MODDTTM":
						iIndex = 9;
						break;

					case "SERVICEINSPDETAILKEY":
						iIndex = 10;
						break;

					case "TITLE":
						iIndex = 11;
						break;
				}
				return iIndex;
			}
			#endregion

			/// <summary>
			/// Copies each of the 12 fields from one store to the other. Strings end up sharing the
			/// same instance, as .NET strings are immutable, and the value-type fields are copied.
			/// </summary>
			protected override void Copy(IWMNServiceInspectionDetailBase.IWMNServiceInspectionDetailBaseData from, IWMNServiceInspectionDetailBase.IWMNServiceInspectionDetailBaseData to)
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
		/// <summary>
		/// Each component owns its own data store. As a field initializer it is created before the
		/// base constructor runs, so it already exists if SetDefaultValues or UnderlyingDataStore
		/// is reached during construction.
		/// </summary>
		private IWMNServiceInspectionDetailBase.IWMNServiceInspectionDetailBaseData m_IWMNServiceInspectionDetailBaseData = new IWMNServiceInspectionDetailBase.IWMNServiceInspectionDetailBaseData();
		#endregion

		#region GetDataValue
		public override object GetDataValue(string name)
		{
			object oValue = null;

			// A null name throws at ToUpper. Names that are not one of the 12 columns fall through
			// to the base class, and the match is case-insensitive.
			switch (name.ToUpper())
			{
				case "ADDBY":
					// Every column except the key auto-loads before its field is read, so reading
					// any of them from a component that holds only its key may trigger a load.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = m_IWMNServiceInspectionDetailBaseData.ADDBY;
					break;
				case "ADDCONDFRMLA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = m_IWMNServiceInspectionDetailBaseData.ADDCONDFRMLA;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = m_IWMNServiceInspectionDetailBaseData.ADDDTTM;
					break;
				case "CLASSDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = m_IWMNServiceInspectionDetailBaseData.CLASSDESC;
					break;
				case "CLASSNAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = m_IWMNServiceInspectionDetailBaseData.CLASSNAME;
					break;
				case "DISPLAYORDER":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = m_IWMNServiceInspectionDetailBaseData.DISPLAYORDER;
					break;
				case "EFFECTIVEDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = m_IWMNServiceInspectionDetailBaseData.EFFECTIVEDATE;
					break;
				case "EXPIREDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = m_IWMNServiceInspectionDetailBaseData.EXPIREDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = m_IWMNServiceInspectionDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = m_IWMNServiceInspectionDetailBaseData.MODDTTM;
					break;
				case "SERVICEINSPDETAILKEY":
					// The key is returned without auto-loading, as in the ServiceInspDetailKey
					// getter.
					oValue = m_IWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				case "TITLE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = m_IWMNServiceInspectionDetailBaseData.TITLE;
					break;
			default:
					// Whatever the base returns for other names, including null, is passed back
					// unchanged.
					oValue = base.GetDataValue(name);
					break;
			}

			return oValue;
		}
		#endregion

		#region GetSchemaTable


		/// <summary>
		/// Builds the schema description once and caches it in the static m_SchemaTable, so every
		/// instance and every call receives the same SchemaTable object.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result esult = Result.Success;

			// Create and populate the schema table if it doesn't already exist
			if (m_SchemaTable == null)
			{
				// The outer null test skips the lock once the table exists, and the inner test
				// stops a thread that waited on the lock from building the table a second time.
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{

					// Create a new table.
					oTable = new SchemaTable();
					// This name must match the m_sTableName set in both constructors.
					oTable.Name = "IWMNSERVICEINSPDETAIL";
					oTable.Owner = "AssetManagement_IndWaste";
					oTable.CommonID = "IWMNServiceInspectionDetail";
					oTable.ProductFamily = "AssetManagement.IndWaste";
					oTable.HasNullRec = false;
					oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionDetail";
					oTable.TableType = TableType.Base | TableType.Local;

					// Create a new column.
					SchemaColumn oColumn = new SchemaColumn();
					oColumn.Name = "ADDBY";
					oColumn.CommonID = "AddedBy";
					oColumn.DataType = "V";
					oColumn.ParentObject = oTable;
					// ADDBY and MODBY are the only columns given a nonzero length, 30; every other
					// column has length 0.
					oColumn.Length = 30;
					oColumn.UseSearchOrder = 0;
					oColumn.ShowSearchOrder = 0;
					oColumn.DefaultValue = "";
					oColumn.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", oColumn);

					// Create a new column.
					SchemaColumn oColumn1 = new SchemaColumn();
					oColumn1.Name = "ADDCONDFRMLA";
					oColumn1.CommonID = "AddConditionFormula";
					oColumn1.DataType = "I";
					oColumn1.ParentObject = oTable;
					oColumn1.Length = 0;
					oColumn1.UseSearchOrder = 0;
					oColumn1.ShowSearchOrder = 0;
					oColumn1.DefaultValue = "";
					oColumn1.HasCheckConstraint = false;
					oTable.Columns.Add("ADDCONDFRMLA", oColumn1);

					// Create a new column.
					SchemaColumn oColumn2 = new SchemaColumn();
					oColumn2.Name = "ADDDTTM";
					oColumn2.CommonID = "AddedDateTime";
					oColumn2.DataType = "T";
					oColumn2.ParentObject = oTable;
					oColumn2.Length = 0;
					oColumn2.UseSearchOrder = 0;
					oColumn2.ShowSearchOrder = 0;
					// ADDDTTM is the only column whose default is a database expression rather
					// than an empty string.
					oColumn2.DefaultValue = "GETDATE()";
					oColumn2.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", oColumn2);

					// Create a new column.
					SchemaColumn oColumn3 = new SchemaColumn();
					oColumn3.Name = "CLASSDESC";
					oColumn3.CommonID = "ClassDescription";
					oColumn3.DataType = "V";
					oColumn3.ParentObject = oTable;
					oColumn3.Length = 0;
					oColumn3.UseSearchOrder = 0;
					oColumn3.ShowSearchOrder = 0;
					oColumn3.DefaultValue = "";
					oColumn3.HasCheckConstraint = false;
					oTable.Columns.Add("CLASSDESC", oColumn3);

					// Create a new column.
					SchemaColumn oColumn4 = new SchemaColumn();
					oColumn4.Name = "CLASSNAME";
					oColumn4.CommonID = "ClassName";
					oColumn4.DataType = "V";
					oColumn4.ParentObject = oTable;
					oColumn4.Length = 0;
					oColumn4.UseSearchOrder = 0;
					oColumn4.ShowSearchOrder = 0;
					oColumn4.DefaultValue = "";
					oColumn4.HasCheckConstraint = false;
					oTable.Columns.Add("CLASSNAME", oColumn4);

					// Create a new column.
					SchemaColumn oColumn5 = new SchemaColumn();
					oColumn5.Name = "DISPLAYORDER";
					oColumn5.CommonID = "DisplayOrder";
					oColumn5.DataType = "I";
					oColumn5.ParentObject = oTable;
					oColumn5.Length = 0;
					oColumn5.UseSearchOrder = 0;
					oColumn5.ShowSearchOrder = 0;
					oColumn5.DefaultValue = "";
					oColumn5.HasCheckConstraint = false;
					oTable.Columns.Add("DISPLAYORDER", oColumn5);

					// Create a new column.
					SchemaColumn oColumn6 = new SchemaColumn();
					oColumn6.Name = "EFFECTIVEDATE";
					oColumn6.CommonID = "EffectiveDate";
					oColumn6.DataType = "T";
					oColumn6.ParentObject = oTable;
					oColumn6.Length = 0;
					oColumn6.UseSearchOrder = 0;
					oColumn6.ShowSearchOrder = 0;
					oColumn6.DefaultValue = "";
					oColumn6.HasCheckConstraint = false;
					oTable.Columns.Add("EFFECTIVEDATE", oColumn6);

					// Create a new column.
					SchemaColumn oColumn7 = new SchemaColumn();
					oColumn7.Name = "EXPIREDATE";
					oColumn7.CommonID = "ExpireDate";
					oColumn7.DataType = "T";
					oColumn7.ParentObject = oTable;
					oColumn7.Length = 0;
					oColumn7.UseSearchOrder = 0;
					oColumn7.ShowSearchOrder = 0;
					oColumn7.DefaultValue = "";
					oColumn7.HasCheckConstraint = false;
					oTable.Columns.Add("EXPIREDATE", oColumn7);

					// Create a new column.
					SchemaColumn oColumn8 = new SchemaColumn();
					oColumn8.Name = "MODBY";
					oColumn8.CommonID = "LastModifiedBy";
					oColumn8.DataType = "V";
					oColumn8.ParentObject = oTable;
					oColumn8.Length = 30;
					oColumn8.UseSearchOrder = 0;
					oColumn8.ShowSearchOrder = 0;
					oColumn8.DefaultValue = "";
					oColumn8.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", oColumn8);

					// Create a new column.
					SchemaColumn oColumn9 = new SchemaColumn();
					oColumn9.Name = "MODDTTM";
					oColumn9.CommonID = "LastModifiedDateTime";
					oColumn9.DataType = "T";
					oColumn9.ParentObject = oTable;
					oColumn9.Length = 0;
					oColumn9.UseSearchOrder = 0;
					oColumn9.ShowSearchOrder = 0;
					oColumn9.DefaultValue = "";
					oColumn9.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", oColumn9);

					// Create a new column.
					SchemaColumn oColumn10 = new SchemaColumn();
					oColumn10.Name = "SERVICEINSPDETAILKEY";
					oColumn10.CommonID = "ServiceInspDetailKey";
					oColumn10.DataType = "I";
					oColumn10.ParentObject = oTable;
					oColumn10.Length = 0;
					oColumn10.UseSearchOrder = 0;
					oColumn10.ShowSearchOrder = 0;
					oColumn10.DefaultValue = "";
					oColumn10.HasCheckConstraint = false;
					// The key is recorded both on the column and in the table's PrimaryKeyColl.
					// Both must name SERVICEINSPDETAILKEY to agree with the key column registered
					// in the constructors.
					oColumn10.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
					oTable.Columns.Add("SERVICEINSPDETAILKEY", oColumn10);

					// Create a new column.
					SchemaColumn oColumn11 = new SchemaColumn();
					oColumn11.Name = "TITLE";
					oColumn11.CommonID = "Title";
					oColumn11.DataType = "V";
					oColumn11.ParentObject = oTable;
					oColumn11.Length = 0;
					oColumn11.UseSearchOrder = 0;
					oColumn11.ShowSearchOrder = 0;
					oColumn11.DefaultValue = "";
					oColumn11.HasCheckConstraint = false;
					oTable.Columns.Add("TITLE", oColumn11);

					//Store the table in the collection of Schema Tables.
					m_SchemaTable = oTable;
					}
				}
			}

			//Return the table from the collection of Schema Tables.
			oTable = m_SchemaTable;
			// The method returns Success on every path. oTable is assigned from the cache at the
			// end, including when another thread built the table.
			return esult;
		}


		#endregion

		#region GetTheSchemaTable
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result esult = Result.Success;

			oTable = null;
			// The shared static table is fetched first, and parent class columns are appended only
			// on success, so a failure from GetSchemaTable is returned unchanged.
			esult = GetSchemaTable(out oTable);

			if (esult.IsSuccess)
			{
				esult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return esult;
		}
		#endregion

		#region SetDataValue
		public override Result SetDataValue(string name, object value)
		{
			Result esult = Result.Success;

			// Each column case follows the same order: an optional auto-load, a type check, then
			// the dirty mark, field write and change event only when the value differs, and
			// finally the null flag on every accepted call.
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// The type test is exact. A null value or a value of another type is rejected
					// with error 28011, and the field and its flags are left as they were.
					if (value is string)
					{
						if ((System.String)value != m_IWMNServiceInspectionDetailBaseData.ADDBY)
						{
							m_IWMNServiceInspectionDetailBaseData.SetDirty("ADDBY");
							
							m_IWMNServiceInspectionDetailBaseData.ADDBY = (System.String)value;
							this.InternalOnPropertyChanged("ADDBY", m_IWMNServiceInspectionDetailBaseData.ADDBY);
						}
						// Unlike the DisplayOrder property, an empty value is stored as given here
						// and is only flagged null.
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							m_IWMNServiceInspectionDetailBaseData.SetNotNull("ADDBY");
						}

					}
					else
					{
						// The error message is built from the column name, the expected type and
						// the rejected value converted to a string.
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "ADDCONDFRMLA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// A boxed long 5 or a short 5 fails here, because only a boxed Int32 passes
					// the test; no numeric conversion is attempted.
					if (value is Int32)
					{
						if ((System.Int32)value != m_IWMNServiceInspectionDetailBaseData.ADDCONDFRMLA)
						{
							m_IWMNServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
							
							m_IWMNServiceInspectionDetailBaseData.ADDCONDFRMLA = (System.Int32)value;
							this.InternalOnPropertyChanged("ADDCONDFRMLA", m_IWMNServiceInspectionDetailBaseData.ADDCONDFRMLA);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
						}
						else
						{
							m_IWMNServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						// DateTime equality compares ticks only, so a value that differs from the
						// stored one only in its Kind counts as unchanged and raises no event.
						if ((System.DateTime)value != m_IWMNServiceInspectionDetailBaseData.ADDDTTM)
						{
							m_IWMNServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
							
							m_IWMNServiceInspectionDetailBaseData.ADDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", m_IWMNServiceInspectionDetailBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							m_IWMNServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case "CLASSDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						// String inequality is ordinal and case-sensitive, so changing only the
						// case of the text marks the column dirty and raises the event.
						if ((System.String)value != m_IWMNServiceInspectionDetailBaseData.CLASSDESC)
						{
							m_IWMNServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
							
							m_IWMNServiceInspectionDetailBaseData.CLASSDESC = (System.String)value;
							this.InternalOnPropertyChanged("CLASSDESC", m_IWMNServiceInspectionDetailBaseData.CLASSDESC);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionDetailBaseData.SetNull("CLASSDESC");
						}
						else
						{
							m_IWMNServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "CLASSNAME":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((System.String)value != m_IWMNServiceInspectionDetailBaseData.CLASSNAME)
						{
							m_IWMNServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
							
							m_IWMNServiceInspectionDetailBaseData.CLASSNAME = (System.String)value;
							this.InternalOnPropertyChanged("CLASSNAME", m_IWMNServiceInspectionDetailBaseData.CLASSNAME);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionDetailBaseData.SetNull("CLASSNAME");
						}
						else
						{
							m_IWMNServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "DISPLAYORDER":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((System.Int32)value != m_IWMNServiceInspectionDetailBaseData.DISPLAYORDER)
						{
							m_IWMNServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
							
							m_IWMNServiceInspectionDetailBaseData.DISPLAYORDER = (System.Int32)value;
							this.InternalOnPropertyChanged("DISPLAYORDER", m_IWMNServiceInspectionDetailBaseData.DISPLAYORDER);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
						}
						else
						{
							m_IWMNServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "EFFECTIVEDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((System.DateTime)value != m_IWMNServiceInspectionDetailBaseData.EFFECTIVEDATE)
						{
							m_IWMNServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
							
							m_IWMNServiceInspectionDetailBaseData.EFFECTIVEDATE = (System.DateTime)value;
							this.InternalOnPropertyChanged("EFFECTIVEDATE", m_IWMNServiceInspectionDetailBaseData.EFFECTIVEDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
						}
						else
						{
							m_IWMNServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case "EXPIREDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((System.DateTime)value != m_IWMNServiceInspectionDetailBaseData.EXPIREDATE)
						{
							m_IWMNServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
							
							m_IWMNServiceInspectionDetailBaseData.EXPIREDATE = (System.DateTime)value;
							this.InternalOnPropertyChanged("EXPIREDATE", m_IWMNServiceInspectionDetailBaseData.EXPIREDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
						}
						else
						{
							m_IWMNServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((System.String)value != m_IWMNServiceInspectionDetailBaseData.MODBY)
						{
							m_IWMNServiceInspectionDetailBaseData.SetDirty("MODBY");
							
							m_IWMNServiceInspectionDetailBaseData.MODBY = (System.String)value;
							this.InternalOnPropertyChanged("MODBY", m_IWMNServiceInspectionDetailBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionDetailBaseData.SetNull("MODBY");
						}
						else
						{
							m_IWMNServiceInspectionDetailBaseData.SetNotNull("MODBY");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((System.DateTime)value != m_IWMNServiceInspectionDetailBaseData.MODDTTM)
						{
							m_IWMNServiceInspectionDetailBaseData.SetDirty("MODDTTM");
							
							m_IWMNServiceInspectionDetailBaseData.MODDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", m_IWMNServiceInspectionDetailBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							m_IWMNServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case "SERVICEINSPDETAILKEY":
					// The key case skips auto-loading, so the new key is compared with the key
					// currently held rather than with a record loaded under the old key.
					if (value is Int32)
					{
						if ((System.Int32)value != m_IWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							// As in the ServiceInspDetailKey property, a changed key clears
							// IsValid and IsLoaded, is stored, and only then calls NotifyParent
							// and raises the change event.
							m_IWMNServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							
							//Setting Keys invalidates my data.  Data needs to be loaded again
							IsValid = false;
							IsLoaded = false;
							m_IWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (System.Int32)value;
							NotifyParent();

							this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", m_IWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						}
						else
						{
							m_IWMNServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "TITLE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((System.String)value != m_IWMNServiceInspectionDetailBaseData.TITLE)
						{
							m_IWMNServiceInspectionDetailBaseData.SetDirty("TITLE");
							
							m_IWMNServiceInspectionDetailBaseData.TITLE = (System.String)value;
							this.InternalOnPropertyChanged("TITLE", m_IWMNServiceInspectionDetailBaseData.TITLE);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionDetailBaseData.SetNull("TITLE");
						}
						else
						{
							m_IWMNServiceInspectionDetailBaseData.SetNotNull("TITLE");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;

				default:
					// Names other than the 12 columns go to the base class, whose Result is
					// returned as is.
					esult = base.SetDataValue(name, value);
					break;
			}
			return esult;
		}

		#endregion

		#region SetDefaults
		/// <summary>
		/// Sets default values for each property or field
		/// </summary>
		public override void SetDefaultValues()
		{
			// Every field is reset to its NullDefault sentinel. IsEffective depends on unset date
			// fields holding NullDefault.DateTimeDefault.
			m_IWMNServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			m_IWMNServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			m_IWMNServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			m_IWMNServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			m_IWMNServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			m_IWMNServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			m_IWMNServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			m_IWMNServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			m_IWMNServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			m_IWMNServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			m_IWMNServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			m_IWMNServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
			// The base defaults are applied after this class's own fields.
			base.SetDefaultValues();
		}
		#endregion
		#region Protected Members

		#region Fields


		/// <summary>
		/// Shared by all instances and built lazily by GetSchemaTable; being protected, derived
		/// classes can read the cached table.
		/// </summary>
		protected static SchemaTable				m_SchemaTable;
		/// <summary>
		/// Lock object used by GetSchemaTable to guard the one-time creation of m_SchemaTable.
		/// </summary>
		private static object						m_SchemaTableSync = new object();
		#endregion

		#endregion
	}
}
