/*
 * Maps one row of the IWNDSERVICEINSPDETAIL table onto a component whose column values live in a
 * nested data object, reached both through typed properties and through the name-based
 * GetDataValue and SetDataValue. Both constructors register SERVICEINSPDETAILKEY as the key column
 * and then reset every field through SetDefaultValues. Reads and writes of non-key columns first
 * call LoadByKey when CanAutoLoad allows it, so the row is fetched lazily. A write marks the
 * column dirty and raises a property-changed notice only when the value differs, and it always
 * updates the column's null flag. Changing the key instead marks the component invalid and
 * unloaded and notifies the parent. A static schema for the twelve columns is built once under a
 * lock and shared by every instance.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	///	'IWNDServiceInspectionDetailBase' is an abstract superclass defining behaviour for class 'Welririx.AssetManagement.IndWaste.IWNDServiceInspectionDetail'.
	/// </summary>
	public abstract class IWNDServiceInspectionDetailBase : Welririx.Core.Business.Component, IIWNDServiceInspectionDetailBase
	{
		#region Member Variables
		
		/// <summary>
		/// Schema cache shared by every instance of this type and its subclasses. It stays null
		/// until the first GetSchemaTable call builds it, and after that it is never rebuilt.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		/// <summary>
		/// The single store for this row's column values. The properties, both data-value methods,
		/// IsEffective and UnderlyingDataStore all read or write this one instance, and
		/// SetDefaultValues resets it.
		/// </summary>
		private IWNDServiceInspectionDetailBaseData _iWNDServiceInspectionDetailBaseData = new IWNDServiceInspectionDetailBaseData();
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Registers SERVICEINSPDETAILKEY on IWNDSERVICEINSPDETAIL as the only key column, then
		/// puts every field of the data object to its NullDefault value.
		/// </summary>
		public IWNDServiceInspectionDetailBase()
		{
			m_sTableName = "IWNDSERVICEINSPDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			SetDefaultValues();
		}
		
		
		/// <summary>
		/// Lets the base deserialize first, then repeats the same table, key and default setup as
		/// the parameterless constructor. The data object's fields therefore start from their
		/// NullDefault values here too.
		/// </summary>
		public IWNDServiceInspectionDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWNDSERVICEINSPDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			SetDefaultValues();
		}
		#endregion
		
		#region Public Properties
		
		public virtual int DisplayOrder
		{
			get
			{
				// When CanAutoLoad permits it for this column, the row is loaded first, so the
				// value returned comes from storage instead of the default left by
				// SetDefaultValues.
				if (CanAutoLoad("DISPLAYORDER"))
					LoadByKey();

				return _iWNDServiceInspectionDetailBaseData.DISPLAYORDER;
			}
			set
			{
				// The load runs before the comparison below, so the dirty check compares against
				// the loaded value and not the unloaded default.
				if (CanAutoLoad("DISPLAYORDER"))
					LoadByKey();

				bool isChanged = false;

				// Writing the value it already holds marks nothing dirty and raises no notice.
				// Only the null flag and the stored value are refreshed.
				if (_iWNDServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					_iWNDServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					isChanged = true;
				}

				// A value that IsEmptyValue treats as empty is stored as NullDefault.IntDefault
				// and flagged null. Any other value is stored as given and flagged not null.
				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					_iWNDServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					_iWNDServiceInspectionDetailBaseData.DISPLAYORDER		= value;
				}

				// The notice is raised after the store, so listeners receive the normalized value.
				// An empty input, for example, is reported as NullDefault.IntDefault.
				if (isChanged)
				{
					InternalOnPropertyChanged("DISPLAYORDER", _iWNDServiceInspectionDetailBaseData.DISPLAYORDER);
				}

			}
		}
		
		/// <summary>
		/// Primary key property. Unlike the other columns, neither accessor auto-loads, because the
		/// key is what identifies the row to load.
		/// </summary>
		public virtual int ServiceInspDetailKey
		{
			get
			{
				return _iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
				bool notifyParent = false;
				bool isChanged = false;

				// A new key means the loaded data no longer matches. IsValid and IsLoaded are
				// cleared so the component is treated as not holding the row for the new key.
				if (_iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_iWNDServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					isChanged = true;
					this.IsValid = false; 
					this.IsLoaded = false;
					notifyParent = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY		= value;
				}

				// The parent is told only after the new key is stored, so it sees the updated
				// value.
				if (notifyParent)
				{
					 NotifyParent();
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				}

			}
		}
		
		/// <summary>
		/// Returns true when no expiry date is set. Otherwise it compares calendar dates only,
		/// ignoring the time of day. For example, an EXPIREDATE of today at 08:00 checked today at
		/// 17:00 compares equal dates and is still effective, while yesterday's date is not. This
		/// getter does not auto-load, so it reads whatever the data object currently holds.
		/// </summary>
		public override bool IsEffective {
			get {
				if (_iWNDServiceInspectionDetailBaseData.EXPIREDATE != NullDefault.DateTimeDefault)
				{
					return ((DateTime)_iWNDServiceInspectionDetailBaseData.EXPIREDATE).Date >= DateTime.Now.Date;
				}
				else
				{
					return true;
				}
			}
		}
		
		public override string SystemLicense {
			get {
				return "Asset Industrial Waste";
			}
		}
		
		/// <summary>
		/// Exposes the raw data object directly, so changes made through it skip the dirty tracking
		/// and notices done by the setters.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Integration)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _iWNDServiceInspectionDetailBaseData;
			}
		}
		#endregion
		
		#region "CheckAllRequired" Related Methods
		
		/// <summary>
		/// Runs the base checks first and then adds a critical result when the key is null.
		/// Components whose status is Insert are exempt, so a new row may pass this check without a
		/// key.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();

			#region Checks if required numerics are set for the current component.
			// ------------------ SERVICEINSPDETAILKEY is required. -----------------
			if ((IsNull("SERVICEINSPDETAILKEY")) && ComponentStatus != ComponentProcessStatus.Insert)

			{
				// Result.Add combines this error with any failures from the base check, so the
				// caller sees all of them at once.
				result = result.Add(new Result(5227000L, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", new string[] {"ServiceInspDetailKey", "IWNDServiceInspectionDetail"})));
			}

			#endregion Checks if required numerics are set for the current component.
	
			return result;
		}
		#endregion

		#region "GetDataValue/SetDataValue" Related Methods

		/// <summary>
		/// Matches the name without regard to case through ToUpper, so "title" and "TITLE" reach
		/// the same case. Names not listed here fall through to the base implementation.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oValue;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionDetailBaseData.ADDBY;
					break;
				}
				case "ADDCONDFRMLA":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionDetailBaseData.ADDCONDFRMLA;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionDetailBaseData.ADDDTTM;
					break;
				}
				case "CLASSDESC":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionDetailBaseData.CLASSDESC;
					break;
				}
				case "CLASSNAME":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionDetailBaseData.CLASSNAME;
					break;
				}
				case "DISPLAYORDER":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionDetailBaseData.DISPLAYORDER;
					break;
				}
				case "EFFECTIVEDATE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionDetailBaseData.EFFECTIVEDATE;
					break;
				}
				case "EXPIREDATE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionDetailBaseData.EXPIREDATE;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionDetailBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionDetailBaseData.MODDTTM;
					break;
				}
				// The key is returned without auto-loading, for the same reason as in the
				// ServiceInspDetailKey getter.
				case "SERVICEINSPDETAILKEY":
				{
					oValue = _iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				}
				case "TITLE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _iWNDServiceInspectionDetailBaseData.TITLE;
					break;
				}
				
				default:
				{
					oValue = base.GetDataValue(name);
					break;
				}
			}
			return oValue;
		}
		#endregion

		#region "SchemaInfo" Related Methods

		/// <summary>
		/// Builds the shared schema on first use and hands out the cached table on every later
		/// call. The Result returned is always Success.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			// Double-checked locking. The outer test skips the lock once the cache exists. The
			// inner test stops a second thread that also saw null from building the table again
			// after the first has finished.
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaTable oNewTable = new SchemaTable();
						oNewTable.Name = "IWNDSERVICEINSPDETAIL";
						oNewTable.Owner = "AssetManagement_IndWaste";
						oNewTable.CommonID = "IWNDServiceInspectionDetail";
						oNewTable.ProductFamily  = "AssetManagement.IndWaste";
						oNewTable.HasNullRec = true;
						oNewTable.Moniker = "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionDetail";
						oNewTable.TableType = TableType.Table;
						
						SchemaColumn sc;
						sc = new SchemaColumn();
						sc.Name = "ADDBY";
						sc.CommonID ="AddedBy";
						sc.DataType = "V";
						sc.ParentObject = oNewTable;
						sc.Length = 30;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("ADDBY", sc);

						sc = new SchemaColumn();
						sc.Name = "ADDCONDFRMLA";
						sc.CommonID ="AddConditionFormula";
						sc.DataType = "I";
						sc.ParentObject = oNewTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("ADDCONDFRMLA", sc);

						sc = new SchemaColumn();
						sc.Name = "ADDDTTM";
						sc.CommonID ="AddedDateTime";
						sc.DataType = "T";
						sc.ParentObject = oNewTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						// ADDDTTM is the only column here whose DefaultValue is not empty.
						sc.DefaultValue = "GETDATE()";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("ADDDTTM", sc);

						sc = new SchemaColumn();
						sc.Name = "CLASSDESC";
						sc.CommonID ="ClassDescription";
						sc.DataType = "V";
						sc.ParentObject = oNewTable;
						sc.Length = 300;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("CLASSDESC", sc);

						sc = new SchemaColumn();
						sc.Name = "CLASSNAME";
						sc.CommonID ="ClassName";
						sc.DataType = "V";
						sc.ParentObject = oNewTable;
						sc.Length = 255;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("CLASSNAME", sc);

						sc = new SchemaColumn();
						sc.Name = "DISPLAYORDER";
						sc.CommonID ="DisplayOrder";
						sc.DataType = "I";
						sc.ParentObject = oNewTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("DISPLAYORDER", sc);

						sc = new SchemaColumn();
						sc.Name = "EFFECTIVEDATE";
						sc.CommonID ="EffectiveDate";
						sc.DataType = "T";
						sc.ParentObject = oNewTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("EFFECTIVEDATE", sc);

						sc = new SchemaColumn();
						sc.Name = "EXPIREDATE";
						sc.CommonID ="ExpireDate";
						sc.DataType = "T";
						sc.ParentObject = oNewTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("EXPIREDATE", sc);

						sc = new SchemaColumn();
						sc.Name = "MODBY";
						sc.CommonID ="LastModifiedBy";
						sc.DataType = "V";
						sc.ParentObject = oNewTable;
						sc.Length = 30;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("MODBY", sc);

						sc = new SchemaColumn();
						sc.Name = "MODDTTM";
						sc.CommonID ="LastModifiedDateTime";
						sc.DataType = "T";
						sc.ParentObject = oNewTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("MODDTTM", sc);

						sc = new SchemaColumn();
						sc.Name = "SERVICEINSPDETAILKEY";
						sc.CommonID ="ServiceInspDetailKey";
						sc.DataType = "I";
						sc.ParentObject = oNewTable;
						sc.Length = 0;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						// The only column marked PRIMARY and added to PrimaryKeyColl. It must stay
						// in step with the key column registered in the constructors and with the
						// key handling in the setters.
						sc.Key = "PRIMARY";
						oNewTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
						oNewTable.Columns.Add("SERVICEINSPDETAILKEY", sc);

						sc = new SchemaColumn();
						sc.Name = "TITLE";
						sc.CommonID ="Title";
						sc.DataType = "V";
						sc.ParentObject = oNewTable;
						sc.Length = 100;
						sc.UseSearchOrder = 0;
						sc.ShowSearchOrder = 0;
						sc.DefaultValue = "";
						sc.HasCheckConstraint = false;
						oNewTable.Columns.Add("TITLE", sc);
						// The cache is set only after every column has been added, so this block
						// never stores a table that is still being filled in.
						m_SchemaTable = oNewTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		/// <summary>
		/// Lock object for the schema build. Static field initializers run before any static method
		/// executes, so it exists by the time GetSchemaTable locks on it, even though it is
		/// declared after that method.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Instance-level schema lookup. It takes the shared table and, only when that succeeds,
		/// passes it to AppendParentClassColumnsToSchema. A failure from either step is returned as
		/// is.
		/// </summary>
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
		#endregion
		#region "SetDataValue" Related Methods
		
		/// <summary>
		/// Name-based counterpart of the property setters, matched without regard to case. A value
		/// of the wrong runtime type produces error 28011 and leaves the field untouched. For
		/// example, a null passes no `is` check, so setting TITLE to null returns that error.
		/// Unlike the properties, an empty value is stored exactly as given rather than replaced by
		/// a NullDefault value.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch( name.ToUpper() )
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						// The string != operator compares values ordinally and case-sensitively,
						// so changing only the case still counts as a change.
						if ((string)value != _iWNDServiceInspectionDetailBaseData.ADDBY)
						{
							_iWNDServiceInspectionDetailBaseData.SetDirty("ADDBY");
							_iWNDServiceInspectionDetailBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWNDServiceInspectionDetailBaseData.ADDBY);
						}
						// The null flag is refreshed on every accepted write, even when the value
						// itself did not change.
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							this._iWNDServiceInspectionDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}

				case "ADDCONDFRMLA":
				{
					if (CanAutoLoad(name)) LoadByKey();
					// The `is int` test needs an exact boxed Int32. A boxed long such as 5L, or a
					// short, is rejected with error 28011 rather than converted.
					if (value is int)
					{
						if ((int)value != _iWNDServiceInspectionDetailBaseData.ADDCONDFRMLA)
						{
							_iWNDServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
							_iWNDServiceInspectionDetailBaseData.ADDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("ADDCONDFRMLA", _iWNDServiceInspectionDetailBaseData.ADDCONDFRMLA);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
						}
						else
						{
							this._iWNDServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}

				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _iWNDServiceInspectionDetailBaseData.ADDDTTM)
						{
							_iWNDServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
							_iWNDServiceInspectionDetailBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWNDServiceInspectionDetailBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._iWNDServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				}

				case "CLASSDESC":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWNDServiceInspectionDetailBaseData.CLASSDESC)
						{
							_iWNDServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
							_iWNDServiceInspectionDetailBaseData.CLASSDESC = (string)value;
							InternalOnPropertyChanged("CLASSDESC", _iWNDServiceInspectionDetailBaseData.CLASSDESC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionDetailBaseData.SetNull("CLASSDESC");
						}
						else
						{
							this._iWNDServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}

				case "CLASSNAME":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWNDServiceInspectionDetailBaseData.CLASSNAME)
						{
							_iWNDServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
							_iWNDServiceInspectionDetailBaseData.CLASSNAME = (string)value;
							InternalOnPropertyChanged("CLASSNAME", _iWNDServiceInspectionDetailBaseData.CLASSNAME);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionDetailBaseData.SetNull("CLASSNAME");
						}
						else
						{
							this._iWNDServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}

				case "DISPLAYORDER":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _iWNDServiceInspectionDetailBaseData.DISPLAYORDER)
						{
							_iWNDServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
							_iWNDServiceInspectionDetailBaseData.DISPLAYORDER = (int)value;
							InternalOnPropertyChanged("DISPLAYORDER", _iWNDServiceInspectionDetailBaseData.DISPLAYORDER);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
						}
						else
						{
							this._iWNDServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}

				case "EFFECTIVEDATE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _iWNDServiceInspectionDetailBaseData.EFFECTIVEDATE)
						{
							_iWNDServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
							_iWNDServiceInspectionDetailBaseData.EFFECTIVEDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFECTIVEDATE", _iWNDServiceInspectionDetailBaseData.EFFECTIVEDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
						}
						else
						{
							this._iWNDServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				}

				case "EXPIREDATE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _iWNDServiceInspectionDetailBaseData.EXPIREDATE)
						{
							_iWNDServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
							_iWNDServiceInspectionDetailBaseData.EXPIREDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPIREDATE", _iWNDServiceInspectionDetailBaseData.EXPIREDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
						}
						else
						{
							this._iWNDServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				}

				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWNDServiceInspectionDetailBaseData.MODBY)
						{
							_iWNDServiceInspectionDetailBaseData.SetDirty("MODBY");
							_iWNDServiceInspectionDetailBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWNDServiceInspectionDetailBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionDetailBaseData.SetNull("MODBY");
						}
						else
						{
							this._iWNDServiceInspectionDetailBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}

				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _iWNDServiceInspectionDetailBaseData.MODDTTM)
						{
							_iWNDServiceInspectionDetailBaseData.SetDirty("MODDTTM");
							_iWNDServiceInspectionDetailBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWNDServiceInspectionDetailBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._iWNDServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				}

				// The key case mirrors the ServiceInspDetailKey setter: it skips auto-load, and on
				// a change it invalidates the component and notifies the parent.
				case "SERVICEINSPDETAILKEY":
				{
					if (value is int)
					{
						if ((int)value != _iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							_iWNDServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							// These flags are cleared before the new key is stored and before
							// NotifyParent and the change notice run, so anything reacting to
							// those calls already sees the component as unloaded.
							this.IsValid = false;
							this.IsLoaded = false;
							_iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						}
						else
						{
							this._iWNDServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}

				case "TITLE":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWNDServiceInspectionDetailBaseData.TITLE)
						{
							_iWNDServiceInspectionDetailBaseData.SetDirty("TITLE");
							_iWNDServiceInspectionDetailBaseData.TITLE = (string)value;
							InternalOnPropertyChanged("TITLE", _iWNDServiceInspectionDetailBaseData.TITLE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionDetailBaseData.SetNull("TITLE");
						}
						else
						{
							this._iWNDServiceInspectionDetailBaseData.SetNotNull("TITLE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}

				// Names not handled here, such as columns added by a subclass, are passed to the
				// base class, which decides the result.
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}
		#endregion

		#region "SetDefaultValues" Related Methods
		/// <summary>
		/// Resets every one of the twelve fields, key included, to its NullDefault value, and then
		/// lets the base reset its own state. A column added to the data class needs a line here as
		/// well.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWNDServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_iWNDServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_iWNDServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_iWNDServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_iWNDServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_iWNDServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_iWNDServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Data Class
		/// <summary>
		/// Plain field container for one row, with one public field per schema column. It inherits
		/// null and dirty tracking by column name from ComponentData.
		/// </summary>
		public class IWNDServiceInspectionDetailBaseData : ComponentData<IWNDServiceInspectionDetailBaseData>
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
			public int SERVICEINSPDETAILKEY; // This column is the primary key column of the class's main database table.
			public string TITLE;
			
			/// <summary>
			/// The 12 passed to the base matches the number of fields and the index range 0 to 11
			/// used in GetColumnIndex.
			/// </summary>
			public IWNDServiceInspectionDetailBaseData(): base(12)
			{
			}
			/// <summary>
			/// Maps a column name, matched without regard to case, to its position, which follows
			/// the field declaration order. Unknown names return -1. Adding a column means updating
			/// this switch, the count passed to the base and Copy.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				switch(name.ToUpper())
				{
					case "ADDBY" :
					{
						iIndex = 0;
						break;
					}
					case "ADDCONDFRMLA" :
					{
						iIndex = 1;
						break;
					}
					case "ADDDTTM" :
					{
						iIndex = 2;
						break;
					}
					case "CLASSDESC" :
					{
						iIndex = 3;
						break;
					}
					case "CLASSNAME" :
					{
						iIndex = 4;
						break;
					}
					case "DISPLAYORDER" :
					{
						iIndex = 5;
						break;
					}
					case "EFFECTIVEDATE" :
					{
						iIndex = 6;
						break;
					}
					case "EXPIREDATE" :
					{
						iIndex = 7;
						break;
					}
					case "MODBY" :
					{
						iIndex = 8;
						break;
					}
					case "MODDTTM" :
					{
						iIndex = 9;
						break;
					}
					case "SERVICEINSPDETAILKEY" :
					{
						iIndex = 10;
						break;
					}
					case "TITLE" :
					{
						iIndex = 11;
						break;
					}
				}
				return iIndex;
			}

			/// <summary>
			/// Copies all twelve fields one by one. The strings are shared by reference, while the
			/// ints and DateTimes are copied by value.
			/// </summary>
			protected override void Copy(IWNDServiceInspectionDetailBaseData from, IWNDServiceInspectionDetailBaseData to)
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
	}
}
