using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Summary description for IndWasteLocationBase.
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Northwind Code Works - Civic Suite Rev 8.4.0.0" , "8.4.0.0")]
	public abstract class IndWasteLocationBase : Welririx.Core.ComponentCode , IIndWasteLocationBase
    {
        #region Fields

        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        private IndWasteLocationBaseData _indWasteLocationBaseData = new IndWasteLocationBaseData();

        #endregion

        #region Constructors

        /// <summary>
        /// This class is called whenever an instance is created from any class objects of the same class.
        /// </summary>
        public IndWasteLocationBase()
        {
            // Initialize the ComponentCode instance.
            base.Init("INDWASTELOCATION", "IndWasteLocation", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

            _componentCodeData = _indWasteLocationBaseData;

            // Set the Default datatype values for the ComponentCodeData fields.
            this.SetDefaultValues();
        }

        /// <summary>
        /// This constructor allows to make the class Serializable.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public IndWasteLocationBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Initialize the ComponentCode instance.
            base.Init("INDWASTELOCATION", "IndWasteLocation", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

            _componentCodeData = _indWasteLocationBaseData;

            // Set the Default datatype values for the ComponentCodeData fields.
            this.SetDefaultValues();
        }

        #endregion

        /// <summary>
        /// Is this a current valid ComponentCode.
        /// </summary>
        public override bool IsEffective
        {
            get 
            {
                if ((this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date) && (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date))
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Defines the license required to use this component.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

		#region Properties

        /// <summary>
        /// This property returns the underlying data store that contains the properties for the ComponentCode
        /// The Underlying Data store is really a class that implements the ComponentCodeData interface
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Local)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _indWasteLocationBaseData;
            }
        }

		#endregion

        #region Protected Methods

        /// <summary>
        /// This method will validate the state body in the component.  The IsValid property will be set to
        /// TRUE and DataState to VALID is the data is valid; otherwise both values will be set to FALSE and
        /// INVALID respectively.  The base function for this check the NOTNULL fields are set, you should override
        /// this function to add the certain amount of bus logic validation to be performed.
        /// </summary>
        /// <returns>A Result object indicating SUCCESS or FAILURE (and the reason for the failure)</returns>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            oResult = base.CheckAllRequired();

            return oResult;
        }

        /// <summary>
        /// This method will perform a check to ensure that records already in the database
        /// will not be orphaned by the change to the state data.  This is a critical check
        /// performed when an update or delete attempts to change a record, otherwise logic
        /// must be provided to cascade the update/delete to the children in the database.
        /// A failure will be returned if cascades are not allowed and children are
        /// dependent on the component.
        /// </summary>
        /// <returns>A Result object indicating SUCCESS or FAILURE (and the reason for the failure)</returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            oResult = base.CheckChildrenInDatabase();

            return oResult;
        }

        /// <summary>
        /// Gets a data value by field name.
        /// </summary>
        /// <param name="name">The field name (case-insensitive).</param>
        /// <returns>The value of the data value.</returns>
        public override object GetDataValue(string name)
        {
            object ret = null;
 
            switch (name.ToUpper())
            {
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
                    ret = _indWasteLocationBaseData.ADDBY;
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
                    ret = _indWasteLocationBaseData.ADDDTTM;
					break;

				case "CODE":
                    ret = _indWasteLocationBaseData.CODE;
					break;

				case "DESCRIPT":
					if (CanAutoLoad(name))
						LoadByKey();
                    ret = _indWasteLocationBaseData.DESCRIPT;
					break;

				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
                    ret = _indWasteLocationBaseData.EFFDATE;
					break;

				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
                    ret = _indWasteLocationBaseData.EXPDATE;
					break;

				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
                    ret = _indWasteLocationBaseData.MODBY;
					break;

				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
                    ret = _indWasteLocationBaseData.MODDTTM;
					break;

                default:
                    ret = base.GetDataValue(name);
                    break;
			}

            return ret;
        }

        /// <summary> 
        /// Gets the Foreign Key relationships for the table.
        /// </summary>
        public static Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result result = Result.Success;

            return result;
        }

        /// <summary> 
        /// Gets the schema table.
        /// </summary>
        private static object m_SchemaTableSync = new object();
        public static Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result result = Result.Success;

            #region Get Schema from Database
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "INDWASTELOCATION";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IndWasteLocation";

                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteLocation";
                        oTable.TableType = (Welririx.Core.Data.TableType)3|(Welririx.Core.Data.TableType)0x40;

                		#region Columns

                        SchemaColumn oColumn;

                		#region ADDBY

                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;

                        // This annotation allows the Column to default to an empty string value.
                        oColumn.DefaultValue = "";

                		// Check Constraints
                		oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);
                		#endregion

                		#region ADDDTTM

                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;

                        oColumn.DefaultValue = "GETDATE()";

                		// Check Constraints
                		oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                		#endregion

                		#region CODE

                        oColumn = new SchemaColumn();
                        oColumn.Name = "CODE";
                        oColumn.CommonID = "Code";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 1;
                        oColumn.ShowSearchOrder = 1;

                        // This annotation allows the Column to default to an empty string value.
                        oColumn.DefaultValue = "";

                		// Check Constraints
                		oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("CODE", oColumn);
                		oColumn.Key = "PRIMARY";
                		oTable.PrimaryKeyColl.Add("CODE");
                		#endregion

                		#region DESCRIPT

                        oColumn = new SchemaColumn();
                        oColumn.Name = "DESCRIPT";
                        oColumn.CommonID = "Description";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 2;
                        oColumn.ShowSearchOrder = 2;

                        // This annotation allows the Column to default to an empty string value.
                        oColumn.DefaultValue = "";

                		// Check Constraints
                		oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", oColumn);
                		#endregion

                		#region EFFDATE

                        oColumn = new SchemaColumn();
                        oColumn.Name = "EFFDATE";
                        oColumn.CommonID = "EffectiveDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 3;

                        // This annotation allows the Column to default to Unset.
                        oColumn.DefaultValue = "";

                		// Check Constraints
                		oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", oColumn);
                		#endregion

                		#region EXPDATE

                        oColumn = new SchemaColumn();
                        oColumn.Name = "EXPDATE";
                        oColumn.CommonID = "ExpireDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 4;

                        // This annotation allows the Column to default to Unset.
                        oColumn.DefaultValue = "";

                		// Check Constraints
                		oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oColumn);
                		#endregion

                		#region MODBY

                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;

                        // This annotation allows the Column to default to an empty string value.
                        oColumn.DefaultValue = "";

                		// Check Constraints
                		oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);
                		#endregion

                		#region MODDTTM

                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;

                        // This annotation allows the Column to default to Unset.
                        oColumn.DefaultValue = "";

                		// Check Constraints
                		oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);
                		#endregion

                		#endregion

                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;

            #endregion

            return result;
        }            



        /// <summary>
        /// Provides the Database table name associated with the collection ID in the source object.
        /// If no collection ID is found, defaults to the resource file common ID for the source.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
        
                default:
                    return null;
            }        
        }
        #region Protected Methods

        /// <summary>
        /// Gets the schema table of the component.
        /// </summary>
        /// <param name="oTable">An output parameter returning the schema.</param>
        /// <returns>A Result object indicating SUCCESS or FAILURE (and the reason for the failure)</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            oTable = null;

            result = GetSchemaTable(out oTable);

            if (result.IsSuccess)
                result = AppendParentClassColumnsToSchema(ref oTable);

            return result;    
        }
		#endregion

        /// <summary>
        /// Sets the indicated data value with the provided data.
        /// </summary>
        /// <param name="name">The name of the column that will be updated (case insensitive)</param>
        /// <param name="value">The data that will be updated in the column.  The data type needs to match the type defined by the component schema.</param>
        /// <returns>Status of the set operation.</returns>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            switch (name.ToUpper())
            {
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _indWasteLocationBaseData.ADDBY)
						{
							_indWasteLocationBaseData.SetDirty("ADDBY");
                            _indWasteLocationBaseData.ADDBY = (System.String)value;
							this.InternalOnPropertyChanged("ADDBY", _indWasteLocationBaseData.ADDBY);

						}
                        if (IsEmptyValue(value))
                        {
                            _indWasteLocationBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _indWasteLocationBaseData.SetNotNull("ADDBY");
                        }
					}
					else
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _indWasteLocationBaseData.ADDDTTM)
						{
							_indWasteLocationBaseData.SetDirty("ADDDTTM");
                            _indWasteLocationBaseData.ADDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _indWasteLocationBaseData.ADDDTTM);

						}
                        if (IsEmptyValue(value))
                        {
                            _indWasteLocationBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _indWasteLocationBaseData.SetNotNull("ADDDTTM");
                        }
					}
					else
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					break;

				case "CODE":
					if (value is System.String)
					{
						if ((System.String)value != _indWasteLocationBaseData.CODE)
						{
							_indWasteLocationBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;

                            _indWasteLocationBaseData.CODE = (System.String)value;
							NotifyParent();
							this.InternalOnPropertyChanged("CODE", _indWasteLocationBaseData.CODE);

						}
                        if (IsEmptyValue(value))
                        {
                            _indWasteLocationBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _indWasteLocationBaseData.SetNotNull("CODE");
                        }
					}
					else
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "DESCRIPT":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _indWasteLocationBaseData.DESCRIPT)
						{
							_indWasteLocationBaseData.SetDirty("DESCRIPT");
                            _indWasteLocationBaseData.DESCRIPT = (System.String)value;
							this.InternalOnPropertyChanged("DESCRIPT", _indWasteLocationBaseData.DESCRIPT);

						}
                        if (IsEmptyValue(value))
                        {
                            _indWasteLocationBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _indWasteLocationBaseData.SetNotNull("DESCRIPT");
                        }
					}
					else
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _indWasteLocationBaseData.EFFDATE)
						{
							_indWasteLocationBaseData.SetDirty("EFFDATE");
                            _indWasteLocationBaseData.EFFDATE = (System.DateTime)value;
							this.InternalOnPropertyChanged("EFFDATE", _indWasteLocationBaseData.EFFDATE);

						}
                        if (IsEmptyValue(value))
                        {
                            _indWasteLocationBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _indWasteLocationBaseData.SetNotNull("EFFDATE");
                        }
					}
					else
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					break;

				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _indWasteLocationBaseData.EXPDATE)
						{
							_indWasteLocationBaseData.SetDirty("EXPDATE");
                            _indWasteLocationBaseData.EXPDATE = (System.DateTime)value;
							this.InternalOnPropertyChanged("EXPDATE", _indWasteLocationBaseData.EXPDATE);

						}
                        if (IsEmptyValue(value))
                        {
                            _indWasteLocationBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _indWasteLocationBaseData.SetNotNull("EXPDATE");
                        }
					}
					else
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					break;

				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.String)
					{
						if ((System.String)value != _indWasteLocationBaseData.MODBY)
						{
							_indWasteLocationBaseData.SetDirty("MODBY");
                            _indWasteLocationBaseData.MODBY = (System.String)value;
							this.InternalOnPropertyChanged("MODBY", _indWasteLocationBaseData.MODBY);

						}
                        if (IsEmptyValue(value))
                        {
                            _indWasteLocationBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _indWasteLocationBaseData.SetNotNull("MODBY");
                        }
					}
					else
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					break;

				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _indWasteLocationBaseData.MODDTTM)
						{
							_indWasteLocationBaseData.SetDirty("MODDTTM");
                            _indWasteLocationBaseData.MODDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _indWasteLocationBaseData.MODDTTM);

						}
                        if (IsEmptyValue(value))
                        {
                            _indWasteLocationBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _indWasteLocationBaseData.SetNotNull("MODDTTM");
                        }
					}
					else
						oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					break;

                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }

            return oResult;
        }

        /// <summary>
        /// Sets the default values of all data fields.
        /// </summary>
        public override void SetDefaultValues()
        {
            _indWasteLocationBaseData.ADDBY = NullDefault.StringDefault;
            _indWasteLocationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _indWasteLocationBaseData.CODE = NullDefault.StringDefault;
            _indWasteLocationBaseData.DESCRIPT = NullDefault.StringDefault;
            _indWasteLocationBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _indWasteLocationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _indWasteLocationBaseData.MODBY = NullDefault.StringDefault;
            _indWasteLocationBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
        
        #endregion

        #region IndWasteLocationBaseData Class
        /// <summary>
		/// All data in this component is stored here in this inner class.
		/// </summary>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCode("Northwind Code Works - Civic Suite Rev 8.4.0.0" , "8.4.0.0")]
		public class IndWasteLocationBaseData : Welririx.Core.ComponentCode.ComponentCodeData<IndWasteLocationBaseData> , IComponentCodeData
		{
            #region Constructors
            public IndWasteLocationBaseData() : base(8)
            {
            }
            #endregion

            #region Public Methods
            /// <summary>
            /// Gets the column index for the specified column name.
            /// </summary>
            /// <param name="name">The column name.</param>
            /// <returns>Returns the column index.</returns>
			public override int GetColumnIndex(string name)
			{
			    int ret = -1;
			    switch (name.ToUpper())
			    {
					case "ADDBY":
						ret = (int)IndWasteLocationColumns.ADDBY;
						break;

					case "ADDDTTM":
						ret = (int)IndWasteLocationColumns.ADDDTTM;
						break;

					case "CODE":
						ret = (int)IndWasteLocationColumns.CODE;
						break;

					case "DESCRIPT":
						ret = (int)IndWasteLocationColumns.DESCRIPT;
						break;

					case "EFFDATE":
						ret = (int)IndWasteLocationColumns.EFFDATE;
						break;

					case "EXPDATE":
						ret = (int)IndWasteLocationColumns.EXPDATE;
						break;

					case "MODBY":
						ret = (int)IndWasteLocationColumns.MODBY;
						break;

					case "MODDTTM":
						ret = (int)IndWasteLocationColumns.MODDTTM;
						break;
				}

			    return ret;
			}
			#endregion
           
            #region Protected Methods
            protected override void Copy(IndWasteLocationBaseData from, IndWasteLocationBaseData to)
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
			#region Properties
            /// <summary>
            /// Indicates that DateTime the record was added.
            /// </summary>
			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return ADDDTTM;
				}
				set
				{
					ADDDTTM = value;
				}
			}

            /// <summary>
            /// Who added the current record."The USER Id of the person who added the record to the m_ tables."
            /// </summary>
			string IComponentCodeData.ADDBY
			{
				get
				{
					return ADDBY;
				}
				set
				{
					ADDBY = value;
				}
			}

            /// <summary>
            /// Who last modified the current record."The USER ID of the person who modified the record on the m_ tables."
            /// </summary>
			string IComponentCodeData.MODBY
			{
				get
				{
					return MODBY;
				}
				set
				{
					MODBY = value;
				}
			}

            /// <summary>
            /// Indicates when the record was last modified."DATETIME AT WHICH THE RECORD WAS LAST MODIFIED."
            /// </summary>
			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return MODDTTM;
				}
				set
				{
					MODDTTM = value;
				}
			}

            /// <summary>
            /// The Effective Date of the record."The effective date of the record. This is the date when the record will become activeif it's not already active. If not specified then the record will beconsidered active immediately. Otherwise it will be come active onthe specified date."
            /// </summary>
			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return EFFDATE;
				}
				set
				{
					EFFDATE = value;
				}
			}

            /// <summary>
            /// The Expire Date of the record."The expiry date of the record. This date indicates when the recordwill become inactive. If not specified it, the record will remain activeindefinitly. Otherwise it will become un-available on the specified date."
            /// </summary>
			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return EXPDATE;
				}
				set
				{
					EXPDATE = value;
				}
			}

            /// <summary>
            /// Property for the Code column, an accessor for the field." the Industrial Waste codes."
            /// </summary>
			string IComponentCodeData.CODE
			{
				get { return CODE; }
				set	{ this.CODE = value; }
			}

            /// <summary>
            /// Property for the Descript column, an accessor for the field
            /// </summary>
			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return DESCRIPT;
				}
				set
				{
					DESCRIPT = value;
				}
			}

			#endregion

        }

		#endregion
    }

}
