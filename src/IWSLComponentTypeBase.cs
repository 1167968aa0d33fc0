namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using System;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	
	/// <summary>
	/// Base component for the IWSLComponentType code table
	/// </summary>
	[GeneratedCode("Component Builder Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWSLComponentTypeBase : ComponentCode, IIWSLComponentTypeBase
	{
		
		[Serializable()]
		[GeneratedCode("Component Builder Rev 8.4.0.0", "8.4.0.0")]
		public class IWSLComponentTypeBaseData : ComponentCodeData<IWSLComponentTypeBaseData>, IComponentCodeData
		{
			/// <summary>
			/// Constructor
			/// </summary>
			public IWSLComponentTypeBaseData() : base(8)
			{
			}
			
			/// <summary>
			/// Get the index for a specific column by name
			/// </summary>
			/// <param name="name">the name of the column (CASE INSENSITIVE)</param>
			/// <returns>Returns index for column if found, -1 otherwise.</returns>
			public override int GetColumnIndex(string name)
			{
				int retInt = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						retInt = 0;
						break;
					case "ADDDTTM":
						retInt = 1;
						break;
					case "CODE":
						retInt = 2;
						break;
					case "DESCRIPT":
						retInt = 3;
						break;
					case "EFFDATE":
						retInt = 4;
						break;
					case "EXPDATE":
						retInt = 5;
						break;
					case "MODBY":
						retInt = 6;
						break;
					case "MODDTTM":
						retInt = 7;
						break;
				}
				return retInt;
			}
			
			/// <summary>
			/// Copy all the values from one ComponentData to another
			/// this is an overridden method
			/// </summary>
			/// <param name="from">What to copy from</param>
			/// <param name="to">What to copy to</param>
			protected override void Copy(IWSLComponentTypeBaseData from, IWSLComponentTypeBaseData to)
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
				
				
			/// <summary>
			/// Required from component code data INTERFACE ADDDTTM field
			/// </summary>
			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return ADDDTTM;
				}
				set
				{
					ADDDTTM = value;
				}
			}
			
			
			/// <summary>
			/// Required from component code data INTERFACE ADDBY field
			/// </summary>
			string IComponentCodeData.ADDBY
			{
				get
				{
					return ADDBY;
				}
				set
				{
					ADDBY = value;
				}
			}
			
			
			/// <summary>
			/// Required from component code data INTERFACE MODBY field
			/// </summary>
			string IComponentCodeData.MODBY
			{
				get
				{
					return MODBY;
				}
				set
				{
					MODBY = value;
				}
			}
			
			
			/// <summary>
			/// Required from component code data INTERFACE MODDTTM field
			/// </summary>
			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return MODDTTM;
				}
				set
				{
					MODDTTM = value;
				}
			}
			
			
			/// <summary>
			/// Required from component code data INTERFACE EFFDATE field
			/// </summary>
			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return EFFDATE;
				}
				set
				{
					EFFDATE = value;
				}
			}
			
			
			/// <summary>
			/// Required from component code data INTERFACE EXPDATE field
			/// </summary>
			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return EXPDATE;
				}
				set
				{
					EXPDATE = value;
				}
			}
			
			
			/// <summary>
			/// Required from component code data INTERFACE CODE field
			/// </summary>
			string IComponentCodeData.CODE
			{
				get
				{
					return CODE;
				}
				set
				{
					CODE = value;
				}
			}
			
			
			/// <summary>
			/// Required from component code data INTERFACE DESCRIPT field
			/// </summary>
			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return DESCRIPT;
				}
				set
				{
					DESCRIPT = value;
				}
			}
			#endregion IComponentCodeData Members			
			
		}
		
		#region Class Implementation
		
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private IWSLComponentTypeBaseData _iWSLComponentTypeBaseData = new IWSLComponentTypeBaseData();
		
			
		/// <summary>
		/// Constructor
		/// </summary>
		public IWSLComponentTypeBase() : base()
		{
			Init("IWSLCOMPTYPE", "IWSLComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _iWSLComponentTypeBaseData;
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public IWSLComponentTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("IWSLCOMPTYPE", "IWSLComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _iWSLComponentTypeBaseData;
			SetDefaultValues();
		}
		
		/// <summary>
		/// Returns a boolean indicating if the IWSLComponentTypeBase should be currently considered effective
		/// </summary>
		/// <value>true if the IWSLComponentTypeBase is effective right now</value>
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
		/// Name of the system license this component belongs to
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		
		/// <summary>
		/// Get the underlying database store for the component, this is the native data store
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.CLIENT)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWSLComponentTypeBaseData;
			}
		}
		
		/// <summary>
		/// Overrides the check all required to remove checking nullity of values
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result vResult = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}
		
		/// <summary>
		/// Overridden virtual method check all children in database
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result vResult = Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}
		
		/// <summary>
		/// Gets a named piece of data from the data store
		/// This is an overridden method of component
		/// </summary>
		/// <param name="name">Name of the column from the database</param>
		/// <returns>Result</returns>
		public override object GetDataValue(string name)
		{
			// If the value requested is database bound we need the table to be loaded
			object oTemp;
			switch (name.ToUpper())
			{
				// For each database bound table we load the table
				case "ADDBY":
					// If this DataValue Can be Auto Loaded, load the component
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Get ADDBY
					oTemp = _iWSLComponentTypeBaseData.ADDBY;
					break;
				// For each database bound table we load the table
				case "ADDDTTM":
					// If this DataValue Can be Auto Loaded, load the component
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Get ADDDTTM
					oTemp = _iWSLComponentTypeBaseData.ADDDTTM;
					break;
				case "CODE":
					// Get CODE
					oTemp = _iWSLComponentTypeBaseData.CODE;
					break;
				// For each database bound table we load the table
				case "DESCRIPT":
					// If this DataValue Can be Auto Loaded, load the component
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Get DESCRIPT
					oTemp = _iWSLComponentTypeBaseData.DESCRIPT;
					break;
				// For each database bound table we load the table
				case "EFFDATE":
					// If this DataValue Can be Auto Loaded, load the component
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Get EFFDATE
					oTemp = _iWSLComponentTypeBaseData.EFFDATE;
					break;
				// For each database bound table we load the table
				case "EXPDATE":
					// If this DataValue Can be Auto Loaded, load the component
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Get EXPDATE
					oTemp = _iWSLComponentTypeBaseData.EXPDATE;
					break;
				// For each database bound table we load the table
				case "MODBY":
					// If this DataValue Can be Auto Loaded, load the component
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Get MODBY
					oTemp = _iWSLComponentTypeBaseData.MODBY;
					break;
				// For each database bound table we load the table
				case "MODDTTM":
					// If this DataValue Can be Auto Loaded, load the component
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Get MODDTTM
					oTemp = _iWSLComponentTypeBaseData.MODDTTM;
					break;
				default:
					oTemp = base.GetDataValue(name);
					break;
			}
			return oTemp;
		}
		
		/// <summary>
		/// Static method returns all FK Relationships
		/// </summary>
		/// <param name="oFKRelationships">RelationPool</param>
		/// <returns>Result</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}
		
		/// <summary>
		/// Static method returns Schema Table defining table information
		/// </summary>
		/// <param name="oTable">SchemaTable to pass back The Table Information</param>
		/// <returns>Result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IWSLCOMPTYPE";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWSLComponentType";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWSLComponentType";
						oTable.TableType = (TableType)((TableType.BaseTable | TableType.CodeTable));
						
						// ADDBY
						SchemaColumn m_SchemaColumnADDBY = new SchemaColumn(); ;
						m_SchemaColumnADDBY.Name = "ADDBY";
						m_SchemaColumnADDBY.CommonID = "AddedBy";
						m_SchemaColumnADDBY.DataType = "V";
						m_SchemaColumnADDBY.ParentObject = oTable;
						m_SchemaColumnADDBY.Length = 30;
						m_SchemaColumnADDBY.UseSearchOrder = 0;
						m_SchemaColumnADDBY.ShowSearchOrder = 0;
						m_SchemaColumnADDBY.DefaultValue = "";
						m_SchemaColumnADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", m_SchemaColumnADDBY);
						
						// ADDDTTM
						SchemaColumn m_SchemaColumnADDDTTM = new SchemaColumn(); ;
						m_SchemaColumnADDDTTM.Name = "ADDDTTM";
						m_SchemaColumnADDDTTM.CommonID = "AddedDateTime";
						m_SchemaColumnADDDTTM.DataType = "T";
						m_SchemaColumnADDDTTM.ParentObject = oTable;
						m_SchemaColumnADDDTTM.Length = 0;
						m_SchemaColumnADDDTTM.UseSearchOrder = 0;
						m_SchemaColumnADDDTTM.ShowSearchOrder = 0;
						m_SchemaColumnADDDTTM.DefaultValue = "GETDATE()";
						m_SchemaColumnADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", m_SchemaColumnADDDTTM);
						
						// CODE
						SchemaColumn m_SchemaColumnCODE = new SchemaColumn(); ;
						m_SchemaColumnCODE.Name = "CODE";
						m_SchemaColumnCODE.CommonID = "Code";
						m_SchemaColumnCODE.DataType = "V";
						m_SchemaColumnCODE.ParentObject = oTable;
						m_SchemaColumnCODE.Length = 10;
						m_SchemaColumnCODE.UseSearchOrder = 1;
						m_SchemaColumnCODE.ShowSearchOrder = 1;
						m_SchemaColumnCODE.DefaultValue = "";
						m_SchemaColumnCODE.HasCheckConstraint = false;
						m_SchemaColumnCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");						
						oTable.Columns.Add("CODE", m_SchemaColumnCODE);
						
						// DESCRIPT
						SchemaColumn m_SchemaColumnDESCRIPT = new SchemaColumn(); ;
						m_SchemaColumnDESCRIPT.Name = "DESCRIPT";
						m_SchemaColumnDESCRIPT.CommonID = "Description";
						m_SchemaColumnDESCRIPT.DataType = "V";
						m_SchemaColumnDESCRIPT.ParentObject = oTable;
						m_SchemaColumnDESCRIPT.Length = 300;
						m_SchemaColumnDESCRIPT.UseSearchOrder = 2;
						m_SchemaColumnDESCRIPT.ShowSearchOrder = 2;
						m_SchemaColumnDESCRIPT.DefaultValue = "";
						m_SchemaColumnDESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", m_SchemaColumnDESCRIPT);
						
						// EFFDATE
						SchemaColumn m_SchemaColumnEFFDATE = new SchemaColumn(); ;
						m_SchemaColumnEFFDATE.Name = "EFFDATE";
						m_SchemaColumnEFFDATE.CommonID = "EffectiveDate";
						m_SchemaColumnEFFDATE.DataType = "T";
						m_SchemaColumnEFFDATE.ParentObject = oTable;
						m_SchemaColumnEFFDATE.Length = 0;
						m_SchemaColumnEFFDATE.UseSearchOrder = 0;
						m_SchemaColumnEFFDATE.ShowSearchOrder = 3;
						m_SchemaColumnEFFDATE.DefaultValue = "";
						m_SchemaColumnEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", m_SchemaColumnEFFDATE);
						
						// EXPDATE
						SchemaColumn m_SchemaColumnEXPDATE = new SchemaColumn(); ;
						m_SchemaColumnEXPDATE.Name = "EXPDATE";
						m_SchemaColumnEXPDATE.CommonID = "ExpireDate";
						m_SchemaColumnEXPDATE.DataType = "T";
						m_SchemaColumnEXPDATE.ParentObject = oTable;
						m_SchemaColumnEXPDATE.Length = 0;
						m_SchemaColumnEXPDATE.UseSearchOrder = 0;
						m_SchemaColumnEXPDATE.ShowSearchOrder = 4;
						m_SchemaColumnEXPDATE.DefaultValue = "";
						m_SchemaColumnEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", m_SchemaColumnEXPDATE);
						
						// MODBY
						SchemaColumn m_SchemaColumnMODBY = new SchemaColumn(); ;
						m_SchemaColumnMODBY.Name = "MODBY";
						m_SchemaColumnMODBY.CommonID = "LastModifiedBy";
						m_SchemaColumnMODBY.DataType = "V";
						m_SchemaColumnMODBY.ParentObject = oTable;
						m_SchemaColumnMODBY.Length = 30;
						m_SchemaColumnMODBY.UseSearchOrder = 0;
						m_SchemaColumnMODBY.ShowSearchOrder = 0;
						m_SchemaColumnMODBY.DefaultValue = "";
						m_SchemaColumnMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", m_SchemaColumnMODBY);
						
						// MODDTTM
						SchemaColumn m_SchemaColumnMODDTTM = new SchemaColumn(); ;
						m_SchemaColumnMODDTTM.Name = "MODDTTM";
						m_SchemaColumnMODDTTM.CommonID = "LastModifiedDateTime";
						m_SchemaColumnMODDTTM.DataType = "T";
						m_SchemaColumnMODDTTM.ParentObject = oTable;
						m_SchemaColumnMODDTTM.Length = 0;
						m_SchemaColumnMODDTTM.UseSearchOrder = 0;
						m_SchemaColumnMODDTTM.ShowSearchOrder = 0;
						m_SchemaColumnMODDTTM.DefaultValue = "";
						m_SchemaColumnMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", m_SchemaColumnMODDTTM);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		
		/// <summary>
		/// This method is Empty because there is no base class to return schema information from
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		
		/// <summary>
		/// Returns the schema table definition for this component type
		/// </summary>
		/// <param name="oTable">SchemaTable to populate</param>
		/// <returns>Result</returns>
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
		/// Store a piece of named data with the data store
		/// This is an overridden method of component
		/// </summary>
		/// <param name="name">Name of the column to be stored (CASE INSENSETIVE)</param>
		/// <param name="value">Value to store to the data store</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					// If this DataValue Can be Auto Loaded, load the component
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _iWSLComponentTypeBaseData.ADDBY)
						{
							_iWSLComponentTypeBaseData.SetDirty("ADDBY");
							_iWSLComponentTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWSLComponentTypeBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLComponentTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							// This field is not nullable so make sure it is set
							_iWSLComponentTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }), "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) });
					}
					break;
				case "ADDDTTM":
					// If this DataValue Can be Auto Loaded, load the component
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _iWSLComponentTypeBaseData.ADDDTTM)
						{
							_iWSLComponentTypeBaseData.SetDirty("ADDDTTM");
							_iWSLComponentTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWSLComponentTypeBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLComponentTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							// This field is not nullable so make sure it is set
							_iWSLComponentTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }), "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) });
					}
					break;
				case "CODE":
					if (value is string)
					{
						if ((string)value != _iWSLComponentTypeBaseData.CODE)
						{
							_iWSLComponentTypeBaseData.SetDirty("CODE");
							_isValid = false;
							_isLoaded = false;
							_iWSLComponentTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _iWSLComponentTypeBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLComponentTypeBaseData.SetNull("CODE");
						}
						else
						{
							// This field is not nullable so make sure it is set
							_iWSLComponentTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }), "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) });
					}
					break;
				case "DESCRIPT":
					// If this DataValue Can be Auto Loaded, load the component
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _iWSLComponentTypeBaseData.DESCRIPT)
						{
							_iWSLComponentTypeBaseData.SetDirty("DESCRIPT");
							_iWSLComponentTypeBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _iWSLComponentTypeBaseData.DESCRIPT);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLComponentTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							// This field is not nullable so make sure it is set
							_iWSLComponentTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }), "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) });
					}
					break;
				case "EFFDATE":
					// If this DataValue Can be Auto Loaded, load the component
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _iWSLComponentTypeBaseData.EFFDATE)
						{
							_iWSLComponentTypeBaseData.SetDirty("EFFDATE");
							_iWSLComponentTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _iWSLComponentTypeBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLComponentTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							// This field is not nullable so make sure it is set
							_iWSLComponentTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }), "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) });
					}
					break;
				case "EXPDATE":
					// If this DataValue Can be Auto Loaded, load the component
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _iWSLComponentTypeBaseData.EXPDATE)
						{
							_iWSLComponentTypeBaseData.SetDirty("EXPDATE");
							_iWSLComponentTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _iWSLComponentTypeBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLComponentTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							// This field is not nullable so make sure it is set
							_iWSLComponentTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }), "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) });
					}
					break;
				case "MODBY":
					// If this DataValue Can be Auto Loaded, load the component
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _iWSLComponentTypeBaseData.MODBY)
						{
							_iWSLComponentTypeBaseData.SetDirty("MODBY");
							_iWSLComponentTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWSLComponentTypeBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLComponentTypeBaseData.SetNull("MODBY");
						}
						else
						{
							// This field is not nullable so make sure it is set
							_iWSLComponentTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }), "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) });
					}
					break;
				case "MODDTTM":
					// If this DataValue Can be Auto Loaded, load the component
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _iWSLComponentTypeBaseData.MODDTTM)
						{
							_iWSLComponentTypeBaseData.SetDirty("MODDTTM");
							_iWSLComponentTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWSLComponentTypeBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLComponentTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							// This field is not nullable so make sure it is set
							_iWSLComponentTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }), "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) });
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		
		/// <summary>
		/// Overridden method to set the default values for the component
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWSLComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			_iWSLComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWSLComponentTypeBaseData.CODE = NullDefault.StringDefault;
			_iWSLComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_iWSLComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_iWSLComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWSLComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			_iWSLComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		
		#endregion Class Implementation
	}
}
