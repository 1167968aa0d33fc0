using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// A collection wrapper class for <b>IWMNServiceInspectionObservation</b> collections. Note that all collections inherit from the <see cref="Welririx.Core.Business.ComponentCollection" /> class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Software Vendor - Public Sector Suite Rev 8.4.0.0", "8.4.0.0")]
	public class IWMNServiceInspectionObservationCollectionBase : Welririx.Core.Business.ComponentCollection, IIWMNServiceInspectionObservationCollectionBase
	{
		private IWMNServiceInspectionObservationBase.IWMNServiceInspectionObservationBaseData _iWMNServiceInspectionObservationBaseData = new IWMNServiceInspectionObservationBase.IWMNServiceInspectionObservationBaseData();

		/// <summary>
		/// The constructor. Construct the collection object according to the underlying business rules.
		/// </summary>
		public IWMNServiceInspectionObservationCollectionBase()
		{
			m_sTableName = "IWMNSERVINSPOB";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMNSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMNSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWMNSERVINSPTYPEOBSEV"));
			// Allocate streamed data & Set default values for new collection objects
			SetDefaultValues();
		}

		/// <summary>This is a constructor to support serialization. Do not use this constructor. See <a href="http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpref/html/frlrfsystemruntimeserializationiserializableclassisdifferenttopic.asp">http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpref/html/frlrfsystemruntimeserializationiserializableclassisdifferenttopic.asp</a> for details.</summary>
		/// <param name="info">The SerializationInfo parameter contains all the data necessary to deserialize the object.</param>
		/// <param name="context">The StreamingContext parameter contains the source and destination of the serialized stream associated with the object. For more information, see <a href="http://msdn.microsoft.com/library/en-us/cpref/html/frlrfSystemRuntimeSerializationStreamingContextClassTopic.asp">StreamingContext Class</a>.</param>
		public IWMNServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWMNSERVINSPOB";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMNSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMNSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWMNSERVINSPTYPEOBSEV"));

			// Allocate streamed data & Set default values for new collection objects
			SetDefaultValues();
		}

		#region Required Code Gen Properties
		/// <summary>
		/// Gets the underlying data object that the collection is wrapping.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.InternalOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _iWMNServiceInspectionObservationBaseData; }
		}

		/// <summary>
		/// Return the moniker of the child collection
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionObservation"; }
		}
		#endregion

		#region Properties
		/// <summary>Accesses the <b>COMPONENTTYPE</b> database field.</summary>
		/// <value> <b>string</b>, Aliased from <b>COMPONENT_TYPE</b> on table <b>IWMNSERVINSPOB</b>.</value>
		public virtual string ComponentType
		{
			get
			{
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}
				return _iWMNServiceInspectionObservationBaseData.COMPONENTTYPE;
			}
			set
			{
				// Ensure the object has been loaded
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}

				// Record whether a new value has been assigned
				bool nop15 = false;
				if (_iWMNServiceInspectionObservationBaseData.COMPONENTTYPE != value)
				{
					_iWMNServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					nop15 = true;
				}

				// Set NULL if the value is empty
				if (IsEmptyValue(value))
				{
					_iWMNServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					_iWMNServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
				}
				else
				{
					_iWMNServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					_iWMNServiceInspectionObservationBaseData.COMPONENTTYPE = value;
				}

				// Notify binding contexts that the control has updated this component.
				if ( nop15 )
				{
					InternalOnPropertyChanged("COMPONENTTYPE", _iWMNServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
			}
		} 

		/// <summary>Accesses the <b>INSPKEY</b> database field.</summary>
		/// <value> <b>int</b>, Aliased from <b>INSP_KEY</b> on table <b>IWMNSERVINSPOB</b>.</value>
		public virtual int InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				return _iWMNServiceInspectionObservationBaseData.INSPKEY;
			}
			set
			{
				// Ensure the object has been loaded
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}

				// Record whether a new value has been assigned
				bool nop16 = false;
				if (_iWMNServiceInspectionObservationBaseData.INSPKEY != value)
				{
					_iWMNServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					nop16 = true;
				}

				// Set NULL if the value is empty
				if (IsEmptyValue(value))
				{
					_iWMNServiceInspectionObservationBaseData.SetNull("INSPKEY");
					_iWMNServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMNServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					_iWMNServiceInspectionObservationBaseData.INSPKEY = value;
				}

				// Notify binding contexts that the control has updated this component.
				if ( nop16 )
				{
					InternalOnPropertyChanged("INSPKEY", _iWMNServiceInspectionObservationBaseData.INSPKEY);
				}
			}
		} 

		/// <summary>Accesses the <b>OBKEY</b> database field.</summary>
		/// <value> <b>int</b>, Aliased from <b>OB_KEY</b> on table <b>IWMNSERVINSPOB</b>.</value>
		public virtual int ObservationDefinition
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				return _iWMNServiceInspectionObservationBaseData.OBKEY;
			}
			set
			{
				// Ensure the object has been loaded
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}

				// Record whether a new value has been assigned
				bool nop17 = false;
				if (_iWMNServiceInspectionObservationBaseData.OBKEY != value)
				{
					_iWMNServiceInspectionObservationBaseData.SetDirty("OBKEY");
					nop17 = true;
				}

				// Set NULL if the value is empty
				if (IsEmptyValue(value))
				{
					_iWMNServiceInspectionObservationBaseData.SetNull("OBKEY");
					_iWMNServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMNServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					_iWMNServiceInspectionObservationBaseData.OBKEY = value;
				}

				// Notify binding contexts that the control has updated this component.
				if ( nop17 )
				{
					InternalOnPropertyChanged("OBKEY", _iWMNServiceInspectionObservationBaseData.OBKEY);
				}
			}
		} 

		/// <summary>Accesses the <b>OBSKEY</b> database field.</summary>
		/// <value> <b>int</b>, Aliased from <b>OBS_KEY</b> on table <b>IWMNSERVINSPOB</b>.</value>
		public virtual int ObservationKey
		{
			get
			{
				return _iWMNServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				// Record whether a new value has been assigned
				bool nop0 = false;
				bool nop12 = false;
				if (_iWMNServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_iWMNServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					nop12 = true;
					// reset valid flag
					base.IsValid = false;
					// Reload the collection when we change the primary key
					base.IsLoaded = false;
					nop0 = true;
				}

				// Set NULL if the value is empty
				if (IsEmptyValue(value))
				{
					_iWMNServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_iWMNServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMNServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_iWMNServiceInspectionObservationBaseData.OBSKEY = value;
				}

				// Notify children of the parent that the value has changed
				if ( nop0 )
				{
					NotifyParent();
				}

				// Notify binding contexts that the control has updated this component.
				if ( nop12 )
				{
					InternalOnPropertyChanged("OBSKEY", _iWMNServiceInspectionObservationBaseData.OBSKEY);
				}
			}
		} 

		/// <summary>Accesses the <b>OBSEVKEY</b> database field.</summary>
		/// <value> <b>int</b>, Aliased from <b>OB_SEV_KEY</b> on table <b>IWMNSERVINSPOB</b>.</value>
		public virtual int ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}
				return _iWMNServiceInspectionObservationBaseData.OBSEVKEY;
			}
			set
			{
				// Ensure the object has been loaded
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}

				// Record whether a new value has been assigned
				bool nop18 = false;
				if (_iWMNServiceInspectionObservationBaseData.OBSEVKEY != value)
				{
					_iWMNServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					nop18 = true;
				}

				// Set NULL if the value is empty
				if (IsEmptyValue(value))
				{
					_iWMNServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					_iWMNServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMNServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_iWMNServiceInspectionObservationBaseData.OBSEVKEY = value;
				}

				// Notify binding contexts that the control has updated this component.
				if ( nop18 )
				{
					InternalOnPropertyChanged("OBSEVKEY", _iWMNServiceInspectionObservationBaseData.OBSEVKEY);
				}
			}
		} 

		/// <summary>Accesses the <b>OBPOSFROM</b> database field.</summary>
		/// <value> <b>string</b>, Aliased from <b>OB_POS_FROM</b> on table <b>IWMNSERVINSPOB</b>.</value>
		public virtual string PositionFrom
		{
			get
			{
				if (CanAutoLoad("OBPOSFROM"))
				{
					LoadByKey();
				}
				return _iWMNServiceInspectionObservationBaseData.OBPOSFROM;
			}
			set
			{
				// Ensure the object has been loaded
				if (CanAutoLoad("OBPOSFROM"))
				{
					LoadByKey();
				}

				// Record whether a new value has been assigned
				bool nop19 = false;
				if (_iWMNServiceInspectionObservationBaseData.OBPOSFROM != value)
				{
					_iWMNServiceInspectionObservationBaseData.SetDirty("OBPOSFROM");
					nop19 = true;
				}

				// Set NULL if the value is empty
				if (IsEmptyValue(value))
				{
					_iWMNServiceInspectionObservationBaseData.SetNull("OBPOSFROM");
					_iWMNServiceInspectionObservationBaseData.OBPOSFROM = NullDefault.StringDefault;
				}
				else
				{
					_iWMNServiceInspectionObservationBaseData.SetNotNull("OBPOSFROM");
					_iWMNServiceInspectionObservationBaseData.OBPOSFROM = value;
				}

				// Notify binding contexts that the control has updated this component.
				if ( nop19 )
				{
					InternalOnPropertyChanged("OBPOSFROM", _iWMNServiceInspectionObservationBaseData.OBPOSFROM);
				}
			}
		} 

		/// <summary>Accesses the <b>OBPOSTO</b> database field.</summary>
		/// <value> <b>string</b>, Aliased from <b>OB_POS_TO</b> on table <b>IWMNSERVINSPOB</b>.</value>
		public virtual string PositionTo
		{
			get
			{
				if (CanAutoLoad("OBPOSTO"))
				{
					LoadByKey();
				}
				return _iWMNServiceInspectionObservationBaseData.OBPOSTO;
			}
			set
			{
				// Ensure the object has been loaded
				if (CanAutoLoad("OBPOSTO"))
				{
					LoadByKey();
				}

				// Record whether a new value has been assigned
				bool nop20 = false;
				if (_iWMNServiceInspectionObservationBaseData.OBPOSTO != value)
				{
					_iWMNServiceInspectionObservationBaseData.SetDirty("OBPOSTO");
					nop20 = true;
				}

				// Set NULL if the value is empty
				if (IsEmptyValue(value))
				{
					_iWMNServiceInspectionObservationBaseData.SetNull("OBPOSTO");
					_iWMNServiceInspectionObservationBaseData.OBPOSTO = NullDefault.StringDefault;
				}
				else
				{
					_iWMNServiceInspectionObservationBaseData.SetNotNull("OBPOSTO");
					_iWMNServiceInspectionObservationBaseData.OBPOSTO = value;
				}

				// Notify binding contexts that the control has updated this component.
				if ( nop20 )
				{
					InternalOnPropertyChanged("OBPOSTO", _iWMNServiceInspectionObservationBaseData.OBPOSTO);
				}
			}
		} 

		/// <summary>Accesses the <b>SAMPLEUNIT</b> database field.</summary>
		/// <value> <b>int</b>, Aliased from <b>SAMPLE_UNIT</b> on table <b>IWMNSERVINSPOB</b>.</value>
		public virtual int SampleUnit
		{
			get
			{
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}
				return _iWMNServiceInspectionObservationBaseData.SAMPLEUNIT;
			}
			set
			{
				// Ensure the object has been loaded
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}

				// Record whether a new value has been assigned
				bool nop21 = false;
				if (_iWMNServiceInspectionObservationBaseData.SAMPLEUNIT != value)
				{
					_iWMNServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					nop21 = true;
				}

				// Set NULL if the value is empty
				if (IsEmptyValue(value))
				{
					_iWMNServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					_iWMNServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
				}
				else
				{
					_iWMNServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					_iWMNServiceInspectionObservationBaseData.SAMPLEUNIT = value;
				}

				// Notify binding contexts that the control has updated this component.
				if ( nop21 )
				{
					InternalOnPropertyChanged("SAMPLEUNIT", _iWMNServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
			}
		} 

		/// <summary>Accesses the <b>HISTKEY</b> database field.</summary>
		/// <value> <b>int</b>, Aliased from <b>HIST_KEY</b> on table <b>IWMNSERVINSPOB</b>.</value>
				public virtual int WorkOrder
		{
			get {
				if (CanAutoLoad("HISTKEY")) {
					LoadByKey();
				}
				return _iWMNServiceInspectionObservationBaseData.HISTKEY;
			}
			set {
				// Ensure the object has been loaded
				if (CanAutoLoad("HISTKEY")) {
					LoadByKey();
				}

				// Record whether a new value has been assigned
				bool nop22 = false;
				if (_iWMNServiceInspectionObservationBaseData.HISTKEY != value) {
					_iWMNServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					nop22 = true;
				}

				// Set NULL if the value is empty
				if (IsEmptyValue(value)) {
					_iWMNServiceInspectionObservationBaseData.SetNull("HISTKEY");
					_iWMNServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else {
					_iWMNServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					_iWMNServiceInspectionObservationBaseData.HISTKEY = value;
				}

				// Notify binding contexts that the control has updated this component.
				if ( nop22 ) {
					InternalOnPropertyChanged("HISTKEY", _iWMNServiceInspectionObservationBaseData.HISTKEY);
				}
			}
		} 
										
		/// <summary>
		/// Gets the name of the system license.
		/// </summary>
		public override string SystemLicense
		{
			get {return "Asset Industrial Waste";}
		}
		#endregion

		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "COMPONENTTYPE":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _iWMNServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				}
				case "HISTKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _iWMNServiceInspectionObservationBaseData.HISTKEY;
					break;
				}
				case "INSPKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _iWMNServiceInspectionObservationBaseData.INSPKEY;
					break;
				}
				case "OBKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _iWMNServiceInspectionObservationBaseData.OBKEY;
					break;
				}
				case "OBPOSFROM":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _iWMNServiceInspectionObservationBaseData.OBPOSFROM;
					break;
				}
				case "OBPOSTO":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _iWMNServiceInspectionObservationBaseData.OBPOSTO;
					break;
				}
				case "OBSEVKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _iWMNServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				}
				case "OBSKEY":
				{
					value = _iWMNServiceInspectionObservationBaseData.OBSKEY;
					break;
				}
				case "SAMPLEUNIT":
				{
					if (CanAutoLoad(name)) { LoadByKey(); }
					value = _iWMNServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;
				}
				default:
				{
					value = base.GetDataValue(name);
					break;
				}
			}
			return value;
		}

		/// <summary>
		/// Returns the schema table for the specified columns/parameters
		/// </summary>
		/// <param name="oTable">OUT <see cref="Welririx.Core.Data.SchemaTable" />  that will contain the schema definition.</param>
		/// <returns><b>Welririx.Core.Result.SUCCESS</b> on success; otherwise <b>!Welririx.Core.Result.SUCCESS</b>.</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return IWMNServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWMNServiceInspectionObservationCollectionBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result theResult = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPONENTTYPE":
				{
					if (CanAutoLoad(name)) { LoadByKey();}

					if (value is string)
					{
						if ((string)value != _iWMNServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_iWMNServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_iWMNServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
							InternalOnPropertyChanged("COMPONENTTYPE", _iWMNServiceInspectionObservationBaseData.COMPONENTTYPE);
						}

						if (IsEmptyValue(value))
						{
							_iWMNServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						}
						else
						{
							_iWMNServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}
					}
					else
					{
						theResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				case "HISTKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey();}

					if (value is int)
					{
						if ((int)value != _iWMNServiceInspectionObservationBaseData.HISTKEY)
						{
							_iWMNServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_iWMNServiceInspectionObservationBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _iWMNServiceInspectionObservationBaseData.HISTKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWMNServiceInspectionObservationBaseData.SetNull("HISTKEY");
						}
						else
						{
							_iWMNServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						theResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "INSPKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey();}

					if (value is int)
					{
						if ((int)value != _iWMNServiceInspectionObservationBaseData.INSPKEY)
						{
							_iWMNServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_iWMNServiceInspectionObservationBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _iWMNServiceInspectionObservationBaseData.INSPKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWMNServiceInspectionObservationBaseData.SetNull("INSPKEY");
						}
						else
						{
							_iWMNServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						theResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "OBKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey();}

					if (value is int)
					{
						if ((int)value != _iWMNServiceInspectionObservationBaseData.OBKEY)
						{
							_iWMNServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_iWMNServiceInspectionObservationBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _iWMNServiceInspectionObservationBaseData.OBKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWMNServiceInspectionObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_iWMNServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						theResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "OBPOSFROM":
				{
					if (CanAutoLoad(name)) { LoadByKey();}

					if (value is string)
					{
						if ((string)value != _iWMNServiceInspectionObservationBaseData.OBPOSFROM)
						{
							_iWMNServiceInspectionObservationBaseData.SetDirty("OBPOSFROM");
							_iWMNServiceInspectionObservationBaseData.OBPOSFROM = (string)value;
							InternalOnPropertyChanged("OBPOSFROM", _iWMNServiceInspectionObservationBaseData.OBPOSFROM);
						}

						if (IsEmptyValue(value))
						{
							_iWMNServiceInspectionObservationBaseData.SetNull("OBPOSFROM");
						}
						else
						{
							_iWMNServiceInspectionObservationBaseData.SetNotNull("OBPOSFROM");
						}
					}
					else
					{
						theResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				case "OBPOSTO":
				{
					if (CanAutoLoad(name)) { LoadByKey();}

					if (value is string)
					{
						if ((string)value != _iWMNServiceInspectionObservationBaseData.OBPOSTO)
						{
							_iWMNServiceInspectionObservationBaseData.SetDirty("OBPOSTO");
							_iWMNServiceInspectionObservationBaseData.OBPOSTO = (string)value;
							InternalOnPropertyChanged("OBPOSTO", _iWMNServiceInspectionObservationBaseData.OBPOSTO);
						}

						if (IsEmptyValue(value))
						{
							_iWMNServiceInspectionObservationBaseData.SetNull("OBPOSTO");
						}
						else
						{
							_iWMNServiceInspectionObservationBaseData.SetNotNull("OBPOSTO");
						}
					}
					else
					{
						theResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				case "OBSEVKEY":
				{
					if (CanAutoLoad(name)) { LoadByKey();}

					if (value is int)
					{
						if ((int)value != _iWMNServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_iWMNServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_iWMNServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
							InternalOnPropertyChanged("OBSEVKEY", _iWMNServiceInspectionObservationBaseData.OBSEVKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWMNServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_iWMNServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						theResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "OBSKEY":
				{
					if (value is int)
					{
						if ((int)value != _iWMNServiceInspectionObservationBaseData.OBSKEY)
						{
							_iWMNServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							// reset valid flag
							base.IsValid = false;
							// Reload the collection when we change the primary key
							base.IsLoaded = false;
							_iWMNServiceInspectionObservationBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _iWMNServiceInspectionObservationBaseData.OBSKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWMNServiceInspectionObservationBaseData.SetNull("OBSKEY");
						}
						else
						{
							_iWMNServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						theResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "SAMPLEUNIT":
				{
					if (CanAutoLoad(name)) { LoadByKey();}

					if (value is int)
					{
						if ((int)value != _iWMNServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_iWMNServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_iWMNServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
							InternalOnPropertyChanged("SAMPLEUNIT", _iWMNServiceInspectionObservationBaseData.SAMPLEUNIT);
						}

						if (IsEmptyValue(value))
						{
							_iWMNServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						}
						else
						{
							_iWMNServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						}
					}
					else
					{
						theResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				default:
				{
					theResult = base.SetDataValue (name, value);
					break;
				}
			}
			return theResult;
		}

		/// <summary>
		/// Allocate streamed data &amp; Set default values. This code is shared between the constructors
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWMNServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_iWMNServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_iWMNServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_iWMNServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_iWMNServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_iWMNServiceInspectionObservationBaseData.GROUTED = NullDefault.StringDefault;
			_iWMNServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_iWMNServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_iWMNServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_iWMNServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_iWMNServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_iWMNServiceInspectionObservationBaseData.OBPOSFROM = NullDefault.StringDefault;
			_iWMNServiceInspectionObservationBaseData.OBPOSTO = NullDefault.StringDefault;
			_iWMNServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_iWMNServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_iWMNServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_iWMNServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_iWMNServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_iWMNServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionObservationBaseData.RESFLAG = "N";
			_iWMNServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
			_iWMNServiceInspectionObservationBaseData.VTRINDEX = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
