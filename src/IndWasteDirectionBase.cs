using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
#if	(! DEMO)
	#region IndWasteDirection
	/// <summary>
	/// The business object that corresponds to "IndWasteDirection" in the Welririx database.
	/// </summary>
	/// <remarks>
	/// This is a component class that is generated using the Dorveren .Net Code Generator.  Do not
	/// modify this class as your changes will be lost when the file is regenerated.  Instead
	/// you should modify the IndWasteDirection and make sure its base object is IndWasteDirectionBase.
	/// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public abstract class IndWasteDirectionBase : ComponentCode, IIndWasteDirectionBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private IndWasteDirectionBaseData _indWasteDirectionBaseData = new IndWasteDirectionBaseData();

		#region Construction

		/// <summary>
		/// Constructor
		/// </summary>
		public IndWasteDirectionBase()
		{
			Init("INDWASTEDIRECTION", "IndWasteDirection", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			// Set up data storage

			_componentCodeData = _indWasteDirectionBaseData;

			// Default values
			SetDefaultValues();

		}

		public IndWasteDirectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("INDWASTEDIRECTION", "IndWasteDirection", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			// Set up data storage

			_componentCodeData = _indWasteDirectionBaseData;

			// Default values
			SetDefaultValues();

		}

		#endregion

		#region Component properties

		/// <summary>
		/// Returns whether this object has an active effecive/expiration date.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				if (EffectiveDate != NullDefault.DateTimeDefault)
				{
					return EffectiveDate.Date <= DateTime.Now.Date;
				}
				return true;
			}
		}
		/// <summary>
		/// The product and license this business object belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get	{ return "Asset Industrial Waste"; }
		}
		/// <summary>
		/// Returns the underlying data storage object used for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientInaccessible)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _indWasteDirectionBaseData; }
		}

		/// <summary>
		/// Checks that all required fields are populated for this component.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();
			return result;
		}

		/// <summary>
		/// Checks if required children records already exist.
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			// Check children
			result = base.CheckChildrenInDatabase();
			return result;
		}

		/// <summary>
		/// Retrieves a property value from the business object (this method is not type-safe).
		/// </summary>
		/// <param name="name">Name of property to retrieve.</param>
		/// <returns>Property value.</returns>
		public override object GetDataValue(string name)
		{
			object value = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _indWasteDirectionBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _indWasteDirectionBaseData.ADDDTTM;
					break;
				case "CODE":
					value = _indWasteDirectionBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _indWasteDirectionBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _indWasteDirectionBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _indWasteDirectionBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _indWasteDirectionBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _indWasteDirectionBaseData.MODDTTM;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}

			return value;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
		
			return oResult;
		}

		/// <summary>
		/// Returns the database schema for this component.
		/// </summary>
		/// <param name="oTable">Returned schema table object.</param>
		/// <returns>Success/failure result.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "INDWASTEDIRECTION";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IndWasteDirection";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteDirection";
						oTable.TableType = TableType.CodeValue;
						SchemaColumn columnADDBY = new SchemaColumn();
						columnADDBY.Name = "ADDBY";
						columnADDBY.CommonID = "AddedBy";
						columnADDBY.DataType = "V";
						columnADDBY.ParentObject = oTable;
						columnADDBY.Length = 30;
						columnADDBY.UseSearchOrder = 0;
						columnADDBY.ShowSearchOrder = 0;
						columnADDBY.DefaultValue = "";
						columnADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", columnADDBY);
							
						SchemaColumn columnADDDTTM = new SchemaColumn();
						columnADDDTTM.Name = "ADDDTTM";
						columnADDDTTM.CommonID = "AddedDateTime";
						columnADDDTTM.DataType = "T";
						columnADDDTTM.ParentObject = oTable;
						columnADDDTTM.Length = 0;
						columnADDDTTM.UseSearchOrder = 0;
						columnADDDTTM.ShowSearchOrder = 0;
						columnADDDTTM.DefaultValue = "GETDATE()";
						columnADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", columnADDDTTM);
							
						SchemaColumn columnCODE = new SchemaColumn();
						columnCODE.Name = "CODE";
						columnCODE.CommonID = "Code";
						columnCODE.DataType = "V";
						columnCODE.ParentObject = oTable;
						columnCODE.Length = 3;
						columnCODE.UseSearchOrder = 1;
						columnCODE.ShowSearchOrder = 1;
						columnCODE.DefaultValue = "";
						columnCODE.HasCheckConstraint = false;
						columnCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", columnCODE);
							
						SchemaColumn columnDESCRIPT = new SchemaColumn();
						columnDESCRIPT.Name = "DESCRIPT";
						columnDESCRIPT.CommonID = "Description";
						columnDESCRIPT.DataType = "V";
						columnDESCRIPT.ParentObject = oTable;
						columnDESCRIPT.Length = 300;
						columnDESCRIPT.UseSearchOrder = 2;
						columnDESCRIPT.ShowSearchOrder = 2;
						columnDESCRIPT.DefaultValue = "";
						columnDESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", columnDESCRIPT);
							
						SchemaColumn columnEFFDATE = new SchemaColumn();
						columnEFFDATE.Name = "EFFDATE";
						columnEFFDATE.CommonID = "EffectiveDate";
						columnEFFDATE.DataType = "T";
						columnEFFDATE.ParentObject = oTable;
						columnEFFDATE.Length = 0;
						columnEFFDATE.UseSearchOrder = 0;
						columnEFFDATE.ShowSearchOrder = 3;
						columnEFFDATE.DefaultValue = "";
						columnEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", columnEFFDATE);
							
						SchemaColumn columnEXPDATE = new SchemaColumn();
						columnEXPDATE.Name = "EXPDATE";
						columnEXPDATE.CommonID = "ExpireDate";
						columnEXPDATE.DataType = "T";
						columnEXPDATE.ParentObject = oTable;
						columnEXPDATE.Length = 0;
						columnEXPDATE.UseSearchOrder = 0;
						columnEXPDATE.ShowSearchOrder = 4;
						columnEXPDATE.DefaultValue = "";
						columnEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", columnEXPDATE);
							
						SchemaColumn columnMODBY = new SchemaColumn();
						columnMODBY.Name = "MODBY";
						columnMODBY.CommonID = "LastModifiedBy";
						columnMODBY.DataType = "V";
						columnMODBY.ParentObject = oTable;
						columnMODBY.Length = 30;
						columnMODBY.UseSearchOrder = 0;
						columnMODBY.ShowSearchOrder = 0;
						columnMODBY.DefaultValue = "";
						columnMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", columnMODBY);
							
						SchemaColumn columnMODDTTM = new SchemaColumn();
						columnMODDTTM.Name = "MODDTTM";
						columnMODDTTM.CommonID = "LastModifiedDateTime";
						columnMODDTTM.DataType = "T";
						columnMODDTTM.ParentObject = oTable;
						columnMODDTTM.Length = 0;
						columnMODDTTM.UseSearchOrder = 0;
						columnMODDTTM.ShowSearchOrder = 0;
						columnMODDTTM.DefaultValue = "";
						columnMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", columnMODDTTM);
							
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// Returns the name of the component represented by a child collection for a FK_Moniker pair.
		///  This method does not need to be public because we can obtain the information we need through the FK_Moniker on Schemelt.
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string retVal = null;
			switch (sFKCommonID)
			{
			}
			return retVal;
		}

		/// <summary>
		/// Returns the component's database schema table.
		/// </summary>
		/// <param name="oTable">Schema table</param>
		/// <returns>Success/failure result.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			
			oTable = null;
			result = GetSchemaTable(out oTable);
			
			if (result.IsSuccess) // Append parent's schema table since our parent is from a different product and namespace
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}
		/// <summary>
		/// Sets a property value on the business object (this method is not type-safe).
		/// </summary>
		/// <param name="name">Name of property to set.</param>
		/// <param name="value">Value to set.</param>
		/// <returns>Result of operation (success/failure information).</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string) value != _indWasteDirectionBaseData.ADDBY)
						{
							_indWasteDirectionBaseData.SetDirty("ADDBY");
							_indWasteDirectionBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _indWasteDirectionBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteDirectionBaseData.SetNull("ADDBY");
						}
						else
						{
							_indWasteDirectionBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime) value != _indWasteDirectionBaseData.ADDDTTM)
						{
							_indWasteDirectionBaseData.SetDirty("ADDDTTM");
							_indWasteDirectionBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _indWasteDirectionBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteDirectionBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_indWasteDirectionBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "CODE":

					if (value is string)
					{
						if ((string) value != _indWasteDirectionBaseData.CODE)
						{
							_indWasteDirectionBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_indWasteDirectionBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _indWasteDirectionBaseData.CODE);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteDirectionBaseData.SetNull("CODE");
						}
						else
						{
							_indWasteDirectionBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string) value != _indWasteDirectionBaseData.DESCRIPT)
						{
							_indWasteDirectionBaseData.SetDirty("DESCRIPT");
							_indWasteDirectionBaseData.DESCRIPT = (string) value;
							InternalOnPropertyChanged("DESCRIPT", _indWasteDirectionBaseData.DESCRIPT);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteDirectionBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_indWasteDirectionBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime) value != _indWasteDirectionBaseData.EFFDATE)
						{
							_indWasteDirectionBaseData.SetDirty("EFFDATE");
							_indWasteDirectionBaseData.EFFDATE = (DateTime) value;
							InternalOnPropertyChanged("EFFDATE", _indWasteDirectionBaseData.EFFDATE);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteDirectionBaseData.SetNull("EFFDATE");
						}
						else
						{
							_indWasteDirectionBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime) value != _indWasteDirectionBaseData.EXPDATE)
						{
							_indWasteDirectionBaseData.SetDirty("EXPDATE");
							_indWasteDirectionBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _indWasteDirectionBaseData.EXPDATE);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteDirectionBaseData.SetNull("EXPDATE");
						}
						else
						{
							_indWasteDirectionBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string) value != _indWasteDirectionBaseData.MODBY)
						{
							_indWasteDirectionBaseData.SetDirty("MODBY");
							_indWasteDirectionBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _indWasteDirectionBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteDirectionBaseData.SetNull("MODBY");
						}
						else
						{
							_indWasteDirectionBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime) value != _indWasteDirectionBaseData.MODDTTM)
						{
							_indWasteDirectionBaseData.SetDirty("MODDTTM");
							_indWasteDirectionBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _indWasteDirectionBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_indWasteDirectionBaseData.SetNull("MODDTTM");
						}
						else
						{
							_indWasteDirectionBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			
			return result;
		}
		
		#endregion

		/// <summary>
		/// Sets the properties of this object to their defaults.
		/// </summary>
		public override void SetDefaultValues()
		{
			_indWasteDirectionBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteDirectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteDirectionBaseData.CODE = NullDefault.StringDefault;
			_indWasteDirectionBaseData.DESCRIPT = NullDefault.StringDefault;
			_indWasteDirectionBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_indWasteDirectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteDirectionBaseData.MODBY = NullDefault.StringDefault;
			_indWasteDirectionBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();

		}
		#region IndWasteDirectionBaseData

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
		[Serializable()]
		public class IndWasteDirectionBaseData : ComponentCodeData<IndWasteDirectionBaseData>, IComponentCodeData
		{

			#region Constructors

			public IndWasteDirectionBaseData() : base(8)
			{
			}

			#endregion

			#region IComponentData Interface Methods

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
			#endregion

			#region IOriginator Interface Methods

			protected override void Copy(IndWasteDirectionBaseData from, IndWasteDirectionBaseData to)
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
			#region IComponentCodeData Interface Methods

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
		}
		#endregion

	}
	#endregion
#endif
}
