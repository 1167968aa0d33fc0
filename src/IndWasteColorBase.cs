using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

#pragma warning disable 1591, 1587

namespace Welririx.AssetManagement.IndWaste
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IndWasteColorBase : ComponentCode, IIndWasteColorBase
	{
		/// <summary>
		/// This schema cache is used to store and reused instances of the IndWasteColorBase's schema table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// This sync object is used to lock and serialized updates to the schema table.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// This is a default constructor.
		/// </summary>
		public IndWasteColorBase()
		{
			//
			// Initialize object from metadata.
			//
			this.Init("INDWASTECOLOR", "IndWasteColor", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			//
			// Initialize object data.
			//
			this._componentCodeData = _indWasteColorBaseData;
			base.SetDefaultValues();
		}

		/// <summary>
		/// This constructor is used by .NET Serialization and performs a user defined serialization of this class.
		/// </summary>
		public IndWasteColorBase(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
			//
			// Initialize object from metadata.
			//
			this.Init("INDWASTECOLOR", "IndWasteColor", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			//
			// Initialize object data.
			//
			this._componentCodeData = _indWasteColorBaseData;
			base.SetDefaultValues();
		}

		#region "Business Object Properties"
		/// <summary>
		/// Property to determine whether code record is effective based on the dates
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if ((this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= System.DateTime.Now.Date) && (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= System.DateTime.Now.Date))
				{
					return true;
				}
				return false;
			}
		}

		#endregion

		#region Read Only Data Properties

		/// <summary>
		/// Gets the value for the SystemLicense property.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		#endregion

		#region "Data Object Property" 

		/// <summary>
		/// Contains the data members for the IndWasteColorBaseData class.
		/// </summary>
		private IndWasteColorBaseData _indWasteColorBaseData = new IndWasteColorBaseData();

		/// <summary>
		/// This is the data store for this class.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWasteColorBaseData;
			}
		}

#endregion

		/// <summary>
		/// This function is used to assure that all "required" values have been set for this
		/// component.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;

			oResult = base.CheckAllRequired();

			return oResult;
		}

		/// <summary>
		/// Check if there are any child collections to load. If so, check the children of
		/// the child, and so-forth.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			return oResult;
		}

		/// <summary>
		/// Gets the value of the data identified by the name.
		/// </summary>
		/// <param name="name">
		/// The name of the component data to retrieve. (ex. "CURRUSERID") This function is
		/// not case-sensitive.
		/// </param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object value = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteColorBaseData.ADDBY;
					break;

				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteColorBaseData.ADDDTTM;
					break;

				case "CODE":
					value = _indWasteColorBaseData.CODE;
					break;

				case "DESCRIPT":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteColorBaseData.DESCRIPT;
					break;

				case "EFFDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteColorBaseData.EFFDATE;
					break;

				case "EXPDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteColorBaseData.EXPDATE;
					break;

				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteColorBaseData.MODBY;
					break;

				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteColorBaseData.MODDTTM;
					break;

				default:
					value = base.GetDataValue(name);
					break;
			}

			return value;
		}

		/// <summary>
		/// Gets all foreign key relationships of this class to other components.
		/// </summary>
		/// <param name="oFKRelationships"></param>
		/// <returns></returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			return oResult;
		}

		/// <summary>
		/// Gets the SchemaTable of this class.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaTable oSchemaTable = new SchemaTable();
						oSchemaTable.Name = "INDWASTECOLOR";
						oSchemaTable.Owner = "AssetManagement_IndWaste";
						oSchemaTable.CommonID = "IndWasteColor";
						oSchemaTable.ProductFamily = "AssetManagement.IndWaste";
						oSchemaTable.HasNullRec = true;
						oSchemaTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteColor";
						oSchemaTable.TableType = TableType.TABLE;

						SchemaColumn ADDBY = new SchemaColumn();
						ADDBY.Name = "ADDBY";
						ADDBY.CommonID = "AddedBy";
						ADDBY.DataType = "V";
						ADDBY.ParentObject = oSchemaTable;
						ADDBY.Length = 30;
						ADDBY.UseSearchOrder = 0;
						ADDBY.ShowSearchOrder = 0;
						ADDBY.DefaultValue = @"";
						ADDBY.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("ADDBY", ADDBY);

						SchemaColumn ADDDTTM = new SchemaColumn();
						ADDDTTM.Name = "ADDDTTM";
						ADDDTTM.CommonID = "AddedDateTime";
						ADDDTTM.DataType = "T";
						ADDDTTM.ParentObject = oSchemaTable;
						ADDDTTM.Length = 0;
						ADDDTTM.UseSearchOrder = 0;
						ADDDTTM.ShowSearchOrder = 0;
						ADDDTTM.DefaultValue = @"GETDATE()";
						ADDDTTM.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("ADDDTTM", ADDDTTM);

						SchemaColumn CODE = new SchemaColumn();
						CODE.Name = "CODE";
						CODE.CommonID = "Code";
						CODE.DataType = "V";
						CODE.ParentObject = oSchemaTable;
						CODE.Length = 10;
						CODE.UseSearchOrder = 1;
						CODE.ShowSearchOrder = 1;
						CODE.DefaultValue = @"";
						CODE.HasCheckConstraint = false;
						CODE.Key = "PRIMARY";
						oSchemaTable.PrimaryKeyColl.Add("CODE");
						oSchemaTable.Columns.Add("CODE", CODE);

						SchemaColumn DESCRIPT = new SchemaColumn();
						DESCRIPT.Name = "DESCRIPT";
						DESCRIPT.CommonID = "Description";
						DESCRIPT.DataType = "V";
						DESCRIPT.ParentObject = oSchemaTable;
						DESCRIPT.Length = 300;
						DESCRIPT.UseSearchOrder = 2;
						DESCRIPT.ShowSearchOrder = 2;
						DESCRIPT.DefaultValue = @"";
						DESCRIPT.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("DESCRIPT", DESCRIPT);

						SchemaColumn EFFDATE = new SchemaColumn();
						EFFDATE.Name = "EFFDATE";
						EFFDATE.CommonID = "EffectiveDate";
						EFFDATE.DataType = "T";
						EFFDATE.ParentObject = oSchemaTable;
						EFFDATE.Length = 0;
						EFFDATE.UseSearchOrder = 0;
						EFFDATE.ShowSearchOrder = 3;
						EFFDATE.DefaultValue = @"";
						EFFDATE.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("EFFDATE", EFFDATE);

						SchemaColumn EXPDATE = new SchemaColumn();
						EXPDATE.Name = "EXPDATE";
						EXPDATE.CommonID = "ExpireDate";
						EXPDATE.DataType = "T";
						EXPDATE.ParentObject = oSchemaTable;
						EXPDATE.Length = 0;
						EXPDATE.UseSearchOrder = 0;
						EXPDATE.ShowSearchOrder = 4;
						EXPDATE.DefaultValue = @"";
						EXPDATE.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("EXPDATE", EXPDATE);

						SchemaColumn MODBY = new SchemaColumn();
						MODBY.Name = "MODBY";
						MODBY.CommonID = "LastModifiedBy";
						MODBY.DataType = "V";
						MODBY.ParentObject = oSchemaTable;
						MODBY.Length = 30;
						MODBY.UseSearchOrder = 0;
						MODBY.ShowSearchOrder = 0;
						MODBY.DefaultValue = @"";
						MODBY.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("MODBY", MODBY);

						SchemaColumn MODDTTM = new SchemaColumn();
						MODDTTM.Name = "MODDTTM";
						MODDTTM.CommonID = "LastModifiedDateTime";
						MODDTTM.DataType = "T";
						MODDTTM.ParentObject = oSchemaTable;
						MODDTTM.Length = 0;
						MODDTTM.UseSearchOrder = 0;
						MODDTTM.ShowSearchOrder = 0;
						MODDTTM.DefaultValue = @"";
						MODDTTM.HasCheckConstraint = false;
						oSchemaTable.Columns.Add("MODDTTM", MODDTTM);

						m_SchemaTable = oSchemaTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return oResult;
		}

		/// <summary>
		/// Finds the child table name by using the foreign key 'common id' of a child collection.
		/// Returns the name of the first found child collection based upon the specified fkCommonId.
		/// Note that multiple child collections might be based upon this fkCommonId.
		/// </summary>
		/// <param name="sFKCommonID">FK CommonID</param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sTableName = null;

			switch (sFKCommonID)
			{
				default:
					break;
			}
			return sTableName;
		}

		/// <summary>
		/// Retrieves the Component's schema table.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		/// <summary>
		/// Sets the value of a data property.
		/// </summary>
		/// <param name="name">
		/// The name of the data member to retrieve. This function is
		/// not case-sensitive.
		/// </param>
		/// <param name="value">
		/// The value to assign to the data member.
		/// This object will be typed as seen in the 'GetAttributeList'.
		/// Example: StringAttribute will be string, DoubleAttribute will be double,
		/// DateTimeAttribute will be DateTime, etc.
		/// </param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _indWasteColorBaseData.ADDBY)
						{
							_indWasteColorBaseData.SetDirty("ADDBY");
							_indWasteColorBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _indWasteColorBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteColorBaseData.SetNull("ADDBY");
						}
						else
						{
							_indWasteColorBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _indWasteColorBaseData.ADDDTTM)
						{
							_indWasteColorBaseData.SetDirty("ADDDTTM");
							_indWasteColorBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _indWasteColorBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteColorBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_indWasteColorBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "CODE":
					if (value is string)
					{
						if ((string)value != _indWasteColorBaseData.CODE)
						{
							_indWasteColorBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_indWasteColorBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _indWasteColorBaseData.CODE);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteColorBaseData.SetNull("CODE");
						}
						else
						{
							_indWasteColorBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "DESCRIPT":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _indWasteColorBaseData.DESCRIPT)
						{
							_indWasteColorBaseData.SetDirty("DESCRIPT");
							_indWasteColorBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _indWasteColorBaseData.DESCRIPT);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteColorBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_indWasteColorBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "EFFDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _indWasteColorBaseData.EFFDATE)
						{
							_indWasteColorBaseData.SetDirty("EFFDATE");
							_indWasteColorBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _indWasteColorBaseData.EFFDATE);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteColorBaseData.SetNull("EFFDATE");
						}
						else
						{
							_indWasteColorBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "EXPDATE":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _indWasteColorBaseData.EXPDATE)
						{
							_indWasteColorBaseData.SetDirty("EXPDATE");
							_indWasteColorBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _indWasteColorBaseData.EXPDATE);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteColorBaseData.SetNull("EXPDATE");
						}
						else
						{
							_indWasteColorBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _indWasteColorBaseData.MODBY)
						{
							_indWasteColorBaseData.SetDirty("MODBY");
							_indWasteColorBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _indWasteColorBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteColorBaseData.SetNull("MODBY");
						}
						else
						{
							_indWasteColorBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _indWasteColorBaseData.MODDTTM)
						{
							_indWasteColorBaseData.SetDirty("MODDTTM");
							_indWasteColorBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _indWasteColorBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteColorBaseData.SetNull("MODDTTM");
						}
						else
						{
							_indWasteColorBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				default:						
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}

		/// <summary>
		/// This function is used to set default values contained in data store.
		/// Overloaded function will call this function in combination with 
		/// setting its own data store defaults.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Set the data member defaults
			this._indWasteColorBaseData.ADDBY = NullDefault.StringDefault;
			this._indWasteColorBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._indWasteColorBaseData.CODE = NullDefault.StringDefault;
			this._indWasteColorBaseData.DESCRIPT = NullDefault.StringDefault;
			this._indWasteColorBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._indWasteColorBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._indWasteColorBaseData.MODBY = NullDefault.StringDefault;
			this._indWasteColorBaseData.MODDTTM = NullDefault.DateTimeDefault;

			// Call the super's method.
			base.SetDefaultValues();
		}	

		#region "Private Data Object"

		/// <summary>
		/// This is the CLR wrapper for the fields of a
		/// row in the SQL table IndWasteColor.
		/// </summary>
		/// <remarks>This class is internal to the IndWasteColorBase component.</remarks>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IndWasteColorBaseData : ComponentCodeData<IndWasteColorBaseData>, IComponentCodeData
		{
			/// <summary>
			/// This constructor specifies the total number of public members in this class.
			/// </summary>
			public IndWasteColorBaseData()
				: base(8)
			{
			}

			/// <summary>
			/// Returns the public member index for the specified member name.
			/// </summary>
			/// <param name="name">The public member name.</param>
			/// <returns></returns>
			public override int GetColumnIndex(string name)
			{
				int value = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						value = 0;
						break;

					case "ADDDTTM":
						value = 1;
						break;

					case "CODE":
						value = 2;
						break;

					case "DESCRIPT":
						value = 3;
						break;

					case "EFFDATE":
						value = 4;
						break;

					case "EXPDATE":
						value = 5;
						break;

					case "MODBY":
						value = 6;
						break;

					case "MODDTTM":
						value = 7;
						break;
				}

				return value;
			}

			/// <summary>
			/// This function copies data members from one instance to another.
			/// Used as part of the memento pattern for resetting an object when an error occurs.
			/// </summary>
			/// <param name="from">Copy from this object.</param>
			/// <param name="to">Copy to this object</param>
			protected override void Copy(IndWasteColorBaseData from, IndWasteColorBaseData to)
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

			#region "Data Properties"

			#region "IComponentCodeData Members"

			/// <summary>
			/// Gets or sets the Added Date.
			/// </summary>
			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return this.ADDDTTM;
				}
				set
				{
					this.ADDDTTM = value;
				}
			}

			/// <summary>
			/// Gets or sets the Added By.
			/// </summary>
			string IComponentCodeData.ADDBY
			{
				get
				{
					return this.ADDBY;
				}
				set
				{
					this.ADDBY = value;
				}
			}

			/// <summary>
			/// Gets or sets the Modified By.
			/// </summary>
			string IComponentCodeData.MODBY
			{
				get
				{
					return this.MODBY;
				}
				set
				{
					this.MODBY = value;
				}
			}

			/// <summary>
			/// Gets or sets the Modified Date.
			/// </summary>
			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return this.MODDTTM;
				}
				set
				{
					this.MODDTTM = value;
				}
			}

			/// <summary>
			/// Gets or sets the Effective Date.
			/// </summary>
			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return this.EFFDATE;
				}
				set
				{
					this.EFFDATE = value;
				}
			}

			/// <summary>
			/// Gets or sets the Expire Date.
			/// </summary>
			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return this.EXPDATE;
				}
				set
				{
					this.EXPDATE = value;
				}
			}

			/// <summary>
			/// Gets or sets the Code.
			/// </summary>
			string IComponentCodeData.CODE
			{
				get
				{
					return this.CODE;
				}
				set
				{
					this.CODE = value;
				}
			}

			/// <summary>
			/// Gets or sets the Description.
			/// </summary>
			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return this.DESCRIPT;
				}
				set
				{
					this.DESCRIPT = value;
				}
			}

			#endregion

			#endregion
		}

		#endregion
	}

	/// <summary>
	/// This is the CLR wrapper for the SQL table IndWasteColor.
	/// </summary>
	/// <remarks></remarks>
	[Serializable()]
	public class IndWasteColor : IndWasteColorBase, IIndWasteColor
	{
		/// <summary>
		/// This is a default constructor.
		/// </summary>
		public IndWasteColor()
			: base()
		{
		}

		/// <summary>
		/// This constructor is used by .NET Serialization and performs a user defined serialization of this class.
		/// </summary>
		public IndWasteColor(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
		}
		
		#region "Business Methods"

		/// <summary>
		/// This method adds the component to the database from memory.
		/// </summary>
		/// <returns></returns>
		public override Result Add()
		{
			Result oResult = Result.Success;

			oResult = this.BeginTransaction("A_1041_3664");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.AddInternal();

					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("A_1041_3664");
					}
					else
					{
						oResult += this.RollBackTransaction("A_1041_3664");
					}
				}
				catch (Exception error)
				{
					oResult += this.RollBackTransaction("A_1041_3664");
					oResult += new Result(2031L, ResultSeverity.Error, error);
				}
			}

			return oResult;
		}

		/// <summary>
		/// This method updates the component in the database from memory.
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			Result oResult = Result.Success;

			oResult = this.BeginTransaction("U_1041_3664");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.UpdateInternal();

					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("U_1041_3664");
					}
					else
					{
						oResult += this.RollBackTransaction("U_1041_3664");
					}
				}
				catch (Exception error)
				{
					oResult += this.RollBackTransaction("U_1041_3664");
					oResult += new Result(2032L, ResultSeverity.Error, error);
				}
			}

			return oResult;
		}

		/// <summary>
		/// This method deletes the component in the database from memory.
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			oResult = this.BeginTransaction("D_1041_3664");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.DeleteInternal();

					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_1041_3664");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1041_3664");
					}
				}
				catch (Exception error)
				{
					oResult += this.RollBackTransaction("D_1041_3664");
					oResult += new Result(2033L, ResultSeverity.Error, error);
				}
			}

			return oResult;
		}
		#endregion
	}
}
#pragma warning restore 1591
#pragma warning restore 1587
