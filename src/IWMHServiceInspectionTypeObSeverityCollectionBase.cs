using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Auto-generated class for <see cref="IWMHServiceInspectionTypeObSeverityCollectionBase"/> 
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMHServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IIWMHServiceInspectionTypeObSeverityCollectionBase
	{
		#region Member Variables
		private IWMHServiceInspectionTypeObSeverityBase.IWMHServiceInspectionTypeObSeverityBaseData _iWMHServiceInspectionTypeObSeverityBaseData = new IWMHServiceInspectionTypeObSeverityBase.IWMHServiceInspectionTypeObSeverityBaseData();
		#endregion Member Variables

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="IWMHServiceInspectionTypeObSeverityCollectionBase"/>
		/// </summary>
		public IWMHServiceInspectionTypeObSeverityCollectionBase() : base()
		{
			m_sTableName = "IWMHSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMHSERVINSPTYPEOB"));
			SetDefaultValues();
		}
		/// <summary>
		/// Initialize this component using the Serialization information.
		/// </summary>
		/// <param name="info">The Serialization information object.</param>
		/// <param name="context">The streaming context</param>
		public IWMHServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWMHSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMHSERVINSPTYPEOB"));
			SetDefaultValues();
		}
		#endregion Constructors

		#region Properties
		/// <summary>
		/// Gets the Moniker for the child class
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObSeverity";
			}
		}
		/// <summary>
		/// Gets or sets the OBKEY
		/// </summary>
		public virtual int ObservationDefinitionKey
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				return _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY;
			}
			set
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				bool raisePropertyChanged = false;
				if (_iWMHServiceInspectionTypeObSeverityBaseData.OBKEY != value)
				{
					_iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					raisePropertyChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						this.ObservationSeverityKey = NullDefault.IntDefault;
					}
				}
			
				if (IsEmptyValue(value))
				{
					_iWMHServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					_iWMHServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					_iWMHServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}
				if(raisePropertyChanged)
				{
					InternalOnPropertyChanged("OBKEY", _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
	
			}
		}

		/// <summary>
		/// Gets or sets the OBSEVKEY
		/// </summary>
		public virtual int ObservationSeverityKey
		{
			get
			{
				return _iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool notifyParent = false;
				bool raisePropertyChanged = false;
				if (_iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					_iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					raisePropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
			
				if (IsEmptyValue(value))
				{
					_iWMHServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				if(notifyParent)
				{
					NotifyParent();
				}
				if(raisePropertyChanged)
				{
					InternalOnPropertyChanged("OBSEVKEY", _iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
	
			}
		}

		/// <summary>
		/// Returns the system license used by the component
		/// </summary>
		public override string SystemLicense
		{
			get
			{ 
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// Gets the UnderlyingDataStore for this collection level
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AssemblyOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMHServiceInspectionTypeObSeverityBaseData;
			}
		}
		#endregion Properties

		#region Methods
		/// <summary>
		/// Gets the value of the name
		/// </summary>
		/// <param name="name">name</param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch(name.ToUpper())
			{
				case "OBKEY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue=_iWMHServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				}
				case "OBSEVKEY":
				{
					oValue=_iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				}
				default:
				{
					oValue = base.GetDataValue(name);
					break;
				}
			}
			return oValue;
		}

		/// <summary>
		/// Overridden. Returns the table schema information.
		/// </summary>
		/// <param name="oTable">The table schema to return.</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWMHServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Overridden. Returns the table schema information.
		/// </summary>
		/// <param name="oTable">The table schema to return.</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;		
			return IWMHServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the name
		/// </summary>
		/// <param name="name">name</param>
		/// <param name="value">value</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "OBKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int)value != _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							_iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							_iWMHServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							_iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}	
					else 
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
					}
		
					break;
				}
				case "OBSEVKEY":
				{
					if (value is int)
					{
						if ((int)value != _iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							_iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					}	
					else 
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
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
		/// Resets all properties go their default.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWMHServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		#endregion Methods

	}
}
