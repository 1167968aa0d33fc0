namespace Welririx.AssetManagement.IndWaste
{
	using System;
	

   	using Welririx.Core;
   	using Welririx.Core.Attributes;
   	using Welririx.Core.Data;
   	using Welririx.Core.Business;
	using Welririx.AssetManagement;
 	
	/// <summary>
	/// Defines the base class that represents data from the ZEQ_IWLSSERVICEINSPTYPE table.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWLSServiceInspectionTypeBase : Welririx.Core.Business.Component , IIWLSServiceInspectionTypeBase 
	{
		#region Data

		 /// <summary>
		/// Represents the data which is read from or written to the underlying database.
		/// </summary>
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWLSServiceInspectionTypeBaseData : Welririx.Core.Business.ComponentData<IWLSServiceInspectionTypeBase.IWLSServiceInspectionTypeBaseData>
		{
    		#region Fields

			/// <summary>
			/// The value associated with AddedBy from column ADDBY.
			/// </summary>
	   		public string ADDBY;

			/// <summary>
			/// The value associated with AddedDateTime from column ADDDTTM.
			/// </summary>
	   		public System.DateTime ADDDTTM;

			/// <summary>
			/// The value associated with UsesComponents from column COMPONENTS.
			/// </summary>
	   		public string COMPONENTS;

			/// <summary>
			/// The value associated with ExpireDate from column EXPDATE.
			/// </summary>
	   		public System.DateTime EXPDATE;

			/// <summary>
			/// The value associated with InspectionType from column INSPTYPE.
			/// </summary>
	   		public string INSPTYPE;

			/// <summary>
			/// The value associated with InspectionTypeKey from column INSPTYPEKEY.
			/// </summary>
	   		public int INSPTYPEKEY;

			/// <summary>
			/// The value associated with LastModifiedBy from column MODBY.
			/// </summary>
	   		public string MODBY;

			/// <summary>
			/// The value associated with LastModifiedDateTime from column MODDTTM.
			/// </summary>
	   		public System.DateTime MODDTTM;

			/// <summary>
			/// The value associated with ObservationSetting from column OBSERVATIONSETTING.
			/// </summary>
	   		public string OBSERVATIONSETTING;

			/// <summary>
			/// The value associated with StandardOperatingProcedure from column STDOPPROC.
			/// </summary>
	   		public string STDOPPROC;

			/// <summary>
			/// The search value from column STDOPPROC_SEARCH.
			/// </summary>
	   		public string STDOPPROC_SEARCH;

			/// <summary>
			/// The value associated with Description from column TYPEDESC.
			/// </summary>
	   		public string TYPEDESC;

			/// <summary>
			/// The value associated with UnitOfWork from column UOW.
			/// </summary>
	   		public string UOW;
    		#endregion

			/// <summary>
			/// Initializes a new instance of the <see cref="IWLSServiceInspectionTypeBaseData"/> class.
			/// </summary>
			public IWLSServiceInspectionTypeBaseData() : base(13) 
			{
			}
			
            public override int GetColumnIndex(string name)
            {
                int id = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY":
                        id = 0;
                        break;

                    case "ADDDTTM":
                        id = 1;
                        break;

                    case "COMPONENTS":
                        id = 2;
                        break;

                    case "EXPDATE":
                        id = 3;
                        break;

                    case "INSPTYPE":
                        id = 4;
                        break;

                    case "INSPTYPEKEY":
                        id = 5;
                        break;

                    case "MODBY":
                        id = 6;
                        break;

                    case "MODDTTM":
                        id = 7;
                        break;

                    case "OBSERVATIONSETTING":
                        id = 8;
                        break;

                    case "STDOPPROC":
                        id = 9;
                        break;

                    case "STDOPPROC_SEARCH":
                        id = 10;
                        break;

                    case "TYPEDESC":
                        id = 11;
                        break;

                    case "UOW":
                        id = 12;
                        break;

                }
                 return id;
            }

            /// <summary>
            /// Copies the specified 'from' instance to the specified 'to' instance.
            /// </summary>
            /// <param name="from">From.</param>
            /// <param name="to">To.</param>
            protected override void Copy (IWLSServiceInspectionTypeBaseData from, IWLSServiceInspectionTypeBaseData to)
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
        }
        #endregion
        #region Member Variables
        private IWLSServiceInspectionTypeBaseData _iWLSServiceInspectionTypeBaseData = new IWLSServiceInspectionTypeBaseData();
 
		///<summary>
		/// Represents the table schema for this class.
		/// </summary>
		[NonSerialized]
		protected static SchemaTable m_SchemaTable;
		
		private static object m_SchemaTableSync = new object();
		#endregion
	
		#region Constructors
		public IWLSServiceInspectionTypeBase():base()
        {
            m_sTableName = "IWLSSERVICEINSPTYPE";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

            SetDefaultValues();
        
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="IWLSServiceInspectionTypeBase"/> class
        /// with the specified <see cref="SerializationInfo"/> and streaming context.
        /// </summary>
        /// <param name="info"><see cref="SerializationInfo"/> for serializing the Component.</param>
        /// <param name="context">Streaming context.</param>
        public IWLSServiceInspectionTypeBase(System.Runtime.Serialization.SerializationInfo info, 
				System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{
			m_sTableName = "IWLSSERVICEINSPTYPE";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
            
            SetDefaultValues();
        }
       
		#endregion

		#region Data and Property Get and Set Methods
		
		/// <summary>
		/// Gets or sets the value associated with the Description.
		/// </summary>
		/// <remarks>Represents the data in the TYPEDESC column of the ZEQ_IWLSSERVICEINSPTYPE table.</remarks>
		public virtual System.String Description 
		{
			get 
			{
				if (CanAutoLoad("TYPEDESC"))
					LoadByKey();
					
				return _iWLSServiceInspectionTypeBaseData.TYPEDESC;
			}
			set
			{
				if (CanAutoLoad("TYPEDESC"))
					LoadByKey();
				bool isChanged = false;

				if (_iWLSServiceInspectionTypeBaseData.TYPEDESC != value)
				{
					_iWLSServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
					isChanged = true;
				}


				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionTypeBaseData.SetNull("TYPEDESC");
					_iWLSServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
				} 
				else 
				{
					_iWLSServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
					_iWLSServiceInspectionTypeBaseData.TYPEDESC = value;
				}


                
                
				if (isChanged == true)					
				{
					InternalOnPropertyChanged("TYPEDESC", _iWLSServiceInspectionTypeBaseData.TYPEDESC);
				}

			}
		}

		/// <summary>
		/// Gets or sets the value associated with the ExpireDate.
		/// </summary>
		/// <remarks>Represents the data in the EXPDATE column of the ZEQ_IWLSSERVICEINSPTYPE table.</remarks>
		public virtual System.DateTime ExpireDate 
		{
			get 
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
					
				return _iWLSServiceInspectionTypeBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
					LoadByKey();
				bool isChanged = false;

				if (_iWLSServiceInspectionTypeBaseData.EXPDATE != value)
				{
					_iWLSServiceInspectionTypeBaseData.SetDirty("EXPDATE");
					isChanged = true;
				}


				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionTypeBaseData.SetNull("EXPDATE");
					_iWLSServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				} 
				else 
				{
					_iWLSServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					_iWLSServiceInspectionTypeBaseData.EXPDATE = value;
				}


                
                
				if (isChanged == true)					
				{
					InternalOnPropertyChanged("EXPDATE", _iWLSServiceInspectionTypeBaseData.EXPDATE);
				}

			}
		}

		/// <summary>
		/// Gets or sets the value associated with the InspectionType.
		/// </summary>
		/// <remarks>Represents the data in the INSPTYPE column of the ZEQ_IWLSSERVICEINSPTYPE table.</remarks>
		public virtual System.String InspectionType 
		{
			get 
			{
				if (CanAutoLoad("INSPTYPE"))
					LoadByKey();
					
				return _iWLSServiceInspectionTypeBaseData.INSPTYPE;
			}
			set
			{
				if (CanAutoLoad("INSPTYPE"))
					LoadByKey();
				bool isChanged = false;

				if (_iWLSServiceInspectionTypeBaseData.INSPTYPE != value)
				{
					_iWLSServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
					isChanged = true;
                                                                                                                                                        
					IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						InspectionTypeKey = NullDefault.IntDefault;
					}
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionTypeBaseData.SetNull("INSPTYPE");
					_iWLSServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
				} 
				else 
				{
					_iWLSServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					_iWLSServiceInspectionTypeBaseData.INSPTYPE = value;
				}


                
                
				if (isChanged == true)					
				{
					InternalOnPropertyChanged("INSPTYPE", _iWLSServiceInspectionTypeBaseData.INSPTYPE);
				}

			}
		}

		/// <summary>
		/// Gets or sets the value associated with the InspectionTypeKey.
		/// </summary>
		/// <remarks>Represents the data in the INSPTYPEKEY column of the ZEQ_IWLSSERVICEINSPTYPE table.</remarks>
		public virtual System.Int32 InspectionTypeKey 
		{
			get 
			{

				return _iWLSServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				bool notify = false;
				bool isChanged = false;

				if (_iWLSServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_iWLSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					isChanged = true;
                                                                                                                                                        
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_iWLSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				} 
				else 
				{
					_iWLSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_iWLSServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}


                
                if (notify == true)
                {
                    NotifyParent();
                }
                                
				if (isChanged == true)					
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeBaseData.INSPTYPEKEY);
				}

			}
		}

		/// <summary>
		/// Get method for child components of type IWLSServiceInspectionTypeObservationCollection. 
		/// </summary>
		public virtual IIWLSServiceInspectionTypeObservationCollection ObservationDefinitions
		{
            
			get
			{
				IComponent component = null;
				Result oRes = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObservationCollection", "ObservationDefinitions", ref component);
				if (oRes[0].Code == 30)
					((IIWLSServiceInspectionTypeObservationCollectionBase)	(IIWLSServiceInspectionTypeObservationCollection)component).InspectionType = this._iWLSServiceInspectionTypeBaseData.INSPTYPEKEY;
				return (IIWLSServiceInspectionTypeObservationCollection)component;
			}
		}

		/// <summary>
		/// Gets or sets the value associated with the ObservationSetting.
		/// </summary>
		/// <remarks>Represents the data in the OBSERVATIONSETTING column of the ZEQ_IWLSSERVICEINSPTYPE table.</remarks>
		public virtual InspectionObservation ObservationSetting 
		{
			get 
			{
				if (CanAutoLoad("OBSERVATIONSETTING"))
					LoadByKey();
					
				string sValue = _iWLSServiceInspectionTypeBaseData.OBSERVATIONSETTING;

			    if (sValue.Length == 0) {
			        return InspectionObservation.NotSet;
			    }

				return (InspectionObservation)sValue[0];
			}
			set
			{
				bool isChanged = false;
				

				if (CanAutoLoad("OBSERVATIONSETTING"))
					LoadByKey();
				if (_iWLSServiceInspectionTypeBaseData.OBSERVATIONSETTING != ((char)value).ToString())
				{
					_iWLSServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
					isChanged = true;
				}


				if (value == InspectionObservation.NotSet)
				{
					_iWLSServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
					_iWLSServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				} 
				else 
				{
					_iWLSServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					_iWLSServiceInspectionTypeBaseData.OBSERVATIONSETTING = ((char)value).ToString();
				}


                
				if (isChanged == true)					
				{
					InternalOnPropertyChanged("OBSERVATIONSETTING", _iWLSServiceInspectionTypeBaseData.OBSERVATIONSETTING);
				}

			}
		}

		/// <summary>
		/// Get method for child components of type IWLSServiceInspectionTypeCompCollection. 
		/// </summary>
		public virtual IIWLSServiceInspectionTypeCompCollection ServiceInspectionTypeComp
		{
            
			get
			{
				IComponent component = null;
				Result oRes = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeCompCollection", "ServiceInspectionTypeComp", ref component);
				if (oRes[0].Code == 30)
					((IIWLSServiceInspectionTypeCompCollectionBase)	(IIWLSServiceInspectionTypeCompCollection)component).InspectionType = this._iWLSServiceInspectionTypeBaseData.INSPTYPEKEY;
				return (IIWLSServiceInspectionTypeCompCollection)component;
			}
		}

		/// <summary>
		/// Get method for child components of type IWLSServiceInspectionTypeIndexCollection. 
		/// </summary>
		public virtual IIWLSServiceInspectionTypeIndexCollection ServiceInspectionTypeIndexType
		{
            
			get
			{
				IComponent component = null;
				Result oRes = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeIndexCollection", "ServiceInspectionTypeIndexType", ref component);
				if (oRes[0].Code == 30)
					((IIWLSServiceInspectionTypeIndexCollectionBase)	(IIWLSServiceInspectionTypeIndexCollection)component).InspectionType = this._iWLSServiceInspectionTypeBaseData.INSPTYPEKEY;
				return (IIWLSServiceInspectionTypeIndexCollection)component;
			}
		}

		/// <summary>
		/// Get method for child components of type IWLSServiceInspectionCollection. 
		/// </summary>
		public virtual IIWLSServiceInspectionCollection ServiceInspectionTypes
		{
            
			get
			{
				IComponent component = null;
				Result oRes = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionCollection", "ServiceInspectionTypes", ref component);
				if (oRes[0].Code == 30)
					((IIWLSServiceInspectionCollectionBase)	(IIWLSServiceInspectionCollection)component).InspectionType = this._iWLSServiceInspectionTypeBaseData.INSPTYPEKEY;
				return (IIWLSServiceInspectionCollection)component;
			}
		}

		/// <summary>
		/// Get method for child components of type IWLSServiceInspectionTypeDetailCollection. 
		/// </summary>
		public virtual IIWLSServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkType
		{
            
			get
			{
				IComponent component = null;
				Result oRes = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeDetailCollection", "ServiceInspTypeDetailLinkType", ref component);
				if (oRes[0].Code == 30)
					((IIWLSServiceInspectionTypeDetailCollectionBase)	(IIWLSServiceInspectionTypeDetailCollection)component).InspTypeKey = this._iWLSServiceInspectionTypeBaseData.INSPTYPEKEY;
				return (IIWLSServiceInspectionTypeDetailCollection)component;
			}
		}

		/// <summary>
		/// Gets or sets the value associated with the StandardOperatingProcedure.
		/// </summary>
		/// <remarks>Represents the data in the STDOPPROC column of the ZEQ_IWLSSERVICEINSPTYPE table.</remarks>
		public virtual System.String StandardOperatingProcedure 
		{
			get 
			{
				if (CanAutoLoad("STDOPPROC"))
					LoadByKey();
					
				return _iWLSServiceInspectionTypeBaseData.STDOPPROC;
			}
			set
			{
				if (CanAutoLoad("STDOPPROC"))
					LoadByKey();
				bool isChanged = false;

				if (_iWLSServiceInspectionTypeBaseData.STDOPPROC != value)
				{
					_iWLSServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
					isChanged = true;
				}


				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionTypeBaseData.SetNull("STDOPPROC");
					_iWLSServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
				} 
				else 
				{
					_iWLSServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
					_iWLSServiceInspectionTypeBaseData.STDOPPROC = value;
				}


                
                
				if (isChanged == true)					
				{
					InternalOnPropertyChanged("STDOPPROC", _iWLSServiceInspectionTypeBaseData.STDOPPROC);
				}

			}
		}

		/// <summary>
		/// Gets or sets the value associated with the UnitOfWork component linked to this component.
		/// </summary>
		/// <value>
		///  Welririx.AssetManagement.IAssetUnitOfMeasure
		/// </value>
		public virtual IAssetUnitOfMeasure UnitOfWork 
		{
			get 
			{
				if (CanAutoLoad("UOW"))
					LoadByKey();

				Result oRes = null;
				IComponent componentValue = null;

				if ((this._iWLSServiceInspectionTypeBaseData.UOW == NullDefault.StringDefault))
				{
					this._iWLSServiceInspectionTypeBaseData.UOW = " ";
					this._iWLSServiceInspectionTypeBaseData.SetNotNull("UOW");
				}
				
				oRes = GetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", ref componentValue, true);
				//Set in Case of Loading for the first time
				if (oRes[0].Code == 30)
						((IComponentCode)(Welririx.AssetManagement.IAssetUnitOfMeasure)componentValue).Code = this._iWLSServiceInspectionTypeBaseData.UOW;
				//Set in Case of Lazy Data Loading
				else if (componentValue != null)
				{
					this._iWLSServiceInspectionTypeBaseData.UOW = ((IComponentCode)(Welririx.AssetManagement.IAssetUnitOfMeasure)componentValue).Code;
					InternalOnPropertyChanged("UOW", this._iWLSServiceInspectionTypeBaseData.UOW);
				}
				return  (Welririx.AssetManagement.IAssetUnitOfMeasure)componentValue;			
			}
			set
			{
				if (CanAutoLoad("UOW"))
					LoadByKey();
				
				bool isChanged = false;
				if (((value == null) 
					&& (this._iWLSServiceInspectionTypeBaseData.UOW != NullDefault.StringDefault))
					|| ((value != null) 
					&& (this._iWLSServiceInspectionTypeBaseData.UOW != ((IComponentCode)value).Code)))
				{
					this._iWLSServiceInspectionTypeBaseData.SetDirty("UOW");
					isChanged = true;
				}

				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork");
					this._iWLSServiceInspectionTypeBaseData.UOW = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", (IComponent) value);
					this._iWLSServiceInspectionTypeBaseData.UOW = ((IComponentCode)value).Code;
				}
				this._iWLSServiceInspectionTypeBaseData.SetNotNull("UOW");
				
				if (isChanged == true)
				{
					InternalOnPropertyChanged("UOW", (this._iWLSServiceInspectionTypeBaseData.UOW));
				}
			}
		}
		/// <summary>
		/// Gets or sets the value associated with the UsesComponents.
		/// </summary>
		/// <remarks>Represents the data in the COMPONENTS column of the ZEQ_IWLSSERVICEINSPTYPE table.</remarks>
		public virtual System.Boolean UsesComponents 
		{
			get 
			{
				if (CanAutoLoad("COMPONENTS"))
					LoadByKey();
					
				return (_iWLSServiceInspectionTypeBaseData.COMPONENTS == "Y");
			}
			set
			{
				if (CanAutoLoad("COMPONENTS"))
					LoadByKey();
				bool isChanged = false;

				if (_iWLSServiceInspectionTypeBaseData.COMPONENTS != (value ? "Y" : "N"))
				{
					_iWLSServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
					isChanged = true;
				}


				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionTypeBaseData.SetNull("COMPONENTS");
					_iWLSServiceInspectionTypeBaseData.COMPONENTS = "N";
				} 
				else 
				{
					_iWLSServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					_iWLSServiceInspectionTypeBaseData.COMPONENTS = value ? "Y" : "N";
				}


                
                
				if (isChanged == true)					
				{
					InternalOnPropertyChanged("COMPONENTS", _iWLSServiceInspectionTypeBaseData.COMPONENTS);
				}

			}
		}

		#endregion
		#region Component Overrides
		
				/// <summary>
		/// Indicates if the current IWLSServiceInspectionType component is effective. 
		/// This is determined by evaluating the IWLSServiceInspectionType's expiry date. 
		/// </summary>
		public override System.Boolean IsEffective 
		{			
			get 
			{
				if (ExpireDate != NullDefault.DateTimeDefault)
					return ExpireDate.Date >=System.DateTime.Now.Date;

				return true;
			}
		}

		/// <summary>
		/// Gets the system license required by this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		
		/// <summary>
		/// Gets the underlying data store for this component instance.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Server)]
		public override IComponentData UnderlyingDataStore
		{ 
			get 
			{ 
				return this._iWLSServiceInspectionTypeBaseData; 
			} 
		}
		#endregion
		#region Validation

		/// <summary>
		/// Checks the data for this query to ensure that the required fields 
        /// are present and legitimate. 
		/// </summary>
		/// <returns>Returns a Result object with the result of the check.</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();
			if (IsNull("INSPTYPE"))
				result = result.Add(new Result(5171000, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[]{"InspectionType","IWLSServiceInspectionType"})));

			if (IsNull("INSPTYPEKEY") && base.ComponentStatus != ComponentProcessStatus.QueuedForSaveToDatabase)
				result = result.Add(new Result(5171001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[]{"InspectionTypeKey","IWLSServiceInspectionType"})));
			return result;
		}

		/// <summary>
		/// Checks the database to ensure that all of the necessary requirements are met in regard to only creating 
        /// a record when the children component exists. Recursive method.
		/// </summary>
		/// <returns>Returns a Result object with the result of the check.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result localResult = Result.Success;
    
			result = base.CheckChildrenInDatabase();
			if (UnitOfWork != null)
			{
				localResult = ((IComponent)UnitOfWork).CheckInDatabase();
				if (localResult.IsSuccess != true)
				{
					result = result.Add(new Result(5171002, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "UnitOfWork" })));
					result = result.Add(localResult);
				}
				else if (IsDirty("UOW") && (!((IComponent)UnitOfWork).IsEffective) && ((IReadOnlyComponent)UnitOfWork).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[] { "UnitOfWork" })));
				}
				else 
				{
					UnitOfWork = UnitOfWork;				} 

			}
			return result;
		}
		#endregion
		#region Data Access

		/// <summary>
		/// Gets the data value for the column specified.
		/// </summary>
		/// <param name="name">The name of the column for which the value should be retrieved.</param>
		/// <returns>The value of the column specified.</returns>
		public override object GetDataValue(string name)
		{
			
			switch (name.ToUpper())
			{
				case "ADDBY":
					// Begin Template - Implementations.Loaders.UserNameLoaders.GetDataValue
				if (CanAutoLoad(name))
					LoadByKey();
					return this._iWLSServiceInspectionTypeBaseData.ADDBY;
				// End Template - Implementations.Loaders.UserNameLoaders.GetDataValue
			
				case "ADDDTTM":
					// Begin Template - Implementations.Loaders.SystemDateLoaders.GetDataValue
				if (CanAutoLoad(name))
					LoadByKey();
					return this._iWLSServiceInspectionTypeBaseData.ADDDTTM;
				// End Template - Implementations.Loaders.SystemDateLoaders.GetDataValue
			
				case "COMPONENTS":
					// Begin Template - Implementations.Loaders.DBLoaders.GetDataValue
				if (CanAutoLoad(name))
					LoadByKey();
					return this._iWLSServiceInspectionTypeBaseData.COMPONENTS;
				// End Template - Implementations.Loaders.DBLoaders.GetDataValue
			
				case "EXPDATE":
					// Begin Template - Implementations.Loaders.DBLoaders.GetDataValue
				if (CanAutoLoad(name))
					LoadByKey();
					return this._iWLSServiceInspectionTypeBaseData.EXPDATE;
				// End Template - Implementations.Loaders.DBLoaders.GetDataValue
			
				case "INSPTYPE":
					// Begin Template - Implementations.Loaders.DBLoaders.GetDataValue
				if (CanAutoLoad(name))
					LoadByKey();
					return this._iWLSServiceInspectionTypeBaseData.INSPTYPE;
				// End Template - Implementations.Loaders.DBLoaders.GetDataValue
			
				case "INSPTYPEKEY":
					// Begin Template - Implementations.Loaders.DBLoaders.GetDataValue
				
					return this._iWLSServiceInspectionTypeBaseData.INSPTYPEKEY;
				// End Template - Implementations.Loaders.DBLoaders.GetDataValue
			
				case "MODBY":
					// Begin Template - Implementations.Loaders.UserNameLoaders.GetDataValue
				if (CanAutoLoad(name))
					LoadByKey();
					return this._iWLSServiceInspectionTypeBaseData.MODBY;
				// End Template - Implementations.Loaders.UserNameLoaders.GetDataValue
			
				case "MODDTTM":
					// Begin Template - Implementations.Loaders.SystemDateLoaders.GetDataValue
				if (CanAutoLoad(name))
					LoadByKey();
					return this._iWLSServiceInspectionTypeBaseData.MODDTTM;
				// End Template - Implementations.Loaders.SystemDateLoaders.GetDataValue
			
				case "OBSERVATIONSETTING":
					// Begin Template - Implementations.Loaders.DBLoaders.GetDataValue
				if (CanAutoLoad(name))
					LoadByKey();
					return this._iWLSServiceInspectionTypeBaseData.OBSERVATIONSETTING;
				// End Template - Implementations.Loaders.DBLoaders.GetDataValue
			
				case "STDOPPROC":
					// Begin Template - Implementations.Loaders.DBLoaders.GetDataValue
				if (CanAutoLoad(name))
					LoadByKey();
					return this._iWLSServiceInspectionTypeBaseData.STDOPPROC;
				// End Template - Implementations.Loaders.DBLoaders.GetDataValue
			
				case "STDOPPROC_SEARCH":
					// Begin Template - Implementations.Loaders.DBLoaders.GetDataValue
				
					return this._iWLSServiceInspectionTypeBaseData.STDOPPROC_SEARCH;
				// End Template - Implementations.Loaders.DBLoaders.GetDataValue
			
				case "TYPEDESC":
					// Begin Template - Implementations.Loaders.DBLoaders.GetDataValue
				if (CanAutoLoad(name))
					LoadByKey();
					return this._iWLSServiceInspectionTypeBaseData.TYPEDESC;
				// End Template - Implementations.Loaders.DBLoaders.GetDataValue
			
				case "UOW":
					// Begin Template - Implementations.Loaders.DBLoaders.GetDataValue
				if (CanAutoLoad(name))
					LoadByKey();
					return this._iWLSServiceInspectionTypeBaseData.UOW;
				// End Template - Implementations.Loaders.DBLoaders.GetDataValue
			
				default:
					return base.GetDataValue(name);
			}
		}

		#endregion
		
		#region FK Fill Methods

		/// <summary>
		/// Gets the foreign key relationship objects for this class.
		/// </summary>
		/// <param name="oFKRelationships">Returns a RelationPool object containing the foreign key relationships 
		/// for this object.</param>
		/// <returns>Returns a Result object with the result of the act of retrieving the foreign key relationships</returns>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVICEINSPTYPE_UOM1"))
			{
				Welririx.Core.Data.CRelation oRel = new Welririx.Core.Data.CRelation();
				oRel.Name = "FK_IWLSSERVICEINSPTYPE_UOM";
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSPTYPE";
				oRel.FromKey = "UOW";
				oRel.ToProdFamAndTable = "AssetManagement.COMPUNITMEASURE";
				oRel.ToKey = "CODE";
				oRel.CommonID = "UnitOfMeasure";
				oFKRelationships.Add("FK_IWLSSERVICEINSPTYPE_UOM1", oRel);
			}		
			return oResult;
		}
		#endregion
		#region GetSchemaTable Methods
        /// <summary>
        /// Gets a SchemaTable that represents that physical database table associated with the 
        /// IWLSServiceInspectionType component.
        /// </summary>
        /// <param name="oTable">The SchemaTable for this class</param>
        /// <returns>Returns a Result object with the result of the get.</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null) //Avoid race condition
					{

						oTable = new SchemaTable();
						oTable.Name = @"IWLSSERVICEINSPTYPE";
						oTable.Owner = @"AssetManagement_IndWaste";
						oTable.CommonID = @"IWLSServiceInspectionType";
						oTable.ProductFamily = @"AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = @"Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType";
						oTable.TableType = TableType.Table;
						SchemaColumn oColAddBy = new SchemaColumn();
						oColAddBy.Name = @"ADDBY";
						oColAddBy.CommonID = @"AddedBy";
						oColAddBy.DataType = @"V";
						oColAddBy.ParentObject = oTable;							
						oColAddBy.Length = 30;
						oColAddBy.UseSearchOrder = 0;
						oColAddBy.ShowSearchOrder = 0;
						oColAddBy.DefaultValue = @"";
						oColAddBy.HasCheckConstraint = false;						
						oTable.Columns.Add(@"ADDBY",oColAddBy);

						SchemaColumn oColAddDttm = new SchemaColumn();
						oColAddDttm.Name = @"ADDDTTM";
						oColAddDttm.CommonID = @"AddedDateTime";
						oColAddDttm.DataType = @"T";
						oColAddDttm.ParentObject = oTable;							
						oColAddDttm.Length = 0;
						oColAddDttm.UseSearchOrder = 0;
						oColAddDttm.ShowSearchOrder = 0;
						oColAddDttm.DefaultValue = @"GETDATE()";
						oColAddDttm.HasCheckConstraint = false;						
						oTable.Columns.Add(@"ADDDTTM",oColAddDttm);

						SchemaColumn oColTypeDesc = new SchemaColumn();
						oColTypeDesc.Name = @"TYPEDESC";
						oColTypeDesc.CommonID = @"Description";
						oColTypeDesc.DataType = @"V";
						oColTypeDesc.ParentObject = oTable;							
						oColTypeDesc.Length = 300;
						oColTypeDesc.UseSearchOrder = 2;
						oColTypeDesc.ShowSearchOrder = 2;
						oColTypeDesc.DefaultValue = @"";
						oColTypeDesc.HasCheckConstraint = false;						
						oTable.Columns.Add(@"TYPEDESC",oColTypeDesc);

						SchemaColumn oColExpDate = new SchemaColumn();
						oColExpDate.Name = @"EXPDATE";
						oColExpDate.CommonID = @"ExpireDate";
						oColExpDate.DataType = @"T";
						oColExpDate.ParentObject = oTable;							
						oColExpDate.Length = 0;
						oColExpDate.UseSearchOrder = 0;
						oColExpDate.ShowSearchOrder = 0;
						oColExpDate.DefaultValue = @"";
						oColExpDate.HasCheckConstraint = false;						
						oTable.Columns.Add(@"EXPDATE",oColExpDate);

						SchemaColumn oColInspType = new SchemaColumn();
						oColInspType.Name = @"INSPTYPE";
						oColInspType.CommonID = @"InspectionType";
						oColInspType.DataType = @"V";
						oColInspType.ParentObject = oTable;							
						oColInspType.Length = 10;
						oColInspType.UseSearchOrder = 1;
						oColInspType.ShowSearchOrder = 1;
						oColInspType.DefaultValue = @"";
						oColInspType.HasCheckConstraint = false;
						oColInspType.Key = @"UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");						
						oTable.Columns.Add(@"INSPTYPE",oColInspType);

						SchemaColumn oColInspTypeKey = new SchemaColumn();
						oColInspTypeKey.Name = @"INSPTYPEKEY";
						oColInspTypeKey.CommonID = @"InspectionTypeKey";
						oColInspTypeKey.DataType = @"I";
						oColInspTypeKey.ParentObject = oTable;							
						oColInspTypeKey.Length = 0;
						oColInspTypeKey.UseSearchOrder = 0;
						oColInspTypeKey.ShowSearchOrder = 0;
						oColInspTypeKey.DefaultValue = @"";
						oColInspTypeKey.HasCheckConstraint = false;
						oColInspTypeKey.Key = @"PRIMARY";
						oColInspTypeKey.RefTable = @"ZEQ_IWLSSERVICEINSPTYPE";						
						oTable.PrimaryKeyColl.Add(@"INSPTYPEKEY");
						oTable.Columns.Add(@"INSPTYPEKEY",oColInspTypeKey);

						SchemaColumn oColModBy = new SchemaColumn();
						oColModBy.Name = @"MODBY";
						oColModBy.CommonID = @"LastModifiedBy";
						oColModBy.DataType = @"V";
						oColModBy.ParentObject = oTable;							
						oColModBy.Length = 30;
						oColModBy.UseSearchOrder = 0;
						oColModBy.ShowSearchOrder = 0;
						oColModBy.DefaultValue = @"";
						oColModBy.HasCheckConstraint = false;						
						oTable.Columns.Add(@"MODBY",oColModBy);

						SchemaColumn oColModDttm = new SchemaColumn();
						oColModDttm.Name = @"MODDTTM";
						oColModDttm.CommonID = @"LastModifiedDateTime";
						oColModDttm.DataType = @"T";
						oColModDttm.ParentObject = oTable;							
						oColModDttm.Length = 0;
						oColModDttm.UseSearchOrder = 0;
						oColModDttm.ShowSearchOrder = 0;
						oColModDttm.DefaultValue = @"";
						oColModDttm.HasCheckConstraint = false;						
						oTable.Columns.Add(@"MODDTTM",oColModDttm);

						SchemaColumn oColObservationSetting = new SchemaColumn();
						oColObservationSetting.Name = @"OBSERVATIONSETTING";
						oColObservationSetting.CommonID = @"ObservationSetting";
						oColObservationSetting.DataType = @"V";
						oColObservationSetting.ParentObject = oTable;							
						oColObservationSetting.Length = 1;
						oColObservationSetting.UseSearchOrder = 0;
						oColObservationSetting.ShowSearchOrder = 0;
						oColObservationSetting.DefaultValue = @"";
						oColObservationSetting.HasCheckConstraint = true;						
						oTable.Columns.Add(@"OBSERVATIONSETTING",oColObservationSetting);

						SchemaColumn oColStdOpProc = new SchemaColumn();
						oColStdOpProc.Name = @"STDOPPROC";
						oColStdOpProc.CommonID = @"StandardOperatingProcedure";
						oColStdOpProc.DataType = @"L";
						oColStdOpProc.ParentObject = oTable;							
						oColStdOpProc.Length = 0;
						oColStdOpProc.UseSearchOrder = 0;
						oColStdOpProc.ShowSearchOrder = 0;
						oColStdOpProc.DefaultValue = @"";
						oColStdOpProc.HasCheckConstraint = false;						
						oTable.Columns.Add(@"STDOPPROC",oColStdOpProc);

						SchemaColumn oColStdOpProcSearch = new SchemaColumn();
						oColStdOpProcSearch.Name = @"STDOPPROC_SEARCH";
						oColStdOpProcSearch.CommonID = @"";
						oColStdOpProcSearch.DataType = @"V";
						oColStdOpProcSearch.ParentObject = oTable;							
						oColStdOpProcSearch.Length = 2000;
						oColStdOpProcSearch.UseSearchOrder = 0;
						oColStdOpProcSearch.ShowSearchOrder = 0;
						oColStdOpProcSearch.DefaultValue = @"";
						oColStdOpProcSearch.HasCheckConstraint = false;						
						oTable.Columns.Add(@"STDOPPROC_SEARCH",oColStdOpProcSearch);

						SchemaColumn oColUnitMeasure = new SchemaColumn();
						oColUnitMeasure.Name = @"UOW";
						oColUnitMeasure.CommonID = @"UnitOfWork";
						oColUnitMeasure.DataType = @"V";
						oColUnitMeasure.ParentObject = oTable;							
						oColUnitMeasure.Length = 10;
						oColUnitMeasure.UseSearchOrder = 0;
						oColUnitMeasure.ShowSearchOrder = 0;
						oColUnitMeasure.DefaultValue = @" ";
						oColUnitMeasure.HasCheckConstraint = false;
						oColUnitMeasure.FKey = @"AssetManagement.COMPUNITMEASURE";
						oColUnitMeasure.FKeyAsCommonID = @"AssetManagement.AssetUnitOfMeasure";
						oColUnitMeasure.FKeyColName = @"CODE";						
						oTable.Columns.Add(@"UOW",oColUnitMeasure);

						SchemaColumn oColUsesComponents = new SchemaColumn();
						oColUsesComponents.Name = @"COMPONENTS";
						oColUsesComponents.CommonID = @"UsesComponents";
						oColUsesComponents.DataType = @"V";
						oColUsesComponents.ParentObject = oTable;							
						oColUsesComponents.Length = 1;
						oColUsesComponents.UseSearchOrder = 0;
						oColUsesComponents.ShowSearchOrder = 0;
						oColUsesComponents.DefaultValue = @"";
						oColUsesComponents.HasCheckConstraint = true;						
						oTable.Columns.Add(@"COMPONENTS",oColUsesComponents);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// For a child collection with the specified Common ID, the Table Name is returned.
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionTypes") == 0)
				return "AssetManagement.IndWaste.IWLSServiceInspection";
			if (sFKCommonID.CompareTo("ServiceInspectionTypeComp") == 0)
				return "AssetManagement.IndWaste.IWLSServiceInspectionTypeComp";
			if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkType") == 0)
				return "AssetManagement.IndWaste.IWLSServiceInspectionTypeDetail";
			if (sFKCommonID.CompareTo("ServiceInspectionTypeIndexType") == 0)
				return "AssetManagement.IndWaste.IWLSServiceInspectionTypeIndex";
			if (sFKCommonID.CompareTo("ObservationDefinitions") == 0)
				return "AssetManagement.IndWaste.IWLSServiceInspectionTypeObservation";
			return null;
		}
        /// <summary>
        /// Gets a SchemaTable that represents the physical database table associated component instance. 
        /// This schema table is fully qualified to include all inherited parent schemas.
        /// </summary>
        /// <param name="oTable">The SchemaTable for this instance</param>
        /// <returns>Returns a Result object with the result of the get.</returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result oResult = Welririx.Core.Result.Success;
			oTable = null;
			oResult = IWLSServiceInspectionTypeBase.GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				 oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}
		#endregion

		#region Data Set Methods

		/// <summary>
		/// Sets the value of the specified column with the specified value.
		/// </summary>
		/// <param name="name">The name of the column in which the data value 
		/// should be set.</param>
		/// <param name="value">The new value for the column.</param>
		/// <returns>Returns a result object with the result of the set.</returns>
		public override Result SetDataValue(string name, object value) 
		{
			Result oResult = Welririx.Core.Result.Success;
    
			switch (name.ToUpper())
			{
				case "ADDBY":
// Begin Template - Implementations.Setters.DBSetters.SetDataValueWithLoader

					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWLSServiceInspectionTypeBaseData.ADDBY)
						{
							// Don't set IsLoaded = false; set on field instead.
							_iWLSServiceInspectionTypeBaseData.SetDirty("ADDBY");
							_iWLSServiceInspectionTypeBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _iWLSServiceInspectionTypeBaseData.ADDBY);
						}						

						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWLSServiceInspectionTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,typeof(System.String).ToString(), System.Convert.ToString((object) value)}));
					}
				break;

// End Template - Implementations.Setters.DBSetters.SetDataValueWithLoader
			
				case "ADDDTTM":
// Begin Template - Implementations.Setters.DBSetters.SetDataValueWithLoader

					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _iWLSServiceInspectionTypeBaseData.ADDDTTM)
						{
							// Don't set IsLoaded = false; set on field instead.
							_iWLSServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
							_iWLSServiceInspectionTypeBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _iWLSServiceInspectionTypeBaseData.ADDDTTM);
						}						

						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWLSServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,typeof(System.DateTime).ToString(), System.Convert.ToString((object) value)}));
					}
				break;

// End Template - Implementations.Setters.DBSetters.SetDataValueWithLoader
			
				case "COMPONENTS":
// Begin Template - Implementations.Setters.DBSetters.SetDataValueWithLoader

					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWLSServiceInspectionTypeBaseData.COMPONENTS)
						{
							// Don't set IsLoaded = false; set on field instead.
							_iWLSServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
							_iWLSServiceInspectionTypeBaseData.COMPONENTS = (string) value;
							InternalOnPropertyChanged("COMPONENTS", _iWLSServiceInspectionTypeBaseData.COMPONENTS);
						}						

						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeBaseData.SetNull("COMPONENTS");
						}
						else
						{
							_iWLSServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,typeof(System.String).ToString(), System.Convert.ToString((object) value)}));
					}
				break;

// End Template - Implementations.Setters.DBSetters.SetDataValueWithLoader
			
				case "EXPDATE":
// Begin Template - Implementations.Setters.DBSetters.SetDataValueWithLoader

					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _iWLSServiceInspectionTypeBaseData.EXPDATE)
						{
							// Don't set IsLoaded = false; set on field instead.
							_iWLSServiceInspectionTypeBaseData.SetDirty("EXPDATE");
							_iWLSServiceInspectionTypeBaseData.EXPDATE = (System.DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _iWLSServiceInspectionTypeBaseData.EXPDATE);
						}						

						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_iWLSServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,typeof(System.DateTime).ToString(), System.Convert.ToString((object) value)}));
					}
				break;

// End Template - Implementations.Setters.DBSetters.SetDataValueWithLoader
			
				case "INSPTYPE":
// Begin Template - Implementations.Setters.DBSetters.SetDataValueWithLoader

					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWLSServiceInspectionTypeBaseData.INSPTYPE)
						{
							// Don't set IsLoaded = false; set on field instead.
							_iWLSServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
							IsValid = false;
							_iWLSServiceInspectionTypeBaseData.INSPTYPE = (string) value;
							InternalOnPropertyChanged("INSPTYPE", _iWLSServiceInspectionTypeBaseData.INSPTYPE);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("INSPTYPEKEY", NullDefault.IntDefault);
							}
						}						

						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeBaseData.SetNull("INSPTYPE");
						}
						else
						{
							_iWLSServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,typeof(System.String).ToString(), System.Convert.ToString((object) value)}));
					}
				break;

// End Template - Implementations.Setters.DBSetters.SetDataValueWithLoader
			
				case "INSPTYPEKEY":
// Begin Template - Implementations.Setters.DBSetters.SetDataValueWithLoader
					//Special versions of SetDataValueWithLoader are not used for PrimaryKey type 
					//columns because generated code should not load and copy back or invalidate the Key under any circumstances
					if (value is Int32)
					{
						if ((int)value != _iWLSServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_iWLSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");               
							IsValid = false;
							IsLoaded = false;
							_iWLSServiceInspectionTypeBaseData.INSPTYPEKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeBaseData.INSPTYPEKEY);
						}						

						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWLSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,typeof(System.Int32).ToString(), System.Convert.ToString((object) value)}));
					}
				break;

// End Template - Implementations.Setters.DBSetters.SetDataValueWithLoader
			
				case "MODBY":
// Begin Template - Implementations.Setters.DBSetters.SetDataValueWithLoader

					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWLSServiceInspectionTypeBaseData.MODBY)
						{
							// Don't set IsLoaded = false; set on field instead.
							_iWLSServiceInspectionTypeBaseData.SetDirty("MODBY");
							_iWLSServiceInspectionTypeBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _iWLSServiceInspectionTypeBaseData.MODBY);
						}						

						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_iWLSServiceInspectionTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,typeof(System.String).ToString(), System.Convert.ToString((object) value)}));
					}
				break;

// End Template - Implementations.Setters.DBSetters.SetDataValueWithLoader
			
				case "MODDTTM":
// Begin Template - Implementations.Setters.DBSetters.SetDataValueWithLoader

					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _iWLSServiceInspectionTypeBaseData.MODDTTM)
						{
							// Don't set IsLoaded = false; set on field instead.
							_iWLSServiceInspectionTypeBaseData.SetDirty("MODDTTM");
							_iWLSServiceInspectionTypeBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _iWLSServiceInspectionTypeBaseData.MODDTTM);
						}						

						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWLSServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,typeof(System.DateTime).ToString(), System.Convert.ToString((object) value)}));
					}
				break;

// End Template - Implementations.Setters.DBSetters.SetDataValueWithLoader
			
				case "OBSERVATIONSETTING":
// Begin Template - Implementations.Setters.DBSetters.SetDataValueWithLoader

					if (CanAutoLoad(name))
						LoadByKey();
					if (value is InspectionObservation)
					{
						base.SetProperty("ObservationSetting", value);
						break;
					}
					if (value is string)
					{
						if ((string)value != _iWLSServiceInspectionTypeBaseData.OBSERVATIONSETTING)
						{
							// Don't set IsLoaded = false; set on field instead.
							_iWLSServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
							_iWLSServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string) value;
							InternalOnPropertyChanged("OBSERVATIONSETTING", _iWLSServiceInspectionTypeBaseData.OBSERVATIONSETTING);
						}						

						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
						}
						else
						{
							_iWLSServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,typeof(System.String).ToString(), System.Convert.ToString((object) value)}));
					}
				break;

// End Template - Implementations.Setters.DBSetters.SetDataValueWithLoader
			
				case "STDOPPROC":
// Begin Template - Implementations.Setters.DBSetters.SetDataValueWithLoader

					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWLSServiceInspectionTypeBaseData.STDOPPROC)
						{
							// Don't set IsLoaded = false; set on field instead.
							_iWLSServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
							_iWLSServiceInspectionTypeBaseData.STDOPPROC = (string) value;
							InternalOnPropertyChanged("STDOPPROC", _iWLSServiceInspectionTypeBaseData.STDOPPROC);
						}						

						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeBaseData.SetNull("STDOPPROC");
						}
						else
						{
							_iWLSServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,typeof(System.String).ToString(), System.Convert.ToString((object) value)}));
					}
				break;

// End Template - Implementations.Setters.DBSetters.SetDataValueWithLoader
			
				case "STDOPPROC_SEARCH":
// Begin Template - Implementations.Setters.DBSetters.SetDataValueWithLoaderNoLoad

					if (value is string)
					{
						if ((string)value != _iWLSServiceInspectionTypeBaseData.STDOPPROC_SEARCH)
						{
							// Don't set IsLoaded = false; set on field instead.
							_iWLSServiceInspectionTypeBaseData.SetDirty("STDOPPROC_SEARCH");
							_iWLSServiceInspectionTypeBaseData.STDOPPROC_SEARCH = (string) value;
							InternalOnPropertyChanged("STDOPPROC", _iWLSServiceInspectionTypeBaseData.STDOPPROC);
						}						

						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeBaseData.SetNull("STDOPPROC_SEARCH");
						}
						else
						{
							_iWLSServiceInspectionTypeBaseData.SetNotNull("STDOPPROC_SEARCH");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,typeof(System.String).ToString(), System.Convert.ToString((object) value)}));
					}
				break;

// End Template - Implementations.Setters.DBSetters.SetDataValueWithLoaderNoLoad
			
				case "TYPEDESC":
// Begin Template - Implementations.Setters.DBSetters.SetDataValueWithLoader

					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWLSServiceInspectionTypeBaseData.TYPEDESC)
						{
							// Don't set IsLoaded = false; set on field instead.
							_iWLSServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
							_iWLSServiceInspectionTypeBaseData.TYPEDESC = (string) value;
							InternalOnPropertyChanged("TYPEDESC", _iWLSServiceInspectionTypeBaseData.TYPEDESC);
						}						

						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeBaseData.SetNull("TYPEDESC");
						}
						else
						{
							_iWLSServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,typeof(System.String).ToString(), System.Convert.ToString((object) value)}));
					}
				break;

// End Template - Implementations.Setters.DBSetters.SetDataValueWithLoader
			
				case "UOW":
// Begin Template - Implementations.Setters.DBSetters.SetDataValueWithLoader

					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWLSServiceInspectionTypeBaseData.UOW)
						{
							// Don't set IsLoaded = false; set on field instead.
							_iWLSServiceInspectionTypeBaseData.SetDirty("UOW");
							_iWLSServiceInspectionTypeBaseData.UOW = (string) value;
							InternalOnPropertyChanged("UOW", _iWLSServiceInspectionTypeBaseData.UOW);
						}						

						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else
						{
							_iWLSServiceInspectionTypeBaseData.SetNotNull("UOW");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,typeof(System.String).ToString(), System.Convert.ToString((object) value)}));
					}
				break;

// End Template - Implementations.Setters.DBSetters.SetDataValueWithLoader
			
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		#endregion

		#region SetDefault Methods

    	/// <summary>
    	/// Sets the default values for the class.
    	/// </summary>
  		public override void SetDefaultValues()
  		{

			_iWLSServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
            base.SetDefaultValues();
		}

		#endregion
	}
}
