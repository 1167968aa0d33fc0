using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// <para> A collection component wrapper class for objects of type <see cref="Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionCollection"/>.
	/// Class is used for passing collection components. This class also manages the properties of the derived data component that filter the collection,
	/// and maintains information regarding the state of the component.</para>
	///
	/// <para>For a serializable implementation of component collections, <see cref="Welririx.AssetManagement.IndWaste.IWMSServiceInspectionCollection"/>.</para>
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMSServiceInspectionCollectionBase : ComponentCollection, IIWMSServiceInspectionCollectionBase
	{

		#region constructors

		/// <summary>
		/// Instantiates a new instance of the class.
		/// </summary>
		public IWMSServiceInspectionCollectionBase()
		{
			m_sTableName = "IWMSSERVICEINSP";
			KeyColumns.Add( new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMSSERVICEINSPTYPE"));

			SetDefaultValues();
		}
		/// <summary>
		/// This constructor overload exists to support deserialization.
		/// </summary>
		/// <param name="info">Serialization metadata for the new instance.</param>
		/// <param name="context">Streaming constructs for the new instance.</param>
		public IWMSServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWMSSERVICEINSP";
			KeyColumns.Add( new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMSSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		private IWMSServiceInspectionBase.IWMSServiceInspectionBaseData _iWMSServiceInspectionBaseData = new IWMSServiceInspectionBase.IWMSServiceInspectionBaseData();

		#endregion


		/// <value>Sets the default related component type.</value>
		protected override string ChildMoniker { get{ return "Welririx.AssetManagement.IndWaste.IWMSServiceInspection";} }
		#region Public Properties

		/// <value>This names the asset key of the inspections.</value>
		public virtual int Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				return _iWMSServiceInspectionBaseData.COMPKEY;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_iWMSServiceInspectionBaseData.COMPKEY != value)
				{
					_iWMSServiceInspectionBaseData.SetDirty("COMPKEY");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("COMPKEY");
					_iWMSServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("COMPKEY");
					_iWMSServiceInspectionBaseData.COMPKEY = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged( "COMPKEY", _iWMSServiceInspectionBaseData.COMPKEY);
				}
			}
		}

		/// <value>This names the inspection type key of the inspections.</value>
		public virtual int InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				return _iWMSServiceInspectionBaseData.INSPTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				bool bChange = false;
				if (_iWMSServiceInspectionBaseData.INSPTYPEKEY != value)
				{
					_iWMSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					bChange = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("INSPTYPEKEY");
					_iWMSServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
					_iWMSServiceInspectionBaseData.INSPTYPEKEY = value;
				}
				if (bChange)
				{
					InternalOnPropertyChanged( "INSPTYPEKEY", _iWMSServiceInspectionBaseData.INSPTYPEKEY);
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
				return _iWMSServiceInspectionBaseData;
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
				case "COMPKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oData = _iWMSServiceInspectionBaseData.COMPKEY;
					break;
				}
				case "INSPTYPEKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oData = _iWMSServiceInspectionBaseData.INSPTYPEKEY;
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
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWMSServiceInspectionBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method returns the schema definition of the object.
		/// </summary>
		/// <param name="oTable">The collection's schema definition.</param>
		/// <returns>A result object indicating the success or failure of the operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWMSServiceInspectionBase.GetSchemaTable( out oTable);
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
				case "COMPKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)(value)) != _iWMSServiceInspectionBaseData.COMPKEY)
						{
							_iWMSServiceInspectionBaseData.SetDirty("COMPKEY");
							_iWMSServiceInspectionBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _iWMSServiceInspectionBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWMSServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				}
				case "INSPTYPEKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if (((int)(value)) != _iWMSServiceInspectionBaseData.INSPTYPEKEY)
						{
							_iWMSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							_iWMSServiceInspectionBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWMSServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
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
		/// This method sets the default values of the data store: every column starts null, so that
		/// only the values set on the collection filter it.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWMSServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
			_iWMSServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
			_iWMSServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.CANCELINSP = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.COMMENTS_SEARCH = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
