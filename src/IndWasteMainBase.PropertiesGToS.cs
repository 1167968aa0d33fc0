using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;

namespace Welririx.AssetManagement.IndWaste
{
	public abstract partial class IndWasteMainBase : Welririx.AssetManagement.MainlineAsset, Welririx.AssetManagement.IndWaste.IIndWasteMainBase
	{
		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Inf field.
		/// </summary>
		public virtual string GroundWaterLevelUOM
		{
			// The getter may call LoadByKey before reading, so the first read of a property on an
			// unloaded record can load the whole record, not just this field.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "GROUNDWATUOM" ) ) LoadByKey();
				return _indWasteMainBaseData.GROUNDWATUOM;
			}
			// The load runs before the comparison so the incoming value is compared with the
			// stored value and not with an unloaded default.
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "GROUNDWATUOM" ) ) LoadByKey();
				bool changed = false;
				// Dirty state and the change event are decided from the raw incoming value, before
				// empty values are turned into the null default.
				if ( _indWasteMainBaseData.GROUNDWATUOM != value )
				{
					_indWasteMainBaseData.SetDirty( "GROUNDWATUOM" );
					changed = true;
				}
				// Set property value;
				if ( Component.IsEmptyValue( value ) )
				{
					// An empty value is stored as the null default and the field is flagged null.
					// Reads then return that default, not the value that was passed in.
					_indWasteMainBaseData.SetNull( "GROUNDWATUOM" );
					// The field is flagged null before the default is written, and a later
					// non-empty set must flag it not-null again. The two flags must stay paired
					// with their values.
					_indWasteMainBaseData.GROUNDWATUOM = NullDefault.StringDefault;
				}
				else 
				{
					_indWasteMainBaseData.SetNotNull( "GROUNDWATUOM" );
					// A non-empty value is stored exactly as given, with no trimming or unit
					// checks.
					_indWasteMainBaseData.GROUNDWATUOM = value;
				}
				// OnChange event
				if ( changed )
					InternalOnPropertyChanged( "GROUNDWATUOM", _indWasteMainBaseData.GROUNDWATUOM );
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Inf field.
		/// </summary>
		public virtual double JointLength
		{
			// This returns the stored double. After an empty value was set, it returns the null
			// default, not zero or NaN unless that default happens to be one.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "JTLEN" ) ) LoadByKey();
				return _indWasteMainBaseData.JTLEN;
			}
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "JTLEN" ) ) LoadByKey();
				bool changed = false;
				// This is an exact floating-point inequality. A value that differs only by
				// rounding still counts as a change and marks the field dirty.
				if ( _indWasteMainBaseData.JTLEN != value )
				{
					_indWasteMainBaseData.SetDirty( "JTLEN" );
					changed = true;
				}
				// Set property value;
				if ( Component.IsEmptyValue( value ) )
				{
					// Whatever Component.IsEmptyValue treats as empty for a double is stored as
					// null. A legitimate measurement equal to that empty value cannot be kept as
					// non-null.
					_indWasteMainBaseData.SetNull( "JTLEN" );
					_indWasteMainBaseData.JTLEN = NullDefault.DoubleDefault;
				}
				else 
				{
					_indWasteMainBaseData.SetNotNull( "JTLEN" );
					_indWasteMainBaseData.JTLEN = value;
				}
				// OnChange event
				if ( changed )
					InternalOnPropertyChanged( "JTLEN", _indWasteMainBaseData.JTLEN );
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Inf field.
		/// </summary>
		public virtual string JointLengthUOM
		{
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "JTLENUOM" ) ) LoadByKey();
				return _indWasteMainBaseData.JTLENUOM;
			}
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "JTLENUOM" ) ) LoadByKey();
				bool changed = false;
				if ( _indWasteMainBaseData.JTLENUOM != value )
				{
					_indWasteMainBaseData.SetDirty( "JTLENUOM" );
					changed = true;
				}
				// Set property value;
				if ( Component.IsEmptyValue( value ) )
				{
					_indWasteMainBaseData.SetNull( "JTLENUOM" );
					_indWasteMainBaseData.JTLENUOM = NullDefault.StringDefault;
				}
				else 
				{
					_indWasteMainBaseData.SetNotNull( "JTLENUOM" );
					_indWasteMainBaseData.JTLENUOM = value;
				}
				// OnChange event
				if ( changed )
					InternalOnPropertyChanged( "JTLENUOM", _indWasteMainBaseData.JTLENUOM );
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Sys field.
		/// </summary>
		public virtual IIndWasteJointType JointType
		{
			// Reading a lookup property has side effects. It can rewrite the stored code and raise
			// a change event, so callers should not treat it as a pure read.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "JTTYPE" ) ) LoadByKey();
				// Load child component
				Result result = null;
				IComponent child = null;
				// Initialize system field component if null
				if ( _indWasteMainBaseData.JTTYPE == NullDefault.StringDefault )
				{
					// A null code is replaced by a single space and flagged not-null before the
					// lookup is fetched. After any read, this field is never null, and the space
					// stands for "no lookup chosen".
					_indWasteMainBaseData.JTTYPE = " ";
					_indWasteMainBaseData.SetNotNull( "JTTYPE" );
				}

				// Get child component
				result = GetChild( "Welririx.AssetManagement.IndWaste.IndWasteJointType", "JointType", ref child, true);
				// When GetChild returns result code 30, the child is given the stored code. In
				// every other case with a child present, the stored code is taken from the child
				// instead, so the two keys end up equal either way.
				if ( result[0].Code == 30 )
					((IIndWasteJointType)child).Code = _indWasteMainBaseData.JTTYPE;
				else if (child != null)
				{
					// The child's code overwrites the stored code. A child already attached
					// through the setter therefore wins over any later direct change to the field
					// data.
					_indWasteMainBaseData.JTTYPE = ((IIndWasteJointType)child).Code;
					// This raises the change event on every read that finds a child, even when the
					// code did not change. Listeners can receive repeated events just from reading
					// the property.
					InternalOnPropertyChanged( "JTTYPE", _indWasteMainBaseData.JTTYPE );
				}

				// Return child component for public access
				return (IIndWasteJointType)child;
			}
			// The setter stores the code on this record and also attaches or detaches the child
			// component, and the two are kept in step.
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "JTTYPE" ) ) LoadByKey();
				bool changed = false;
				// A null value counts as a change only when the stored code is not the null
				// default. Because the getter stores a space rather than the null default, setting
				// null after any read still marks the field dirty.
				if ( value == null && _indWasteMainBaseData.JTTYPE != NullDefault.StringDefault ||
						 value != null && _indWasteMainBaseData.JTTYPE != value.Code)
				{
					_indWasteMainBaseData.SetDirty( "JTTYPE" );
					changed = true;
				}
				// Set property value
				if ( ( value == null ) ||
						 ( value.Code == string.Empty ) )
				{
					// Both null and an empty code clear the lookup. The child is detached and the
					// stored code becomes a single space, matching what the getter writes for a
					// missing value.
					RemoveChild( "Welririx.AssetManagement.IndWaste.IndWasteJointType", "JointType" );
					_indWasteMainBaseData.JTTYPE = " ";
				}
				else
				{
					// The child is attached before the code is copied, so the stored code always
					// mirrors the component that was just attached.
					SetChild( "Welririx.AssetManagement.IndWaste.IndWasteJointType", "JointType", (IComponent) value );
					// The code is copied as given. A code of one or more spaces is not treated as
					// empty here, because only string.Empty is.
					_indWasteMainBaseData.JTTYPE = value.Code;
				}
				// Explicitly set value ( guards against setting to same underlying value )
				_indWasteMainBaseData.SetNotNull( "JTTYPE" );
				// OnChange event
				if ( changed )
				{
					// The event carries the stored code after normalization, so clearing the
					// lookup reports a single space rather than null.
					InternalOnPropertyChanged( "JTTYPE", _indWasteMainBaseData.JTTYPE );
				}
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Sys field.
		/// </summary>
		public virtual IIndWasteLocation Location
		{
			// This uses the same lookup pattern as JointType. Reading can rewrite LOC and raise
			// its change event.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "LOC" ) ) LoadByKey();
				// Load child component
				Result result = null;
				IComponent child = null;
				// Initialize system field component if null
				if ( _indWasteMainBaseData.LOC == NullDefault.StringDefault )
				{
					// A null location code becomes a single space and is flagged not-null, so the
					// lookup always has a key to resolve.
					_indWasteMainBaseData.LOC = " ";
					_indWasteMainBaseData.SetNotNull( "LOC" );
				}

				// Get child component
				result = GetChild( "Welririx.AssetManagement.IndWaste.IndWasteLocation", "Location", ref child, true);
				// For code 30 the child takes the stored location code. Otherwise the stored code
				// is replaced by the child's code.
				if ( result[0].Code == 30 )
					((IIndWasteLocation)child).Code = _indWasteMainBaseData.LOC;
				else if (child != null)
				{
					_indWasteMainBaseData.LOC = ((IIndWasteLocation)child).Code;
					InternalOnPropertyChanged( "LOC", _indWasteMainBaseData.LOC );
				}

				// Return child component for public access
				return (IIndWasteLocation)child;
			}
			// Setting null or an empty code detaches the location and stores a single space. Any
			// other value is attached and its code stored.
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "LOC" ) ) LoadByKey();
				bool changed = false;
				// Null is compared with the null default, not with the space written on clear, so
				// clearing an already cleared location is still reported as a change.
				if ( value == null && _indWasteMainBaseData.LOC != NullDefault.StringDefault ||
						 value != null && _indWasteMainBaseData.LOC != value.Code)
				{
					_indWasteMainBaseData.SetDirty( "LOC" );
					changed = true;
				}
				// Set property value
				if ( ( value == null ) ||
						 ( value.Code == string.Empty ) )
				{
					RemoveChild( "Welririx.AssetManagement.IndWaste.IndWasteLocation", "Location" );
					_indWasteMainBaseData.LOC = " ";
				}
				else
				{
					SetChild( "Welririx.AssetManagement.IndWaste.IndWasteLocation", "Location", (IComponent) value );
					_indWasteMainBaseData.LOC = value.Code;
				}
				// Explicitly set value ( guards against setting to same underlying value )
				_indWasteMainBaseData.SetNotNull( "LOC" );
				// OnChange event
				if ( changed )
				{
					InternalOnPropertyChanged( "LOC", _indWasteMainBaseData.LOC );
				}
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Sys field.
		/// </summary>
		public virtual Welririx.Resources.IManufacturer Manufacturer
		{
			// This lookup is keyed by an integer, so "missing" is the int null default rather than
			// a space.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "MFGKEY" ) ) LoadByKey();
				// Load child component
				Result result = null;
				IComponent child = null;
				// Initialize system field component if null
				if ( _indWasteMainBaseData.MFGKEY == NullDefault.IntDefault )
				{
					// A null manufacturer key is replaced by 1 and flagged not-null before the
					// lookup runs. After any read, the key is 1 or a loaded key, never null.
					_indWasteMainBaseData.MFGKEY = 1;
					_indWasteMainBaseData.SetNotNull( "MFGKEY" );
				}

				// Get child component
				result = GetChild( "Welririx.Resources.Manufacturer", "Manufacturer", ref child, true);
				// For code 30 the new child receives the stored key. Otherwise the stored key is
				// taken from the child and a change is raised.
				if ( result[0].Code == 30 )
					((IManufacturer)child).ManufacturerKey = _indWasteMainBaseData.MFGKEY;
				else if (child != null)
				{
					_indWasteMainBaseData.MFGKEY = ((IManufacturer)child).ManufacturerKey;
					InternalOnPropertyChanged( "MFGKEY", _indWasteMainBaseData.MFGKEY );
				}

				// Return child component for public access
				return (Welririx.Resources.IManufacturer)child;
			}
			// A key of 0 counts as empty here, in the same way an empty code does for the string
			// lookups.
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "MFGKEY" ) ) LoadByKey();
				bool changed = false;
				// Null is compared with the int null default. Once a read has stored 1, setting
				// null counts as a change.
				if ( value == null && _indWasteMainBaseData.MFGKEY != NullDefault.IntDefault ||
						 value != null && _indWasteMainBaseData.MFGKEY != value.ManufacturerKey)
				{
					_indWasteMainBaseData.SetDirty( "MFGKEY" );
					changed = true;
				}
				// Set property value
				if ( ( value == null ) ||
						 ( value.ManufacturerKey == 0 ) )
				{
					RemoveChild( "Welririx.Resources.Manufacturer", "Manufacturer" );
					// Clearing the manufacturer stores 1, the same value the getter writes for a
					// null key. A cleared manufacturer and a never-set one look the same.
					_indWasteMainBaseData.MFGKEY = 1;
				}
				else
				{
					SetChild( "Welririx.Resources.Manufacturer", "Manufacturer", (IComponent) value );
					// Any non-zero key is stored, including negative keys, because only 0 is
					// treated as empty.
					_indWasteMainBaseData.MFGKEY = value.ManufacturerKey;
				}
				// Explicitly set value ( guards against setting to same underlying value )
				_indWasteMainBaseData.SetNotNull( "MFGKEY" );
				// OnChange event
				if ( changed )
				{
					InternalOnPropertyChanged( "MFGKEY", _indWasteMainBaseData.MFGKEY );
				}
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Sys field.
		/// </summary>
		public virtual IIndWasteOwnership Ownership
		{
			// This lookup follows the JointType pattern. Reading can rewrite OWN and raise its
			// change event.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "OWN" ) ) LoadByKey();
				// Load child component
				Result result = null;
				IComponent child = null;
				// Initialize system field component if null
				if ( _indWasteMainBaseData.OWN == NullDefault.StringDefault )
				{
					// A null ownership code becomes a single space, flagged not-null.
					_indWasteMainBaseData.OWN = " ";
					_indWasteMainBaseData.SetNotNull( "OWN" );
				}

				// Get child component
				result = GetChild( "Welririx.AssetManagement.IndWaste.IndWasteOwnership", "Ownership", ref child, true);
				if ( result[0].Code == 30 )
					((IIndWasteOwnership)child).Code = _indWasteMainBaseData.OWN;
				else if (child != null)
				{
					_indWasteMainBaseData.OWN = ((IIndWasteOwnership)child).Code;
					InternalOnPropertyChanged( "OWN", _indWasteMainBaseData.OWN );
				}

				// Return child component for public access
				return (IIndWasteOwnership)child;
			}
			// Setting null or an empty code detaches the ownership child and stores a single
			// space.
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "OWN" ) ) LoadByKey();
				bool changed = false;
				if ( value == null && _indWasteMainBaseData.OWN != NullDefault.StringDefault ||
						 value != null && _indWasteMainBaseData.OWN != value.Code)
				{
					_indWasteMainBaseData.SetDirty( "OWN" );
					changed = true;
				}
				// Set property value
				if ( ( value == null ) ||
						 ( value.Code == string.Empty ) )
				{
					RemoveChild( "Welririx.AssetManagement.IndWaste.IndWasteOwnership", "Ownership" );
					_indWasteMainBaseData.OWN = " ";
				}
				else
				{
					SetChild( "Welririx.AssetManagement.IndWaste.IndWasteOwnership", "Ownership", (IComponent) value );
					_indWasteMainBaseData.OWN = value.Code;
				}
				// Explicitly set value ( guards against setting to same underlying value )
				_indWasteMainBaseData.SetNotNull( "OWN" );
				// OnChange event
				if ( changed )
				{
					InternalOnPropertyChanged( "OWN", _indWasteMainBaseData.OWN );
				}
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Inf field.
		/// </summary>
		public virtual double PipeDiameter
		{
			// This returns the stored diameter without any unit conversion. The unit is held
			// separately in PipeDiameterUOM, and the two are not checked against each other.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPEDIAM" ) ) LoadByKey();
				return _indWasteMainBaseData.PIPEDIAM;
			}
			// Setting the diameter does not touch PipeDiameterUOM. A caller that changes units
			// must set both.
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPEDIAM" ) ) LoadByKey();
				bool changed = false;
				if ( _indWasteMainBaseData.PIPEDIAM != value )
				{
					_indWasteMainBaseData.SetDirty( "PIPEDIAM" );
					changed = true;
				}
				// Set property value;
				if ( Component.IsEmptyValue( value ) )
				{
					_indWasteMainBaseData.SetNull( "PIPEDIAM" );
					_indWasteMainBaseData.PIPEDIAM = NullDefault.DoubleDefault;
				}
				else 
				{
					_indWasteMainBaseData.SetNotNull( "PIPEDIAM" );
					_indWasteMainBaseData.PIPEDIAM = value;
				}
				// OnChange event
				if ( changed )
					InternalOnPropertyChanged( "PIPEDIAM", _indWasteMainBaseData.PIPEDIAM );
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Inf field.
		/// </summary>
		public virtual string PipeDiameterUOM
		{
			// The unit string is stored as given, with no validation against any list of units.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPEDIAMUOM" ) ) LoadByKey();
				return _indWasteMainBaseData.PIPEDIAMUOM;
			}
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPEDIAMUOM" ) ) LoadByKey();
				bool changed = false;
				if ( _indWasteMainBaseData.PIPEDIAMUOM != value )
				{
					_indWasteMainBaseData.SetDirty( "PIPEDIAMUOM" );
					changed = true;
				}
				// Set property value;
				if ( Component.IsEmptyValue( value ) )
				{
					_indWasteMainBaseData.SetNull( "PIPEDIAMUOM" );
					_indWasteMainBaseData.PIPEDIAMUOM = NullDefault.StringDefault;
				}
				else 
				{
					_indWasteMainBaseData.SetNotNull( "PIPEDIAMUOM" );
					_indWasteMainBaseData.PIPEDIAMUOM = value;
				}
				// OnChange event
				if ( changed )
					InternalOnPropertyChanged( "PIPEDIAMUOM", _indWasteMainBaseData.PIPEDIAMUOM );
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Inf field.
		/// </summary>
		public virtual double PipeHeight
		{
			// This is a plain double field. It is null when set to an empty value, and its unit is
			// kept in PipeHeightUOM.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPEHT" ) ) LoadByKey();
				return _indWasteMainBaseData.PIPEHT;
			}
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPEHT" ) ) LoadByKey();
				bool changed = false;
				if ( _indWasteMainBaseData.PIPEHT != value )
				{
					_indWasteMainBaseData.SetDirty( "PIPEHT" );
					changed = true;
				}
				// Set property value;
				if ( Component.IsEmptyValue( value ) )
				{
					_indWasteMainBaseData.SetNull( "PIPEHT" );
					_indWasteMainBaseData.PIPEHT = NullDefault.DoubleDefault;
				}
				else 
				{
					_indWasteMainBaseData.SetNotNull( "PIPEHT" );
					_indWasteMainBaseData.PIPEHT = value;
				}
				// OnChange event
				if ( changed )
					InternalOnPropertyChanged( "PIPEHT", _indWasteMainBaseData.PIPEHT );
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Inf field.
		/// </summary>
		public virtual string PipeHeightUOM
		{
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPEHTUOM" ) ) LoadByKey();
				return _indWasteMainBaseData.PIPEHTUOM;
			}
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPEHTUOM" ) ) LoadByKey();
				bool changed = false;
				if ( _indWasteMainBaseData.PIPEHTUOM != value )
				{
					_indWasteMainBaseData.SetDirty( "PIPEHTUOM" );
					changed = true;
				}
				// Set property value;
				if ( Component.IsEmptyValue( value ) )
				{
					_indWasteMainBaseData.SetNull( "PIPEHTUOM" );
					_indWasteMainBaseData.PIPEHTUOM = NullDefault.StringDefault;
				}
				else 
				{
					_indWasteMainBaseData.SetNotNull( "PIPEHTUOM" );
					_indWasteMainBaseData.PIPEHTUOM = value;
				}
				// OnChange event
				if ( changed )
					InternalOnPropertyChanged( "PIPEHTUOM", _indWasteMainBaseData.PIPEHTUOM );
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Inf field.
		/// </summary>
		public virtual double PipeLength
		{
			// This is a plain double field with its unit in PipeLengthUOM. The value is not
			// derived from the joint length or the position.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPELEN" ) ) LoadByKey();
				return _indWasteMainBaseData.PIPELEN;
			}
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPELEN" ) ) LoadByKey();
				bool changed = false;
				// This uses the same exact-equality change test as the other double fields.
				if ( _indWasteMainBaseData.PIPELEN != value )
				{
					_indWasteMainBaseData.SetDirty( "PIPELEN" );
					changed = true;
				}
				// Set property value;
				if ( Component.IsEmptyValue( value ) )
				{
					_indWasteMainBaseData.SetNull( "PIPELEN" );
					_indWasteMainBaseData.PIPELEN = NullDefault.DoubleDefault;
				}
				else 
				{
					_indWasteMainBaseData.SetNotNull( "PIPELEN" );
					_indWasteMainBaseData.PIPELEN = value;
				}
				// OnChange event
				if ( changed )
					InternalOnPropertyChanged( "PIPELEN", _indWasteMainBaseData.PIPELEN );
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Inf field.
		/// </summary>
		public virtual string PipeLengthUOM
		{
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPELENUOM" ) ) LoadByKey();
				return _indWasteMainBaseData.PIPELENUOM;
			}
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPELENUOM" ) ) LoadByKey();
				bool changed = false;
				if ( _indWasteMainBaseData.PIPELENUOM != value )
				{
					_indWasteMainBaseData.SetDirty( "PIPELENUOM" );
					changed = true;
				}
				// Set property value;
				if ( Component.IsEmptyValue( value ) )
				{
					_indWasteMainBaseData.SetNull( "PIPELENUOM" );
					_indWasteMainBaseData.PIPELENUOM = NullDefault.StringDefault;
				}
				else 
				{
					_indWasteMainBaseData.SetNotNull( "PIPELENUOM" );
					_indWasteMainBaseData.PIPELENUOM = value;
				}
				// OnChange event
				if ( changed )
					InternalOnPropertyChanged( "PIPELENUOM", _indWasteMainBaseData.PIPELENUOM );
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Sys field.
		/// </summary>
		public virtual IIndWastePipeType PipeMaterial
		{
			// The property is named PipeMaterial, but it reads the PIPETYPE field and the
			// IndWastePipeType lookup. The child is registered under the name "PipeMaterial".
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPETYPE" ) ) LoadByKey();
				// Load child component
				Result result = null;
				IComponent child = null;
				// Initialize system field component if null
				if ( _indWasteMainBaseData.PIPETYPE == NullDefault.StringDefault )
				{
					// A null type code becomes a single space, flagged not-null.
					_indWasteMainBaseData.PIPETYPE = " ";
					_indWasteMainBaseData.SetNotNull( "PIPETYPE" );
				}

				// Get child component
				result = GetChild( "Welririx.AssetManagement.IndWaste.IndWastePipeType", "PipeMaterial", ref child, true);
				if ( result[0].Code == 30 )
					((IIndWastePipeType)child).Code = _indWasteMainBaseData.PIPETYPE;
				else if (child != null)
				{
					_indWasteMainBaseData.PIPETYPE = ((IIndWastePipeType)child).Code;
					InternalOnPropertyChanged( "PIPETYPE", _indWasteMainBaseData.PIPETYPE );
				}

				// Return child component for public access
				return (IIndWastePipeType)child;
			}
			// Setting null or an empty code detaches the PipeMaterial child and stores a single
			// space in PIPETYPE.
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPETYPE" ) ) LoadByKey();
				bool changed = false;
				if ( value == null && _indWasteMainBaseData.PIPETYPE != NullDefault.StringDefault ||
						 value != null && _indWasteMainBaseData.PIPETYPE != value.Code)
				{
					_indWasteMainBaseData.SetDirty( "PIPETYPE" );
					changed = true;
				}
				// Set property value
				if ( ( value == null ) ||
						 ( value.Code == string.Empty ) )
				{
					RemoveChild( "Welririx.AssetManagement.IndWaste.IndWastePipeType", "PipeMaterial" );
					_indWasteMainBaseData.PIPETYPE = " ";
				}
				else
				{
					SetChild( "Welririx.AssetManagement.IndWaste.IndWastePipeType", "PipeMaterial", (IComponent) value );
					_indWasteMainBaseData.PIPETYPE = value.Code;
				}
				// Explicitly set value ( guards against setting to same underlying value )
				_indWasteMainBaseData.SetNotNull( "PIPETYPE" );
				// OnChange event
				if ( changed )
				{
					InternalOnPropertyChanged( "PIPETYPE", _indWasteMainBaseData.PIPETYPE );
				}
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Sys field.
		/// </summary>
		public virtual IIndWastePipeShape PipeShape
		{
			// This lookup follows the JointType pattern for PIPESHP.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPESHP" ) ) LoadByKey();
				// Load child component
				Result result = null;
				IComponent child = null;
				// Initialize system field component if null
				if ( _indWasteMainBaseData.PIPESHP == NullDefault.StringDefault )
				{
					// A null shape code becomes a single space, flagged not-null.
					_indWasteMainBaseData.PIPESHP = " ";
					_indWasteMainBaseData.SetNotNull( "PIPESHP" );
				}

				// Get child component
				result = GetChild( "Welririx.AssetManagement.IndWaste.IndWastePipeShape", "PipeShape", ref child, true);
				if ( result[0].Code == 30 )
					((IIndWastePipeShape)child).Code = _indWasteMainBaseData.PIPESHP;
				else if (child != null)
				{
					_indWasteMainBaseData.PIPESHP = ((IIndWastePipeShape)child).Code;
					InternalOnPropertyChanged( "PIPESHP", _indWasteMainBaseData.PIPESHP );
				}

				// Return child component for public access
				return (IIndWastePipeShape)child;
			}
			// Setting null or an empty code detaches the shape child and stores a single space.
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "PIPESHP" ) ) LoadByKey();
				bool changed = false;
				if ( value == null && _indWasteMainBaseData.PIPESHP != NullDefault.StringDefault ||
						 value != null && _indWasteMainBaseData.PIPESHP != value.Code)
				{
					_indWasteMainBaseData.SetDirty( "PIPESHP" );
					changed = true;
				}
				// Set property value
				if ( ( value == null ) ||
						 ( value.Code == string.Empty ) )
				{
					RemoveChild( "Welririx.AssetManagement.IndWaste.IndWastePipeShape", "PipeShape" );
					_indWasteMainBaseData.PIPESHP = " ";
				}
				else
				{
					SetChild( "Welririx.AssetManagement.IndWaste.IndWastePipeShape", "PipeShape", (IComponent) value );
					_indWasteMainBaseData.PIPESHP = value.Code;
				}
				// Explicitly set value ( guards against setting to same underlying value )
				_indWasteMainBaseData.SetNotNull( "PIPESHP" );
				// OnChange event
				if ( changed )
				{
					InternalOnPropertyChanged( "PIPESHP", _indWasteMainBaseData.PIPESHP );
				}
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Inf field.
		/// </summary>
		public virtual int Position
		{
			// This returns the stored int. After an empty set, it returns the int null default.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "POSITION" ) ) LoadByKey();
				return _indWasteMainBaseData.POSITION;
			}
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "POSITION" ) ) LoadByKey();
				bool changed = false;
				// The change test compares the raw incoming int, so setting an empty value over a
				// stored null default can still be reported as a change.
				if ( _indWasteMainBaseData.POSITION != value )
				{
					_indWasteMainBaseData.SetDirty( "POSITION" );
					changed = true;
				}
				// Set property value;
				if ( Component.IsEmptyValue( value ) )
				{
					// Whatever Component.IsEmptyValue treats as empty for an int is stored as
					// null.
					_indWasteMainBaseData.SetNull( "POSITION" );
					_indWasteMainBaseData.POSITION = NullDefault.IntDefault;
				}
				else 
				{
					_indWasteMainBaseData.SetNotNull( "POSITION" );
					_indWasteMainBaseData.POSITION = value;
				}
				// OnChange event
				if ( changed )
					InternalOnPropertyChanged( "POSITION", _indWasteMainBaseData.POSITION );
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Inf field.
		/// </summary>
		public virtual string Segment
		{
			// Segment is a plain string. Empty input is stored as the string null default and
			// flagged null.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "SEGMENT" ) ) LoadByKey();
				return _indWasteMainBaseData.SEGMENT;
			}
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "SEGMENT" ) ) LoadByKey();
				bool changed = false;
				if ( _indWasteMainBaseData.SEGMENT != value )
				{
					_indWasteMainBaseData.SetDirty( "SEGMENT" );
					changed = true;
				}
				// Set property value;
				if ( Component.IsEmptyValue( value ) )
				{
					_indWasteMainBaseData.SetNull( "SEGMENT" );
					_indWasteMainBaseData.SEGMENT = NullDefault.StringDefault;
				}
				else 
				{
					_indWasteMainBaseData.SetNotNull( "SEGMENT" );
					_indWasteMainBaseData.SEGMENT = value;
				}
				// OnChange event
				if ( changed )
					InternalOnPropertyChanged( "SEGMENT", _indWasteMainBaseData.SEGMENT );
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Sys field.
		/// </summary>
		public virtual IIndWasteServiceStatus ServiceStatus
		{
			// This lookup follows the JointType pattern for SERVSTAT. Reading can rewrite the code
			// and raise an event.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "SERVSTAT" ) ) LoadByKey();
				// Load child component
				Result result = null;
				IComponent child = null;
				// Initialize system field component if null
				if ( _indWasteMainBaseData.SERVSTAT == NullDefault.StringDefault )
				{
					// A null status code becomes a single space, flagged not-null.
					_indWasteMainBaseData.SERVSTAT = " ";
					_indWasteMainBaseData.SetNotNull( "SERVSTAT" );
				}

				// Get child component
				result = GetChild( "Welririx.AssetManagement.IndWaste.IndWasteServiceStatus", "ServiceStatus", ref child, true);
				if ( result[0].Code == 30 )
					((IIndWasteServiceStatus)child).Code = _indWasteMainBaseData.SERVSTAT;
				else if (child != null)
				{
					_indWasteMainBaseData.SERVSTAT = ((IIndWasteServiceStatus)child).Code;
					InternalOnPropertyChanged( "SERVSTAT", _indWasteMainBaseData.SERVSTAT );
				}

				// Return child component for public access
				return (IIndWasteServiceStatus)child;
			}
			// Setting null or an empty code detaches the status child and stores a single space.
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "SERVSTAT" ) ) LoadByKey();
				bool changed = false;
				if ( value == null && _indWasteMainBaseData.SERVSTAT != NullDefault.StringDefault ||
						 value != null && _indWasteMainBaseData.SERVSTAT != value.Code)
				{
					_indWasteMainBaseData.SetDirty( "SERVSTAT" );
					changed = true;
				}
				// Set property value
				if ( ( value == null ) ||
						 ( value.Code == string.Empty ) )
				{
					RemoveChild( "Welririx.AssetManagement.IndWaste.IndWasteServiceStatus", "ServiceStatus" );
					_indWasteMainBaseData.SERVSTAT = " ";
				}
				else
				{
					SetChild( "Welririx.AssetManagement.IndWaste.IndWasteServiceStatus", "ServiceStatus", (IComponent) value );
					_indWasteMainBaseData.SERVSTAT = value.Code;
				}
				// Explicitly set value ( guards against setting to same underlying value )
				_indWasteMainBaseData.SetNotNull( "SERVSTAT" );
				// OnChange event
				if ( changed )
				{
					InternalOnPropertyChanged( "SERVSTAT", _indWasteMainBaseData.SERVSTAT );
				}
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Inf field.
		/// </summary>
		public virtual double Slope
		{
			// Slope is a plain double with its unit in SlopeUOM. It is stored as given, and no
			// sign or range is enforced.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "SLP" ) ) LoadByKey();
				return _indWasteMainBaseData.SLP;
			}
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "SLP" ) ) LoadByKey();
				bool changed = false;
				if ( _indWasteMainBaseData.SLP != value )
				{
					_indWasteMainBaseData.SetDirty( "SLP" );
					changed = true;
				}
				// Set property value;
				if ( Component.IsEmptyValue( value ) )
				{
					_indWasteMainBaseData.SetNull( "SLP" );
					_indWasteMainBaseData.SLP = NullDefault.DoubleDefault;
				}
				else 
				{
					_indWasteMainBaseData.SetNotNull( "SLP" );
					_indWasteMainBaseData.SLP = value;
				}
				// OnChange event
				if ( changed )
					InternalOnPropertyChanged( "SLP", _indWasteMainBaseData.SLP );
			}
		}

		/// <summary>
		/// There are two types of fields in an Asset Management table: Informational (Inf) fields, and System (Sys) fields.
		/// Informational fields are used to store the facts about the asset.
		/// System fields provide a link between an asset and other Asset Management components.
		/// This property is an Inf field.
		/// </summary>
		public virtual string SlopeUOM
		{
			// The unit string for Slope is stored as given. Empty input becomes the string null
			// default.
			get
			{
				// Autoload property value
				if ( CanAutoLoad( "SLPUOM" ) ) LoadByKey();
				return _indWasteMainBaseData.SLPUOM;
			}
			set
			{
				// Autoload property value
				if ( CanAutoLoad( "SLPUOM" ) ) LoadByKey();
				bool changed = false;
				if ( _indWasteMainBaseData.SLPUOM != value )
				{
					_indWasteMainBaseData.SetDirty( "SLPUOM" );
					changed = true;
				}
				// Set property value;
				if ( Component.IsEmptyValue( value ) )
				{
					_indWasteMainBaseData.SetNull( "SLPUOM" );
					_indWasteMainBaseData.SLPUOM = NullDefault.StringDefault;
				}
				else 
				{
					_indWasteMainBaseData.SetNotNull( "SLPUOM" );
					_indWasteMainBaseData.SLPUOM = value;
				}
				// OnChange event
				if ( changed )
					InternalOnPropertyChanged( "SLPUOM", _indWasteMainBaseData.SLPUOM );
			}
		}
	}
}
