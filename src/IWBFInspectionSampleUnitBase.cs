// Written after its sibling IWNDInspectionSampleUnitBase: table
// IWBFSAMPLEUNIT (key CONDSAMPLEUNITKEY), the columns its collection base sets.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.IndWaste
{
	#region IWBFInspectionSampleUnitBase
	/// <summary>
	/// Class IWBFInspectionSampleUnitBase.
	/// <para> Purpose :       To store the sample unit associated with a conditional survey inspection. </para><para> Description :   Contains details about the individual sample units involved within a Conditional Survey </para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode(@"Contoso Code Generator Rev 8.4.0.0", @"8.4.0.0")]
	public abstract class IWBFInspectionSampleUnitBase : Component, IIWBFInspectionSampleUnitBase
	{
		
		protected static SchemaTable m_SchemaTable = null;
		
    private static object m_SchemaTableSync = new object();
		private IWBFInspectionSampleUnitBaseData _iWBFInspectionSampleUnitBaseData = new IWBFInspectionSampleUnitBaseData();
		
		public IWBFInspectionSampleUnitBase() : base()
		{
			m_sTableName = "IWBFSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWBFSERVICEINSP"));
			
      SetDefaultValues();
		}

    	/// <summary>
    /// Constructor used for serialization
    /// </summary>
    public IWBFInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      m_sTableName = "IWBFSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWBFSERVICEINSP"));
			SetDefaultValues();
    }

    #region Public Properties

		public virtual double AreaFeet
		{
			get
			{
				if (CanAutoLoad("AREAFT"))
				{
					LoadByKey();
				}
				return _iWBFInspectionSampleUnitBaseData.AREAFT;
			}
			set
			{
				if (CanAutoLoad("AREAFT"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWBFInspectionSampleUnitBaseData.AREAFT != value)
				{
					_iWBFInspectionSampleUnitBaseData.SetDirty("AREAFT");
					triggerEvent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWBFInspectionSampleUnitBaseData.SetNull("AREAFT");
				  _iWBFInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
				}
				else
				{
					_iWBFInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					_iWBFInspectionSampleUnitBaseData.AREAFT = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("AREAFT", _iWBFInspectionSampleUnitBaseData.AREAFT);
					
				}
													
				
			}
		}

		
		public virtual double AreaMeters
		{
			get
			{
				if (CanAutoLoad("AREAMM"))
				{
					LoadByKey();
				}
				return _iWBFInspectionSampleUnitBaseData.AREAMM;
			}
			set
			{
				if (CanAutoLoad("AREAMM"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWBFInspectionSampleUnitBaseData.AREAMM != value)
				{
					_iWBFInspectionSampleUnitBaseData.SetDirty("AREAMM");
					triggerEvent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWBFInspectionSampleUnitBaseData.SetNull("AREAMM");
				  _iWBFInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
				}
				else
				{
					_iWBFInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					_iWBFInspectionSampleUnitBaseData.AREAMM = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("AREAMM", _iWBFInspectionSampleUnitBaseData.AREAMM);
					
				}
													
				
			}
		}

		#region Conditional Survey Inspection
		/// <summary>
		/// Conditional Survey Inspection Key
		/// <para>Key to Conditional Survey Inspection table</para>
		/// </summary>
		public virtual IIWBFServiceInspection InspectionKey
		{
			get
			{	
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent comp = null;
				if (_iWBFInspectionSampleUnitBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_iWBFInspectionSampleUnitBaseData.INSPKEY = 1;
					_iWBFInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				}
				res = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspection", "InspectionKey", ref comp, true);
				if (res[0].Code == 30)
				{
					((IIWBFServiceInspectionBase)comp).InspectionNumber = _iWBFInspectionSampleUnitBaseData.INSPKEY;
				}
				else if (comp != null)
				{
					_iWBFInspectionSampleUnitBaseData.INSPKEY = ((IIWBFServiceInspectionBase)comp).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _iWBFInspectionSampleUnitBaseData.INSPKEY);
				}
				return (IIWBFServiceInspection)comp;
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (
				    ((value == null) && (_iWBFInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault)) ||
				    ((value != null) && (_iWBFInspectionSampleUnitBaseData.INSPKEY != ((IIWBFServiceInspectionBase)value).InspectionNumber)))
				{
					_iWBFInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					triggerEvent = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}
				
				if ((value == null) || (((IIWBFServiceInspectionBase)value).InspectionNumber == 0))
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspection", "InspectionKey");
					_iWBFInspectionSampleUnitBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspection", "InspectionKey", value);
					_iWBFInspectionSampleUnitBaseData.INSPKEY = ((IIWBFServiceInspectionBase)value).InspectionNumber;
				}
				_iWBFInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				if (triggerEvent)
				{	
					
					InternalOnPropertyChanged("INSPKEY", _iWBFInspectionSampleUnitBaseData.INSPKEY);
					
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
				return _iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool notifyParent = false;
				bool triggerEvent = false;
				if (_iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_iWBFInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					triggerEvent = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWBFInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
				  _iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				
				if (notifyParent)
				{	NotifyParent();}
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
					
				}
													
				
			}
		}

		
		public virtual double LengthFeet
		{
			get
			{
				if (CanAutoLoad("LENGTHFT"))
				{
					LoadByKey();
				}
				return _iWBFInspectionSampleUnitBaseData.LENGTHFT;
			}
			set
			{
				if (CanAutoLoad("LENGTHFT"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWBFInspectionSampleUnitBaseData.LENGTHFT != value)
				{
					_iWBFInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
					triggerEvent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWBFInspectionSampleUnitBaseData.SetNull("LENGTHFT");
				  _iWBFInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_iWBFInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					_iWBFInspectionSampleUnitBaseData.LENGTHFT = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("LENGTHFT", _iWBFInspectionSampleUnitBaseData.LENGTHFT);
					
				}
													
				
			}
		}

		
		public virtual double LengthMeters
		{
			get
			{
				if (CanAutoLoad("LENGTHMM"))
				{
					LoadByKey();
				}
				return _iWBFInspectionSampleUnitBaseData.LENGTHMM;
			}
			set
			{
				if (CanAutoLoad("LENGTHMM"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWBFInspectionSampleUnitBaseData.LENGTHMM != value)
				{
					_iWBFInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
					triggerEvent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWBFInspectionSampleUnitBaseData.SetNull("LENGTHMM");
				  _iWBFInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_iWBFInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					_iWBFInspectionSampleUnitBaseData.LENGTHMM = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("LENGTHMM", _iWBFInspectionSampleUnitBaseData.LENGTHMM);
					
				}
													
				
			}
		}

		/// <summary>
		/// Sample Description
		/// </summary>
		public virtual string SampleDescription
		{
			get
			{
				if (CanAutoLoad("SAMPLEDESC"))
				{
					LoadByKey();
				}
				return _iWBFInspectionSampleUnitBaseData.SAMPLEDESC;
			}
			set
			{
				if (CanAutoLoad("SAMPLEDESC"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWBFInspectionSampleUnitBaseData.SAMPLEDESC != value)
				{
					_iWBFInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
					triggerEvent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWBFInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
				  _iWBFInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				}
				else
				{
					_iWBFInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					_iWBFInspectionSampleUnitBaseData.SAMPLEDESC = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("SAMPLEDESC", _iWBFInspectionSampleUnitBaseData.SAMPLEDESC);
					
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
				return _iWBFInspectionSampleUnitBaseData.UNITNUMBER;
			}
			set
			{
				if (CanAutoLoad("UNITNUMBER"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWBFInspectionSampleUnitBaseData.UNITNUMBER != value)
				{
					_iWBFInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
					triggerEvent = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}
				
				if (IsEmptyValue(value))
				{
					_iWBFInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
				  _iWBFInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_iWBFInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					_iWBFInspectionSampleUnitBaseData.UNITNUMBER = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("UNITNUMBER", _iWBFInspectionSampleUnitBaseData.UNITNUMBER);
					
				}
													
				
			}
		}

		
		public virtual double WidthFeet
		{
			get
			{
				if (CanAutoLoad("WIDTHFT"))
				{
					LoadByKey();
				}
				return _iWBFInspectionSampleUnitBaseData.WIDTHFT;
			}
			set
			{
				if (CanAutoLoad("WIDTHFT"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWBFInspectionSampleUnitBaseData.WIDTHFT != value)
				{
					_iWBFInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
					triggerEvent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWBFInspectionSampleUnitBaseData.SetNull("WIDTHFT");
				  _iWBFInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_iWBFInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					_iWBFInspectionSampleUnitBaseData.WIDTHFT = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("WIDTHFT", _iWBFInspectionSampleUnitBaseData.WIDTHFT);
					
				}
													
				
			}
		}

		
		public virtual double WidthMeters
		{
			get
			{
				if (CanAutoLoad("WIDTHMM"))
				{
					LoadByKey();
				}
				return _iWBFInspectionSampleUnitBaseData.WIDTHMM;
			}
			set
			{
				if (CanAutoLoad("WIDTHMM"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWBFInspectionSampleUnitBaseData.WIDTHMM != value)
				{
					_iWBFInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
					triggerEvent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWBFInspectionSampleUnitBaseData.SetNull("WIDTHMM");
				  _iWBFInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_iWBFInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					_iWBFInspectionSampleUnitBaseData.WIDTHMM = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("WIDTHMM", _iWBFInspectionSampleUnitBaseData.WIDTHMM);
					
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
				return _iWBFInspectionSampleUnitBaseData;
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
            oTable.Name = "IWBFSAMPLEUNIT";
            oTable.Owner = "AssetManagement_IndWaste";
            oTable.CommonID = "IWBFInspectionSampleUnit";
            oTable.ProductFamily = "AssetManagement.IndWaste";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWBFInspectionSampleUnit";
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
            col.FKey = @"AssetManagement.IndWaste.IWBFSERVICEINSP"; // IWBFSERVICEINSP
            col.FKeyAsCommonID = @"AssetManagement.IndWaste.IWBFServiceInspection";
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
            col.Key = @"PRIMARY"; // ZEQ_IWBFSAMPLEUNIT
            col.RefTable = "ZEQ_IWBFSAMPLEUNIT";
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
						result = _iWBFInspectionSampleUnitBaseData.ADDBY;
						break;
        case "ADDDTTM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWBFInspectionSampleUnitBaseData.ADDDTTM;
						break;
        case "AREAFT":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWBFInspectionSampleUnitBaseData.AREAFT;
						break;
        case "AREAMM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWBFInspectionSampleUnitBaseData.AREAMM;
						break;
        case "CONDSAMPLEUNITKEY":
						result = _iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
						break;
        case "INSPKEY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWBFInspectionSampleUnitBaseData.INSPKEY;
						break;
        case "LENGTHFT":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWBFInspectionSampleUnitBaseData.LENGTHFT;
						break;
        case "LENGTHMM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWBFInspectionSampleUnitBaseData.LENGTHMM;
						break;
        case "MODBY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWBFInspectionSampleUnitBaseData.MODBY;
						break;
        case "MODDTTM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWBFInspectionSampleUnitBaseData.MODDTTM;
						break;
        case "SAMPLEDESC":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWBFInspectionSampleUnitBaseData.SAMPLEDESC;
						break;
        case "UNITNUMBER":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWBFInspectionSampleUnitBaseData.UNITNUMBER;
						break;
        case "WIDTHFT":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWBFInspectionSampleUnitBaseData.WIDTHFT;
						break;
        case "WIDTHMM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWBFInspectionSampleUnitBaseData.WIDTHMM;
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
						if ((string)value != _iWBFInspectionSampleUnitBaseData.ADDBY)
						{
							_iWBFInspectionSampleUnitBaseData.SetDirty("ADDBY");
							_iWBFInspectionSampleUnitBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWBFInspectionSampleUnitBaseData.ADDBY); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWBFInspectionSampleUnitBaseData.SetNull("ADDBY");
						}
						else
							_iWBFInspectionSampleUnitBaseData.SetNotNull("ADDBY");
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
						if ((DateTime)value != _iWBFInspectionSampleUnitBaseData.ADDDTTM)
						{
							_iWBFInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
							_iWBFInspectionSampleUnitBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWBFInspectionSampleUnitBaseData.ADDDTTM); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWBFInspectionSampleUnitBaseData.SetNull("ADDDTTM");
						}
						else
							_iWBFInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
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
						if ((double)value != _iWBFInspectionSampleUnitBaseData.AREAFT)
						{
							_iWBFInspectionSampleUnitBaseData.SetDirty("AREAFT");
							_iWBFInspectionSampleUnitBaseData.AREAFT = (double)value;
							InternalOnPropertyChanged("AREAFT", _iWBFInspectionSampleUnitBaseData.AREAFT); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWBFInspectionSampleUnitBaseData.SetNull("AREAFT");
						}
						else
							_iWBFInspectionSampleUnitBaseData.SetNotNull("AREAFT");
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
						if ((double)value != _iWBFInspectionSampleUnitBaseData.AREAMM)
						{
							_iWBFInspectionSampleUnitBaseData.SetDirty("AREAMM");
							_iWBFInspectionSampleUnitBaseData.AREAMM = (double)value;
							InternalOnPropertyChanged("AREAMM", _iWBFInspectionSampleUnitBaseData.AREAMM); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWBFInspectionSampleUnitBaseData.SetNull("AREAMM");
						}
						else
							_iWBFInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
        case "CONDSAMPLEUNITKEY":

					if (value is int)
					{
						if ((int)value != _iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_iWBFInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							IsValid = false;
							IsLoaded = false;
							_iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWBFInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
							_iWBFInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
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
						if ((int)value != _iWBFInspectionSampleUnitBaseData.INSPKEY)
						{
							_iWBFInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							IsValid = false;
							_iWBFInspectionSampleUnitBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _iWBFInspectionSampleUnitBaseData.INSPKEY); 
							if (IsEmptyValue(value))
							{   
								SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value)) 
						{
							_iWBFInspectionSampleUnitBaseData.SetNull("INSPKEY");
						}
						else
							_iWBFInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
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
						if ((double)value != _iWBFInspectionSampleUnitBaseData.LENGTHFT)
						{
							_iWBFInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
							_iWBFInspectionSampleUnitBaseData.LENGTHFT = (double)value;
							InternalOnPropertyChanged("LENGTHFT", _iWBFInspectionSampleUnitBaseData.LENGTHFT); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWBFInspectionSampleUnitBaseData.SetNull("LENGTHFT");
						}
						else
							_iWBFInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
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
						if ((double)value != _iWBFInspectionSampleUnitBaseData.LENGTHMM)
						{
							_iWBFInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
							_iWBFInspectionSampleUnitBaseData.LENGTHMM = (double)value;
							InternalOnPropertyChanged("LENGTHMM", _iWBFInspectionSampleUnitBaseData.LENGTHMM); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWBFInspectionSampleUnitBaseData.SetNull("LENGTHMM");
						}
						else
							_iWBFInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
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
						if ((string)value != _iWBFInspectionSampleUnitBaseData.MODBY)
						{
							_iWBFInspectionSampleUnitBaseData.SetDirty("MODBY");
							_iWBFInspectionSampleUnitBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWBFInspectionSampleUnitBaseData.MODBY); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWBFInspectionSampleUnitBaseData.SetNull("MODBY");
						}
						else
							_iWBFInspectionSampleUnitBaseData.SetNotNull("MODBY");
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
						if ((DateTime)value != _iWBFInspectionSampleUnitBaseData.MODDTTM)
						{
							_iWBFInspectionSampleUnitBaseData.SetDirty("MODDTTM");
							_iWBFInspectionSampleUnitBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWBFInspectionSampleUnitBaseData.MODDTTM); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWBFInspectionSampleUnitBaseData.SetNull("MODDTTM");
						}
						else
							_iWBFInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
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
						if ((string)value != _iWBFInspectionSampleUnitBaseData.SAMPLEDESC)
						{
							_iWBFInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
							_iWBFInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
							InternalOnPropertyChanged("SAMPLEDESC", _iWBFInspectionSampleUnitBaseData.SAMPLEDESC); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWBFInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
						}
						else
							_iWBFInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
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
						if ((string)value != _iWBFInspectionSampleUnitBaseData.UNITNUMBER)
						{
							_iWBFInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
							IsValid = false;
							_iWBFInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
							InternalOnPropertyChanged("UNITNUMBER", _iWBFInspectionSampleUnitBaseData.UNITNUMBER); 
							if (IsEmptyValue(value))
							{   
								SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value)) 
						{
							_iWBFInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
						}
						else
							_iWBFInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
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
						if ((double)value != _iWBFInspectionSampleUnitBaseData.WIDTHFT)
						{
							_iWBFInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
							_iWBFInspectionSampleUnitBaseData.WIDTHFT = (double)value;
							InternalOnPropertyChanged("WIDTHFT", _iWBFInspectionSampleUnitBaseData.WIDTHFT); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWBFInspectionSampleUnitBaseData.SetNull("WIDTHFT");
						}
						else
							_iWBFInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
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
						if ((double)value != _iWBFInspectionSampleUnitBaseData.WIDTHMM)
						{
							_iWBFInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
							_iWBFInspectionSampleUnitBaseData.WIDTHMM = (double)value;
							InternalOnPropertyChanged("WIDTHMM", _iWBFInspectionSampleUnitBaseData.WIDTHMM); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWBFInspectionSampleUnitBaseData.SetNull("WIDTHMM");
						}
						else
							_iWBFInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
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
			_iWBFInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;

			_iWBFInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;

			_iWBFInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;

			_iWBFInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;

			_iWBFInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;

			_iWBFInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;

			_iWBFInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;

			_iWBFInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;

			_iWBFInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;

			_iWBFInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;

			_iWBFInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;

			_iWBFInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;

			_iWBFInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;

			_iWBFInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;

			base.SetDefaultValues();
     }
	#endregion

	#endregion

	#region IWBFInspectionSampleUnitBaseData
	[System.CodeDom.Compiler.GeneratedCode(@"Contoso Code Generator Rev 8.4.0.0", @"8.4.0.0")]
	public class IWBFInspectionSampleUnitBaseData : ComponentData<IWBFInspectionSampleUnitBaseData>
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

    protected override void Copy(IWBFInspectionSampleUnitBaseData from, IWBFInspectionSampleUnitBaseData to)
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
		public IWBFInspectionSampleUnitBaseData() : base(14)
		{
		}
		#endregion
	}
	#endregion
	}

	#endregion
} // End namespace
