using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Provides a standard base class
	/// </summary>
	[GeneratedCode("ComponentGenerator", "8.4.0.0")]
	public abstract class IndWasteSICBase : ComponentCode, IIndWasteSICBase
	{
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable = null;

		IndWasteSICBaseData _indWasteSICBaseData = new IndWasteSICBaseData();
		#region Constructors and Initializers

		/// <summary>
		/// Initializes a new instance of the <see cref="IndWasteSICBase"/> class.
		/// </summary>
		public IndWasteSICBase() : base()
		{
			// Init the base class
			base.Init("INDWASTESIC", "IndWasteSIC", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			// Set a reference to our Data object
			this._componentCodeData = this._indWasteSICBaseData;

			// Set the default values
			this.SetDefaultValues();
		}

		/// <summary> 
		/// Creates a new component from serialized data.
		/// </summary>
		/// <param name="info">The serialized data.</param>
		/// <param name="context">The serialized context.</param>
		public IndWasteSICBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Init the base class
			base.Init("INDWASTESIC", "IndWasteSIC", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			// Set a reference to our Data object
			this._componentCodeData = this._indWasteSICBaseData;

			// Set the default values
			this.SetDefaultValues();
		}
		#endregion


		public override bool  IsEffective
		{
 			get
			{
				if(base.ExpireDate != NullDefault.DateTimeDefault && base.ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				if(base.EffectiveDate != NullDefault.DateTimeDefault)
				{
					return base.EffectiveDate.Date <= DateTime.Now.Date;
				}
				return true;  
			}
		}

		/// <summary>
		/// Gets license specific type information.
		/// </summary>
		/// <value>System Code/License Security Name</value>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		#region Database Properties

		/// <summary>
		/// Gets  the raw data store for this component.
		/// </summary>
		/// <value>The underlying data store.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Static)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._indWasteSICBaseData;
			}
		}
		#endregion

		/// <summary>
		/// Ensures that all required data items are populated
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{   
			Result rslt = Result.Success;						
			rslt = base.CheckAllRequired();
			return rslt;
		}
   
		/// <summary>
		/// Checks all children components for this record or all component treeview and returns record not found message if it is called by delete operation.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{   
			Result rslt = Result.Success;														
			rslt = base.CheckChildrenInDatabase();
			return rslt;
		}

		/// <summary>
		/// Dynamically gets data values
		/// </summary>
		/// <param name="name">The name of the data key</param>
		/// <returns>Returns found data object</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = this._indWasteSICBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = this._indWasteSICBaseData.ADDDTTM;
					break;
				}
				case "CODE":
				{
						oValue = this._indWasteSICBaseData.CODE;
					break;
				}
				case "DESCRIPT":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = this._indWasteSICBaseData.DESCRIPT;
					break;
				}
				case "EFFDATE":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = this._indWasteSICBaseData.EFFDATE;
					break;
				}
				case "EXPDATE":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = this._indWasteSICBaseData.EXPDATE;
					break;
				}
				case "MODBY":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = this._indWasteSICBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oValue = this._indWasteSICBaseData.MODDTTM;
					break;
				}
				default:
				{
					oValue = base.GetDataValue(name);
					break;
				}
			}
			return oValue;
		}

		#region GetSchema

		/// <summary>
		/// Gets the related FK relationships where child key exists in primary table.
		/// </summary>
		/// <param name="oFKRelationships">The FK relationships</param>
		/// <returns></returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{   
			Result result = Result.Success;		 
			return result;
   		}

		/// <summary>
		/// Gets the table definition of the main transaction table.
		/// </summary>
		/// <param name="oTable">Out parameter to hold result.</param> 
		/// <returns>Success Result object</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{   
			Result result = Result.Success;
			if (IndWasteSICBase.m_SchemaTable == null)
			{					
				lock (IndWasteSICBase.m_SchemaTableSync)
				{
				    if (IndWasteSICBase.m_SchemaTable == null)
				    {             
						SchemaTable table = new SchemaTable();					
						table.Name = "INDWASTESIC";
						table.Owner = "AssetManagement_IndWaste";
						table.CommonID = "IndWasteSIC";
						table.ProductFamily = "AssetManagement.IndWaste";
						table.HasNullRec = true;
						table.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteSIC";
						table.TableType = TableType.Transaction | TableType.MainComponent;

						SchemaColumn column = new SchemaColumn(); 
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = table;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						table.Columns.Add("ADDBY", column);

						column = new SchemaColumn(); 
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;

						table.Columns.Add("ADDDTTM", column);

						column = new SchemaColumn(); 
						column.Name = "CODE";
						column.CommonID = "Code";
						column.DataType = "V";
						column.ParentObject = table;						
						column.Key = "PRIMARY";
						column.Length = 10;
						column.UseSearchOrder = 1;
						column.ShowSearchOrder = 1;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						

						table.PrimaryKeyColl.Add("CODE");

						table.Columns.Add("CODE", column);

						column = new SchemaColumn(); 
						column.Name = "DESCRIPT";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = table;
						column.Length = 300;
						column.UseSearchOrder = 2;
						column.ShowSearchOrder = 2;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						table.Columns.Add("DESCRIPT", column);

						column = new SchemaColumn(); 
						column.Name = "EFFDATE";
						column.CommonID = "EffectiveDate";
						column.DataType = "T";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 3;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						table.Columns.Add("EFFDATE", column);

						column = new SchemaColumn(); 
						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 4;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						table.Columns.Add("EXPDATE", column);

						column = new SchemaColumn(); 
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = table;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						table.Columns.Add("MODBY", column);

						column = new SchemaColumn(); 
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = table;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						table.Columns.Add("MODDTTM", column);

						IndWasteSICBase.m_SchemaTable = table;
					}
				}
			}
			oTable = IndWasteSICBase.m_SchemaTable;
			return result;
		}

		/// <summary>
		/// Dynamically get the name of the table by component common id.
		/// </summary>
		/// <param name="sFKCommonID">The Common ID of the table</param>
		/// <returns>The name of the table</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string tableName = null;
			return tableName;
		}


		/// <summary>
		/// Gets the underlying database schema table.
		/// </summary>
		/// <param name="oTable">Out parameter to hold result</param>
		/// <returns>Returns a success <c>Result</c> object.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = IndWasteSICBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		#endregion


		#region Save Methods
		public override Result SetDataValue(string name, object value)
      {
         Result result = Result.Success;
         switch (name.ToUpper())
		 {
			case "ADDBY":
			{
				if(this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._indWasteSICBaseData.ADDBY)
					{
						this._indWasteSICBaseData.SetDirty("ADDBY");
						this._indWasteSICBaseData.ADDBY = (string)value;
               
						this.InternalOnPropertyChanged("ADDBY", this._indWasteSICBaseData.ADDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._indWasteSICBaseData.SetNull("ADDBY");
					}
					else
					{ 
						this._indWasteSICBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString() , Convert.ToString(value)));
				}
				break;
			}
			case "ADDDTTM":
			{
				if(this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._indWasteSICBaseData.ADDDTTM)
					{
						this._indWasteSICBaseData.SetDirty("ADDDTTM");
						this._indWasteSICBaseData.ADDDTTM = (DateTime)value;
               
						this.InternalOnPropertyChanged("ADDDTTM", this._indWasteSICBaseData.ADDDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						this._indWasteSICBaseData.SetNull("ADDDTTM");
					}
					else
					{ 
						this._indWasteSICBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString() , Convert.ToString(value)));
				}
				break;
			}
			case "CODE":
			{
				if (value is string)
				{
					if ((string)value != this._indWasteSICBaseData.CODE)
					{
						this._indWasteSICBaseData.SetDirty("CODE");
						base.IsValid = false;
						base.IsLoaded = false;
						this._indWasteSICBaseData.CODE = (string)value;               
						this.NotifyParent();
						this.InternalOnPropertyChanged("CODE", this._indWasteSICBaseData.CODE);
					}
					if (Component.IsEmptyValue(value))
					{
						this._indWasteSICBaseData.SetNull("CODE");
					}
					else
					{ 
						this._indWasteSICBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString() , Convert.ToString(value)));
				}
				break;
			}
			case "DESCRIPT":
			{
				if(this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._indWasteSICBaseData.DESCRIPT)
					{
						this._indWasteSICBaseData.SetDirty("DESCRIPT");
						this._indWasteSICBaseData.DESCRIPT = (string)value;
               
						this.InternalOnPropertyChanged("DESCRIPT", this._indWasteSICBaseData.DESCRIPT);
					}
					if (Component.IsEmptyValue(value))
					{
						this._indWasteSICBaseData.SetNull("DESCRIPT");
					}
					else
					{ 
						this._indWasteSICBaseData.SetNotNull("DESCRIPT");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString() , Convert.ToString(value)));
				}
				break;
			}
			case "EFFDATE":
			{
				if(this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._indWasteSICBaseData.EFFDATE)
					{
						this._indWasteSICBaseData.SetDirty("EFFDATE");
						this._indWasteSICBaseData.EFFDATE = (DateTime)value;
               
						this.InternalOnPropertyChanged("EFFDATE", this._indWasteSICBaseData.EFFDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						this._indWasteSICBaseData.SetNull("EFFDATE");
					}
					else
					{ 
						this._indWasteSICBaseData.SetNotNull("EFFDATE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString() , Convert.ToString(value)));
				}
				break;
			}
			case "EXPDATE":
			{
				if(this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._indWasteSICBaseData.EXPDATE)
					{
						this._indWasteSICBaseData.SetDirty("EXPDATE");
						this._indWasteSICBaseData.EXPDATE = (DateTime)value;
               
						this.InternalOnPropertyChanged("EXPDATE", this._indWasteSICBaseData.EXPDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						this._indWasteSICBaseData.SetNull("EXPDATE");
					}
					else
					{ 
						this._indWasteSICBaseData.SetNotNull("EXPDATE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString() , Convert.ToString(value)));
				}
				break;
			}
			case "MODBY":
			{
				if(this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._indWasteSICBaseData.MODBY)
					{
						this._indWasteSICBaseData.SetDirty("MODBY");
						this._indWasteSICBaseData.MODBY = (string)value;
               
						this.InternalOnPropertyChanged("MODBY", this._indWasteSICBaseData.MODBY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._indWasteSICBaseData.SetNull("MODBY");
					}
					else
					{ 
						this._indWasteSICBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString() , Convert.ToString(value)));
				}
				break;
			}
			case "MODDTTM":
			{
				if(this.CanAutoLoad(name))
				{
					this.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._indWasteSICBaseData.MODDTTM)
					{
						this._indWasteSICBaseData.SetDirty("MODDTTM");
						this._indWasteSICBaseData.MODDTTM = (DateTime)value;
               
						this.InternalOnPropertyChanged("MODDTTM", this._indWasteSICBaseData.MODDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						this._indWasteSICBaseData.SetNull("MODDTTM");
					}
					else
					{ 
						this._indWasteSICBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).ToString() , Convert.ToString(value)));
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

		#endregion


		#region Defaults and Overrides

		/// <summary>
		/// Sets the default values
		/// </summary>
		public override void SetDefaultValues()
		{
			this._indWasteSICBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteSICBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._indWasteSICBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteSICBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteSICBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._indWasteSICBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._indWasteSICBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteSICBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      		base.SetDefaultValues();

		}
		#endregion

		#region Underlying Class
		/// <summary>
		/// The back end data for IndWasteSIC
		/// </summary>
		[Serializable]
		[GeneratedCode("ComponentGenerator", "8.4.0.0")]
		public class IndWasteSICBaseData : ComponentCodeData<IndWasteSICBaseData>, IComponentCodeData
		{
         #region IComponentCodeData Members
         DateTime IComponentCodeData.ADDDTTM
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
			#region constructor, GetColumnIndex, Copy
			/// <summary>
			/// Initializes a new instance of the <see cref="IndWasteSICBaseData"/> class.
			/// </summary>
			public IndWasteSICBaseData() : base(8)
			{
			}

			/// <summary>
			/// Returns the index of a column based on the name passed in.
			/// </summary>
			/// <param name="name">The name of the column to find in the back end data store.</param> 
			/// <returns>Position number of the column.</returns>
			public override int GetColumnIndex( string name )
			{
				int index = -1;
				switch ( name.ToUpper() )
				{
                    case ("ADDBY") :
                    {
                        index = 0;

                        break;
                    }
                    case ("ADDDTTM") :
                    {
                        index = 1;

                        break;
                    }
                    case ("CODE") :
                    {
                        index = 2;

                        break;
                    }
                    case ("DESCRIPT") :
                    {
                        index = 3;

                        break;
                    }
                    case ("EFFDATE") :
                    {
                        index = 4;

                        break;
                    }
                    case ("EXPDATE") :
                    {
                        index = 5;

                        break;
                    }
                    case ("MODBY") :
                    {
                        index = 6;

                        break;
                    }
                    case ("MODDTTM") :
                    {
                        index = 7;

                        break;
                    }
				}
				return index;
			}

			/// <summary>
			/// Copies the specified from.
			/// </summary>
			/// <param name="from">From.</param>
			/// <param name="to">To.</param>
			protected override void Copy(IndWasteSICBaseData from, IndWasteSICBaseData to)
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
		#endregion
	}
}
