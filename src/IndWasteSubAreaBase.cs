using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
namespace Welririx.AssetManagement.IndWaste
{
/// <summary>
/// Represents a IndWasteSubAreaBase object.
/// </summary>
[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public abstract class IndWasteSubAreaBase : ComponentCode, IIndWasteSubAreaBase
{
	/********************************************
	* Default Public Constructor
	********************************************/
	public IndWasteSubAreaBase()
	{
		Init("INDWASTESUBAREA", "IndWasteSubArea", "CODE", 
		"DESCRIPT", "EFFDATE", "EXPDATE");
		_componentCodeData = _indWasteSubAreaBaseData;
		SetDefaultValues();

	}

	/********************************************
	* Contructors for Serialization
	********************************************/
	public IndWasteSubAreaBase(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	  	Init("INDWASTESUBAREA", "IndWasteSubArea", "CODE", 
		"DESCRIPT", "EFFDATE", "EXPDATE");
		_componentCodeData = _indWasteSubAreaBaseData;
		SetDefaultValues();

	}

	protected static SchemaTable m_SchemaTable = null;
	private static object m_SchemaTableSync = new object();
	private IndWasteSubAreaBaseData _indWasteSubAreaBaseData = new IndWasteSubAreaBaseData();

/// <summary>
/// An object that represents the current state of this component's underlying data.
/// </summary>
[ClientVisibility(ClientVisibility.VisibilityLevel.AllClients)]
public override IComponentData UnderlyingDataStore
{
	get 
	{
		return _indWasteSubAreaBaseData;
	}	
}

	/********************************************
	* public property IsEffective
	********************************************/
	public override bool IsEffective
	{
		get 
		{
			if(ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
			{
				return false;
			}
			else if(EffectiveDate != NullDefault.DateTimeDefault && EffectiveDate.Date > DateTime.Now.Date)
			{
				return false;
			}
			return true;
		}
	}

	/********************************************
	* public property SystemLicense
	********************************************/
	public override string SystemLicense
	{
		get{return "Asset Industrial Waste";}
	}

	/********************************************
	* protected CheckAllRequired()
	********************************************/
	/// <summary>
	/// Validate that all required fields are saved or fields that are marked as NOTNULL.
	/// </summary>
	protected override Result CheckAllRequired()
	{
		Result result = Result.Success;
		result = base.CheckAllRequired();
		return result;
	}

	/********************************************
	* protected CheckChildrenInDatabase()
	********************************************/
	/// <summary>
	/// Validate that non-NULL child components are still in Database.
	/// </summary>
	protected override Result CheckChildrenInDatabase()
	{
		Result result = Result.Success;
		result = base.CheckChildrenInDatabase();
		return result;
	}

	/********************************************
	* public property GetDataValue
	********************************************/
    /// <summary>
	/// This method returns the value of a field.
	/// </summary>
	/// <param name="name">String indicating the name of the property to retieve.</param>
	public override object GetDataValue(string name)
	{
		object o = null;
		switch(name.ToUpper())
		{
			case "ADDBY":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				o =  _indWasteSubAreaBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				o =  _indWasteSubAreaBaseData.ADDDTTM;
				break;
			case "CODE":
				o =  _indWasteSubAreaBaseData.CODE;
				break;
			case "DESCRIPT":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				o =  _indWasteSubAreaBaseData.DESCRIPT;
				break;
			case "EFFDATE":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				o =  _indWasteSubAreaBaseData.EFFDATE;
				break;
			case "EXPDATE":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				o =  _indWasteSubAreaBaseData.EXPDATE;
				break;
			case "MODBY":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				o =  _indWasteSubAreaBaseData.MODBY;
				break;
			case "MODDTTM":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				o =  _indWasteSubAreaBaseData.MODDTTM;
				break;
			default:
				o = base.GetDataValue(name);
				break;
		}
		return o ;
	}

	/********************************************
	* public GetFKRelationships()
	********************************************/
	/// <summary>
	/// Use this method to get the foreign key relationship enforced by this business object.  
	/// The passed-in RelationPool will be populated by this method.
	/// </summary>
	public static Result GetFKRelationships(ref RelationPool oFKRelationships)
	{
		Result result = Result.Success;
		return result;
	}

	/********************************************
	* public GetSchemaTable()
	********************************************/
	/// <summary>
	/// Use this method to get the database schema of this business object.
	/// </summary>
	public static Result GetSchemaTable(out SchemaTable oTable)
	{
		Result result =	Result.Success;
	
		if(m_SchemaTable == null)
		{
			lock(m_SchemaTableSync)
			{
				if(m_SchemaTable == null)
				{
					oTable                = new SchemaTable();
					oTable.Name           = "INDWASTESUBAREA";
					oTable.Owner          = "AssetManagement_IndWaste";
					oTable.CommonID       = "IndWasteSubArea";
					oTable.ProductFamily  = "AssetManagement.IndWaste";
					oTable.HasNullRec     = true;
					oTable.Moniker        = "Welririx.AssetManagement.IndWaste.IndWasteSubArea";
					oTable.TableType      = TableType.REFR;
					SchemaColumn col      = null;

					col                      = new SchemaColumn();
					col.Name                 = "ADDBY";
					col.CommonID             = "AddedBy";
					col.DataType             = "V";
					col.ParentObject         = oTable;
					col.Length               = (short)30;
					col.UseSearchOrder       = (short)0;
					col.ShowSearchOrder      = (short)0;
					col.DefaultValue         = "";
					col.HasCheckConstraint   = false;
					oTable.Columns.Add("ADDBY", col);
				
					col                      = new SchemaColumn();
					col.Name                 = "ADDDTTM";
					col.CommonID             = "AddedDateTime";
					col.DataType             = "T";
					col.ParentObject         = oTable;
					col.Length               = (short)0;
					col.UseSearchOrder       = (short)0;
					col.ShowSearchOrder      = (short)0;
					col.DefaultValue         = "GETDATE()";
					col.HasCheckConstraint   = false;
					oTable.Columns.Add("ADDDTTM", col);
				
					col                      = new SchemaColumn();
					col.Name                 = "CODE";
					col.CommonID             = "Code";
					col.DataType             = "V";
					col.ParentObject         = oTable;
					col.Length               = (short)10;
					col.UseSearchOrder       = (short)1;
					col.ShowSearchOrder      = (short)1;
					col.DefaultValue         = "";
					col.HasCheckConstraint   = false;
					col.Key                  = "PRIMARY";
					oTable.PrimaryKeyColl.Add("CODE");
					oTable.Columns.Add("CODE", col);
				
					col                      = new SchemaColumn();
					col.Name                 = "DESCRIPT";
					col.CommonID             = "Description";
					col.DataType             = "V";
					col.ParentObject         = oTable;
					col.Length               = (short)300;
					col.UseSearchOrder       = (short)2;
					col.ShowSearchOrder      = (short)2;
					col.DefaultValue         = "";
					col.HasCheckConstraint   = false;
					oTable.Columns.Add("DESCRIPT", col);
				
					col                      = new SchemaColumn();
					col.Name                 = "EFFDATE";
					col.CommonID             = "EffectiveDate";
					col.DataType             = "T";
					col.ParentObject         = oTable;
					col.Length               = (short)0;
					col.UseSearchOrder       = (short)0;
					col.ShowSearchOrder      = (short)3;
					col.DefaultValue         = "";
					col.HasCheckConstraint   = false;
					oTable.Columns.Add("EFFDATE", col);
				
					col                      = new SchemaColumn();
					col.Name                 = "EXPDATE";
					col.CommonID             = "ExpireDate";
					col.DataType             = "T";
					col.ParentObject         = oTable;
					col.Length               = (short)0;
					col.UseSearchOrder       = (short)0;
					col.ShowSearchOrder      = (short)4;
					col.DefaultValue         = "";
					col.HasCheckConstraint   = false;
					oTable.Columns.Add("EXPDATE", col);
				
					col                      = new SchemaColumn();
					col.Name                 = "MODBY";
					col.CommonID             = "LastModifiedBy";
					col.DataType             = "V";
					col.ParentObject         = oTable;
					col.Length               = (short)30;
					col.UseSearchOrder       = (short)0;
					col.ShowSearchOrder      = (short)0;
					col.DefaultValue         = "";
					col.HasCheckConstraint   = false;
					oTable.Columns.Add("MODBY", col);
				
					col                      = new SchemaColumn();
					col.Name                 = "MODDTTM";
					col.CommonID             = "LastModifiedDateTime";
					col.DataType             = "T";
					col.ParentObject         = oTable;
					col.Length               = (short)0;
					col.UseSearchOrder       = (short)0;
					col.ShowSearchOrder      = (short)0;
					col.DefaultValue         = "";
					col.HasCheckConstraint   = false;
					oTable.Columns.Add("MODDTTM", col);

					m_SchemaTable = oTable;
				}
			}
		}
		oTable = m_SchemaTable;
		return result;
	}

	/********************************************
	* public GetTableNameOfChildCollection() method
	********************************************/
		/// <summary>
		/// Gets the name of the table which relates child to this component. If the 
		/// given component is not a child for this component, Null is returned
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

	/********************************************
	* protected GetTheSchemaTable()
	********************************************/
	/// <summary>
	/// Returns the schema of this business object.
	/// </summary>
	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
		Result result = Result.Success;
		oTable = null;
		result = GetSchemaTable(out oTable);
		if (result.IsSuccess)
		{
			result = AppendParentClassColumnsToSchema( ref oTable);
		}
		return result;
	}

	/********************************************
	* public property SetDataValue
	********************************************/
    /// <summary>
	/// This method sets the value of a field.
	/// </summary>
	/// <param name="name">String indicating the name of the property to set.</param>
	/// <param name="value">An object containing the data to set the property to.</param>
	/// <returns>A Result object indicating success or failure.</returns>
	public override Result SetDataValue(string name, object value)
	{
		Result result = Result.Success;
	
		switch(name.ToUpper())
		{
			case "ADDBY":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					string val = (string)value;
					if (val != _indWasteSubAreaBaseData.ADDBY)
					{
	
						if(result.IsSuccess) //fire the on valid value event
						{
							_indWasteSubAreaBaseData.SetDirty("ADDBY");
		
							_indWasteSubAreaBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _indWasteSubAreaBaseData.ADDBY);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_indWasteSubAreaBaseData.SetNull("ADDBY");
					}
					else
					{
						_indWasteSubAreaBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
				}
				break;
			case "ADDDTTM":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is System.DateTime)
				{
					System.DateTime val = (System.DateTime)value;
					if (val != _indWasteSubAreaBaseData.ADDDTTM)
					{
	
						if(result.IsSuccess) //fire the on valid value event
						{
							_indWasteSubAreaBaseData.SetDirty("ADDDTTM");
		
							_indWasteSubAreaBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _indWasteSubAreaBaseData.ADDDTTM);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_indWasteSubAreaBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_indWasteSubAreaBaseData.SetNotNull("ADDDTTM");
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
					string val = (string)value;
					if (val != _indWasteSubAreaBaseData.CODE)
					{
	
						if(result.IsSuccess) //fire the on valid value event
						{
							_indWasteSubAreaBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
		
							_indWasteSubAreaBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _indWasteSubAreaBaseData.CODE);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_indWasteSubAreaBaseData.SetNull("CODE");
					}
					else
					{
						_indWasteSubAreaBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
				}
				break;
			case "DESCRIPT":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					string val = (string)value;
					if (val != _indWasteSubAreaBaseData.DESCRIPT)
					{
	
						if(result.IsSuccess) //fire the on valid value event
						{
							_indWasteSubAreaBaseData.SetDirty("DESCRIPT");
		
							_indWasteSubAreaBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _indWasteSubAreaBaseData.DESCRIPT);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_indWasteSubAreaBaseData.SetNull("DESCRIPT");
					}
					else
					{
						_indWasteSubAreaBaseData.SetNotNull("DESCRIPT");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
				}
				break;
			case "EFFDATE":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is System.DateTime)
				{
					System.DateTime val = (System.DateTime)value;
					if (val != _indWasteSubAreaBaseData.EFFDATE)
					{
	
						if(result.IsSuccess) //fire the on valid value event
						{
							_indWasteSubAreaBaseData.SetDirty("EFFDATE");
		
							_indWasteSubAreaBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _indWasteSubAreaBaseData.EFFDATE);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_indWasteSubAreaBaseData.SetNull("EFFDATE");
					}
					else
					{
						_indWasteSubAreaBaseData.SetNotNull("EFFDATE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));	
				}
				break;
			case "EXPDATE":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is System.DateTime)
				{
					System.DateTime val = (System.DateTime)value;
					if (val != _indWasteSubAreaBaseData.EXPDATE)
					{
	
						if(result.IsSuccess) //fire the on valid value event
						{
							_indWasteSubAreaBaseData.SetDirty("EXPDATE");
		
							_indWasteSubAreaBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _indWasteSubAreaBaseData.EXPDATE);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_indWasteSubAreaBaseData.SetNull("EXPDATE");
					}
					else
					{
						_indWasteSubAreaBaseData.SetNotNull("EXPDATE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));	
				}
				break;
			case "MODBY":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					string val = (string)value;
					if (val != _indWasteSubAreaBaseData.MODBY)
					{
	
						if(result.IsSuccess) //fire the on valid value event
						{
							_indWasteSubAreaBaseData.SetDirty("MODBY");
		
							_indWasteSubAreaBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _indWasteSubAreaBaseData.MODBY);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_indWasteSubAreaBaseData.SetNull("MODBY");
					}
					else
					{
						_indWasteSubAreaBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));	
				}
				break;
			case "MODDTTM":
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is System.DateTime)
				{
					System.DateTime val = (System.DateTime)value;
					if (val != _indWasteSubAreaBaseData.MODDTTM)
					{
	
						if(result.IsSuccess) //fire the on valid value event
						{
							_indWasteSubAreaBaseData.SetDirty("MODDTTM");
		
							_indWasteSubAreaBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _indWasteSubAreaBaseData.MODDTTM);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_indWasteSubAreaBaseData.SetNull("MODDTTM");
					}
					else
					{
						_indWasteSubAreaBaseData.SetNotNull("MODDTTM");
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

	/********************************************
	* public SetDefaultValues()
	********************************************/
        /// <summary>
	/// Sets all writable fields to their default value.
	/// </summary>
	public override void SetDefaultValues()
	{
		_indWasteSubAreaBaseData.ADDBY = NullDefault.StringDefault;
 		_indWasteSubAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
 		_indWasteSubAreaBaseData.CODE = NullDefault.StringDefault;
 		_indWasteSubAreaBaseData.DESCRIPT = NullDefault.StringDefault;
 		_indWasteSubAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
 		_indWasteSubAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
 		_indWasteSubAreaBaseData.MODBY = NullDefault.StringDefault;
 		_indWasteSubAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
		base.SetDefaultValues();
	}


    /// <summary>
	/// <para>This class provides storage for the business object's properties</para>
    /// <para>as well as supporting infrastructure details.</para>
    /// </summary>
    [Serializable]
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IndWasteSubAreaBaseData : ComponentCodeData<IndWasteSubAreaBaseData>, IComponentCodeData
    {
        /// <summary>
	    /// Constructor
        /// </summary>
	    public IndWasteSubAreaBaseData() : base(8)
        {
        }
		
    public override int GetColumnIndex(string name)
    {
		int result = -1;
		switch (name.ToUpper())
		{
		case "ADDBY":
		{
			result = 0;
			break;
		}
		case "ADDDTTM":
		{
			result = 1;
			break;
		}
		case "CODE":
		{
			result = 2;
			break;
		}
		case "DESCRIPT":
		{
			result = 3;
			break;
		}
		case "EFFDATE":
		{
			result = 4;
			break;
		}
		case "EXPDATE":
		{
			result = 5;
			break;
		}
		case "MODBY":
		{
			result = 6;
			break;
		}
		case "MODDTTM":
		{
			result = 7;
			break;
		}
		}
		return result;
    }

        protected override void Copy(IndWasteSubAreaBaseData @from, IndWasteSubAreaBaseData to)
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

		#region IComponentCodeData properties

		System.DateTime IComponentCodeData.ADDDTTM
		{
			get{ return base.ADDDTTM;}
			set {base.ADDDTTM = value;} 
		}
		string IComponentCodeData.ADDBY
		{
			get{ return base.ADDBY;}
			set {base.ADDBY = value;} 
		}
		string IComponentCodeData.MODBY
		{
			get{ return base.MODBY;}
			set {base.MODBY = value;} 
		}
		System.DateTime IComponentCodeData.MODDTTM
		{
			get{ return base.MODDTTM;}
			set {base.MODDTTM = value;} 
		}
		System.DateTime IComponentCodeData.EFFDATE
		{
			get{ return base.EFFDATE;}
			set {base.EFFDATE = value;} 
		}
		System.DateTime IComponentCodeData.EXPDATE
		{
			get{ return base.EXPDATE;}
			set {base.EXPDATE = value;} 
		}
			string IComponentCodeData.CODE
		{
			get{ return base.CODE;}
			set {base.CODE = value;} 
		}
			string IComponentCodeData.DESCRIPT
		{
			get{ return base.DESCRIPT;}
			set {base.DESCRIPT = value;} 
		}
		#endregion
	}
   }
}
