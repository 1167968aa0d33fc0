using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IndWasteManholeTypeBase : ComponentCode, IIndWasteManholeTypeBase, IComponentCode
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		#region Data Class

		[Serializable, GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IndWasteManholeTypeBaseData : ComponentCode.ComponentCodeData<IndWasteManholeTypeBaseData>, IComponentCodeData
		{
			/// <summary>
			/// Constructs a system property instance
			/// </summary>

			public IndWasteManholeTypeBaseData() : base(8) {}
			public override int GetColumnIndex(string name)
			{
				int index = -1;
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
			protected override void Copy(IndWasteManholeTypeBaseData from, IndWasteManholeTypeBaseData to)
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
			DateTime IComponentCodeData.ADDDTTM
			{
				get { return base.ADDDTTM; }
				set { base.ADDDTTM = value; }
			}
			String IComponentCodeData.ADDBY
			{
				get { return base.ADDBY; }
				set { base.ADDBY = value; }
			}
			String IComponentCodeData.MODBY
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
			String IComponentCodeData.CODE
			{
				get { return base.CODE; }
				set { base.CODE = value; }
			}
			String IComponentCodeData.DESCRIPT
			{
				get { return base.DESCRIPT; }
				set { base.DESCRIPT = value; }
			}

			#endregion
		}
		#endregion



		#region Construtors
		/// <summary>
		/// Default constructor for IndWasteManholeType.
		/// </summary>
		public IndWasteManholeTypeBase() : base()
		{
			Init("INDWASTEMANHOLETYPE", "IndWasteManholeType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");			_componentCodeData = _indWasteManholeTypeBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// .Net deserializing constructor.
		/// </summary>
		public IndWasteManholeTypeBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			Init("INDWASTEMANHOLETYPE", "IndWasteManholeType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");			_componentCodeData = _indWasteManholeTypeBaseData;
			SetDefaultValues();
		}
		#endregion
		#region Object properties
		
		#region Data Storage

		private IndWasteManholeTypeBaseData _indWasteManholeTypeBaseData = new IndWasteManholeTypeBaseData();
		#endregion
		
		/// <summary>
		/// True if record is in EffectiveDate
		/// </summary> 	
		public override bool IsEffective
		{
			get 
			{
				if ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date) && (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Gets an identifier to the license under which the component can be used and the services the component can perform.
		/// </summary>
		public override String SystemLicense
		{
			get 
			{
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// CLIENT ONLY - Gives access to the underlying data store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Client)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return _indWasteManholeTypeBaseData;
			}
		}

		/// <summary>
		/// Checks if primary key attributes are not null. Returns a string containing column names of null primary key attributes.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
            
			result = base.CheckAllRequired();

			return result;
		}

		/// <summary>
		/// Verify that all non-null children exist in the DB. Returns a string containing a list of children not in the DB.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			
			result = base.CheckChildrenInDatabase();

			return result;
		}

		/// <summary>
		/// Gets data value from the keyed component
		/// </summary>
		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _indWasteManholeTypeBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _indWasteManholeTypeBaseData.ADDDTTM;
					break;
				}
				case "CODE":
				{
					retVal = _indWasteManholeTypeBaseData.CODE;
					break;
				}
				case "DESCRIPT":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _indWasteManholeTypeBaseData.DESCRIPT;
					break;
				}
				case "EFFDATE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _indWasteManholeTypeBaseData.EFFDATE;
					break;
				}
				case "EXPDATE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _indWasteManholeTypeBaseData.EXPDATE;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _indWasteManholeTypeBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _indWasteManholeTypeBaseData.MODDTTM;
					break;
				}
				default:
				{
					retVal = base.GetDataValue(name);
					break;
				}
			}
			return retVal;
		}
		#endregion

		#region Object methods

		/// <summary>
		/// Gets the foreign key relationships that belong to this object.
		/// </summary>
		/// <param name="oFKRelationships">A pool of relationships.</param>
		/// <returns>A result indicating success/failure and the corresponding messages.</returns>
		public static Result GetFKRelationships (ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			
			// check for our stored pointer and return that if not null
			if (m_SchemaTable == null) 
			{
				lock (m_SchemaTableSync)
				{
					// double-check for null now that we own the sync
					if (m_SchemaTable == null) 
					{ 
						oTable = new SchemaTable();
						
						// setup class variables
						oTable.Name = "INDWASTEMANHOLETYPE";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IndWasteManholeType";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteManholeType";
						oTable.TableType = TableType.Hbt;
						
						// setup columns
						SchemaColumn col = null;
						
						// add ADDBY
						col = new SchemaColumn();
						col.ParentObject = oTable;
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col);

						// add ADDDTTM
						col = new SchemaColumn();
						col.ParentObject = oTable;
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col);

						// add CODE
						col = new SchemaColumn();
						col.ParentObject = oTable;
						col.Name = "CODE";
						col.CommonID = "Code";
						col.DataType = "V";
						col.Length = 10;
						col.UseSearchOrder = 1;
						col.ShowSearchOrder = 1;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", col);

						// add DESCRIPT
						col = new SchemaColumn();
						col.ParentObject = oTable;
						col.Name = "DESCRIPT";
						col.CommonID = "Description";
						col.DataType = "V";
						col.Length = 300;
						col.UseSearchOrder = 2;
						col.ShowSearchOrder = 2;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", col);

						// add EFFDATE
						col = new SchemaColumn();
						col.ParentObject = oTable;
						col.Name = "EFFDATE";
						col.CommonID = "EffectiveDate";
						col.DataType = "T";
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 3;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", col);

						// add EXPDATE
						col = new SchemaColumn();
						col.ParentObject = oTable;
						col.Name = "EXPDATE";
						col.CommonID = "ExpireDate";
						col.DataType = "T";
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 4;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", col);

						// add MODBY
						col = new SchemaColumn();
						col.ParentObject = oTable;
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col);

						// add MODDTTM
						col = new SchemaColumn();
						col.ParentObject = oTable;
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col);
						
						// store it
						m_SchemaTable = oTable; 
					}
				} // lock (m_SchemaTableSync)
			} // if (m_SchemaTable == null) 
			
			oTable = m_SchemaTable;
			return result;
		} // GetSchemaTable()
		
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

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

		/// <summary>
		/// Sets the data value to the keyed component.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						string newValue = (String)value;
						if (newValue != _indWasteManholeTypeBaseData.ADDBY)
						{
							_indWasteManholeTypeBaseData.SetDirty("ADDBY");
							_indWasteManholeTypeBaseData.ADDBY = newValue;
							InternalOnPropertyChanged("ADDBY", _indWasteManholeTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteManholeTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_indWasteManholeTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					 break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						DateTime newValue = (DateTime)value;
						if (newValue != _indWasteManholeTypeBaseData.ADDDTTM)
						{
							_indWasteManholeTypeBaseData.SetDirty("ADDDTTM");
							_indWasteManholeTypeBaseData.ADDDTTM = newValue;
							InternalOnPropertyChanged("ADDDTTM", _indWasteManholeTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_indWasteManholeTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_indWasteManholeTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					 break;
				}
				case "CODE":
				{
					if (value is String)
					{
						string newValue = (String)value;
						if (newValue != _indWasteManholeTypeBaseData.CODE)
						{
							_indWasteManholeTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_indWasteManholeTypeBaseData.CODE = newValue;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _indWasteManholeTypeBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_indWasteManholeTypeBaseData.SetNull("CODE");
						}
						else
						{
							_indWasteManholeTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					 break;
				}
				case "DESCRIPT":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						string newValue = (String)value;
						if (newValue != _indWasteManholeTypeBaseData.DESCRIPT)
						{
							_indWasteManholeTypeBaseData.SetDirty("DESCRIPT");
							_indWasteManholeTypeBaseData.DESCRIPT = newValue;
							InternalOnPropertyChanged("DESCRIPT", _indWasteManholeTypeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_indWasteManholeTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_indWasteManholeTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					 break;
				}
				case "EFFDATE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						DateTime newValue = (DateTime)value;
						if (newValue != _indWasteManholeTypeBaseData.EFFDATE)
						{
							_indWasteManholeTypeBaseData.SetDirty("EFFDATE");
							_indWasteManholeTypeBaseData.EFFDATE = newValue;
							InternalOnPropertyChanged("EFFDATE", _indWasteManholeTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_indWasteManholeTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_indWasteManholeTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					 break;
				}
				case "EXPDATE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						DateTime newValue = (DateTime)value;
						if (newValue != _indWasteManholeTypeBaseData.EXPDATE)
						{
							_indWasteManholeTypeBaseData.SetDirty("EXPDATE");
							_indWasteManholeTypeBaseData.EXPDATE = newValue;
							InternalOnPropertyChanged("EXPDATE", _indWasteManholeTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_indWasteManholeTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_indWasteManholeTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					 break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						string newValue = (String)value;
						if (newValue != _indWasteManholeTypeBaseData.MODBY)
						{
							_indWasteManholeTypeBaseData.SetDirty("MODBY");
							_indWasteManholeTypeBaseData.MODBY = newValue;
							InternalOnPropertyChanged("MODBY", _indWasteManholeTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteManholeTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_indWasteManholeTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					 break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						DateTime newValue = (DateTime)value;
						if (newValue != _indWasteManholeTypeBaseData.MODDTTM)
						{
							_indWasteManholeTypeBaseData.SetDirty("MODDTTM");
							_indWasteManholeTypeBaseData.MODDTTM = newValue;
							InternalOnPropertyChanged("MODDTTM", _indWasteManholeTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_indWasteManholeTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_indWasteManholeTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					 break;
				}
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the default values if the table has one.
		/// </summary>
		public override void SetDefaultValues()
		{
			_indWasteManholeTypeBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteManholeTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteManholeTypeBaseData.CODE = NullDefault.StringDefault;
			_indWasteManholeTypeBaseData.DESCRIPT = NullDefault.StringDefault; 
			_indWasteManholeTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_indWasteManholeTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteManholeTypeBaseData.MODBY = NullDefault.StringDefault;
			_indWasteManholeTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion
	} // public abstract class IndWasteManholeTypeBase : ComponentCode, IIndWasteManholeTypeBase
}
