using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IndWasteJointTypeBase : ComponentCode, IIndWasteJointTypeBase
	{
		#region Constructors / Destructors

		public IndWasteJointTypeBase() : base()
		{
			base.Init(@"INDWASTEJOINTTYPE", @"IndWasteJointType", @"CODE", @"DESCRIPT", @"EFFDATE", @"EXPDATE");
			_componentCodeData = _indWasteJointTypeBaseData;
			this.SetDefaultValues();
		}

		public IndWasteJointTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			base.Init(@"INDWASTEJOINTTYPE", @"IndWasteJointType", @"CODE", @"DESCRIPT", @"EFFDATE", @"EXPDATE");
			_componentCodeData = _indWasteJointTypeBaseData;
			this.SetDefaultValues();
		}
		#endregion
		#region Public Properties

		
		public override bool IsEffective
		{
			get
			{
				return (
					(
						ExpireDate == NullDefault.DateTimeDefault
						|| ExpireDate.Date >= DateTime.Now.Date
					)
					&&
					(
						EffectiveDate == NullDefault.DateTimeDefault
						|| EffectiveDate.Date <= DateTime.Now.Date
					)
				);
			}
		}
		
		#endregion
		#region NonPublic Properties

		
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		
		[ClientVisibility(ClientVisibility.VisibilityLevel.System)]
		 public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWasteJointTypeBaseData;
			}
		}
		#endregion
		#region NonPublic Functions

		
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}

		
		public override object GetDataValue(string name)
		{
			object returnVal = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					returnVal = _indWasteJointTypeBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					returnVal = _indWasteJointTypeBaseData.ADDDTTM;
					break;
				}
				case "CODE":
				{
					
					returnVal = _indWasteJointTypeBaseData.CODE;
					break;
				}
				case "DESCRIPT":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					returnVal = _indWasteJointTypeBaseData.DESCRIPT;
					break;
				}
				case "EFFDATE":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					returnVal = _indWasteJointTypeBaseData.EFFDATE;
					break;
				}
				case "EXPDATE":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					returnVal = _indWasteJointTypeBaseData.EXPDATE;
					break;
				}
				case "MODBY":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					returnVal = _indWasteJointTypeBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					returnVal = _indWasteJointTypeBaseData.MODDTTM;
					break;
				}
				default:
				{
					returnVal = base.GetDataValue(name);
					break;
				}
			}
			return returnVal;
		}

		
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			return result;
		}

		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if ((IndWasteJointTypeBase.m_SchemaTable == null))
			{
				lock (m_SchemaTableSync)
				{
					if ((IndWasteJointTypeBase.m_SchemaTable == null))
					{
						oTable = new SchemaTable();
						oTable.Name = @"INDWASTEJOINTTYPE";
						oTable.Owner = @"AssetManagement_IndWaste";
						oTable.CommonID = @"IndWasteJointType";
						
						oTable.ProductFamily = @"AssetManagement.IndWaste";
						
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteJointType";
						oTable.TableType = TableType.BusinessTable|TableType.CodeTable;
						
						SchemaColumn schemaColumn;
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = ((Int16)(30));
						schemaColumn.UseSearchOrder = ((Int16)(0));
						schemaColumn.ShowSearchOrder = ((Int16)(0));
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", 
						schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDDTTM";
						schemaColumn.CommonID = "AddedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = ((Int16)(0));
						schemaColumn.UseSearchOrder = ((Int16)(0));
						schemaColumn.ShowSearchOrder = ((Int16)(0));
						schemaColumn.DefaultValue = @"GETDATE()";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", 
						schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "CODE";
						schemaColumn.CommonID = "Code";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = ((Int16)(10));
						schemaColumn.UseSearchOrder = ((Int16)(1));
						schemaColumn.ShowSearchOrder = ((Int16)(1));
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add(@"CODE");
						oTable.Columns.Add("CODE", 
						schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "DESCRIPT";
						schemaColumn.CommonID = "Description";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = ((Int16)(300));
						schemaColumn.UseSearchOrder = ((Int16)(2));
						schemaColumn.ShowSearchOrder = ((Int16)(2));
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", 
						schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "EFFDATE";
						schemaColumn.CommonID = "EffectiveDate";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = ((Int16)(0));
						schemaColumn.UseSearchOrder = ((Int16)(0));
						schemaColumn.ShowSearchOrder = ((Int16)(3));
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", 
						schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "EXPDATE";
						schemaColumn.CommonID = "ExpireDate";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = ((Int16)(0));
						schemaColumn.UseSearchOrder = ((Int16)(0));
						schemaColumn.ShowSearchOrder = ((Int16)(4));
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", 
						schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODBY";
						schemaColumn.CommonID = "LastModifiedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = ((Int16)(30));
						schemaColumn.UseSearchOrder = ((Int16)(0));
						schemaColumn.ShowSearchOrder = ((Int16)(0));
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", 
						schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODDTTM";
						schemaColumn.CommonID = "LastModifiedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = ((Int16)(0));
						schemaColumn.UseSearchOrder = ((Int16)(0));
						schemaColumn.ShowSearchOrder = ((Int16)(0));
						schemaColumn.DefaultValue = @"";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", 
						schemaColumn);
						IndWasteJointTypeBase.m_SchemaTable = oTable;
					}
				}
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
			if(result.IsSuccess) {
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}

		
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is String) {
						if ((((String)value) != _indWasteJointTypeBaseData.ADDBY)) {
							_indWasteJointTypeBaseData.SetDirty("ADDBY");
							_indWasteJointTypeBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _indWasteJointTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value)) {
							_indWasteJointTypeBaseData.SetNull("ADDBY");
						} else {
							_indWasteJointTypeBaseData.SetNotNull("ADDBY");
						}
					} else {
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.String",
                                            System.Convert.ToString(value)}));
					}
					break;
				}
				case "ADDDTTM":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is DateTime) {
						if ((((DateTime)value) != _indWasteJointTypeBaseData.ADDDTTM)) {
							_indWasteJointTypeBaseData.SetDirty("ADDDTTM");
							_indWasteJointTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _indWasteJointTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value)) {
							_indWasteJointTypeBaseData.SetNull("ADDDTTM");
						} else {
							_indWasteJointTypeBaseData.SetNotNull("ADDDTTM");
						}
					} else {
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.DateTime",
                                            System.Convert.ToString(value)}));
					}
					break;
				}
				case "CODE":
				{
					
					if (value is String) {
						if ((((String)value) != _indWasteJointTypeBaseData.CODE)) {
							_indWasteJointTypeBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_indWasteJointTypeBaseData.CODE = (String)value;
							this.NotifyParent();
							InternalOnPropertyChanged("CODE", _indWasteJointTypeBaseData.CODE);
						}
						if (IsEmptyValue(value)) {
							_indWasteJointTypeBaseData.SetNull("CODE");
						} else {
							_indWasteJointTypeBaseData.SetNotNull("CODE");
						}
					} else {
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.String",
                                            System.Convert.ToString(value)}));
					}
					break;
				}
				case "DESCRIPT":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is String) {
						if ((((String)value) != _indWasteJointTypeBaseData.DESCRIPT)) {
							_indWasteJointTypeBaseData.SetDirty("DESCRIPT");
							_indWasteJointTypeBaseData.DESCRIPT = (String)value;
							InternalOnPropertyChanged("DESCRIPT", _indWasteJointTypeBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value)) {
							_indWasteJointTypeBaseData.SetNull("DESCRIPT");
						} else {
							_indWasteJointTypeBaseData.SetNotNull("DESCRIPT");
						}
					} else {
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.String",
                                            System.Convert.ToString(value)}));
					}
					break;
				}
				case "EFFDATE":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is DateTime) {
						if ((((DateTime)value) != _indWasteJointTypeBaseData.EFFDATE)) {
							_indWasteJointTypeBaseData.SetDirty("EFFDATE");
							_indWasteJointTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _indWasteJointTypeBaseData.EFFDATE);
						}
						if (IsEmptyValue(value)) {
							_indWasteJointTypeBaseData.SetNull("EFFDATE");
						} else {
							_indWasteJointTypeBaseData.SetNotNull("EFFDATE");
						}
					} else {
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.DateTime",
                                            System.Convert.ToString(value)}));
					}
					break;
				}
				case "EXPDATE":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is DateTime) {
						if ((((DateTime)value) != _indWasteJointTypeBaseData.EXPDATE)) {
							_indWasteJointTypeBaseData.SetDirty("EXPDATE");
							_indWasteJointTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _indWasteJointTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value)) {
							_indWasteJointTypeBaseData.SetNull("EXPDATE");
						} else {
							_indWasteJointTypeBaseData.SetNotNull("EXPDATE");
						}
					} else {
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.DateTime",
                                            System.Convert.ToString(value)}));
					}
					break;
				}
				case "MODBY":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is String) {
						if ((((String)value) != _indWasteJointTypeBaseData.MODBY)) {
							_indWasteJointTypeBaseData.SetDirty("MODBY");
							_indWasteJointTypeBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _indWasteJointTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value)) {
							_indWasteJointTypeBaseData.SetNull("MODBY");
						} else {
							_indWasteJointTypeBaseData.SetNotNull("MODBY");
						}
					} else {
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.String",
                                            System.Convert.ToString(value)}));
					}
					break;
				}
				case "MODDTTM":
				{
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is DateTime) {
						if ((((DateTime)value) != _indWasteJointTypeBaseData.MODDTTM)) {
							_indWasteJointTypeBaseData.SetDirty("MODDTTM");
							_indWasteJointTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _indWasteJointTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value)) {
							_indWasteJointTypeBaseData.SetNull("MODDTTM");
						} else {
							_indWasteJointTypeBaseData.SetNotNull("MODDTTM");
						}
					} else {
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                            name,
                                            "System.DateTime",
                                            System.Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}

		
		public override void SetDefaultValues()
		{
			_indWasteJointTypeBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteJointTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteJointTypeBaseData.CODE = NullDefault.StringDefault;
			_indWasteJointTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_indWasteJointTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_indWasteJointTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteJointTypeBaseData.MODBY = NullDefault.StringDefault;
			_indWasteJointTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Data members
		
		protected static SchemaTable m_SchemaTable;
		#endregion
		#region Data

		private IndWasteJointTypeBaseData _indWasteJointTypeBaseData = new IndWasteJointTypeBaseData();
		#endregion
		private static object m_SchemaTableSync = new object();

		
		[System.Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IndWasteJointTypeBaseData : ComponentCodeData<IndWasteJointTypeBaseData>, IComponentCodeData
		{
			#region Constructors / Destructors
			
			public IndWasteJointTypeBaseData() : 
					base(8) // Number of properties in the class
			{
			}
			#endregion

			#region Public Properties
			
			 DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return Convert.ToDateTime(base.ADDDTTM);
				}
				set
				{
					base.ADDDTTM = value;
				}
			}

			
			 string IComponentCodeData.ADDBY
			{
				get
				{
					return Convert.ToString(base.ADDBY);
				}
				set
				{
					base.ADDBY = value;
				}
			}

			
			 string IComponentCodeData.MODBY
			{
				get
				{
					return Convert.ToString(base.MODBY);
				}
				set
				{
					base.MODBY = value;
				}
			}

			
			 DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return Convert.ToDateTime(base.MODDTTM);
				}
				set
				{
					base.MODDTTM = value;
				}
			}

			
			 DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return Convert.ToDateTime(base.EFFDATE);
				}
				set
				{
					base.EFFDATE = value;
				}
			}

			
			 DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return Convert.ToDateTime(base.EXPDATE);
				}
				set
				{
					base.EXPDATE = value;
				}
			}

			
			 string IComponentCodeData.CODE
			{
				get
				{
					return Convert.ToString(base.CODE);
				}
				set
				{
					base.CODE = value;
				}
			}

			
			 string IComponentCodeData.DESCRIPT
			{
				get
				{
					return Convert.ToString(base.DESCRIPT);
				}
				set
				{
					base.DESCRIPT = value;
				}
			}
			#endregion
			#region Public Functions

			
			public override int GetColumnIndex(string name)
			{
				int colIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
					{
						colIndex = 0;
						break;
					}
					case "ADDDTTM":
					{
						colIndex = 1;
						break;
					}
					case "CODE":
					{
						colIndex = 2;
						break;
					}
					case "DESCRIPT":
					{
						colIndex = 3;
						break;
					}
					case "EFFDATE":
					{
						colIndex = 4;
						break;
					}
					case "EXPDATE":
					{
						colIndex = 5;
						break;
					}
					case "MODBY":
					{
						colIndex = 6;
						break;
					}
					case "MODDTTM":
					{
						colIndex = 7;
						break;
					}
				}
				return colIndex;
			}
			#endregion
			#region NonPublic Functions
			
			protected override void Copy(IndWasteJointTypeBaseData from, IndWasteJointTypeBaseData to)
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
		}
	
	}
}
