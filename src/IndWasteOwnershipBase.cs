using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IndWasteOwnershipBase : ComponentCode, IIndWasteOwnershipBase
	{
		#region IndWasteOwnershipBaseData Classes
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[Serializable()]
		public class IndWasteOwnershipBaseData : ComponentCodeData<IndWasteOwnershipBaseData>, IComponentCodeData
		{
			public IndWasteOwnershipBaseData() : base(8) { }

			public override int GetColumnIndex(string name)
			{
				int it_index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY" : it_index = 0; break;
					case "ADDDTTM" : it_index = 1; break;
					case "CODE" : it_index = 2; break;
					case "DESCRIPT" : it_index = 3; break;
					case "EFFDATE" : it_index = 4; break;
					case "EXPDATE" : it_index = 5; break;
					case "MODBY" : it_index = 6; break;
					case "MODDTTM" : it_index = 7; break;
				}
				return it_index;
			}

			protected override void Copy(IndWasteOwnershipBaseData from, IndWasteOwnershipBaseData to)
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

		#region Fields
		protected static SchemaTable m_SchemaTable;
		private IndWasteOwnershipBaseData _indWasteOwnershipBaseData = new IndWasteOwnershipBaseData();
		#endregion

		#region Constructor
		public IndWasteOwnershipBase() : base()
			{
				Init
				(	"INDWASTEOWNERSHIP", // _tableName
					"IndWasteOwnership", // _tableCommonId
					"CODE", // _keyNames
					"DESCRIPT", // _unforcedNotNullKeyNames
					"EFFDATE", // _unforcedNotNullKeyNamesEffDate
					"EXPDATE" // _unforcedNotNullKeyNamesExpDate
				);
				_componentCodeData = _indWasteOwnershipBaseData;
				// *SetDefaultValues method contains default values of all the fields*
				SetDefaultValues();
			}

		public IndWasteOwnershipBase(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				Init
				(	"INDWASTEOWNERSHIP", // _tableName
					"IndWasteOwnership", // _tableCommonId
					"CODE", // _keyNames
					"DESCRIPT", // _unforcedNotNullKeyNames
					"EFFDATE", // _unforcedNotNullKeyNamesEffDate
					"EXPDATE" // _unforcedNotNullKeyNamesExpDate
				);
				_componentCodeData = _indWasteOwnershipBaseData;
				// *SetDefaultValues method contains default values of all the fields*
				SetDefaultValues();
			}
		#endregion

		#region Properties
		public override bool IsEffective
		{
			get
			{
				if ((!(ExpireDate == NullDefault.DateTimeDefault) && !(ExpireDate.Date >= DateTime.Now.Date)) || (!(EffectiveDate == NullDefault.DateTimeDefault) && !(EffectiveDate.Date <= DateTime.Now.Date)))
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			} //end get
		} //end SystemLicense
		#endregion

		#region IndWaste Ownership Fields
		/// <summary>
		/// Underlying component data object 
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.HideMobileClient)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWasteOwnershipBaseData as IComponentData;
			}
		}
		#endregion
		#region IndWaste Ownership Methods


		protected override Result CheckAllRequired()
		{
			Result res = Result.Success;
			Result childResults = Result.Success;
			res = base.CheckAllRequired();
			return res;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result res = Result.Success;
			Result childResults = Result.Success;
			res = base.CheckChildrenInDatabase();
			return res;
		}
		#endregion
		public override object GetDataValue(string name)
		{
			object theValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY": 
					{
					if (CanAutoLoad(name)) 
					{
						// Load the record using the keys
						this.LoadByKey();
					}
				theValue = _indWasteOwnershipBaseData.ADDBY;
					} // End Case 'ADDBY'
					break;
				case "ADDDTTM": 
					{
					if (CanAutoLoad(name)) 
					{
						// Load the record using the keys
						this.LoadByKey();
					}
				theValue = _indWasteOwnershipBaseData.ADDDTTM;
					} // End Case 'ADDDTTM'
					break;
				case "CODE": 
				theValue = _indWasteOwnershipBaseData.CODE;
					break;
				case "DESCRIPT": 
					{
					if (CanAutoLoad(name)) 
					{
						// Load the record using the keys
						this.LoadByKey();
					}
				theValue = _indWasteOwnershipBaseData.DESCRIPT;
					} // End Case 'DESCRIPT'
					break;
				case "EFFDATE": 
					{
					if (CanAutoLoad(name)) 
					{
						// Load the record using the keys
						this.LoadByKey();
					}
				theValue = _indWasteOwnershipBaseData.EFFDATE;
					} // End Case 'EFFDATE'
					break;
				case "EXPDATE": 
					{
					if (CanAutoLoad(name)) 
					{
						// Load the record using the keys
						this.LoadByKey();
					}
				theValue = _indWasteOwnershipBaseData.EXPDATE;
					} // End Case 'EXPDATE'
					break;
				case "MODBY": 
					{
					if (CanAutoLoad(name)) 
					{
						// Load the record using the keys
						this.LoadByKey();
					}
				theValue = _indWasteOwnershipBaseData.MODBY;
					} // End Case 'MODBY'
					break;
				case "MODDTTM": 
					{
					if (CanAutoLoad(name)) 
					{
						// Load the record using the keys
						this.LoadByKey();
					}
				theValue = _indWasteOwnershipBaseData.MODDTTM;
					} // End Case 'MODDTTM'
					break;
				default :
					theValue = base.GetDataValue(name);
					break;
				} // End of switch
			return theValue;
		}// End of the method GetDataValue

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
				lock (m_SchemaTableSync)
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "INDWASTEOWNERSHIP";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IndWasteOwnership";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteOwnership";
						oTable.TableType = TableType.DataTable | TableType.CodeTable;
						{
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
							oTable.Columns.Add("ADDBY", column);
						}
						{
							SchemaColumn column;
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
						}
						{
							SchemaColumn column;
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
							oTable.Columns.Add("CODE", column);
						}
						{
							SchemaColumn column;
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
						}
						{
							SchemaColumn column;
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
						}
						{
							SchemaColumn column;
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
						}
						{
							SchemaColumn column;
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
						}
						{
							SchemaColumn column;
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
						}
						m_SchemaTable = oTable;
					}
			oTable = m_SchemaTable;
			return result;
		}
		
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
				result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}

		
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY": 
					{
					if (CanAutoLoad(name)) 
					{
						// Load the record using the keys
						this.LoadByKey();
					}
					if (value is string) 
					{
						if (((string)value) != _indWasteOwnershipBaseData.ADDBY)
						{
							_indWasteOwnershipBaseData.SetDirty("ADDBY");
						
							_indWasteOwnershipBaseData.ADDBY = (string)value;
	
							InternalOnPropertyChanged("ADDBY", _indWasteOwnershipBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
							_indWasteOwnershipBaseData.SetNull("ADDBY");
						else
							_indWasteOwnershipBaseData.SetNotNull("ADDBY");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
									name,
									"System.String",
									Convert.ToString(value)}));
					}
						} // End Case 'ADDBY'
					break;
				case "ADDDTTM": 
					{
					if (CanAutoLoad(name)) 
					{
						// Load the record using the keys
						this.LoadByKey();
					}
					if (value is DateTime) 
					{
						if (((DateTime)value) != _indWasteOwnershipBaseData.ADDDTTM)
						{
							_indWasteOwnershipBaseData.SetDirty("ADDDTTM");
						
							_indWasteOwnershipBaseData.ADDDTTM = (DateTime)value;
	
							InternalOnPropertyChanged("ADDDTTM", _indWasteOwnershipBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
							_indWasteOwnershipBaseData.SetNull("ADDDTTM");
						else
							_indWasteOwnershipBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
									name,
									"System.DateTime",
									Convert.ToString(value)}));
					}
						} // End Case 'ADDDTTM'
					break;
				case "CODE": 
					{
					if (value is string) 
					{
						if (((string)value) != _indWasteOwnershipBaseData.CODE)
						{
							_indWasteOwnershipBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_indWasteOwnershipBaseData.CODE = (string)value;
	
							NotifyParent();// We need to notify the parent Business object that the Identity field is changed
							InternalOnPropertyChanged("CODE", _indWasteOwnershipBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
							_indWasteOwnershipBaseData.SetNull("CODE");
						else
							_indWasteOwnershipBaseData.SetNotNull("CODE");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
									name,
									"System.String",
									Convert.ToString(value)}));
					}
						} // End Case 'CODE'
					break;
				case "DESCRIPT": 
					{
					if (CanAutoLoad(name)) 
					{
						// Load the record using the keys
						this.LoadByKey();
					}
					if (value is string) 
					{
						if (((string)value) != _indWasteOwnershipBaseData.DESCRIPT)
						{
							_indWasteOwnershipBaseData.SetDirty("DESCRIPT");
						
							_indWasteOwnershipBaseData.DESCRIPT = (string)value;
	
							InternalOnPropertyChanged("DESCRIPT", _indWasteOwnershipBaseData.DESCRIPT);
						}
						if (Component.IsEmptyValue(value))
							_indWasteOwnershipBaseData.SetNull("DESCRIPT");
						else
							_indWasteOwnershipBaseData.SetNotNull("DESCRIPT");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
									name,
									"System.String",
									Convert.ToString(value)}));
					}
						} // End Case 'DESCRIPT'
					break;
				case "EFFDATE": 
					{
					if (CanAutoLoad(name)) 
					{
						// Load the record using the keys
						this.LoadByKey();
					}
					if (value is DateTime) 
					{
						if (((DateTime)value) != _indWasteOwnershipBaseData.EFFDATE)
						{
							_indWasteOwnershipBaseData.SetDirty("EFFDATE");
						
							_indWasteOwnershipBaseData.EFFDATE = (DateTime)value;
	
							InternalOnPropertyChanged("EFFDATE", _indWasteOwnershipBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value))
							_indWasteOwnershipBaseData.SetNull("EFFDATE");
						else
							_indWasteOwnershipBaseData.SetNotNull("EFFDATE");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
									name,
									"System.DateTime",
									Convert.ToString(value)}));
					}
						} // End Case 'EFFDATE'
					break;
				case "EXPDATE": 
					{
					if (CanAutoLoad(name)) 
					{
						// Load the record using the keys
						this.LoadByKey();
					}
					if (value is DateTime) 
					{
						if (((DateTime)value) != _indWasteOwnershipBaseData.EXPDATE)
						{
							_indWasteOwnershipBaseData.SetDirty("EXPDATE");
						
							_indWasteOwnershipBaseData.EXPDATE = (DateTime)value;
	
							InternalOnPropertyChanged("EXPDATE", _indWasteOwnershipBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
							_indWasteOwnershipBaseData.SetNull("EXPDATE");
						else
							_indWasteOwnershipBaseData.SetNotNull("EXPDATE");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
									name,
									"System.DateTime",
									Convert.ToString(value)}));
					}
						} // End Case 'EXPDATE'
					break;
				case "MODBY": 
					{
					if (CanAutoLoad(name)) 
					{
						// Load the record using the keys
						this.LoadByKey();
					}
					if (value is string) 
					{
						if (((string)value) != _indWasteOwnershipBaseData.MODBY)
						{
							_indWasteOwnershipBaseData.SetDirty("MODBY");
						
							_indWasteOwnershipBaseData.MODBY = (string)value;
	
							InternalOnPropertyChanged("MODBY", _indWasteOwnershipBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
							_indWasteOwnershipBaseData.SetNull("MODBY");
						else
							_indWasteOwnershipBaseData.SetNotNull("MODBY");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
									name,
									"System.String",
									Convert.ToString(value)}));
					}
						} // End Case 'MODBY'
					break;
				case "MODDTTM": 
					{
					if (CanAutoLoad(name)) 
					{
						// Load the record using the keys
						this.LoadByKey();
					}
					if (value is DateTime) 
					{
						if (((DateTime)value) != _indWasteOwnershipBaseData.MODDTTM)
						{
							_indWasteOwnershipBaseData.SetDirty("MODDTTM");
						
							_indWasteOwnershipBaseData.MODDTTM = (DateTime)value;
	
							InternalOnPropertyChanged("MODDTTM", _indWasteOwnershipBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
							_indWasteOwnershipBaseData.SetNull("MODDTTM");
						else
							_indWasteOwnershipBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new object[] {
									name,
									"System.DateTime",
									Convert.ToString(value)}));
					}
						} // End Case 'MODDTTM'
					break;
				default :
					result = base.SetDataValue(name, value);
					break;
				} // End of Switch
			return result;
		}//End of the method SetDataValue

		
		public override void SetDefaultValues()
		{
			_indWasteOwnershipBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteOwnershipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteOwnershipBaseData.CODE = NullDefault.StringDefault;
			_indWasteOwnershipBaseData.DESCRIPT = NullDefault.StringDefault;
			_indWasteOwnershipBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_indWasteOwnershipBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteOwnershipBaseData.MODBY = NullDefault.StringDefault;
			_indWasteOwnershipBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		} // End of 'SetDefaultValues' method
		private static object m_SchemaTableSync = new object();
	}
}
