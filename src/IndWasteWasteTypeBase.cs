using System;
using System.Runtime.Serialization;





using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.IndWaste
{
		//##################################################
		/// <summary>
		/// This is the CodeBase class that all IndWasteWasteType business methods will inherit from.
		/// Warning: This class will regenerate so do not modify.
		/// </summary>
		//##################################################
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public abstract class IndWasteWasteTypeBase : ComponentCode, IIndWasteWasteTypeBase
		{
			/// <summary>
			/// This member is used for schema column data
			/// </summary>
			protected static SchemaTable m_SchemaTable;
			private static object m_SchemaTableSync = new object();
			//Always set the data to be operated on
			/// <summary>
			/// This member holds the data
			/// </summary>
			private IndWasteWasteTypeBaseData _indWasteWasteTypeBaseData = new IndWasteWasteTypeBaseData();

			//constructor
			/// <summary>
			/// Initialize a new instance of the class
			/// </summary>
			public IndWasteWasteTypeBase():base()
			{
				//initialization
				this.Init("INDWASTEWASTETYPE","IndWasteWasteType","CODE",
					"DESCRIPT","EFFDATE","EXPDATE");

                //for code 
                this._componentCodeData = _indWasteWasteTypeBaseData;

				Component component =  this;
				component.SetDefaultValues();
			}


			public IndWasteWasteTypeBase(SerializationInfo info, StreamingContext context):base (info, context)
			{
				//initialization
				this.Init("INDWASTEWASTETYPE","IndWasteWasteType","CODE",
					"DESCRIPT","EFFDATE","EXPDATE");

                //for code 
                this._componentCodeData = _indWasteWasteTypeBaseData;

				Component component =  this;
				component.SetDefaultValues();
			}
			/// <summary>
			/// True if the table is effective 
			/// </summary>
			public override bool IsEffective
			{
				get
				{
					if ((ExpireDate == NullDefault.DateTimeDefault) || ((ExpireDate.Date) >= System.DateTime.Now.Date))
					{
						return ((EffectiveDate == NullDefault.DateTimeDefault) || ((EffectiveDate.Date) <= System.DateTime.Now.Date));
					}
					else
					{
						return false;
					}
				}
			}
			/// <summary>
			/// This property specifies the license that the schema table resides in
			/// </summary>
			public override string SystemLicense
			{
				get
				{
					return "Asset Industrial Waste";
				}
			}
			/// <summary>
			/// This property returns the data store that is used by this component
			/// </summary>
			[ClientVisibility(ClientVisibility.VisibilityLevel.Hide)]
			public override IComponentData UnderlyingDataStore
			{
				get
				{
                    return this._indWasteWasteTypeBaseData;
				}
			}

			/// <summary>
			/// This function checks to see if all required fields are set and 
			/// returns Failure result if not
			/// </summary>
			/// <returns>Result class instance</returns>
			protected override Result CheckAllRequired()
			{
				Result result = Result.Success;

				//let the parent class do its checking first
				result = base.CheckAllRequired();
				return result;
			}

			/// <summary>
			/// This function checks to see if all parent have been inserted into the
			/// database and returns Failure result if not
			/// </summary>
			/// <returns>Result class instance</returns>
			protected override Result CheckChildrenInDatabase()
			{
				Result result = Result.Success;
        		
				//let the parent class do its checking first
				result = base.CheckChildrenInDatabase();
				return result;
			}

			/// <summary>
			/// This function gets data from the underlying data object
			/// </summary>
			/// <param name="name">The name of the data field for which the value of is needed</param>
			/// <returns>Object with the value of the requested field</returns>
			public override object GetDataValue(string name)
			{
				object result = default(object);
				switch (name.ToUpper())
				{
					default:
						result = base.GetDataValue(name);
						break;
					case  "ADDBY" :
						if (this.CanAutoLoad(name)) 
							this.LoadByKey();
						result = this._indWasteWasteTypeBaseData.ADDBY;
						break;
					case  "ADDDTTM" :
						if (this.CanAutoLoad(name)) 
							this.LoadByKey();
						result = this._indWasteWasteTypeBaseData.ADDDTTM;
						break;
					case  "CODE" :
                        result = this._indWasteWasteTypeBaseData.CODE;
						break;
					case  "DESCRIPT" :
						if (this.CanAutoLoad(name)) 
							this.LoadByKey();
						result = this._indWasteWasteTypeBaseData.DESCRIPT;
						break;
					case  "EFFDATE" :
						if (this.CanAutoLoad(name)) 
							this.LoadByKey();
						result = this._indWasteWasteTypeBaseData.EFFDATE;
						break;
					case  "EXPDATE" :
						if (this.CanAutoLoad(name)) 
							this.LoadByKey();
						result = this._indWasteWasteTypeBaseData.EXPDATE;
						break;
					case  "MODBY" :
						if (this.CanAutoLoad(name)) 
							this.LoadByKey();
						result = this._indWasteWasteTypeBaseData.MODBY;
						break;
					case  "MODDTTM" :
						if (this.CanAutoLoad(name)) 
							this.LoadByKey();
						result = this._indWasteWasteTypeBaseData.MODDTTM;
						break;
				}
        		
				return result;
			}

			/// <summary>
			/// This function creates and returns an array of all foreign key relationships
			/// that exist for this class
			/// </summary>
			/// <param name="oFKRelationships">Ref array of foreign key relationships</param>
			/// <returns>Result class instance</returns>
			public static Result GetFKRelationships(ref RelationPool oFKRelationships)
			{
				Result result = Result.Success;
				return result;
			} 


			/// <summary>
			/// This function creates and returns the table of all columns for this class
			/// </summary>
			/// <returns>Result class instance</returns>
			public static Result GetSchemaTable(out SchemaTable oTable)
			{
				Result result = Result.Success;

				if (m_SchemaTable == null)
				{
					lock (m_SchemaTableSync)
					{
						if (m_SchemaTable == null)
						{
							//Initialize the local table and add it to the column collection (hashTable) for this class.
							oTable = new SchemaTable();
							//---------------------------------------------------------
							//Zero is the lowest level class in the heritage. Assign the
							//properties as defined in the data dictionary.
							//---------------------------------------------------------
							oTable.Name = "INDWASTEWASTETYPE";
							oTable.Owner = "AssetManagement_IndWaste";
							oTable.CommonID = "IndWasteWasteType";
							oTable.ProductFamily = "AssetManagement.IndWaste";
							oTable.HasNullRec = true;
							oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteWasteType";
							oTable.TableType = TableType.Code |
									TableType.Restricted;

							//Set SchemaColumn Attributes

							SchemaColumn column;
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
							oTable.Columns.Add("ADDBY",column);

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
							oTable.Columns.Add("ADDDTTM",column);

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
							column.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("CODE");
							oTable.Columns.Add("CODE",column);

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
							oTable.Columns.Add("DESCRIPT",column);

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
							oTable.Columns.Add("EFFDATE",column);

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
							oTable.Columns.Add("EXPDATE",column);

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
							oTable.Columns.Add("MODBY",column);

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
							oTable.Columns.Add("MODDTTM",column);

							m_SchemaTable = oTable;
						}
					}
				}
				//Returns a reference to itself
				oTable = m_SchemaTable;
				return result;
			} 

			/// <summary>
			/// This function returns the table name of child table for the
			/// passed foreign key (FK) name.
			/// </summary>
			/// <param name="sFKCommonID">Common ID of foreign key constraint</param>
			/// <returns>null as no child classes exist</returns>
			public static string GetTableNameOfChildCollection(string sFKCommonID)
			{
				string sChildTableName = null;

				return sChildTableName;		
			} 


			/// <summary>
			/// Creates the table schema and appends the parent class columns
			/// </summary>
			/// <param name="oTable"></param>
			/// <returns>Result class instance</returns>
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

			/// <summary>
			/// This function sets data into the underlying data object
			/// </summary>
			/// <param name="name">Name of the data value to set</param>
			/// <param name="value">Value to set</param>
			/// <returns>Result class instance</returns>
			public override Result SetDataValue(string name, object value)
			{
				Result result = Result.Success;

				switch (name.ToUpper())
				{
					default:
						result = base.SetDataValue(name, value);
						break;
					case  "ADDBY" :
						if (this.CanAutoLoad(name)) 
							this.LoadByKey();
						if (value is string)
						{
							if (((string) value) != this._indWasteWasteTypeBaseData.ADDBY)
							{
                                this._indWasteWasteTypeBaseData.SetDirty("ADDBY");
                                this._indWasteWasteTypeBaseData.ADDBY = (string) value;
								this.InternalOnPropertyChanged("ADDBY", this._indWasteWasteTypeBaseData.ADDBY);
							}

							if (IsEmptyValue(value)) 
                                this._indWasteWasteTypeBaseData.SetNull("ADDBY");
							else
                                this._indWasteWasteTypeBaseData.SetNotNull("ADDBY");
						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", 
								"{0}Invalid type. Column {0} is type {1}; {2} is type {1}.", name,"System.String",Convert.ToString(value)));
						}
						break;
					case  "ADDDTTM" :
						if (this.CanAutoLoad(name)) 
							this.LoadByKey();
						if (value is System.DateTime)
						{
							if (((System.DateTime) value) != this._indWasteWasteTypeBaseData.ADDDTTM)
							{
                                this._indWasteWasteTypeBaseData.SetDirty("ADDDTTM");
                                this._indWasteWasteTypeBaseData.ADDDTTM = (System.DateTime) value;
								this.InternalOnPropertyChanged("ADDDTTM", this._indWasteWasteTypeBaseData.ADDDTTM);
							}

							if (IsEmptyValue(value)) 
                                this._indWasteWasteTypeBaseData.SetNull("ADDDTTM");
							else
                                this._indWasteWasteTypeBaseData.SetNotNull("ADDDTTM");
						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", 
								"{0}Invalid type. Column {0} is type {1}; {2} is type {1}.", name,"System.DateTime",Convert.ToString(value)));
						}
						break;
					case  "CODE" :
						if (value is string)
						{
							if (((string) value) != this._indWasteWasteTypeBaseData.CODE)
							{
                                this._indWasteWasteTypeBaseData.SetDirty("CODE");
								this.IsValid =false;
								this.IsLoaded = false;
                                this._indWasteWasteTypeBaseData.CODE = (string) value;
								this.NotifyParent();
								this.InternalOnPropertyChanged("CODE", this._indWasteWasteTypeBaseData.CODE);
							}

							if (IsEmptyValue(value)) 
                                this._indWasteWasteTypeBaseData.SetNull("CODE");
							else
                                this._indWasteWasteTypeBaseData.SetNotNull("CODE");
						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", 
								"{0}Invalid type. Column {0} is type {1}; {2} is type {1}.", name,"System.String",Convert.ToString(value)));
						}
						break;
					case  "DESCRIPT" :
						if (this.CanAutoLoad(name)) 
							this.LoadByKey();
						if (value is string)
						{
							if (((string) value) != this._indWasteWasteTypeBaseData.DESCRIPT)
							{
                                this._indWasteWasteTypeBaseData.SetDirty("DESCRIPT");
                                this._indWasteWasteTypeBaseData.DESCRIPT = (string) value;
								this.InternalOnPropertyChanged("DESCRIPT", this._indWasteWasteTypeBaseData.DESCRIPT);
							}

							if (IsEmptyValue(value)) 
                                this._indWasteWasteTypeBaseData.SetNull("DESCRIPT");
							else
                                this._indWasteWasteTypeBaseData.SetNotNull("DESCRIPT");
						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", 
								"{0}Invalid type. Column {0} is type {1}; {2} is type {1}.", name,"System.String",Convert.ToString(value)));
						}
						break;
					case  "EFFDATE" :
						if (this.CanAutoLoad(name)) 
							this.LoadByKey();
						if (value is System.DateTime)
						{
							if (((System.DateTime) value) != this._indWasteWasteTypeBaseData.EFFDATE)
							{
                                this._indWasteWasteTypeBaseData.SetDirty("EFFDATE");
                                this._indWasteWasteTypeBaseData.EFFDATE = (System.DateTime) value;
								this.InternalOnPropertyChanged("EFFDATE", this._indWasteWasteTypeBaseData.EFFDATE);
							}

							if (IsEmptyValue(value)) 
                                this._indWasteWasteTypeBaseData.SetNull("EFFDATE");
							else
                                this._indWasteWasteTypeBaseData.SetNotNull("EFFDATE");
						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", 
								"{0}Invalid type. Column {0} is type {1}; {2} is type {1}.", name,"System.DateTime",Convert.ToString(value)));
						}
						break;
					case  "EXPDATE" :
						if (this.CanAutoLoad(name)) 
							this.LoadByKey();
						if (value is System.DateTime)
						{
							if (((System.DateTime) value) != this._indWasteWasteTypeBaseData.EXPDATE)
							{
                                this._indWasteWasteTypeBaseData.SetDirty("EXPDATE");
                                this._indWasteWasteTypeBaseData.EXPDATE = (System.DateTime) value;
								this.InternalOnPropertyChanged("EXPDATE", this._indWasteWasteTypeBaseData.EXPDATE);
							}

							if (IsEmptyValue(value)) 
                                this._indWasteWasteTypeBaseData.SetNull("EXPDATE");
							else
                                this._indWasteWasteTypeBaseData.SetNotNull("EXPDATE");
						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", 
								"{0}Invalid type. Column {0} is type {1}; {2} is type {1}.", name,"System.DateTime",Convert.ToString(value)));
						}
						break;
					case  "MODBY" :
						if (this.CanAutoLoad(name)) 
							this.LoadByKey();
						if (value is string)
						{
							if (((string) value) != this._indWasteWasteTypeBaseData.MODBY)
							{
                                this._indWasteWasteTypeBaseData.SetDirty("MODBY");
                                this._indWasteWasteTypeBaseData.MODBY = (string) value;
								this.InternalOnPropertyChanged("MODBY", this._indWasteWasteTypeBaseData.MODBY);
							}

							if (IsEmptyValue(value)) 
                                this._indWasteWasteTypeBaseData.SetNull("MODBY");
							else
                                this._indWasteWasteTypeBaseData.SetNotNull("MODBY");
						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", 
								"{0}Invalid type. Column {0} is type {1}; {2} is type {1}.", name,"System.String",Convert.ToString(value)));
						}
						break;
					case  "MODDTTM" :
						if (this.CanAutoLoad(name)) 
							this.LoadByKey();
						if (value is System.DateTime)
						{
							if (((System.DateTime) value) != this._indWasteWasteTypeBaseData.MODDTTM)
							{
                                this._indWasteWasteTypeBaseData.SetDirty("MODDTTM");
                                this._indWasteWasteTypeBaseData.MODDTTM = (System.DateTime) value;
								this.InternalOnPropertyChanged("MODDTTM", this._indWasteWasteTypeBaseData.MODDTTM);
							}

							if (IsEmptyValue(value)) 
                                this._indWasteWasteTypeBaseData.SetNull("MODDTTM");
							else
                                this._indWasteWasteTypeBaseData.SetNotNull("MODDTTM");
						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString(
								"Component_ErrorInvalidValue", 
								"{0}Invalid type. Column {0} is type {1}; {2} is type {1}.", name,"System.DateTime",Convert.ToString(value)));
						}
						break;
				}

        		return result;
			}

			/// <summary>
			/// This function sets the default values of all the columns
			/// for this class and its hierarchy parents if it can.
			/// </summary>
			public override void SetDefaultValues()
			{
                this._indWasteWasteTypeBaseData.ADDBY = NullDefault.StringDefault;
                this._indWasteWasteTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
                this._indWasteWasteTypeBaseData.CODE = NullDefault.StringDefault;
                this._indWasteWasteTypeBaseData.DESCRIPT = NullDefault.StringDefault;
                this._indWasteWasteTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
                this._indWasteWasteTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
                this._indWasteWasteTypeBaseData.MODBY = NullDefault.StringDefault;
                this._indWasteWasteTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;

            
				base.SetDefaultValues();
			}
			//---------------------------------------------------------------
			//This class stores all the data in the form of members
			//instead of generic array lists to make code more readable
			//Things to remember, the member name must exactly match the
			//SchemaColumn.Name
			//---------------------------------------------------------------
			/// <summary>
			/// An object to hold data that is written to the database for the IndWasteWasteType Code.
			/// </summary>
			[Serializable]
			[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
            public class IndWasteWasteTypeBaseData : ComponentCodeData<IndWasteWasteTypeBaseData>, IComponentCodeData
			{
				/// <summary>
				/// Initializes a new instance of the IndWasteWasteTypeBaseData class.
				/// </summary>
				public IndWasteWasteTypeBaseData() : base(8)
				{
				}

				/// <summary>
				/// This function gets the data column ordinal position by the
				/// column (property) name.
				/// </summary>
				/// <param name="name">Name of the column (property)</param>
				/// <returns>The column ordinal position or (-1) if not found</returns>
				public override int GetColumnIndex(string name)
				{
					int result = -1;
					switch (name.ToUpper())
					{
						case "ADDBY":
							result = 0;
							break;
						case "ADDDTTM":
							result = 1;
							break;
						case "CODE":
							result = 2;
							break;
						case "DESCRIPT":
							result = 3;
							break;
						case "EFFDATE":
							result = 4;
							break;
						case "EXPDATE":
							result = 5;
							break;
						case "MODBY":
							result = 6;
							break;
						case "MODDTTM":
							result = 7;
							break;
					}
					return result;
				}

				/// <summary>
				/// This function copies from one instance of the data object to another.
				/// 
				/// </summary>
				/// <param name="from">Reference to object to copy data from</param>
				/// <param name="to">Reference to object to copy data to</param>
				/// <remarks>The copying does not include any base class data</remarks>
				protected override void Copy(IndWasteWasteTypeBaseData from, IndWasteWasteTypeBaseData to)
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

                #region IComponentCodeData Members

		 		System.DateTime IComponentCodeData.ADDDTTM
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

		 		System.DateTime IComponentCodeData.MODDTTM
				{
					get { return base.MODDTTM; }
					set { base.MODDTTM = value; }
				}

		 		System.DateTime IComponentCodeData.EFFDATE
				{
					get { return base.EFFDATE; }
					set { base.EFFDATE = value; }
				}

		 		System.DateTime IComponentCodeData.EXPDATE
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


				#endregion
			
			}
		} //end of root class IndWasteWasteTypeBase
}
