using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IndWasteSurfaceCoverBase : ComponentCode, IIndWasteSurfaceCoverBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		private IndWasteSurfaceCoverBaseData _indWasteSurfaceCoverBaseData = new IndWasteSurfaceCoverBaseData();
		
				
		public IndWasteSurfaceCoverBase()
		{
			Init("INDWASTESURF", "IndWasteSurfaceCover", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _indWasteSurfaceCoverBaseData;
			
			
			//Set any default values
			SetDefaultValues();
				
		}
		
		public IndWasteSurfaceCoverBase(SerializationInfo info, StreamingContext context)
					: base(info, context)
		{
			Init("INDWASTESURF", "IndWasteSurfaceCover", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _indWasteSurfaceCoverBaseData;
			
			
			//Set any default values
			SetDefaultValues();
				
		}
		
		#region ComponentCode overrides
		
		public override bool IsEffective
		{
			get
			{
				if ((this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date) && (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date))
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}
		
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.PUBLIC)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWasteSurfaceCoverBaseData;
			}
		}
		
		protected override Result CheckAllRequired()
		{
			Result result = Welririx.Core.Result.Success;
			
			result = base.CheckAllRequired();  // Let the ComponentCode base class do its stuff 
				
			return result;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Welririx.Core.Result.Success;
				
			
			result = base.CheckChildrenInDatabase();
			return result;
		}
		
		public override object GetDataValue(string name)
		{
			Object result = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					result = _indWasteSurfaceCoverBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					result = _indWasteSurfaceCoverBaseData.ADDDTTM;
					break;
				case "CODE":
					result = _indWasteSurfaceCoverBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
					result = _indWasteSurfaceCoverBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					result = _indWasteSurfaceCoverBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					result = _indWasteSurfaceCoverBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					result = _indWasteSurfaceCoverBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					result = _indWasteSurfaceCoverBaseData.MODDTTM;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}
		
		
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Welririx.Core.Result.Success;
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = @"INDWASTESURF";
						oTable.Owner = @"AssetManagement_IndWaste";
						oTable.CommonID = @"IndWasteSurfaceCover";
						oTable.ProductFamily = @"AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = @"Welririx.AssetManagement.IndWaste.IndWasteSurfaceCover";
						oTable.TableType = TableType.LookupTable|TableType.ClassificationTable;
						SchemaColumn column;
						
						column = new SchemaColumn();
						column.Name = @"ADDBY";
						column.CommonID = @"AddedBy";
						column.DataType = @"V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = @"";
						column.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDBY", column);
						
						column = new SchemaColumn();
						column.Name = @"ADDDTTM";
						column.CommonID = @"AddedDateTime";
						column.DataType = @"T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = @"GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDDTTM", column);
						
						column = new SchemaColumn();
						column.Name = @"CODE";
						column.CommonID = @"Code";
						column.DataType = @"V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 1;
						column.ShowSearchOrder = 1;
						column.DefaultValue = @"";
						column.HasCheckConstraint = false;
						column.Key = @"PRIMARY";
						oTable.PrimaryKeyColl.Add(@"CODE");
						oTable.Columns.Add(@"CODE", column);
						
						column = new SchemaColumn();
						column.Name = @"DESCRIPT";
						column.CommonID = @"Description";
						column.DataType = @"V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 2;
						column.ShowSearchOrder = 2;
						column.DefaultValue = @"";
						column.HasCheckConstraint = false;
						oTable.Columns.Add(@"DESCRIPT", column);
						
						column = new SchemaColumn();
						column.Name = @"EFFDATE";
						column.CommonID = @"EffectiveDate";
						column.DataType = @"T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 3;
						column.DefaultValue = @"";
						column.HasCheckConstraint = false;
						oTable.Columns.Add(@"EFFDATE", column);
						
						column = new SchemaColumn();
						column.Name = @"EXPDATE";
						column.CommonID = @"ExpireDate";
						column.DataType = @"T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 4;
						column.DefaultValue = @"";
						column.HasCheckConstraint = false;
						oTable.Columns.Add(@"EXPDATE", column);
						
						column = new SchemaColumn();
						column.Name = @"MODBY";
						column.CommonID = @"LastModifiedBy";
						column.DataType = @"V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = @"";
						column.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODBY", column);
						
						column = new SchemaColumn();
						column.Name = @"MODDTTM";
						column.CommonID = @"LastModifiedDateTime";
						column.DataType = @"T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = @"";
						column.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODDTTM", column);
						
						m_SchemaTable = oTable;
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
			Result result = Welririx.Core.Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);
			
			//add schema info from any parent classes that didn't use inheritance
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);

			return result;
		}
		
		
		public override Result SetDataValue(string name, object value)
		{
			Result result = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is String)
					{
						if ((String)value != _indWasteSurfaceCoverBaseData.ADDBY)
						{
							_indWasteSurfaceCoverBaseData.SetDirty("ADDBY");
							_indWasteSurfaceCoverBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _indWasteSurfaceCoverBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteSurfaceCoverBaseData.SetNull("ADDBY");
						}
						else
						{
							_indWasteSurfaceCoverBaseData.SetNotNull("ADDBY");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _indWasteSurfaceCoverBaseData.ADDDTTM)
						{
							_indWasteSurfaceCoverBaseData.SetDirty("ADDDTTM");
							_indWasteSurfaceCoverBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _indWasteSurfaceCoverBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_indWasteSurfaceCoverBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_indWasteSurfaceCoverBaseData.SetNotNull("ADDDTTM");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "CODE":
					if (value is String)
					{
						if ((String)value != _indWasteSurfaceCoverBaseData.CODE)
						{
							_indWasteSurfaceCoverBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_indWasteSurfaceCoverBaseData.CODE = (String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _indWasteSurfaceCoverBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_indWasteSurfaceCoverBaseData.SetNull("CODE");
						}
						else
						{
							_indWasteSurfaceCoverBaseData.SetNotNull("CODE");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is String)
					{
						if ((String)value != _indWasteSurfaceCoverBaseData.DESCRIPT)
						{
							_indWasteSurfaceCoverBaseData.SetDirty("DESCRIPT");
							_indWasteSurfaceCoverBaseData.DESCRIPT = (String)value;
							InternalOnPropertyChanged("DESCRIPT", _indWasteSurfaceCoverBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_indWasteSurfaceCoverBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_indWasteSurfaceCoverBaseData.SetNotNull("DESCRIPT");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _indWasteSurfaceCoverBaseData.EFFDATE)
						{
							_indWasteSurfaceCoverBaseData.SetDirty("EFFDATE");
							_indWasteSurfaceCoverBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _indWasteSurfaceCoverBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_indWasteSurfaceCoverBaseData.SetNull("EFFDATE");
						}
						else
						{
							_indWasteSurfaceCoverBaseData.SetNotNull("EFFDATE");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _indWasteSurfaceCoverBaseData.EXPDATE)
						{
							_indWasteSurfaceCoverBaseData.SetDirty("EXPDATE");
							_indWasteSurfaceCoverBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _indWasteSurfaceCoverBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_indWasteSurfaceCoverBaseData.SetNull("EXPDATE");
						}
						else
						{
							_indWasteSurfaceCoverBaseData.SetNotNull("EXPDATE");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is String)
					{
						if ((String)value != _indWasteSurfaceCoverBaseData.MODBY)
						{
							_indWasteSurfaceCoverBaseData.SetDirty("MODBY");
							_indWasteSurfaceCoverBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _indWasteSurfaceCoverBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteSurfaceCoverBaseData.SetNull("MODBY");
						}
						else
						{
							_indWasteSurfaceCoverBaseData.SetNotNull("MODBY");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _indWasteSurfaceCoverBaseData.MODDTTM)
						{
							_indWasteSurfaceCoverBaseData.SetDirty("MODDTTM");
							_indWasteSurfaceCoverBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _indWasteSurfaceCoverBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_indWasteSurfaceCoverBaseData.SetNull("MODDTTM");
						}
						else
						{
							_indWasteSurfaceCoverBaseData.SetNotNull("MODDTTM");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_indWasteSurfaceCoverBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteSurfaceCoverBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteSurfaceCoverBaseData.CODE = NullDefault.StringDefault;
			_indWasteSurfaceCoverBaseData.DESCRIPT = NullDefault.StringDefault;
			_indWasteSurfaceCoverBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_indWasteSurfaceCoverBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteSurfaceCoverBaseData.MODBY = NullDefault.StringDefault;
			_indWasteSurfaceCoverBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#region Inner Class - IndWasteSurfaceCoverBaseData

		/// <summary>
		/// Storage class for all the public properties of IndWasteSurfaceCover - inherits ComponentCodeData&lt;IndWasteSurfaceCoverBaseData&gt;
		/// </summary>
		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IndWasteSurfaceCoverBaseData
			: ComponentCodeData<IndWasteSurfaceCoverBaseData>, IComponentCodeData
		{
			#region Constructor
			public IndWasteSurfaceCoverBaseData() : base(8)
			{
			}

			
			#endregion
			#region Column Index By Name handler
	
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
			#region Copy Method

			protected override void Copy(IndWasteSurfaceCoverBaseData from, IndWasteSurfaceCoverBaseData to)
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
			
			#region Implicit IComponentCodeData Members
			DateTime IComponentCodeData.ADDDTTM
			{
				get { return ADDDTTM; }
				set { ADDDTTM = value; }
			}

			String IComponentCodeData.ADDBY
			{
				get { return ADDBY; }
				set { ADDBY = value; }
			}

			String IComponentCodeData.MODBY
			{
				get { return MODBY; }
				set { MODBY = value; }
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get { return MODDTTM; }
				set { MODDTTM = value; }
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get { return EFFDATE; }
				set { EFFDATE = value; }
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get { return EXPDATE; }
				set { EXPDATE = value; }
			}

			String IComponentCodeData.CODE
			{
				get { return CODE; }
				set { CODE = value; }
			}

			String IComponentCodeData.DESCRIPT
			{
				get { return DESCRIPT; }
				set { DESCRIPT = value; }
			}

			#endregion
		}
		#endregion
	}
	#region Public Class IndWasteSurfaceCover
	[Serializable]
	public class IndWasteSurfaceCover : IndWasteSurfaceCoverBase, IIndWasteSurfaceCover
	{
		public IndWasteSurfaceCover()
		{
		}
		public IndWasteSurfaceCover(SerializationInfo info, StreamingContext context)
					: base(info, context)
		{
		}
	
		public override Result Add()
		{
			Result result = Welririx.Core.Result.Success;
			result = BeginTransaction("A_1041_3660");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1041_3660");
					}
					else
					{
						result = result + RollBackTransaction("A_1041_3660");
					}
				}
				catch (Exception eLocal)
				{
					result = result + RollBackTransaction("A_1041_3660");
					result = result + new Result(2031, ResultSeverity.Error, eLocal);
				}
			}
			return result;
		}
	
		public override Result Update()
		{
			Result result = Welririx.Core.Result.Success;
			result = BeginTransaction("U_1041_3660");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1041_3660");
					}
					else
					{
						result = result + RollBackTransaction("U_1041_3660");
					}
				}
				catch (Exception eLocal)
				{
					result = result + RollBackTransaction("U_1041_3660");
					result = result + new Result(2032, ResultSeverity.Error, eLocal);
				}
			}
			return result;
		}
	
		public override Result Delete()
		{
			Result result = Welririx.Core.Result.Success;
			result = BeginTransaction("D_1041_3660");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1041_3660");
					}
					else
					{
						result = result + RollBackTransaction("D_1041_3660");
					}
				}
				catch (Exception eLocal)
				{
					result = result + RollBackTransaction("D_1041_3660");
					result = result + new Result(2033, ResultSeverity.Error, eLocal);
				}
			}
			return result;
		}
	}
	#endregion
}
