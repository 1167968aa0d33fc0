using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.IndWaste
{
	#region IWNDInspectionSampleUnitBase
	/// <summary>
	/// Class IWNDInspectionSampleUnitBase.
	/// <para> Purpose :       To store the sample unit associated with a conditional survey inspection. </para><para> Description :   Contains details about the individual sample units involved within a Conditional Survey </para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode(@"Contoso Code Generator Rev 8.4.0.0", @"8.4.0.0")]
	public abstract class IWNDInspectionSampleUnitBase : Component, IIWNDInspectionSampleUnitBase
	{
		
		protected static SchemaTable m_SchemaTable = null;
		
    private static object m_SchemaTableSync = new object();
		private IWNDInspectionSampleUnitBaseData _iWNDInspectionSampleUnitBaseData = new IWNDInspectionSampleUnitBaseData();
		
		public IWNDInspectionSampleUnitBase() : base()
		{
			m_sTableName = "IWNDSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWNDSERVICEINSP"));
			
      SetDefaultValues();
		}

    	/// <summary>
    /// Constructor used for serialization
    /// </summary>
    public IWNDInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      m_sTableName = "IWNDSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWNDSERVICEINSP"));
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
				return _iWNDInspectionSampleUnitBaseData.AREAFT;
			}
			set
			{
				if (CanAutoLoad("AREAFT"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWNDInspectionSampleUnitBaseData.AREAFT != value)
				{
					_iWNDInspectionSampleUnitBaseData.SetDirty("AREAFT");
					triggerEvent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWNDInspectionSampleUnitBaseData.SetNull("AREAFT");
				  _iWNDInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
				}
				else
				{
					_iWNDInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					_iWNDInspectionSampleUnitBaseData.AREAFT = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("AREAFT", _iWNDInspectionSampleUnitBaseData.AREAFT);
					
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
				return _iWNDInspectionSampleUnitBaseData.AREAMM;
			}
			set
			{
				if (CanAutoLoad("AREAMM"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWNDInspectionSampleUnitBaseData.AREAMM != value)
				{
					_iWNDInspectionSampleUnitBaseData.SetDirty("AREAMM");
					triggerEvent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWNDInspectionSampleUnitBaseData.SetNull("AREAMM");
				  _iWNDInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
				}
				else
				{
					_iWNDInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					_iWNDInspectionSampleUnitBaseData.AREAMM = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("AREAMM", _iWNDInspectionSampleUnitBaseData.AREAMM);
					
				}
													
				
			}
		}

		#region Conditional Survey Inspection
		/// <summary>
		/// Conditional Survey Inspection Key
		/// <para>Key to Conditional Survey Inspection table</para>
		/// </summary>
		public virtual IIWNDServiceInspection InspectionKey
		{
			get
			{	
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				Result res = null;
				IComponent comp = null;
				if (_iWNDInspectionSampleUnitBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_iWNDInspectionSampleUnitBaseData.INSPKEY = 1;
					_iWNDInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				}
				res = GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspection", "InspectionKey", ref comp, true);
				if (res[0].Code == 30)
				{
					((IIWNDServiceInspectionBase)comp).InspectionNumber = _iWNDInspectionSampleUnitBaseData.INSPKEY;
				}
				else if (comp != null)
				{
					_iWNDInspectionSampleUnitBaseData.INSPKEY = ((IIWNDServiceInspectionBase)comp).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _iWNDInspectionSampleUnitBaseData.INSPKEY);
				}
				return (IIWNDServiceInspection)comp;
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (
				    ((value == null) && (_iWNDInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault)) ||
				    ((value != null) && (_iWNDInspectionSampleUnitBaseData.INSPKEY != ((IIWNDServiceInspectionBase)value).InspectionNumber)))
				{
					_iWNDInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					triggerEvent = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}
				
				if ((value == null) || (((IIWNDServiceInspectionBase)value).InspectionNumber == 0))
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspection", "InspectionKey");
					_iWNDInspectionSampleUnitBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspection", "InspectionKey", value);
					_iWNDInspectionSampleUnitBaseData.INSPKEY = ((IIWNDServiceInspectionBase)value).InspectionNumber;
				}
				_iWNDInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				if (triggerEvent)
				{	
					
					InternalOnPropertyChanged("INSPKEY", _iWNDInspectionSampleUnitBaseData.INSPKEY);
					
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
				return _iWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool notifyParent = false;
				bool triggerEvent = false;
				if (_iWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_iWNDInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					triggerEvent = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWNDInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
				  _iWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWNDInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_iWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				
				if (notifyParent)
				{	NotifyParent();}
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
					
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
				return _iWNDInspectionSampleUnitBaseData.LENGTHFT;
			}
			set
			{
				if (CanAutoLoad("LENGTHFT"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWNDInspectionSampleUnitBaseData.LENGTHFT != value)
				{
					_iWNDInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
					triggerEvent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWNDInspectionSampleUnitBaseData.SetNull("LENGTHFT");
				  _iWNDInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_iWNDInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					_iWNDInspectionSampleUnitBaseData.LENGTHFT = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("LENGTHFT", _iWNDInspectionSampleUnitBaseData.LENGTHFT);
					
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
				return _iWNDInspectionSampleUnitBaseData.LENGTHMM;
			}
			set
			{
				if (CanAutoLoad("LENGTHMM"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWNDInspectionSampleUnitBaseData.LENGTHMM != value)
				{
					_iWNDInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
					triggerEvent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWNDInspectionSampleUnitBaseData.SetNull("LENGTHMM");
				  _iWNDInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_iWNDInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					_iWNDInspectionSampleUnitBaseData.LENGTHMM = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("LENGTHMM", _iWNDInspectionSampleUnitBaseData.LENGTHMM);
					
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
				return _iWNDInspectionSampleUnitBaseData.SAMPLEDESC;
			}
			set
			{
				if (CanAutoLoad("SAMPLEDESC"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWNDInspectionSampleUnitBaseData.SAMPLEDESC != value)
				{
					_iWNDInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
					triggerEvent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWNDInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
				  _iWNDInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				}
				else
				{
					_iWNDInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					_iWNDInspectionSampleUnitBaseData.SAMPLEDESC = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("SAMPLEDESC", _iWNDInspectionSampleUnitBaseData.SAMPLEDESC);
					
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
				return _iWNDInspectionSampleUnitBaseData.UNITNUMBER;
			}
			set
			{
				if (CanAutoLoad("UNITNUMBER"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWNDInspectionSampleUnitBaseData.UNITNUMBER != value)
				{
					_iWNDInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
					triggerEvent = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}
				
				if (IsEmptyValue(value))
				{
					_iWNDInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
				  _iWNDInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_iWNDInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					_iWNDInspectionSampleUnitBaseData.UNITNUMBER = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("UNITNUMBER", _iWNDInspectionSampleUnitBaseData.UNITNUMBER);
					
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
				return _iWNDInspectionSampleUnitBaseData.WIDTHFT;
			}
			set
			{
				if (CanAutoLoad("WIDTHFT"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWNDInspectionSampleUnitBaseData.WIDTHFT != value)
				{
					_iWNDInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
					triggerEvent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWNDInspectionSampleUnitBaseData.SetNull("WIDTHFT");
				  _iWNDInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_iWNDInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					_iWNDInspectionSampleUnitBaseData.WIDTHFT = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("WIDTHFT", _iWNDInspectionSampleUnitBaseData.WIDTHFT);
					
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
				return _iWNDInspectionSampleUnitBaseData.WIDTHMM;
			}
			set
			{
				if (CanAutoLoad("WIDTHMM"))
				{
						LoadByKey();
				}
				bool triggerEvent = false;
				if (_iWNDInspectionSampleUnitBaseData.WIDTHMM != value)
				{
					_iWNDInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
					triggerEvent = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWNDInspectionSampleUnitBaseData.SetNull("WIDTHMM");
				  _iWNDInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_iWNDInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					_iWNDInspectionSampleUnitBaseData.WIDTHMM = value;
				}
				
				if (triggerEvent)
				{
					
					InternalOnPropertyChanged("WIDTHMM", _iWNDInspectionSampleUnitBaseData.WIDTHMM);
					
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
				return _iWNDInspectionSampleUnitBaseData;
			}
		}
		#endregion

    #region Overrides - do not modify
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      if (!oFKRelationships.ContainsKey("FK_IWNDSAMPLEUNIT_INSP1"))
      {
        CRelation m_volatilefk = new CRelation();
        m_volatilefk.Name = "FK_IWNDSAMPLEUNIT_INSP";
        m_volatilefk.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSAMPLEUNIT";
        m_volatilefk.FromKey = "INSPKEY";
        m_volatilefk.ToProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
        m_volatilefk.ToKey = "INSPKEY";
        m_volatilefk.CommonID = "SampleUnits";
        oFKRelationships.Add("FK_IWNDSAMPLEUNIT_INSP1", m_volatilefk);                                                                        
      }
      return Result.Success;
    }
    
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
            oTable.Name = "IWNDSAMPLEUNIT";
            oTable.Owner = "AssetManagement_IndWaste";
            oTable.CommonID = "IWNDInspectionSampleUnit";
            oTable.ProductFamily = "AssetManagement.IndWaste";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWNDInspectionSampleUnit";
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
            col.FKey = @"AssetManagement.IndWaste.IWNDSERVICEINSP"; // IWNDSERVICEINSP
            col.FKeyAsCommonID = @"AssetManagement.IndWaste.IWNDServiceInspection";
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
            col.Key = @"PRIMARY"; // ZEQ_IWNDSAMPLEUNIT
            col.RefTable = "ZEQ_IWNDSAMPLEUNIT";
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
    
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      return null;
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
						result = _iWNDInspectionSampleUnitBaseData.ADDBY;
						break;
        case "ADDDTTM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWNDInspectionSampleUnitBaseData.ADDDTTM;
						break;
        case "AREAFT":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWNDInspectionSampleUnitBaseData.AREAFT;
						break;
        case "AREAMM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWNDInspectionSampleUnitBaseData.AREAMM;
						break;
        case "CONDSAMPLEUNITKEY":
						result = _iWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
						break;
        case "INSPKEY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWNDInspectionSampleUnitBaseData.INSPKEY;
						break;
        case "LENGTHFT":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWNDInspectionSampleUnitBaseData.LENGTHFT;
						break;
        case "LENGTHMM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWNDInspectionSampleUnitBaseData.LENGTHMM;
						break;
        case "MODBY":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWNDInspectionSampleUnitBaseData.MODBY;
						break;
        case "MODDTTM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWNDInspectionSampleUnitBaseData.MODDTTM;
						break;
        case "SAMPLEDESC":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWNDInspectionSampleUnitBaseData.SAMPLEDESC;
						break;
        case "UNITNUMBER":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWNDInspectionSampleUnitBaseData.UNITNUMBER;
						break;
        case "WIDTHFT":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWNDInspectionSampleUnitBaseData.WIDTHFT;
						break;
        case "WIDTHMM":
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						result = _iWNDInspectionSampleUnitBaseData.WIDTHMM;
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
						if ((string)value != _iWNDInspectionSampleUnitBaseData.ADDBY)
						{
							_iWNDInspectionSampleUnitBaseData.SetDirty("ADDBY");
							_iWNDInspectionSampleUnitBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWNDInspectionSampleUnitBaseData.ADDBY); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWNDInspectionSampleUnitBaseData.SetNull("ADDBY");
						}
						else
							_iWNDInspectionSampleUnitBaseData.SetNotNull("ADDBY");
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
						if ((DateTime)value != _iWNDInspectionSampleUnitBaseData.ADDDTTM)
						{
							_iWNDInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
							_iWNDInspectionSampleUnitBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWNDInspectionSampleUnitBaseData.ADDDTTM); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWNDInspectionSampleUnitBaseData.SetNull("ADDDTTM");
						}
						else
							_iWNDInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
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
						if ((double)value != _iWNDInspectionSampleUnitBaseData.AREAFT)
						{
							_iWNDInspectionSampleUnitBaseData.SetDirty("AREAFT");
							_iWNDInspectionSampleUnitBaseData.AREAFT = (double)value;
							InternalOnPropertyChanged("AREAFT", _iWNDInspectionSampleUnitBaseData.AREAFT); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWNDInspectionSampleUnitBaseData.SetNull("AREAFT");
						}
						else
							_iWNDInspectionSampleUnitBaseData.SetNotNull("AREAFT");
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
						if ((double)value != _iWNDInspectionSampleUnitBaseData.AREAMM)
						{
							_iWNDInspectionSampleUnitBaseData.SetDirty("AREAMM");
							_iWNDInspectionSampleUnitBaseData.AREAMM = (double)value;
							InternalOnPropertyChanged("AREAMM", _iWNDInspectionSampleUnitBaseData.AREAMM); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWNDInspectionSampleUnitBaseData.SetNull("AREAMM");
						}
						else
							_iWNDInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					}
					else
						result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					break;
        case "CONDSAMPLEUNITKEY":

					if (value is int)
					{
						if ((int)value != _iWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_iWNDInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							IsValid = false;
							IsLoaded = false;
							_iWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWNDInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
							_iWNDInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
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
						if ((int)value != _iWNDInspectionSampleUnitBaseData.INSPKEY)
						{
							_iWNDInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							IsValid = false;
							_iWNDInspectionSampleUnitBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _iWNDInspectionSampleUnitBaseData.INSPKEY); 
							if (IsEmptyValue(value))
							{   
								SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value)) 
						{
							_iWNDInspectionSampleUnitBaseData.SetNull("INSPKEY");
						}
						else
							_iWNDInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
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
						if ((double)value != _iWNDInspectionSampleUnitBaseData.LENGTHFT)
						{
							_iWNDInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
							_iWNDInspectionSampleUnitBaseData.LENGTHFT = (double)value;
							InternalOnPropertyChanged("LENGTHFT", _iWNDInspectionSampleUnitBaseData.LENGTHFT); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWNDInspectionSampleUnitBaseData.SetNull("LENGTHFT");
						}
						else
							_iWNDInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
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
						if ((double)value != _iWNDInspectionSampleUnitBaseData.LENGTHMM)
						{
							_iWNDInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
							_iWNDInspectionSampleUnitBaseData.LENGTHMM = (double)value;
							InternalOnPropertyChanged("LENGTHMM", _iWNDInspectionSampleUnitBaseData.LENGTHMM); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWNDInspectionSampleUnitBaseData.SetNull("LENGTHMM");
						}
						else
							_iWNDInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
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
						if ((string)value != _iWNDInspectionSampleUnitBaseData.MODBY)
						{
							_iWNDInspectionSampleUnitBaseData.SetDirty("MODBY");
							_iWNDInspectionSampleUnitBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWNDInspectionSampleUnitBaseData.MODBY); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWNDInspectionSampleUnitBaseData.SetNull("MODBY");
						}
						else
							_iWNDInspectionSampleUnitBaseData.SetNotNull("MODBY");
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
						if ((DateTime)value != _iWNDInspectionSampleUnitBaseData.MODDTTM)
						{
							_iWNDInspectionSampleUnitBaseData.SetDirty("MODDTTM");
							_iWNDInspectionSampleUnitBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWNDInspectionSampleUnitBaseData.MODDTTM); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWNDInspectionSampleUnitBaseData.SetNull("MODDTTM");
						}
						else
							_iWNDInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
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
						if ((string)value != _iWNDInspectionSampleUnitBaseData.SAMPLEDESC)
						{
							_iWNDInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
							_iWNDInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
							InternalOnPropertyChanged("SAMPLEDESC", _iWNDInspectionSampleUnitBaseData.SAMPLEDESC); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWNDInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
						}
						else
							_iWNDInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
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
						if ((string)value != _iWNDInspectionSampleUnitBaseData.UNITNUMBER)
						{
							_iWNDInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
							IsValid = false;
							_iWNDInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
							InternalOnPropertyChanged("UNITNUMBER", _iWNDInspectionSampleUnitBaseData.UNITNUMBER); 
							if (IsEmptyValue(value))
							{   
								SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value)) 
						{
							_iWNDInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
						}
						else
							_iWNDInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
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
						if ((double)value != _iWNDInspectionSampleUnitBaseData.WIDTHFT)
						{
							_iWNDInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
							_iWNDInspectionSampleUnitBaseData.WIDTHFT = (double)value;
							InternalOnPropertyChanged("WIDTHFT", _iWNDInspectionSampleUnitBaseData.WIDTHFT); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWNDInspectionSampleUnitBaseData.SetNull("WIDTHFT");
						}
						else
							_iWNDInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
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
						if ((double)value != _iWNDInspectionSampleUnitBaseData.WIDTHMM)
						{
							_iWNDInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
							_iWNDInspectionSampleUnitBaseData.WIDTHMM = (double)value;
							InternalOnPropertyChanged("WIDTHMM", _iWNDInspectionSampleUnitBaseData.WIDTHMM); 
						}
						if (IsEmptyValue(value)) 
						{
							_iWNDInspectionSampleUnitBaseData.SetNull("WIDTHMM");
						}
						else
							_iWNDInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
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
			_iWNDInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;

			_iWNDInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;

			_iWNDInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;

			_iWNDInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;

			_iWNDInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;

			_iWNDInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;

			_iWNDInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;

			_iWNDInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;

			_iWNDInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;

			_iWNDInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;

			_iWNDInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;

			_iWNDInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;

			_iWNDInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;

			_iWNDInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;

			base.SetDefaultValues();
     }
	#endregion

	#endregion

	#region IWNDInspectionSampleUnitBaseData
	[System.CodeDom.Compiler.GeneratedCode(@"Contoso Code Generator Rev 8.4.0.0", @"8.4.0.0")]
	public class IWNDInspectionSampleUnitBaseData : ComponentData<IWNDInspectionSampleUnitBaseData>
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

    protected override void Copy(IWNDInspectionSampleUnitBaseData from, IWNDInspectionSampleUnitBaseData to)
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
		public IWNDInspectionSampleUnitBaseData() : base(14)
		{
		}
		#endregion
	}
	#endregion
	}

	#endregion
} // End namespace
