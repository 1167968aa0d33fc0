/*
 * Defines a collection of lift station service inspection components over the IWLSSERVICEINSP
 * table, filtered by asset key (COMPKEY) or inspection type key (INSPTYPEKEY). Both constructors
 * register the table, its INSPKEY key column and a parent link to IWLSSERVICEINSPTYPE, then reset
 * every filter field through SetDefaultValues. The filter values live in one data object. The
 * typed properties and the name-based GetDataValue and SetDataValue read and write that object,
 * and for the two filter columns they call LoadByKey first whenever CanAutoLoad allows. A changed
 * filter value is marked dirty, clears IsValid and raises a property-changed notification.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// ComponentCollection for IWLSServiceInspection: the lift station service inspections of one asset
	/// (Asset) or of one inspection type (InspectionType). Written from its callers (the lift station's
	/// ServiceInspections and the inspection type's ServiceInspectionTypes), in the style of the other
	/// collection bases of this kind.
	/// </summary>
	[Serializable]
	public class IWLSServiceInspectionCollectionBase : ComponentCollection, IIWLSServiceInspectionCollectionBase 
	{
		// The underlying data structure containing the filter values of this ComponentCollection
		private IWLSServiceInspectionBase.IWLSServiceInspectionBaseData _iWLSServiceInspectionBaseData = new IWLSServiceInspectionBase.IWLSServiceInspectionBaseData();

		#region "Constructor"
		/// <summary>
		/// Initializes a new instance of the IWLSServiceInspectionCollectionBase collection class.
		/// </summary>
		public IWLSServiceInspectionCollectionBase()	: base()
		{
			m_sTableName="IWLSSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName,"INSPKEY"));
			// Links each inspection to its inspection type by matching this table's INSPTYPEKEY
			// column with INSPTYPEKEY in IWLSSERVICEINSPTYPE.
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","IWLSSERVICEINSPTYPE"));
			// Runs after the table setup, so every filter field starts at its NullDefault value.
			SetDefaultValues();
		}
		
		/// <summary>
		/// Deserialization constructor: after the base call, it repeats the same table, key,
		/// parent-link and default-value steps as the parameterless constructor.
		/// </summary>
		public IWLSServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 	
		{ 
			m_sTableName="IWLSSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName,"INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","IWLSSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#endregion //"Constructor"

		/// <summary>
		/// Full type name, given as a string, of the component type held in this collection.
		/// </summary>
		protected override string ChildMoniker { get { return "Welririx.AssetManagement.IndWaste.IWLSServiceInspection"; }}

		#region IWLSServiceInspection Collection based on IWLSSERVICEINSP

		/// <summary>
		/// COMPKEY: the key of the inspected asset
		/// </summary>
		public virtual int Asset
		{
			get 
			{
				// When CanAutoLoad allows it, reading the property runs LoadByKey first, so a
				// plain getter can trigger a load.
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				return this._iWLSServiceInspectionBaseData.COMPKEY;
			}
			set 
			{
				// Loading before the comparison means the new value is compared with the loaded
				// COMPKEY rather than with the unloaded default.
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				bool changed = false;
				// Only a real change marks the column dirty and clears IsValid and IsLoaded;
				// setting the same value again leaves those flags alone and raises no
				// notification.
				if(this._iWLSServiceInspectionBaseData.COMPKEY != value)
				{
					_iWLSServiceInspectionBaseData.SetDirty("COMPKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
				}
				// An empty value is stored as NullDefault.IntDefault with the null flag set, and
				// any other value is stored as given with the flag cleared. This step runs even
				// when the value did not change.
				if (Component.IsEmptyValue(value))
				{
					this._iWLSServiceInspectionBaseData.SetNull("COMPKEY");
					this._iWLSServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					this._iWLSServiceInspectionBaseData.SetNotNull("COMPKEY");
					this._iWLSServiceInspectionBaseData.COMPKEY = value;
				}
				// The notification carries the stored value, so an empty input is reported as
				// NullDefault.IntDefault.
				if (changed) InternalOnPropertyChanged("COMPKEY", this._iWLSServiceInspectionBaseData.COMPKEY);
			}
		}

		/// <summary>
		/// INSPTYPEKEY: the key of the inspection type
		/// </summary>
		public virtual int InspectionType
		{
			get 
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				return this._iWLSServiceInspectionBaseData.INSPTYPEKEY;
			}
			set 
			{
				// Same sequence as Asset: load when allowed, compare, mark dirty and clear IsValid
				// and IsLoaded on change, then store empty input as NullDefault.IntDefault.
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				bool changed = false;
				if(this._iWLSServiceInspectionBaseData.INSPTYPEKEY != value)
				{
					_iWLSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
				}
				if (Component.IsEmptyValue(value))
				{
					this._iWLSServiceInspectionBaseData.SetNull("INSPTYPEKEY");
					this._iWLSServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._iWLSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
					this._iWLSServiceInspectionBaseData.INSPTYPEKEY = value;
				}
				if (changed) InternalOnPropertyChanged("INSPTYPEKEY", this._iWLSServiceInspectionBaseData.INSPTYPEKEY);
			}
		}

		///<summary>
		///System license for which the component applies
		///</summary>
		public override string SystemLicense { get { return "Asset Industrial Waste"; }}

		/// <summary>
		/// Gets the underlying data for this component. (Non-API method)
		/// </summary>
		///<exclude/>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get {return this._iWLSServiceInspectionBaseData;}
		}

		///<exclude/>
		public override object GetDataValue(string name)
		{
			object rVal = null;
			// The name is upper-cased before matching, so lookups ignore case, and it must not be
			// null. INSPKEY is read without the auto-load step that COMPKEY and INSPTYPEKEY take,
			// and any other name goes to base.GetDataValue.
			switch(name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rVal=_iWLSServiceInspectionBaseData.COMPKEY;
					break;
				case "INSPKEY":
					rVal=_iWLSServiceInspectionBaseData.INSPKEY;
					break;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					rVal=_iWLSServiceInspectionBaseData.INSPTYPEKEY;
					break;
				default:
					rVal = base.GetDataValue(name);
					break;
			}
			return rVal;
		}

		///<exclude/>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// Delegates to IWLSServiceInspectionBase, so the collection reports the same schema as
			// a single inspection component.
			return IWLSServiceInspectionBase.GetSchemaTable(out oTable);
		}
		
		///<exclude/>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWLSServiceInspectionBase.GetSchemaTable(out oTable);
		}

		///<exclude/>
		public override Result SetDataValue(string name, object value)
		{
			Result result=Result.Success;
			// As in GetDataValue, the name is upper-cased before matching, and names not listed
			// here go to base.SetDataValue.
			switch(name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Only a boxed int is accepted. A long, a string such as "5", or null falls to
					// the else branch and returns error 28011 with a localized message, leaving
					// the field unchanged.
					if (value is int)
					{
						// Unlike the Asset setter, an empty value is stored as given rather than
						// replaced by NullDefault.IntDefault, and only the null flag records it.
						// The notification is raised before that flag is updated, and this case
						// leaves IsLoaded unchanged.
						if ((int)value != this._iWLSServiceInspectionBaseData.COMPKEY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("COMPKEY");
							IsValid = false;
							this._iWLSServiceInspectionBaseData.COMPKEY = (int)value;
							base.InternalOnPropertyChanged("COMPKEY", this._iWLSServiceInspectionBaseData.COMPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._iWLSServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
							this._iWLSServiceInspectionBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				// INSPKEY is set without the auto-load step used for the two filter columns.
				case "INSPKEY":
					if (value is int)
					{
						// INSPKEY is the key column. A change here clears IsLoaded as well as
						// IsValid, which the COMPKEY and INSPTYPEKEY cases of this method do not
						// do.
						if ((int)value != this._iWLSServiceInspectionBaseData.INSPKEY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							this._iWLSServiceInspectionBaseData.INSPKEY = (int)value;
							base.InternalOnPropertyChanged("INSPKEY", this._iWLSServiceInspectionBaseData.INSPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._iWLSServiceInspectionBaseData.SetNull("INSPKEY");
						}
						else
						{
							this._iWLSServiceInspectionBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						// Same checks as COMPKEY: a changed value is marked dirty and clears
						// IsValid but leaves IsLoaded as it was.
						if ((int)value != this._iWLSServiceInspectionBaseData.INSPTYPEKEY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							this._iWLSServiceInspectionBaseData.INSPTYPEKEY = (int)value;
							base.InternalOnPropertyChanged("INSPTYPEKEY", this._iWLSServiceInspectionBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							this._iWLSServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._iWLSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			// Returns Success unless a type check failed or the base call reported another result.
			return result;
		}

		#endregion //IWLSServiceInspection Collection based on IWLSSERVICEINSP

		/// <summary>
		/// Sets up the default values for this component: no column filters the collection until it is set.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Resets every field of the filter data to the NullDefault value of its type,
			// including fields that have no property in this class.
			_iWLSServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
			_iWLSServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
			_iWLSServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.CANCELINSP = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;

			// The base defaults are applied after this class's own fields have been reset.
			base.SetDefaultValues();
		}
	}
}
