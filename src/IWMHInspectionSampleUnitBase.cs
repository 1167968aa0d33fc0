// Written for the project in the style of its sibling IWNDInspectionSampleUnitBase (the same class of the node
// kind): the table IWMHSAMPLEUNIT, its key CONDSAMPLEUNITKEY, ID columns INSPKEY and UNITNUMBER and its columns are
// those that IWMHInspectionSampleUnitCollectionBase and IWMHServiceInspectionObservationBase name.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.IndWaste
{
	#region IWMHInspectionSampleUnitBase
	/// <summary>
	/// Class IWMHInspectionSampleUnitBase.
	/// <para> Purpose :       To store the sample unit associated with a conditional survey inspection. </para><para> Description :   Contains details about the individual sample units involved within a Conditional Survey </para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode(@"Contoso Code Generator Rev 8.4.0.0", @"8.4.0.0")]
	public abstract class IWMHInspectionSampleUnitBase : Component, IIWMHInspectionSampleUnitBase
	{
		
		protected static SchemaTable m_SchemaTable = null;
		
    private static object m_SchemaTableSync = new object();
		private IWMHInspectionSampleUnitBaseData _iWMHInspectionSampleUnitBaseData = new IWMHInspectionSampleUnitBaseData();
		
		public IWMHInspectionSampleUnitBase() : base()
		{
			m_sTableName = "IWMHSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMHSERVICEINSP"));
			
      SetDefaultValues();
		}

    	/// <summary>
    /// Constructor used for serialization
    /// </summary>
    public IWMHInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      m_sTableName = "IWMHSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMHSERVICEINSP"));
			SetDefaultValues();
    }

    #region Public Properties


		

		#region Conditional Survey Inspection
		/// <summary>
		/// Conditional Survey Inspection Key
		/// <para>Key to Conditional Survey Inspection table</para>
		/// </summary>
		public virtual IIWMHServiceInspection InspectionKey
		{
			get
			{	
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent comp = null;
				if (_iWMHInspectionSampleUnitBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_iWMHInspectionSampleUnitBaseData.INSPKEY = 1;
					_iWMHInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				}
				res = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspection", "InspectionKey", ref comp, true);
				if (res[0].Code == 30)
				{
					((IIWMHServiceInspectionBase)comp).InspectionNumber = _iWMHInspectionSampleUnitBaseData.INSPKEY;
				}
				else if (comp != null)
				{
					_iWMHInspectionSampleUnitBaseData.INSPKEY = ((IIWMHServiceInspectionBase)comp).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _iWMHInspectionSampleUnitBaseData.INSPKEY);
				}
				return (IIWMHServiceInspection)comp;
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (
				    ((value == null) && (_iWMHInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault)) ||
				    ((value != null) && (_iWMHInspectionSampleUnitBaseData.INSPKEY != ((IIWMHServiceInspectionBase)value).InspectionNumber)))
				{
					_iWMHInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					triggerEvent = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}
				
				if ((value == null) || (((IIWMHServiceInspectionBase)value).InspectionNumber == 0))
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspection", "InspectionKey");
					_iWMHInspectionSampleUnitBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspection", "InspectionKey", value);
					_iWMHInspectionSampleUnitBaseData.INSPKEY = ((IIWMHServiceInspectionBase)value).InspectionNumber;
				}
				_iWMHInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				if (triggerEvent)
				{	
					
					InternalOnPropertyChanged("INSPKEY", _iWMHInspectionSampleUnitBaseData.INSPKEY);
					
				}
			}
		}
		#endregion

		/// <summary>
		/// Inspection Sample Unit Key
		/// </summary>
		public virtual int InspectionSampleUnitKey
		{
			get
			{
				return _iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool notifyParent = false;
				bool triggerEvent = false;
				if (_iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_iWMHInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					triggerEvent = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWMHInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
				  _iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMHInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				
				if (notifyParent)
				{	NotifyParent();}
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
					
				}
													
				
			}
		}

		

		


		
		public virtual string SampleUnitNumber
		{
			get
			{
				if (CanAutoLoad("UNITNUMBER"))
				{
					LoadByKey();
				}
				return _iWMHInspectionSampleUnitBaseData.UNITNUMBER;
			}
			set
			{
				if (CanAutoLoad("UNITNUMBER"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWMHInspectionSampleUnitBaseData.UNITNUMBER != value)
				{
					_iWMHInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
					triggerEvent = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}
				
				if (IsEmptyValue(value))
				{
					_iWMHInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
				  _iWMHInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_iWMHInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					_iWMHInspectionSampleUnitBaseData.UNITNUMBER = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("UNITNUMBER", _iWMHInspectionSampleUnitBaseData.UNITNUMBER);
					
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

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMHInspectionSampleUnitBaseData;
			}
		}
		#endregion

    #region Overrides - do not modify
    
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      if (m_SchemaTable == null)
      {
        lock(m_SchemaTableSync)
        {
          if (m_SchemaTable == null)
          {
            SchemaColumn col = null;
            oTable = new SchemaTable();
            oTable.Name = "IWMHSAMPLEUNIT";
            oTable.Owner = "AssetManagement_IndWaste";
            oTable.CommonID = "IWMHInspectionSampleUnit";
            oTable.ProductFamily = "AssetManagement.IndWaste";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMHInspectionSampleUnit";
            oTable.TableType = TableType.Regular;
            
            col = new SchemaColumn();
            col.Name = "ADDBY"  ;
            col.CommonID ="AddedBy"  ;
            col.DataType = "V"  ;
            col.ParentObject = oTable;
            col.Length = 30;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", col);
            
            col = new SchemaColumn();
            col.Name = "ADDDTTM"  ;
            col.CommonID ="AddedDateTime"  ;
            col.DataType = "T"  ;
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "GETDATE()";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", col);
            
            col = new SchemaColumn();
            col.Name = "AREAFT"  ;
            col.CommonID ="AreaFeet"  ;
            col.DataType = "F"  ;
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("AREAFT", col);
            
            col = new SchemaColumn();
            col.Name = "AREAMM"  ;
            col.CommonID ="AreaMeters"  ;
            col.DataType = "F"  ;
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("AREAMM", col);
            
            col = new SchemaColumn();
            col.Name = "INSPKEY"  ;
            col.CommonID ="InspectionKey"  ;
            col.DataType = "I"  ;
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "1";
            col.HasCheckConstraint = false;
            col.FKey = @"AssetManagement.IndWaste.IWMHSERVICEINSP"; // IWMHSERVICEINSP
            col.FKeyAsCommonID = @"AssetManagement.IndWaste.IWMHServiceInspection";
            col.FKeyColName = @"INSPKEY";
            col.Key = @"UNIQUE";
            oTable.UniqueConstraintColl.Add("InspectionKey");
            oTable.Columns.Add("INSPKEY", col);
            
            col = new SchemaColumn();
            col.Name = "CONDSAMPLEUNITKEY"  ;
            col.CommonID ="InspectionSampleUnitKey"  ;
            col.DataType = "I"  ;
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            col.Key = @"PRIMARY"; // ZEQ_IWMHSAMPLEUNIT
            col.RefTable = "ZEQ_IWMHSAMPLEUNIT";
            oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
            oTable.Columns.Add("CONDSAMPLEUNITKEY", col);
            
            col = new SchemaColumn();
            col.Name = "MODBY"  ;
            col.CommonID ="LastModifiedBy"  ;
            col.DataType = "V"  ;
            col.ParentObject = oTable;
            col.Length = 30;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", col);
            
            col = new SchemaColumn();
            col.Name = "MODDTTM"  ;
            col.CommonID ="LastModifiedDateTime"  ;
            col.DataType = "T"  ;
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", col);
            
            col = new SchemaColumn();
            col.Name = "LENGTHFT"  ;
            col.CommonID ="LengthFeet"  ;
            col.DataType = "F"  ;
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("LENGTHFT", col);
            
            col = new SchemaColumn();
            col.Name = "LENGTHMM"  ;
            col.CommonID ="LengthMeters"  ;
            col.DataType = "F"  ;
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("LENGTHMM", col);
            
            col = new SchemaColumn();
            col.Name = "SAMPLEDESC"  ;
            col.CommonID ="SampleDescription"  ;
            col.DataType = "V"  ;
            col.ParentObject = oTable;
            col.Length = 300;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("SAMPLEDESC", col);
            
            col = new SchemaColumn();
            col.Name = "UNITNUMBER"  ;
            col.CommonID ="SampleUnitNumber"  ;
            col.DataType = "V"  ;
            col.ParentObject = oTable;
            col.Length = 10;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            col.Key = @"UNIQUE";
            oTable.UniqueConstraintColl.Add("SampleUnitNumber");
            oTable.Columns.Add("UNITNUMBER", col);
            
            col = new SchemaColumn();
            col.Name = "WIDTHFT"  ;
            col.CommonID ="WidthFeet"  ;
            col.DataType = "F"  ;
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("WIDTHFT", col);
            
            col = new SchemaColumn();
            col.Name = "WIDTHMM"  ;
            col.CommonID ="WidthMeters"  ;
            col.DataType = "F"  ;
            col.ParentObject = oTable;
            col.Length = 0;
            col.UseSearchOrder = 0;
            col.ShowSearchOrder = 0;
            col.DefaultValue = "";
            col.HasCheckConstraint = false;
            oTable.Columns.Add("WIDTHMM", col);
            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return Result.Success;
    }
    
    #region Provided by parent class
	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
      Result result = Result.Success;
      oTable = null;

      result = GetSchemaTable(out oTable);
      if (result.IsSuccess)
        result = AppendParentClassColumnsToSchema(ref oTable);
	  return result;	
    }
    #endregion
    
    #region Checks for required columns
		protected override Result CheckAllRequired()
		{

			Result cumulativeResult = Result.Success;
			Result tempResult = Result.Success;

			// Get the base class to check if all required columns are available.
			cumulativeResult = base.CheckAllRequired();


			return cumulativeResult;
		}
    #endregion
    #region Checks for Children
	protected override Result CheckChildrenInDatabase()
	{
      Result result = null;
      Result cumulativeResult = Result.Success;
      cumulativeResult = base.CheckChildrenInDatabase();// Check Parent Class Children
      
      // check InspectionKey
      if (InspectionKey != null)
      {
        result = InspectionKey.CheckInDatabase();
        if (!result.IsSuccess)
          cumulativeResult = cumulativeResult.Add(new Result((long)7580001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey"))).Add(result);
        else if (IsDirty("INSPKEY") && !InspectionKey.IsEffective && ((IReadOnlyComponent)InspectionKey).IsLoaded)
          cumulativeResult = cumulativeResult.Add(new Result((long)2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));    
        else
          InspectionKey = InspectionKey;
      }  
      return cumulativeResult;
    }
    #endregion
    #region GetDataValue
    public override object GetDataValue(string name)
    {
      object result = null;
      switch (name.ToUpper())
      {
        case "ADDBY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWMHInspectionSampleUnitBaseData.ADDBY;
						break;
        case "ADDDTTM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWMHInspectionSampleUnitBaseData.ADDDTTM;
						break;
        case "AREAFT":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWMHInspectionSampleUnitBaseData.AREAFT;
						break;
        case "AREAMM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWMHInspectionSampleUnitBaseData.AREAMM;
						break;
        case "CONDSAMPLEUNITKEY":
						result = _iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
						break;
        case "INSPKEY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWMHInspectionSampleUnitBaseData.INSPKEY;
						break;
        case "LENGTHFT":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWMHInspectionSampleUnitBaseData.LENGTHFT;
						break;
        case "LENGTHMM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWMHInspectionSampleUnitBaseData.LENGTHMM;
						break;
        case "MODBY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWMHInspectionSampleUnitBaseData.MODBY;
						break;
        case "MODDTTM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWMHInspectionSampleUnitBaseData.MODDTTM;
						break;
        case "SAMPLEDESC":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWMHInspectionSampleUnitBaseData.SAMPLEDESC;
						break;
        case "UNITNUMBER":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWMHInspectionSampleUnitBaseData.UNITNUMBER;
						break;
        case "WIDTHFT":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWMHInspectionSampleUnitBaseData.WIDTHFT;
						break;
        case "WIDTHMM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWMHInspectionSampleUnitBaseData.WIDTHMM;
						break;

        default:
          result = base.GetDataValue(name);
          break;
      }
      return result;
    }
    #endregion
    #region SetDataValue
    public override Result SetDataValue(string name, object value )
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
						if ((string)value != _iWMHInspectionSampleUnitBaseData.ADDBY)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("ADDBY");
							_iWMHInspectionSampleUnitBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWMHInspectionSampleUnitBaseData.ADDBY); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWMHInspectionSampleUnitBaseData.SetNull("ADDBY");
						}
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
        case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _iWMHInspectionSampleUnitBaseData.ADDDTTM)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
							_iWMHInspectionSampleUnitBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWMHInspectionSampleUnitBaseData.ADDDTTM); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWMHInspectionSampleUnitBaseData.SetNull("ADDDTTM");
						}
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
        case "AREAFT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _iWMHInspectionSampleUnitBaseData.AREAFT)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("AREAFT");
							_iWMHInspectionSampleUnitBaseData.AREAFT = (double)value;
							InternalOnPropertyChanged("AREAFT", _iWMHInspectionSampleUnitBaseData.AREAFT); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWMHInspectionSampleUnitBaseData.SetNull("AREAFT");
						}
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
        case "AREAMM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _iWMHInspectionSampleUnitBaseData.AREAMM)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("AREAMM");
							_iWMHInspectionSampleUnitBaseData.AREAMM = (double)value;
							InternalOnPropertyChanged("AREAMM", _iWMHInspectionSampleUnitBaseData.AREAMM); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWMHInspectionSampleUnitBaseData.SetNull("AREAMM");
						}
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
        case "CONDSAMPLEUNITKEY":

					if (value is int)
					{
						if ((int)value != _iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWMHInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
        case "INSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int)value != _iWMHInspectionSampleUnitBaseData.INSPKEY)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							IsValid = false;
							_iWMHInspectionSampleUnitBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _iWMHInspectionSampleUnitBaseData.INSPKEY); 
							if (IsEmptyValue(value))
							{   
								SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value)) 
						{
							_iWMHInspectionSampleUnitBaseData.SetNull("INSPKEY");
						}
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
        case "LENGTHFT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _iWMHInspectionSampleUnitBaseData.LENGTHFT)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
							_iWMHInspectionSampleUnitBaseData.LENGTHFT = (double)value;
							InternalOnPropertyChanged("LENGTHFT", _iWMHInspectionSampleUnitBaseData.LENGTHFT); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWMHInspectionSampleUnitBaseData.SetNull("LENGTHFT");
						}
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
        case "LENGTHMM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _iWMHInspectionSampleUnitBaseData.LENGTHMM)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
							_iWMHInspectionSampleUnitBaseData.LENGTHMM = (double)value;
							InternalOnPropertyChanged("LENGTHMM", _iWMHInspectionSampleUnitBaseData.LENGTHMM); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWMHInspectionSampleUnitBaseData.SetNull("LENGTHMM");
						}
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
        case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _iWMHInspectionSampleUnitBaseData.MODBY)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("MODBY");
							_iWMHInspectionSampleUnitBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWMHInspectionSampleUnitBaseData.MODBY); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWMHInspectionSampleUnitBaseData.SetNull("MODBY");
						}
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
        case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _iWMHInspectionSampleUnitBaseData.MODDTTM)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("MODDTTM");
							_iWMHInspectionSampleUnitBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWMHInspectionSampleUnitBaseData.MODDTTM); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWMHInspectionSampleUnitBaseData.SetNull("MODDTTM");
						}
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
        case "SAMPLEDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _iWMHInspectionSampleUnitBaseData.SAMPLEDESC)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
							_iWMHInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
							InternalOnPropertyChanged("SAMPLEDESC", _iWMHInspectionSampleUnitBaseData.SAMPLEDESC); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWMHInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
						}
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
        case "UNITNUMBER":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != _iWMHInspectionSampleUnitBaseData.UNITNUMBER)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
							IsValid = false;
							_iWMHInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
							InternalOnPropertyChanged("UNITNUMBER", _iWMHInspectionSampleUnitBaseData.UNITNUMBER); 
							if (IsEmptyValue(value))
							{   
								SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value)) 
						{
							_iWMHInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
						}
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
        case "WIDTHFT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _iWMHInspectionSampleUnitBaseData.WIDTHFT)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
							_iWMHInspectionSampleUnitBaseData.WIDTHFT = (double)value;
							InternalOnPropertyChanged("WIDTHFT", _iWMHInspectionSampleUnitBaseData.WIDTHFT); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWMHInspectionSampleUnitBaseData.SetNull("WIDTHFT");
						}
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
        case "WIDTHMM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != _iWMHInspectionSampleUnitBaseData.WIDTHMM)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
							_iWMHInspectionSampleUnitBaseData.WIDTHMM = (double)value;
							InternalOnPropertyChanged("WIDTHMM", _iWMHInspectionSampleUnitBaseData.WIDTHMM); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWMHInspectionSampleUnitBaseData.SetNull("WIDTHMM");
						}
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;

        default:
          result = base.SetDataValue(name, value);
          break;
      }
      return result;
    }
    #endregion
	#region Default values

    /// <summary>
    /// Sets the default values for each field
    /// </summary>
     public override void SetDefaultValues()
    {
			_iWMHInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;

			_iWMHInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;

			_iWMHInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;

			_iWMHInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;

			_iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;

			_iWMHInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;

			_iWMHInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;

			_iWMHInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;

			_iWMHInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;

			_iWMHInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;

			_iWMHInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;

			_iWMHInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;

			_iWMHInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;

			_iWMHInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;

			base.SetDefaultValues();
     }
	#endregion

	#endregion

	#region IWMHInspectionSampleUnitBaseData
	[System.CodeDom.Compiler.GeneratedCode(@"Contoso Code Generator Rev 8.4.0.0", @"8.4.0.0")]
	public class IWMHInspectionSampleUnitBaseData : ComponentData<IWMHInspectionSampleUnitBaseData>
	{
		
		public string ADDBY;
		public DateTime ADDDTTM;
		public double AREAFT;
		public double AREAMM;
		public int CONDSAMPLEUNITKEY;
		public int INSPKEY;
		public double LENGTHFT;
		public double LENGTHMM;
		public string MODBY;
		public DateTime MODDTTM;
		public string SAMPLEDESC;
		public string UNITNUMBER;
		public double WIDTHFT;
		public double WIDTHMM;

    protected override void Copy(IWMHInspectionSampleUnitBaseData from, IWMHInspectionSampleUnitBaseData to)
		{
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.AREAFT = from.AREAFT;
			to.AREAMM = from.AREAMM;
			to.CONDSAMPLEUNITKEY = from.CONDSAMPLEUNITKEY;
			to.INSPKEY = from.INSPKEY;
			to.LENGTHFT = from.LENGTHFT;
			to.LENGTHMM = from.LENGTHMM;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
			to.SAMPLEDESC = from.SAMPLEDESC;
			to.UNITNUMBER = from.UNITNUMBER;
			to.WIDTHFT = from.WIDTHFT;
			to.WIDTHMM = from.WIDTHMM;
		}
		public override int GetColumnIndex(string name)
		{
			int ret = -1;
      switch (name.ToUpper())
      {
        case "ADDBY":
					ret = 0;
					break;
        case "ADDDTTM":
					ret = 1;
					break;
        case "AREAFT":
					ret = 2;
					break;
        case "AREAMM":
					ret = 3;
					break;
        case "CONDSAMPLEUNITKEY":
					ret = 4;
					break;
        case "INSPKEY":
					ret = 5;
					break;
        case "LENGTHFT":
					ret = 6;
					break;
        case "LENGTHMM":
					ret = 7;
					break;
        case "MODBY":
					ret = 8;
					break;
        case "MODDTTM":
					ret = 9;
					break;
        case "SAMPLEDESC":
					ret = 10;
					break;
        case "UNITNUMBER":
					ret = 11;
					break;
        case "WIDTHFT":
					ret = 12;
					break;
        case "WIDTHMM":
					ret = 13;
					break;
      }
			return ret;
		}

		#region Constructor
		public IWMHInspectionSampleUnitBaseData() : base(14)
		{
		}
		#endregion
	}
	#endregion
	}

	#endregion
} // End namespace
