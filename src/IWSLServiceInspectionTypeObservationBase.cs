namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;	
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWSLServiceInspectionTypeObservationBase :
		Component,
		IIWSLServiceInspectionTypeObservationBase
	{
		protected static SchemaTable m_SchemaTable;

		private IWSLServiceInspectionTypeObservationBaseData _iWSLServiceInspectionTypeObservationBaseData = 
					new IWSLServiceInspectionTypeObservationBaseData();	
		
		//Constructor
		public IWSLServiceInspectionTypeObservationBase()
			: base()
		{
			 m_sTableName = "IWSLSERVINSPTYPEOB";	

			 KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			 IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));	
			 ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE" ));

			SetDefaultValues();
		}

        public IWSLServiceInspectionTypeObservationBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "IWSLSERVINSPTYPEOB";	

			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));	
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE" ));

	    	SetDefaultValues();
		}

        /// <summary>
        /// ExpireDate
        ///		
        ///	</summary>
        public virtual System.DateTime ExpireDate
        {
            get
            {
				if (CanAutoLoad("EXPDATE")) LoadByKey();
                return _iWSLServiceInspectionTypeObservationBaseData.EXPDATE;
            }
            set
            {
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				
				bool changed = false;
                if (_iWSLServiceInspectionTypeObservationBaseData.EXPDATE != value)
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
                    changed = true;
                }
				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
					_iWSLServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					_iWSLServiceInspectionTypeObservationBaseData.EXPDATE = value;
				}
				
				if (changed) InternalOnPropertyChanged("EXPDATE", _iWSLServiceInspectionTypeObservationBaseData.EXPDATE);
            }
        }
        /// <summary>
        /// InspectionType
        ///		
        ///	</summary>
        public virtual IIWSLServiceInspectionType InspectionType
        {
            get
            {
                IComponent child;
				if (CanAutoLoad("INSPTYPEKEY")) LoadByKey();
				
				Result result = null;
				child = null;
				if(_iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
					_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType", "InspectionType", ref child, true);
				if (result[0].Code == (long)DefaultChildResultCode.NotFound)
				{
					((IIWSLServiceInspectionTypeBase)child).InspectionTypeKey = _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				}
				else if(child != null)
				{
					_iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY= ((IIWSLServiceInspectionTypeBase)child).InspectionTypeKey;	
					this.InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}

				return (IIWSLServiceInspectionType)child;
            }
            set
            {
				if (CanAutoLoad("INSPTYPEKEY")) LoadByKey();
				
				bool changed = false;
                if ((value == null && 
                        _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
						
                    (value != null && 
                        _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY != ((IIWSLServiceInspectionTypeBase)value).InspectionTypeKey))
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                    changed = true;
					
					IsValid = false;
					if (IsEmptyValue(value))
						ObservationDefinitionKey = NullDefault.IntDefault;
                    
                }
			
				
				if (value == null || ((IIWSLServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType", "InspectionType");
					_iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType", "InspectionType", value);
					_iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IIWSLServiceInspectionTypeBase)value).InspectionTypeKey;
				}			
				
                _iWSLServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
	
				
				if (changed) InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
            }
        }
        /// <summary>
        /// ObsDetailPageName
        ///		
        ///	</summary>
        public virtual System.String ObsDetailPageName
        {
            get
            {
				if (CanAutoLoad("OBSDETAILPAGENAME")) LoadByKey();
                return _iWSLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
            }
            set
            {
				if (CanAutoLoad("OBSDETAILPAGENAME")) LoadByKey();
				
				bool changed = false;
                if (_iWSLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value)
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
                    changed = true;
                }
				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
					_iWSLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
				}
				else
				{
					_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					_iWSLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
				}
				
				if (changed) InternalOnPropertyChanged("OBSDETAILPAGENAME", _iWSLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
            }
        }
        /// <summary>
        /// Observation Code
        ///		
        ///	</summary>
        public virtual System.String ObservationCode
        {
            get
            {
				if (CanAutoLoad("OBCODE")) LoadByKey();
                return _iWSLServiceInspectionTypeObservationBaseData.OBCODE;
            }
            set
            {
				if (CanAutoLoad("OBCODE")) LoadByKey();
				
				bool changed = false;
                if (_iWSLServiceInspectionTypeObservationBaseData.OBCODE != value)
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
                    changed = true;
					
					IsValid = false;
					if (IsEmptyValue(value))
						ObservationDefinitionKey = NullDefault.IntDefault;
                }
				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
					_iWSLServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
				}
				else
				{
					_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					_iWSLServiceInspectionTypeObservationBaseData.OBCODE = value;
				}
				
				if (changed) InternalOnPropertyChanged("OBCODE", _iWSLServiceInspectionTypeObservationBaseData.OBCODE);
            }
        }
        /// <summary>
        /// Observation Definition Key
        ///		
        ///	</summary>
        public virtual System.Int32 ObservationDefinitionKey
        {
            get
            {
                return _iWSLServiceInspectionTypeObservationBaseData.OBKEY;
            }
            set
            {
				bool notify = false;
                bool changed = false;
                if (_iWSLServiceInspectionTypeObservationBaseData.OBKEY != value)
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                    changed = true;
					
					IsValid = false;
					IsLoaded = false;
					notify = true;
                }
				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_iWSLServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_iWSLServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				
				if(notify) NotifyParent();
				if (changed) InternalOnPropertyChanged("OBKEY", _iWSLServiceInspectionTypeObservationBaseData.OBKEY);
            }
        }
        /// <summary>
        /// ObservationDegrees
        ///		
        ///	</summary>
        public virtual IIWSLServiceInspectionTypeObSeverityCollection ObservationDegrees
        {
            get
            {
                IComponent child;				
				Result result;
				result = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeObSeverityCollection", "ObservationDegrees", out child);
				if (result[0].Code == (long)Welririx.Core.DefaultChildResultCode.NotFound)
				{
					((IIWSLServiceInspectionTypeObSeverityCollectionBase)child).ObservationDefinitionKey = 
						this._iWSLServiceInspectionTypeObservationBaseData.OBKEY;
				}
				return (IIWSLServiceInspectionTypeObSeverityCollection)child;
            }
        }
        /// <summary>
        /// Observation Description
        ///		
        ///	</summary>
        public virtual System.String ObservationDescription
        {
            get
            {
				if (CanAutoLoad("OBDESC")) LoadByKey();
                return _iWSLServiceInspectionTypeObservationBaseData.OBDESC;
            }
            set
            {
				if (CanAutoLoad("OBDESC")) LoadByKey();
				
				bool changed = false;
                if (_iWSLServiceInspectionTypeObservationBaseData.OBDESC != value)
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
                    changed = true;
                }
				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
					_iWSLServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
				}
				else
				{
					_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					_iWSLServiceInspectionTypeObservationBaseData.OBDESC = value;
				}
				
				if (changed) InternalOnPropertyChanged("OBDESC", _iWSLServiceInspectionTypeObservationBaseData.OBDESC);
            }
        }
        /// <summary>
        /// ObservationGroup
        ///		
        ///	</summary>
        public virtual Welririx.AssetManagement.IInspectionTypeObservationGroup ObservationGroup
        {
            get
            {
                IComponent child;
				if (CanAutoLoad("OBSERVATIONGROUP")) LoadByKey();
				
				Result result = null;
				child = null;
				if(_iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault)
				{
					_iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
					_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
				}
				result = GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref child, true);
				if (result[0].Code == (long)DefaultChildResultCode.NotFound)
				{
					((IComponentCode)child).Code = _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
				}
				else if(child != null)
				{
					_iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP= ((IComponentCode)child).Code;	
					this.InternalOnPropertyChanged("OBSERVATIONGROUP", _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}

				return (Welririx.AssetManagement.IInspectionTypeObservationGroup)child;
            }
            set
            {
				if (CanAutoLoad("OBSERVATIONGROUP")) LoadByKey();
				
				bool changed = false;
                if ((value == null && 
                        _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault) ||
						
                    (value != null && 
                        _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != ((IComponentCode)value).Code))
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                    changed = true;
					
                }
			
				
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
					_iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", value);
					_iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)value).Code;
				}			
				
                _iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
	
				
				if (changed) InternalOnPropertyChanged("OBSERVATIONGROUP", _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
            }
        }
        /// <summary>
        /// ServiceInspectionObservations
        ///		
        ///	</summary>
        public virtual IIWSLServiceInspectionObservationCollection ServiceInspectionObservations
        {
            get
            {
                IComponent child;				
				Result result;
				result = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionObservationCollection", "ServiceInspectionObservations", out child);
				if (result[0].Code == (long)Welririx.Core.DefaultChildResultCode.NotFound)
				{
					((IIWSLServiceInspectionObservationCollectionBase)child).ObservationDefinition = 
						this._iWSLServiceInspectionTypeObservationBaseData.OBKEY;
				}
				return (IIWSLServiceInspectionObservationCollection)child;
            }
        }
        /// <summary>
        /// UnitOfMeasure
        ///		
        ///	</summary>
        public virtual IIndWasteUnitOfMeasure UnitOfMeasure
        {
            get
            {
                IComponent child;
				if (CanAutoLoad("OBUM")) LoadByKey();
				
				Result result = null;
				child = null;
				if(_iWSLServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault)
				{
					_iWSLServiceInspectionTypeObservationBaseData.OBUM = " ";
					_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure", ref child, true);
				if (result[0].Code == (long)DefaultChildResultCode.NotFound)
				{
					((IComponentCode)child).Code = _iWSLServiceInspectionTypeObservationBaseData.OBUM;
				}
				else if(child != null)
				{
					_iWSLServiceInspectionTypeObservationBaseData.OBUM= ((IComponentCode)child).Code;	
					this.InternalOnPropertyChanged("OBUM", _iWSLServiceInspectionTypeObservationBaseData.OBUM);
				}

				return (IIndWasteUnitOfMeasure)child;
            }
            set
            {
				if (CanAutoLoad("OBUM")) LoadByKey();
				
				bool changed = false;
                if ((value == null && 
                        _iWSLServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault) ||
						
                    (value != null && 
                        _iWSLServiceInspectionTypeObservationBaseData.OBUM != ((IComponentCode)value).Code))
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                    changed = true;
					
                }
			
				
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure");
					_iWSLServiceInspectionTypeObservationBaseData.OBUM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "UnitOfMeasure", value);
					_iWSLServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)value).Code;
				}			
				
                _iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
	
				
				if (changed) InternalOnPropertyChanged("OBUM", _iWSLServiceInspectionTypeObservationBaseData.OBUM);
            }
        }
        /// <summary>
        /// WeightingFactor
        ///		
        ///	</summary>
        public virtual System.Double WeightingFactor
        {
            get
            {
				if (CanAutoLoad("WEIGHTINGFACTOR")) LoadByKey();
                return _iWSLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
            }
            set
            {
				if (CanAutoLoad("WEIGHTINGFACTOR")) LoadByKey();
				
				bool changed = false;
                if (_iWSLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value)
                {
                    _iWSLServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
                    changed = true;
                }
				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
					_iWSLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
					_iWSLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
				}
				
				if (changed) InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWSLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
            }
        }


        #region IFoundationComponent Members
        
        public override bool IsEffective
        {
            get
            {
                return (ExpireDate == NullDefault.DateTimeDefault) || (ExpireDate.Date >= System.DateTime.Now.Date); 
            }
        }

		/// <summary>
		/// Gets system license.
		/// </summary>
		public override string SystemLicense
		{
			 get
			 {
				 return "Asset Industrial Waste";
			 }
		}

		#region Client/Server Toggling Properties
		[ClientVisibility(ClientVisibility.VisibilityLevel.Persistent)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWSLServiceInspectionTypeObservationBaseData;
			}
		}
		#endregion

		#endregion
		
		#region Business Component Validation Code ...

		/// <summary>
		/// CheckAllRequired
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			
			Result oCheckChildResult = Result.Success;			
			
			
			
			oResult = base.CheckAllRequired();
			
			if (this.IsNull("OBCODE")) 
            {
                oResult = oResult.Add(new Result(
                  8284002L,ResultSeverity.Error,LoadLocalString("Component_ErrorRequired",new string[] {"ObservationCode", "IWSLServiceInspectionTypeObservation"} )));
            }

			if (this.IsNull("OBKEY") && this.ComponentStatus != ComponentProcessStatus.Added) 
            {
                oResult = oResult.Add(new Result(
                  8284003L,ResultSeverity.Error,LoadLocalString("Component_ErrorRequired",new string[] {"ObservationDefinitionKey", "IWSLServiceInspectionTypeObservation"} )));
            }
			
			return oResult;
		}

		/// <summary>
		/// CheckChildrenInDatabase
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			
			Result oCheckChildResult = Result.Success;			
			
			oResult = base.CheckChildrenInDatabase();
			
			if (this.InspectionType != null)
			{
				oCheckChildResult = this.InspectionType.CheckInDatabase();
				if (!oCheckChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(
						8284001L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord",new string[] {"InspectionType"})));
					oResult = oResult.Add(oCheckChildResult);
				}
				else if(IsDirty("INSPTYPEKEY") && !this.InspectionType.IsEffective && this.InspectionType.IsLoaded)
				{
					oResult = oResult.Add 
					(
						new Result
						(
							2029L,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", new string[]{"InspectionType"})
						)
					);
					
				}	
				else
				{
					this.InspectionType = this.InspectionType;
				}
			}
			
			if (this.ObservationGroup != null)
			{
				oCheckChildResult = this.ObservationGroup.CheckInDatabase();
				if (!oCheckChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(
						8284005L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord",new string[] {"ObservationGroup"})));
					oResult = oResult.Add(oCheckChildResult);
				}
				else if(IsDirty("OBSERVATIONGROUP") && !this.ObservationGroup.IsEffective && this.ObservationGroup.IsLoaded)
				{
					oResult = oResult.Add 
					(
						new Result
						(
							2029L,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", new string[]{"ObservationGroup"})
						)
					);
					
				}	
				else
				{
					this.ObservationGroup = this.ObservationGroup;
				}
			}
			
			if (this.UnitOfMeasure != null)
			{
				oCheckChildResult = this.UnitOfMeasure.CheckInDatabase();
				if (!oCheckChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(
						8284004L,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidRecord",new string[] {"UnitOfMeasure"})));
					oResult = oResult.Add(oCheckChildResult);
				}
				else if(IsDirty("OBUM") && !this.UnitOfMeasure.IsEffective && this.UnitOfMeasure.IsLoaded)
				{
					oResult = oResult.Add 
					(
						new Result
						(
							2029L,
							ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective", new string[]{"UnitOfMeasure"})
						)
					);
					
				}	
				else
				{
					this.UnitOfMeasure = this.UnitOfMeasure;
				}
			}
			return oResult;
		}

       
		#endregion
		
		#region Data Access
		
		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch (name.ToUpper())
			{
				
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _iWSLServiceInspectionTypeObservationBaseData.ADDBY;
					break;
					
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _iWSLServiceInspectionTypeObservationBaseData.ADDDTTM;
					break;
					
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _iWSLServiceInspectionTypeObservationBaseData.EXPDATE;
					break;
					
				case "INSPTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
					
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _iWSLServiceInspectionTypeObservationBaseData.MODBY;
					break;
					
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _iWSLServiceInspectionTypeObservationBaseData.MODDTTM;
					break;
					
				case "OBCODE":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _iWSLServiceInspectionTypeObservationBaseData.OBCODE;
					break;
					
				case "OBDESC":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _iWSLServiceInspectionTypeObservationBaseData.OBDESC;
					break;
					
				case "OBKEY":
					
					
					retVal = _iWSLServiceInspectionTypeObservationBaseData.OBKEY;
					break;
					
				case "OBSDETAILPAGENAME":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _iWSLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
					break;
					
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
					
				case "OBUM":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _iWSLServiceInspectionTypeObservationBaseData.OBUM;
					break;
					
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _iWSLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
					break;
					
				default:
					retVal = base.GetDataValue(name);
					break;
			}
			
			return retVal;
		}

		public static Result GetFKRelationships( ref RelationPool oFKRelationships )
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSPTYPEOB_PVKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_IWSLSERVINSPTYPEOB_PVKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPTYPEOB";	
				oRelation.FromKey = "INSPTYPEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSPTYPE";
				oRelation.ToKey = "INSPTYPEKEY";
				oRelation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_IWSLSERVINSPTYPEOB_PVKEY1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("OBSERVATIONGROUP1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "OBSERVATIONGROUP";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPTYPEOB";	
				oRelation.FromKey = "OBSERVATIONGROUP";
				oRelation.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ObservationGroup";
				oFKRelationships.Add("OBSERVATIONGROUP1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSPTYPEOB_OBUM1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_IWSLSERVINSPTYPEOB_OBUM";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPTYPEOB";	
				oRelation.FromKey = "OBUM";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ObservationDefinitions";
				oFKRelationships.Add("FK_IWSLSERVINSPTYPEOB_OBUM1", oRelation);
			}
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{ 
						oTable = new SchemaTable();
						oTable.Name = "IWSLSERVINSPTYPEOB";
						oTable.Owner = "AssetManagement_IndWaste";
						
						oTable.CommonID = "IWSLServiceInspectionTypeObservation";
						
						oTable.ProductFamily = "AssetManagement.IndWaste";
						
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeObservation";
						oTable.TableType = TableType.Versionable;

						SchemaColumn oColumn_ADDBY = new SchemaColumn();
						oColumn_ADDBY.Name = "ADDBY";
						oColumn_ADDBY.CommonID = "AddedBy";
						oColumn_ADDBY.DataType = "V";
						oColumn_ADDBY.ParentObject = oTable;
	
						oColumn_ADDBY.Length = 30;
						oColumn_ADDBY.UseSearchOrder = 0;
						oColumn_ADDBY.ShowSearchOrder = 0;
						oColumn_ADDBY.DefaultValue = "";
						oColumn_ADDBY.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDBY", oColumn_ADDBY);
						
						SchemaColumn oColumn_ADDDTTM = new SchemaColumn();
						oColumn_ADDDTTM.Name = "ADDDTTM";
						oColumn_ADDDTTM.CommonID = "AddedDateTime";
						oColumn_ADDDTTM.DataType = "T";
						oColumn_ADDDTTM.ParentObject = oTable;
	
						oColumn_ADDDTTM.Length = 0;
						oColumn_ADDDTTM.UseSearchOrder = 0;
						oColumn_ADDDTTM.ShowSearchOrder = 0;
						oColumn_ADDDTTM.DefaultValue = "GETDATE()";
						oColumn_ADDDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDDTTM", oColumn_ADDDTTM);
						
						SchemaColumn oColumn_EXPDATE = new SchemaColumn();
						oColumn_EXPDATE.Name = "EXPDATE";
						oColumn_EXPDATE.CommonID = "ExpireDate";
						oColumn_EXPDATE.DataType = "T";
						oColumn_EXPDATE.ParentObject = oTable;
	
						oColumn_EXPDATE.Length = 0;
						oColumn_EXPDATE.UseSearchOrder = 0;
						oColumn_EXPDATE.ShowSearchOrder = 0;
						oColumn_EXPDATE.DefaultValue = "";
						oColumn_EXPDATE.HasCheckConstraint = false;
						
						oTable.Columns.Add("EXPDATE", oColumn_EXPDATE);
						
						SchemaColumn oColumn_INSPTYPEKEY = new SchemaColumn();
						oColumn_INSPTYPEKEY.Name = "INSPTYPEKEY";
						oColumn_INSPTYPEKEY.CommonID = "InspectionType";
						oColumn_INSPTYPEKEY.DataType = "I";
						oColumn_INSPTYPEKEY.ParentObject = oTable;
	
						oColumn_INSPTYPEKEY.Length = 0;
						oColumn_INSPTYPEKEY.UseSearchOrder = 0;
						oColumn_INSPTYPEKEY.ShowSearchOrder = 0;
						oColumn_INSPTYPEKEY.DefaultValue = "1";
						oColumn_INSPTYPEKEY.HasCheckConstraint = false;
						oColumn_INSPTYPEKEY.FKey = "AssetManagement.IndWaste.IWSLSERVICEINSPTYPE";
						oColumn_INSPTYPEKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLServiceInspectionType";
						oColumn_INSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
						oColumn_INSPTYPEKEY.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
						
						oTable.Columns.Add("INSPTYPEKEY", oColumn_INSPTYPEKEY);
						
						SchemaColumn oColumn_MODBY = new SchemaColumn();
						oColumn_MODBY.Name = "MODBY";
						oColumn_MODBY.CommonID = "LastModifiedBy";
						oColumn_MODBY.DataType = "V";
						oColumn_MODBY.ParentObject = oTable;
	
						oColumn_MODBY.Length = 30;
						oColumn_MODBY.UseSearchOrder = 0;
						oColumn_MODBY.ShowSearchOrder = 0;
						oColumn_MODBY.DefaultValue = "";
						oColumn_MODBY.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODBY", oColumn_MODBY);
						
						SchemaColumn oColumn_MODDTTM = new SchemaColumn();
						oColumn_MODDTTM.Name = "MODDTTM";
						oColumn_MODDTTM.CommonID = "LastModifiedDateTime";
						oColumn_MODDTTM.DataType = "T";
						oColumn_MODDTTM.ParentObject = oTable;
	
						oColumn_MODDTTM.Length = 0;
						oColumn_MODDTTM.UseSearchOrder = 0;
						oColumn_MODDTTM.ShowSearchOrder = 0;
						oColumn_MODDTTM.DefaultValue = "";
						oColumn_MODDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODDTTM", oColumn_MODDTTM);
						
						SchemaColumn oColumn_OBSDETAILPAGENAME = new SchemaColumn();
						oColumn_OBSDETAILPAGENAME.Name = "OBSDETAILPAGENAME";
						oColumn_OBSDETAILPAGENAME.CommonID = "ObsDetailPageName";
						oColumn_OBSDETAILPAGENAME.DataType = "V";
						oColumn_OBSDETAILPAGENAME.ParentObject = oTable;
	
						oColumn_OBSDETAILPAGENAME.Length = 300;
						oColumn_OBSDETAILPAGENAME.UseSearchOrder = 0;
						oColumn_OBSDETAILPAGENAME.ShowSearchOrder = 0;
						oColumn_OBSDETAILPAGENAME.DefaultValue = "";
						oColumn_OBSDETAILPAGENAME.HasCheckConstraint = false;
						
						oTable.Columns.Add("OBSDETAILPAGENAME", oColumn_OBSDETAILPAGENAME);
						
						SchemaColumn oColumn_OBCODE = new SchemaColumn();
						oColumn_OBCODE.Name = "OBCODE";
						oColumn_OBCODE.CommonID = "ObservationCode";
						oColumn_OBCODE.DataType = "V";
						oColumn_OBCODE.ParentObject = oTable;
	
						oColumn_OBCODE.Length = 10;
						oColumn_OBCODE.UseSearchOrder = 0;
						oColumn_OBCODE.ShowSearchOrder = 0;
						oColumn_OBCODE.DefaultValue = "";
						oColumn_OBCODE.HasCheckConstraint = false;
						oColumn_OBCODE.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationCode");
						
						oTable.Columns.Add("OBCODE", oColumn_OBCODE);
						
						SchemaColumn oColumn_OBKEY = new SchemaColumn();
						oColumn_OBKEY.Name = "OBKEY";
						oColumn_OBKEY.CommonID = "ObservationDefinitionKey";
						oColumn_OBKEY.DataType = "I";
						oColumn_OBKEY.ParentObject = oTable;
	
						oColumn_OBKEY.Length = 0;
						oColumn_OBKEY.UseSearchOrder = 0;
						oColumn_OBKEY.ShowSearchOrder = 0;
						oColumn_OBKEY.DefaultValue = "";
						oColumn_OBKEY.HasCheckConstraint = false;
						oColumn_OBKEY.Key = "PRIMARY";
						oColumn_OBKEY.RefTable = "ZEQ_IWSLSERVINSPTYPEOB";
						oTable.PrimaryKeyColl.Add("OBKEY");
						
						oTable.Columns.Add("OBKEY", oColumn_OBKEY);
						
						SchemaColumn oColumn_OBDESC = new SchemaColumn();
						oColumn_OBDESC.Name = "OBDESC";
						oColumn_OBDESC.CommonID = "ObservationDescription";
						oColumn_OBDESC.DataType = "V";
						oColumn_OBDESC.ParentObject = oTable;
	
						oColumn_OBDESC.Length = 300;
						oColumn_OBDESC.UseSearchOrder = 0;
						oColumn_OBDESC.ShowSearchOrder = 0;
						oColumn_OBDESC.DefaultValue = "";
						oColumn_OBDESC.HasCheckConstraint = false;
						
						oTable.Columns.Add("OBDESC", oColumn_OBDESC);
						
						SchemaColumn oColumn_OBSERVATIONGROUP = new SchemaColumn();
						oColumn_OBSERVATIONGROUP.Name = "OBSERVATIONGROUP";
						oColumn_OBSERVATIONGROUP.CommonID = "ObservationGroup";
						oColumn_OBSERVATIONGROUP.DataType = "V";
						oColumn_OBSERVATIONGROUP.ParentObject = oTable;
	
						oColumn_OBSERVATIONGROUP.Length = 10;
						oColumn_OBSERVATIONGROUP.UseSearchOrder = 0;
						oColumn_OBSERVATIONGROUP.ShowSearchOrder = 0;
						oColumn_OBSERVATIONGROUP.DefaultValue = " ";
						oColumn_OBSERVATIONGROUP.HasCheckConstraint = false;
						oColumn_OBSERVATIONGROUP.FKey = "AssetManagement.InspTypeObGroup";
						oColumn_OBSERVATIONGROUP.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
						oColumn_OBSERVATIONGROUP.FKeyColName = "CODE";
						
						oTable.Columns.Add("OBSERVATIONGROUP", oColumn_OBSERVATIONGROUP);
						
						SchemaColumn oColumn_OBUM = new SchemaColumn();
						oColumn_OBUM.Name = "OBUM";
						oColumn_OBUM.CommonID = "UnitOfMeasure";
						oColumn_OBUM.DataType = "V";
						oColumn_OBUM.ParentObject = oTable;
	
						oColumn_OBUM.Length = 10;
						oColumn_OBUM.UseSearchOrder = 0;
						oColumn_OBUM.ShowSearchOrder = 0;
						oColumn_OBUM.DefaultValue = " ";
						oColumn_OBUM.HasCheckConstraint = false;
						oColumn_OBUM.FKey = "AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
						oColumn_OBUM.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteUnitOfMeasure";
						oColumn_OBUM.FKeyColName = "CODE";
						
						oTable.Columns.Add("OBUM", oColumn_OBUM);
						
						SchemaColumn oColumn_WEIGHTINGFACTOR = new SchemaColumn();
						oColumn_WEIGHTINGFACTOR.Name = "WEIGHTINGFACTOR";
						oColumn_WEIGHTINGFACTOR.CommonID = "WeightingFactor";
						oColumn_WEIGHTINGFACTOR.DataType = "F";
						oColumn_WEIGHTINGFACTOR.ParentObject = oTable;
	
						oColumn_WEIGHTINGFACTOR.Length = 0;
						oColumn_WEIGHTINGFACTOR.UseSearchOrder = 0;
						oColumn_WEIGHTINGFACTOR.ShowSearchOrder = 0;
						oColumn_WEIGHTINGFACTOR.DefaultValue = "";
						oColumn_WEIGHTINGFACTOR.HasCheckConstraint = false;
						
						oTable.Columns.Add("WEIGHTINGFACTOR", oColumn_WEIGHTINGFACTOR);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionObservations") == 0)
				return "AssetManagement.IndWaste.IWSLServiceInspectionObservation";
			
			if (sFKCommonID.CompareTo("ObservationDegrees") == 0)
				return "AssetManagement.IndWaste.IWSLServiceInspectionTypeObSeverity";
			
			return null;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is System.String)
					{
			        	if ((string)value != _iWSLServiceInspectionTypeObservationBaseData.ADDBY)
			        	{
							_iWSLServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
			        		_iWSLServiceInspectionTypeObservationBaseData.ADDBY = (string) value;
			        		this.InternalOnPropertyChanged("ADDBY", _iWSLServiceInspectionTypeObservationBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
						}
					}
					else
						result = new Result(28011L,ResultSeverity.Warning, LoadLocalString(
							"Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) } ) );
				break;
					
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is System.DateTime)
					{
			        	if ((DateTime)value != _iWSLServiceInspectionTypeObservationBaseData.ADDDTTM)
			        	{
							_iWSLServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
			        		_iWSLServiceInspectionTypeObservationBaseData.ADDDTTM = (DateTime) value;
			        		this.InternalOnPropertyChanged("ADDDTTM", _iWSLServiceInspectionTypeObservationBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
						result = new Result(28011L,ResultSeverity.Warning, LoadLocalString(
							"Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) } ) );
				break;
					
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is System.DateTime)
					{
			        	if ((DateTime)value != _iWSLServiceInspectionTypeObservationBaseData.EXPDATE)
			        	{
							_iWSLServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
			        		_iWSLServiceInspectionTypeObservationBaseData.EXPDATE = (DateTime) value;
			        		this.InternalOnPropertyChanged("EXPDATE", _iWSLServiceInspectionTypeObservationBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
						}
						else
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
						}
					}
					else
						result = new Result(28011L,ResultSeverity.Warning, LoadLocalString(
							"Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) } ) );
				break;
					
				case "INSPTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is System.Int32)
					{
			        	if ((int)value != _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
			        	{
							_iWSLServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
			        		_iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int) value;
			        		this.InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if (IsEmptyValue(value))
								SetDataValue("OBKEY", NullDefault.IntDefault);
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
						result = new Result(28011L,ResultSeverity.Warning, LoadLocalString(
							"Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) } ) );
			
				break;
					
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is System.String)
					{
			        	if ((string)value != _iWSLServiceInspectionTypeObservationBaseData.MODBY)
			        	{
							_iWSLServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
			        		_iWSLServiceInspectionTypeObservationBaseData.MODBY = (string) value;
			        		this.InternalOnPropertyChanged("MODBY", _iWSLServiceInspectionTypeObservationBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNull("MODBY");
						}
						else
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
						}
					}
					else
						result = new Result(28011L,ResultSeverity.Warning, LoadLocalString(
							"Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) } ) );
				break;
					
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is System.DateTime)
					{
			        	if ((DateTime)value != _iWSLServiceInspectionTypeObservationBaseData.MODDTTM)
			        	{
							_iWSLServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
			        		_iWSLServiceInspectionTypeObservationBaseData.MODDTTM = (DateTime) value;
			        		this.InternalOnPropertyChanged("MODDTTM", _iWSLServiceInspectionTypeObservationBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
						}
					}
					else
						result = new Result(28011L,ResultSeverity.Warning, LoadLocalString(
							"Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) } ) );
				break;
					
				case "OBCODE":
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is System.String)
					{
			        	if ((string)value != _iWSLServiceInspectionTypeObservationBaseData.OBCODE)
			        	{
							_iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
							this.IsValid = false;
			        		_iWSLServiceInspectionTypeObservationBaseData.OBCODE = (string) value;
			        		this.InternalOnPropertyChanged("OBCODE", _iWSLServiceInspectionTypeObservationBaseData.OBCODE);
							if (IsEmptyValue(value))
								SetDataValue("OBKEY", NullDefault.IntDefault);
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
						}
						else
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
						}
					}
					else
						result = new Result(28011L,ResultSeverity.Warning, LoadLocalString(
							"Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) } ) );
			
				break;
					
				case "OBDESC":
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is System.String)
					{
			        	if ((string)value != _iWSLServiceInspectionTypeObservationBaseData.OBDESC)
			        	{
							_iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
			        		_iWSLServiceInspectionTypeObservationBaseData.OBDESC = (string) value;
			        		this.InternalOnPropertyChanged("OBDESC", _iWSLServiceInspectionTypeObservationBaseData.OBDESC);
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
						}
						else
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
						}
					}
					else
						result = new Result(28011L,ResultSeverity.Warning, LoadLocalString(
							"Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) } ) );
				break;
					
				case "OBKEY":
					
					if (value is System.Int32)
					{
			        	if ((int)value != _iWSLServiceInspectionTypeObservationBaseData.OBKEY)
			        	{
							_iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							this.IsValid = false;
							this.IsLoaded = false;
			        		_iWSLServiceInspectionTypeObservationBaseData.OBKEY = (int) value;
                            NotifyParent();
			        		this.InternalOnPropertyChanged("OBKEY", _iWSLServiceInspectionTypeObservationBaseData.OBKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
						result = new Result(28011L,ResultSeverity.Warning, LoadLocalString(
							"Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) } ) );
			
				break;
					
				case "OBSDETAILPAGENAME":
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is System.String)
					{
			        	if ((string)value != _iWSLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)
			        	{
							_iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
			        		_iWSLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string) value;
			        		this.InternalOnPropertyChanged("OBSDETAILPAGENAME", _iWSLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
						}
						else
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
						}
					}
					else
						result = new Result(28011L,ResultSeverity.Warning, LoadLocalString(
							"Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) } ) );
				break;
					
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is System.String)
					{
			        	if ((string)value != _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
			        	{
							_iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
			        		_iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string) value;
			        		this.InternalOnPropertyChanged("OBSERVATIONGROUP", _iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else
						result = new Result(28011L,ResultSeverity.Warning, LoadLocalString(
							"Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) } ) );
				break;
					
				case "OBUM":
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is System.String)
					{
			        	if ((string)value != _iWSLServiceInspectionTypeObservationBaseData.OBUM)
			        	{
							_iWSLServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
			        		_iWSLServiceInspectionTypeObservationBaseData.OBUM = (string) value;
			        		this.InternalOnPropertyChanged("OBUM", _iWSLServiceInspectionTypeObservationBaseData.OBUM);
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else
						result = new Result(28011L,ResultSeverity.Warning, LoadLocalString(
							"Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) } ) );
				break;
					
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name)) LoadByKey();
					
					if (value is System.Double)
					{
			        	if ((double)value != _iWSLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)
			        	{
							_iWSLServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
			        		_iWSLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double) value;
			        		this.InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWSLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							_iWSLServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
						}
					}
					else
						result = new Result(28011L,ResultSeverity.Warning, LoadLocalString(
							"Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) } ) );
				break;
					
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		
		public override void SetDefaultValues()
		{
			_iWSLServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_iWSLServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWSLServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWSLServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWSLServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_iWSLServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWSLServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_iWSLServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_iWSLServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_iWSLServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_iWSLServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_iWSLServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_iWSLServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		private static object m_SchemaTableSync = new object();
		#endregion

		#region IWSLServiceInspectionTypeObservationBaseData

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWSLServiceInspectionTypeObservationBaseData : ComponentData<IWSLServiceInspectionTypeObservationBase.IWSLServiceInspectionTypeObservationBaseData>
		{

			public string ADDBY;
			
			public DateTime ADDDTTM;
			
			public DateTime EXPDATE;
			
			public int INSPTYPEKEY;
			
			public string MODBY;
			
			public DateTime MODDTTM;
			
			public string OBCODE;
			
			public string OBDESC;
			
			public int OBKEY;
			
			public string OBSDETAILPAGENAME;
			
			public string OBSERVATIONGROUP;
			
			public string OBUM;
			
			public double WEIGHTINGFACTOR;
			

			public IWSLServiceInspectionTypeObservationBaseData()
				: base(13)
			{
			}
			
			public override int GetColumnIndex(string name)
			{
                int index = -1;
				switch (name.ToUpper())
				{
					
					case "ADDBY":
						index = 0;
						break;
					
					case "ADDDTTM":
						index = 1;
						break;
					
					case "EXPDATE":
						index = 2;
						break;
					
					case "INSPTYPEKEY":
						index = 3;
						break;
					
					case "MODBY":
						index = 4;
						break;
					
					case "MODDTTM":
						index = 5;
						break;
					
					case "OBCODE":
						index = 6;
						break;
					
					case "OBDESC":
						index = 7;
						break;
					
					case "OBKEY":
						index = 8;
						break;
					
					case "OBSDETAILPAGENAME":
						index = 9;
						break;
					
					case "OBSERVATIONGROUP":
						index = 10;
						break;
					
					case "OBUM":
						index = 11;
						break;
					
					case "WEIGHTINGFACTOR":
						index = 12;
						break;
					
				}
				return index;
			}
			


			protected override void Copy(IWSLServiceInspectionTypeObservationBase.IWSLServiceInspectionTypeObservationBaseData from, IWSLServiceInspectionTypeObservationBase.IWSLServiceInspectionTypeObservationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBCODE = from.OBCODE;
				to.OBDESC = from.OBDESC;
				to.OBKEY = from.OBKEY;
				to.OBSDETAILPAGENAME = from.OBSDETAILPAGENAME;
				to.OBSERVATIONGROUP = from.OBSERVATIONGROUP;
				to.OBUM = from.OBUM;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}

		}
		
		#endregion
	}
}
