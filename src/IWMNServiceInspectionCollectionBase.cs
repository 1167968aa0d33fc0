// The collection base of the main service inspections, written for this project in the style of the collection
// bases of this kind (IWMNServiceInspectionTypeCollectionBase); table and key from IWMNServiceInspectionBase, the
// Asset filter from its caller (IndWasteMain.ServiceInspections).
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	#region IWMNServiceInspectionCollectionBase
	public class IWMNServiceInspectionCollectionBase: Welririx.Core.Business.ComponentCollection, IIWMNServiceInspectionCollectionBase
	{
		#region Data Accessors
		/// <summary>
		/// The single data record behind this collection, whose COMPKEY column backs Asset,
		/// GetDataValue and SetDataValue; UnderlyingDataStore exposes this same instance, and
		/// SetDefaultValues resets every column on it.
		/// </summary>
		private IWMNServiceInspectionBase.IWMNServiceInspectionBaseData _iWMNServiceInspectionBaseData = new IWMNServiceInspectionBase.IWMNServiceInspectionBaseData();
		#endregion

		#region Constructor
		public IWMNServiceInspectionCollectionBase()
		{
			// The table name must be set before the key column is added, because the DBRef is
			// built from m_sTableName; SetDefaultValues then starts the record at its null
			// defaults.
			m_sTableName = "IWMNSERVICEINSP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef((string) m_sTableName, (string) "INSPKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Serialization constructor: after the base restores its state, it repeats the same table,
		/// key and default setup, so the COMPKEY on the record is reset to IntDefault here too.
		/// </summary>
		public IWMNServiceInspectionCollectionBase( SerializationInfo info, StreamingContext context )
			:
			base( info, context )
		{
			m_sTableName = "IWMNSERVICEINSP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef((string) m_sTableName, (string) "INSPKEY"));
			SetDefaultValues();
		}
		#endregion // Constructor

		#region Properties

		//================================================================
		protected override string ChildMoniker
		{
			get
			{
				// The fully qualified type name of the items this collection holds, returned
				// through the base class's ChildMoniker override.
				return "Welririx.AssetManagement.IndWaste.IWMNServiceInspection";
			}
		}

		//================================================================
		public virtual int Asset
		{
			get
			{
				// The record is loaded by key first when CanAutoLoad allows it, so the value read
				// reflects stored data rather than the default.
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				return _iWMNServiceInspectionBaseData.COMPKEY;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				// The change is detected against the incoming value before the write, so the
				// property-changed event fires only when the value actually differs.
				bool bNotify = false;
				if( _iWMNServiceInspectionBaseData.COMPKEY != value )
				{
					_iWMNServiceInspectionBaseData.SetDirty( "COMPKEY" );
					bNotify = true;
				}
				// An empty value marks the column null and stores IntDefault instead of the value
				// given, so a later read returns IntDefault.
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionBaseData.SetNull("COMPKEY");
					_iWMNServiceInspectionBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull("COMPKEY");
					_iWMNServiceInspectionBaseData.COMPKEY = value;
				}
				if (bNotify)
				{
					// The event carries the value as stored, which is IntDefault when the input
					// was empty.
					InternalOnPropertyChanged( "COMPKEY",_iWMNServiceInspectionBaseData.COMPKEY );
				}
			}
		}
		#endregion // Properties

		#region Overrides

		//================================================================
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		
		/// <summary>
		/// This property is marked with the Development client visibility level.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Development)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMNServiceInspectionBaseData;
			}
		}

		//================================================================
		public override object GetDataValue(string name)
		{
			object oValue = null;
			// The name is upper-cased, so "compkey" and "CompKey" both reach the COMPKEY case;
			// every other name is handled by the base class.
			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _iWMNServiceInspectionBaseData.COMPKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		#region GetTheSchemaTable
		/// <summary>
		/// The static form and the instance override below both return the schema of
		/// IWMNServiceInspectionBase, so the collection and a single inspection share one table
		/// layout.
		/// </summary>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			return IWMNServiceInspectionBase.GetSchemaTable( out oTable );
		}

		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			oTable = null;
			return IWMNServiceInspectionBase.GetSchemaTable( out oTable );
		}
		#endregion

		//================================================================
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Only a boxed int is accepted; a long 5 or a string "5" falls to the else
					// branch and yields error 28011, leaving COMPKEY unchanged.
					if( value is int )
					{
						// The record is marked dirty and the event is raised only when the int
						// differs from the stored value, so setting 12 twice notifies once.
						if( (int)value != _iWMNServiceInspectionBaseData.COMPKEY )
						{
							_iWMNServiceInspectionBaseData.SetDirty("COMPKEY");
							_iWMNServiceInspectionBaseData.COMPKEY = (int)value;
							this.InternalOnPropertyChanged( "COMPKEY", _iWMNServiceInspectionBaseData.COMPKEY );
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.Int32" , System.Convert.ToString(value) ));
					}
					// This null-flag step runs whether or not the value was accepted above; unlike
					// the Asset setter, it does not replace the stored value with IntDefault.
					if (Component.IsEmptyValue(value))
					{
						_iWMNServiceInspectionBaseData.SetNull("COMPKEY");
					}
					else
					{
						_iWMNServiceInspectionBaseData.SetNotNull("COMPKEY");
					}
					break;
				default:
					// Other column names are passed to the base class, and its Result is returned
					// unchanged.
					res = base.SetDataValue(name, value);
					break;
			}
			return res;
		}

		//================================================================
		public override void SetDefaultValues()
		{
			// Each column is reset to the NullDefault of its type: strings, dates, doubles and
			// ints, with INSPKEY and COMPKEY included.
			_iWMNServiceInspectionBaseData.ADDBY = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_iWMNServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault; 
			_iWMNServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault; 
			_iWMNServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault; 
			_iWMNServiceInspectionBaseData.CANCELINSP = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.COMMENTS_SEARCH = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.COMPBY = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault; 
			_iWMNServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault; 
			_iWMNServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault; 
			_iWMNServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault; 
			_iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault; 
			_iWMNServiceInspectionBaseData.INITBY = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault; 
			_iWMNServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault; 
			_iWMNServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault; 
			_iWMNServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault; 
			_iWMNServiceInspectionBaseData.MODBY = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_iWMNServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault; 
			_iWMNServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.PROJECT = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault; 
			_iWMNServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault; 
			_iWMNServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault; 
			// The base defaults are applied after this record's own columns are reset.
			base.SetDefaultValues();
		}
		#endregion // Overrides
	}
	#endregion
}
