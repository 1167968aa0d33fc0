using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Implementation for IWBFServiceInspectionObservationCollectionBase BOC
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWBFServiceInspectionObservationCollectionBase
		: ComponentCollection
		, IIWBFServiceInspectionObservationCollectionBase
	{
		#region Constructors

		public IWBFServiceInspectionObservationCollectionBase()
		{
			m_sTableName = "IWBFSERVINSPOB";

			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWBFSERVICEINSP"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWBFSERVINSPTYPEOB"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWBFSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}
		
		public IWBFServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "IWBFSERVINSPOB";

			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWBFSERVICEINSP"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWBFSERVINSPTYPEOB"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWBFSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}

		#endregion Constructors

		#region Data members

		IWBFServiceInspectionObservationBase.IWBFServiceInspectionObservationBaseData _iWBFServiceInspectionObservationBaseData
			= new IWBFServiceInspectionObservationBase.IWBFServiceInspectionObservationBaseData();

		#endregion Data members

		#region Properties

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionObservation"; }
		}
		

		/// <summary>
		/// The type of the inspected component (EQP - Equipment, FAC - Facility, RW - Roadway).
		/// </summary>
		/// <value>The component type code</value>
		public virtual string ComponentType
		{
			get
			{
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}
				return _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE;
			}
			set
			{
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}


				bool changed = false;
				if (_iWBFServiceInspectionObservationBaseData.COMPONENTTYPE != value)
				{
					_iWBFServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					changed = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWBFServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					_iWBFServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
				}
				else
				{
					_iWBFServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					_iWBFServiceInspectionObservationBaseData.COMPONENTTYPE = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("COMPONENTTYPE", _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
			}
		}


		/// <summary>
		/// Key to the service inspection
		/// </summary>
		/// <value>Key to the service inspection</value>
		public virtual int InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				return _iWBFServiceInspectionObservationBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}


				bool changed = false;
				if (_iWBFServiceInspectionObservationBaseData.INSPKEY != value)
				{
					_iWBFServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					changed = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWBFServiceInspectionObservationBaseData.SetNull("INSPKEY");
					_iWBFServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					_iWBFServiceInspectionObservationBaseData.INSPKEY = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("INSPKEY", _iWBFServiceInspectionObservationBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
		/// Key to observation definition
		/// </summary>
		/// <value>Key to observation definition</value>
		public virtual int ObservationDefinition
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				return _iWBFServiceInspectionObservationBaseData.OBKEY;
			}
			set
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}


				bool changed = false;
				if (_iWBFServiceInspectionObservationBaseData.OBKEY != value)
				{
					_iWBFServiceInspectionObservationBaseData.SetDirty("OBKEY");
					changed = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWBFServiceInspectionObservationBaseData.SetNull("OBKEY");
					_iWBFServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					_iWBFServiceInspectionObservationBaseData.OBKEY = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("OBKEY", _iWBFServiceInspectionObservationBaseData.OBKEY);
				}
			}
		}


		/// <summary>
		/// Identifier of the observation
		/// </summary>
		/// <value>Identifier of the observation</value>
		public virtual int ObservationKey
		{
			get
			{
				return _iWBFServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool memberchanged = false;
				bool changed = false;
				if (_iWBFServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_iWBFServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					memberchanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWBFServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_iWBFServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_iWBFServiceInspectionObservationBaseData.OBSKEY = value;
				}

				if(memberchanged)
				{
					NotifyParent();
				}

				if (changed)
				{
					InternalOnPropertyChanged("OBSKEY", _iWBFServiceInspectionObservationBaseData.OBSKEY);
				}
			}
		}

		/// <summary>
		/// Key to severity of the observation
		/// </summary>
		/// <value>Key to severity of the observation</value>
		public virtual int ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}
				return _iWBFServiceInspectionObservationBaseData.OBSEVKEY;
			}
			set
			{
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}


				bool changed = false;
				if (_iWBFServiceInspectionObservationBaseData.OBSEVKEY != value)
				{
					_iWBFServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					changed = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWBFServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					_iWBFServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_iWBFServiceInspectionObservationBaseData.OBSEVKEY = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("OBSEVKEY", _iWBFServiceInspectionObservationBaseData.OBSEVKEY);
				}
			}
		}

		/// <summary>
		/// The sample unit.
		/// </summary>
		/// <value>The sample unit</value>
		public virtual int SampleUnit
		{
			get
			{
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}
				return _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT;
			}
			set
			{
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}


				bool changed = false;
				if (_iWBFServiceInspectionObservationBaseData.SAMPLEUNIT != value)
				{
					_iWBFServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					changed = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWBFServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					_iWBFServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
				}
				else
				{
					_iWBFServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					_iWBFServiceInspectionObservationBaseData.SAMPLEUNIT = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("SAMPLEUNIT", _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
			}
		}

		/// <summary>
		/// Key to work order
		/// </summary>
		/// <value>Key to work order</value>
		public virtual int WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				return _iWBFServiceInspectionObservationBaseData.HISTKEY;
			}
			set
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}


				bool changed = false;
				if (_iWBFServiceInspectionObservationBaseData.HISTKEY != value)
				{
					_iWBFServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					changed = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWBFServiceInspectionObservationBaseData.SetNull("HISTKEY");
					_iWBFServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					_iWBFServiceInspectionObservationBaseData.HISTKEY = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("HISTKEY", _iWBFServiceInspectionObservationBaseData.HISTKEY);
				}
			}
		}


		/// <summary>
		/// System that owns this component.
		/// </summary>
		public override string SystemLicense
		{ 
			get { return "Asset Industrial Waste"; }
		}
		#endregion Properties

		#region UnderlyingDataStore
		[Welririx.Core.Attributes.ClientVisibility(
			 Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Unrestricted)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _iWBFServiceInspectionObservationBaseData; } 
		}
		#endregion

		#region Methods

		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch (name.ToUpper())
			{
					
				case "COMPONENTTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _iWBFServiceInspectionObservationBaseData.HISTKEY;
					break;
				
				case "INSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _iWBFServiceInspectionObservationBaseData.INSPKEY;
					break;
				
				case "OBKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _iWBFServiceInspectionObservationBaseData.OBKEY;
					break;
				
				case "OBSEVKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _iWBFServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				
				case "OBSKEY":
					retVal = _iWBFServiceInspectionObservationBaseData.OBSKEY;
					break;
				
				case "SAMPLEUNIT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retVal = _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;
		}

				
		/// <summary>
		/// Gets a schema table describing the on demand datastore view object representing all columns of the associated data store view object
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWBFServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets a schema table describing the on demand datastore view object representing all columns of the associated data store view object
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWBFServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}


		public override Result SetDataValue(string name, object value)
		{
			Result msg = Result.Success;
			switch (name.ToUpper())
			{
					
				case "COMPONENTTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if ((string)value != _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_iWBFServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_iWBFServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
							InternalOnPropertyChanged("COMPONENTTYPE", _iWBFServiceInspectionObservationBaseData.COMPONENTTYPE);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWBFServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						}
						else
						{
							_iWBFServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}
					}
					else
					{
						msg = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				
				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int)value != _iWBFServiceInspectionObservationBaseData.HISTKEY)
						{
							_iWBFServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_iWBFServiceInspectionObservationBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _iWBFServiceInspectionObservationBaseData.HISTKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWBFServiceInspectionObservationBaseData.SetNull("HISTKEY");
						}
						else
						{
							_iWBFServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						msg = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				
				case "INSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int)value != _iWBFServiceInspectionObservationBaseData.INSPKEY)
						{
							_iWBFServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_iWBFServiceInspectionObservationBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _iWBFServiceInspectionObservationBaseData.INSPKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWBFServiceInspectionObservationBaseData.SetNull("INSPKEY");
						}
						else
						{
							_iWBFServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						msg = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				
				case "OBKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int)value != _iWBFServiceInspectionObservationBaseData.OBKEY)
						{
							_iWBFServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_iWBFServiceInspectionObservationBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _iWBFServiceInspectionObservationBaseData.OBKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWBFServiceInspectionObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_iWBFServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						msg = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				
				case "OBSEVKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int)value != _iWBFServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_iWBFServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_iWBFServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
							InternalOnPropertyChanged("OBSEVKEY", _iWBFServiceInspectionObservationBaseData.OBSEVKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWBFServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_iWBFServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						msg = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				
				case "OBSKEY":
					if (value is System.Int32)
					{
						if ((int)value != _iWBFServiceInspectionObservationBaseData.OBSKEY)
						{
							_iWBFServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_iWBFServiceInspectionObservationBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _iWBFServiceInspectionObservationBaseData.OBSKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWBFServiceInspectionObservationBaseData.SetNull("OBSKEY");
						}
						else
						{
							_iWBFServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						msg = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				
				case "SAMPLEUNIT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int)value != _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_iWBFServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_iWBFServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
							InternalOnPropertyChanged("SAMPLEUNIT", _iWBFServiceInspectionObservationBaseData.SAMPLEUNIT);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWBFServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						}
						else
						{
							_iWBFServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						}
					}
					else
					{
						msg = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					msg = base.SetDataValue(name, value);
					break;
			}
			return msg;
		}

		/// <summary>
		/// Initialize fields to their defaults
		/// </summary>
		public override void SetDefaultValues()
		{
			#region variable initialization
			
				_iWBFServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
				_iWBFServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
				_iWBFServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
				_iWBFServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
				_iWBFServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
				_iWBFServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
				_iWBFServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
				_iWBFServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				_iWBFServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
				_iWBFServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
				_iWBFServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
				_iWBFServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
				_iWBFServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				_iWBFServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
				_iWBFServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
				_iWBFServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
				_iWBFServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
				_iWBFServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				_iWBFServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
				_iWBFServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
				_iWBFServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
				_iWBFServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
				_iWBFServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
				_iWBFServiceInspectionObservationBaseData.RESFLAG = "N";
				_iWBFServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
			#endregion variable initialization

			base.SetDefaultValues();
		}
		#endregion Methods
	}
}
