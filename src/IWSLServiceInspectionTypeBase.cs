namespace Welririx.AssetManagement.IndWaste
{
  using System;
  using System.CodeDom.Compiler;
  
  using Welririx.Core;
  using Welririx.Core.Data;
  using Welririx.Core.Attributes;
  using Welririx.Core.Business;
  using Welririx.AssetManagement;
  
  
  #region IWSLServiceInspectionTypeBase
  
  /// <summary>
	/// <para>The Industrial Waste Service Inspection Type component.</para>
	/// <para>This component has the following business rules:</para>
	/// </summary>
	/// <remarks></remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  abstract public class IWSLServiceInspectionTypeBase : Welririx.Core.Business.Component, Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeBase
  {
    #region Constructors
    
    /// <summary>
    /// Class Constructor
    /// </summary>
    public IWSLServiceInspectionTypeBase() : 
        base()
    {
      m_sTableName = "IWSLSERVICEINSPTYPE";
      KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
  
      SetDefaultValues();
    }
    	
    /// Serialization constructor
    public IWSLServiceInspectionTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
        base(info, context)
    {
      m_sTableName = "IWSLSERVICEINSPTYPE";
      KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
      IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
  
      SetDefaultValues();
    }

    #endregion
	
  	#region Properties
	
  	/// <summary>
    /// The Description
    /// </summary>
		/// <remarks></remarks>
    public virtual string Description
    {
      get
      {
        if (CanAutoLoad("TYPEDESC")) LoadByKey();
        return _iWSLServiceInspectionTypeBaseData.TYPEDESC;
      }
      
      [Validation("")]
      set
      {
        if (CanAutoLoad("TYPEDESC")) LoadByKey();
        bool bChanged = false;
        
        if (_iWSLServiceInspectionTypeBaseData.TYPEDESC != value)
        {
          _iWSLServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
          bChanged = true;
        }
                
        if (Component.IsEmptyValue(value))
        {
          _iWSLServiceInspectionTypeBaseData.SetNull("TYPEDESC");
          _iWSLServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
        }
        else
        {
          _iWSLServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
          _iWSLServiceInspectionTypeBaseData.TYPEDESC = value;
        }
        if(bChanged)
            InternalOnPropertyChanged("TYPEDESC", _iWSLServiceInspectionTypeBaseData.TYPEDESC);
      }
    }
  
  	/// <summary>
    /// The Expire Date
    /// </summary>
		/// <remarks></remarks>
    public virtual DateTime ExpireDate
    {
      get
      {
        if (CanAutoLoad("EXPDATE")) LoadByKey();
        return _iWSLServiceInspectionTypeBaseData.EXPDATE;
      }
      
      [Validation("")]
      set
      {
        if (CanAutoLoad("EXPDATE")) LoadByKey();
        bool bChanged = false;
        
        if (_iWSLServiceInspectionTypeBaseData.EXPDATE != value)
        {
          _iWSLServiceInspectionTypeBaseData.SetDirty("EXPDATE");
          bChanged = true;
        }
                
        if (Component.IsEmptyValue(value))
        {
          _iWSLServiceInspectionTypeBaseData.SetNull("EXPDATE");
          _iWSLServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
        }
        else
        {
          _iWSLServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
          _iWSLServiceInspectionTypeBaseData.EXPDATE = value;
        }
        if(bChanged)
            InternalOnPropertyChanged("EXPDATE", _iWSLServiceInspectionTypeBaseData.EXPDATE);
      }
    }
  
  	/// <summary>
    /// The Inspection Type
    /// </summary>
		/// <remarks></remarks>
    public virtual string InspectionType
    {
      get
      {
        if (CanAutoLoad("INSPTYPE")) LoadByKey();
        return _iWSLServiceInspectionTypeBaseData.INSPTYPE;
      }
      
      [Validation("")]
      set
      {
        if (CanAutoLoad("INSPTYPE")) LoadByKey();
        bool bChanged = false;
        
        if (_iWSLServiceInspectionTypeBaseData.INSPTYPE != value)
        {
          _iWSLServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
          bChanged = true;
          IsValid = false;
          
          if (Component.IsEmptyValue(value))
          {
            InspectionTypeKey = NullDefault.IntDefault;
          }
        }
                
        if (Component.IsEmptyValue(value))
        {
          _iWSLServiceInspectionTypeBaseData.SetNull("INSPTYPE");
          _iWSLServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
        }
        else
        {
          _iWSLServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
          _iWSLServiceInspectionTypeBaseData.INSPTYPE = value;
        }
        if(bChanged)
            InternalOnPropertyChanged("INSPTYPE", _iWSLServiceInspectionTypeBaseData.INSPTYPE);
      }
    }
  
  	/// <summary>
    /// The Inspection Type Key
    /// </summary>
		/// <remarks></remarks>
    public virtual int InspectionTypeKey
    {
      get
      {
        return _iWSLServiceInspectionTypeBaseData.INSPTYPEKEY;
      }
      
      set
      {
        bool bParentKeyChange = false;
        bool bChanged = false;
        
        if (_iWSLServiceInspectionTypeBaseData.INSPTYPEKEY != value)
        {
          _iWSLServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
          bChanged = true;
          IsValid = false;
          IsLoaded = false;
          bParentKeyChange = true;
        }
                
        if (Component.IsEmptyValue(value))
        {
          _iWSLServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
          _iWSLServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
        }
        else
        {
          _iWSLServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
          _iWSLServiceInspectionTypeBaseData.INSPTYPEKEY = value;
        }
        if(bParentKeyChange) NotifyParent();
        if(bChanged)
            InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeBaseData.INSPTYPEKEY);
      }
    }
  
    /// <summary>
    /// Observation Definitions
    /// </summary>
    /// <remarks></remarks>
    public virtual IIWSLServiceInspectionTypeObservationCollection ObservationDefinitions
    {
        get
        {
            IComponent child = null;
            Result res = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeObservationCollection", "ObservationDefinitions", ref child);
            if (res[0].Code == 30)
            {
                ((IIWSLServiceInspectionTypeObservationCollectionBase)((IIWSLServiceInspectionTypeObservationCollection)child)).InspectionType = (int)_iWSLServiceInspectionTypeBaseData.INSPTYPEKEY;
            }

            return (IIWSLServiceInspectionTypeObservationCollection)child;
  			}
    }
  
  	/// <summary>
    /// The Observation Setting
    /// </summary>
		/// <remarks></remarks>
    public virtual InspectionObservation ObservationSetting
    {
      get
      {
        if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
        String charValue = _iWSLServiceInspectionTypeBaseData.OBSERVATIONSETTING;        
        if (charValue.Length == 0)
          return InspectionObservation.NO_OBSERVATION;
        
        return (InspectionObservation)charValue[0];
      }
      
      [Validation("")]
      set
      {
        bool bChanged = false;
      
        if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
        if (_iWSLServiceInspectionTypeBaseData.OBSERVATIONSETTING != ((char)value).ToString())
        {
          _iWSLServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
          bChanged = true;
        }
                
        if (value == InspectionObservation.NO_OBSERVATION)
        {
          _iWSLServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
          _iWSLServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
        }
        else
        {
          _iWSLServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
          _iWSLServiceInspectionTypeBaseData.OBSERVATIONSETTING=((char)value).ToString();
        }
        
        if(bChanged)
            InternalOnPropertyChanged("OBSERVATIONSETTING", _iWSLServiceInspectionTypeBaseData.OBSERVATIONSETTING);
      }
    }
  
    /// <summary>
    /// Service Inspection Type Components
    /// </summary>
    /// <remarks></remarks>
    public virtual IIWSLServiceInspectionTypeCompCollection ServiceInspectionTypeComp
    {
        get
        {
            IComponent child = null;
            Result res = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeCompCollection", "ServiceInspectionTypeComp", ref child);
            if (res[0].Code == 30)
            {
                ((IIWSLServiceInspectionTypeCompCollectionBase)((IIWSLServiceInspectionTypeCompCollection)child)).InspectionType = (int)_iWSLServiceInspectionTypeBaseData.INSPTYPEKEY;
            }

            return (IIWSLServiceInspectionTypeCompCollection)child;
  			}
    }
  
    /// <summary>
    /// Service Inspection Indexes
    /// </summary>
    /// <remarks></remarks>
    public virtual IIWSLServiceInspectionTypeIndexCollection ServiceInspectionTypeIndexType
    {
        get
        {
            IComponent child = null;
            Result res = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeIndexCollection", "ServiceInspectionTypeIndexType", ref child);
            if (res[0].Code == 30)
            {
                ((IIWSLServiceInspectionTypeIndexCollectionBase)((IIWSLServiceInspectionTypeIndexCollection)child)).InspectionType = (int)_iWSLServiceInspectionTypeBaseData.INSPTYPEKEY;
            }

            return (IIWSLServiceInspectionTypeIndexCollection)child;
  			}
    }
  
    /// <summary>
    /// WSL Service Inspections
    /// </summary>
    /// <remarks></remarks>
    public virtual IIWSLServiceInspectionCollection ServiceInspectionTypes
    {
        get
        {
            IComponent child = null;
            Result res = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionCollection", "ServiceInspectionTypes", ref child);
            if (res[0].Code == 30)
            {
                ((IIWSLServiceInspectionCollectionBase)((IIWSLServiceInspectionCollection)child)).InspectionType = (int)_iWSLServiceInspectionTypeBaseData.INSPTYPEKEY;
            }

            return (IIWSLServiceInspectionCollection)child;
  			}
    }
  
    /// <summary>
    /// Service Inspection Type Details
    /// </summary>
    /// <remarks></remarks>
    public virtual IIWSLServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkType
    {
        get
        {
            IComponent child = null;
            Result res = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeDetailCollection", "ServiceInspTypeDetailLinkType", ref child);
            if (res[0].Code == 30)
            {
                ((IIWSLServiceInspectionTypeDetailCollectionBase)((IIWSLServiceInspectionTypeDetailCollection)child)).InspTypeKey = (int)_iWSLServiceInspectionTypeBaseData.INSPTYPEKEY;
            }

            return (IIWSLServiceInspectionTypeDetailCollection)child;
  			}
    }
  
  	/// <summary>
    /// Standard Operating Procedure
    /// </summary>
		/// <remarks></remarks>
    public virtual string StandardOperatingProcedure
    {
      get
      {
        if (CanAutoLoad("STDOPPROC")) LoadByKey();
        return _iWSLServiceInspectionTypeBaseData.STDOPPROC;
      }
      
      [Validation("")]
      set
      {
        if (CanAutoLoad("STDOPPROC")) LoadByKey();
        bool bChanged = false;
        
        if (_iWSLServiceInspectionTypeBaseData.STDOPPROC != value)
        {
          _iWSLServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
          bChanged = true;
        }
                
        if (Component.IsEmptyValue(value))
        {
          _iWSLServiceInspectionTypeBaseData.SetNull("STDOPPROC");
          _iWSLServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
        }
        else
        {
          _iWSLServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
          _iWSLServiceInspectionTypeBaseData.STDOPPROC = value;
        }
        if(bChanged)
            InternalOnPropertyChanged("STDOPPROC", _iWSLServiceInspectionTypeBaseData.STDOPPROC);
      }
    }
  
    /// <summary>
    /// UnitOfWork
    /// </summary>
    /// <remarks></remarks>
    public virtual IAssetUnitOfMeasure UnitOfWork
    {
  		get
  		{
        if (CanAutoLoad("UOW")) LoadByKey();
        Result res = null;
        IComponent child = null;
        if(_iWSLServiceInspectionTypeBaseData.UOW==NullDefault.StringDefault)
        {
          _iWSLServiceInspectionTypeBaseData.UOW=" ";
          _iWSLServiceInspectionTypeBaseData.SetNotNull("UOW");
        }
        res = GetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", ref child, true);
        if (res[0].Code == 30)
        {
          ((IComponentCode)((IAssetUnitOfMeasure)child)).Code = _iWSLServiceInspectionTypeBaseData.UOW;
        }
        else if(child!=null)
        {
          _iWSLServiceInspectionTypeBaseData.UOW = ((IComponentCode)((IAssetUnitOfMeasure)child)).Code;
          InternalOnPropertyChanged("UOW", _iWSLServiceInspectionTypeBaseData.UOW);
        }

        return (IAssetUnitOfMeasure)child;
      }
      
      [Validation("")]
      set
      {
  		  bool bChanged = false;
        if (CanAutoLoad("UOW")) LoadByKey();
        if ((value == null && _iWSLServiceInspectionTypeBaseData.UOW != NullDefault.StringDefault) ||
            (value != null && _iWSLServiceInspectionTypeBaseData.UOW != ((IComponentCode)value).Code))
        {
          _iWSLServiceInspectionTypeBaseData.SetDirty("UOW");
          bChanged = true;
        }
        if (value == null || ((IComponentCode)value).Code == "")
        {
          RemoveChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork");
          _iWSLServiceInspectionTypeBaseData.UOW=" ";
        }
        else
        {
          SetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", (IComponent)value);
          _iWSLServiceInspectionTypeBaseData.UOW = ((IComponentCode)value).Code;
        }
        _iWSLServiceInspectionTypeBaseData.SetNotNull("UOW");
        if(bChanged)
            InternalOnPropertyChanged("UOW", _iWSLServiceInspectionTypeBaseData.UOW);
      }
    }
  
  	/// <summary>
    /// The Components
    /// </summary>
		/// <remarks></remarks>
    public virtual bool UsesComponents
    {
      get
      {
        if (CanAutoLoad("COMPONENTS")) LoadByKey();
        return (_iWSLServiceInspectionTypeBaseData.COMPONENTS=="Y");
      }
      
      [Validation("")]
      set
      {
        if (CanAutoLoad("COMPONENTS")) LoadByKey();
        bool bChanged = false;
        
        if (_iWSLServiceInspectionTypeBaseData.COMPONENTS!=(value?"Y":"N"))
        {
          _iWSLServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
          bChanged = true;
        }
                
        if (Component.IsEmptyValue(value))
        {
          _iWSLServiceInspectionTypeBaseData.SetNull("COMPONENTS");
          _iWSLServiceInspectionTypeBaseData.COMPONENTS = "N";
        }
        else
        {
          _iWSLServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
          _iWSLServiceInspectionTypeBaseData.COMPONENTS = value?"Y":"N";
        }
        if(bChanged)
            InternalOnPropertyChanged("COMPONENTS", _iWSLServiceInspectionTypeBaseData.COMPONENTS);
      }
    }
    #endregion
    
		#region Methods
    /// <summary>
    /// Tests whether the component is currently effective.
    /// </summary>
    /// <remarks></remarks>
    public override bool IsEffective
    {
      get
      {
        return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date);
      }
    }
    
    /// <summary>
    /// The name of the system license used to determine user access.
    /// </summary>
    /// <remarks></remarks>
    public override string SystemLicense
    {
      get
      {
        return "Asset Industrial Waste";
      }
    }
    [ClientVisibility(ClientVisibility.VisibilityLevel.PrivateData)]
    /// <summary>
    /// Gets the underlying data store used by this object.
    /// </summary>
    /// <remarks></remarks>
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _iWSLServiceInspectionTypeBaseData;
      }
    }
    
    /// <summary>
    /// Checks for all required properties, creates Result.
    /// </summary>
    /// <returns></returns>
    /// <remarks></remarks>
    protected override Result CheckAllRequired()
    {
      Result result = Result.Success;

      Result res = Result.Success;
      result = base.CheckAllRequired();
      if(IsNull("INSPTYPE"))
      {
        result = result.Add(new Result(5241000, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "InspectionType","IWSLServiceInspectionType")));
      }
      if(IsNull("INSPTYPEKEY") && ComponentStatus != ComponentProcessStatus.ComponentAdd)
      {
        result = result.Add(new Result(5241001, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "InspectionTypeKey","IWSLServiceInspectionType")));
      }
      
      return result;
    }
    
    /// <summary>
    /// Return a result that indicates the state of the children this component is pointing to in the DB.
    /// </summary>
    /// <returns></returns>
    /// <remarks></remarks>
    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;
      Result childRes = Result.Success;
      result = base.CheckChildrenInDatabase();
      
      if (UnitOfWork != null)
      {
        childRes = UnitOfWork.CheckInDatabase();
        if(!childRes.IsSuccess)
        {
          result = result.Add(new Result(5241002, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "UnitOfWork")));
          result = result.Add(childRes);
        }
        else if (IsDirty("UOW") && !UnitOfWork.IsEffective && UnitOfWork.IsLoaded)
        {
          result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "UnitOfWork")));
        }
        else
        {
          UnitOfWork = UnitOfWork;
        }
      }

      return result;
    }

    /// <summary>
    /// Gets a data store field value in a non typed manner.
    /// </summary>
    /// <param name="name" type="string">
    ///     <para>The data store field name to retrieve.</para>
    /// </param>
    /// <remarks></remarks>
		public override object GetDataValue(string name)
		{
			object rc = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
        {
          if (CanAutoLoad(name)) LoadByKey();
          rc = _iWSLServiceInspectionTypeBaseData.ADDBY;
          break;
        }
        case "ADDDTTM":
        {
          if (CanAutoLoad(name)) LoadByKey();
          rc = _iWSLServiceInspectionTypeBaseData.ADDDTTM;
          break;
        }
        case "COMPONENTS":
        {
          if (CanAutoLoad(name)) LoadByKey();
          rc = _iWSLServiceInspectionTypeBaseData.COMPONENTS;
          break;
        }
        case "EXPDATE":
        {
          if (CanAutoLoad(name)) LoadByKey();
          rc = _iWSLServiceInspectionTypeBaseData.EXPDATE;
          break;
        }
        case "INSPTYPE":
        {
          if (CanAutoLoad(name)) LoadByKey();
          rc = _iWSLServiceInspectionTypeBaseData.INSPTYPE;
          break;
        }
        case "INSPTYPEKEY":
        {
          rc = _iWSLServiceInspectionTypeBaseData.INSPTYPEKEY;
          break;
        }
        case "MODBY":
        {
          if (CanAutoLoad(name)) LoadByKey();
          rc = _iWSLServiceInspectionTypeBaseData.MODBY;
          break;
        }
        case "MODDTTM":
        {
          if (CanAutoLoad(name)) LoadByKey();
          rc = _iWSLServiceInspectionTypeBaseData.MODDTTM;
          break;
        }
        case "OBSERVATIONSETTING":
        {
          if (CanAutoLoad(name)) LoadByKey();
          rc = _iWSLServiceInspectionTypeBaseData.OBSERVATIONSETTING;
          break;
        }
        case "STDOPPROC":
        {
          if (CanAutoLoad(name)) LoadByKey();
          rc = _iWSLServiceInspectionTypeBaseData.STDOPPROC;
          break;
        }
        case "STDOPPROC_SEARCH":
        {
          rc = _iWSLServiceInspectionTypeBaseData.STDOPPROC_SEARCH;
          break;
        }
        case "TYPEDESC":
        {
          if (CanAutoLoad(name)) LoadByKey();
          rc = _iWSLServiceInspectionTypeBaseData.TYPEDESC;
          break;
        }
        case "UOW":
        {
          if (CanAutoLoad(name)) LoadByKey();
          rc = _iWSLServiceInspectionTypeBaseData.UOW;
          break;
        }
				default:
        {
          rc = base.GetDataValue(name);
          break;
        }
			}

			return rc;
		}
    
    /// <summary>
    /// Fill the passed RelationPool structure with the foreign key relationships for this table.
    /// calling classes will take each value and do something.
    /// </summary>
    /// <param name="oFKRelationships" type="Welririx.Core.Data.RelationPool">
    ///     <para>The FK Relationships.</para>
    /// </param>
    /// <returns></returns>
    /// <remarks></remarks>
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
			Result result = Result.Success;
      const string UOM_FK = "FK_IWSLSERVICEINSPTYPE_UOM1";
			if (!oFKRelationships.ContainsKey(UOM_FK))
      {
        CRelation oRel = new CRelation();
        oRel.Name = "FK_IWSLSERVICEINSPTYPE_UOM";
        oRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSPTYPE";
        oRel.FromKey = "UOW";
        oRel.ToProdFamAndTable = "AssetManagement.COMPUNITMEASURE";
        oRel.ToKey = "CODE";
        oRel.CommonID = "UnitOfMeasure";
        oFKRelationships.Add(UOM_FK, oRel);
      }
      return result;
    }

    /// <summary>
    /// Gets the schema table for this component.  Every component must implement this
    /// method.  It is also recommended that the SchemaTable of each component should be
    /// stored statically within the component class rather than remade for each instance.
    /// </summary>
    /// <param name="oTable" type="Welririx.Core.Data.SchemaTable">
    ///     <para>Returns the schema table.</para>
    /// </param>
    /// <returns></returns>
    /// <remarks></remarks>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      if( m_SchemaTable==null)
      {
        lock (m_SchemaTableSync)
        {
        if( m_SchemaTable==null )
        {
          oTable = new SchemaTable();
          oTable.Name = "IWSLSERVICEINSPTYPE";
          oTable.Owner = "AssetManagement_IndWaste";
          oTable.CommonID = "IWSLServiceInspectionType";
          oTable.ProductFamily = "AssetManagement.IndWaste";
          oTable.HasNullRec = true;
          oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType";
          oTable.TableType = TableType.ComponentTable;
          SchemaColumn oSchemaColumnADDBY = new SchemaColumn();
          oSchemaColumnADDBY.Name = "ADDBY";
          oSchemaColumnADDBY.CommonID = "AddedBy";
          oSchemaColumnADDBY.DataType = "V";
          oSchemaColumnADDBY.ParentObject = oTable;
          oSchemaColumnADDBY.Length = 30;
          oSchemaColumnADDBY.UseSearchOrder = 0;
          oSchemaColumnADDBY.ShowSearchOrder = 0;
          oSchemaColumnADDBY.DefaultValue = "";
          oSchemaColumnADDBY.HasCheckConstraint = false;
          oTable.Columns.Add("ADDBY", oSchemaColumnADDBY);
          SchemaColumn oSchemaColumnADDDTTM = new SchemaColumn();
          oSchemaColumnADDDTTM.Name = "ADDDTTM";
          oSchemaColumnADDDTTM.CommonID = "AddedDateTime";
          oSchemaColumnADDDTTM.DataType = "T";
          oSchemaColumnADDDTTM.ParentObject = oTable;
          oSchemaColumnADDDTTM.Length = 0;
          oSchemaColumnADDDTTM.UseSearchOrder = 0;
          oSchemaColumnADDDTTM.ShowSearchOrder = 0;
          oSchemaColumnADDDTTM.DefaultValue = "GETDATE()";
          oSchemaColumnADDDTTM.HasCheckConstraint = false;
          oTable.Columns.Add("ADDDTTM", oSchemaColumnADDDTTM);
          SchemaColumn oSchemaColumnTYPEDESC = new SchemaColumn();
          oSchemaColumnTYPEDESC.Name = "TYPEDESC";
          oSchemaColumnTYPEDESC.CommonID = "Description";
          oSchemaColumnTYPEDESC.DataType = "V";
          oSchemaColumnTYPEDESC.ParentObject = oTable;
          oSchemaColumnTYPEDESC.Length = 300;
          oSchemaColumnTYPEDESC.UseSearchOrder = 2;
          oSchemaColumnTYPEDESC.ShowSearchOrder = 2;
          oSchemaColumnTYPEDESC.DefaultValue = "";
          oSchemaColumnTYPEDESC.HasCheckConstraint = false;
          oTable.Columns.Add("TYPEDESC", oSchemaColumnTYPEDESC);
          SchemaColumn oSchemaColumnEXPDATE = new SchemaColumn();
          oSchemaColumnEXPDATE.Name = "EXPDATE";
          oSchemaColumnEXPDATE.CommonID = "ExpireDate";
          oSchemaColumnEXPDATE.DataType = "T";
          oSchemaColumnEXPDATE.ParentObject = oTable;
          oSchemaColumnEXPDATE.Length = 0;
          oSchemaColumnEXPDATE.UseSearchOrder = 0;
          oSchemaColumnEXPDATE.ShowSearchOrder = 0;
          oSchemaColumnEXPDATE.DefaultValue = "";
          oSchemaColumnEXPDATE.HasCheckConstraint = false;
          oTable.Columns.Add("EXPDATE", oSchemaColumnEXPDATE);
          SchemaColumn oSchemaColumnINSPTYPE = new SchemaColumn();
          oSchemaColumnINSPTYPE.Name = "INSPTYPE";
          oSchemaColumnINSPTYPE.CommonID = "InspectionType";
          oSchemaColumnINSPTYPE.DataType = "V";
          oSchemaColumnINSPTYPE.ParentObject = oTable;
          oSchemaColumnINSPTYPE.Length = 10;
          oSchemaColumnINSPTYPE.UseSearchOrder = 1;
          oSchemaColumnINSPTYPE.ShowSearchOrder = 1;
          oSchemaColumnINSPTYPE.DefaultValue = "";
          oSchemaColumnINSPTYPE.HasCheckConstraint = false;
          oSchemaColumnINSPTYPE.Key = "UNIQUE";
          oTable.UniqueConstraintColl.Add("InspectionType");
          oTable.Columns.Add("INSPTYPE", oSchemaColumnINSPTYPE);
          SchemaColumn oSchemaColumnINSPTYPEKEY = new SchemaColumn();
          oSchemaColumnINSPTYPEKEY.Name = "INSPTYPEKEY";
          oSchemaColumnINSPTYPEKEY.CommonID = "InspectionTypeKey";
          oSchemaColumnINSPTYPEKEY.DataType = "I";
          oSchemaColumnINSPTYPEKEY.ParentObject = oTable;
          oSchemaColumnINSPTYPEKEY.Length = 0;
          oSchemaColumnINSPTYPEKEY.UseSearchOrder = 0;
          oSchemaColumnINSPTYPEKEY.ShowSearchOrder = 0;
          oSchemaColumnINSPTYPEKEY.DefaultValue = "";
          oSchemaColumnINSPTYPEKEY.HasCheckConstraint = false;
          oSchemaColumnINSPTYPEKEY.Key = "PRIMARY";
          oSchemaColumnINSPTYPEKEY.RefTable = "ZEQ_IWSLSERVICEINSPTYPE";
          oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
          oTable.Columns.Add("INSPTYPEKEY", oSchemaColumnINSPTYPEKEY);
          SchemaColumn oSchemaColumnMODBY = new SchemaColumn();
          oSchemaColumnMODBY.Name = "MODBY";
          oSchemaColumnMODBY.CommonID = "LastModifiedBy";
          oSchemaColumnMODBY.DataType = "V";
          oSchemaColumnMODBY.ParentObject = oTable;
          oSchemaColumnMODBY.Length = 30;
          oSchemaColumnMODBY.UseSearchOrder = 0;
          oSchemaColumnMODBY.ShowSearchOrder = 0;
          oSchemaColumnMODBY.DefaultValue = "";
          oSchemaColumnMODBY.HasCheckConstraint = false;
          oTable.Columns.Add("MODBY", oSchemaColumnMODBY);
          SchemaColumn oSchemaColumnMODDTTM = new SchemaColumn();
          oSchemaColumnMODDTTM.Name = "MODDTTM";
          oSchemaColumnMODDTTM.CommonID = "LastModifiedDateTime";
          oSchemaColumnMODDTTM.DataType = "T";
          oSchemaColumnMODDTTM.ParentObject = oTable;
          oSchemaColumnMODDTTM.Length = 0;
          oSchemaColumnMODDTTM.UseSearchOrder = 0;
          oSchemaColumnMODDTTM.ShowSearchOrder = 0;
          oSchemaColumnMODDTTM.DefaultValue = "";
          oSchemaColumnMODDTTM.HasCheckConstraint = false;
          oTable.Columns.Add("MODDTTM", oSchemaColumnMODDTTM);
          SchemaColumn oSchemaColumnOBSERVATIONSETTING = new SchemaColumn();
          oSchemaColumnOBSERVATIONSETTING.Name = "OBSERVATIONSETTING";
          oSchemaColumnOBSERVATIONSETTING.CommonID = "ObservationSetting";
          oSchemaColumnOBSERVATIONSETTING.DataType = "V";
          oSchemaColumnOBSERVATIONSETTING.ParentObject = oTable;
          oSchemaColumnOBSERVATIONSETTING.Length = 1;
          oSchemaColumnOBSERVATIONSETTING.UseSearchOrder = 0;
          oSchemaColumnOBSERVATIONSETTING.ShowSearchOrder = 0;
          oSchemaColumnOBSERVATIONSETTING.DefaultValue = "";
          oSchemaColumnOBSERVATIONSETTING.HasCheckConstraint = true;
          oTable.Columns.Add("OBSERVATIONSETTING", oSchemaColumnOBSERVATIONSETTING);
          SchemaColumn oSchemaColumnSTDOPPROC = new SchemaColumn();
          oSchemaColumnSTDOPPROC.Name = "STDOPPROC";
          oSchemaColumnSTDOPPROC.CommonID = "StandardOperatingProcedure";
          oSchemaColumnSTDOPPROC.DataType = "L";
          oSchemaColumnSTDOPPROC.ParentObject = oTable;
          oSchemaColumnSTDOPPROC.Length = 0;
          oSchemaColumnSTDOPPROC.UseSearchOrder = 0;
          oSchemaColumnSTDOPPROC.ShowSearchOrder = 0;
          oSchemaColumnSTDOPPROC.DefaultValue = "";
          oSchemaColumnSTDOPPROC.HasCheckConstraint = false;
          oTable.Columns.Add("STDOPPROC", oSchemaColumnSTDOPPROC);
          SchemaColumn oSchemaColumnSTDOPPROC_SEARCH = new SchemaColumn();
          oSchemaColumnSTDOPPROC_SEARCH.Name = "STDOPPROC_SEARCH";
          oSchemaColumnSTDOPPROC_SEARCH.CommonID = "";
          oSchemaColumnSTDOPPROC_SEARCH.DataType = "V";
          oSchemaColumnSTDOPPROC_SEARCH.ParentObject = oTable;
          oSchemaColumnSTDOPPROC_SEARCH.Length = 2000;
          oSchemaColumnSTDOPPROC_SEARCH.UseSearchOrder = 0;
          oSchemaColumnSTDOPPROC_SEARCH.ShowSearchOrder = 0;
          oSchemaColumnSTDOPPROC_SEARCH.DefaultValue = "";
          oSchemaColumnSTDOPPROC_SEARCH.HasCheckConstraint = false;
          oTable.Columns.Add("STDOPPROC_SEARCH", oSchemaColumnSTDOPPROC_SEARCH);
          SchemaColumn oSchemaColumnUOW = new SchemaColumn();
          oSchemaColumnUOW.Name = "UOW";
          oSchemaColumnUOW.CommonID = "UnitOfWork";
          oSchemaColumnUOW.DataType = "V";
          oSchemaColumnUOW.ParentObject = oTable;
          oSchemaColumnUOW.Length = 10;
          oSchemaColumnUOW.UseSearchOrder = 0;
          oSchemaColumnUOW.ShowSearchOrder = 0;
          oSchemaColumnUOW.DefaultValue = " ";
          oSchemaColumnUOW.HasCheckConstraint = false;
          oSchemaColumnUOW.FKey = "AssetManagement.COMPUNITMEASURE";
          oSchemaColumnUOW.FKeyAsCommonID = "AssetManagement.AssetUnitOfMeasure";
          oSchemaColumnUOW.FKeyColName = "CODE";
          oTable.Columns.Add("UOW", oSchemaColumnUOW);
          SchemaColumn oSchemaColumnCOMPONENTS = new SchemaColumn();
          oSchemaColumnCOMPONENTS.Name = "COMPONENTS";
          oSchemaColumnCOMPONENTS.CommonID = "UsesComponents";
          oSchemaColumnCOMPONENTS.DataType = "V";
          oSchemaColumnCOMPONENTS.ParentObject = oTable;
          oSchemaColumnCOMPONENTS.Length = 1;
          oSchemaColumnCOMPONENTS.UseSearchOrder = 0;
          oSchemaColumnCOMPONENTS.ShowSearchOrder = 0;
          oSchemaColumnCOMPONENTS.DefaultValue = "";
          oSchemaColumnCOMPONENTS.HasCheckConstraint = true;
          oTable.Columns.Add("COMPONENTS", oSchemaColumnCOMPONENTS);
          m_SchemaTable = oTable;
        }
        }
      }
			oTable = m_SchemaTable;
			return result;
		}

    /// <summary>
    /// Provides the name of the table for a particular child collection __for this object__.
    /// </summary>
    /// <param name="sFKCommonID" type="string">
    ///     <para>The CommonID of the child collection.</para>
    /// </param>
    /// <returns></returns>
    /// <remarks></remarks>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionTypes")==0)
			{
				return "AssetManagement.IndWaste.IWSLServiceInspection";
			}
			if (sFKCommonID.CompareTo("ServiceInspectionTypeComp")==0)
			{
				return "AssetManagement.IndWaste.IWSLServiceInspectionTypeComp";
			}
			if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkType")==0)
			{
				return "AssetManagement.IndWaste.IWSLServiceInspectionTypeDetail";
			}
			if (sFKCommonID.CompareTo("ServiceInspectionTypeIndexType")==0)
			{
				return "AssetManagement.IndWaste.IWSLServiceInspectionTypeIndex";
			}
			if (sFKCommonID.CompareTo("ObservationDefinitions")==0)
			{
				return "AssetManagement.IndWaste.IWSLServiceInspectionTypeObservation";
			}
			return null;
		}
    
    /// <summary>
    /// Returns a table definition that describes the data stored in this component.
    /// </summary>
    /// <param name="oTable" type="Welririx.Core.Data.SchemaTable">
    ///     <para>The schema table.</para>
    /// </param>
    /// <returns></returns>
    /// <remarks></remarks>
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
    /// Sets a data store field value in a non typed manner.
    /// </summary>
    /// <param name="name" type="string">
    ///     <para>The data store field name to set.</para>
    /// </param>
    /// <param name="value" type="object">
    ///     <para>The value to set the field too.</para>
    /// </param>
    /// <returns></returns>
    /// <remarks></remarks>
    public override Result SetDataValue(String name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            
          if( (string) value != _iWSLServiceInspectionTypeBaseData.ADDBY)
            {
            _iWSLServiceInspectionTypeBaseData.SetDirty("ADDBY");
            _iWSLServiceInspectionTypeBaseData.ADDBY = (System.String)value;
            InternalOnPropertyChanged("ADDBY",(object)_iWSLServiceInspectionTypeBaseData.ADDBY);
            }
            if (IsEmptyValue(value))
            {
              _iWSLServiceInspectionTypeBaseData.SetNull("ADDBY");
            }
            else
            {
              _iWSLServiceInspectionTypeBaseData.SetNotNull("ADDBY");
            };
          }
          else
          {
            result = new Result((long)28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
          }
          break;
        }
        case "ADDDTTM":
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            
          if( (DateTime) value != _iWSLServiceInspectionTypeBaseData.ADDDTTM)
            {
            _iWSLServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
            _iWSLServiceInspectionTypeBaseData.ADDDTTM = (System.DateTime)value;
            InternalOnPropertyChanged("ADDDTTM",(object)_iWSLServiceInspectionTypeBaseData.ADDDTTM);
            }
            if (IsEmptyValue(value))
            {
              _iWSLServiceInspectionTypeBaseData.SetNull("ADDDTTM");
            }
            else
            {
              _iWSLServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
            };
          }
          else
          {
            result = new Result((long)28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
          }
          break;
        }
        case "COMPONENTS":
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            
          if( (string) value != _iWSLServiceInspectionTypeBaseData.COMPONENTS)
            {
            _iWSLServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
            _iWSLServiceInspectionTypeBaseData.COMPONENTS = (System.String)value;
            InternalOnPropertyChanged("COMPONENTS",(object)_iWSLServiceInspectionTypeBaseData.COMPONENTS);
            }
            if (IsEmptyValue(value))
            {
              _iWSLServiceInspectionTypeBaseData.SetNull("COMPONENTS");
            }
            else
            {
              _iWSLServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
            };
          }
          else
          {
            result = new Result((long)28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
          }
          break;
        }
        case "EXPDATE":
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            
          if( (DateTime) value != _iWSLServiceInspectionTypeBaseData.EXPDATE)
            {
            _iWSLServiceInspectionTypeBaseData.SetDirty("EXPDATE");
            _iWSLServiceInspectionTypeBaseData.EXPDATE = (System.DateTime)value;
            InternalOnPropertyChanged("EXPDATE",(object)_iWSLServiceInspectionTypeBaseData.EXPDATE);
            }
            if (IsEmptyValue(value))
            {
              _iWSLServiceInspectionTypeBaseData.SetNull("EXPDATE");
            }
            else
            {
              _iWSLServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
            };
          }
          else
          {
            result = new Result((long)28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
          }
          break;
        }
        case "INSPTYPE":
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            
          if( (string) value != _iWSLServiceInspectionTypeBaseData.INSPTYPE)
            {
            _iWSLServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
            IsValid = false;
            _iWSLServiceInspectionTypeBaseData.INSPTYPE = (System.String)value;
            InternalOnPropertyChanged("INSPTYPE",(object)_iWSLServiceInspectionTypeBaseData.INSPTYPE);
            if (IsEmptyValue(value))
            {
              SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
            }
            }
            if (IsEmptyValue(value))
            {
              _iWSLServiceInspectionTypeBaseData.SetNull("INSPTYPE");
            }
            else
            {
              _iWSLServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
            };
          }
          else
          {
            result = new Result((long)28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
          }
          break;
        }
        case "INSPTYPEKEY":
        {
          if (value is Int32)
          {
            
          if( (Int32) value != _iWSLServiceInspectionTypeBaseData.INSPTYPEKEY)
            {
            _iWSLServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
            IsValid = false;
            IsLoaded = false;
            _iWSLServiceInspectionTypeBaseData.INSPTYPEKEY = (System.Int32)value;
            NotifyParent();
            InternalOnPropertyChanged("INSPTYPEKEY",(object)_iWSLServiceInspectionTypeBaseData.INSPTYPEKEY);
            }
            if (IsEmptyValue(value))
            {
              _iWSLServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
            }
            else
            {
              _iWSLServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
            };
          }
          else
          {
            result = new Result((long)28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));
          }
          break;
        }
        case "MODBY":
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            
          if( (string) value != _iWSLServiceInspectionTypeBaseData.MODBY)
            {
            _iWSLServiceInspectionTypeBaseData.SetDirty("MODBY");
            _iWSLServiceInspectionTypeBaseData.MODBY = (System.String)value;
            InternalOnPropertyChanged("MODBY",(object)_iWSLServiceInspectionTypeBaseData.MODBY);
            }
            if (IsEmptyValue(value))
            {
              _iWSLServiceInspectionTypeBaseData.SetNull("MODBY");
            }
            else
            {
              _iWSLServiceInspectionTypeBaseData.SetNotNull("MODBY");
            };
          }
          else
          {
            result = new Result((long)28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
          }
          break;
        }
        case "MODDTTM":
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            
          if( (DateTime) value != _iWSLServiceInspectionTypeBaseData.MODDTTM)
            {
            _iWSLServiceInspectionTypeBaseData.SetDirty("MODDTTM");
            _iWSLServiceInspectionTypeBaseData.MODDTTM = (System.DateTime)value;
            InternalOnPropertyChanged("MODDTTM",(object)_iWSLServiceInspectionTypeBaseData.MODDTTM);
            }
            if (IsEmptyValue(value))
            {
              _iWSLServiceInspectionTypeBaseData.SetNull("MODDTTM");
            }
            else
            {
              _iWSLServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
            };
          }
          else
          {
            result = new Result((long)28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));
          }
          break;
        }
        case "OBSERVATIONSETTING":
        {
          if (CanAutoLoad(name)) LoadByKey();

          if (value is InspectionObservation)
          {
            SetProperty("ObservationSetting", value);
          }
          else if (value is string)
          {
        
          if( (string) value != _iWSLServiceInspectionTypeBaseData.OBSERVATIONSETTING)
            {
            _iWSLServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
            _iWSLServiceInspectionTypeBaseData.OBSERVATIONSETTING = (System.String)value;
            InternalOnPropertyChanged("OBSERVATIONSETTING",(object)_iWSLServiceInspectionTypeBaseData.OBSERVATIONSETTING);
            }
            if (IsEmptyValue(value))
            {
              _iWSLServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
            }
            else
            {
              _iWSLServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
            };
          }
          else
          {
            result = new Result((long)28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
          }
          break;
        }
        case "STDOPPROC":
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            
          if( (string) value != _iWSLServiceInspectionTypeBaseData.STDOPPROC)
            {
            _iWSLServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
            _iWSLServiceInspectionTypeBaseData.STDOPPROC = (System.String)value;
            InternalOnPropertyChanged("STDOPPROC",(object)_iWSLServiceInspectionTypeBaseData.STDOPPROC);
            }
            if (IsEmptyValue(value))
            {
              _iWSLServiceInspectionTypeBaseData.SetNull("STDOPPROC");
            }
            else
            {
              _iWSLServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
            };
          }
          else
          {
            result = new Result((long)28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
          }
          break;
        }
        case "STDOPPROC_SEARCH":
        {
          if (value is string)
          {
            
          if( (string) value != _iWSLServiceInspectionTypeBaseData.STDOPPROC_SEARCH)
            {
            _iWSLServiceInspectionTypeBaseData.SetDirty("STDOPPROC_SEARCH");
            _iWSLServiceInspectionTypeBaseData.STDOPPROC_SEARCH = (System.String)value;
            InternalOnPropertyChanged("STDOPPROC",(object)_iWSLServiceInspectionTypeBaseData.STDOPPROC);
            }
            if (IsEmptyValue(value))
            {
              _iWSLServiceInspectionTypeBaseData.SetNull("STDOPPROC_SEARCH");
            }
            else
            {
              _iWSLServiceInspectionTypeBaseData.SetNotNull("STDOPPROC_SEARCH");
            };
          }
          else
          {
            result = new Result((long)28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
          }
          break;
        }
        case "TYPEDESC":
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            
          if( (string) value != _iWSLServiceInspectionTypeBaseData.TYPEDESC)
            {
            _iWSLServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
            _iWSLServiceInspectionTypeBaseData.TYPEDESC = (System.String)value;
            InternalOnPropertyChanged("TYPEDESC",(object)_iWSLServiceInspectionTypeBaseData.TYPEDESC);
            }
            if (IsEmptyValue(value))
            {
              _iWSLServiceInspectionTypeBaseData.SetNull("TYPEDESC");
            }
            else
            {
              _iWSLServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
            };
          }
          else
          {
            result = new Result((long)28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
          }
          break;
        }
        case "UOW":
        {
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            
          if( (string) value != _iWSLServiceInspectionTypeBaseData.UOW)
            {
            _iWSLServiceInspectionTypeBaseData.SetDirty("UOW");
            _iWSLServiceInspectionTypeBaseData.UOW = (System.String)value;
            InternalOnPropertyChanged("UOW",(object)_iWSLServiceInspectionTypeBaseData.UOW);
            }
            if (IsEmptyValue(value))
            {
              _iWSLServiceInspectionTypeBaseData.SetNull("UOW");
            }
            else
            {
              _iWSLServiceInspectionTypeBaseData.SetNotNull("UOW");
            };
          }
          else
          {
            result = new Result((long)28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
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
    
    /// <summary>
    /// Set all properties back to Nullvalues.
    /// </summary>
    /// <remarks></remarks>
    public override void SetDefaultValues()
    {
      _iWSLServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
      _iWSLServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _iWSLServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
      _iWSLServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _iWSLServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
      _iWSLServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
      _iWSLServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
      _iWSLServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _iWSLServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
      _iWSLServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
      _iWSLServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
      _iWSLServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
      base.SetDefaultValues();
    }
    #endregion
    
    #region Data
    private static object m_SchemaTableSync = new object();
    protected static SchemaTable m_SchemaTable;

    #region IWSLServiceInspectionTypeBaseData component data struct
    private IWSLServiceInspectionTypeBaseData _iWSLServiceInspectionTypeBaseData = new IWSLServiceInspectionTypeBaseData();
    
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWSLServiceInspectionTypeBaseData : ComponentData<IWSLServiceInspectionTypeBase.IWSLServiceInspectionTypeBaseData>
    {
      public string ADDBY;
      public System.DateTime ADDDTTM;
      public string COMPONENTS;
      public System.DateTime EXPDATE;
      public string INSPTYPE;
      public int INSPTYPEKEY;
      public string MODBY;
      public System.DateTime MODDTTM;
      public string OBSERVATIONSETTING;
      public string STDOPPROC;
      public string STDOPPROC_SEARCH;
      public string TYPEDESC;
      public string UOW;
      
      /// <summary>
      /// Construct an instance of the data structure.
      /// </summary>
      public IWSLServiceInspectionTypeBaseData() : base(13)
      {}
      
      /// <summary>
      /// Get the zero based offset of a particular column name.
      /// Designed to be used in conjunction with GetTypedValue.
      /// </summary>
      /// <param name="name"></param>
      /// <returns></returns>
      public override int GetColumnIndex(String name)
      {
        int rc = -1;
        switch (name.ToUpper())
        {
          case "ADDBY":
          {
            rc = 0;
            break;
          }
          case "ADDDTTM":
          {
            rc = 1;
            break;
          }
          case "COMPONENTS":
          {
            rc = 2;
            break;
          }
          case "EXPDATE":
          {
            rc = 3;
            break;
          }
          case "INSPTYPE":
          {
            rc = 4;
            break;
          }
          case "INSPTYPEKEY":
          {
            rc = 5;
            break;
          }
          case "MODBY":
          {
            rc = 6;
            break;
          }
          case "MODDTTM":
          {
            rc = 7;
            break;
          }
          case "OBSERVATIONSETTING":
          {
            rc = 8;
            break;
          }
          case "STDOPPROC":
          {
            rc = 9;
            break;
          }
          case "STDOPPROC_SEARCH":
          {
            rc = 10;
            break;
          }
          case "TYPEDESC":
          {
            rc = 11;
            break;
          }
          case "UOW":
          {
            rc = 12;
            break;
          }
        }
        return rc;
      }
        
      //********************************************************************
      //
      // Non code generated elements
      //
      // Notes Area
      //      Use this area to modify the behavior of the copy constructor and not have
      //      the changes overwritten by code generate updates in the future.
      //
      //********************************************************************
      #region Custom component data clone constructor
      /// <summary>
      /// Copies the member variables of class to another.
      /// </summary>
      /// <param name="from"></param>
      /// <param name="to"></param>
      protected override void Copy(IWSLServiceInspectionTypeBase.IWSLServiceInspectionTypeBaseData from, IWSLServiceInspectionTypeBase.IWSLServiceInspectionTypeBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.COMPONENTS = from.COMPONENTS;
        to.EXPDATE = from.EXPDATE;
        to.INSPTYPE = from.INSPTYPE;
        to.INSPTYPEKEY = from.INSPTYPEKEY;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
        to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
        to.STDOPPROC = from.STDOPPROC;
        to.STDOPPROC_SEARCH = from.STDOPPROC_SEARCH;
        to.TYPEDESC = from.TYPEDESC;
        to.UOW = from.UOW;
      }
      #endregion
    }
    #endregion
    #endregion
  }
  #endregion
  
}
