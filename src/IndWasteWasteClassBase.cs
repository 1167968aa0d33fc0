using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;



namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// The base class for IndWasteWasteClass.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IndWasteWasteClassBase : ComponentCode, IIndWasteWasteClassBase
	{
		protected static SchemaTable m_SchemaTable;
		private IndWasteWasteClassBaseData _indWasteWasteClassBaseData = new IndWasteWasteClassBaseData();

		/// <summary>
		/// Constructs a new IndWasteWasteClassBase object and loads it with default values.
		/// </summary>
		public IndWasteWasteClassBase():base()
		{
			Init("INDWASTEWASTECLASS", "IndWasteWasteClass", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = this._indWasteWasteClassBaseData; 
			this.SetDefaultValues();
		}

		/// <summary>
		/// Constructs a new IndWasteWasteClassBase object with the serializable data passed in.
		/// </summary>
		/// <param name="info">The information required to serialize the IndWasteWasteClassBase.</param>
		/// <param name="context">The context of the serialization.</param>
		public IndWasteWasteClassBase(SerializationInfo info, StreamingContext context):base(info, context)
		{
			Init("INDWASTEWASTECLASS", "IndWasteWasteClass", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = this._indWasteWasteClassBaseData; 
            this.SetDefaultValues();
        }

		/// <summary>
		/// Returns true if the current time is beyond EffectiveDate and before ExpireDate
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				return ((((this.ExpireDate == NullDefault.DateTimeDefault) || (this.ExpireDate.Date >= DateTime.Now.Date)) && ((this.EffectiveDate == NullDefault.DateTimeDefault) || (this.EffectiveDate.Date <= DateTime.Now.Date))));
			}
		}

        /// <summary>
        /// The system license for the component
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }
		/// <summary>
		/// Returns the raw data object that stores this object's data.
		/// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.DAClientOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._indWasteWasteClassBaseData;
			}
		}
		/// <summary>
		/// Examines the declared property names for this class and check that all required properties are non-null.
		/// </summary>
		/// <returns>The result of the base class check.</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}
		/// <summary>
		/// Examines child collections for their existence in the database before this object is deleted.
		/// </summary>
		/// <returns>The result of the base class check.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}

		/// <summary>
		/// Given the innerProperty name, returns the object it refers to.
		/// </summary>
		/// <param name="name">The name of the property that we want to return the value of.
		/// </param>
		/// <returns>An object that contains the data associated with <paramref name="name"/>.</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null; 
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = this._indWasteWasteClassBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = this._indWasteWasteClassBaseData.ADDDTTM;
					break;
				case "CODE":
					returnValue = this._indWasteWasteClassBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = this._indWasteWasteClassBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = this._indWasteWasteClassBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = this._indWasteWasteClassBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = this._indWasteWasteClassBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = this._indWasteWasteClassBaseData.MODDTTM;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Sets up a RelationPool Object of Foreign Key relationships.
		/// </summary>
        /// <param name="oFKRelationships">The pool of foreign key relationships.</param>
        /// <returns>Always success; this table has no foreign keys.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}
        private static object m_SchemaTableSync = new object();
		/// <summary>
		/// Sets up a schema table object
		/// </summary>
		/// <param name="oTable">(out)table meta data</param>
		/// <returns>Always success.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			#region TableSchema
			if(m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "INDWASTEWASTECLASS";
						oTable.Owner="AssetManagement_IndWaste";
						oTable.CommonID = "IndWasteWasteClass";
						oTable.ProductFamily="AssetManagement.IndWaste";
						oTable.HasNullRec=true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteWasteClass";
						oTable.TableType = TableType.Code|TableType.Reference;
						SchemaColumn schemaColumn;
						#region ADDBY
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (Int16)30;
						schemaColumn.UseSearchOrder = (Int16)0;
						schemaColumn.ShowSearchOrder = (Int16)0;
						schemaColumn.DefaultValue="";
						schemaColumn.HasCheckConstraint = false ;
						oTable.Columns.Add("ADDBY", schemaColumn);
						#endregion
						#region ADDDTTM
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDDTTM";
						schemaColumn.CommonID = "AddedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (Int16)0;
						schemaColumn.UseSearchOrder = (Int16)0;
						schemaColumn.ShowSearchOrder = (Int16)0;
						schemaColumn.DefaultValue="GETDATE()";
						schemaColumn.HasCheckConstraint = false ;
						oTable.Columns.Add("ADDDTTM", schemaColumn);
						#endregion
						#region CODE
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "CODE";
						schemaColumn.CommonID = "Code";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (Int16)10;
						schemaColumn.UseSearchOrder = (Int16)1;
						schemaColumn.ShowSearchOrder = (Int16)1;
						schemaColumn.DefaultValue="";
						schemaColumn.HasCheckConstraint = false ;
						schemaColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", schemaColumn);
						#endregion
						#region DESCRIPT
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "DESCRIPT";
						schemaColumn.CommonID = "Description";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (Int16)300;
						schemaColumn.UseSearchOrder = (Int16)2;
						schemaColumn.ShowSearchOrder = (Int16)2;
						schemaColumn.DefaultValue="";
						schemaColumn.HasCheckConstraint = false ;
						oTable.Columns.Add("DESCRIPT", schemaColumn);
						#endregion
						#region EFFDATE
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "EFFDATE";
						schemaColumn.CommonID = "EffectiveDate";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (Int16)0;
						schemaColumn.UseSearchOrder = (Int16)0;
						schemaColumn.ShowSearchOrder = (Int16)3;
						schemaColumn.DefaultValue="";
						schemaColumn.HasCheckConstraint = false ;
						oTable.Columns.Add("EFFDATE", schemaColumn);
						#endregion
						#region EXPDATE
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "EXPDATE";
						schemaColumn.CommonID = "ExpireDate";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (Int16)0;
						schemaColumn.UseSearchOrder = (Int16)0;
						schemaColumn.ShowSearchOrder = (Int16)4;
						schemaColumn.DefaultValue="";
						schemaColumn.HasCheckConstraint = false ;
						oTable.Columns.Add("EXPDATE", schemaColumn);
						#endregion
						#region MODBY
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODBY";
						schemaColumn.CommonID = "LastModifiedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (Int16)30;
						schemaColumn.UseSearchOrder = (Int16)0;
						schemaColumn.ShowSearchOrder = (Int16)0;
						schemaColumn.DefaultValue="";
						schemaColumn.HasCheckConstraint = false ;
						oTable.Columns.Add("MODBY", schemaColumn);
						#endregion
						#region MODDTTM
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODDTTM";
						schemaColumn.CommonID = "LastModifiedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = (Int16)0;
						schemaColumn.UseSearchOrder = (Int16)0;
						schemaColumn.ShowSearchOrder = (Int16)0;
						schemaColumn.DefaultValue="";
						schemaColumn.HasCheckConstraint = false ;
						oTable.Columns.Add("MODDTTM", schemaColumn);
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
		/// For the child collection named <paramref name="sFKCommonID"/>,
		/// this method returns the name of the database table that the child collection
		/// is retrieved from. For example, Roads.LocationRoads is stored in the
		/// LOCATIONROAD table.
		/// </summary>
		/// <param name="sFKCommonID">The common name of the Foreign Key.</param>
		/// <returns>The name of the database table.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Provides the schema information for this component.
		/// </summary>
		/// <param name="oTable">The schema information for the current table.</param>
		/// <returns>The result of attempting to construct the schema information.</returns>
		/// <remarks>Use this method to access schema information.</remarks>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess == true)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		/// <summary>
		/// Given an innerProperty name and a value, sets with the value refered to by innerProperty name to the given value.
		/// </summary>
		/// <param name="name">The name of the property that we want to set the value of.</param>
		/// <param name="value">The new value of the property.</param>
		/// <returns>Returns success if the value is acceptable, and returns an error if the value is not
		/// of the expected type for the property.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result returnValue = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != this._indWasteWasteClassBaseData.ADDBY)
						{
							this._indWasteWasteClassBaseData.SetDirty("ADDBY");
							this._indWasteWasteClassBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", this._indWasteWasteClassBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							this._indWasteWasteClassBaseData.SetNull("ADDBY");
						else
							this._indWasteWasteClassBaseData.SetNotNull("ADDBY");
					}
					else
						returnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != this._indWasteWasteClassBaseData.ADDDTTM)
						{
							this._indWasteWasteClassBaseData.SetDirty("ADDDTTM");
							this._indWasteWasteClassBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._indWasteWasteClassBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							this._indWasteWasteClassBaseData.SetNull("ADDDTTM");
						else
							this._indWasteWasteClassBaseData.SetNotNull("ADDDTTM");
					}
					else
						returnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					break;
				case "CODE":
					if (value is string)
					{
						if ((string)value != this._indWasteWasteClassBaseData.CODE)
						{
							this._indWasteWasteClassBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							this._indWasteWasteClassBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", this._indWasteWasteClassBaseData.CODE);
						}
						if (IsEmptyValue(value))
							this._indWasteWasteClassBaseData.SetNull("CODE");
						else
							this._indWasteWasteClassBaseData.SetNotNull("CODE");
					}
					else
						returnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != this._indWasteWasteClassBaseData.DESCRIPT)
						{
							this._indWasteWasteClassBaseData.SetDirty("DESCRIPT");
							this._indWasteWasteClassBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", this._indWasteWasteClassBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
							this._indWasteWasteClassBaseData.SetNull("DESCRIPT");
						else
							this._indWasteWasteClassBaseData.SetNotNull("DESCRIPT");
					}
					else
						returnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != this._indWasteWasteClassBaseData.EFFDATE)
						{
							this._indWasteWasteClassBaseData.SetDirty("EFFDATE");
							this._indWasteWasteClassBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", this._indWasteWasteClassBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
							this._indWasteWasteClassBaseData.SetNull("EFFDATE");
						else
							this._indWasteWasteClassBaseData.SetNotNull("EFFDATE");
					}
					else
						returnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != this._indWasteWasteClassBaseData.EXPDATE)
						{
							this._indWasteWasteClassBaseData.SetDirty("EXPDATE");
							this._indWasteWasteClassBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", this._indWasteWasteClassBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							this._indWasteWasteClassBaseData.SetNull("EXPDATE");
						else
							this._indWasteWasteClassBaseData.SetNotNull("EXPDATE");
					}
					else
						returnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != this._indWasteWasteClassBaseData.MODBY)
						{
							this._indWasteWasteClassBaseData.SetDirty("MODBY");
							this._indWasteWasteClassBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", this._indWasteWasteClassBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							this._indWasteWasteClassBaseData.SetNull("MODBY");
						else
							this._indWasteWasteClassBaseData.SetNotNull("MODBY");
					}
					else
						returnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != this._indWasteWasteClassBaseData.MODDTTM)
						{
							this._indWasteWasteClassBaseData.SetDirty("MODDTTM");
							this._indWasteWasteClassBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._indWasteWasteClassBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							this._indWasteWasteClassBaseData.SetNull("MODDTTM");
						else
							this._indWasteWasteClassBaseData.SetNotNull("MODDTTM");
					}
					else
						returnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					break;
				default:
					returnValue = base.SetDataValue(name, value); 
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Sets the default values for the object.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._indWasteWasteClassBaseData.ADDBY = NullDefault.StringDefault;

			this._indWasteWasteClassBaseData.ADDDTTM = NullDefault.DateTimeDefault;

			this._indWasteWasteClassBaseData.CODE = NullDefault.StringDefault;
	
			this._indWasteWasteClassBaseData.DESCRIPT = NullDefault.StringDefault;

			this._indWasteWasteClassBaseData.EFFDATE = NullDefault.DateTimeDefault;

			this._indWasteWasteClassBaseData.EXPDATE = NullDefault.DateTimeDefault;

			this._indWasteWasteClassBaseData.MODBY = NullDefault.StringDefault;

			this._indWasteWasteClassBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}

		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IndWasteWasteClassBaseData:ComponentCodeData<IndWasteWasteClassBaseData>, IComponentCodeData
		{
			/// <summary>
			/// Default constructor.
			/// </summary>
			public IndWasteWasteClassBaseData():base(8)
			{
			}

			/// <summary>
			/// Returns the colum index for the column with the specified name.
			/// </summary>
			/// <param name="name">The name of the column.</param>
			/// <returns>The column index.</returns>
			public override Int32 GetColumnIndex(string name)
			{
				Int32 index = -1;
				switch(name.ToUpper())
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
					case "DESCRIPT":
						index = 3;
						break;
					case "EFFDATE":
						index = 4;
						break;
					case "EXPDATE":
						index = 5;
						break;
					case "MODBY":
						index = 6;
						break;
					case "MODDTTM":
						index = 7;
						break;
				}
				return index;
			}

			/// <summary>
			/// Copies the data from one object to another.
			/// </summary>
			/// <param name="from">The object with the original information.</param>
			/// <param name="to">The object to copy the information to.</param>
			protected override void Copy(IndWasteWasteClassBaseData from, IndWasteWasteClassBaseData to)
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

			DateTime IComponentCodeData.ADDDTTM
			{
				get { return base.ADDDTTM; }
				set { base.ADDDTTM = value; }
			}

			string IComponentCodeData.ADDBY
			{
				get { return base.ADDBY; }
				set { base.ADDBY = value; }
			}

			string IComponentCodeData.MODBY
			{
				get { return base.MODBY; }
				set { base.MODBY = value; }
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get { return base.MODDTTM; }
				set { base.MODDTTM = value; }
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get { return base.EFFDATE; }
				set { base.EFFDATE = value; }
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get { return base.EXPDATE; }
				set { base.EXPDATE = value; }
			}

			string IComponentCodeData.CODE
			{
				get { return base.CODE; }
				set { base.CODE = value; }
			}

			string IComponentCodeData.DESCRIPT
			{
				get { return base.DESCRIPT; }
				set { base.DESCRIPT = value; }
			}
		}

	}
} //Welririx.AssetManagement.IndWaste
