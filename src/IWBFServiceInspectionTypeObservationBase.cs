using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
  [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class IWBFServiceInspectionTypeObservationBase
      : Component, IIWBFServiceInspectionTypeObservationBase
  {
    protected static SchemaTable m_SchemaTable;
    private IWBFServiceInspectionTypeObservationBaseData _iWBFServiceInspectionTypeObservationBaseData = new IWBFServiceInspectionTypeObservationBaseData();

    public IWBFServiceInspectionTypeObservationBase()
    {
      m_sTableName = "IWBFSERVINSPTYPEOB";
      KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
      IDColumns.Add(new DBRef( m_sTableName, "INSPTYPEKEY"));
      IDColumns.Add(new DBRef( m_sTableName, "OBCODE"));
      ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY","IWBFSERVICEINSPTYPE"));
      SetDefaultValues();
    }

    public IWBFServiceInspectionTypeObservationBase( SerializationInfo info, StreamingContext context )
        : base( info, context )
    {
      m_sTableName = "IWBFSERVINSPTYPEOB";
      KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
      IDColumns.Add(new DBRef( m_sTableName, "INSPTYPEKEY"));
      IDColumns.Add(new DBRef( m_sTableName, "OBCODE"));
      ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY","IWBFSERVICEINSPTYPE"));
      SetDefaultValues();
    }

    /// <summary>
		/// DATAMEMBER OR CALCULATED OR PROPERTY
    /// </summary>
		public virtual DateTime ExpireDate
		{
			get
			{
				if( CanAutoLoad( "EXPDATE" ) )
				{
					LoadByKey();
				}
				return _iWBFServiceInspectionTypeObservationBaseData.EXPDATE;
			}
			set
			{
         if( CanAutoLoad( "EXPDATE" ) )
         {
             LoadByKey();
         }
         bool bChanged = false;
				if (_iWBFServiceInspectionTypeObservationBaseData.EXPDATE != value)
				{
             _iWBFServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
             bChanged = true;
				}
         if( Component.IsEmptyValue( value ) ) 
         {
             _iWBFServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
				_iWBFServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
         }
         else 
         {
             _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");               
				_iWBFServiceInspectionTypeObservationBaseData.EXPDATE = value;
				}
				if( bChanged )
				{
					InternalOnPropertyChanged("EXPDATE", _iWBFServiceInspectionTypeObservationBaseData.EXPDATE);
				}
         }
      }

    /// <summary>
		/// DATAMEMBER OR CALCULATED OR PROPERTY
    /// </summary>
		public virtual IIWBFServiceInspectionType InspectionType
		{
			get
			{
				if( CanAutoLoad( "INSPTYPEKEY" ) )
				{
					LoadByKey();
				}
				Result roChildResult = null;
            IComponent roComponent = null;
				if( _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault )
				{
               _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				}
				roChildResult = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType", "InspectionType", ref roComponent, true);
				if (roChildResult[0].Code == 30)
				{
               (( IIWBFServiceInspectionType )roComponent).InspectionTypeKey = _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				}
				else if (roComponent != null)
				{
				_iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (( IIWBFServiceInspectionType )roComponent).InspectionTypeKey;
				InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
				return ( IIWBFServiceInspectionType )roComponent;
			}
			set
			{
            if( CanAutoLoad( "INSPTYPEKEY" ) ) 
            {
                LoadByKey();
            }
            bool bChanged = false;
            if( ( value == null && _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault ) ||
                ( value != null && _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value.InspectionTypeKey ) ) 
            {
                _iWBFServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                bChanged = true;
					IsValid = false;
            if( Component.IsEmptyValue( value ) ) 
            {
                ObservationDefinitionKey = NullDefault.IntDefault;
            }}
            if (value == null || value.InspectionTypeKey == 0)
            {
				RemoveChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType", "InspectionType");
					_iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
            }
            else
            {
               SetChild( "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType", "InspectionType", (IComponent)value );
                _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value.InspectionTypeKey;
            }
            _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
            if ( bChanged ) 
            {
				InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
			}
         }
      }

    /// <summary>
		/// DATAMEMBER OR CALCULATED OR PROPERTY
    /// </summary>
		public virtual string ObsDetailPageName
		{
			get
			{
				if( CanAutoLoad( "OBSDETAILPAGENAME" ) )
				{
					LoadByKey();
				}
				return _iWBFServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
			}
			set
			{
         if( CanAutoLoad( "OBSDETAILPAGENAME" ) )
         {
             LoadByKey();
         }
         bool bChanged = false;
				if (_iWBFServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value)
				{
             _iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
             bChanged = true;
				}
         if( Component.IsEmptyValue( value ) ) 
         {
             _iWBFServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
				_iWBFServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
         }
         else 
         {
             _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");               
				_iWBFServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
				}
				if( bChanged )
				{
					InternalOnPropertyChanged("OBSDETAILPAGENAME", _iWBFServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
				}
         }
      }

    /// <summary>
		/// DATAMEMBER OR CALCULATED OR PROPERTY
    /// </summary>
		public virtual string ObservationCode
		{
			get
			{
				if( CanAutoLoad( "OBCODE" ) )
				{
					LoadByKey();
				}
				return _iWBFServiceInspectionTypeObservationBaseData.OBCODE;
			}
			set
			{
         if( CanAutoLoad( "OBCODE" ) )
         {
             LoadByKey();
         }
         bool bChanged = false;
				if (_iWBFServiceInspectionTypeObservationBaseData.OBCODE != value)
				{
             _iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
             bChanged = true;
					IsValid = false;
            if( Component.IsEmptyValue( value ) ) 
            {
                ObservationDefinitionKey = NullDefault.IntDefault;
            }
				}
         if( Component.IsEmptyValue( value ) ) 
         {
             _iWBFServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
				_iWBFServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
         }
         else 
         {
             _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");               
				_iWBFServiceInspectionTypeObservationBaseData.OBCODE = value;
				}
				if( bChanged )
				{
					InternalOnPropertyChanged("OBCODE", _iWBFServiceInspectionTypeObservationBaseData.OBCODE);
				}
         }
      }

    /// <summary>
		/// DATAMEMBER OR CALCULATED OR PRIMARYKEY
    /// </summary>
		public virtual int ObservationDefinitionKey
		{
			get
			{
				return _iWBFServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set
			{
         bool bKeyFieldChanged = false;
         bool bChanged = false;
				if (_iWBFServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
             _iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
             bChanged = true;
					IsValid = false;
             IsLoaded = false;
             bKeyFieldChanged = true; // this only happens when a component NEW Key has been set by the system
				}
         if( Component.IsEmptyValue( value ) ) 
         {
             _iWBFServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
				_iWBFServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
         }
         else 
         {
             _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");               
				_iWBFServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				if( bKeyFieldChanged )
				{
					NotifyParent();
				}
             if ( bChanged ) 
             {
					InternalOnPropertyChanged("OBKEY", _iWBFServiceInspectionTypeObservationBaseData.OBKEY);
				}
         }
      }

    /// <summary>
		/// DATAMEMBER OR CALCULATED OR PROPERTY
    /// </summary>
		public virtual IIWBFServiceInspectionTypeObSeverityCollection ObservationDegrees
		{
			get
			{
				IComponent roComponent = null;
				Result roChildResult = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref roComponent);
				if (roChildResult[0].Code == 30)
				{
			( ( IIWBFServiceInspectionTypeObSeverityCollection ) roComponent).ObservationDefinitionKey = _iWBFServiceInspectionTypeObservationBaseData.OBKEY;
				}
            return (IIWBFServiceInspectionTypeObSeverityCollection) roComponent;
			}
      }

    /// <summary>
		/// DATAMEMBER OR CALCULATED OR PROPERTY
    /// </summary>
		public virtual string ObservationDescription
		{
			get
			{
				if( CanAutoLoad( "OBDESC" ) )
				{
					LoadByKey();
				}
				return _iWBFServiceInspectionTypeObservationBaseData.OBDESC;
			}
			set
			{
         if( CanAutoLoad( "OBDESC" ) )
         {
             LoadByKey();
         }
         bool bChanged = false;
				if (_iWBFServiceInspectionTypeObservationBaseData.OBDESC != value)
				{
             _iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
             bChanged = true;
				}
         if( Component.IsEmptyValue( value ) ) 
         {
             _iWBFServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
				_iWBFServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
         }
         else 
         {
             _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");               
				_iWBFServiceInspectionTypeObservationBaseData.OBDESC = value;
				}
				if( bChanged )
				{
					InternalOnPropertyChanged("OBDESC", _iWBFServiceInspectionTypeObservationBaseData.OBDESC);
				}
         }
      }

    /// <summary>
		/// DATAMEMBER OR CALCULATED OR PROPERTY
    /// </summary>
		public virtual IInspectionTypeObservationGroup ObservationGroup
		{
			get
			{
				if( CanAutoLoad( "OBSERVATIONGROUP" ) )
				{
					LoadByKey();
				}
				Result roChildResult = null;
            IComponent roComponent = null;
				if( _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault )
				{
               _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				}
				roChildResult = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref roComponent, true);
				if (roChildResult[0].Code == 30)
				{
               (( IInspectionTypeObservationGroup )roComponent).Code = _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				}
				else if (roComponent != null)
				{
				_iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (( IInspectionTypeObservationGroup )roComponent).Code;
				InternalOnPropertyChanged("OBSERVATIONGROUP", _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
				return ( IInspectionTypeObservationGroup )roComponent;
			}
			set
			{
            if( CanAutoLoad( "OBSERVATIONGROUP" ) ) 
            {
                LoadByKey();
            }
            bool bChanged = false;
            if( ( value == null && _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault ) ||
                ( value != null && _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value.Code ) ) 
            {
                _iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                bChanged = true;
            }
            if (value == null || value.Code == "")
            {
				RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
					_iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
            }
            else
            {
               SetChild( "Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", (IComponent)value );
                _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value.Code;
            }
            _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
            if ( bChanged ) 
            {
				InternalOnPropertyChanged("OBSERVATIONGROUP", _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
			}
         }
      }

    /// <summary>
		/// DATAMEMBER OR CALCULATED OR PROPERTY
    /// </summary>
		public virtual IIWBFServiceInspectionObservationCollection ServiceInspectionObservations
		{
			get
			{
				IComponent roComponent = null;
				Result roChildResult = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionObservationCollection", "ServiceInspectionObservations", ref roComponent);
				if (roChildResult[0].Code == 30)
				{
			( ( IIWBFServiceInspectionObservationCollection ) roComponent).ObservationDefinition = _iWBFServiceInspectionTypeObservationBaseData.OBKEY;
				}
            return (IIWBFServiceInspectionObservationCollection) roComponent;
			}
      }

    /// <summary>
		/// DATAMEMBER OR CALCULATED OR PROPERTY
    /// </summary>
		public virtual IIndWasteUnitOfMeasure UnitOfMeasure
		{
			get
			{
				if( CanAutoLoad( "OBUM" ) )
				{
					LoadByKey();
				}
				Result roChildResult = null;
            IComponent roComponent = null;
				if( _iWBFServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault )
				{
               _iWBFServiceInspectionTypeObservationBaseData.OBUM = " ";
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				}
				roChildResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure", ref roComponent, true);
				if (roChildResult[0].Code == 30)
				{
               (( IIndWasteUnitOfMeasure )roComponent).Code = _iWBFServiceInspectionTypeObservationBaseData.OBUM;
				}
				else if (roComponent != null)
				{
				_iWBFServiceInspectionTypeObservationBaseData.OBUM = (( IIndWasteUnitOfMeasure )roComponent).Code;
				InternalOnPropertyChanged("OBUM", _iWBFServiceInspectionTypeObservationBaseData.OBUM);
				}
				return ( IIndWasteUnitOfMeasure )roComponent;
			}
			set
			{
            if( CanAutoLoad( "OBUM" ) ) 
            {
                LoadByKey();
            }
            bool bChanged = false;
            if( ( value == null && _iWBFServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault ) ||
                ( value != null && _iWBFServiceInspectionTypeObservationBaseData.OBUM != value.Code ) ) 
            {
                _iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                bChanged = true;
            }
            if (value == null || value.Code == "")
            {
				RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure");
					_iWBFServiceInspectionTypeObservationBaseData.OBUM = " ";
            }
            else
            {
               SetChild( "Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure", (IComponent)value );
                _iWBFServiceInspectionTypeObservationBaseData.OBUM = value.Code;
            }
            _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
            if ( bChanged ) 
            {
				InternalOnPropertyChanged("OBUM", _iWBFServiceInspectionTypeObservationBaseData.OBUM);
			}
         }
      }

    /// <summary>
		/// DATAMEMBER OR CALCULATED OR PROPERTY
    /// </summary>
		public virtual double WeightingFactor
		{
			get
			{
				if( CanAutoLoad( "WEIGHTINGFACTOR" ) )
				{
					LoadByKey();
				}
				return _iWBFServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
			}
			set
			{
         if( CanAutoLoad( "WEIGHTINGFACTOR" ) )
         {
             LoadByKey();
         }
         bool bChanged = false;
				if (_iWBFServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value)
				{
             _iWBFServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
             bChanged = true;
				}
         if( Component.IsEmptyValue( value ) ) 
         {
             _iWBFServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
				_iWBFServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
         }
         else 
         {
             _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");               
				_iWBFServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
				}
				if( bChanged )
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWBFServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
				}
         }
      }

    /// <summary>
    /// IsEffective - Indicates if the object is efective
    /// </summary>
    public override bool IsEffective
    {
      get { return (ExpireDate == NullDefault.DateTimeDefault) || (ExpireDate.Date >= System.DateTime.Now.Date); }
    }

    /// <summary>
    /// SystemLicense - the license name of the system this object belongs to.
    /// </summary>
    public override string SystemLicense
    {
      get { return "Asset Industrial Waste"; }
    }

    /// <summary>
    /// UnderlyingDataStore
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Local)]
    public override IComponentData UnderlyingDataStore
    {
      get { return _iWBFServiceInspectionTypeObservationBaseData; }
    }

    protected override Result CheckAllRequired()
    {
      Result oRslt = Result.Success;
      oRslt = base.CheckAllRequired();
      if (IsNull("OBCODE") )	
      {
			oRslt = oRslt.Add(new Result( 8232002, ResultSeverity.ValidationError, LoadLocalString( "Component_ErrorRequired", "ObservationCode", "IWBFServiceInspectionTypeObservation") ) );
		}
      if (IsNull("OBKEY") && this.ComponentStatus != ComponentProcessStatus.PendingInsert )	
      {
			oRslt = oRslt.Add(new Result( 8232003, ResultSeverity.ValidationError, LoadLocalString( "Component_ErrorRequired", "ObservationDefinitionKey", "IWBFServiceInspectionTypeObservation") ) );
		}
      return oRslt;
    }

    protected override Result CheckChildrenInDatabase()
    {
      Result oRslt = Result.Success;
      Result oChildRslt = Result.Success;
      oRslt = base.CheckChildrenInDatabase();
      if(this.InspectionType != null )
      {
         oChildRslt = this.InspectionType.CheckInDatabase();
         if(oChildRslt.IsSuccess == false)
         {
            oRslt = oRslt.Add(new Result( 8232001, ResultSeverity.ValidationError, LoadLocalString( "Component_ErrorInvalidRecord", "InspectionType" ) ) );
            oRslt = oRslt.Add(oChildRslt);
         }
         else if ((this.IsDirty("INSPTYPEKEY"))  && ((this.InspectionType.IsEffective == false) && (this.InspectionType.IsLoaded )))
         {   
             oRslt = oRslt.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
         }//end effective date range
         else //valide if there isn't already an error
         {
            InspectionType = InspectionType;
				}
         }//end if InspectionType != null
	   
	   if(this.ObservationGroup != null )
      {
         oChildRslt = this.ObservationGroup.CheckInDatabase();
         if(oChildRslt.IsSuccess == false)
         {
            oRslt = oRslt.Add(new Result( 8232005, ResultSeverity.ValidationError, LoadLocalString( "Component_ErrorInvalidRecord", "ObservationGroup" ) ) );
            oRslt = oRslt.Add(oChildRslt);
         }
         else if ((this.IsDirty("OBSERVATIONGROUP"))  && ((this.ObservationGroup.IsEffective == false) && (this.ObservationGroup.IsLoaded )))
         {   
             oRslt = oRslt.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "ObservationGroup")));
         }//end effective date range
         else //valide if there isn't already an error
         {
            ObservationGroup = ObservationGroup;
				}
         }//end if ObservationGroup != null
	   
	   if(this.UnitOfMeasure != null )
      {
         oChildRslt = this.UnitOfMeasure.CheckInDatabase();
         if(oChildRslt.IsSuccess == false)
         {
            oRslt = oRslt.Add(new Result( 8232004, ResultSeverity.ValidationError, LoadLocalString( "Component_ErrorInvalidRecord", "UnitOfMeasure" ) ) );
            oRslt = oRslt.Add(oChildRslt);
         }
         else if ((this.IsDirty("OBUM"))  && ((this.UnitOfMeasure.IsEffective == false) && (this.UnitOfMeasure.IsLoaded )))
         {   
             oRslt = oRslt.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", "UnitOfMeasure")));
         }//end effective date range
         else //valide if there isn't already an error
         {
            UnitOfMeasure = UnitOfMeasure;
				}
         }//end if UnitOfMeasure != null
      return oRslt;
    }

    #region IComponent Members
    /// <summary>
    /// GetDataValue
    /// </summary>
    /// <param name="name">string</param> 
    public override Object GetDataValue(string name)
    {
      Object oValue = null;
      switch (name.ToUpper())
      {
        case "ADDBY":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          oValue = _iWBFServiceInspectionTypeObservationBaseData.ADDBY;
          break;
        case "ADDDTTM":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          oValue = _iWBFServiceInspectionTypeObservationBaseData.ADDDTTM;
          break;
        case "EXPDATE":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          oValue = _iWBFServiceInspectionTypeObservationBaseData.EXPDATE;
          break;
        case "INSPTYPEKEY":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          oValue = _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
          break;
        case "MODBY":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          oValue = _iWBFServiceInspectionTypeObservationBaseData.MODBY;
          break;
        case "MODDTTM":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          oValue = _iWBFServiceInspectionTypeObservationBaseData.MODDTTM;
          break;
        case "OBCODE":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          oValue = _iWBFServiceInspectionTypeObservationBaseData.OBCODE;
          break;
        case "OBDESC":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          oValue = _iWBFServiceInspectionTypeObservationBaseData.OBDESC;
          break;
        case "OBKEY":
          oValue = _iWBFServiceInspectionTypeObservationBaseData.OBKEY;
          break;
        case "OBSDETAILPAGENAME":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          oValue = _iWBFServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
          break;
        case "OBSERVATIONGROUP":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          oValue = _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
          break;
        case "OBUM":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          oValue = _iWBFServiceInspectionTypeObservationBaseData.OBUM;
          break;
        case "WEIGHTINGFACTOR":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          oValue = _iWBFServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
          break;
        default :
          oValue = base.GetDataValue(name);
          break;
      }
      return oValue;
    }

    /// <summary>
    /// GetFKRelationships
    /// </summary>
    /// <param name="oFKRelationships">RelationPool</param>
    /// <returns>result</returns>
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
       Result oResult = Result.Success;
       if( !oFKRelationships.ContainsKey("FK_IWBFSERVINSPTYPEOB_PVKEY1"))
       {
           CRelation oRel = new CRelation();
           oRel.Name = "FK_IWBFSERVINSPTYPEOB_PVKEY";
           oRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPTYPEOB";
           oRel.FromKey = "INSPTYPEKEY";
           oRel.ToProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVICEINSPTYPE";
           oRel.ToKey = "INSPTYPEKEY";
           oRel.CommonID = "ObservationDefinitions";
           oFKRelationships.Add( "FK_IWBFSERVINSPTYPEOB_PVKEY1", oRel );
       }
       if( !oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
       {
           CRelation oRel = new CRelation();
           oRel.Name = "OBSERVATIONGROUP";
           oRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPTYPEOB";
           oRel.FromKey = "OBSERVATIONGROUP";
           oRel.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
           oRel.ToKey = "CODE";
           oRel.CommonID = "ObservationGroup";
           oFKRelationships.Add( "OBSERVATIONGROUP1", oRel );
       }
       if( !oFKRelationships.ContainsKey("FK_IWBFSERVINSPTYPEOB_OBUM1"))
       {
           CRelation oRel = new CRelation();
           oRel.Name = "FK_IWBFSERVINSPTYPEOB_OBUM";
           oRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPTYPEOB";
           oRel.FromKey = "OBUM";
           oRel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
           oRel.ToKey = "CODE";
           oRel.CommonID = "ObservationDefinitions";
           oFKRelationships.Add( "FK_IWBFSERVINSPTYPEOB_OBUM1", oRel );
       }
       return oResult;
		}
    #endregion
    #region SchemaTable Changes

    private static object m_SchemaTableSync = new object();

    /// <summary>
    /// Get the Table Schema
    /// </summary>
    /// <param name="oTable">SchemaTable - returned values</param>
    /// <returns>Result</returns>    
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result oResult = Result.Success;
      if( m_SchemaTable == null )
      {
         lock( m_SchemaTableSync )
         {
            if( m_SchemaTable == null )
            {
      oTable          = new SchemaTable();
      oTable.Name     = "IWBFSERVINSPTYPEOB";
      oTable.Owner    = "AssetManagement_IndWaste";
      oTable.CommonID = "IWBFServiceInspectionTypeObservation";
      oTable.ProductFamily = "AssetManagement.IndWaste";
      oTable.HasNullRec    = true;
      oTable.Moniker       = "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObservation";

      oTable.TableType = TableType.UpdatableView;
      SchemaColumn oADDBY = new SchemaColumn();
      oADDBY.Name        = "ADDBY";
      oADDBY.CommonID    = "AddedBy";
      oADDBY.DataType    = "V";
      oADDBY.ParentObject = oTable;
      oADDBY.Length      = 30;
      oADDBY.UseSearchOrder = 0;
      oADDBY.ShowSearchOrder = 0;
      oADDBY.DefaultValue = "";
      oADDBY.HasCheckConstraint = false;
      oTable.Columns.Add("ADDBY", oADDBY);
      SchemaColumn oADDDTTM = new SchemaColumn();
      oADDDTTM.Name        = "ADDDTTM";
      oADDDTTM.CommonID    = "AddedDateTime";
      oADDDTTM.DataType    = "T";
      oADDDTTM.ParentObject = oTable;
      oADDDTTM.Length      = 0;
      oADDDTTM.UseSearchOrder = 0;
      oADDDTTM.ShowSearchOrder = 0;
      oADDDTTM.DefaultValue = "GETDATE()";
      oADDDTTM.HasCheckConstraint = false;
      oTable.Columns.Add("ADDDTTM", oADDDTTM);
      SchemaColumn oEXPDATE = new SchemaColumn();
      oEXPDATE.Name        = "EXPDATE";
      oEXPDATE.CommonID    = "ExpireDate";
      oEXPDATE.DataType    = "T";
      oEXPDATE.ParentObject = oTable;
      oEXPDATE.Length      = 0;
      oEXPDATE.UseSearchOrder = 0;
      oEXPDATE.ShowSearchOrder = 0;
      oEXPDATE.DefaultValue = "";
      oEXPDATE.HasCheckConstraint = false;
      oTable.Columns.Add("EXPDATE", oEXPDATE);
      SchemaColumn oINSPTYPEKEY = new SchemaColumn();
      oINSPTYPEKEY.Name        = "INSPTYPEKEY";
      oINSPTYPEKEY.CommonID    = "InspectionType";
      oINSPTYPEKEY.DataType    = "I";
      oINSPTYPEKEY.ParentObject = oTable;
      oINSPTYPEKEY.Length      = 0;
      oINSPTYPEKEY.UseSearchOrder = 0;
      oINSPTYPEKEY.ShowSearchOrder = 0;
      oINSPTYPEKEY.DefaultValue = "1";
      oINSPTYPEKEY.HasCheckConstraint = false;
      oINSPTYPEKEY.FKey = "AssetManagement.IndWaste.IWBFSERVICEINSPTYPE";
      oINSPTYPEKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWBFServiceInspectionType";
      oINSPTYPEKEY.FKeyColName = "INSPTYPEKEY" ;
      oINSPTYPEKEY.Key         = "UNIQUE";
	    oTable.UniqueConstraintColl.Add( "InspectionType" );
      oTable.Columns.Add("INSPTYPEKEY", oINSPTYPEKEY);
      SchemaColumn oMODBY = new SchemaColumn();
      oMODBY.Name        = "MODBY";
      oMODBY.CommonID    = "LastModifiedBy";
      oMODBY.DataType    = "V";
      oMODBY.ParentObject = oTable;
      oMODBY.Length      = 30;
      oMODBY.UseSearchOrder = 0;
      oMODBY.ShowSearchOrder = 0;
      oMODBY.DefaultValue = "";
      oMODBY.HasCheckConstraint = false;
      oTable.Columns.Add("MODBY", oMODBY);
      SchemaColumn oMODDTTM = new SchemaColumn();
      oMODDTTM.Name        = "MODDTTM";
      oMODDTTM.CommonID    = "LastModifiedDateTime";
      oMODDTTM.DataType    = "T";
      oMODDTTM.ParentObject = oTable;
      oMODDTTM.Length      = 0;
      oMODDTTM.UseSearchOrder = 0;
      oMODDTTM.ShowSearchOrder = 0;
      oMODDTTM.DefaultValue = "";
      oMODDTTM.HasCheckConstraint = false;
      oTable.Columns.Add("MODDTTM", oMODDTTM);
      SchemaColumn oOBSDETAILPAGENAME = new SchemaColumn();
      oOBSDETAILPAGENAME.Name        = "OBSDETAILPAGENAME";
      oOBSDETAILPAGENAME.CommonID    = "ObsDetailPageName";
      oOBSDETAILPAGENAME.DataType    = "V";
      oOBSDETAILPAGENAME.ParentObject = oTable;
      oOBSDETAILPAGENAME.Length      = 300;
      oOBSDETAILPAGENAME.UseSearchOrder = 0;
      oOBSDETAILPAGENAME.ShowSearchOrder = 0;
      oOBSDETAILPAGENAME.DefaultValue = "";
      oOBSDETAILPAGENAME.HasCheckConstraint = false;
      oTable.Columns.Add("OBSDETAILPAGENAME", oOBSDETAILPAGENAME);
      SchemaColumn oOBCODE = new SchemaColumn();
      oOBCODE.Name        = "OBCODE";
      oOBCODE.CommonID    = "ObservationCode";
      oOBCODE.DataType    = "V";
      oOBCODE.ParentObject = oTable;
      oOBCODE.Length      = 10;
      oOBCODE.UseSearchOrder = 0;
      oOBCODE.ShowSearchOrder = 0;
      oOBCODE.DefaultValue = "";
      oOBCODE.HasCheckConstraint = false;
      oOBCODE.Key         = "UNIQUE";
	    oTable.UniqueConstraintColl.Add( "ObservationCode" );
      oTable.Columns.Add("OBCODE", oOBCODE);
      SchemaColumn oOBKEY = new SchemaColumn();
      oOBKEY.Name        = "OBKEY";
      oOBKEY.CommonID    = "ObservationDefinitionKey";
      oOBKEY.DataType    = "I";
      oOBKEY.ParentObject = oTable;
      oOBKEY.Length      = 0;
      oOBKEY.UseSearchOrder = 0;
      oOBKEY.ShowSearchOrder = 0;
      oOBKEY.DefaultValue = "";
      oOBKEY.HasCheckConstraint = false;
      oOBKEY.Key         = "PRIMARY";
      oOBKEY.RefTable = "ZEQ_IWBFSERVINSPTYPEOB";
	    oTable.PrimaryKeyColl.Add( "OBKEY" );
      oTable.Columns.Add("OBKEY", oOBKEY);
      SchemaColumn oOBDESC = new SchemaColumn();
      oOBDESC.Name        = "OBDESC";
      oOBDESC.CommonID    = "ObservationDescription";
      oOBDESC.DataType    = "V";
      oOBDESC.ParentObject = oTable;
      oOBDESC.Length      = 300;
      oOBDESC.UseSearchOrder = 0;
      oOBDESC.ShowSearchOrder = 0;
      oOBDESC.DefaultValue = "";
      oOBDESC.HasCheckConstraint = false;
      oTable.Columns.Add("OBDESC", oOBDESC);
      SchemaColumn oOBSERVATIONGROUP = new SchemaColumn();
      oOBSERVATIONGROUP.Name        = "OBSERVATIONGROUP";
      oOBSERVATIONGROUP.CommonID    = "ObservationGroup";
      oOBSERVATIONGROUP.DataType    = "V";
      oOBSERVATIONGROUP.ParentObject = oTable;
      oOBSERVATIONGROUP.Length      = 10;
      oOBSERVATIONGROUP.UseSearchOrder = 0;
      oOBSERVATIONGROUP.ShowSearchOrder = 0;
      oOBSERVATIONGROUP.DefaultValue = " ";
      oOBSERVATIONGROUP.HasCheckConstraint = false;
      oOBSERVATIONGROUP.FKey = "AssetManagement.InspTypeObGroup";
      oOBSERVATIONGROUP.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
      oOBSERVATIONGROUP.FKeyColName = "CODE" ;
      oTable.Columns.Add("OBSERVATIONGROUP", oOBSERVATIONGROUP);
      SchemaColumn oOBUM = new SchemaColumn();
      oOBUM.Name        = "OBUM";
      oOBUM.CommonID    = "UnitOfMeasure";
      oOBUM.DataType    = "V";
      oOBUM.ParentObject = oTable;
      oOBUM.Length      = 10;
      oOBUM.UseSearchOrder = 0;
      oOBUM.ShowSearchOrder = 0;
      oOBUM.DefaultValue = " ";
      oOBUM.HasCheckConstraint = false;
      oOBUM.FKey = "AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
      oOBUM.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteUnitOfMeasure";
      oOBUM.FKeyColName = "CODE" ;
      oTable.Columns.Add("OBUM", oOBUM);
      SchemaColumn oWEIGHTINGFACTOR = new SchemaColumn();
      oWEIGHTINGFACTOR.Name        = "WEIGHTINGFACTOR";
      oWEIGHTINGFACTOR.CommonID    = "WeightingFactor";
      oWEIGHTINGFACTOR.DataType    = "F";
      oWEIGHTINGFACTOR.ParentObject = oTable;
      oWEIGHTINGFACTOR.Length      = 0;
      oWEIGHTINGFACTOR.UseSearchOrder = 0;
      oWEIGHTINGFACTOR.ShowSearchOrder = 0;
      oWEIGHTINGFACTOR.DefaultValue = "";
      oWEIGHTINGFACTOR.HasCheckConstraint = false;
      oTable.Columns.Add("WEIGHTINGFACTOR", oWEIGHTINGFACTOR);
               m_SchemaTable = oTable;
            }
         }
      }
      oTable = m_SchemaTable;
      return oResult;

    }

    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
       if(sFKCommonID.CompareTo("ServiceInspectionObservations") == 0)
       {
          return "AssetManagement.IndWaste.IWBFServiceInspectionObservation";
       }
       if(sFKCommonID.CompareTo("ObservationDegrees") == 0)
       {
          return "AssetManagement.IndWaste.IWBFServiceInspectionTypeObSeverity";
       }

        return null;
    }

    /// <summary>
    /// Returns the schema table for the data objects underlying 
    /// structure.
    /// </summary>
    /// <param name="oTable">SchemaTable</param>
    /// <returns>Result</returns> 
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result oResult = Result.Success;
      oTable = null;
      oResult = GetSchemaTable(out oTable);
      if (oResult.IsSuccess)
      {
        oResult = AppendParentClassColumnsToSchema(ref oTable);
      }
      return oResult;
    }
    #endregion SchemaTable Changes
    #region IModify Members

    /// <summary>
    /// SetDataValue
    /// </summary>
    /// <param name="name">string</param>
    /// <param name="value">Object</param>
    public override Result SetDataValue(string name, Object value)
    {
      Result oResult = Result.Success;
      switch (name.ToUpper())
      {
        case "ADDBY":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          if (value is String)
          {
            if( (string) value != _iWBFServiceInspectionTypeObservationBaseData.ADDBY )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
               _iWBFServiceInspectionTypeObservationBaseData.ADDBY = (string) value;
               InternalOnPropertyChanged("ADDBY", _iWBFServiceInspectionTypeObservationBaseData.ADDBY);
            }
            if( IsEmptyValue( value ) )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
            }
            else
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
            }
          }
          else 
          {
             oResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
          }
          break;
        case "ADDDTTM":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          if (value is DateTime)
          {
            if( (DateTime) value != _iWBFServiceInspectionTypeObservationBaseData.ADDDTTM )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
               _iWBFServiceInspectionTypeObservationBaseData.ADDDTTM = (DateTime) value;
               InternalOnPropertyChanged("ADDDTTM", _iWBFServiceInspectionTypeObservationBaseData.ADDDTTM);
            }
            if( IsEmptyValue( value ) )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
            }
            else
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
            }
          }
          else 
          {
             oResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ) );
          }
          break;
        case "EXPDATE":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          if (value is DateTime)
          {
            if( (DateTime) value != _iWBFServiceInspectionTypeObservationBaseData.EXPDATE )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
               _iWBFServiceInspectionTypeObservationBaseData.EXPDATE = (DateTime) value;
               InternalOnPropertyChanged("EXPDATE", _iWBFServiceInspectionTypeObservationBaseData.EXPDATE);
            }
            if( IsEmptyValue( value ) )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
            }
            else
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
            }
          }
          else 
          {
             oResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ) );
          }
          break;
        case "INSPTYPEKEY":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          if (value is int)
          {
            if( (int) value != _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
               IsValid = false;
               _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int) value;
               InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
            if( IsEmptyValue( value ) ) 
            {
               SetDataValue( "OBKEY", NullDefault.IntDefault );
            }}
            if( IsEmptyValue( value ) )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
            }
            else
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
            }
          }
          else 
          {
             oResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ) );
          }
          break;
        case "MODBY":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          if (value is String)
          {
            if( (string) value != _iWBFServiceInspectionTypeObservationBaseData.MODBY )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
               _iWBFServiceInspectionTypeObservationBaseData.MODBY = (string) value;
               InternalOnPropertyChanged("MODBY", _iWBFServiceInspectionTypeObservationBaseData.MODBY);
            }
            if( IsEmptyValue( value ) )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNull("MODBY");
            }
            else
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
            }
          }
          else 
          {
             oResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
          }
          break;
        case "MODDTTM":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          if (value is DateTime)
          {
            if( (DateTime) value != _iWBFServiceInspectionTypeObservationBaseData.MODDTTM )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
               _iWBFServiceInspectionTypeObservationBaseData.MODDTTM = (DateTime) value;
               InternalOnPropertyChanged("MODDTTM", _iWBFServiceInspectionTypeObservationBaseData.MODDTTM);
            }
            if( IsEmptyValue( value ) )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
            }
            else
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
            }
          }
          else 
          {
             oResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value) ) );
          }
          break;
        case "OBCODE":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          if (value is String)
          {
            if( (string) value != _iWBFServiceInspectionTypeObservationBaseData.OBCODE )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
               IsValid = false;
               _iWBFServiceInspectionTypeObservationBaseData.OBCODE = (string) value;
               InternalOnPropertyChanged("OBCODE", _iWBFServiceInspectionTypeObservationBaseData.OBCODE);
            if( IsEmptyValue( value ) ) 
            {
               SetDataValue( "OBKEY", NullDefault.IntDefault );
            }}
            if( IsEmptyValue( value ) )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
            }
            else
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
            }
          }
          else 
          {
             oResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
          }
          break;
        case "OBDESC":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          if (value is String)
          {
            if( (string) value != _iWBFServiceInspectionTypeObservationBaseData.OBDESC )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
               _iWBFServiceInspectionTypeObservationBaseData.OBDESC = (string) value;
               InternalOnPropertyChanged("OBDESC", _iWBFServiceInspectionTypeObservationBaseData.OBDESC);
            }
            if( IsEmptyValue( value ) )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
            }
            else
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
            }
          }
          else 
          {
             oResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
          }
          break;
        case "OBKEY":
          if (value is int)
          {
            if( (int) value != _iWBFServiceInspectionTypeObservationBaseData.OBKEY )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
               IsValid = false;
               IsLoaded = false;
               _iWBFServiceInspectionTypeObservationBaseData.OBKEY = (int) value;
               NotifyParent();
               InternalOnPropertyChanged("OBKEY", _iWBFServiceInspectionTypeObservationBaseData.OBKEY);
            }
            if( IsEmptyValue( value ) )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
            }
            else
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
            }
          }
          else 
          {
             oResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ) );
          }
          break;
        case "OBSDETAILPAGENAME":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          if (value is String)
          {
            if( (string) value != _iWBFServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
               _iWBFServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string) value;
               InternalOnPropertyChanged("OBSDETAILPAGENAME", _iWBFServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
            }
            if( IsEmptyValue( value ) )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
            }
            else
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
            }
          }
          else 
          {
             oResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
          }
          break;
        case "OBSERVATIONGROUP":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          if (value is String)
          {
            if( (string) value != _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
               _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string) value;
               InternalOnPropertyChanged("OBSERVATIONGROUP", _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
            }
            if( IsEmptyValue( value ) )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
            }
            else
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
            }
          }
          else 
          {
             oResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
          }
          break;
        case "OBUM":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          if (value is String)
          {
            if( (string) value != _iWBFServiceInspectionTypeObservationBaseData.OBUM )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
               _iWBFServiceInspectionTypeObservationBaseData.OBUM = (string) value;
               InternalOnPropertyChanged("OBUM", _iWBFServiceInspectionTypeObservationBaseData.OBUM);
            }
            if( IsEmptyValue( value ) )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNull("OBUM");
            }
            else
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
            }
          }
          else 
          {
             oResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
          }
          break;
        case "WEIGHTINGFACTOR":
          if( CanAutoLoad( name ) )
          {
             LoadByKey();
          }
          if (value is Double)
          {
            if( (double) value != _iWBFServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
               _iWBFServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double) value;
               InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWBFServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
            }
            if( IsEmptyValue( value ) )
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
            }
            else
            {
               _iWBFServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
            }
          }
          else 
          {
             oResult = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value) ) );
          }
          break;
        default :
          oResult = base.SetDataValue(name, value);
          break;
      }
      return oResult;
    }
    /// <summary>
    /// SetDefaultValues
    /// </summary>
    public override void SetDefaultValues()
    {
      _iWBFServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
      _iWBFServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _iWBFServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
      _iWBFServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
      _iWBFServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _iWBFServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
      _iWBFServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
      _iWBFServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
      _iWBFServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
      _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
      _iWBFServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
      _iWBFServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
      base.SetDefaultValues();
   	}
    #endregion
    #region IWBFServiceInspectionTypeObservationBaseData Class (Internal Class that holds the Data.)
    /// <summary>
    /// Underlying data structure
    /// </summary>
    /// <remarks>Used for performance - express data access</remarks>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWBFServiceInspectionTypeObservationBaseData
    	: ComponentData<IWBFServiceInspectionTypeObservationBaseData>
    {
      public String ADDBY;
      public DateTime ADDDTTM;
      public DateTime EXPDATE;
      public int INSPTYPEKEY;
      public String MODBY;
      public DateTime MODDTTM;
      public String OBCODE;
      public String OBDESC;
      public int OBKEY;
      public String OBSDETAILPAGENAME;
      public String OBSERVATIONGROUP;
      public String OBUM;
      public double WEIGHTINGFACTOR;
      public IWBFServiceInspectionTypeObservationBaseData()
      	: base( 13 )
      {}
      public override int GetColumnIndex(string name)
      {
        int iIndex = -1;
        switch (name.ToUpper())
        {
          case "ADDBY":
            iIndex = 0;
            break;
          case "ADDDTTM":
            iIndex = 1;
            break;
          case "EXPDATE":
            iIndex = 2;
            break;
          case "INSPTYPEKEY":
            iIndex = 3;
            break;
          case "MODBY":
            iIndex = 4;
            break;
          case "MODDTTM":
            iIndex = 5;
            break;
          case "OBCODE":
            iIndex = 6;
            break;
          case "OBDESC":
            iIndex = 7;
            break;
          case "OBKEY":
            iIndex = 8;
            break;
          case "OBSDETAILPAGENAME":
            iIndex = 9;
            break;
          case "OBSERVATIONGROUP":
            iIndex = 10;
            break;
          case "OBUM":
            iIndex = 11;
            break;
          case "WEIGHTINGFACTOR":
            iIndex = 12;
            break;
        }
        return iIndex;
      }
      /// <summary>
      /// Copies the specified record
      /// </summary>
      /// <param name="from"></param>
      /// <param name="to"></param>
      protected override void Copy(IWBFServiceInspectionTypeObservationBaseData from, IWBFServiceInspectionTypeObservationBaseData to)
      {
      	to.ADDBY            = from.ADDBY;
      	to.ADDDTTM            = from.ADDDTTM;
      	to.EXPDATE            = from.EXPDATE;
      	to.INSPTYPEKEY            = from.INSPTYPEKEY;
      	to.MODBY            = from.MODBY;
      	to.MODDTTM            = from.MODDTTM;
      	to.OBCODE            = from.OBCODE;
      	to.OBDESC            = from.OBDESC;
      	to.OBKEY            = from.OBKEY;
      	to.OBSDETAILPAGENAME            = from.OBSDETAILPAGENAME;
      	to.OBSERVATIONGROUP            = from.OBSERVATIONGROUP;
      	to.OBUM            = from.OBUM;
      	to.WEIGHTINGFACTOR            = from.WEIGHTINGFACTOR;
      }
    }
    #endregion IWBFServiceInspectionTypeObservationBaseData Class
  }
}
