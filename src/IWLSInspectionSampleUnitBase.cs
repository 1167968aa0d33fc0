/*
 * Maps one row of the IWLSSAMPLEUNIT table onto a component object. A nested data class holds the
 * fourteen column values, and the outer class exposes them through typed properties and through
 * the name-based GetDataValue and SetDataValue. Both constructors register the key column, the two
 * ID columns and the parent link to IWLSSERVICEINSP, then reset the fields through
 * SetDefaultValues. Most reads and writes first call LoadByKey when CanAutoLoad allows it, so a
 * component given only its key fills itself on first access. The schema description is built once,
 * cached in a static field and shared by all instances.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// The base of the sample units of a lift station service inspection: one row of the IWLSSAMPLEUNIT table.
    /// </summary>
    [Serializable]
	public abstract class IWLSInspectionSampleUnitBase : Component, IIWLSInspectionSampleUnitBase
	{
		///<summary>
		///    Inner class containing all of the columns in the table for
		///    the IWLSSAMPLEUNIT table.
		///</summary>
		[Serializable]
		public class IWLSInspectionSampleUnitBaseData : ComponentData<IWLSInspectionSampleUnitBaseData>
		{
			/// <summary>
			/// The ADDBY column contains the name of the user who created the record. 
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// The ADDDTTM column contains the date and time when the record was created. 
			/// </summary>
			public DateTime ADDDTTM;
			/// <summary>
			/// The AREAFT column contains the entered total area of the sampled unit in feet.
			/// </summary>
			public double AREAFT;
			/// <summary>
			/// The AREAMM column contains the entered total area of the sampled unit in meters.
			/// </summary>
			public double AREAMM;
			/// <summary>
			/// The CONDSAMPLEUNITKEY columns contains the primary key value for records in this table.
			/// </summary>
			public int CONDSAMPLEUNITKEY;
			/// <summary>
			/// The INSPKEY column identifies the inspection record that the sampled unit belongs to.
			/// </summary>
			public int INSPKEY;
			/// <summary>
			/// The LENGTHFT column contains the entered length of the sample unit in feet.
			/// </summary>
			public double LENGTHFT;
			/// <summary>
			/// The LENGTHMM column contains the entered length of the sample unit in meters.
			/// </summary>
			public double LENGTHMM;
			/// <summary>
			/// The MODBY column contains the name of the user who last modified the record. 
			/// </summary>
			public string MODBY;
			/// <summary>
			/// The MODDTTM column contains the date and time when the record was last modified. 
			/// </summary>
			public DateTime MODDTTM;
			/// <summary>
			/// The SAMPLEDESC column contains the entered description of the sample unit.
			/// </summary>
			public string SAMPLEDESC;
			/// <summary>
			/// The UNITNUMBER column contains the entered number of the sample unit.
			/// </summary>
			public string UNITNUMBER;
			/// <summary>
			/// The WIDTHFT column contains the entered width of the sample unit in feet.
			/// </summary>
			public double WIDTHFT;
			/// <summary>
			/// The WIDTHMM column contains the entered width of the sample unit in meters.
			/// </summary>
			public double WIDTHMM;
			
			/// <summary>
			/// Constructs the data class for this table. 
			/// </summary>
			public IWLSInspectionSampleUnitBaseData() : base(14)
			{
			
			}

			
			/// <summary>
			///    Copies values from one instance to another.
			/// </summary>
			/// <param name="from">The instance to copy from.</param>
			/// <param name="to">The instance to copy to.</param>
			protected override void Copy(IWLSInspectionSampleUnitBase.IWLSInspectionSampleUnitBaseData from, IWLSInspectionSampleUnitBase.IWLSInspectionSampleUnitBaseData to)
			{
				// Copies each of the fourteen column fields one at a time. This method does not
				// touch the null or dirty markers set through SetNull, SetNotNull and SetDirty. A
				// column added to the class must also be added to this list, to GetColumnIndex,
				// GetDataValue, SetDataValue, SetDefaultValues and GetSchemaTable, because each of
				// them names the fields explicitly.
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.AREAFT = from.AREAFT;
				to.AREAMM = from.AREAMM;
				to.CONDSAMPLEUNITKEY = from.CONDSAMPLEUNITKEY;
				to.INSPKEY = from.INSPKEY;
				to.LENGTHFT = from.LENGTHFT;
				to.LENGTHMM = from.LENGTHMM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SAMPLEDESC = from.SAMPLEDESC;
				to.UNITNUMBER = from.UNITNUMBER;
				to.WIDTHFT = from.WIDTHFT;
				to.WIDTHMM = from.WIDTHMM;
			}
			
			/// <summary>
			///    Returns a column's ordinal given its name.
			/// </summary>
			/// <param name="name">
			///    The name of a column in this Business Entity's database table.
			/// </param>
			/// <returns>The ordinal of the column.</returns>
			public override int GetColumnIndex(string name)
			{
				// -1 is returned for any name that matches no case, so callers must test for it
				// before using the result as an ordinal.
				int index = -1;
				// The name is upper-cased first, so the lookup ignores case: "inspkey" and
				// "InspKey" both give 5.
				switch (name.ToUpper())
				{
				// Ordinals follow the alphabetical declaration order of the fields, from ADDBY at
				// 0 to WIDTHMM at 13. This is not the order in which GetSchemaTable adds its
				// columns, because there INSPKEY comes before CONDSAMPLEUNITKEY.
				case "ADDBY":
					index = 0;
					break;
				case "ADDDTTM":
					index = 1;
					break;
				case "AREAFT":
					index = 2;
					break;
				case "AREAMM":
					index = 3;
					break;
				// CONDSAMPLEUNITKEY is the primary key, yet it sits at ordinal 4 because ordinals
				// are assigned by name and not by key role.
				case "CONDSAMPLEUNITKEY":
					index = 4;
					break;
				case "INSPKEY":
					index = 5;
					break;
				case "LENGTHFT":
					index = 6;
					break;
				case "LENGTHMM":
					index = 7;
					break;
				case "MODBY":
					index = 8;
					break;
				case "MODDTTM":
					index = 9;
					break;
				case "SAMPLEDESC":
					index = 10;
					break;
				case "UNITNUMBER":
					index = 11;
					break;
				case "WIDTHFT":
					index = 12;
					break;
				case "WIDTHMM":
					index = 13;
					break;
				}
				
				// The switch leaves index at -1 unless a case matched, so an empty string also
				// yields -1.
				return index;
			}
		}
	
		#region Enums
		#endregion
		
        /// <summary>
        ///    Stores values for the columns of the 
        ///    IWLSSAMPLEUNIT table.
        /// </summary>
        private IWLSInspectionSampleUnitBase.IWLSInspectionSampleUnitBaseData _iWLSInspectionSampleUnitBaseData = new IWLSInspectionSampleUnitBase.IWLSInspectionSampleUnitBaseData();

		/// <summary>
		/// Class Constructor
		/// Initializes any key or ID columns, defaults, etc.
		/// </summary>
		public IWLSInspectionSampleUnitBase() :		base() 
		{
			// The table name must be set before the DBRef entries below, since each entry is built
			// from m_sTableName.
			m_sTableName = "IWLSSAMPLEUNIT";
			// CONDSAMPLEUNITKEY is the only key column. Changing it through
			// InspectionSampleUnitKey or SetDataValue clears IsLoaded and IsValid.
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY")); 
			// INSPKEY and UNITNUMBER are the ID columns. Changing either one through its property
			// or through SetDataValue clears IsValid. Changing either one to an empty value also
			// empties the primary key.
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY")); 
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER")); 

			// Relates this row's INSPKEY to INSPKEY in IWLSSERVICEINSP. The InspectionKey property
			// reaches that inspection through GetChild, SetChild and RemoveChild under the name
			// "InspectionKey".
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWLSSERVICEINSP"));

			// This call runs last so that the fields start at their NullDefault values instead of
			// the CLR defaults. SetDefaultValues is public and virtual, so a derived override runs
			// here, before the body of the derived constructor.
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor called by ISerializable interface
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public IWLSInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Runs after base(info, context) and repeats the registrations of the parameterless
			// constructor, so both construction paths have the same key, ID and parent setup.
			m_sTableName = "IWLSSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY")); 
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY")); 
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER")); 

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWLSSERVICEINSP"));

			// SetDefaultValues overwrites every column field of this instance's data object with
			// its NullDefault value, including any values present before this point.
			SetDefaultValues();
		}

			
		#region Properties
		/// <summary>
		/// The entered total area of the sampled unit in feet.
		/// The value in this column should never be null.
		/// </summary>
		public virtual double AreaFeet
		{
			get
			{
				// The column is read straight from the data store after an optional lazy load. A
				// value that was set as empty reads back as NullDefault.DoubleDefault, not as the
				// argument that was passed.
				if (CanAutoLoad("AREAFT")) LoadByKey();
				return _iWLSInspectionSampleUnitBaseData.AREAFT;
			}
			set
			{
				// The load runs before the comparison, so the dirty check compares the new value
				// against the row's stored value and not against an unloaded default.
				if (CanAutoLoad("AREAFT")) LoadByKey();
				bool bPropertyChanged = false;
				// Only the dirty flag and the change event depend on whether the value differs.
				// Setting an equal value still passes through the null-marker branch below, but it
				// raises no event.
				if (_iWLSInspectionSampleUnitBaseData.AREAFT != value)
				{
					_iWLSInspectionSampleUnitBaseData.SetDirty("AREAFT");
					bPropertyChanged = true;
				}
				
				// When IsEmptyValue judges the value empty, the column is flagged null and
				// NullDefault.DoubleDefault is stored in place of the argument.
				if (IsEmptyValue(value))
				{
					_iWLSInspectionSampleUnitBaseData.SetNull("AREAFT");
					_iWLSInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					_iWLSInspectionSampleUnitBaseData.AREAFT = value;
				}
				
				// The event carries the stored field, which is the default when the input was
				// empty.
				if (bPropertyChanged) { InternalOnPropertyChanged("AREAFT", _iWLSInspectionSampleUnitBaseData.AREAFT); }
			}
		}
		
		/// <summary>
		/// The entered total area of the sampled unit in meters.
		/// The value in this column should never be null.
		/// </summary>
		public virtual double AreaMeters
		{
			// Feet and meters are separate columns. Nothing in this class converts one to the
			// other, so writing AreaFeet leaves AreaMeters as it was.
			get
			{
				if (CanAutoLoad("AREAMM")) LoadByKey();
				return _iWLSInspectionSampleUnitBaseData.AREAMM;
			}
			set
			{
				// This setter follows the same load, compare, store-or-null and notify order as
				// AreaFeet.
				if (CanAutoLoad("AREAMM")) LoadByKey();
				bool bPropertyChanged = false;
				if (_iWLSInspectionSampleUnitBaseData.AREAMM != value)
				{
					_iWLSInspectionSampleUnitBaseData.SetDirty("AREAMM");
					bPropertyChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSInspectionSampleUnitBaseData.SetNull("AREAMM");
					_iWLSInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					_iWLSInspectionSampleUnitBaseData.AREAMM = value;
				}
				
				if (bPropertyChanged) { InternalOnPropertyChanged("AREAMM", _iWLSInspectionSampleUnitBaseData.AREAMM); }
			}
		}

		/// <summary>
		/// The identifier of the record in the inspection table that this sample unit belongs to.
		/// The value in this column should never be null.
		/// </summary>
		public virtual IIWLSServiceInspection InspectionKey
		{
			get
			{
				// Unlike the scalar getters, this getter can change state. It may rewrite INSPKEY,
				// set its null marker, and raise a change event.
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				Result getChildResult = null;
				IComponent oIWLSServiceInspection = null;
				
				// A field still at NullDefault.IntDefault is replaced with 1 and marked not null
				// before the lookup. A fresh component therefore holds INSPKEY 1 after its first
				// read, which equals the "1" default that GetSchemaTable records for the column.
				if (_iWLSInspectionSampleUnitBaseData.INSPKEY == (int)NullDefault.IntDefault)
				{
					_iWLSInspectionSampleUnitBaseData.INSPKEY = (int)((int)1);
					_iWLSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				}
				// GetChild fills oIWLSServiceInspection by reference, for the child registered as
				// "InspectionKey" with the IWLSServiceInspection type name.
				getChildResult = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspection", "InspectionKey", ref oIWLSServiceInspection,true);
				// The branch that the inline comment marks as a newly created instance gives the
				// new inspection this row's INSPKEY as its InspectionNumber, so that both sides
				// hold the same number.
				if (getChildResult[0].Code == (long)30)
				{  //create a new instance and parent key assignment
					((IIWLSServiceInspectionBase)(IIWLSServiceInspection)oIWLSServiceInspection).InspectionNumber = (int)_iWLSInspectionSampleUnitBaseData.INSPKEY;
				}
				else
				if (null != oIWLSServiceInspection)
				{
					// In this branch the number flows the other way, from the child into INSPKEY.
					// A change event is raised on every such read, even when the number is
					// unchanged, and the column is not marked dirty.
					_iWLSInspectionSampleUnitBaseData.INSPKEY = ((IIWLSServiceInspectionBase)(IIWLSServiceInspection)oIWLSServiceInspection).InspectionNumber;   //This line should only get called when the InspectionKey is set to null and the properties had been set in the prior life
					InternalOnPropertyChanged("INSPKEY", _iWLSInspectionSampleUnitBaseData.INSPKEY);
				}
				// Returns null when GetChild produced no object. The cast through object lets the
				// IComponent reference be returned as IIWLSServiceInspection.
				return (IIWLSServiceInspection)(object)oIWLSServiceInspection;
			}
			set
			{
				// Loads first so that the change test below compares against the stored INSPKEY.
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				bool bPropertyChanged = false;
				// A change is a null value against a non-default key, or a non-null value with a
				// different InspectionNumber. For example, INSPKEY 12 with an inspection numbered
				// 12 counts as no change, so there is no dirty flag and no event.
				if ((value == null && _iWLSInspectionSampleUnitBaseData.INSPKEY != (int)NullDefault.IntDefault) || (value != null && _iWLSInspectionSampleUnitBaseData.INSPKEY != ((IIWLSServiceInspectionBase)value).InspectionNumber))
				{
					_iWLSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					bPropertyChanged = true;
					// INSPKEY is an ID column, so any change to it clears IsValid.
					IsValid = false;
					// IsEmptyValue is applied to the inspection object itself. When it holds, the
					// primary key is emptied through InspectionSampleUnitKey, which also clears
					// IsLoaded and calls NotifyParent.
					if (IsEmptyValue(value))
					{
						InspectionSampleUnitKey = (int)NullDefault.IntDefault;
					}
				}

				// A null inspection, or one whose InspectionNumber is 0, detaches the child and
				// stores 1 instead of a null marker. Any other inspection is attached, and its
				// number is copied into INSPKEY.
				if (value == null || ((IIWLSServiceInspectionBase)value).InspectionNumber == (int)0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspection", "InspectionKey");
					_iWLSInspectionSampleUnitBaseData.INSPKEY = (int)((int)1);
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspection", "InspectionKey", value);
					_iWLSInspectionSampleUnitBaseData.INSPKEY = ((IIWLSServiceInspectionBase)value).InspectionNumber;
				}

				// INSPKEY is marked not null after every set, including the detach case, where it
				// holds 1.
				_iWLSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				if (bPropertyChanged) { InternalOnPropertyChanged("INSPKEY", _iWLSInspectionSampleUnitBaseData.INSPKEY); }
			}
		}
		
		/// <summary>
		/// The primary key field of the sample unit table.
		/// The value in this column should never be null.
		/// </summary>
		public virtual int InspectionSampleUnitKey
		{
			get
			{
				// Unlike the other columns, the key is read without a CanAutoLoad check, so
				// reading it never triggers LoadByKey.
				return _iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool bParentNotifierRequired = false;
				bool bPropertyChanged = false;
				// A new key clears IsValid and IsLoaded, so the component stops counting as
				// holding the previous row.
				if (_iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_iWLSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					bPropertyChanged = true;
				
					IsValid = false;
				
					IsLoaded = false;
				
					bParentNotifierRequired = true;
				}
				
				// An empty key is stored as NullDefault.IntDefault with the null marker set. The
				// INSPKEY and UNITNUMBER setters use this path to empty the key.
				if (IsEmptyValue(value))
				{
					_iWLSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWLSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				
				// NotifyParent is called before InternalOnPropertyChanged, and both run only when
				// the value actually differed.
				if (bParentNotifierRequired) { NotifyParent(); }
				if (bPropertyChanged) { InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY); }
			}
		}
		
		/// <summary>
		/// The entered length of the sample unit in feet.
		/// The value in this column should never be null.
		/// </summary>
		public virtual double LengthFeet
		{
			get
			{
				// LengthFeet and LengthMeters are stored independently, with no conversion between
				// them.
				if (CanAutoLoad("LENGTHFT")) LoadByKey();
				return _iWLSInspectionSampleUnitBaseData.LENGTHFT;
			}
			set
			{
				// This setter follows the same sequence as AreaFeet: load, compare, then store the
				// value or the default and the null marker, then notify.
				if (CanAutoLoad("LENGTHFT")) LoadByKey();
				bool bPropertyChanged = false;
				if (_iWLSInspectionSampleUnitBaseData.LENGTHFT != value)
				{
					_iWLSInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
					bPropertyChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					_iWLSInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					_iWLSInspectionSampleUnitBaseData.LENGTHFT = value;
				}
				
				if (bPropertyChanged) { InternalOnPropertyChanged("LENGTHFT", _iWLSInspectionSampleUnitBaseData.LENGTHFT); }
			}
		}
		
		/// <summary>
		/// The entered length of the sample unit in meters.
		/// The value in this column should never be null.
		/// </summary>
		public virtual double LengthMeters
		{
			get
			{
				// This getter reads the meters column only. It is not derived from LengthFeet.
				if (CanAutoLoad("LENGTHMM")) LoadByKey();
				return _iWLSInspectionSampleUnitBaseData.LENGTHMM;
			}
			set
			{
				// The empty check falls back to NullDefault.DoubleDefault, exactly as the other
				// double columns do.
				if (CanAutoLoad("LENGTHMM")) LoadByKey();
				bool bPropertyChanged = false;
				if (_iWLSInspectionSampleUnitBaseData.LENGTHMM != value)
				{
					_iWLSInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
					bPropertyChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSInspectionSampleUnitBaseData.SetNull("LENGTHMM");
					_iWLSInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					_iWLSInspectionSampleUnitBaseData.LENGTHMM = value;
				}
				
				if (bPropertyChanged) { InternalOnPropertyChanged("LENGTHMM", _iWLSInspectionSampleUnitBaseData.LENGTHMM); }
			}
		}
		
		/// <summary>
		/// The entered description of the sample unit.
		/// The value in this column should never be null.
		/// </summary>
		public virtual string SampleDescription
		{
			get
			{
				// A description that was set as empty reads back as NullDefault.StringDefault.
				if (CanAutoLoad("SAMPLEDESC")) LoadByKey();
				return _iWLSInspectionSampleUnitBaseData.SAMPLEDESC;
			}
			set
			{
				if (CanAutoLoad("SAMPLEDESC")) LoadByKey();
				bool bPropertyChanged = false;
				// The != test on strings is an ordinal, case-sensitive comparison, so changing
				// only the letter case counts as a change.
				if (_iWLSInspectionSampleUnitBaseData.SAMPLEDESC != value)
				{
					_iWLSInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
					bPropertyChanged = true;
				}
				
				// IsEmptyValue decides which strings count as empty. Those strings are stored as
				// NullDefault.StringDefault, and the column is flagged null.
				if (IsEmptyValue(value))
				{
					_iWLSInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					_iWLSInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				}
				else
				{
					_iWLSInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					_iWLSInspectionSampleUnitBaseData.SAMPLEDESC = value;
				}
				
				if (bPropertyChanged) { InternalOnPropertyChanged("SAMPLEDESC", _iWLSInspectionSampleUnitBaseData.SAMPLEDESC); }
			}
		}
		
		/// <summary>
		/// The entered number of the sample unit.
		/// The value in this column should never be null.
		/// </summary>
		public virtual string SampleUnitNumber
		{
			get
			{
				// UNITNUMBER is read after an optional lazy load, like the other non-key columns.
				if (CanAutoLoad("UNITNUMBER")) LoadByKey();
				return _iWLSInspectionSampleUnitBaseData.UNITNUMBER;
			}
			set
			{
				if (CanAutoLoad("UNITNUMBER")) LoadByKey();
				bool bPropertyChanged = false;
				// The comparison is ordinal and case-sensitive, so "a1" to "A1" is a change. That
				// change also clears IsValid below.
				if (_iWLSInspectionSampleUnitBaseData.UNITNUMBER != value)
				{
					_iWLSInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
					bPropertyChanged = true;
				
					// UNITNUMBER is an ID column, so any change clears IsValid. A change to an
					// empty number also empties the primary key, and this happens before the
					// number itself is stored below.
					IsValid = false;
				
					if (IsEmptyValue(value))
					{
						InspectionSampleUnitKey = (int)NullDefault.IntDefault;
					}
				}
				
				// The null decision is repeated outside the change test, so an unchanged empty
				// value still refreshes the null marker.
				if (IsEmptyValue(value))
				{
					_iWLSInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					_iWLSInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_iWLSInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					_iWLSInspectionSampleUnitBaseData.UNITNUMBER = value;
				}
				
				if (bPropertyChanged) { InternalOnPropertyChanged("UNITNUMBER", _iWLSInspectionSampleUnitBaseData.UNITNUMBER); }
			}
		}
		
		/// <summary>
		/// The entered width of the sample unit in feet.
		/// The value in this column should never be null.
		/// </summary>
		public virtual double WidthFeet
		{
			get
			{
				// Width in feet is read independently of width in meters.
				if (CanAutoLoad("WIDTHFT")) LoadByKey();
				return _iWLSInspectionSampleUnitBaseData.WIDTHFT;
			}
			set
			{
				// This setter follows the same pattern as AreaFeet. Only a differing value marks
				// WIDTHFT dirty or raises an event.
				if (CanAutoLoad("WIDTHFT")) LoadByKey();
				bool bPropertyChanged = false;
				if (_iWLSInspectionSampleUnitBaseData.WIDTHFT != value)
				{
					_iWLSInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
					bPropertyChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					_iWLSInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					_iWLSInspectionSampleUnitBaseData.WIDTHFT = value;
				}
				
				if (bPropertyChanged) { InternalOnPropertyChanged("WIDTHFT", _iWLSInspectionSampleUnitBaseData.WIDTHFT); }
			}
		}
		
		/// <summary>
		/// The entered width of the sample unit in meters.
		/// The value in this column should never be null.
		/// </summary>
		public virtual double WidthMeters
		{
			get
			{
				// This getter reads the stored meters value after an optional lazy load. Nothing
				// converts it from WidthFeet.
				if (CanAutoLoad("WIDTHMM")) LoadByKey();
				return _iWLSInspectionSampleUnitBaseData.WIDTHMM;
			}
			set
			{
				// An empty value stores NullDefault.DoubleDefault and flags the column null, as in
				// the other double setters.
				if (CanAutoLoad("WIDTHMM")) LoadByKey();
				bool bPropertyChanged = false;
				if (_iWLSInspectionSampleUnitBaseData.WIDTHMM != value)
				{
					_iWLSInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
					bPropertyChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSInspectionSampleUnitBaseData.SetNull("WIDTHMM");
					_iWLSInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					_iWLSInspectionSampleUnitBaseData.WIDTHMM = value;
				}
				
				if (bPropertyChanged) { InternalOnPropertyChanged("WIDTHMM", _iWLSInspectionSampleUnitBaseData.WIDTHMM); }
			}
		}
		
		/// <summary>
		/// Returns the license of Asset Management which owns this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				// Returns a fixed license name and reads no instance state.
				return "Asset Industrial Waste" ;
			}
		}

        /// <summary>
        ///  All the data in the component
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				// Returns the instance's own data object by reference, so a reader sees the
				// current field values.
				return _iWLSInspectionSampleUnitBaseData;
			}
		}
		
		#endregion

		#region Methods
		
		/// <summary>
		/// Return the result of calling CheckAllRequired on the base class.
		/// </summary>
        protected override Result CheckAllRequired()
        {
            // This method adds no column checks of its own. The returned result is whatever
            // base.CheckAllRequired reports.
            Result res = Result.Success;
            Result res1 = Result.Success;
			res = base.CheckAllRequired();
            return res;
        }
		
		/// <summary>
		/// Adds a check of the referenced inspection to the base checks. Reading InspectionKey here
		/// runs its getter, so this check can set INSPKEY to 1 and call GetChild.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result res = Result.Success;
			Result childRes = Result.Success;
			res = base.CheckChildrenInDatabase();
			
			// InspectionKey 
			if (null != InspectionKey) 
			{
				// A failed database check on the inspection adds an invalid-record error for
				// InspectionKey and then appends the inspection's own result, so the caller
				// receives both.
				childRes = InspectionKey.CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					res = res.Add(new Result(7572001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
					res = res.Add(childRes);
				}
				else 
				{
					// An inspection that exists is still rejected if all three hold: the INSPKEY
					// column is dirty, the inspection is loaded, and it is not effective. An
					// unchanged link to an inspection that is not effective passes.
					if (IsDirty("INSPKEY") && !InspectionKey.IsEffective && InspectionKey.IsLoaded)
					{
						res = res.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
					}
					else
					{
						// Assigning the property to itself runs the setter with the fetched
						// object. The setter attaches it through SetChild and copies its
						// InspectionNumber into INSPKEY, unless that number is 0. No event fires
						// when the number already matches.
						this.InspectionKey = this.InspectionKey;
					}
				}
			}

			return res;
		}

		/// <summary>
		/// Returns the boxed field value for an upper-cased column name. INSPKEY comes back as the
		/// stored int, with no GetChild call. Names that match no column here go to
		/// base.GetDataValue.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch(name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSInspectionSampleUnitBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSInspectionSampleUnitBaseData.ADDDTTM;
				break;
			case "AREAFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSInspectionSampleUnitBaseData.AREAFT;
				break;
			case "AREAMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSInspectionSampleUnitBaseData.AREAMM;
				break;
			// The key is returned without a load check, matching the InspectionSampleUnitKey
			// getter.
			case "CONDSAMPLEUNITKEY":
				oValue = _iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
				break;
			case "INSPKEY":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSInspectionSampleUnitBaseData.INSPKEY;
				break;
			case "LENGTHFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSInspectionSampleUnitBaseData.LENGTHFT;
				break;
			case "LENGTHMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSInspectionSampleUnitBaseData.LENGTHMM;
				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSInspectionSampleUnitBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSInspectionSampleUnitBaseData.MODDTTM;
				break;
			case "SAMPLEDESC":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSInspectionSampleUnitBaseData.SAMPLEDESC;
				break;
			case "UNITNUMBER":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSInspectionSampleUnitBaseData.UNITNUMBER;
				break;
			case "WIDTHFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSInspectionSampleUnitBaseData.WIDTHFT;
				break;
			case "WIDTHMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWLSInspectionSampleUnitBaseData.WIDTHMM;
				break;
			// For names outside these fourteen columns, the result is whatever the base class
			// returns.
			default:
				oValue = base.GetDataValue(name);
				break;
			}
			return oValue;
		}
		
		/// <summary>
		/// Lock object for the one-time build of the shared schema table. It is static, so a single
		/// lock serves every instance.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		/// <summary>
		/// Cached schema table, null until the first build completes. It is protected and static,
		/// so all instances and derived classes share it.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		/// <summary>
		/// Builds the schema on first use under double-checked locking and returns the cached table
		/// on every later call. The returned Result is always Success.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			
			// Make sure only one thread can execute here at a time.  Otherwise we
			// risk overwriting changes put in by another, or creating a new table
			// while another thread was in the middle of filling out the m_SchemaTable.
			if (m_SchemaTable == null)
			{
				// Threads that find the cache empty queue on the lock here, so only one of them
				// builds the table at a time.
				lock(m_SchemaTableSync)
				{
					// The second null check under the lock stops a thread that waited on the lock
					// from building a second table after another thread has finished.
					if (m_SchemaTable == null)
					{
						// The table is filled through the out parameter. It is assigned to
						// m_SchemaTable only after every column has been added.
						oTable = new SchemaTable();
						oTable.Name = "IWLSSAMPLEUNIT";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWLSInspectionSampleUnit";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWLSInspectionSampleUnit";
						oTable.TableType = (Welririx.Core.Data.TableType)'T';
						SchemaColumn oSchemaColumn;
						// Each column is built the same way: a new SchemaColumn gets its name,
						// common ID, type code, owning table, length, search orders and default.
						// It is then added to Columns under its database name.
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDBY";
						oSchemaColumn.CommonID = "AddedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						// Lengths are set only on the string columns: 30 for ADDBY and MODBY, 300
						// for SAMPLEDESC and 10 for UNITNUMBER. Every other column uses 0.
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDDTTM";
						oSchemaColumn.CommonID = "AddedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						// ADDDTTM stores GETDATE() as its default expression text. INSPKEY
						// defaults to "1", and every other column here defaults to an empty
						// string.
						oSchemaColumn.DefaultValue = "GETDATE()";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "AREAFT";
						oSchemaColumn.CommonID = "AreaFeet";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("AREAFT", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "AREAMM";
						oSchemaColumn.CommonID = "AreaMeters";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("AREAMM", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "INSPKEY";
						oSchemaColumn.CommonID = "InspectionKey";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "1";
						oSchemaColumn.HasCheckConstraint = false;
						// INSPKEY is described as a foreign key to INSPKEY of IWLSSERVICEINSP,
						// mirroring the parent linkage that the constructors register.
						oSchemaColumn.FKey = "AssetManagement.IndWaste.IWLSSERVICEINSP";
						oSchemaColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSServiceInspection";
						oSchemaColumn.FKeyColName = "INSPKEY";
						// INSPKEY and UNITNUMBER are both marked UNIQUE, and their common IDs are
						// added to UniqueConstraintColl. They are the same pair the constructors
						// register as ID columns.
						oSchemaColumn.Key = "UNIQUE";					oTable.UniqueConstraintColl.Add("InspectionKey");
						oTable.Columns.Add("INSPKEY", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "CONDSAMPLEUNITKEY";
						oSchemaColumn.CommonID = "InspectionSampleUnitKey";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						// CONDSAMPLEUNITKEY is the only column marked PRIMARY and the only one
						// added to PrimaryKeyColl. Its RefTable is set to ZEQ_IWLSSAMPLEUNIT.
						oSchemaColumn.Key = "PRIMARY";					oSchemaColumn.RefTable = "ZEQ_IWLSSAMPLEUNIT";
					oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
					oTable.Columns.Add("CONDSAMPLEUNITKEY", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODBY";
						oSchemaColumn.CommonID = "LastModifiedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODDTTM";
						oSchemaColumn.CommonID = "LastModifiedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "LENGTHFT";
						oSchemaColumn.CommonID = "LengthFeet";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("LENGTHFT", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "LENGTHMM";
						oSchemaColumn.CommonID = "LengthMeters";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("LENGTHMM", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "SAMPLEDESC";
						oSchemaColumn.CommonID = "SampleDescription";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 300;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("SAMPLEDESC", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "UNITNUMBER";
						oSchemaColumn.CommonID = "SampleUnitNumber";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 10;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.Key = "UNIQUE";					oTable.UniqueConstraintColl.Add("SampleUnitNumber");
						oTable.Columns.Add("UNITNUMBER", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "WIDTHFT";
						oSchemaColumn.CommonID = "WidthFeet";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("WIDTHFT", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "WIDTHMM";
						oSchemaColumn.CommonID = "WidthMeters";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("WIDTHMM", oSchemaColumn);	
						// The cache is assigned last, after all fourteen columns are in place.
						m_SchemaTable = oTable;
					}
				} // END Lock
			} // Schema Table Init Check
			
			// When the cache was already filled, the out parameter is assigned only here. On the
			// first call it receives the table that was just built.
			oTable = m_SchemaTable ;
			return res;
		}
		
		/// <summary>
		/// Instance override that fetches the shared table and then passes it to
		/// AppendParentClassColumnsToSchema. The append is skipped if GetSchemaTable reports
		/// failure.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			
			oTable = null;

			res = GetSchemaTable(out oTable);
			if(res.IsSuccess)
			{
				res = AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return res;
		}
		
		/// <summary>
		/// Name-based setter used alongside the typed properties. It tests the runtime type of
		/// value and returns an error Result with code 28011 on a mismatch instead of throwing. For
		/// example, a boxed int 5 for AREAFT fails, because it is not a double.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch(name.ToUpper())
			{
			// Unlike the typed properties, this path stores an empty value as given instead of
			// replacing it with its NullDefault. The change event fires before the null marker is
			// updated.
			case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey(); 
				// A null value fails the is-string test, so passing null for a string column
				// returns the type error instead of clearing the column.
				if (value is string)
				{
					if ((string)value != _iWLSInspectionSampleUnitBaseData.ADDBY)
					{
						_iWLSInspectionSampleUnitBaseData.SetDirty("ADDBY");
						_iWLSInspectionSampleUnitBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _iWLSInspectionSampleUnitBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
					{
						_iWLSInspectionSampleUnitBaseData.SetNull("ADDBY");
					}
					else
					{
						_iWLSInspectionSampleUnitBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey(); 
				// DateTime columns are compared with !=, so a value that differs only in ticks
				// still counts as a change.
				if (value is DateTime)
				{
					if ((DateTime)value != _iWLSInspectionSampleUnitBaseData.ADDDTTM)
					{
						_iWLSInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
						_iWLSInspectionSampleUnitBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _iWLSInspectionSampleUnitBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
					{
						_iWLSInspectionSampleUnitBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_iWLSInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "AREAFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				// The type test is exact: float, decimal and int values are rejected even when
				// they would convert to double.
				if (value is double)
				{
					if ((double)value != _iWLSInspectionSampleUnitBaseData.AREAFT)
					{
						_iWLSInspectionSampleUnitBaseData.SetDirty("AREAFT");
						_iWLSInspectionSampleUnitBaseData.AREAFT = (double)value;
						InternalOnPropertyChanged("AREAFT", _iWLSInspectionSampleUnitBaseData.AREAFT);
					}
					if (IsEmptyValue(value))
					{
						_iWLSInspectionSampleUnitBaseData.SetNull("AREAFT");
					}
					else
					{
						_iWLSInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "AREAMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWLSInspectionSampleUnitBaseData.AREAMM)
					{
						_iWLSInspectionSampleUnitBaseData.SetDirty("AREAMM");
						_iWLSInspectionSampleUnitBaseData.AREAMM = (double)value;
						InternalOnPropertyChanged("AREAMM", _iWLSInspectionSampleUnitBaseData.AREAMM);
					}
					if (IsEmptyValue(value))
					{
						_iWLSInspectionSampleUnitBaseData.SetNull("AREAMM");
					}
					else
					{
						_iWLSInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "CONDSAMPLEUNITKEY":
				// The key case skips CanAutoLoad. On a change it clears IsValid and IsLoaded and
				// calls NotifyParent, as the InspectionSampleUnitKey setter does.
				if (value is int)
				{
					if ((int)value != _iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
					{
						_iWLSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
						IsValid = false;
						IsLoaded = false;
						_iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
					}
					if (IsEmptyValue(value))
					{
						_iWLSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					}
					else
					{
						_iWLSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "INSPKEY":
				if (CanAutoLoad(name)) LoadByKey(); 
				// This path writes the raw int and never calls GetChild, SetChild or RemoveChild,
				// so it leaves any attached inspection object as it is.
				if (value is int)
				{
					if ((int)value != _iWLSInspectionSampleUnitBaseData.INSPKEY)
					{
						_iWLSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
						IsValid = false;
						_iWLSInspectionSampleUnitBaseData.INSPKEY = (int)value;
						InternalOnPropertyChanged("INSPKEY", _iWLSInspectionSampleUnitBaseData.INSPKEY);
						// Emptying INSPKEY recursively sets the key to NullDefault.IntDefault
						// through this same method. The key's dirty flag, NotifyParent call and
						// event therefore all happen before INSPKEY's own null marker is set.
						if (IsEmptyValue(value))
						{
							SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
						}
					}
					if (IsEmptyValue(value))
					{
						_iWLSInspectionSampleUnitBaseData.SetNull("INSPKEY");
					}
					else
					{
						_iWLSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "LENGTHFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWLSInspectionSampleUnitBaseData.LENGTHFT)
					{
						_iWLSInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
						_iWLSInspectionSampleUnitBaseData.LENGTHFT = (double)value;
						InternalOnPropertyChanged("LENGTHFT", _iWLSInspectionSampleUnitBaseData.LENGTHFT);
					}
					if (IsEmptyValue(value))
					{
						_iWLSInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					}
					else
					{
						_iWLSInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "LENGTHMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWLSInspectionSampleUnitBaseData.LENGTHMM)
					{
						_iWLSInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
						_iWLSInspectionSampleUnitBaseData.LENGTHMM = (double)value;
						InternalOnPropertyChanged("LENGTHMM", _iWLSInspectionSampleUnitBaseData.LENGTHMM);
					}
					if (IsEmptyValue(value))
					{
						_iWLSInspectionSampleUnitBaseData.SetNull("LENGTHMM");
					}
					else
					{
						_iWLSInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is string)
				{
					// MODBY follows the same string handling as ADDBY, and a mismatched type
					// returns the same 28011 error.
					if ((string)value != _iWLSInspectionSampleUnitBaseData.MODBY)
					{
						_iWLSInspectionSampleUnitBaseData.SetDirty("MODBY");
						_iWLSInspectionSampleUnitBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _iWLSInspectionSampleUnitBaseData.MODBY);
					}
					if (IsEmptyValue(value))
					{
						_iWLSInspectionSampleUnitBaseData.SetNull("MODBY");
					}
					else
					{
						_iWLSInspectionSampleUnitBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is DateTime)
				{
					if ((DateTime)value != _iWLSInspectionSampleUnitBaseData.MODDTTM)
					{
						_iWLSInspectionSampleUnitBaseData.SetDirty("MODDTTM");
						_iWLSInspectionSampleUnitBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _iWLSInspectionSampleUnitBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
					{
						_iWLSInspectionSampleUnitBaseData.SetNull("MODDTTM");
					}
					else
					{
						_iWLSInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "SAMPLEDESC":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is string)
				{
					if ((string)value != _iWLSInspectionSampleUnitBaseData.SAMPLEDESC)
					{
						_iWLSInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
						_iWLSInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
						InternalOnPropertyChanged("SAMPLEDESC", _iWLSInspectionSampleUnitBaseData.SAMPLEDESC);
					}
					if (IsEmptyValue(value))
					{
						_iWLSInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					}
					else
					{
						_iWLSInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "UNITNUMBER":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is string)
				{
					// A changed unit number clears IsValid, because UNITNUMBER is an ID column.
					if ((string)value != _iWLSInspectionSampleUnitBaseData.UNITNUMBER)
					{
						_iWLSInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
						IsValid = false;
						_iWLSInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
						InternalOnPropertyChanged("UNITNUMBER", _iWLSInspectionSampleUnitBaseData.UNITNUMBER);
						// An empty unit number also empties the key through a recursive call. This
						// happens after the UNITNUMBER event and before its null marker is set.
						if (IsEmptyValue(value))
						{
							SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
						}
					}
					if (IsEmptyValue(value))
					{
						_iWLSInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					}
					else
					{
						_iWLSInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "WIDTHFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWLSInspectionSampleUnitBaseData.WIDTHFT)
					{
						_iWLSInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
						_iWLSInspectionSampleUnitBaseData.WIDTHFT = (double)value;
						InternalOnPropertyChanged("WIDTHFT", _iWLSInspectionSampleUnitBaseData.WIDTHFT);
					}
					if (IsEmptyValue(value))
					{
						_iWLSInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					}
					else
					{
						_iWLSInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "WIDTHMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWLSInspectionSampleUnitBaseData.WIDTHMM)
					{
						_iWLSInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
						_iWLSInspectionSampleUnitBaseData.WIDTHMM = (double)value;
						InternalOnPropertyChanged("WIDTHMM", _iWLSInspectionSampleUnitBaseData.WIDTHMM);
					}
					if (IsEmptyValue(value))
					{
						_iWLSInspectionSampleUnitBaseData.SetNull("WIDTHMM");
					}
					else
					{
						_iWLSInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			// Names that match no column here go to base.SetDataValue, and its Result is returned
			// unchanged.
			default:
				res = base.SetDataValue(name, value);
				break;
			} 
			
			return res;
		}
		
		/// <summary>
		/// This method is called when the object is created in order to set any
		/// default values.  It is also the method the developer overrides to set
		/// his/her own default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Every column, the key included, is written straight to the data object, with no
			// dirty flag, null marker or change event.
			_iWLSInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_iWLSInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWLSInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_iWLSInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_iWLSInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_iWLSInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_iWLSInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_iWLSInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_iWLSInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWLSInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_iWLSInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_iWLSInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_iWLSInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
			// base.SetDefaultValues runs after all fourteen fields are reset, so anything it does
			// sees the NullDefault values.
			base.SetDefaultValues();
		}
		#endregion
	}
}
