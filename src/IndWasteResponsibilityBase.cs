/*
 * Holds the eight column values of one row: code, description, effective and expire dates, and
 * added/modified user and time. Columns are read and written by name through GetDataValue and
 * SetDataValue, which match names case-insensitively against the private record. For every column
 * except CODE, both methods first call LoadByKey when CanAutoLoad allows it. SetDataValue also
 * tracks dirty and null state and raises change notifications. Constructors call Init, point the
 * base's _componentCodeData at the same record and reset it to null defaults. The static
 * GetSchemaTable builds column metadata once and shares that one table with every caller.
 */
namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using System.Runtime.Serialization;
    
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    


    
    /// <summary>
    /// Base class for the IndWasteResponsibility component implementation.<br />
    /// Do <b>not</b> modify this class, since it gets overwritten in code generation.<br />
    /// You can override any methods/properties in the &quot;main&quot; class, that inherits from this,<br />
    /// which is located in file IndWasteResponsibility.cs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	
    public abstract class IndWasteResponsibilityBase : ComponentCode, IIndWasteResponsibilityBase
    {
        /// <summary>
        /// Lock object that serializes the first build of m_SchemaTable across threads.
        /// </summary>
        private static object m_SchemaTableSync = new object();
        /// <summary>
        /// Static, so one schema is shared by every instance; it stays null until the first
        /// GetSchemaTable call completes a build.
        /// </summary>
        protected static SchemaTable m_SchemaTable;
        [Serializable]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	
        public class IndWasteResponsibilityBaseData : ComponentCodeData<IndWasteResponsibilityBaseData>, IComponentCodeData
        {
            #region Methods

            /// <summary>
            /// The 8 passed to the base equals the number of ordinals (0 to 7) that GetColumnIndex
            /// hands out.
            /// </summary>
            public IndWasteResponsibilityBaseData()
                : base(8)
            {
            }

            /// <summary>
            /// Matching is case-insensitive through ToUpper, so "descript" gives 3, and any unknown
            /// name gives -1. A null name throws NullReferenceException at the ToUpper call.
            /// </summary>
            public override int GetColumnIndex(string name)
            {
                int ordinal = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY" :
                        ordinal = 0;
                        break;
                    case "ADDDTTM" :
                        ordinal = 1;
                        break;
                    case "CODE" :
                        ordinal = 2;
                        break;
                    case "DESCRIPT" :
                        ordinal = 3;
                        break;
                    case "EFFDATE" :
                        ordinal = 4;
                        break;
                    case "EXPDATE" :
                        ordinal = 5;
                        break;
                    case "MODBY" :
                        ordinal = 6;
                        break;
                    case "MODDTTM" :
                        ordinal = 7;
                        break;
                    default:
                        break;
                }
                return ordinal;
            }

            #endregion

            #region Implementation

            /// <summary>
            /// Copies the eight fields one by one; a new column must be added here as well, or
            /// copies will silently drop it.
            /// </summary>
            protected override void Copy(IndWasteResponsibilityBaseData from, IndWasteResponsibilityBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            } 

            #endregion

            #region Database Field

            /// <summary>
            /// In each explicit interface member, both the getter and the setter reach the
            /// inherited property. An explicit implementation is not reachable through this, so
            /// this.X resolves to the base member.
            /// </summary>
            DateTime IComponentCodeData.ADDDTTM 
            {
                get { return base.ADDDTTM; } 
                set { this.ADDDTTM = value; }
            }
            string IComponentCodeData.ADDBY 
            {
                get { return base.ADDBY; } 
                set { this.ADDBY = value; }
            }
            string IComponentCodeData.MODBY 
            {
                get { return base.MODBY; } 
                set { this.MODBY = value; }
            }
            DateTime IComponentCodeData.MODDTTM 
            {
                get { return base.MODDTTM; } 
                set { this.MODDTTM = value; }
            }
            DateTime IComponentCodeData.EFFDATE
            {
                get { return base.EFFDATE; } 
                set { this.EFFDATE = value; }
            }
            DateTime IComponentCodeData.EXPDATE
            {
                get { return base.EXPDATE; } 
                set { this.EXPDATE = value; }
            }
            string IComponentCodeData.CODE
            {
                get { return base.CODE; } 
                set { this.CODE = value; }
            }
            string IComponentCodeData.DESCRIPT
            {
                get { return base.DESCRIPT; } 
                set { this.DESCRIPT = value; }
            }
            #endregion
        }

        /// <summary>
        /// The single record behind this component; it is also handed to the base as
        /// _componentCodeData and exposed as UnderlyingDataStore, so all three views share the same
        /// values.
        /// </summary>
        private IndWasteResponsibilityBaseData _indWasteResponsibilityBaseData = new IndWasteResponsibilityBaseData();

        public IndWasteResponsibilityBase() : base()
		{
			// The first two strings match the Name and CommonID set in GetSchemaTable; the rest
			// name the code, description, effective and expire columns.
			Init("INDWASTERESPONSIBILITY", "IndWasteResponsibility", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			// Links the base class to the same record instance, so that base logic and this class
			// read and write the same fields.
			_componentCodeData = _indWasteResponsibilityBaseData;
			
			// Starts every field at its NullDefault value before any caller sets data.
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization path; it repeats the same Init, record link and default reset after the
		/// base constructor has run.
		/// </summary>
		public IndWasteResponsibilityBase(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			Init("INDWASTERESPONSIBILITY", "IndWasteResponsibility", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _indWasteResponsibilityBaseData;
			
			SetDefaultValues();
		}

		#region CheckAllRequired
		
		#region SystemLicense
		
		public override string SystemLicense 
		{ 
			get { return "Asset Industrial Waste"; } 
		}

		#endregion
		
		/// <summary>
		/// Adds no table-specific required-field checks; the result is exactly what the base
		/// returns.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result localResult = Result.Success;
            
			result = base.CheckAllRequired();

			
			return result;
 		}
		#endregion

		#region CheckChildrenInDatabase
		/// <summary>
		/// Adds no child-table checks of its own; the base result is returned unchanged.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result localResult = Result.Success;
			Result result = Result.Success;
			
			result = base.CheckChildrenInDatabase();
			return result;
 		}

		#endregion

		#region Datastore

		/// <summary>
		/// Returns the same record instance the component edits, not a copy.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Full)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _indWasteResponsibilityBaseData; }
		}
		
		#endregion

		#region IsEffective

        /// <summary>
        /// Compares calendar dates only, using local time, and both bounds are inclusive.
        /// DateTimeDefault on either side leaves that side open. For example, with effective 1
        /// March and expire 31 March, the record is effective on 31 March and not on 1 April.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if ((ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault || ExpireDate.Date >= System.DateTime.Now.Date) &&
                    (EffectiveDate == Welririx.Core.Business.NullDefault.DateTimeDefault || EffectiveDate.Date <= System.DateTime.Now.Date))
                    return true;
                return false;
            }
        }

		#endregion

		#region GetDataValue

		/// <summary>
		/// CODE is returned without calling LoadByKey; each other known column loads first when
		/// CanAutoLoad(name) allows it. Names not listed here are passed to the base, and value
		/// types come back boxed.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object value = null;
			
            
			switch (name.ToUpper())
			{
                case "ADDBY" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _indWasteResponsibilityBaseData.ADDBY;
					break;
                case "ADDDTTM" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _indWasteResponsibilityBaseData.ADDDTTM;
					break;
                case "CODE" : 
                    value = _indWasteResponsibilityBaseData.CODE;
					break;
                case "DESCRIPT" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _indWasteResponsibilityBaseData.DESCRIPT;
					break;
                case "EFFDATE" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _indWasteResponsibilityBaseData.EFFDATE;
					break;
                case "EXPDATE" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _indWasteResponsibilityBaseData.EXPDATE;
					break;
                case "MODBY" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _indWasteResponsibilityBaseData.MODBY;
					break;
                case "MODDTTM" : 
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _indWasteResponsibilityBaseData.MODDTTM;
					break;
				default:
					value = base.GetDataValue(name);					
					break;

			}
			return value;
		}

		#endregion

        #region GetFKRelationships

        /// <summary>
        /// No foreign-key relations are declared, so the pool is left untouched and Success is
        /// returned.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            
            return result;
        }
        #endregion

        #region GetSchemaTable

        /// <summary>
        /// Uses double-checked locking: the outer null test skips the lock once the table exists,
        /// and the inner test stops a second thread that was waiting on the lock from building it
        /// again.
        /// </summary>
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
						oTable.Name = "INDWASTERESPONSIBILITY";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IndWasteResponsibility";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteResponsibility";
						// The table type is cast from a fixed integer.
						oTable.TableType = (global::Welririx.Core.Data.TableType)67;

						// Adding column schema info
						
						SchemaColumn column;

                        #region ADDBY

                        // Each column block sets the name, CommonID, data type code, length,
                        // search and display order and default value, then registers the column
                        // under its name.
                        column = new SchemaColumn();
                        column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						
                        oTable.Columns.Add("ADDBY", column);
                        #endregion

                        #region ADDDTTM

                        column = new SchemaColumn();
                        column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						
                        oTable.Columns.Add("ADDDTTM", column);
                        #endregion

                        #region CODE

                        column = new SchemaColumn();
                        column.Name = "CODE";
						column.CommonID = "Code";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 1;
						column.ShowSearchOrder = 1;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						// CODE is the only primary key column, and the only one with
						// UseSearchOrder 1. It is marked on the column and also added to
						// PrimaryKeyColl.
						column.Key = "PRIMARY";
						
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", column);
                        #endregion

                        #region DESCRIPT

                        column = new SchemaColumn();
                        column.Name = "DESCRIPT";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 2;
						column.ShowSearchOrder = 2;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						
                        oTable.Columns.Add("DESCRIPT", column);
                        #endregion

                        #region EFFDATE

                        column = new SchemaColumn();
                        column.Name = "EFFDATE";
						column.CommonID = "EffectiveDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 3;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						
                        oTable.Columns.Add("EFFDATE", column);
                        #endregion

                        #region EXPDATE

                        column = new SchemaColumn();
                        column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 4;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						
                        oTable.Columns.Add("EXPDATE", column);
                        #endregion

                        #region MODBY

                        column = new SchemaColumn();
                        column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						
                        oTable.Columns.Add("MODBY", column);
                        #endregion

                        #region MODDTTM

                        column = new SchemaColumn();
                        column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						
                        oTable.Columns.Add("MODDTTM", column);
                        #endregion

						// Published only after every column has been added.
						m_SchemaTable = oTable;
                    }
                }
            }
			
	        
			// Every caller receives the same cached instance, so changes made to it are seen by
			// all later callers.
			oTable = m_SchemaTable;
			
			return result;
		}

        #endregion

        #region GetTableNameOfChildCollection

        /// <summary>
        /// No child collections are declared, so null is returned for any foreign-key id.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string sTblName = null;
            
            return sTblName;
        }
        #endregion

        #region GetTheSchemaTable
        /// <summary>
        /// oTable starts as null so it is set even on failure. Parent class columns are appended
        /// only when the static schema was obtained successfully.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            
            oTable = null;
            
            result = GetSchemaTable(out oTable);
            
            if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return result;
        }
        #endregion

		#region SetDataValue

        /// <summary>
        /// Match names case-insensitively and require the exact runtime type, string or DateTime,
        /// with no conversion. A date passed as text, or a null value, fails the is test. It
        /// returns error 28011 with a localized message and leaves the field unchanged. Unknown
        /// names are passed to the base.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY" : 
					#region ADDBY
					
					if (CanAutoLoad("ADDBY"))
					{
						LoadByKey();
					}
					if ( value is string )
					{
						// String != compares contents, so writing an equal value marks nothing
						// dirty and raises no change event.
						if ((string)value != _indWasteResponsibilityBaseData.ADDBY)
						{ 
							_indWasteResponsibilityBaseData.SetDirty("ADDBY");
							_indWasteResponsibilityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _indWasteResponsibilityBaseData.ADDBY);
						}
						// The null flag is updated from IsEmptyValue even when the value did not
						// change; the break skips SetNotNull for an empty value.
						if (IsEmptyValue(value))
						{
							_indWasteResponsibilityBaseData.SetNull("ADDBY");
							break;
						}
						_indWasteResponsibilityBaseData.SetNotNull("ADDBY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					#endregion	
					break;
                case "ADDDTTM" : 
					#region ADDDTTM
					
					if (CanAutoLoad("ADDDTTM"))
					{
						LoadByKey();
					}
					if ( value is DateTime )
					{
						if ((DateTime)value != _indWasteResponsibilityBaseData.ADDDTTM)
						{ 
							_indWasteResponsibilityBaseData.SetDirty("ADDDTTM");
							_indWasteResponsibilityBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _indWasteResponsibilityBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_indWasteResponsibilityBaseData.SetNull("ADDDTTM");
							break;
						}
						_indWasteResponsibilityBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					#endregion	
					break;
                case "CODE" : 
					#region CODE
					
					// CODE skips the CanAutoLoad/LoadByKey step used by the other columns.
					if ( value is string )
					{
						if ((string)value != _indWasteResponsibilityBaseData.CODE)
						{ 
							_indWasteResponsibilityBaseData.SetDirty("CODE");
							// Changing the key clears IsValid and IsLoaded before the new code is
							// stored and the parent is notified. After that the component no
							// longer counts as loaded for the old key.
							IsValid = false;
							IsLoaded = false;
							_indWasteResponsibilityBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _indWasteResponsibilityBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_indWasteResponsibilityBaseData.SetNull("CODE");
							break;
						}
						_indWasteResponsibilityBaseData.SetNotNull("CODE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					#endregion	
					break;
                case "DESCRIPT" : 
					#region DESCRIPT
					
					if (CanAutoLoad("DESCRIPT"))
					{
						LoadByKey();
					}
					if ( value is string )
					{
						if ((string)value != _indWasteResponsibilityBaseData.DESCRIPT)
						{ 
							_indWasteResponsibilityBaseData.SetDirty("DESCRIPT");
							_indWasteResponsibilityBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _indWasteResponsibilityBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_indWasteResponsibilityBaseData.SetNull("DESCRIPT");
							break;
						}
						_indWasteResponsibilityBaseData.SetNotNull("DESCRIPT");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					#endregion	
					break;
                case "EFFDATE" : 
					#region EFFDATE
					
					if (CanAutoLoad("EFFDATE"))
					{
						LoadByKey();
					}
					if ( value is DateTime )
					{
						if ((DateTime)value != _indWasteResponsibilityBaseData.EFFDATE)
						{ 
							_indWasteResponsibilityBaseData.SetDirty("EFFDATE");
							_indWasteResponsibilityBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _indWasteResponsibilityBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_indWasteResponsibilityBaseData.SetNull("EFFDATE");
							break;
						}
						_indWasteResponsibilityBaseData.SetNotNull("EFFDATE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					#endregion	
					break;
                case "EXPDATE" : 
					#region EXPDATE
					
					if (CanAutoLoad("EXPDATE"))
					{
						LoadByKey();
					}
					if ( value is DateTime )
					{
						if ((DateTime)value != _indWasteResponsibilityBaseData.EXPDATE)
						{ 
							_indWasteResponsibilityBaseData.SetDirty("EXPDATE");
							_indWasteResponsibilityBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _indWasteResponsibilityBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_indWasteResponsibilityBaseData.SetNull("EXPDATE");
							break;
						}
						_indWasteResponsibilityBaseData.SetNotNull("EXPDATE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					#endregion	
					break;
                case "MODBY" : 
					#region MODBY
					
					if (CanAutoLoad("MODBY"))
					{
						LoadByKey();
					}
					if ( value is string )
					{
						if ((string)value != _indWasteResponsibilityBaseData.MODBY)
						{ 
							_indWasteResponsibilityBaseData.SetDirty("MODBY");
							_indWasteResponsibilityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _indWasteResponsibilityBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteResponsibilityBaseData.SetNull("MODBY");
							break;
						}
						_indWasteResponsibilityBaseData.SetNotNull("MODBY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					#endregion	
					break;
                case "MODDTTM" : 
					#region MODDTTM
					
					if (CanAutoLoad("MODDTTM"))
					{
						LoadByKey();
					}
					if ( value is DateTime )
					{
						if ((DateTime)value != _indWasteResponsibilityBaseData.MODDTTM)
						{ 
							_indWasteResponsibilityBaseData.SetDirty("MODDTTM");
							_indWasteResponsibilityBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _indWasteResponsibilityBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_indWasteResponsibilityBaseData.SetNull("MODDTTM");
							break;
						}
						_indWasteResponsibilityBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					#endregion	
					break;
                default:
					// Names not handled here go to the base, which decides the result.
					result = base.SetDataValue(name, value);
					break;
			}
            
            return result;            
        }
        #endregion

		#region SetDefaultValues

		/// <summary>
		/// Resets all eight fields to the NullDefault values, which IsEffective treats as open
		/// bounds for the dates, then lets the base reset its own state.
		/// </summary>
		public override void SetDefaultValues()
		{
			_indWasteResponsibilityBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteResponsibilityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteResponsibilityBaseData.CODE = NullDefault.StringDefault;
			_indWasteResponsibilityBaseData.DESCRIPT = NullDefault.StringDefault;
			_indWasteResponsibilityBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_indWasteResponsibilityBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteResponsibilityBaseData.MODBY = NullDefault.StringDefault;
			_indWasteResponsibilityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}

		#endregion
	}
}
