using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// <para> A collection component wrapper class for objects of type <see cref="Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionObservationCollection"/>.
    /// Class is used for passing collection components. This class also manages all properties of the derived data component, the CollectionData store, 
    /// and maintains information regarding the state of the component.</para>
	///
	/// <para>For a serializable implementation of component collections, <see cref="Welririx.AssetManagement.IndWaste.IWMSServiceInspectionObservationCollection"/>.</para>
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMSServiceInspectionObservationCollectionBase : ComponentCollection, IIWMSServiceInspectionObservationCollectionBase
	{

		#region constructors

	    /// <summary>
		/// Instantiates a new instance of the class.
		/// </summary>
		public IWMSServiceInspectionObservationCollectionBase()
		{
			m_sTableName = "IWMSSERVINSPOB";
			KeyColumns.Add( new DBRef(m_sTableName, "OBSKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMSSERVICEINSP"));
            ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMSSERVINSPTYPEOB"));
            ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWMSSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}
		/// <summary>
		/// This constructor overload exists to support deserialization.
		/// </summary>
		/// <remarks>
		/// <para>You should never need to call this constructor.</para>
		/// </remarks>
		/// <param name="info">Serialization metadata for the new instance.</param>
		/// <param name="context">Streaming constructs for the new instance.</param>
		public IWMSServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWMSSERVINSPOB";
			KeyColumns.Add( new DBRef(m_sTableName, "OBSKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMSSERVICEINSP"));
            ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMSSERVINSPTYPEOB"));
            ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWMSSERVINSPTYPEOBSEV"));

			SetDefaultValues();
		}

		private IWMSServiceInspectionObservationBase.IWMSServiceInspectionObservationBaseData _iWMSServiceInspectionObservationBaseData = new IWMSServiceInspectionObservationBase.IWMSServiceInspectionObservationBaseData();

		#endregion

		
		/// <value>Sets the default related component type.</value>
		protected override string ChildMoniker { get{ return "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionObservation";} }
		#region Public Properties

		public virtual string ComponentType
		{
			get
			{
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}
				return _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE;
			}
			set
			{
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_iWMSServiceInspectionObservationBaseData.COMPONENTTYPE != value)
				{
					_iWMSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMSServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					_iWMSServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
				}
				else
				{
					_iWMSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					_iWMSServiceInspectionObservationBaseData.COMPONENTTYPE = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged( "COMPONENTTYPE", _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
			}
		}

		/// <value>This names the inspection key for the observation.</value>
		public virtual int InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				return _iWMSServiceInspectionObservationBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_iWMSServiceInspectionObservationBaseData.INSPKEY != value)
				{
					_iWMSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMSServiceInspectionObservationBaseData.SetNull("INSPKEY");
					_iWMSServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					_iWMSServiceInspectionObservationBaseData.INSPKEY = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged( "INSPKEY", _iWMSServiceInspectionObservationBaseData.INSPKEY);
				}
			}
		}

		/// <value>This names the observation definition key for the observation.</value>
		public virtual int ObservationDefinition
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				return _iWMSServiceInspectionObservationBaseData.OBKEY;
			}
			set
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_iWMSServiceInspectionObservationBaseData.OBKEY != value)
				{
					_iWMSServiceInspectionObservationBaseData.SetDirty("OBKEY");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMSServiceInspectionObservationBaseData.SetNull("OBKEY");
					_iWMSServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					_iWMSServiceInspectionObservationBaseData.OBKEY = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged( "OBKEY", _iWMSServiceInspectionObservationBaseData.OBKEY);
				}
			}
		}

		public virtual int ObservationKey
		{
			get
			{
				return _iWMSServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool bParentNotify = false;
				bool bChange = false;
				if (_iWMSServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_iWMSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					bChange = true;
					IsValid = false;
					IsLoaded = false;
					bParentNotify = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMSServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_iWMSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_iWMSServiceInspectionObservationBaseData.OBSKEY = value;
				}
				if (bParentNotify)
				{
					NotifyParent();
				}
				if (bChange)
				{
					InternalOnPropertyChanged( "OBSKEY", _iWMSServiceInspectionObservationBaseData.OBSKEY);
				}
			}
		}

		/// <value>This names the observation severity key for the observation.</value>
		public virtual int ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}
				return _iWMSServiceInspectionObservationBaseData.OBSEVKEY;
			}
			set
			{
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_iWMSServiceInspectionObservationBaseData.OBSEVKEY != value)
				{
					_iWMSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMSServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					_iWMSServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_iWMSServiceInspectionObservationBaseData.OBSEVKEY = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged( "OBSEVKEY", _iWMSServiceInspectionObservationBaseData.OBSEVKEY);
				}
			}
		}

		/// <value>This names the sampling unit.</value>
		public virtual int SampleUnit
		{
			get
			{
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}
				return _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT;
			}
			set
			{
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_iWMSServiceInspectionObservationBaseData.SAMPLEUNIT != value)
				{
					_iWMSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMSServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					_iWMSServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
				}
				else
				{
					_iWMSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					_iWMSServiceInspectionObservationBaseData.SAMPLEUNIT = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged( "SAMPLEUNIT", _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
			}
		}

		/// <value>This names the history key for the associated work order.</value>
		public virtual int WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				return _iWMSServiceInspectionObservationBaseData.HISTKEY;
			}
			set
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_iWMSServiceInspectionObservationBaseData.HISTKEY != value)
				{
					_iWMSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMSServiceInspectionObservationBaseData.SetNull("HISTKEY");
					_iWMSServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					_iWMSServiceInspectionObservationBaseData.HISTKEY = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged( "HISTKEY", _iWMSServiceInspectionObservationBaseData.HISTKEY);
				}
			}
		}

		#endregion

		#region Public Methods

		/// <value>Gets or sets the underlying data store for this component.</value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMSServiceInspectionObservationBaseData;
			}
		}

		/// <summary>
		/// This method retrieves a value from the underlying data store using the underlying database column name.
		/// </summary>
		/// <param name="name">The name of the data store field.</param>
		/// <returns>An object that stores the value of the data store field.</returns>
		public override object GetDataValue(string name)
		{
			object oData = null;
			switch (name.ToUpper())
			{
				case "COMPONENTTYPE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oData = _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				}
				case "INSPKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oData = _iWMSServiceInspectionObservationBaseData.INSPKEY;
					break;
				}
				case "OBKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oData = _iWMSServiceInspectionObservationBaseData.OBKEY;
					break;
				}
				case "OBSKEY":
				{
					oData = _iWMSServiceInspectionObservationBaseData.OBSKEY;
					break;
				}
				case "OBSEVKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oData = _iWMSServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				}
				case "SAMPLEUNIT":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oData = _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;
				}
				case "HISTKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oData = _iWMSServiceInspectionObservationBaseData.HISTKEY;
					break;
				}
				default:
				{
					oData = base.GetDataValue(name);
					break;
				}
			}
			return oData;
		}

		/// <summary>
		/// This static method returns the schema definition of the object.
		/// </summary>
		/// <param name="oTable">The collection's schema definition.</param>
		/// <returns>A result object indicating the success or failure of the operation.</returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWMSServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method returns the schema definition of the object.
		/// </summary>
		/// <param name="oTable">The collection's schema definition.</param>
		/// <returns>A result object indicating the success or failure of the operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWMSServiceInspectionObservationBase.GetSchemaTable( out oTable);
		}

		public override string SystemLicense { get { return "Asset Industrial Waste"; } }

		/// <summary>
		/// This method allows you to set a value in the underlying data store using the underlying database field name.
		/// </summary>
		/// <param name="name">The name of the the data store field.</param>
		/// <param name="value">The object value to be stored in the data store field.</param>
		/// <returns>A result object indicating the success or failure of the operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch(name.ToUpper())
			{
				case "COMPONENTTYPE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if (((string)(value)) != _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_iWMSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_iWMSServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
							InternalOnPropertyChanged("COMPONENTTYPE", _iWMSServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
						if (IsEmptyValue(value))
						{
							_iWMSServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						}
						else
						{
							_iWMSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				}
				case "INSPKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)(value)) != _iWMSServiceInspectionObservationBaseData.INSPKEY)
						{
							_iWMSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_iWMSServiceInspectionObservationBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _iWMSServiceInspectionObservationBaseData.INSPKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWMSServiceInspectionObservationBaseData.SetNull("INSPKEY");
						}
						else
						{
							_iWMSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				case "OBKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)(value)) != _iWMSServiceInspectionObservationBaseData.OBKEY)
						{
							_iWMSServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_iWMSServiceInspectionObservationBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _iWMSServiceInspectionObservationBaseData.OBKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWMSServiceInspectionObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_iWMSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				case "OBSEVKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)(value)) != _iWMSServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_iWMSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_iWMSServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
							InternalOnPropertyChanged("OBSEVKEY", _iWMSServiceInspectionObservationBaseData.OBSEVKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWMSServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_iWMSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				case "OBSKEY":
				{
					if (value is int)
					{
						if (((int)(value)) != _iWMSServiceInspectionObservationBaseData.OBSKEY)
						{
							_iWMSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMSServiceInspectionObservationBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _iWMSServiceInspectionObservationBaseData.OBSKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWMSServiceInspectionObservationBaseData.SetNull("OBSKEY");
						}
						else
						{
							_iWMSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				case "SAMPLEUNIT":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)(value)) != _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_iWMSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_iWMSServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
							InternalOnPropertyChanged("SAMPLEUNIT", _iWMSServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
						if (IsEmptyValue(value))
						{
							_iWMSServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						}
						else
						{
							_iWMSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				case "HISTKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)(value)) != _iWMSServiceInspectionObservationBaseData.HISTKEY)
						{
							_iWMSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_iWMSServiceInspectionObservationBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _iWMSServiceInspectionObservationBaseData.HISTKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWMSServiceInspectionObservationBaseData.SetNull("HISTKEY");
						}
						else
						{
							_iWMSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					res = base.SetDataValue(name, value);
					break;
				}
			}
			return res;
		}

		/// <summary>
		/// This method sets all properties contained in the data store to their default values. It is automatically called when the object is instantiated.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWMSServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_iWMSServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_iWMSServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_iWMSServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_iWMSServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_iWMSServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_iWMSServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_iWMSServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_iWMSServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_iWMSServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_iWMSServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_iWMSServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_iWMSServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_iWMSServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_iWMSServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_iWMSServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionObservationBaseData.RESFLAG = "N";
			_iWMSServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
