// Auto generated code
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IndWastePipeShapeBase: ComponentCode, IIndWastePipeShapeBase
	{
		private static object m_SchemaTableSync = new object();

		protected static SchemaTable m_SchemaTable;
		private IndWastePipeShapeBaseData _indWastePipeShapeBaseData = new IndWastePipeShapeBaseData();

		public IndWastePipeShapeBase()
		{
			Init("INDWASTEPIPESHAPE", "IndWastePipeShape", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _indWastePipeShapeBaseData;
			SetDefaultValues();
		}

		public IndWastePipeShapeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("INDWASTEPIPESHAPE", "IndWastePipeShape", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _indWastePipeShapeBaseData;
			SetDefaultValues();
		}

		public override bool IsEffective
		{
			get
			{
				if (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= System.DateTime.Now.Date)
				{
					return EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= System.DateTime.Now.Date;
				}

				return false;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Enterprise)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWastePipeShapeBaseData;
			}
		}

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
			object ret = null;
		
			switch (name.ToUpper())
			{
				case "ADDBY":
				if (CanAutoLoad(name))
				{				
					LoadByKey();
				}
			
				ret = _indWastePipeShapeBaseData.ADDBY;
				break;
				
				case "ADDDTTM":
				if (CanAutoLoad(name))
				{				
					LoadByKey();
				}
			
				ret = _indWastePipeShapeBaseData.ADDDTTM;
				break;
				
				case "CODE":
				ret = _indWastePipeShapeBaseData.CODE;
				break;
				
				case "DESCRIPT":
				if (CanAutoLoad(name))
				{				
					LoadByKey();
				}
			
				ret = _indWastePipeShapeBaseData.DESCRIPT;
				break;
				
				case "EFFDATE":
				if (CanAutoLoad(name))
				{				
					LoadByKey();
				}
			
				ret = _indWastePipeShapeBaseData.EFFDATE;
				break;
				
				case "EXPDATE":
				if (CanAutoLoad(name))
				{				
					LoadByKey();
				}
			
				ret = _indWastePipeShapeBaseData.EXPDATE;
				break;
				
				case "MODBY":
				if (CanAutoLoad(name))
				{				
					LoadByKey();
				}
			
				ret = _indWastePipeShapeBaseData.MODBY;
				break;
				
				case "MODDTTM":
				if (CanAutoLoad(name))
				{				
					LoadByKey();
				}
			
				ret = _indWastePipeShapeBaseData.MODDTTM;
				break;
				
				default:
				ret = base.GetDataValue(name);
				break;
			}
			
			return ret;

		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result ret = Result.Success;

			return ret;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			SchemaColumn oColumn;
			Result ret = Result.Success;
		
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "INDWASTEPIPESHAPE";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IndWastePipeShape";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWastePipeShape";
						oTable.TableType = TableType.Lookup | Welririx.Core.Data.TableType.Code | Welririx.Core.Data.TableType.User;
	
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";							
						oColumn.HasCheckConstraint = false;							
						
						oTable.Columns.Add("ADDBY", oColumn);
	
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";							
						oColumn.HasCheckConstraint = false;							
						
						oTable.Columns.Add("ADDDTTM", oColumn);
	
						oColumn = new SchemaColumn();
						oColumn.Name = "CODE";
						oColumn.CommonID = "Code";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 1;
						oColumn.ShowSearchOrder = 1;
						oColumn.DefaultValue = "";							
						oColumn.HasCheckConstraint = false;							
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						
						oTable.Columns.Add("CODE", oColumn);
	
						oColumn = new SchemaColumn();
						oColumn.Name = "DESCRIPT";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 2;
						oColumn.ShowSearchOrder = 2;
						oColumn.DefaultValue = "";							
						oColumn.HasCheckConstraint = false;							
						
						oTable.Columns.Add("DESCRIPT", oColumn);
	
						oColumn = new SchemaColumn();
						oColumn.Name = "EFFDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 3;
						oColumn.DefaultValue = "";							
						oColumn.HasCheckConstraint = false;							
						
						oTable.Columns.Add("EFFDATE", oColumn);
	
						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 4;
						oColumn.DefaultValue = "";							
						oColumn.HasCheckConstraint = false;							
						
						oTable.Columns.Add("EXPDATE", oColumn);
	
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";							
						oColumn.HasCheckConstraint = false;							
						
						oTable.Columns.Add("MODBY", oColumn);
	
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";							
						oColumn.HasCheckConstraint = false;							
						
						oTable.Columns.Add("MODDTTM", oColumn);
		
						m_SchemaTable = oTable;
					}
				}
			}
				
			oTable = m_SchemaTable;
		
			return ret;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{

			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result ret = Result.Success;
			oTable = null;
			ret = GetSchemaTable(out oTable); // use class specific value
		
			if (ret.IsSuccess)
			{
				ret = AppendParentClassColumnsToSchema(ref oTable);
			}
		  
		  return ret;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result ret = Result.Success;
			switch (name.ToUpper())
			{           
				case "ADDBY":
				if (CanAutoLoad(name))
				{				
					LoadByKey();
				}
			    
				if (value is string)
				{
					if ((string)value != _indWastePipeShapeBaseData.ADDBY)
					{
						_indWastePipeShapeBaseData.SetDirty("ADDBY");
						_indWastePipeShapeBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _indWastePipeShapeBaseData.ADDBY);
					}
			  
					if (Component.IsEmptyValue(value))
					{
						_indWastePipeShapeBaseData.SetNull("ADDBY");
					}
					else
					{
						_indWastePipeShapeBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", Convert.ToString(value) }));
				}
				
				break;
			    
				case "ADDDTTM":
				if (CanAutoLoad(name))
				{				
					LoadByKey();
				}
			    
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _indWastePipeShapeBaseData.ADDDTTM)
					{
						_indWastePipeShapeBaseData.SetDirty("ADDDTTM");
						_indWastePipeShapeBaseData.ADDDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _indWastePipeShapeBaseData.ADDDTTM);
					}
			  
					if (Component.IsEmptyValue(value))
					{
						_indWastePipeShapeBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_indWastePipeShapeBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.DateTime", Convert.ToString(value) }));
				}
				
				break;
			    
				case "CODE":
				if (value is string)
				{
					if ((string)value != _indWastePipeShapeBaseData.CODE)
					{
						_indWastePipeShapeBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
						_indWastePipeShapeBaseData.CODE = (string)value;
						NotifyParent();
						InternalOnPropertyChanged("CODE", _indWastePipeShapeBaseData.CODE);
					}
			  
					if (Component.IsEmptyValue(value))
					{
						_indWastePipeShapeBaseData.SetNull("CODE");
					}
					else
					{
						_indWastePipeShapeBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", Convert.ToString(value) }));
				}
				
				break;
			    
				case "DESCRIPT":
				if (CanAutoLoad(name))
				{				
					LoadByKey();
				}
			    
				if (value is string)
				{
					if ((string)value != _indWastePipeShapeBaseData.DESCRIPT)
					{
						_indWastePipeShapeBaseData.SetDirty("DESCRIPT");
						_indWastePipeShapeBaseData.DESCRIPT = (string)value;
						InternalOnPropertyChanged("DESCRIPT", _indWastePipeShapeBaseData.DESCRIPT);
					}
			  
					if (Component.IsEmptyValue(value))
					{
						_indWastePipeShapeBaseData.SetNull("DESCRIPT");
					}
					else
					{
						_indWastePipeShapeBaseData.SetNotNull("DESCRIPT");
					}
				}
				else
				{
					ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", Convert.ToString(value) }));
				}
				
				break;
			    
				case "EFFDATE":
				if (CanAutoLoad(name))
				{				
					LoadByKey();
				}
			    
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _indWastePipeShapeBaseData.EFFDATE)
					{
						_indWastePipeShapeBaseData.SetDirty("EFFDATE");
						_indWastePipeShapeBaseData.EFFDATE = (System.DateTime)value;
						InternalOnPropertyChanged("EFFDATE", _indWastePipeShapeBaseData.EFFDATE);
					}
			  
					if (Component.IsEmptyValue(value))
					{
						_indWastePipeShapeBaseData.SetNull("EFFDATE");
					}
					else
					{
						_indWastePipeShapeBaseData.SetNotNull("EFFDATE");
					}
				}
				else
				{
					ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.DateTime", Convert.ToString(value) }));
				}
				
				break;
			    
				case "EXPDATE":
				if (CanAutoLoad(name))
				{				
					LoadByKey();
				}
			    
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _indWastePipeShapeBaseData.EXPDATE)
					{
						_indWastePipeShapeBaseData.SetDirty("EXPDATE");
						_indWastePipeShapeBaseData.EXPDATE = (System.DateTime)value;
						InternalOnPropertyChanged("EXPDATE", _indWastePipeShapeBaseData.EXPDATE);
					}
			  
					if (Component.IsEmptyValue(value))
					{
						_indWastePipeShapeBaseData.SetNull("EXPDATE");
					}
					else
					{
						_indWastePipeShapeBaseData.SetNotNull("EXPDATE");
					}
				}
				else
				{
					ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.DateTime", Convert.ToString(value) }));
				}
				
				break;
			    
				case "MODBY":
				if (CanAutoLoad(name))
				{				
					LoadByKey();
				}
			    
				if (value is string)
				{
					if ((string)value != _indWastePipeShapeBaseData.MODBY)
					{
						_indWastePipeShapeBaseData.SetDirty("MODBY");
						_indWastePipeShapeBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _indWastePipeShapeBaseData.MODBY);
					}
			  
					if (Component.IsEmptyValue(value))
					{
						_indWastePipeShapeBaseData.SetNull("MODBY");
					}
					else
					{
						_indWastePipeShapeBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", Convert.ToString(value) }));
				}
				
				break;
			    
				case "MODDTTM":
				if (CanAutoLoad(name))
				{				
					LoadByKey();
				}
			    
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _indWastePipeShapeBaseData.MODDTTM)
					{
						_indWastePipeShapeBaseData.SetDirty("MODDTTM");
						_indWastePipeShapeBaseData.MODDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _indWastePipeShapeBaseData.MODDTTM);
					}
			  
					if (Component.IsEmptyValue(value))
					{
						_indWastePipeShapeBaseData.SetNull("MODDTTM");
					}
					else
					{
						_indWastePipeShapeBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					ret = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.DateTime", Convert.ToString(value) }));
				}
				
				break;
			    
				default:
				ret = base.SetDataValue(name, value);
				break;
			}
			
			return ret;

		}

		public override void SetDefaultValues()
		{
			IndWastePipeShapeBaseData indWastePipeShapeBaseData = _indWastePipeShapeBaseData;
			
			indWastePipeShapeBaseData.ADDBY = NullDefault.StringDefault;
			indWastePipeShapeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			indWastePipeShapeBaseData.CODE = NullDefault.StringDefault;
			indWastePipeShapeBaseData.DESCRIPT = NullDefault.StringDefault;
			indWastePipeShapeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			indWastePipeShapeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			indWastePipeShapeBaseData.MODBY = NullDefault.StringDefault;
			indWastePipeShapeBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}

		/// <summary>
		/// This is a strongly typed data holder for the instance of IndWastePipeShape
		/// </summary>
		[Serializable, GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IndWastePipeShapeBaseData : ComponentCodeData<IndWastePipeShapeBaseData>, IComponentCodeData
		{
			public IndWastePipeShapeBaseData(): base(8)
			{
			}
			
			public override int GetColumnIndex(string name)
			{
			    int ret = -1;
			    switch(name.ToUpper())
			    {
					case "ADDBY":  ret = 0;  break;
					case "ADDDTTM":  ret = 1;  break;
					case "CODE":  ret = 2;  break;
					case "DESCRIPT":  ret = 3;  break;
					case "EFFDATE":  ret = 4;  break;
					case "EXPDATE":  ret = 5;  break;
					case "MODBY":  ret = 6;  break;
					case "MODDTTM":  ret = 7;  break;
				}
				
				return ret;
			}

			protected override void Copy(IndWastePipeShapeBaseData from, IndWastePipeShapeBaseData to)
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
			#region IComponentCodeData Implementation
			System.DateTime IComponentCodeData.ADDDTTM
			{ 
				get{return this.ADDDTTM;} 
				set{ADDDTTM = value;}
			}
			System.String IComponentCodeData.ADDBY
			{ 
				get{return this.ADDBY;} 
				set{ADDBY = value;}
			}
			System.String IComponentCodeData.MODBY
			{ 
				get{return this.MODBY;} 
				set{MODBY = value;}
			}
			System.DateTime IComponentCodeData.MODDTTM
			{ 
				get{return this.MODDTTM;} 
				set{MODDTTM = value;}
			}
			System.DateTime IComponentCodeData.EFFDATE
			{ 
				get{return this.EFFDATE;} 
				set{EFFDATE = value;}
			}
			System.DateTime IComponentCodeData.EXPDATE
			{ 
				get{return this.EXPDATE;} 
				set{EXPDATE = value;}
			}
			System.String IComponentCodeData.CODE
			{ 
				get{return this.CODE;} 
				set{CODE = value;}
			}
			System.String IComponentCodeData.DESCRIPT
			{ 
				get{return this.DESCRIPT;} 
				set{DESCRIPT = value;}
			}
			#endregion			
		}
	}
}
