using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	#region IndWasteServiceTypeBase class
	/// <summary>
	/// This is the abstract class that defines everything you need for an IndWasteServiceType.
	/// <para>Table:</para>
	/// INDWASTESERVICETYPE.
	/// <para>Remarks: </para>
	/// This component provides extensibility by raising events when business actions such as Add, Delete, Load, Save and Update occur.
	/// </summary>

	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IndWasteServiceTypeBase : Welririx.Core.ComponentCode, IIndWasteServiceTypeBase
	{
		#region constructors
		/// <summary>
		/// Create a new IndWasteServiceType Component.
		/// <para>Remarks:</para>
		/// </summary>
		public IndWasteServiceTypeBase() : base()
		{
			Init(
				"INDWASTESERVICETYPE",
				"IndWasteServiceType",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE");
			this._componentCodeData = this._indWasteServiceTypeBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// This constructor is used internally in .NET serialization only.
		/// </summary> 
		public IndWasteServiceTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			Init(
				"INDWASTESERVICETYPE",
				"IndWasteServiceType",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE");
			this._componentCodeData = this._indWasteServiceTypeBaseData;
			SetDefaultValues();
		}
		#endregion
		#region Methods

		/// <summary>
		/// Gets the flag whether or not the component is effective.
		/// </summary>
		/// <remarks>
		/// This property can be used primarily for ComponentCodes but can also be used with
		/// other components that has EffectiveDate and ExpireDate set as data source columns.
		/// A component is effective if the current date is equal to or after its EffectiveDate and
		/// equal to or before its ExpireDate. A component with either a null EffectiveDate and/or
		/// null ExpireDate is evaluated considering only the non-null date(s).
		/// </remarks>
		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date)
				{
					if (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date)
					{
						return true;
					}
				}
				return false;
			}
		}

		/// <summary>
		///  This property returns the license key of the assembly.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}


		///<summary>
		/// This property returns the underlying data storage of the ComponentCode.
		///</summary>
  		[ClientVisibility(ClientVisibility.VisibilityLevel.NoClientVisibility)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._indWasteServiceTypeBaseData;
			}
		}

		///<summary>
		/// This method checks to see if all non-nullable data members have actually 
		/// been set with values. Nullable members do not have to be set, and
		/// all the remaining members must have values. If not, then Invalid is returned.
		///</summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();

			return result;

		}
		
		
		///<summary>
		///This method checks to see if all 'related' components 
		/// actually exist in the database.
		///</summary>
		///<returns>
		/// Invalid if the Component cannot be added or updated because related component is missing.
		/// Success if the Component can be added or updated.
		///</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase();

			return result;

		}
		///<summary>
		/// This method is used to get the data value based on the name.
		/// To avoid the 'switch' statement and to improve performance
		/// use the ComponentData property to retrieve data; instead of
		/// using this method.
		///<para>When using this method name comparisons are not case-sensitive. </para>
		///</summary>
		///<param name="name">Is the data column name.</param>
		///<returns>The object that represents that data member.</returns>
		public override object GetDataValue(string name)
		{
			object objRetVal = null;

			switch (name.ToUpper())
			{
				 
					case "ADDBY" :// Who added the component to the database. (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
					if(CanAutoLoad(name))
					   LoadByKey();	
						objRetVal = this._indWasteServiceTypeBaseData.ADDBY;
						break;

					case "ADDDTTM" :// The date and time in which the component was added to the database. (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
					if(CanAutoLoad(name))
					   LoadByKey();	
						objRetVal = this._indWasteServiceTypeBaseData.ADDDTTM;
						break;

					case "CODE" :// A short-hand value for 'DESCRIPT', used for querying. (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
						objRetVal = this._indWasteServiceTypeBaseData.CODE;
						break;

					case "DESCRIPT" :// A longer description of the code. (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
					if(CanAutoLoad(name))
					   LoadByKey();	
						objRetVal = this._indWasteServiceTypeBaseData.DESCRIPT;
						break;

					case "EFFDATE" :// Active From Date (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
					if(CanAutoLoad(name))
					   LoadByKey();	
						objRetVal = this._indWasteServiceTypeBaseData.EFFDATE;
						break;

					case "EXPDATE" :// Active To Date (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
					if(CanAutoLoad(name))
					   LoadByKey();	
						objRetVal = this._indWasteServiceTypeBaseData.EXPDATE;
						break;

					case "MODBY" :// Who last modified the data in the database. (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
					if(CanAutoLoad(name))
					   LoadByKey();	
						objRetVal = this._indWasteServiceTypeBaseData.MODBY;
						break;

					case "MODDTTM" :// The date and time in which the last modification occurred. (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
					if(CanAutoLoad(name))
					   LoadByKey();	
						objRetVal = this._indWasteServiceTypeBaseData.MODDTTM;
						break;

				default:
					objRetVal = base.GetDataValue(name);
					break;

			}

			return objRetVal;
		}
		
		///<summary>
		///This method defines all FK Relationships. If none are found, returns Invalid.
		///</summary>
		///<param name="oFKRelationships">Are the FK Relationships that were found.</param>
		///<returns>
		///Invalid if FK Relationships are not found.
		///Success if FK Relationships are found.
		///</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			
			return result;

		}
		///<summary>
		///This method build the schema table by specifying the columns,
		///and the composite pk.
		///</summary>
		///<param name="oTable">Is the SchemaTable to return.</param>
		///<returns>Success if no errors occurred, otherwise Invalid.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{	
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "INDWASTESERVICETYPE";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IndWasteServiceType";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteServiceType";
						oTable.TableType = TableType.UdfChoice | TableType.ParentKeyChildNamedByParent;
						SchemaColumn column;

							//ADDBY
							column = new SchemaColumn();
							column.Name = "ADDBY";
							column.CommonID = "AddedBy";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 30;
							column.UseSearchOrder = ((short)0);
							column.ShowSearchOrder = ((short)0);
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							oTable.Columns.Add("ADDBY", column);


							//ADDDTTM
							column = new SchemaColumn();
							column.Name = "ADDDTTM";
							column.CommonID = "AddedDateTime";
							column.DataType = "T";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = ((short)0);
							column.ShowSearchOrder = ((short)0);
							column.DefaultValue = "GETDATE()";
							column.HasCheckConstraint = false;
							oTable.Columns.Add("ADDDTTM", column);


							//CODE
							column = new SchemaColumn();
							column.Name = "CODE";
							column.CommonID = "Code";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 10;
							column.UseSearchOrder = ((short)1);
							column.ShowSearchOrder = ((short)1);
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							column.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("CODE");
							oTable.Columns.Add("CODE", column);


							//DESCRIPT
							column = new SchemaColumn();
							column.Name = "DESCRIPT";
							column.CommonID = "Description";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 300;
							column.UseSearchOrder = ((short)2);
							column.ShowSearchOrder = ((short)2);
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							oTable.Columns.Add("DESCRIPT", column);


							//EFFDATE
							column = new SchemaColumn();
							column.Name = "EFFDATE";
							column.CommonID = "EffectiveDate";
							column.DataType = "T";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = ((short)0);
							column.ShowSearchOrder = ((short)3);
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							oTable.Columns.Add("EFFDATE", column);


							//EXPDATE
							column = new SchemaColumn();
							column.Name = "EXPDATE";
							column.CommonID = "ExpireDate";
							column.DataType = "T";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = ((short)0);
							column.ShowSearchOrder = ((short)4);
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							oTable.Columns.Add("EXPDATE", column);


							//MODBY
							column = new SchemaColumn();
							column.Name = "MODBY";
							column.CommonID = "LastModifiedBy";
							column.DataType = "V";
							column.ParentObject = oTable;
							column.Length = 30;
							column.UseSearchOrder = ((short)0);
							column.ShowSearchOrder = ((short)0);
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							oTable.Columns.Add("MODBY", column);


							//MODDTTM
							column = new SchemaColumn();
							column.Name = "MODDTTM";
							column.CommonID = "LastModifiedDateTime";
							column.DataType = "T";
							column.ParentObject = oTable;
							column.Length = 0;
							column.UseSearchOrder = ((short)0);
							column.ShowSearchOrder = ((short)0);
							column.DefaultValue = "";
							column.HasCheckConstraint = false;
							oTable.Columns.Add("MODDTTM", column);

						m_SchemaTable = oTable;
					}
				}
			}					

			oTable = m_SchemaTable;
				
			return result;
		}

		///<summary>
		///This method returns the physical name of the child component based on the FKCommonID
		///</summary>
		///<param name="sFKCommonID">Is the CommonID of the Child Component Table.</param>
		///<returns>table name.</returns>
		public static string	GetTableNameOfChildCollection(string sFKCommonID)
		{

			return null;
		}
		///<summary>
		/// This method is used to get the schema table.
		///</summary>
		///<param name="oTable">Is the resulting schema table with all the table information.</param>
		///<returns>
		/// The 'Result' object which indicates Success or failure.
		/// If an error occurred then is will return 'Invalid'.
		/// If the GetSchemaTable returned Success then look for the SchemaTable result
		/// in the 'oTable'.
		///</returns>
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
		
		///<summary>
		/// This method is used to set the data value based on the name.
		/// If the value cannot be set because the value is the wrong type, etc...
		/// then the Component's IsLoaded and IsValid properties are set to false.
		/// Use this method when setting generic named properties with a type.
		/// To avoid the 'switch' statement and to improve performance
		/// use the ComponentData property to set data; instead of
		/// using this method.
		///</summary>
		///<param name="name">Is the data name.</param>
		///<param name="value">Is the data value.</param>
		///<returns>Success if no errors occurred, otherwise Invalid.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				 
					case "ADDBY" :// Who added the component to the database. (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
					if(CanAutoLoad(name))
					    LoadByKey();	
						if (value is System.String)
						{
							if ((System.String)value != this._indWasteServiceTypeBaseData.ADDBY)
							{
								this._indWasteServiceTypeBaseData.SetDirty("ADDBY");
								this._indWasteServiceTypeBaseData.ADDBY = (System.String)value;
								InternalOnPropertyChanged("ADDBY", this._indWasteServiceTypeBaseData.ADDBY);
							}
							if (IsEmptyValue(value))
							{
								this._indWasteServiceTypeBaseData.SetNull("ADDBY");
							}
							else
							{
								this._indWasteServiceTypeBaseData.SetNotNull("ADDBY");
							}

						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
						}
						break;

					case "ADDDTTM" :// The date and time in which the component was added to the database. (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
					if(CanAutoLoad(name))
					    LoadByKey();	
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != this._indWasteServiceTypeBaseData.ADDDTTM)
							{
								this._indWasteServiceTypeBaseData.SetDirty("ADDDTTM");
								this._indWasteServiceTypeBaseData.ADDDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", this._indWasteServiceTypeBaseData.ADDDTTM);
							}
							if (IsEmptyValue(value))
							{
								this._indWasteServiceTypeBaseData.SetNull("ADDDTTM");
							}
							else
							{
								this._indWasteServiceTypeBaseData.SetNotNull("ADDDTTM");
							}

						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
						}
						break;

					case "CODE" :// A short-hand value for 'DESCRIPT', used for querying. (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
						if (value is System.String)
						{
							if ((System.String)value != this._indWasteServiceTypeBaseData.CODE)
							{
								this._indWasteServiceTypeBaseData.SetDirty("CODE");
								this.IsValid = false;
								this.IsLoaded = false;
								this._indWasteServiceTypeBaseData.CODE = (System.String)value;
								NotifyParent();
								InternalOnPropertyChanged("CODE", this._indWasteServiceTypeBaseData.CODE);
							}
							if (IsEmptyValue(value))
							{
								this._indWasteServiceTypeBaseData.SetNull("CODE");
							}
							else
							{
								this._indWasteServiceTypeBaseData.SetNotNull("CODE");
							}

						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
						}
						break;

					case "DESCRIPT" :// A longer description of the code. (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
					if(CanAutoLoad(name))
					    LoadByKey();	
						if (value is System.String)
						{
							if ((System.String)value != this._indWasteServiceTypeBaseData.DESCRIPT)
							{
								this._indWasteServiceTypeBaseData.SetDirty("DESCRIPT");
								this._indWasteServiceTypeBaseData.DESCRIPT = (System.String)value;
								InternalOnPropertyChanged("DESCRIPT", this._indWasteServiceTypeBaseData.DESCRIPT);
							}
							if (IsEmptyValue(value))
							{
								this._indWasteServiceTypeBaseData.SetNull("DESCRIPT");
							}
							else
							{
								this._indWasteServiceTypeBaseData.SetNotNull("DESCRIPT");
							}

						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
						}
						break;

					case "EFFDATE" :// Active From Date (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
					if(CanAutoLoad(name))
					    LoadByKey();	
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != this._indWasteServiceTypeBaseData.EFFDATE)
							{
								this._indWasteServiceTypeBaseData.SetDirty("EFFDATE");
								this._indWasteServiceTypeBaseData.EFFDATE = (System.DateTime)value;
								InternalOnPropertyChanged("EFFDATE", this._indWasteServiceTypeBaseData.EFFDATE);
							}
							if (IsEmptyValue(value))
							{
								this._indWasteServiceTypeBaseData.SetNull("EFFDATE");
							}
							else
							{
								this._indWasteServiceTypeBaseData.SetNotNull("EFFDATE");
							}

						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
						}
						break;

					case "EXPDATE" :// Active To Date (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
					if(CanAutoLoad(name))
					    LoadByKey();	
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != this._indWasteServiceTypeBaseData.EXPDATE)
							{
								this._indWasteServiceTypeBaseData.SetDirty("EXPDATE");
								this._indWasteServiceTypeBaseData.EXPDATE = (System.DateTime)value;
								InternalOnPropertyChanged("EXPDATE", this._indWasteServiceTypeBaseData.EXPDATE);
							}
							if (IsEmptyValue(value))
							{
								this._indWasteServiceTypeBaseData.SetNull("EXPDATE");
							}
							else
							{
								this._indWasteServiceTypeBaseData.SetNotNull("EXPDATE");
							}

						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
						}
						break;

					case "MODBY" :// Who last modified the data in the database. (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
					if(CanAutoLoad(name))
					    LoadByKey();	
						if (value is System.String)
						{
							if ((System.String)value != this._indWasteServiceTypeBaseData.MODBY)
							{
								this._indWasteServiceTypeBaseData.SetDirty("MODBY");
								this._indWasteServiceTypeBaseData.MODBY = (System.String)value;
								InternalOnPropertyChanged("MODBY", this._indWasteServiceTypeBaseData.MODBY);
							}
							if (IsEmptyValue(value))
							{
								this._indWasteServiceTypeBaseData.SetNull("MODBY");
							}
							else
							{
								this._indWasteServiceTypeBaseData.SetNotNull("MODBY");
							}

						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
						}
						break;

					case "MODDTTM" :// The date and time in which the last modification occurred. (Use SQLFormatter.ConvertPropValueToDBValue function for formatting purposes).
					if(CanAutoLoad(name))
					    LoadByKey();	
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != this._indWasteServiceTypeBaseData.MODDTTM)
							{
								this._indWasteServiceTypeBaseData.SetDirty("MODDTTM");
								this._indWasteServiceTypeBaseData.MODDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("MODDTTM", this._indWasteServiceTypeBaseData.MODDTTM);
							}
							if (IsEmptyValue(value))
							{
								this._indWasteServiceTypeBaseData.SetNull("MODDTTM");
							}
							else
							{
								this._indWasteServiceTypeBaseData.SetNotNull("MODDTTM");
							}

						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
						}
						break;

					default:
						result = base.SetDataValue(name, value);
						break;
			}
			
		return result;
		
		}

		
		///<summary>
		/// This method is used to set the values of nullable properties to their default.
		/// Typically this method is called when an existing record is read.
		/// Other values are set to their default during initialization.
		///</summary>
		public override void SetDefaultValues()
		{
				 
					this._indWasteServiceTypeBaseData.ADDBY = NullDefault.StringDefault;	// Who added the component to the database.
					this._indWasteServiceTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;	// The date and time in which the component was added to the database.
					this._indWasteServiceTypeBaseData.CODE = NullDefault.StringDefault;	// A short-hand value for 'DESCRIPT', used for querying.
					this._indWasteServiceTypeBaseData.DESCRIPT = NullDefault.StringDefault;	// A longer description of the code.
					this._indWasteServiceTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;	// Active From Date
					this._indWasteServiceTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;	// Active To Date
					this._indWasteServiceTypeBaseData.MODBY = NullDefault.StringDefault;	// Who last modified the data in the database.
					this._indWasteServiceTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;	// The date and time in which the last modification occurred.

			base.SetDefaultValues();
		}
		
		#region IndWasteServiceTypeBaseData class
		/// <summary>
		/// This is the plain old data class for the IndWasteServiceType Component.
		/// </summary>
		[System.Serializable]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IndWasteServiceTypeBaseData : ComponentCodeData<IndWasteServiceTypeBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
		{
			#region Constructors
			public IndWasteServiceTypeBaseData() : base(8)
			{
			}
			#endregion
			/// <summary>
			/// This method returns the column/property index in the array based on the name.
			/// </summary>
			/// <param name="name">Is the column name.</param>
			/// <returns>The index of the column/property in the array.</returns>
			public override  int GetColumnIndex(string name)
			{
				int index = -1;
				switch(name.ToUpper())
				{
					
						case "ADDBY" :
							index = 0;
							break;
						case "ADDDTTM" :
							index = 1;
							break;
						case "CODE" :
							index = 2;
							break;
						case "DESCRIPT" :
							index = 3;
							break;
						case "EFFDATE" :
							index = 4;
							break;
						case "EXPDATE" :
							index = 5;
							break;
						case "MODBY" :
							index = 6;
							break;
						case "MODDTTM" :
							index = 7;
							break;
				}
				return index;
			}
				
			/// <summary>
			/// This method copies every data member of the source buffer to the destination buffer.
			/// </summary>
			protected override void Copy(IndWasteServiceTypeBaseData from, IndWasteServiceTypeBaseData to)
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

			///<summary>
			/// When the component is added to the database this datetime indicates when it was added.
			///</summary>
			System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
			{
				get { return this.ADDDTTM; }
				set { this.ADDDTTM = value; }
			}

			///<summary>
			/// This represents who added the component to the database.
			///</summary>
			string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
			{
				get { return this.ADDBY; }
				set { this.ADDBY = value; }
			}

			///<summary>
			/// This represents who was the last person to modify/update the component in the database.
			///</summary>
			string Welririx.Core.ComponentCode.IComponentCodeData.MODBY
			{
				get { return this.MODBY; }
				set { this.MODBY = value; }
			}

			///<summary>
			/// When the component is updated in the database this datetime indicates when it was updated on the database.
			///</summary>
			System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
			{
				get { return this.MODDTTM; }
				set { this.MODDTTM = value; }
			}

			///<summary>
			/// Active From Date
			///</summary>
			System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
			{
				get { return this.EFFDATE; }
				set { this.EFFDATE = value; }
			}

			///<summary>
			/// Active To Date
			///</summary>
			System.DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
			{
				get { return this.EXPDATE; }
				set { this.EXPDATE = value; }
			}

			///<summary>
			/// This represents the code in the table.
			///</summary>
			string Welririx.Core.ComponentCode.IComponentCodeData.CODE
			{
				get { return this.CODE; }
				set { this.CODE = value; }
			}

			///<summary>
			/// This represents the description of the code in the table.
			///</summary>
			string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
			{
				get { return this.DESCRIPT; }
				set { this.DESCRIPT = value; }
			}

			#endregion
		}
		#endregion //IndWasteServiceTypeBaseData class

		#endregion //Methods
		#region Properties
		protected static SchemaTable m_SchemaTable;
		private IndWasteServiceTypeBaseData _indWasteServiceTypeBaseData = new IndWasteServiceTypeBaseData();
		private static object  m_SchemaTableSync = new Object();
		#endregion
	}
	#endregion //IndWasteServiceTypeBase class
}
