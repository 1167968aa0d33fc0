using Welririx.Core;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This object represents the properties and methods of a IWMNServiceInspectionTypeObservationCollection.
	/// </summary>
	[GeneratedCode("Business Object Generator Rev 8.4.0.0", "8.4.0.0")]
	public class IWMNServiceInspectionTypeObservationCollectionBase : ComponentCollection, IIWMNServiceInspectionTypeObservationCollectionBase
	{
		private IWMNServiceInspectionTypeObservationBase.IWMNServiceInspectionTypeObservationBaseData _iWMNServiceInspectionTypeObservationBaseData = new IWMNServiceInspectionTypeObservationBase.IWMNServiceInspectionTypeObservationBaseData();

		#region Constructors
#region Constructors
		/// <summary>
		/// Basic constructor. Initializes a new empty instance.
		/// </summary>
		public IWMNServiceInspectionTypeObservationCollectionBase()
		{
			m_sTableName = "IWMNSERVINSPTYPEOB";
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));
			SetDefaultValues();	
		}

        /// <summary>
        /// DeSerializes a collection from a binary serialization.
        /// </summary>
        /// <param name="info">Serialization data.</param>
        /// <param name="context">Streaming context.</param>
		public IWMNServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWMNSERVINSPTYPEOB";
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));
			SetDefaultValues();	
		}
		#endregion
#endregion Constructors
		#region Properties

		/// <summary>
		/// Child moniker of the object business object.
		/// </summary>
		protected override string ChildMoniker
		{
			get 
			{ 
				return "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeObservation";
			}
		}
		/// <summary>
		/// Inspection Type Key The inspection type this value is associated with. This value exists to link this construct back to the inspection types at the top level. This works because the context of these values will ALWAYS be within inspection types.<br />
		///  Maps to database column IWMNSERVINSPTYPEOB.INSPTYPEKEY. <br /> 
		/// </summary>
		public virtual int InspectionType
		{
			get 
			{			
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				return _iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
			}
			set 
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				bool isModified = false; 
				if(_iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					isModified = true;
					IsValid = false;
					if( IsEmptyValue(value) )
					{
						//If the INSPTYPEKEY gets set to NULLs, then clear out the ObservationDefinitionKey since it may have been filled out
						//for us by the ObservationCode lookup.
						this.ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					_iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					_iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}
				if (isModified){ InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY);}			
			}
		}

		/// <summary>
		/// Observation Definition Key This value is the primary key value in the IWMNOBSERVATIONDEF table which holds data about standard observations. <br />
		///  Maps to database column IWMNSERVINSPTYPEOB.OBKEY. <br />
		/// </summary>
		public virtual int ObservationDefinitionKey
		{
			get 
			{			
				return _iWMNServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set 
			{
				bool isModified = false, keysModified = false; 
				if(_iWMNServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					keysModified = true;
					IsValid = false;IsLoaded = false;
					isModified = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_iWMNServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_iWMNServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				if (isModified){ NotifyParent();}
				if (keysModified){ InternalOnPropertyChanged("OBKEY", _iWMNServiceInspectionTypeObservationBaseData.OBKEY);}			
			}
		}

		/// <summary>
		/// Observation Group An alphanumeric value that is used for grouping observations, such as 'General' or 'Exterior'. This is user defined and can be 1-30 characters long. <br />
		///  Maps to database column IWMNSERVINSPTYPEOB.OBSERVATIONGROUP. <br /> 
		/// </summary>
		public virtual string ObservationGroup
		{
			get 
			{			
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}
				return _iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
			}
			set 
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}
				bool isModified = false; 
				if(_iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					isModified = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					_iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
				}
				else
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					_iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}
				if (isModified){ InternalOnPropertyChanged("OBSERVATIONGROUP", _iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);}			
			}
		}

		/// <summary>
		/// Observation UM An alphanumeric value for UM, such as 'Each'. Unit of measure should include the container (each, bags, sorts) and unit of measure (pounds, ounces, kilograms, miles). Limit of 25 characters. <br />
		///  Maps to database column IWMNSERVINSPTYPEOB.OBUM. <br /> 
		/// </summary>
		public virtual string UnitOfMeasure
		{
			get 
			{			
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}
				return _iWMNServiceInspectionTypeObservationBaseData.OBUM;
			}
			set 
			{
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}
				bool isModified = false; 
				if(_iWMNServiceInspectionTypeObservationBaseData.OBUM != value)
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					isModified = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					_iWMNServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
				}
				else
				{
					_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					_iWMNServiceInspectionTypeObservationBaseData.OBUM = value;
				}
				if (isModified){ InternalOnPropertyChanged("OBUM", _iWMNServiceInspectionTypeObservationBaseData.OBUM);}			
			}
		}

		/// <summary>
		/// Returns the SystemLicense for secured objects, Used for verifying license.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		/// <summary>
		/// Returns a _iWMNServiceInspectionTypeObservationBaseData object.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{ 
				return _iWMNServiceInspectionTypeObservationBaseData;
			}
		}
		#endregion	

		#region Methods


		/// <summary>
		/// Gets the value of a property.
		/// </summary>
		///<param name="name">Name of the property.</param>
		///<returns>The property value.</returns>
		public override object GetDataValue(string name)
		{
			object returnObj = null;
			switch(name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				case "OBKEY":
					returnObj = _iWMNServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnObj = _iWMNServiceInspectionTypeObservationBaseData.OBUM;
					break;
				default:
                    returnObj = base.GetDataValue(name);
					break;
			}			
			return returnObj;			
		}

		/// <summary>
		/// Schema data for the Class.
		/// </summary>
		///<param name="oTable">SchemaTable[out]: Object containing the class schema data.</param>
		///<returns>IPR Result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWMNServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Abstract method for GetSchemaTable
		/// </summary>
		///<param name="oTable">SchemaTable[out]: Object containing the class schema data.</param>
		///<returns>IPR Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWMNServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of a property.
		/// </summary>
		///<param name="name">Name of the property.</param>
		///<param name="value">Value of the property.</param>
		///<returns>The property value.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result myResult = Result.Success;
			switch(name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ( ((int)value) != _iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY )
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							m_bIsValid = false;
							_iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int) value;
							InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if( IsEmptyValue(value) )
							{
								//If the INSPTYPEKEY gets set to NULLs, then clear out the ObservationDefinitionKey since it may have been filled out
								//for us by the ObservationCode lookup.
								this.SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBKEY":
					if (value is int)
					{
						if ( ((int)value) != _iWMNServiceInspectionTypeObservationBaseData.OBKEY )
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							m_bIsValid = false;m_bIsLoaded = false;
							_iWMNServiceInspectionTypeObservationBaseData.OBKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("OBKEY", _iWMNServiceInspectionTypeObservationBaseData.OBKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ( ((string)value) != _iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP )
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string) value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", _iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if (IsEmptyValue(value))
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBUM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ( ((string)value) != _iWMNServiceInspectionTypeObservationBaseData.OBUM )
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_iWMNServiceInspectionTypeObservationBaseData.OBUM = (string) value;
							InternalOnPropertyChanged("OBUM", _iWMNServiceInspectionTypeObservationBaseData.OBUM);
						}
						if (IsEmptyValue(value))
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							_iWMNServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					myResult = base.SetDataValue(name, value);
					break;
			}			
			return myResult;			
		}

		/// <summary>
		/// Set the other datavalues to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWMNServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
