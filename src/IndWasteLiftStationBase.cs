/*
 * Maps one row of the COMPIWLS table onto a lift-station asset object. A nested data class holds
 * the 51 column values, and three routes read and write them: the typed properties, the name-keyed
 * GetDataValue and the name-keyed SetDataValue. Each of these routes usually asks CanAutoLoad
 * first and loads the row by key when told to. A write marks the column dirty, keeps a per-column
 * null flag, and raises InternalOnPropertyChanged only when the stored value actually changed.
 * Columns that hold a code or key of another record are also exposed as child objects through
 * GetChild, SetChild and RemoveChild, and CheckChildrenInDatabase validates those children. The
 * table description is built once into the static m_SchemaTable under a lock and shared by every
 * instance, while GetFKRelationships adds this table's foreign keys to a pool supplied by the
 * caller.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	/// <summary>
	/// <para>This is the base system generated implementation for the business object IndWasteLiftStation.</para>
	/// </summary>
	[
		GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")
	]
	public abstract class IndWasteLiftStationBase : CompoundAsset, IIndWasteLiftStationBase
	{
		/// <summary>
		///  The physical DB schema for this object.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
	
		// Variable to synchronise creation of m_SchemaTable.
		private static object m_SchemaTableSync = new object();
	
	//// The data storage for this class.
	/// <exclude/>
	private	IndWasteLiftStationBaseData	_indWasteLiftStationBaseData = new IndWasteLiftStationBaseData();
	
	/// <summary>
	/// <para>This is the data store for this object.</para>
	/// </summary>
	[
		GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")
	]
	public class IndWasteLiftStationBaseData : ComponentData<IndWasteLiftStationBaseData>
	{
		/// <summary>
		/// <para>Initializes a new instance of the IndWasteLiftStationBaseData class.</para>
		/// </summary>
		public IndWasteLiftStationBaseData() : base(51)
		{
		}
		
	#pragma warning disable 1591
	/// <summary>
	/// The 51 public fields mirror the COMPIWLS columns one for one. Their declaration order is the
	/// numbering GetColumnIndex uses, from ADDBY at 0 to ZCOORD at 50, and 51 is also the count
	/// passed to the ComponentData constructor above. To add a column, change it in step here, in
	/// GetColumnIndex, Copy, GetDataValue, SetDataValue, SetDefaultValues and GetSchemaTable, and
	/// raise that constructor argument. Otherwise the index lookups, the copies and the schema no
	/// longer line up.
	/// </summary>
	public string	ADDBY;
	public System.DateTime	ADDDTTM;
	/// <summary>
	/// ADDRKEY, PRCLKEY, COMPLEXKEY, MAINKEY, SEGKEY and USGAREAKEY are integer foreign keys with
	/// no typed property in this class. They are reached only through GetDataValue and
	/// SetDataValue, and GetFKRelationships records which table and column each one points at.
	/// </summary>
	public int	ADDRKEY;
	public string	ADDRQUAL;
	public string	AREA;
	public string	ASBLT;
	public string	BGTNO;
	public int	BLDGFLOOR;
	public int	BLDGROOM;
	public int	BUDGETKEY;
	/// <summary>
	/// COMPKEY is the row key. The constructors register it in KeyColumns and the schema marks it
	/// PRIMARY. GetDataValue reads it without the auto-load step, and SetDataValue treats a change
	/// to it as a switch to another record, clearing IsValid and IsLoaded.
	/// </summary>
	public int	COMPKEY;
	public int	COMPLEXKEY;
	public string	DISTRICT;
	public string	EXPBY;
	public System.DateTime	EXPDATE;
	public int	GISSTATIC;
	public System.DateTime	INSTDATE;
	public string	LOC;
	public int	MAINKEY;
	public string	MAPNO;
	public string	MODBY;
	public System.DateTime	MODDTTM;
	public string	MODELNO;
	public short	NOPUMPS;
	/// <summary>
	/// Each measurement column, OVFLELEV, PUDISSIZE, PUMPCAP, WETWLELEV and WETWLVOL, has a
	/// companion ...UOM string column. The class only stores each pair side by side: it never
	/// converts a value into another unit or checks the number against its unit.
	/// </summary>
	public double	OVFLELEV;
	public string	OVFLELEVUOM;
	public string	OWN;
	/// <summary>
	/// POSITION is the only column that SetDefaultValues starts at the literal 0 rather than at a
	/// NullDefault value, which matches the "0" DefaultValue in its schema entry.
	/// </summary>
	public int	POSITION;
	public int	PRCLKEY;
	public double	PUDISSIZE;
	public string	PUDISSIZEUOM;
	public double	PUMPCAP;
	public string	PUMPCAPUOM;
	public int	SEGKEY;
	public string	SERNO;
	public string	SERVSTAT;
	public int	SITEKEY;
	public string	SPECINST;
	/// <summary>
	/// SPECINST_SEARCH is handled apart from the other columns. Its schema entry has an empty
	/// CommonID, SetDefaultValues never resets it, and GetDataValue and SetDataValue access it
	/// without the CanAutoLoad step. A SetDataValue change to it also raises its notification under
	/// the SPECINST name.
	/// </summary>
	public string	SPECINST_SEARCH;
	public string	SUBAREA;
	public string	UNITDESC;
	/// <summary>
	/// UNITID is the friendly identifier. The constructors add it to IDColumns, the schema marks it
	/// UNIQUE, and emptying it through SetDataValue also resets COMPKEY to NullDefault.IntDefault.
	/// </summary>
	public string	UNITID;
	public string	UNITTYPE;
	public int	USGAREAKEY;
	public double	WETWLELEV;
	public string	WETWLELEVUOM;
	public double	WETWLVOL;
	public string	WETWLVOLUOM;
	public double	XCOORD;
	public double	YCOORD;
	public double	ZCOORD;
		
		#pragma warning restore 1591
			
		/// <summary>
		/// <para>Returns the index of the column name passed in, if the name is not found
		/// then -1 is returned.</para>
		/// </summary>
		/// <param name="name">
		/// <para>The name of the column to find</para>
		/// </param>
		/// <returns>
		/// <para>Integer index value of the column.</para>
		/// </returns>
		[
			GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")
		]
		public override int GetColumnIndex(string name)
		{
			// The result starts at -1 and stays there for any name that matches no case below, so
			// a caller must test for -1 before using the result as an array or list index.
			int index = -1;
			
			// Upper-casing first makes the match case-insensitive, so "unitid", "UnitId" and
			// "UNITID" all give 41. A null name throws a NullReferenceException at the ToUpper
			// call, before any case is tried.
			switch(name.ToUpper())
			{
				// These numbers follow the field declaration order in this data class, not the
				// order in which GetSchemaTable adds its columns. For example, the schema adds
				// COMPKEY before BUDGETKEY, while here BUDGETKEY is 9 and COMPKEY is 10.
				case "ADDBY":
					index = 0;
					break;
				case "ADDDTTM":
					index = 1;
					break;
				case "ADDRKEY":
					index = 2;
					break;
				case "ADDRQUAL":
					index = 3;
					break;
				case "AREA":
					index = 4;
					break;
				case "ASBLT":
					index = 5;
					break;
				case "BGTNO":
					index = 6;
					break;
				case "BLDGFLOOR":
					index = 7;
					break;
				case "BLDGROOM":
					index = 8;
					break;
				case "BUDGETKEY":
					index = 9;
					break;
				case "COMPKEY":
					index = 10;
					break;
				case "COMPLEXKEY":
					index = 11;
					break;
				case "DISTRICT":
					index = 12;
					break;
				case "EXPBY":
					index = 13;
					break;
				case "EXPDATE":
					index = 14;
					break;
				case "GISSTATIC":
					index = 15;
					break;
				case "INSTDATE":
					index = 16;
					break;
				case "LOC":
					index = 17;
					break;
				case "MAINKEY":
					index = 18;
					break;
				case "MAPNO":
					index = 19;
					break;
				case "MODBY":
					index = 20;
					break;
				case "MODDTTM":
					index = 21;
					break;
				case "MODELNO":
					index = 22;
					break;
				case "NOPUMPS":
					index = 23;
					break;
				case "OVFLELEV":
					index = 24;
					break;
				case "OVFLELEVUOM":
					index = 25;
					break;
				case "OWN":
					index = 26;
					break;
				case "POSITION":
					index = 27;
					break;
				case "PRCLKEY":
					index = 28;
					break;
				case "PUDISSIZE":
					index = 29;
					break;
				case "PUDISSIZEUOM":
					index = 30;
					break;
				case "PUMPCAP":
					index = 31;
					break;
				case "PUMPCAPUOM":
					index = 32;
					break;
				case "SEGKEY":
					index = 33;
					break;
				case "SERNO":
					index = 34;
					break;
				case "SERVSTAT":
					index = 35;
					break;
				case "SITEKEY":
					index = 36;
					break;
				case "SPECINST":
					index = 37;
					break;
				case "SPECINST_SEARCH":
					index = 38;
					break;
				case "SUBAREA":
					index = 39;
					break;
				case "UNITDESC":
					index = 40;
					break;
				case "UNITID":
					index = 41;
					break;
				case "UNITTYPE":
					index = 42;
					break;
				case "USGAREAKEY":
					index = 43;
					break;
				case "WETWLELEV":
					index = 44;
					break;
				case "WETWLELEVUOM":
					index = 45;
					break;
				case "WETWLVOL":
					index = 46;
					break;
				case "WETWLVOLUOM":
					index = 47;
					break;
				case "XCOORD":
					index = 48;
					break;
				case "YCOORD":
					index = 49;
					break;
				case "ZCOORD":
					// ZCOORD has the highest index, 50, one below the column count of 51 passed to
					// the data constructor.
					index = 50;
					break;
			}
			return index;
		}

		/// <summary>
		/// <para>This method copies all the properties from the 'from' parameter to the 'to' instance.</para>
		/// </summary>
		/// <param name="from">
		/// <para>The instance to copy the properties from.</para>
		/// </param>
		/// <param name="to">
		/// <para>The instance to copy the properties to.</para>
		/// </param>
		[
			GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")
		]
		protected override void Copy(IndWasteLiftStationBaseData from, IndWasteLiftStationBaseData to)
		{
			// Copies all 51 columns by plain assignment. Value-type fields such as dates, keys,
			// shorts and doubles are duplicated, and string fields end up referring to the same
			// immutable string objects, so later edits on either instance cannot show through on
			// the other. This method copies no null or dirty markers. A column missing from this
			// list would keep whatever value 'to' already held.
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.ADDRKEY = from.ADDRKEY;
			to.ADDRQUAL = from.ADDRQUAL;
			to.AREA = from.AREA;
			to.ASBLT = from.ASBLT;
			to.BGTNO = from.BGTNO;
			to.BLDGFLOOR = from.BLDGFLOOR;
			to.BLDGROOM = from.BLDGROOM;
			to.BUDGETKEY = from.BUDGETKEY;
			to.COMPKEY = from.COMPKEY;
			to.COMPLEXKEY = from.COMPLEXKEY;
			to.DISTRICT = from.DISTRICT;
			to.EXPBY = from.EXPBY;
			to.EXPDATE = from.EXPDATE;
			to.GISSTATIC = from.GISSTATIC;
			to.INSTDATE = from.INSTDATE;
			to.LOC = from.LOC;
			to.MAINKEY = from.MAINKEY;
			to.MAPNO = from.MAPNO;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
			to.MODELNO = from.MODELNO;
			to.NOPUMPS = from.NOPUMPS;
			to.OVFLELEV = from.OVFLELEV;
			to.OVFLELEVUOM = from.OVFLELEVUOM;
			to.OWN = from.OWN;
			to.POSITION = from.POSITION;
			to.PRCLKEY = from.PRCLKEY;
			to.PUDISSIZE = from.PUDISSIZE;
			to.PUDISSIZEUOM = from.PUDISSIZEUOM;
			to.PUMPCAP = from.PUMPCAP;
			to.PUMPCAPUOM = from.PUMPCAPUOM;
			to.SEGKEY = from.SEGKEY;
			to.SERNO = from.SERNO;
			to.SERVSTAT = from.SERVSTAT;
			to.SITEKEY = from.SITEKEY;
			to.SPECINST = from.SPECINST;
			to.SPECINST_SEARCH = from.SPECINST_SEARCH;
			to.SUBAREA = from.SUBAREA;
			to.UNITDESC = from.UNITDESC;
			to.UNITID = from.UNITID;
			to.UNITTYPE = from.UNITTYPE;
			to.USGAREAKEY = from.USGAREAKEY;
			to.WETWLELEV = from.WETWLELEV;
			to.WETWLELEVUOM = from.WETWLELEVUOM;
			to.WETWLVOL = from.WETWLVOL;
			to.WETWLVOLUOM = from.WETWLVOLUOM;
			to.XCOORD = from.XCOORD;
			to.YCOORD = from.YCOORD;
			to.ZCOORD = from.ZCOORD;
		}

	}
	
	/// <summary>
	/// <para>Creates a new instance of the IndWasteLiftStationBase class.</para>
	/// <para>You must call SetDefaultValues() here if the class inherits from this class.</para>
	/// </summary>
		

	public IndWasteLiftStationBase()
	{
		// The table name is assigned first because the two DBRef objects built next read
		// m_sTableName. COMPKEY becomes the key column and UNITID the user-facing identifier. The
		// data object already exists at this point, since field initializers run before any
		// constructor body. Casting to Component does not change which SetDefaultValues runs: the
		// call is virtual, so the most derived override resets the columns, and this class's
		// version then chains to the base.
		m_sTableName = "COMPIWLS";

		// Set the key column(s).
		KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
		// Set the friendly key column(s).
		IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
		
		((Component)this).SetDefaultValues();
	}
	
	/// <summary>
	/// <para>Creates a new instance of the IndWasteLiftStationBase class from serialized data.</para>
	/// <para>You must call SetDefaultValues() here if the class inherits from this class.</para>
	/// </summary>
		

	public IndWasteLiftStationBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
									{
		// Repeats the setup of the parameterless constructor, but only after base(info, context)
		// has returned. The table name, the key and ID column lists and the SetDefaultValues call
		// therefore all run after the base class's part of deserialization has finished.
		m_sTableName = "COMPIWLS";

		// Set the key column(s).
		KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
		// Set the friendly key column(s).
		IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
		
		((Component)this).SetDefaultValues();
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the Area column.</para>
	/// </summary>
	/// <value>
	/// <para>Holds one of the codes available to describe the Area of the Unit.</para>
	/// </value>
	
	

	public virtual IIndWasteArea Area
	{
		// Reading Area is not a plain read. It can load the row, copy a code from the child into
		// AREA, and raise a change notification. CheckChildrenInDatabase reads this property
		// several times within one check, so each of those reads can repeat these effects.
		get
		{
			if(CanAutoLoad("AREA"))
				LoadByKey();
			
			Result oResult = null;
			IComponent oResultObject = null;

			// Handle null foreign key values before we try to GetChild
			if(_indWasteLiftStationBaseData.AREA == NullDefault.StringDefault)
				_indWasteLiftStationBaseData.SetNull("AREA");

			// GetChild is asked for the IndWasteArea object registered under the role name "Area".
			// The status comes back as a Result and the object comes back through the out
			// parameter, which may be null.
			oResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area", out oResultObject);
			// Sync runs in one of two directions. When the first entry of the Result carries code
			// 30, the child's Code is set from the stored AREA value. Otherwise any child that
			// came back is treated as the source, and its Code is copied into AREA.
			if (oResult[0].Code == 30)
			{
				((IComponentCode)((IIndWasteArea)oResultObject)).Code = _indWasteLiftStationBaseData.AREA;
			}
			else
			{
				if (oResultObject != null)
				{
					// This write skips SetDirty, so syncing from the child does not by itself mark
					// AREA as changed, although listeners are still notified with the copied code.
					_indWasteLiftStationBaseData.AREA = ((IComponentCode)((IIndWasteArea)oResultObject)).Code;
					InternalOnPropertyChanged("AREA", _indWasteLiftStationBaseData.AREA);
				}
			}
			// A null oResultObject casts to null, so a missing child reads as null rather than
			// throwing.
			return (IIndWasteArea)oResultObject;
		}
		// The order of steps matters. The dirty test must compare the incoming value with the old
		// AREA before the field is overwritten further down, and the notification comes last so
		// that handlers read the newly stored code.
		set
		{
			if(CanAutoLoad("AREA"))
				LoadByKey();

			bool bShouldFire = false;
			// Null counts as a change unless AREA already equals NullDefault.StringDefault, and a
			// child counts as a change when its Code differs from AREA. For example, if AREA holds
			// "N1" and the new child's Code is also "N1", nothing is dirtied and nothing fires,
			// but SetChild below still registers the new object.
			if((value == null && _indWasteLiftStationBaseData.AREA != NullDefault.StringDefault) || (value != null && _indWasteLiftStationBaseData.AREA != ((IComponentCode)value).Code))
			{
				_indWasteLiftStationBaseData.SetDirty("AREA");
				bShouldFire = true;
			}
			
			// A child whose Code is the empty string is detached exactly as null is. Its empty
			// code is still written into AREA a few lines further down.
			if(value == null || ((IComponentCode)value).Code == "")
				RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area");
			else
				SetChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area", (IComponent)value);

			// Clearing stores a single space, the same text that GetSchemaTable lists as AREA's
			// DefaultValue.
			if(value == null)
				_indWasteLiftStationBaseData.AREA = " ";
			else
				_indWasteLiftStationBaseData.AREA = ((IComponentCode)value).Code;
				
			// AREA is flagged not-null on every path, including after a null assignment, so the
			// stored space counts as a real value rather than as a database null.
			_indWasteLiftStationBaseData.SetNotNull("AREA");
			
			if(bShouldFire)
			{
				InternalOnPropertyChanged("AREA", _indWasteLiftStationBaseData.AREA);
			}
		}
	}
	
	
	/// <summary>
	/// <para>Gets or sets the value in the Budget column.</para>
	/// </summary>
	/// <value>
	/// <para>Financial identification number relating to the unit. Is used to associate the budget number to a work order for this unit.</para>
	/// </value>
	
	

	public virtual Welririx.Resources.IBudgetNumber Budget
	{
		// Follows the same pattern as Area, but the link is held in the integer BUDGETKEY and
		// matched against the child's BudgetNumberKey rather than a code string.
		get
		{
			if(CanAutoLoad("BUDGETKEY"))
				LoadByKey();
			
			Result oResult = null;
			IComponent oResultObject = null;

			// Handle null foreign key values before we try to GetChild
			if(_indWasteLiftStationBaseData.BUDGETKEY == NullDefault.IntDefault)
				_indWasteLiftStationBaseData.SetNull("BUDGETKEY");

			// The type name and role name here match the FK_COMPIWLS_BUDGET relation, which points
			// BUDGETKEY at BUDGETNUMBER.BUDGETNUMBERKEY.
			oResult = GetChild("Welririx.Resources.BudgetNumber", "Budget", out oResultObject);
			// Under code 30, the child takes its key from BUDGETKEY. Otherwise a returned child
			// overwrites BUDGETKEY with its BudgetNumberKey and raises a notification without
			// marking the column dirty.
			if (oResult[0].Code == 30)
			{
				((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)oResultObject).BudgetNumberKey = _indWasteLiftStationBaseData.BUDGETKEY;
			}
			else
			{
				if (oResultObject != null)
				{
					_indWasteLiftStationBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)oResultObject).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETKEY", _indWasteLiftStationBaseData.BUDGETKEY);
				}
			}
			return (Welririx.Resources.IBudgetNumber)oResultObject;
		}
		set
		{
			if(CanAutoLoad("BUDGETKEY"))
				LoadByKey();

			bool bShouldFire = false;
			// Null counts as a change unless BUDGETKEY equals NullDefault.IntDefault. Otherwise
			// the two keys are compared as plain integers, so a child with key 42 replacing one
			// with key 42 changes nothing.
			if((value == null && _indWasteLiftStationBaseData.BUDGETKEY != NullDefault.IntDefault) || (value != null && _indWasteLiftStationBaseData.BUDGETKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey))
			{
				_indWasteLiftStationBaseData.SetDirty("BUDGETKEY");
				bShouldFire = true;
			}
			
			// A child whose BudgetNumberKey is 0 is detached exactly like null, but its 0 is still
			// stored in BUDGETKEY below.
			if(value == null || ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0)
				RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
			else
				SetChild("Welririx.Resources.BudgetNumber", "Budget", (IComponent)value);

			// Clearing stores the literal 1 in BUDGETKEY, and the column is still marked not-null
			// afterwards.
			if(value == null)
				_indWasteLiftStationBaseData.BUDGETKEY = 1;
			else
				_indWasteLiftStationBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
				
			_indWasteLiftStationBaseData.SetNotNull("BUDGETKEY");
			
			if(bShouldFire)
			{
				InternalOnPropertyChanged("BUDGETKEY", _indWasteLiftStationBaseData.BUDGETKEY);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the BudgetNumber column.</para>
	/// </summary>
	/// <value>
	/// <para>Within the Budget relationship, this column represents Budget Number.</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a string.</para>
	/// </returns>
	
	

	public virtual string BudgetNumber
	{
		// BGTNO is a free-text column kept separate from the Budget relationship. In this class,
		// setting either one never updates the other.
		get
		{
			if(CanAutoLoad("BGTNO"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.BGTNO;
		}
		set
		{
			if(CanAutoLoad("BGTNO"))
				LoadByKey();
			
			bool bShouldFire = false;
			// String inequality compares contents, so assigning an equal but separate string
			// instance is not a change. Null differs from any non-null string, including the empty
			// one.
			if(_indWasteLiftStationBaseData.BGTNO != value)
			{
				_indWasteLiftStationBaseData.SetDirty("BGTNO");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				// Input that Component.IsEmptyValue rejects is stored as NullDefault.StringDefault
				// with the null flag set. The getter then returns that default, not the text that
				// was passed in.
				_indWasteLiftStationBaseData.SetNull("BGTNO");
				_indWasteLiftStationBaseData.BGTNO = NullDefault.StringDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("BGTNO");
				_indWasteLiftStationBaseData.BGTNO = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("BGTNO", _indWasteLiftStationBaseData.BGTNO);
			}
		}
	}
	
	
	/// <summary>
	/// <para>Gets or sets the value in the BuildingFloor column.</para>
	/// </summary>
	/// <value>
	/// <para>Identifies the Floor within the building that the selected Lift Station resides, this field is only relevant for Building type objects.</para>
	/// </value>
	
	

	public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
	{
		// Integer-keyed link to a building floor, matched on the child's FloorDetailKey. The
		// schema ties BLDGFLOOR to BLDGFLOR.BLDGDTLKEY.
		get
		{
			if(CanAutoLoad("BLDGFLOOR"))
				LoadByKey();
			
			Result oResult = null;
			IComponent oResultObject = null;

			// Handle null foreign key values before we try to GetChild
			if(_indWasteLiftStationBaseData.BLDGFLOOR == NullDefault.IntDefault)
				_indWasteLiftStationBaseData.SetNull("BLDGFLOOR");

			// The role name "BuildingFloor" is the same string the setter passes to SetChild and
			// RemoveChild, so all three must be kept in step.
			oResult = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", out oResultObject);
			if (oResult[0].Code == 30)
			{
				((Welririx.AssetManagement.Building.IBuildingFloorBase)(Welririx.AssetManagement.Building.IBuildingFloor)oResultObject).FloorDetailKey = _indWasteLiftStationBaseData.BLDGFLOOR;
			}
			else
			{
				if (oResultObject != null)
				{
					// Syncing from the child copies FloorDetailKey into BLDGFLOOR and raises a
					// notification without a dirty mark.
					_indWasteLiftStationBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)(Welririx.AssetManagement.Building.IBuildingFloor)oResultObject).FloorDetailKey;
					InternalOnPropertyChanged("BLDGFLOOR", _indWasteLiftStationBaseData.BLDGFLOOR);
				}
			}
			return (Welririx.AssetManagement.Building.IBuildingFloor)oResultObject;
		}
		set
		{
			if(CanAutoLoad("BLDGFLOOR"))
				LoadByKey();

			bool bShouldFire = false;
			// For example, BLDGFLOOR holds 12 and the new floor's FloorDetailKey is 15. BLDGFLOOR
			// is then marked dirty, the child is attached, 15 is stored, and a notification fires
			// carrying 15.
			if((value == null && _indWasteLiftStationBaseData.BLDGFLOOR != NullDefault.IntDefault) || (value != null && _indWasteLiftStationBaseData.BLDGFLOOR != ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey))
			{
				_indWasteLiftStationBaseData.SetDirty("BLDGFLOOR");
				bShouldFire = true;
			}
			
			// A FloorDetailKey of 0 detaches the child exactly as null does.
			if(value == null || ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey == 0)
				RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
			else
				SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", (IComponent)value);

			// Clearing stores 1, the same value GetSchemaTable lists as the DefaultValue for
			// BLDGFLOOR.
			if(value == null)
				_indWasteLiftStationBaseData.BLDGFLOOR = 1;
			else
				_indWasteLiftStationBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey;
				
			_indWasteLiftStationBaseData.SetNotNull("BLDGFLOOR");
			
			if(bShouldFire)
			{
				InternalOnPropertyChanged("BLDGFLOOR", _indWasteLiftStationBaseData.BLDGFLOOR);
			}
		}
	}
	
	
	/// <summary>
	/// <para>Gets or sets the value in the BuildingRoom column.</para>
	/// </summary>
	/// <value>
	/// <para>Identifies the Room within the Building that the selected Lift Station resides, this field is only relevant for Building type objects.</para>
	/// </value>
	
	

	public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
	{
		// Mirrors BuildingFloor for rooms, matched on RoomDetailKey. BLDGROOM points at a column
		// also named BLDGDTLKEY, but in the BLDGROOM table rather than in BLDGFLOR.
		get
		{
			if(CanAutoLoad("BLDGROOM"))
				LoadByKey();
			
			Result oResult = null;
			IComponent oResultObject = null;

			// Handle null foreign key values before we try to GetChild
			if(_indWasteLiftStationBaseData.BLDGROOM == NullDefault.IntDefault)
				_indWasteLiftStationBaseData.SetNull("BLDGROOM");

			oResult = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", out oResultObject);
			// Under code 30, the room object is handed the stored BLDGROOM key. Otherwise a
			// returned room supplies the key instead.
			if (oResult[0].Code == 30)
			{
				((Welririx.AssetManagement.Building.IBuildingRoomBase)(Welririx.AssetManagement.Building.IBuildingRoom)oResultObject).RoomDetailKey = _indWasteLiftStationBaseData.BLDGROOM;
			}
			else
			{
				if (oResultObject != null)
				{
					_indWasteLiftStationBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)(Welririx.AssetManagement.Building.IBuildingRoom)oResultObject).RoomDetailKey;
					InternalOnPropertyChanged("BLDGROOM", _indWasteLiftStationBaseData.BLDGROOM);
				}
			}
			return (Welririx.AssetManagement.Building.IBuildingRoom)oResultObject;
		}
		set
		{
			if(CanAutoLoad("BLDGROOM"))
				LoadByKey();

			bool bShouldFire = false;
			if((value == null && _indWasteLiftStationBaseData.BLDGROOM != NullDefault.IntDefault) || (value != null && _indWasteLiftStationBaseData.BLDGROOM != ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey))
			{
				_indWasteLiftStationBaseData.SetDirty("BLDGROOM");
				bShouldFire = true;
			}
			
			// A RoomDetailKey of 0 counts as no room and detaches the child.
			if(value == null || ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey == 0)
				RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
			else
				SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", (IComponent)value);

			// Clearing stores 1, which matches BLDGROOM's DefaultValue in the schema.
			if(value == null)
				_indWasteLiftStationBaseData.BLDGROOM = 1;
			else
				_indWasteLiftStationBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey;
				
			// The column stays flagged not-null even after clearing, because 1 is stored as a real
			// value.
			_indWasteLiftStationBaseData.SetNotNull("BLDGROOM");
			
			if(bShouldFire)
			{
				InternalOnPropertyChanged("BLDGROOM", _indWasteLiftStationBaseData.BLDGROOM);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the DischargePipeSize column.</para>
	/// </summary>
	/// <value>
	/// <para>Identifies the diameter of the pipe that the pump transports the effluent, grey water or sanitary waste through out of the station after being processed.</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a double.</para>
	/// </returns>
	
	

	public virtual double DischargePipeSize
	{
		// The getter returns the raw field, so on a fresh object a column never set reads as
		// NullDefault.DoubleDefault rather than as any database null marker.
		get
		{
			if(CanAutoLoad("PUDISSIZE"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.PUDISSIZE;
		}
		set
		{
			if(CanAutoLoad("PUDISSIZE"))
				LoadByKey();
			
			bool bShouldFire = false;
			// Doubles are compared with !=, so a NaN value always counts as a change, because NaN
			// never equals itself.
			if(_indWasteLiftStationBaseData.PUDISSIZE != value)
			{
				_indWasteLiftStationBaseData.SetDirty("PUDISSIZE");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				// An empty value stores NullDefault.DoubleDefault and sets the null flag. The
				// notification below then carries that default rather than the value the caller
				// passed.
				_indWasteLiftStationBaseData.SetNull("PUDISSIZE");
				_indWasteLiftStationBaseData.PUDISSIZE = NullDefault.DoubleDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("PUDISSIZE");
				_indWasteLiftStationBaseData.PUDISSIZE = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("PUDISSIZE", _indWasteLiftStationBaseData.PUDISSIZE);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the DischargePipeSizeUOM column.</para>
	/// </summary>
	/// <value>
	/// <para>Identifies the unit of measurement of the diameter of the pipe that the pump transports the effluent, grey water or sanitary waste through out of the station after being processed.</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a string.</para>
	/// </returns>
	
	

	public virtual string DischargePipeSizeUOM
	{
		// Holds the unit text for PUDISSIZE. The size property never reads it, so the size and its
		// unit can be set independently and in either order.
		get
		{
			if(CanAutoLoad("PUDISSIZEUOM"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.PUDISSIZEUOM;
		}
		set
		{
			if(CanAutoLoad("PUDISSIZEUOM"))
				LoadByKey();
			
			bool bShouldFire = false;
			if(_indWasteLiftStationBaseData.PUDISSIZEUOM != value)
			{
				_indWasteLiftStationBaseData.SetDirty("PUDISSIZEUOM");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				// Empty text is replaced by NullDefault.StringDefault. The schema gives this
				// column a length of 10, but this setter does not check the length.
				_indWasteLiftStationBaseData.SetNull("PUDISSIZEUOM");
				_indWasteLiftStationBaseData.PUDISSIZEUOM = NullDefault.StringDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("PUDISSIZEUOM");
				_indWasteLiftStationBaseData.PUDISSIZEUOM = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("PUDISSIZEUOM", _indWasteLiftStationBaseData.PUDISSIZEUOM);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the District column.</para>
	/// </summary>
	/// <value>
	/// <para>City service area within which the unit is located.</para>
	/// </value>
	
	

	public virtual IIndWasteDistrict District
	{
		// Code-based link to an IndWasteDistrict, handled like Area. FK_COMPIWLS_DISTRICT points
		// DISTRICT at INDWASTEDISTRICT.CODE.
		get
		{
			if(CanAutoLoad("DISTRICT"))
				LoadByKey();
			
			Result oResult = null;
			IComponent oResultObject = null;

			// Handle null foreign key values before we try to GetChild
			if(_indWasteLiftStationBaseData.DISTRICT == NullDefault.StringDefault)
				_indWasteLiftStationBaseData.SetNull("DISTRICT");

			oResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District", out oResultObject);
			// Under code 30, the district object receives the stored DISTRICT code. On any other
			// status, the object's own code is copied back into DISTRICT.
			if (oResult[0].Code == 30)
			{
				((IComponentCode)((IIndWasteDistrict)oResultObject)).Code = _indWasteLiftStationBaseData.DISTRICT;
			}
			else
			{
				if (oResultObject != null)
				{
					// This back-copy marks nothing dirty but still raises a notification for
					// DISTRICT.
					_indWasteLiftStationBaseData.DISTRICT = ((IComponentCode)((IIndWasteDistrict)oResultObject)).Code;
					InternalOnPropertyChanged("DISTRICT", _indWasteLiftStationBaseData.DISTRICT);
				}
			}
			return (IIndWasteDistrict)oResultObject;
		}
		set
		{
			if(CanAutoLoad("DISTRICT"))
				LoadByKey();

			bool bShouldFire = false;
			// A change is detected by comparing codes as strings, so a different object carrying
			// the same code is not a change.
			if((value == null && _indWasteLiftStationBaseData.DISTRICT != NullDefault.StringDefault) || (value != null && _indWasteLiftStationBaseData.DISTRICT != ((IComponentCode)value).Code))
			{
				_indWasteLiftStationBaseData.SetDirty("DISTRICT");
				bShouldFire = true;
			}
			
			// An empty Code detaches the district, the same as null.
			if(value == null || ((IComponentCode)value).Code == "")
				RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District");
			else
				SetChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District", (IComponent)value);

			// A single space is stored on null, matching DISTRICT's schema DefaultValue of " ".
			if(value == null)
				_indWasteLiftStationBaseData.DISTRICT = " ";
			else
				_indWasteLiftStationBaseData.DISTRICT = ((IComponentCode)value).Code;
				
			// DISTRICT is marked not-null whether the code came from a child or is the stored
			// space.
			_indWasteLiftStationBaseData.SetNotNull("DISTRICT");
			
			if(bShouldFire)
			{
				InternalOnPropertyChanged("DISTRICT", _indWasteLiftStationBaseData.DISTRICT);
			}
		}
	}
	
	
	/// <summary>
	/// <para>Gets or sets the value in the Location column.</para>
	/// </summary>
	/// <value>
	/// <para>Location where the unit is installed. Identifies where the item is installed (for example, on a pole, wall, organizational unit, etc.).</para>
	/// </value>
	
	

	public virtual IIndWasteLocation Location
	{
		// Code-based link to an IndWasteLocation, held in LOC. FK_COMPIWLS_LOC points at
		// INDWASTELOCATION.CODE.
		get
		{
			if(CanAutoLoad("LOC"))
				LoadByKey();
			
			Result oResult = null;
			IComponent oResultObject = null;

			// Handle null foreign key values before we try to GetChild
			if(_indWasteLiftStationBaseData.LOC == NullDefault.StringDefault)
				_indWasteLiftStationBaseData.SetNull("LOC");

			oResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteLocation", "Location", out oResultObject);
			// Code 30 sends LOC into the location object's Code; any other status takes the
			// object's Code into LOC.
			if (oResult[0].Code == 30)
			{
				((IComponentCode)((IIndWasteLocation)oResultObject)).Code = _indWasteLiftStationBaseData.LOC;
			}
			else
			{
				if (oResultObject != null)
				{
					// LOC is refreshed from the child with a notification but without a dirty
					// mark.
					_indWasteLiftStationBaseData.LOC = ((IComponentCode)((IIndWasteLocation)oResultObject)).Code;
					InternalOnPropertyChanged("LOC", _indWasteLiftStationBaseData.LOC);
				}
			}
			return (IIndWasteLocation)oResultObject;
		}
		set
		{
			if(CanAutoLoad("LOC"))
				LoadByKey();

			bool bShouldFire = false;
			// A null value compared with a LOC that already equals NullDefault.StringDefault is
			// not a change. A child is a change only if its code differs from LOC.
			if((value == null && _indWasteLiftStationBaseData.LOC != NullDefault.StringDefault) || (value != null && _indWasteLiftStationBaseData.LOC != ((IComponentCode)value).Code))
			{
				_indWasteLiftStationBaseData.SetDirty("LOC");
				bShouldFire = true;
			}
			
			// A location whose Code is the empty string is detached, and that empty string is then
			// stored in LOC.
			if(value == null || ((IComponentCode)value).Code == "")
				RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteLocation", "Location");
			else
				SetChild("Welririx.AssetManagement.IndWaste.IndWasteLocation", "Location", (IComponent)value);

			// Null leaves LOC as a single space, flagged not-null just below.
			if(value == null)
				_indWasteLiftStationBaseData.LOC = " ";
			else
				_indWasteLiftStationBaseData.LOC = ((IComponentCode)value).Code;
				
			_indWasteLiftStationBaseData.SetNotNull("LOC");
			
			if(bShouldFire)
			{
				InternalOnPropertyChanged("LOC", _indWasteLiftStationBaseData.LOC);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the ModelNumber column.</para>
	/// </summary>
	/// <value>
	/// <para>Identifies the model number of the unit.</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a string.</para>
	/// </returns>
	
	

	public virtual string ModelNumber
	{
		// A plain text column with no related child. The getter only auto-loads and returns the
		// field.
		get
		{
			if(CanAutoLoad("MODELNO"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.MODELNO;
		}
		set
		{
			if(CanAutoLoad("MODELNO"))
				LoadByKey();
			
			bool bShouldFire = false;
			// Only a real difference dirties MODELNO and fires; setting the same model number
			// twice does neither the second time.
			if(_indWasteLiftStationBaseData.MODELNO != value)
			{
				_indWasteLiftStationBaseData.SetDirty("MODELNO");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				// An empty model number is stored as NullDefault.StringDefault and flagged null.
				// Setting the same empty value again changes nothing, since the comparison above
				// then finds no difference.
				_indWasteLiftStationBaseData.SetNull("MODELNO");
				_indWasteLiftStationBaseData.MODELNO = NullDefault.StringDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("MODELNO");
				_indWasteLiftStationBaseData.MODELNO = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("MODELNO", _indWasteLiftStationBaseData.MODELNO);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the NumberOfPumps column.</para>
	/// </summary>
	/// <value>
	/// <para>Identifies the number of pumps in the lift station.</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a short.</para>
	/// </returns>
	
	

	public virtual short NumberOfPumps
	{
		// NOPUMPS is a short. The typed setter accepts only short values, and SetDataValue
		// requires a boxed Int16 for this column.
		get
		{
			if(CanAutoLoad("NOPUMPS"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.NOPUMPS;
		}
		set
		{
			if(CanAutoLoad("NOPUMPS"))
				LoadByKey();
			
			bool bShouldFire = false;
			// For example, stored 2 and set 4: NOPUMPS is marked dirty, 4 is stored as not-null,
			// and the notification carries 4.
			if(_indWasteLiftStationBaseData.NOPUMPS != value)
			{
				_indWasteLiftStationBaseData.SetDirty("NOPUMPS");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				// An empty value stores NullDefault.ShortDefault together with the null flag.
				_indWasteLiftStationBaseData.SetNull("NOPUMPS");
				_indWasteLiftStationBaseData.NOPUMPS = NullDefault.ShortDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("NOPUMPS");
				_indWasteLiftStationBaseData.NOPUMPS = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("NOPUMPS", _indWasteLiftStationBaseData.NOPUMPS);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the OverflowElevation column.</para>
	/// </summary>
	/// <value>
	/// <para>Used to indicate the elevation that is closest to the ground, above which there is an overflow.</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a double.</para>
	/// </returns>
	
	

	public virtual double OverflowElevation
	{
		// Elevation number only; its unit lives in OverflowElevationUOM, and the two are not
		// checked against each other here.
		get
		{
			if(CanAutoLoad("OVFLELEV"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.OVFLELEV;
		}
		set
		{
			if(CanAutoLoad("OVFLELEV"))
				LoadByKey();
			
			bool bShouldFire = false;
			// A NaN elevation always counts as a change, because NaN is never equal to the stored
			// value.
			if(_indWasteLiftStationBaseData.OVFLELEV != value)
			{
				_indWasteLiftStationBaseData.SetDirty("OVFLELEV");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				// Empty input becomes NullDefault.DoubleDefault with the null flag set, and the
				// event below reports that default.
				_indWasteLiftStationBaseData.SetNull("OVFLELEV");
				_indWasteLiftStationBaseData.OVFLELEV = NullDefault.DoubleDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("OVFLELEV");
				_indWasteLiftStationBaseData.OVFLELEV = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("OVFLELEV", _indWasteLiftStationBaseData.OVFLELEV);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the OverflowElevationUOM column.</para>
	/// </summary>
	/// <value>
	/// <para>Unit of measure of the overflow elevation.</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a string.</para>
	/// </returns>
	
	

	public virtual string OverflowElevationUOM
	{
		// Unit text for OVFLELEV, stored independently of the elevation value.
		get
		{
			if(CanAutoLoad("OVFLELEVUOM"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.OVFLELEVUOM;
		}
		set
		{
			if(CanAutoLoad("OVFLELEVUOM"))
				LoadByKey();
			
			bool bShouldFire = false;
			if(_indWasteLiftStationBaseData.OVFLELEVUOM != value)
			{
				_indWasteLiftStationBaseData.SetDirty("OVFLELEVUOM");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				// Empty unit text is kept as NullDefault.StringDefault and flagged null.
				_indWasteLiftStationBaseData.SetNull("OVFLELEVUOM");
				_indWasteLiftStationBaseData.OVFLELEVUOM = NullDefault.StringDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("OVFLELEVUOM");
				_indWasteLiftStationBaseData.OVFLELEVUOM = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("OVFLELEVUOM", _indWasteLiftStationBaseData.OVFLELEVUOM);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the Ownership column.</para>
	/// </summary>
	/// <value>
	/// <para>Identifies the asset owner. Used in deciding who owns the assets.</para>
	/// </value>
	
	

	public virtual IIndWasteOwnership Ownership
	{
		// Code-based link to an IndWasteOwnership, held in OWN. FK_COMPIWLS_OWN points at
		// INDWASTEOWNERSHIP.CODE.
		get
		{
			if(CanAutoLoad("OWN"))
				LoadByKey();
			
			Result oResult = null;
			IComponent oResultObject = null;

			// Handle null foreign key values before we try to GetChild
			if(_indWasteLiftStationBaseData.OWN == NullDefault.StringDefault)
				_indWasteLiftStationBaseData.SetNull("OWN");

			oResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteOwnership", "Ownership", out oResultObject);
			// Code 30 makes the ownership object take OWN as its Code; otherwise the object's Code
			// replaces OWN.
			if (oResult[0].Code == 30)
			{
				((IComponentCode)((IIndWasteOwnership)oResultObject)).Code = _indWasteLiftStationBaseData.OWN;
			}
			else
			{
				if (oResultObject != null)
				{
					// This copy from the child fires a notification for OWN without marking it
					// dirty.
					_indWasteLiftStationBaseData.OWN = ((IComponentCode)((IIndWasteOwnership)oResultObject)).Code;
					InternalOnPropertyChanged("OWN", _indWasteLiftStationBaseData.OWN);
				}
			}
			return (IIndWasteOwnership)oResultObject;
		}
		set
		{
			if(CanAutoLoad("OWN"))
				LoadByKey();

			bool bShouldFire = false;
			// Dirty only when the incoming owner's code differs from OWN, or when null meets an
			// OWN other than NullDefault.StringDefault.
			if((value == null && _indWasteLiftStationBaseData.OWN != NullDefault.StringDefault) || (value != null && _indWasteLiftStationBaseData.OWN != ((IComponentCode)value).Code))
			{
				_indWasteLiftStationBaseData.SetDirty("OWN");
				bShouldFire = true;
			}
			
			// An empty owner code detaches the child, as null does.
			if(value == null || ((IComponentCode)value).Code == "")
				RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteOwnership", "Ownership");
			else
				SetChild("Welririx.AssetManagement.IndWaste.IndWasteOwnership", "Ownership", (IComponent)value);

			// Null stores a single space, matching OWN's schema DefaultValue of " ".
			if(value == null)
				_indWasteLiftStationBaseData.OWN = " ";
			else
				_indWasteLiftStationBaseData.OWN = ((IComponentCode)value).Code;
				
			_indWasteLiftStationBaseData.SetNotNull("OWN");
			
			if(bShouldFire)
			{
				InternalOnPropertyChanged("OWN", _indWasteLiftStationBaseData.OWN);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the Position column.</para>
	/// </summary>
	/// <value>
	/// <para>Position number when units are installed in sequence (for example, streetlights).</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a int.</para>
	/// </returns>
	
	

	public virtual int Position
	{
		// On a fresh object this column reads 0, because SetDefaultValues seeds POSITION with 0
		// rather than with a NullDefault value.
		get
		{
			if(CanAutoLoad("POSITION"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.POSITION;
		}
		set
		{
			if(CanAutoLoad("POSITION"))
				LoadByKey();
			
			bool bShouldFire = false;
			// Integer inequality decides whether POSITION is dirtied and whether the event fires.
			if(_indWasteLiftStationBaseData.POSITION != value)
			{
				_indWasteLiftStationBaseData.SetDirty("POSITION");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				// If IsEmptyValue rejects the value, the field gets NullDefault.IntDefault, which
				// need not be the 0 that a fresh object starts with.
				_indWasteLiftStationBaseData.SetNull("POSITION");
				_indWasteLiftStationBaseData.POSITION = NullDefault.IntDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("POSITION");
				_indWasteLiftStationBaseData.POSITION = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("POSITION", _indWasteLiftStationBaseData.POSITION);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the PumpingCapacity column.</para>
	/// </summary>
	/// <value>
	/// <para>Identifies the pumping capacity of the station.</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a double.</para>
	/// </returns>
	
	

	public virtual double PumpingCapacity
	{
		// Pumping capacity number; its unit is kept separately in PUMPCAPUOM.
		get
		{
			if(CanAutoLoad("PUMPCAP"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.PUMPCAP;
		}
		set
		{
			if(CanAutoLoad("PUMPCAP"))
				LoadByKey();
			
			bool bShouldFire = false;
			// Any difference, including a NaN on either side, marks PUMPCAP dirty and schedules
			// the notification.
			if(_indWasteLiftStationBaseData.PUMPCAP != value)
			{
				_indWasteLiftStationBaseData.SetDirty("PUMPCAP");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				// Empty input is stored as NullDefault.DoubleDefault and flagged null.
				_indWasteLiftStationBaseData.SetNull("PUMPCAP");
				_indWasteLiftStationBaseData.PUMPCAP = NullDefault.DoubleDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("PUMPCAP");
				_indWasteLiftStationBaseData.PUMPCAP = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("PUMPCAP", _indWasteLiftStationBaseData.PUMPCAP);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the PumpingCapacityUOM column.</para>
	/// </summary>
	/// <value>
	/// <para>Unit of measure of the pumping capacity.</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a string.</para>
	/// </returns>
	
	

	public virtual string PumpingCapacityUOM
	{
		// Unit text for PUMPCAP, not checked against the capacity value.
		get
		{
			if(CanAutoLoad("PUMPCAPUOM"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.PUMPCAPUOM;
		}
		set
		{
			if(CanAutoLoad("PUMPCAPUOM"))
				LoadByKey();
			
			bool bShouldFire = false;
			if(_indWasteLiftStationBaseData.PUMPCAPUOM != value)
			{
				_indWasteLiftStationBaseData.SetDirty("PUMPCAPUOM");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				_indWasteLiftStationBaseData.SetNull("PUMPCAPUOM");
				// Empty text is stored as NullDefault.StringDefault with the null flag set.
				_indWasteLiftStationBaseData.PUMPCAPUOM = NullDefault.StringDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("PUMPCAPUOM");
				_indWasteLiftStationBaseData.PUMPCAPUOM = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("PUMPCAPUOM", _indWasteLiftStationBaseData.PUMPCAPUOM);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the SerialNumber column.</para>
	/// </summary>
	/// <value>
	/// <para>Identifies the serial number of the unit.</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a string.</para>
	/// </returns>
	
	

	public virtual string SerialNumber
	{
		// Plain text column with no related child.
		get
		{
			if(CanAutoLoad("SERNO"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.SERNO;
		}
		set
		{
			if(CanAutoLoad("SERNO"))
				LoadByKey();
			
			bool bShouldFire = false;
			// Value comparison of strings, so re-entering the same serial number does not dirty
			// the row.
			if(_indWasteLiftStationBaseData.SERNO != value)
			{
				_indWasteLiftStationBaseData.SetDirty("SERNO");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				_indWasteLiftStationBaseData.SetNull("SERNO");
				// An empty serial number becomes NullDefault.StringDefault and is flagged null;
				// the event then reports that default.
				_indWasteLiftStationBaseData.SERNO = NullDefault.StringDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("SERNO");
				_indWasteLiftStationBaseData.SERNO = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("SERNO", _indWasteLiftStationBaseData.SERNO);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the ServiceStatus column.</para>
	/// </summary>
	/// <value>
	/// <para>
	/// The state of service of the unit.
	/// </para>
	/// 
	/// </value>
	
	

	public virtual IIndWasteServiceStatus ServiceStatus
	{
		// Code-based link to an IndWasteServiceStatus, held in SERVSTAT. FK_COMPIWLS_SERVSTAT
		// points at INDWASTESERVICESTATUS.CODE.
		get
		{
			if(CanAutoLoad("SERVSTAT"))
				LoadByKey();
			
			Result oResult = null;
			IComponent oResultObject = null;

			// Handle null foreign key values before we try to GetChild
			if(_indWasteLiftStationBaseData.SERVSTAT == NullDefault.StringDefault)
				_indWasteLiftStationBaseData.SetNull("SERVSTAT");

			oResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteServiceStatus", "ServiceStatus", out oResultObject);
			// Code 30 writes SERVSTAT into the status object; any other status copies the object's
			// Code into SERVSTAT.
			if (oResult[0].Code == 30)
			{
				((IComponentCode)((IIndWasteServiceStatus)oResultObject)).Code = _indWasteLiftStationBaseData.SERVSTAT;
			}
			else
			{
				if (oResultObject != null)
				{
					// The copy back from the child fires a notification without a dirty mark.
					_indWasteLiftStationBaseData.SERVSTAT = ((IComponentCode)((IIndWasteServiceStatus)oResultObject)).Code;
					InternalOnPropertyChanged("SERVSTAT", _indWasteLiftStationBaseData.SERVSTAT);
				}
			}
			return (IIndWasteServiceStatus)oResultObject;
		}
		set
		{
			if(CanAutoLoad("SERVSTAT"))
				LoadByKey();

			bool bShouldFire = false;
			// The dirty decision is taken against the old SERVSTAT before any write below.
			if((value == null && _indWasteLiftStationBaseData.SERVSTAT != NullDefault.StringDefault) || (value != null && _indWasteLiftStationBaseData.SERVSTAT != ((IComponentCode)value).Code))
			{
				_indWasteLiftStationBaseData.SetDirty("SERVSTAT");
				bShouldFire = true;
			}
			
			// A status whose Code is the empty string is removed as a child rather than attached.
			if(value == null || ((IComponentCode)value).Code == "")
				RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteServiceStatus", "ServiceStatus");
			else
				SetChild("Welririx.AssetManagement.IndWaste.IndWasteServiceStatus", "ServiceStatus", (IComponent)value);

			// Clearing stores a single space, the DefaultValue listed for SERVSTAT in the schema.
			if(value == null)
				_indWasteLiftStationBaseData.SERVSTAT = " ";
			else
				_indWasteLiftStationBaseData.SERVSTAT = ((IComponentCode)value).Code;
				
			_indWasteLiftStationBaseData.SetNotNull("SERVSTAT");
			
			if(bShouldFire)
			{
				InternalOnPropertyChanged("SERVSTAT", _indWasteLiftStationBaseData.SERVSTAT);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the SpecialInstructions column.</para>
	/// </summary>
	/// <value>
	/// <para>Identifies any special instructions pertaining to the unit.</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a string.</para>
	/// </returns>
	
	

	public virtual string SpecialInstructions
	{
		// This setter writes only SPECINST; the separate SPECINST_SEARCH column is left unchanged.
		get
		{
			if(CanAutoLoad("SPECINST"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.SPECINST;
		}
		set
		{
			if(CanAutoLoad("SPECINST"))
				LoadByKey();
			
			bool bShouldFire = false;
			// Compares by string contents, so only different instruction text marks SPECINST
			// dirty.
			if(_indWasteLiftStationBaseData.SPECINST != value)
			{
				_indWasteLiftStationBaseData.SetDirty("SPECINST");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				_indWasteLiftStationBaseData.SetNull("SPECINST");
				// Empty instructions are kept as NullDefault.StringDefault and flagged null.
				_indWasteLiftStationBaseData.SPECINST = NullDefault.StringDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("SPECINST");
				_indWasteLiftStationBaseData.SPECINST = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("SPECINST", _indWasteLiftStationBaseData.SPECINST);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the SubArea column.</para>
	/// </summary>
	/// <value>
	/// <para>
	/// A code that represents the subdivision of an area where the unit is located.
	/// </para>
	/// 
	/// </value>
	
	

	public virtual IIndWasteSubArea SubArea
	{
		// Code-based link to an IndWasteSubArea, held in SUBAREA. FK_COMPIWLS_SUBAREA points at
		// INDWASTESUBAREA.CODE. Nothing here ties SubArea to Area.
		get
		{
			if(CanAutoLoad("SUBAREA"))
				LoadByKey();
			
			Result oResult = null;
			IComponent oResultObject = null;

			// Handle null foreign key values before we try to GetChild
			if(_indWasteLiftStationBaseData.SUBAREA == NullDefault.StringDefault)
				_indWasteLiftStationBaseData.SetNull("SUBAREA");

			oResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea", "SubArea", out oResultObject);
			// Code 30 pushes SUBAREA into the sub-area object; otherwise the object's Code is
			// pulled into SUBAREA.
			if (oResult[0].Code == 30)
			{
				((IComponentCode)((IIndWasteSubArea)oResultObject)).Code = _indWasteLiftStationBaseData.SUBAREA;
			}
			else
			{
				if (oResultObject != null)
				{
					// The sync from the child notifies without setting the dirty flag.
					_indWasteLiftStationBaseData.SUBAREA = ((IComponentCode)((IIndWasteSubArea)oResultObject)).Code;
					InternalOnPropertyChanged("SUBAREA", _indWasteLiftStationBaseData.SUBAREA);
				}
			}
			return (IIndWasteSubArea)oResultObject;
		}
		set
		{
			if(CanAutoLoad("SUBAREA"))
				LoadByKey();

			bool bShouldFire = false;
			// A new sub-area with the same code as SUBAREA is not a change.
			if((value == null && _indWasteLiftStationBaseData.SUBAREA != NullDefault.StringDefault) || (value != null && _indWasteLiftStationBaseData.SUBAREA != ((IComponentCode)value).Code))
			{
				_indWasteLiftStationBaseData.SetDirty("SUBAREA");
				bShouldFire = true;
			}
			
			// An empty code detaches the sub-area child.
			if(value == null || ((IComponentCode)value).Code == "")
				RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea", "SubArea");
			else
				SetChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea", "SubArea", (IComponent)value);

			// Null stores a single space, matching SUBAREA's schema default.
			if(value == null)
				_indWasteLiftStationBaseData.SUBAREA = " ";
			else
				_indWasteLiftStationBaseData.SUBAREA = ((IComponentCode)value).Code;
				
			_indWasteLiftStationBaseData.SetNotNull("SUBAREA");
			
			if(bShouldFire)
			{
				InternalOnPropertyChanged("SUBAREA", _indWasteLiftStationBaseData.SUBAREA);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the UnitType column.</para>
	/// </summary>
	/// <value>
	/// <para>A code identifying the type of the unit.</para>
	/// </value>
	
	

	public virtual IIndWasteLiftStationType UnitType
	{
		// Code-based link to an IndWasteLiftStationType, held in UNITTYPE. FK_COMPIWLS_UNITTYPE
		// points at INDWASTELIFTSTATIONTYPE.CODE.
		get
		{
			if(CanAutoLoad("UNITTYPE"))
				LoadByKey();
			
			Result oResult = null;
			IComponent oResultObject = null;

			// Handle null foreign key values before we try to GetChild
			if(_indWasteLiftStationBaseData.UNITTYPE == NullDefault.StringDefault)
				_indWasteLiftStationBaseData.SetNull("UNITTYPE");

			oResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteLiftStationType", "UnitType", out oResultObject);
			// Code 30 hands UNITTYPE to the type object; otherwise the type object's Code replaces
			// UNITTYPE.
			if (oResult[0].Code == 30)
			{
				((IComponentCode)((IIndWasteLiftStationType)oResultObject)).Code = _indWasteLiftStationBaseData.UNITTYPE;
			}
			else
			{
				if (oResultObject != null)
				{
					// Copying the type code back raises a notification but sets no dirty flag.
					_indWasteLiftStationBaseData.UNITTYPE = ((IComponentCode)((IIndWasteLiftStationType)oResultObject)).Code;
					InternalOnPropertyChanged("UNITTYPE", _indWasteLiftStationBaseData.UNITTYPE);
				}
			}
			return (IIndWasteLiftStationType)oResultObject;
		}
		set
		{
			if(CanAutoLoad("UNITTYPE"))
				LoadByKey();

			bool bShouldFire = false;
			// The incoming type is compared by code with the stored UNITTYPE before anything is
			// overwritten.
			if((value == null && _indWasteLiftStationBaseData.UNITTYPE != NullDefault.StringDefault) || (value != null && _indWasteLiftStationBaseData.UNITTYPE != ((IComponentCode)value).Code))
			{
				_indWasteLiftStationBaseData.SetDirty("UNITTYPE");
				bShouldFire = true;
			}
			
			// A type whose Code is the empty string is detached, the same as null.
			if(value == null || ((IComponentCode)value).Code == "")
				RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteLiftStationType", "UnitType");
			else
				SetChild("Welririx.AssetManagement.IndWaste.IndWasteLiftStationType", "UnitType", (IComponent)value);

			// Clearing stores a single space, matching UNITTYPE's schema DefaultValue of " ".
			if(value == null)
				_indWasteLiftStationBaseData.UNITTYPE = " ";
			else
				_indWasteLiftStationBaseData.UNITTYPE = ((IComponentCode)value).Code;
				
			_indWasteLiftStationBaseData.SetNotNull("UNITTYPE");
			
			if(bShouldFire)
			{
				InternalOnPropertyChanged("UNITTYPE", _indWasteLiftStationBaseData.UNITTYPE);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the WetWellElevation column.</para>
	/// </summary>
	/// <value>
	/// <para>Used to indicate the elevation used to mark the lower limit of the pump.</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a double.</para>
	/// </returns>
	
	

	public virtual double WetWellElevation
	{
		// Wet well elevation number; its unit is stored separately in WetWellElevationUOM.
		get
		{
			if(CanAutoLoad("WETWLELEV"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.WETWLELEV;
		}
		set
		{
			if(CanAutoLoad("WETWLELEV"))
				LoadByKey();
			
			bool bShouldFire = false;
			// A NaN input is always treated as changed, so it always dirties the column and fires.
			if(_indWasteLiftStationBaseData.WETWLELEV != value)
			{
				_indWasteLiftStationBaseData.SetDirty("WETWLELEV");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				// Empty input stores NullDefault.DoubleDefault and flags WETWLELEV null.
				_indWasteLiftStationBaseData.SetNull("WETWLELEV");
				_indWasteLiftStationBaseData.WETWLELEV = NullDefault.DoubleDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("WETWLELEV");
				_indWasteLiftStationBaseData.WETWLELEV = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("WETWLELEV", _indWasteLiftStationBaseData.WETWLELEV);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the WetWellElevationUOM column.</para>
	/// </summary>
	/// <value>
	/// <para>Unit of measure of the wet well elevation.</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a string.</para>
	/// </returns>
	
	

	public virtual string WetWellElevationUOM
	{
		// Unit text for WETWLELEV, not validated against the value.
		get
		{
			if(CanAutoLoad("WETWLELEVUOM"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.WETWLELEVUOM;
		}
		set
		{
			if(CanAutoLoad("WETWLELEVUOM"))
				LoadByKey();
			
			bool bShouldFire = false;
			if(_indWasteLiftStationBaseData.WETWLELEVUOM != value)
			{
				_indWasteLiftStationBaseData.SetDirty("WETWLELEVUOM");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				// An empty unit is kept as NullDefault.StringDefault with the null flag set.
				_indWasteLiftStationBaseData.SetNull("WETWLELEVUOM");
				_indWasteLiftStationBaseData.WETWLELEVUOM = NullDefault.StringDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("WETWLELEVUOM");
				_indWasteLiftStationBaseData.WETWLELEVUOM = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("WETWLELEVUOM", _indWasteLiftStationBaseData.WETWLELEVUOM);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the WetWellVolume column.</para>
	/// </summary>
	/// <value>
	/// <para>Identifies the volume of the wet well.</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a double.</para>
	/// </returns>
	
	

	public virtual double WetWellVolume
	{
		// Wet well volume number; its unit is stored separately in WetWellVolumeUOM.
		get
		{
			if(CanAutoLoad("WETWLVOL"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.WETWLVOL;
		}
		set
		{
			if(CanAutoLoad("WETWLVOL"))
				LoadByKey();
			
			bool bShouldFire = false;
			// The dirty flag and the event depend only on the double inequality with the stored
			// volume.
			if(_indWasteLiftStationBaseData.WETWLVOL != value)
			{
				_indWasteLiftStationBaseData.SetDirty("WETWLVOL");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				// Empty input stores NullDefault.DoubleDefault and flags WETWLVOL null.
				_indWasteLiftStationBaseData.SetNull("WETWLVOL");
				_indWasteLiftStationBaseData.WETWLVOL = NullDefault.DoubleDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("WETWLVOL");
				_indWasteLiftStationBaseData.WETWLVOL = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("WETWLVOL", _indWasteLiftStationBaseData.WETWLVOL);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets or sets the value in the WetWellVolumeUOM column.</para>
	/// </summary>
	/// <value>
	/// <para>Unit of measure of the wet well volume.</para>
	/// </value>
	/// <remarks>
	/// <para>The set method for this property will set the Dirty flag of the object.</para>
	/// </remarks>
	/// <returns>
	/// <para>The value of the column as a string.</para>
	/// </returns>
	
	

	public virtual string WetWellVolumeUOM
	{
		// Unit text for WETWLVOL, stored as given.
		get
		{
			if(CanAutoLoad("WETWLVOLUOM"))
				LoadByKey();


			// Return something.
			return _indWasteLiftStationBaseData.WETWLVOLUOM;
		}
		set
		{
			if(CanAutoLoad("WETWLVOLUOM"))
				LoadByKey();
			
			bool bShouldFire = false;
			if(_indWasteLiftStationBaseData.WETWLVOLUOM != value)
			{
				_indWasteLiftStationBaseData.SetDirty("WETWLVOLUOM");
				bShouldFire = true;
			}

			// Set value internally.
			if(Component.IsEmptyValue(value))
			{
				// Empty unit text becomes NullDefault.StringDefault and is flagged null.
				_indWasteLiftStationBaseData.SetNull("WETWLVOLUOM");
				_indWasteLiftStationBaseData.WETWLVOLUOM = NullDefault.StringDefault;
			}
			else
			{
				_indWasteLiftStationBaseData.SetNotNull("WETWLVOLUOM");
				_indWasteLiftStationBaseData.WETWLVOLUOM = value;
			}
				
			

			if(bShouldFire)
			{
				InternalOnPropertyChanged("WETWLVOLUOM", _indWasteLiftStationBaseData.WETWLVOLUOM);
			}
		}
	}
	
	
	/// <summary>
	/// <para>Gets a value indicating whether the component's expiry date is valid or not.</para>
	/// <para>When CheckInDatabase is called, if this is set to false, then an error will be thrown
	/// if the object is not already expired in the database.</para>
	/// </summary>
	/// <value>
	/// <list type="table">
	/// <item>
	/// <term>true</term>
	/// <description>Component is effective.</description>
	/// </item>
	/// <item>
	/// <term>false</term>
	/// <description>Component is no longer valid.</description>
	/// </item>
	/// </list>
	/// </value>
	public override bool IsEffective
	{
		get
		{
			// An ExpireDate equal to NullDefault.DateTimeDefault means no expiry has been set, so
			// the component counts as effective.
			if (ExpireDate == NullDefault.DateTimeDefault)
			{
				return true;
			}
			else
			{
				// Only the calendar date is compared, against local time. An ExpireDate of today
				// at 08:00 keeps the component effective for all of today, while one dated
				// yesterday makes it not effective.
				return (ExpireDate.Date >= System.DateTime.Now.Date);
			}
		}
	}
	
	/// <summary>
	/// <para>Gets the License string for this object.</para>
	/// </summary>
	/// <returns>
	/// <para>The license name for this component.</para>
	/// </returns>
	public override string SystemLicense
	{
		// A fixed license name, the same for every instance.
		get { return "Asset Industrial Waste"; }
	}

	#region - Data Storage - 
	/// <summary>
	/// <para>The object where all the data is actually stored.</para>
	/// </summary>
	[ ClientVisibility(ClientVisibility.VisibilityLevel.Transport) ]
	public override IComponentData UnderlyingDataStore
	{
		// Returns this instance's own data object rather than a copy.
		get { return _indWasteLiftStationBaseData; }
	}
	#endregion // - Data Storage - 

	/// <summary>
	/// <para>Checks all required fields on an Object.</para>
	/// </summary>
	/// <returns>Sets Result collection property if any required field is not set.</returns>
	protected override Result CheckAllRequired()
	{
		Result oResult = Result.Success;		
		Result oLocalResult = Result.Success;		

		// This class adds no required-field checks of its own, so the result is exactly what the
		// base class reports.
		oResult = base.CheckAllRequired();

		
		return oResult;
	}
	
	/// <summary>
	/// <para>Checks that all set children are OK in the database.</para>
	/// </summary>
	/// <returns>Sets Result Collection property if any children are not in the database.</returns>
	protected override Result CheckChildrenInDatabase()
	{
		Result oResult = Result.Success;
		Result oLocalResult = Result.Success;

		// Starts from the base class's result, then checks each of the ten relationship properties
		// in turn. Errors are collected with Result.Add rather than stopping at the first failure,
		// so one call can report problems with several children.
		oResult = base.CheckChildrenInDatabase();

		// Area is read through its getter several times in this block, and each read may auto-load
		// the row or resync AREA from the child.
		if(Area != null)
		{
			// The child's own CheckInDatabase decides whether the referenced record is valid.
			oLocalResult = ((IComponent)Area).CheckInDatabase();
			if(!oLocalResult.IsSuccess)
			{
				// A failure is reported twice: once as a relationship-specific error (2812000 for
				// Area), followed by the child's own detailed result. Each relationship below has
				// its own number, while the not-effective error is always 2029.
				oResult = oResult.Add(new Result(2812000L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Area")));
				oResult = oResult.Add(oLocalResult);
			}
			else if(IsDirty("AREA") && !((IComponent)Area).IsEffective && ((IReadOnlyComponent)Area).IsLoaded)
			{
				// Not-effective is an error only when AREA was changed on this object and the
				// child has actually been loaded. A link to a now-expired code that was not
				// changed in this edit therefore produces no error.
				oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Area")));
			}
			else
			{
				// Reassigning the property to itself runs the setter. It registers the child again
				// through SetChild and stores the child's current Code in AREA, raising a change
				// only if that code differs from what was stored.
				Area = Area;
			}
		}
		// The same three-way check for Budget, keyed on the BUDGETKEY dirty flag.
		if(Budget != null)
		{
			oLocalResult = ((IComponent)Budget).CheckInDatabase();
			if(!oLocalResult.IsSuccess)
			{
				// 2812004 identifies an invalid Budget record.
				oResult = oResult.Add(new Result(2812004L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Budget")));
				oResult = oResult.Add(oLocalResult);
			}
			else if(IsDirty("BUDGETKEY") && !((IComponent)Budget).IsEffective && ((IReadOnlyComponent)Budget).IsLoaded)
			{
				oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Budget")));
			}
			else
			{
				// Passing Budget back through its setter stores the child's BudgetNumberKey in
				// BUDGETKEY, or 0 if that is its key, and registers the child again.
				Budget = Budget;
			}
		}
		// BuildingFloor check, keyed on the BLDGFLOOR dirty flag.
		if(BuildingFloor != null)
		{
			oLocalResult = ((IComponent)BuildingFloor).CheckInDatabase();
			if(!oLocalResult.IsSuccess)
			{
				// 2812002 identifies an invalid BuildingFloor record.
				oResult = oResult.Add(new Result(2812002L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BuildingFloor")));
				oResult = oResult.Add(oLocalResult);
			}
			else if(IsDirty("BLDGFLOOR") && !((IComponent)BuildingFloor).IsEffective && ((IReadOnlyComponent)BuildingFloor).IsLoaded)
			{
				oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BuildingFloor")));
			}
			else
			{
				// Self-assignment refreshes BLDGFLOOR from the floor's FloorDetailKey through the
				// setter.
				BuildingFloor = BuildingFloor;
			}
		}
		// BuildingRoom check, keyed on the BLDGROOM dirty flag.
		if(BuildingRoom != null)
		{
			oLocalResult = ((IComponent)BuildingRoom).CheckInDatabase();
			if(!oLocalResult.IsSuccess)
			{
				// 2812003 identifies an invalid BuildingRoom record.
				oResult = oResult.Add(new Result(2812003L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BuildingRoom")));
				oResult = oResult.Add(oLocalResult);
			}
			else if(IsDirty("BLDGROOM") && !((IComponent)BuildingRoom).IsEffective && ((IReadOnlyComponent)BuildingRoom).IsLoaded)
			{
				oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BuildingRoom")));
			}
			else
			{
				// Self-assignment refreshes BLDGROOM from the room's RoomDetailKey through the
				// setter.
				BuildingRoom = BuildingRoom;
			}
		}
		// District check, keyed on the DISTRICT dirty flag.
		if(District != null)
		{
			oLocalResult = ((IComponent)District).CheckInDatabase();
			if(!oLocalResult.IsSuccess)
			{
				// 2812005 identifies an invalid District record.
				oResult = oResult.Add(new Result(2812005L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "District")));
				oResult = oResult.Add(oLocalResult);
			}
			else if(IsDirty("DISTRICT") && !((IComponent)District).IsEffective && ((IReadOnlyComponent)District).IsLoaded)
			{
				oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "District")));
			}
			else
			{
				// Self-assignment re-registers the district child and refreshes DISTRICT from its
				// code.
				District = District;
			}
		}
		// Location check, keyed on the LOC dirty flag.
		if(Location != null)
		{
			oLocalResult = ((IComponent)Location).CheckInDatabase();
			if(!oLocalResult.IsSuccess)
			{
				// 2812006 identifies an invalid Location record.
				oResult = oResult.Add(new Result(2812006L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Location")));
				oResult = oResult.Add(oLocalResult);
			}
			else if(IsDirty("LOC") && !((IComponent)Location).IsEffective && ((IReadOnlyComponent)Location).IsLoaded)
			{
				oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Location")));
			}
			else
			{
				// Self-assignment re-registers the location child and refreshes LOC from its code.
				Location = Location;
			}
		}
		// Ownership check, keyed on the OWN dirty flag.
		if(Ownership != null)
		{
			oLocalResult = ((IComponent)Ownership).CheckInDatabase();
			if(!oLocalResult.IsSuccess)
			{
				// 2812007 identifies an invalid Ownership record.
				oResult = oResult.Add(new Result(2812007L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Ownership")));
				oResult = oResult.Add(oLocalResult);
			}
			else if(IsDirty("OWN") && !((IComponent)Ownership).IsEffective && ((IReadOnlyComponent)Ownership).IsLoaded)
			{
				oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Ownership")));
			}
			else
			{
				// Self-assignment re-registers the ownership child and refreshes OWN from its
				// code.
				Ownership = Ownership;
			}
		}
		// ServiceStatus check, keyed on the SERVSTAT dirty flag.
		if(ServiceStatus != null)
		{
			oLocalResult = ((IComponent)ServiceStatus).CheckInDatabase();
			if(!oLocalResult.IsSuccess)
			{
				// 2812008 identifies an invalid ServiceStatus record.
				oResult = oResult.Add(new Result(2812008L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ServiceStatus")));
				oResult = oResult.Add(oLocalResult);
			}
			else if(IsDirty("SERVSTAT") && !((IComponent)ServiceStatus).IsEffective && ((IReadOnlyComponent)ServiceStatus).IsLoaded)
			{
				oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ServiceStatus")));
			}
			else
			{
				// Self-assignment re-registers the status child and refreshes SERVSTAT from its
				// code.
				ServiceStatus = ServiceStatus;
			}
		}
		// SubArea check, keyed on the SUBAREA dirty flag.
		if(SubArea != null)
		{
			oLocalResult = ((IComponent)SubArea).CheckInDatabase();
			if(!oLocalResult.IsSuccess)
			{
				// 2812009 identifies an invalid SubArea record.
				oResult = oResult.Add(new Result(2812009L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SubArea")));
				oResult = oResult.Add(oLocalResult);
			}
			else if(IsDirty("SUBAREA") && !((IComponent)SubArea).IsEffective && ((IReadOnlyComponent)SubArea).IsLoaded)
			{
				oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "SubArea")));
			}
			else
			{
				// Self-assignment re-registers the sub-area child and refreshes SUBAREA from its
				// code.
				SubArea = SubArea;
			}
		}
		// UnitType check, the last of the ten, keyed on the UNITTYPE dirty flag.
		if(UnitType != null)
		{
			oLocalResult = ((IComponent)UnitType).CheckInDatabase();
			if(!oLocalResult.IsSuccess)
			{
				// 2812010 identifies an invalid UnitType record.
				oResult = oResult.Add(new Result(2812010L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitType")));
				oResult = oResult.Add(oLocalResult);
			}
			else if(IsDirty("UNITTYPE") && !((IComponent)UnitType).IsEffective && ((IReadOnlyComponent)UnitType).IsLoaded)
			{
				oResult = oResult.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UnitType")));
			}
			else
			{
				// Self-assignment re-registers the type child and refreshes UNITTYPE from its
				// code.
				UnitType = UnitType;
			}
		}
		
		// The accumulated result counts as a success only if the base check and every child check
		// added no error.
		return oResult;
	}
	
	/// <summary>
	/// <para>Retrieves the value of the object using the column name.</para>
	/// </summary>
	/// <param name="name">
	/// <para>The name of the column to find: case-insensitive.</para>
	/// </param>
	/// <returns>
	/// <para>the value of the column.</para>
	/// </returns>
	public override object GetDataValue(string name)
	{
		// Returns the raw stored value, boxed. NullDefault placeholders come back exactly as
		// stored, and unknown names are passed to the base class rather than yielding null.
		object value = null;
		
		// Matching is case-insensitive through ToUpper, and a null name throws here.
		switch(name.ToUpper())
		{
			case "ADDBY":
				// Each case passes the caller's original name to CanAutoLoad, not the upper-cased
				// form used to pick the case.
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.ADDDTTM;
				break;
			case "ADDRKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.ADDRKEY;
				break;
			case "ADDRQUAL":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.ADDRQUAL;
				break;
			case "AREA":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.AREA;
				break;
			case "ASBLT":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.ASBLT;
				break;
			case "BGTNO":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.BGTNO;
				break;
			case "BLDGFLOOR":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.BLDGFLOOR;
				break;
			case "BLDGROOM":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.BLDGROOM;
				break;
			case "BUDGETKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.BUDGETKEY;
				break;
			case "COMPKEY":
				// COMPKEY is read without the auto-load step, so asking for the key never triggers
				// a load by that key.
				value = _indWasteLiftStationBaseData.COMPKEY;
				break;
			case "COMPLEXKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.COMPLEXKEY;
				break;
			case "DISTRICT":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.DISTRICT;
				break;
			case "EXPBY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.EXPBY;
				break;
			case "EXPDATE":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.EXPDATE;
				break;
			case "GISSTATIC":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.GISSTATIC;
				break;
			case "INSTDATE":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.INSTDATE;
				break;
			case "LOC":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.LOC;
				break;
			case "MAINKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.MAINKEY;
				break;
			case "MAPNO":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.MAPNO;
				break;
			case "MODBY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.MODBY;
				break;
			case "MODDTTM":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.MODDTTM;
				break;
			case "MODELNO":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.MODELNO;
				break;
			case "NOPUMPS":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.NOPUMPS;
				break;
			case "OVFLELEV":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.OVFLELEV;
				break;
			case "OVFLELEVUOM":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.OVFLELEVUOM;
				break;
			case "OWN":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.OWN;
				break;
			case "POSITION":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.POSITION;
				break;
			case "PRCLKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.PRCLKEY;
				break;
			case "PUDISSIZE":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.PUDISSIZE;
				break;
			case "PUDISSIZEUOM":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.PUDISSIZEUOM;
				break;
			case "PUMPCAP":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.PUMPCAP;
				break;
			case "PUMPCAPUOM":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.PUMPCAPUOM;
				break;
			case "SEGKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.SEGKEY;
				break;
			case "SERNO":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.SERNO;
				break;
			case "SERVSTAT":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.SERVSTAT;
				break;
			case "SITEKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.SITEKEY;
				break;
			case "SPECINST":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.SPECINST;
				break;
			case "SPECINST_SEARCH":
				// SPECINST_SEARCH is also read without auto-loading, so it can return a value the
				// row has not yet loaded.
				value = _indWasteLiftStationBaseData.SPECINST_SEARCH;
				break;
			case "SUBAREA":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.SUBAREA;
				break;
			case "UNITDESC":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.UNITDESC;
				break;
			case "UNITID":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.UNITID;
				break;
			case "UNITTYPE":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.UNITTYPE;
				break;
			case "USGAREAKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.USGAREAKEY;
				break;
			case "WETWLELEV":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.WETWLELEV;
				break;
			case "WETWLELEVUOM":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.WETWLELEVUOM;
				break;
			case "WETWLVOL":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.WETWLVOL;
				break;
			case "WETWLVOLUOM":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.WETWLVOLUOM;
				break;
			case "XCOORD":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.XCOORD;
				break;
			case "YCOORD":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.YCOORD;
				break;
			case "ZCOORD":
				if(CanAutoLoad(name))
					LoadByKey();
				value = _indWasteLiftStationBaseData.ZCOORD;
				break;
			default:
				// Columns not declared in this class, and names that match nothing, are left to
				// the base implementation.
				value = base.GetDataValue(name);
				break;
		}
		// Value types come back boxed: for example, NOPUMPS returns a boxed short and ADDDTTM a
		// boxed DateTime.
		return value;
	}

	public static Result GetFKRelationships(ref RelationPool oFKRelationships)
	{
		// Adds this table's 18 foreign-key descriptions to a pool shared with the caller. Each one
		// is added only if its key is absent, so repeated calls, or an entry already placed by
		// other code, leave the existing entry in place. A null pool throws at the first
		// ContainsKey.
		Result oResult = Result.Success;

		// The pool key ends in "1" while the relation's Name does not, so lookups in the pool must
		// use the suffixed form.
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_ADDRKEY1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_ADDRKEY";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "ADDRKEY";
			oRelation.ToProdFamAndTable = "Property.ADDRESS";
			oRelation.ToKey = "ADDRKEY";
			// CommonID groups the relation. COMPKEY's relation uses "Asset"; BUDGET, BLDGFLOOR and
			// BLDGROOM use "IndWasteLiftStations"; all the others use "LiftStations".
			oRelation.CommonID = "LiftStations";
			oFKRelationships.Add("FK_COMPIWLS_ADDRKEY1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_AREA1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_AREA";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "AREA";
			oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEAREA";
			oRelation.ToKey = "CODE";
			oRelation.CommonID = "LiftStations";
			oFKRelationships.Add("FK_COMPIWLS_AREA1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_COMPKEY1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_COMPKEY";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "COMPKEY";
			oRelation.ToProdFamAndTable = "AssetManagement.COMP";
			oRelation.ToKey = "COMPKEY";
			// This is the link between the lift-station row and its general asset row in COMP,
			// both sharing the same COMPKEY.
			oRelation.CommonID = "Asset";
			oFKRelationships.Add("FK_COMPIWLS_COMPKEY1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_BUDGET1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_BUDGET";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "BUDGETKEY";
			oRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
			oRelation.ToKey = "BUDGETNUMBERKEY";
			// BUDGETKEY points at a key column named BUDGETNUMBERKEY, not at a column with its own
			// name.
			oRelation.CommonID = "IndWasteLiftStations";
			oFKRelationships.Add("FK_COMPIWLS_BUDGET1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_BLDGFLOOR1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_BLDGFLOOR";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "BLDGFLOOR";
			// BLDGFLOOR and BLDGROOM both point at a column named BLDGDTLKEY, but in two different
			// tables.
			oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
			oRelation.ToKey = "BLDGDTLKEY";
			oRelation.CommonID = "IndWasteLiftStations";
			oFKRelationships.Add("FK_COMPIWLS_BLDGFLOOR1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_BLDGROOM1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_BLDGROOM";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "BLDGROOM";
			oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
			oRelation.ToKey = "BLDGDTLKEY";
			oRelation.CommonID = "IndWasteLiftStations";
			oFKRelationships.Add("FK_COMPIWLS_BLDGROOM1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_COMPLEXKEY1"))
		{
			CRelation oRelation = new CRelation();
			// COMPLEXKEY, MAINKEY, SEGKEY and USGAREAKEY all point back at COMP.COMPKEY, so each
			// refers to another asset row.
			oRelation.Name = "FK_COMPIWLS_COMPLEXKEY";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "COMPLEXKEY";
			oRelation.ToProdFamAndTable = "AssetManagement.COMP";
			oRelation.ToKey = "COMPKEY";
			oRelation.CommonID = "LiftStations";
			oFKRelationships.Add("FK_COMPIWLS_COMPLEXKEY1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_DISTRICT1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_DISTRICT";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "DISTRICT";
			oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEDISTRICT";
			oRelation.ToKey = "CODE";
			oRelation.CommonID = "LiftStations";
			oFKRelationships.Add("FK_COMPIWLS_DISTRICT1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_EXPBY1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_EXPBY";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "EXPBY";
			// EXPBY is the only string key that points outside the code tables, at EMPLOYEE.EMPID.
			oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
			oRelation.ToKey = "EMPID";
			oRelation.CommonID = "LiftStations";
			oFKRelationships.Add("FK_COMPIWLS_EXPBY1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_LOC1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_LOC";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "LOC";
			oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTELOCATION";
			oRelation.ToKey = "CODE";
			oRelation.CommonID = "LiftStations";
			oFKRelationships.Add("FK_COMPIWLS_LOC1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_MAINKEY1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_MAINKEY";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "MAINKEY";
			oRelation.ToProdFamAndTable = "AssetManagement.COMP";
			oRelation.ToKey = "COMPKEY";
			oRelation.CommonID = "LiftStations";
			oFKRelationships.Add("FK_COMPIWLS_MAINKEY1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_OWN1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_OWN";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "OWN";
			oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEOWNERSHIP";
			oRelation.ToKey = "CODE";
			oRelation.CommonID = "LiftStations";
			oFKRelationships.Add("FK_COMPIWLS_OWN1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_PRCLKEY1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_PRCLKEY";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "PRCLKEY";
			oRelation.ToProdFamAndTable = "Property.PARCEL";
			oRelation.ToKey = "PRCLKEY";
			oRelation.CommonID = "LiftStations";
			oFKRelationships.Add("FK_COMPIWLS_PRCLKEY1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_SERVSTAT1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_SERVSTAT";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "SERVSTAT";
			oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESERVICESTATUS";
			oRelation.ToKey = "CODE";
			oRelation.CommonID = "LiftStations";
			oFKRelationships.Add("FK_COMPIWLS_SERVSTAT1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_SEGKEY1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_SEGKEY";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "SEGKEY";
			oRelation.ToProdFamAndTable = "AssetManagement.COMP";
			oRelation.ToKey = "COMPKEY";
			oRelation.CommonID = "LiftStations";
			oFKRelationships.Add("FK_COMPIWLS_SEGKEY1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_SUBAREA1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_SUBAREA";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "SUBAREA";
			oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESUBAREA";
			oRelation.ToKey = "CODE";
			oRelation.CommonID = "LiftStations";
			oFKRelationships.Add("FK_COMPIWLS_SUBAREA1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_UNITTYPE1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_UNITTYPE";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "UNITTYPE";
			oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTELIFTSTATIONTYPE";
			oRelation.ToKey = "CODE";
			oRelation.CommonID = "LiftStations";
			oFKRelationships.Add("FK_COMPIWLS_UNITTYPE1", oRelation);
		}
		if(!oFKRelationships.ContainsKey("FK_COMPIWLS_USGAREAKEY1"))
		{
			CRelation oRelation = new CRelation();
			oRelation.Name = "FK_COMPIWLS_USGAREAKEY";
			oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWLS";
			oRelation.FromKey = "USGAREAKEY";
			oRelation.ToProdFamAndTable = "AssetManagement.COMP";
			oRelation.ToKey = "COMPKEY";
			oRelation.CommonID = "LiftStations";
			oFKRelationships.Add("FK_COMPIWLS_USGAREAKEY1", oRelation);
		}
		
		
		// Always returns success; whether a relation was skipped as a duplicate is not reported.
		return oResult;
	}

	public static Result GetSchemaTable(out SchemaTable oTable)
	{
		// Builds the table description at most once per process, caches it in the static
		// m_SchemaTable, and gives every caller that same shared instance.
		Result oResult = Result.Success;

		// Double-checked locking. The unlocked test skips the lock once the table exists, and the
		// repeated test inside the lock stops a thread that waited on the lock from building a
		// second copy.
		if(m_SchemaTable == null)
		{
			lock(m_SchemaTableSync)
			{
				if(m_SchemaTable == null)
				{

			SchemaColumn oColumn = null;

			// The table is filled through the out parameter and assigned to m_SchemaTable only
			// after every column has been added.
			oTable = new SchemaTable();
			oTable.Name = "COMPIWLS";
			oTable.Owner = "AssetManagement_IndWaste";
			oTable.CommonID = "IndWasteLiftStation";
			oTable.ProductFamily = "AssetManagement.IndWaste";
			// HasNullRec and TableType.Compound are passed through as set; nothing in this class
			// reads them back.
			oTable.HasNullRec = true;
			oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteLiftStation";
			oTable.TableType = TableType.Compound;
			
			
			// Columns are added in a different order from GetColumnIndex. The Columns collection
			// is keyed by column name, so look columns up by name rather than by position.
			oColumn = new SchemaColumn();
			oColumn.Name = "ADDBY";
			oColumn.CommonID = "AddedBy";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			// Length is set to a nonzero value only for V columns, from 10 up to 2000. Every other
			// column has 0.
			oColumn.Length = 30;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("ADDBY", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "ADDDTTM";
			oColumn.CommonID = "AddedDateTime";
			oColumn.DataType = "T";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			// ADDDTTM's default is the text of a database function call rather than a literal
			// value. It is the only such default in this table.
			oColumn.DefaultValue = "GETDATE()";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("ADDDTTM", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "ADDRKEY";
			oColumn.CommonID = "Address";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "1";
			oColumn.HasCheckConstraint = false;
			// The three FKey properties appear only on foreign-key columns. They name the target
			// table, its object name and its column, matching the corresponding entry in
			// GetFKRelationships.
			oColumn.FKey = "Property.ADDRESS";
			oColumn.FKeyAsCommonID = "Property.Address";
			oColumn.FKeyColName = "ADDRKEY";
			oTable.Columns.Add("ADDRKEY", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "ADDRQUAL";
			oColumn.CommonID = "AddressQualifier";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 300;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("ADDRQUAL", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "AREA";
			oColumn.CommonID = "Area";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 10;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			// The " " default on the code columns is the same text their relationship setters
			// store when cleared.
			oColumn.DefaultValue = " ";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "AssetManagement.IndWaste.INDWASTEAREA";
			oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteArea";
			oColumn.FKeyColName = "CODE";
			oTable.Columns.Add("AREA", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "ASBLT";
			oColumn.CommonID = "AsBuilt";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 10;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("ASBLT", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "COMPKEY";
			oColumn.CommonID = "AssetKey";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "AssetManagement.COMP";
			oColumn.FKeyAsCommonID = "AssetManagement.Asset";
			oColumn.FKeyColName = "COMPKEY";
			// The primary-key collection receives the column name COMPKEY itself.
			oColumn.Key = "PRIMARY";
			oTable.PrimaryKeyColl.Add("COMPKEY");
			oTable.Columns.Add("COMPKEY", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "BUDGETKEY";
			oColumn.CommonID = "Budget";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "Resources.BUDGETNUMBER";
			oColumn.FKeyAsCommonID = "Resources.BudgetNumber";
			oColumn.FKeyColName = "BUDGETNUMBERKEY";
			oTable.Columns.Add("BUDGETKEY", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "BGTNO";
			oColumn.CommonID = "BudgetNumber";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 24;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("BGTNO", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "BLDGFLOOR";
			oColumn.CommonID = "BuildingFloor";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			// BLDGFLOOR's default of "1" is the value its setter stores when the floor is cleared.
			oColumn.DefaultValue = "1";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "AssetManagement.Building.BLDGFLOR";
			oColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
			oColumn.FKeyColName = "BLDGDTLKEY";
			oTable.Columns.Add("BLDGFLOOR", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "BLDGROOM";
			oColumn.CommonID = "BuildingRoom";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "1";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "AssetManagement.Building.BLDGROOM";
			oColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
			oColumn.FKeyColName = "BLDGDTLKEY";
			oTable.Columns.Add("BLDGROOM", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "COMPLEXKEY";
			oColumn.CommonID = "Complex";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "1";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "AssetManagement.COMP";
			oColumn.FKeyAsCommonID = "AssetManagement.Asset";
			oColumn.FKeyColName = "COMPKEY";
			oTable.Columns.Add("COMPLEXKEY", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "PUDISSIZE";
			oColumn.CommonID = "DischargePipeSize";
			oColumn.DataType = "F";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("PUDISSIZE", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "PUDISSIZEUOM";
			oColumn.CommonID = "DischargePipeSizeUOM";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 10;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("PUDISSIZEUOM", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "DISTRICT";
			oColumn.CommonID = "District";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 10;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = " ";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "AssetManagement.IndWaste.INDWASTEDISTRICT";
			oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteDistrict";
			oColumn.FKeyColName = "CODE";
			oTable.Columns.Add("DISTRICT", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "EXPDATE";
			oColumn.CommonID = "ExpireDate";
			oColumn.DataType = "T";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("EXPDATE", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "EXPBY";
			oColumn.CommonID = "ExpiredBy";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 12;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = " ";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "Resources.EMPLOYEE";
			oColumn.FKeyAsCommonID = "Resources.Employee";
			oColumn.FKeyColName = "EMPID";
			oTable.Columns.Add("EXPBY", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "GISSTATIC";
			oColumn.CommonID = "GISStaticIdentifier";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("GISSTATIC", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "UNITID";
			oColumn.CommonID = "ID";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 20;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			// The unique-constraint collection receives the CommonID "ID" rather than the column
			// name UNITID, unlike the primary key above.
			oColumn.Key = "UNIQUE";
			oTable.UniqueConstraintColl.Add("ID");
			oTable.Columns.Add("UNITID", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "INSTDATE";
			oColumn.CommonID = "InstalledDate";
			oColumn.DataType = "T";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("INSTDATE", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "MODBY";
			oColumn.CommonID = "LastModifiedBy";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 30;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("MODBY", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "MODDTTM";
			oColumn.CommonID = "LastModifiedDateTime";
			oColumn.DataType = "T";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("MODDTTM", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "LOC";
			oColumn.CommonID = "Location";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 10;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = " ";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "AssetManagement.IndWaste.INDWASTELOCATION";
			oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteLocation";
			oColumn.FKeyColName = "CODE";
			oTable.Columns.Add("LOC", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "MAINKEY";
			oColumn.CommonID = "MainLine";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "1";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "AssetManagement.COMP";
			oColumn.FKeyAsCommonID = "AssetManagement.Asset";
			oColumn.FKeyColName = "COMPKEY";
			oTable.Columns.Add("MAINKEY", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "MAPNO";
			oColumn.CommonID = "MapNumber";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 14;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("MAPNO", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "MODELNO";
			oColumn.CommonID = "ModelNumber";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 20;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("MODELNO", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "NOPUMPS";
			oColumn.CommonID = "NumberOfPumps";
			// NOPUMPS is the only S column, matching its short field.
			oColumn.DataType = "S";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("NOPUMPS", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "OVFLELEV";
			oColumn.CommonID = "OverflowElevation";
			oColumn.DataType = "F";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("OVFLELEV", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "OVFLELEVUOM";
			oColumn.CommonID = "OverflowElevationUOM";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 10;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("OVFLELEVUOM", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "OWN";
			oColumn.CommonID = "Ownership";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 10;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = " ";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "AssetManagement.IndWaste.INDWASTEOWNERSHIP";
			oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteOwnership";
			oColumn.FKeyColName = "CODE";
			oTable.Columns.Add("OWN", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "PRCLKEY";
			oColumn.CommonID = "Parcel";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "1";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "Property.PARCEL";
			oColumn.FKeyAsCommonID = "Property.Parcel";
			oColumn.FKeyColName = "PRCLKEY";
			oTable.Columns.Add("PRCLKEY", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "POSITION";
			oColumn.CommonID = "Position";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			// POSITION's "0" default is the value SetDefaultValues starts it at.
			oColumn.DefaultValue = "0";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("POSITION", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "PUMPCAP";
			oColumn.CommonID = "PumpingCapacity";
			oColumn.DataType = "F";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("PUMPCAP", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "PUMPCAPUOM";
			oColumn.CommonID = "PumpingCapacityUOM";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 10;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("PUMPCAPUOM", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "SERNO";
			oColumn.CommonID = "SerialNumber";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 20;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("SERNO", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "SERVSTAT";
			oColumn.CommonID = "ServiceStatus";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 10;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = " ";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "AssetManagement.IndWaste.INDWASTESERVICESTATUS";
			oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteServiceStatus";
			oColumn.FKeyColName = "CODE";
			oTable.Columns.Add("SERVSTAT", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "SITEKEY";
			oColumn.CommonID = "Site";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("SITEKEY", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "SPECINST";
			oColumn.CommonID = "SpecialInstructions";
			// SPECINST is the only L column, even though its field is an ordinary string.
			oColumn.DataType = "L";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("SPECINST", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "SPECINST_SEARCH";
			// SPECINST_SEARCH has no CommonID and the largest Length, 2000.
			oColumn.CommonID = "";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 2000;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("SPECINST_SEARCH", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "SEGKEY";
			oColumn.CommonID = "StreetSegment";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "1";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "AssetManagement.COMP";
			oColumn.FKeyAsCommonID = "AssetManagement.Asset";
			oColumn.FKeyColName = "COMPKEY";
			oTable.Columns.Add("SEGKEY", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "SUBAREA";
			oColumn.CommonID = "SubArea";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 10;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = " ";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "AssetManagement.IndWaste.INDWASTESUBAREA";
			oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteSubArea";
			oColumn.FKeyColName = "CODE";
			oTable.Columns.Add("SUBAREA", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "UNITDESC";
			oColumn.CommonID = "UnitDesc";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 300;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("UNITDESC", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "UNITTYPE";
			oColumn.CommonID = "UnitType";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 10;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = " ";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "AssetManagement.IndWaste.INDWASTELIFTSTATIONTYPE";
			oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteLiftStationType";
			oColumn.FKeyColName = "CODE";
			oTable.Columns.Add("UNITTYPE", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "USGAREAKEY";
			oColumn.CommonID = "UsageArea";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "1";
			oColumn.HasCheckConstraint = false;
			oColumn.FKey = "AssetManagement.COMP";
			oColumn.FKeyAsCommonID = "AssetManagement.Asset";
			oColumn.FKeyColName = "COMPKEY";
			oTable.Columns.Add("USGAREAKEY", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "WETWLELEV";
			oColumn.CommonID = "WetWellElevation";
			oColumn.DataType = "F";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("WETWLELEV", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "WETWLELEVUOM";
			oColumn.CommonID = "WetWellElevationUOM";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 10;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("WETWLELEVUOM", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "WETWLVOL";
			oColumn.CommonID = "WetWellVolume";
			oColumn.DataType = "F";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("WETWLVOL", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "WETWLVOLUOM";
			oColumn.CommonID = "WetWellVolumeUOM";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 10;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("WETWLVOLUOM", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "XCOORD";
			oColumn.CommonID = "XCoordinate";
			oColumn.DataType = "F";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("XCOORD", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "YCOORD";
			oColumn.CommonID = "YCoordinate";
			oColumn.DataType = "F";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("YCOORD", oColumn);
			oColumn = new SchemaColumn();
			oColumn.Name = "ZCOORD";
			oColumn.CommonID = "ZCoordinate";
			oColumn.DataType = "F";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
			oColumn.DefaultValue = "";
			oColumn.HasCheckConstraint = false;
			oTable.Columns.Add("ZCOORD", oColumn);
			// Assigned last, after every column has been added.
			m_SchemaTable = oTable;
				}
			}
		}
		// This line runs on every call, including the one that built the table, so each caller
		// receives the shared static instance rather than a copy of it.
		oTable = m_SchemaTable;

		// Always returns success.
		return oResult;
	}

	public static string GetTableNameOfChildCollection(string sFKCommonID)
	{
		
		
		// Returns null for every sFKCommonID.
		return null;
	}
	
	/// <summary>
	/// <para>Gets the schema table of this object, extended with the columns of the parent class.</para>
	/// </summary>
	protected override Result GetTheSchemaTable(out SchemaTable oTable)
	{
		Result oResult = Result.Success;
		
		oTable = null;
		
		// The cached static table is obtained first and is the one object both calls work on.
		oResult = GetSchemaTable(out oTable);

		if(oResult.IsSuccess)
		{
			// Runs whenever the lookup succeeded, which in practice is always, since
			// GetSchemaTable returns only success. The shared table object is passed in by
			// reference, not copied.
			oResult = AppendParentClassColumnsToSchema(ref oTable);
		}
		
		return oResult;
	}

	/// <summary>
	/// <para>Attempts to set the column name with the passed in value.</para>
	/// </summary>
	/// <param name="name">
	/// <para>The name of the column: case-insensitive</para>
	/// </param>
	/// <param name="value">
	/// <para>The value for the column</para>
	/// </param>
	/// <returns>
	/// <para>Returns a success if the value is set, or a failure otherwise.</para>
	/// </returns>
	public override Result SetDataValue(string name, object value)
	{
		// Untyped counterpart of the properties. The value must already be of the column's exact
		// type, tested with 'is', so a boxed long or short sent to an Int32 column, or null sent
		// to any column, fails with error 28011 and leaves the field untouched. Unlike the typed
		// setters, a value is stored as given: no NullDefault placeholder is substituted, and link
		// columns such as AREA are written without calling SetChild or RemoveChild.
		Result oResult = Result.Success;

		// The case lookup is case-insensitive through ToUpper, and a null name throws here.
		switch(name.ToUpper())
		{
			case "ADDBY":
				// As in GetDataValue, CanAutoLoad receives the caller's original name, before
				// upper-casing.
				if(CanAutoLoad(name))
					LoadByKey();
				
				// Only a string passes; null fails this test even though the field could hold
				// null.
				if(value is System.String)
				{
					// The dirty mark, the write and the notification happen only on a change. The
					// null flag below is refreshed on every accepted call, even when the value is
					// unchanged.
					if((string)value != _indWasteLiftStationBaseData.ADDBY)
					{
						_indWasteLiftStationBaseData.SetDirty("ADDBY");
						_indWasteLiftStationBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _indWasteLiftStationBaseData.ADDBY);
					}
					
					// Unlike the typed setter, an empty value is stored as it is, while the null
					// flag still records it as null.
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("ADDBY");
					else
						_indWasteLiftStationBaseData.SetNotNull("ADDBY");
						
					// Accepted values leave the switch here, so the error below is reached only
					// when the type test failed.
					break;
				}
				
				// The error message carries the column name, the expected type name, and the
				// value's text from Convert.ToString.
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "ADDDTTM":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.DateTime)
				{
					if((System.DateTime)value != _indWasteLiftStationBaseData.ADDDTTM)
					{
						_indWasteLiftStationBaseData.SetDirty("ADDDTTM");
						_indWasteLiftStationBaseData.ADDDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _indWasteLiftStationBaseData.ADDDTTM);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("ADDDTTM");
					else
						_indWasteLiftStationBaseData.SetNotNull("ADDDTTM");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
				break;
			case "ADDRKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Int32)
				{
					if((int)value != _indWasteLiftStationBaseData.ADDRKEY)
					{
						_indWasteLiftStationBaseData.SetDirty("ADDRKEY");
						_indWasteLiftStationBaseData.ADDRKEY = (int)value;
						InternalOnPropertyChanged("ADDRKEY", _indWasteLiftStationBaseData.ADDRKEY);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("ADDRKEY");
					else
						_indWasteLiftStationBaseData.SetNotNull("ADDRKEY");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				break;
			case "ADDRQUAL":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.ADDRQUAL)
					{
						_indWasteLiftStationBaseData.SetDirty("ADDRQUAL");
						_indWasteLiftStationBaseData.ADDRQUAL = (string)value;
						InternalOnPropertyChanged("ADDRQUAL", _indWasteLiftStationBaseData.ADDRQUAL);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("ADDRQUAL");
					else
						_indWasteLiftStationBaseData.SetNotNull("ADDRQUAL");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "AREA":
				if(CanAutoLoad(name))
					LoadByKey();
				
				// Writes the raw code only. The Area child object is neither set nor removed here.
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.AREA)
					{
						_indWasteLiftStationBaseData.SetDirty("AREA");
						_indWasteLiftStationBaseData.AREA = (string)value;
						InternalOnPropertyChanged("AREA", _indWasteLiftStationBaseData.AREA);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("AREA");
					else
						_indWasteLiftStationBaseData.SetNotNull("AREA");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "ASBLT":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.ASBLT)
					{
						_indWasteLiftStationBaseData.SetDirty("ASBLT");
						_indWasteLiftStationBaseData.ASBLT = (string)value;
						InternalOnPropertyChanged("ASBLT", _indWasteLiftStationBaseData.ASBLT);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("ASBLT");
					else
						_indWasteLiftStationBaseData.SetNotNull("ASBLT");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "BGTNO":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.BGTNO)
					{
						_indWasteLiftStationBaseData.SetDirty("BGTNO");
						_indWasteLiftStationBaseData.BGTNO = (string)value;
						InternalOnPropertyChanged("BGTNO", _indWasteLiftStationBaseData.BGTNO);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("BGTNO");
					else
						_indWasteLiftStationBaseData.SetNotNull("BGTNO");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "BLDGFLOOR":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Int32)
				{
					if((int)value != _indWasteLiftStationBaseData.BLDGFLOOR)
					{
						_indWasteLiftStationBaseData.SetDirty("BLDGFLOOR");
						_indWasteLiftStationBaseData.BLDGFLOOR = (int)value;
						InternalOnPropertyChanged("BLDGFLOOR", _indWasteLiftStationBaseData.BLDGFLOOR);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("BLDGFLOOR");
					else
						_indWasteLiftStationBaseData.SetNotNull("BLDGFLOOR");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				break;
			case "BLDGROOM":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Int32)
				{
					if((int)value != _indWasteLiftStationBaseData.BLDGROOM)
					{
						_indWasteLiftStationBaseData.SetDirty("BLDGROOM");
						_indWasteLiftStationBaseData.BLDGROOM = (int)value;
						InternalOnPropertyChanged("BLDGROOM", _indWasteLiftStationBaseData.BLDGROOM);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("BLDGROOM");
					else
						_indWasteLiftStationBaseData.SetNotNull("BLDGROOM");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				break;
			case "BUDGETKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				
				// Stores the raw key without touching the Budget child. Unlike the typed setter, a
				// null value is rejected here instead of becoming 1.
				if(value is System.Int32)
				{
					if((int)value != _indWasteLiftStationBaseData.BUDGETKEY)
					{
						_indWasteLiftStationBaseData.SetDirty("BUDGETKEY");
						_indWasteLiftStationBaseData.BUDGETKEY = (int)value;
						InternalOnPropertyChanged("BUDGETKEY", _indWasteLiftStationBaseData.BUDGETKEY);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("BUDGETKEY");
					else
						_indWasteLiftStationBaseData.SetNotNull("BUDGETKEY");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				break;
			case "COMPKEY":
				// COMPKEY is written without the CanAutoLoad step, so changing the key never first
				// loads the row under the old key.
				if(value is System.Int32)
				{
					if((int)value != _indWasteLiftStationBaseData.COMPKEY)
					{
						_indWasteLiftStationBaseData.SetDirty("COMPKEY");
						// A changed key marks the object as neither valid nor loaded before the
						// new key is stored.
						IsValid = false;
						IsLoaded = false;
						_indWasteLiftStationBaseData.COMPKEY = (int)value;
						// NotifyParent runs after the new key is stored and before the change
						// notification.
						NotifyParent();
						InternalOnPropertyChanged("COMPKEY", _indWasteLiftStationBaseData.COMPKEY);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("COMPKEY");
					else
						_indWasteLiftStationBaseData.SetNotNull("COMPKEY");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				break;
			case "COMPLEXKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Int32)
				{
					if((int)value != _indWasteLiftStationBaseData.COMPLEXKEY)
					{
						_indWasteLiftStationBaseData.SetDirty("COMPLEXKEY");
						_indWasteLiftStationBaseData.COMPLEXKEY = (int)value;
						InternalOnPropertyChanged("COMPLEXKEY", _indWasteLiftStationBaseData.COMPLEXKEY);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("COMPLEXKEY");
					else
						_indWasteLiftStationBaseData.SetNotNull("COMPLEXKEY");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				break;
			case "DISTRICT":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.DISTRICT)
					{
						_indWasteLiftStationBaseData.SetDirty("DISTRICT");
						_indWasteLiftStationBaseData.DISTRICT = (string)value;
						InternalOnPropertyChanged("DISTRICT", _indWasteLiftStationBaseData.DISTRICT);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("DISTRICT");
					else
						_indWasteLiftStationBaseData.SetNotNull("DISTRICT");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "EXPBY":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.EXPBY)
					{
						_indWasteLiftStationBaseData.SetDirty("EXPBY");
						_indWasteLiftStationBaseData.EXPBY = (string)value;
						InternalOnPropertyChanged("EXPBY", _indWasteLiftStationBaseData.EXPBY);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("EXPBY");
					else
						_indWasteLiftStationBaseData.SetNotNull("EXPBY");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "EXPDATE":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.DateTime)
				{
					// DateTime values compare by ticks, so two values for the same moment with
					// different Kind still count as equal.
					if((System.DateTime)value != _indWasteLiftStationBaseData.EXPDATE)
					{
						_indWasteLiftStationBaseData.SetDirty("EXPDATE");
						_indWasteLiftStationBaseData.EXPDATE = (System.DateTime)value;
						InternalOnPropertyChanged("EXPDATE", _indWasteLiftStationBaseData.EXPDATE);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("EXPDATE");
					else
						_indWasteLiftStationBaseData.SetNotNull("EXPDATE");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
				break;
			case "GISSTATIC":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Int32)
				{
					if((int)value != _indWasteLiftStationBaseData.GISSTATIC)
					{
						_indWasteLiftStationBaseData.SetDirty("GISSTATIC");
						_indWasteLiftStationBaseData.GISSTATIC = (int)value;
						InternalOnPropertyChanged("GISSTATIC", _indWasteLiftStationBaseData.GISSTATIC);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("GISSTATIC");
					else
						_indWasteLiftStationBaseData.SetNotNull("GISSTATIC");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				break;
			case "INSTDATE":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.DateTime)
				{
					if((System.DateTime)value != _indWasteLiftStationBaseData.INSTDATE)
					{
						_indWasteLiftStationBaseData.SetDirty("INSTDATE");
						_indWasteLiftStationBaseData.INSTDATE = (System.DateTime)value;
						InternalOnPropertyChanged("INSTDATE", _indWasteLiftStationBaseData.INSTDATE);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("INSTDATE");
					else
						_indWasteLiftStationBaseData.SetNotNull("INSTDATE");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
				break;
			case "LOC":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.LOC)
					{
						_indWasteLiftStationBaseData.SetDirty("LOC");
						_indWasteLiftStationBaseData.LOC = (string)value;
						InternalOnPropertyChanged("LOC", _indWasteLiftStationBaseData.LOC);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("LOC");
					else
						_indWasteLiftStationBaseData.SetNotNull("LOC");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "MAINKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Int32)
				{
					if((int)value != _indWasteLiftStationBaseData.MAINKEY)
					{
						_indWasteLiftStationBaseData.SetDirty("MAINKEY");
						_indWasteLiftStationBaseData.MAINKEY = (int)value;
						InternalOnPropertyChanged("MAINKEY", _indWasteLiftStationBaseData.MAINKEY);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("MAINKEY");
					else
						_indWasteLiftStationBaseData.SetNotNull("MAINKEY");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				break;
			case "MAPNO":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.MAPNO)
					{
						_indWasteLiftStationBaseData.SetDirty("MAPNO");
						_indWasteLiftStationBaseData.MAPNO = (string)value;
						InternalOnPropertyChanged("MAPNO", _indWasteLiftStationBaseData.MAPNO);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("MAPNO");
					else
						_indWasteLiftStationBaseData.SetNotNull("MAPNO");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "MODBY":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.MODBY)
					{
						_indWasteLiftStationBaseData.SetDirty("MODBY");
						_indWasteLiftStationBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _indWasteLiftStationBaseData.MODBY);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("MODBY");
					else
						_indWasteLiftStationBaseData.SetNotNull("MODBY");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "MODDTTM":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.DateTime)
				{
					if((System.DateTime)value != _indWasteLiftStationBaseData.MODDTTM)
					{
						_indWasteLiftStationBaseData.SetDirty("MODDTTM");
						_indWasteLiftStationBaseData.MODDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _indWasteLiftStationBaseData.MODDTTM);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("MODDTTM");
					else
						_indWasteLiftStationBaseData.SetNotNull("MODDTTM");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
				break;
			case "MODELNO":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.MODELNO)
					{
						_indWasteLiftStationBaseData.SetDirty("MODELNO");
						_indWasteLiftStationBaseData.MODELNO = (string)value;
						InternalOnPropertyChanged("MODELNO", _indWasteLiftStationBaseData.MODELNO);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("MODELNO");
					else
						_indWasteLiftStationBaseData.SetNotNull("MODELNO");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "NOPUMPS":
				if(CanAutoLoad(name))
					LoadByKey();
				
				// NOPUMPS needs a boxed short. A boxed int such as 4 is rejected with error 28011,
				// so callers must pass (short)4.
				if(value is System.Int16)
				{
					if((short)value != _indWasteLiftStationBaseData.NOPUMPS)
					{
						_indWasteLiftStationBaseData.SetDirty("NOPUMPS");
						_indWasteLiftStationBaseData.NOPUMPS = (short)value;
						InternalOnPropertyChanged("NOPUMPS", _indWasteLiftStationBaseData.NOPUMPS);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("NOPUMPS");
					else
						_indWasteLiftStationBaseData.SetNotNull("NOPUMPS");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", System.Convert.ToString(value)));
				break;
			case "OVFLELEV":
				if(CanAutoLoad(name))
					LoadByKey();
				
				// The double columns reject boxed int and float values; only a boxed double is
				// accepted.
				if(value is System.Double)
				{
					if((double)value != _indWasteLiftStationBaseData.OVFLELEV)
					{
						_indWasteLiftStationBaseData.SetDirty("OVFLELEV");
						_indWasteLiftStationBaseData.OVFLELEV = (double)value;
						InternalOnPropertyChanged("OVFLELEV", _indWasteLiftStationBaseData.OVFLELEV);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("OVFLELEV");
					else
						_indWasteLiftStationBaseData.SetNotNull("OVFLELEV");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
				break;
			case "OVFLELEVUOM":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.OVFLELEVUOM)
					{
						_indWasteLiftStationBaseData.SetDirty("OVFLELEVUOM");
						_indWasteLiftStationBaseData.OVFLELEVUOM = (string)value;
						InternalOnPropertyChanged("OVFLELEVUOM", _indWasteLiftStationBaseData.OVFLELEVUOM);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("OVFLELEVUOM");
					else
						_indWasteLiftStationBaseData.SetNotNull("OVFLELEVUOM");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "OWN":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.OWN)
					{
						_indWasteLiftStationBaseData.SetDirty("OWN");
						_indWasteLiftStationBaseData.OWN = (string)value;
						InternalOnPropertyChanged("OWN", _indWasteLiftStationBaseData.OWN);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("OWN");
					else
						_indWasteLiftStationBaseData.SetNotNull("OWN");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "POSITION":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Int32)
				{
					if((int)value != _indWasteLiftStationBaseData.POSITION)
					{
						_indWasteLiftStationBaseData.SetDirty("POSITION");
						_indWasteLiftStationBaseData.POSITION = (int)value;
						InternalOnPropertyChanged("POSITION", _indWasteLiftStationBaseData.POSITION);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("POSITION");
					else
						_indWasteLiftStationBaseData.SetNotNull("POSITION");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				break;
			case "PRCLKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Int32)
				{
					if((int)value != _indWasteLiftStationBaseData.PRCLKEY)
					{
						_indWasteLiftStationBaseData.SetDirty("PRCLKEY");
						_indWasteLiftStationBaseData.PRCLKEY = (int)value;
						InternalOnPropertyChanged("PRCLKEY", _indWasteLiftStationBaseData.PRCLKEY);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("PRCLKEY");
					else
						_indWasteLiftStationBaseData.SetNotNull("PRCLKEY");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				break;
			case "PUDISSIZE":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Double)
				{
					if((double)value != _indWasteLiftStationBaseData.PUDISSIZE)
					{
						_indWasteLiftStationBaseData.SetDirty("PUDISSIZE");
						_indWasteLiftStationBaseData.PUDISSIZE = (double)value;
						InternalOnPropertyChanged("PUDISSIZE", _indWasteLiftStationBaseData.PUDISSIZE);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("PUDISSIZE");
					else
						_indWasteLiftStationBaseData.SetNotNull("PUDISSIZE");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
				break;
			case "PUDISSIZEUOM":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.PUDISSIZEUOM)
					{
						_indWasteLiftStationBaseData.SetDirty("PUDISSIZEUOM");
						_indWasteLiftStationBaseData.PUDISSIZEUOM = (string)value;
						InternalOnPropertyChanged("PUDISSIZEUOM", _indWasteLiftStationBaseData.PUDISSIZEUOM);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("PUDISSIZEUOM");
					else
						_indWasteLiftStationBaseData.SetNotNull("PUDISSIZEUOM");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "PUMPCAP":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Double)
				{
					if((double)value != _indWasteLiftStationBaseData.PUMPCAP)
					{
						_indWasteLiftStationBaseData.SetDirty("PUMPCAP");
						_indWasteLiftStationBaseData.PUMPCAP = (double)value;
						InternalOnPropertyChanged("PUMPCAP", _indWasteLiftStationBaseData.PUMPCAP);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("PUMPCAP");
					else
						_indWasteLiftStationBaseData.SetNotNull("PUMPCAP");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
				break;
			case "PUMPCAPUOM":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.PUMPCAPUOM)
					{
						_indWasteLiftStationBaseData.SetDirty("PUMPCAPUOM");
						_indWasteLiftStationBaseData.PUMPCAPUOM = (string)value;
						InternalOnPropertyChanged("PUMPCAPUOM", _indWasteLiftStationBaseData.PUMPCAPUOM);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("PUMPCAPUOM");
					else
						_indWasteLiftStationBaseData.SetNotNull("PUMPCAPUOM");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "SEGKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Int32)
				{
					if((int)value != _indWasteLiftStationBaseData.SEGKEY)
					{
						_indWasteLiftStationBaseData.SetDirty("SEGKEY");
						_indWasteLiftStationBaseData.SEGKEY = (int)value;
						InternalOnPropertyChanged("SEGKEY", _indWasteLiftStationBaseData.SEGKEY);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("SEGKEY");
					else
						_indWasteLiftStationBaseData.SetNotNull("SEGKEY");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				break;
			case "SERNO":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.SERNO)
					{
						_indWasteLiftStationBaseData.SetDirty("SERNO");
						_indWasteLiftStationBaseData.SERNO = (string)value;
						InternalOnPropertyChanged("SERNO", _indWasteLiftStationBaseData.SERNO);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("SERNO");
					else
						_indWasteLiftStationBaseData.SetNotNull("SERNO");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "SERVSTAT":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.SERVSTAT)
					{
						_indWasteLiftStationBaseData.SetDirty("SERVSTAT");
						_indWasteLiftStationBaseData.SERVSTAT = (string)value;
						InternalOnPropertyChanged("SERVSTAT", _indWasteLiftStationBaseData.SERVSTAT);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("SERVSTAT");
					else
						_indWasteLiftStationBaseData.SetNotNull("SERVSTAT");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "SITEKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Int32)
				{
					if((int)value != _indWasteLiftStationBaseData.SITEKEY)
					{
						_indWasteLiftStationBaseData.SetDirty("SITEKEY");
						_indWasteLiftStationBaseData.SITEKEY = (int)value;
						InternalOnPropertyChanged("SITEKEY", _indWasteLiftStationBaseData.SITEKEY);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("SITEKEY");
					else
						_indWasteLiftStationBaseData.SetNotNull("SITEKEY");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				break;
			case "SPECINST":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.SPECINST)
					{
						_indWasteLiftStationBaseData.SetDirty("SPECINST");
						_indWasteLiftStationBaseData.SPECINST = (string)value;
						InternalOnPropertyChanged("SPECINST", _indWasteLiftStationBaseData.SPECINST);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("SPECINST");
					else
						_indWasteLiftStationBaseData.SetNotNull("SPECINST");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "SPECINST_SEARCH":
				// Like the read in GetDataValue, this write skips CanAutoLoad.
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.SPECINST_SEARCH)
					{
						_indWasteLiftStationBaseData.SetDirty("SPECINST_SEARCH");
						_indWasteLiftStationBaseData.SPECINST_SEARCH = (string)value;
						// The notification carries the SPECINST name and SPECINST's value, so
						// listeners see it as a change to SPECINST.
						InternalOnPropertyChanged("SPECINST", _indWasteLiftStationBaseData.SPECINST);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("SPECINST_SEARCH");
					else
						_indWasteLiftStationBaseData.SetNotNull("SPECINST_SEARCH");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "SUBAREA":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.SUBAREA)
					{
						_indWasteLiftStationBaseData.SetDirty("SUBAREA");
						_indWasteLiftStationBaseData.SUBAREA = (string)value;
						InternalOnPropertyChanged("SUBAREA", _indWasteLiftStationBaseData.SUBAREA);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("SUBAREA");
					else
						_indWasteLiftStationBaseData.SetNotNull("SUBAREA");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "UNITDESC":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.UNITDESC)
					{
						_indWasteLiftStationBaseData.SetDirty("UNITDESC");
						_indWasteLiftStationBaseData.UNITDESC = (string)value;
						InternalOnPropertyChanged("UNITDESC", _indWasteLiftStationBaseData.UNITDESC);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("UNITDESC");
					else
						_indWasteLiftStationBaseData.SetNotNull("UNITDESC");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "UNITID":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.UNITID)
					{
						_indWasteLiftStationBaseData.SetDirty("UNITID");
						// A changed UNITID marks the object as not valid, but unlike a COMPKEY
						// change it leaves IsLoaded alone.
						IsValid = false;
						_indWasteLiftStationBaseData.UNITID = (string)value;
						InternalOnPropertyChanged("UNITID", _indWasteLiftStationBaseData.UNITID);
						// Emptying UNITID also calls this method again to set COMPKEY to
						// NullDefault.IntDefault. If that changes the key, the COMPKEY branch
						// clears IsValid and IsLoaded and notifies the parent. The Result of the
						// inner call is discarded.
						if(Component.IsEmptyValue(value))
							SetDataValue("COMPKEY", NullDefault.IntDefault);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("UNITID");
					else
						_indWasteLiftStationBaseData.SetNotNull("UNITID");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "UNITTYPE":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.UNITTYPE)
					{
						_indWasteLiftStationBaseData.SetDirty("UNITTYPE");
						_indWasteLiftStationBaseData.UNITTYPE = (string)value;
						InternalOnPropertyChanged("UNITTYPE", _indWasteLiftStationBaseData.UNITTYPE);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("UNITTYPE");
					else
						_indWasteLiftStationBaseData.SetNotNull("UNITTYPE");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "USGAREAKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Int32)
				{
					if((int)value != _indWasteLiftStationBaseData.USGAREAKEY)
					{
						_indWasteLiftStationBaseData.SetDirty("USGAREAKEY");
						_indWasteLiftStationBaseData.USGAREAKEY = (int)value;
						InternalOnPropertyChanged("USGAREAKEY", _indWasteLiftStationBaseData.USGAREAKEY);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("USGAREAKEY");
					else
						_indWasteLiftStationBaseData.SetNotNull("USGAREAKEY");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
				break;
			case "WETWLELEV":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Double)
				{
					if((double)value != _indWasteLiftStationBaseData.WETWLELEV)
					{
						_indWasteLiftStationBaseData.SetDirty("WETWLELEV");
						_indWasteLiftStationBaseData.WETWLELEV = (double)value;
						InternalOnPropertyChanged("WETWLELEV", _indWasteLiftStationBaseData.WETWLELEV);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("WETWLELEV");
					else
						_indWasteLiftStationBaseData.SetNotNull("WETWLELEV");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
				break;
			case "WETWLELEVUOM":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.WETWLELEVUOM)
					{
						_indWasteLiftStationBaseData.SetDirty("WETWLELEVUOM");
						_indWasteLiftStationBaseData.WETWLELEVUOM = (string)value;
						InternalOnPropertyChanged("WETWLELEVUOM", _indWasteLiftStationBaseData.WETWLELEVUOM);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("WETWLELEVUOM");
					else
						_indWasteLiftStationBaseData.SetNotNull("WETWLELEVUOM");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "WETWLVOL":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Double)
				{
					if((double)value != _indWasteLiftStationBaseData.WETWLVOL)
					{
						_indWasteLiftStationBaseData.SetDirty("WETWLVOL");
						_indWasteLiftStationBaseData.WETWLVOL = (double)value;
						InternalOnPropertyChanged("WETWLVOL", _indWasteLiftStationBaseData.WETWLVOL);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("WETWLVOL");
					else
						_indWasteLiftStationBaseData.SetNotNull("WETWLVOL");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
				break;
			case "WETWLVOLUOM":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.String)
				{
					if((string)value != _indWasteLiftStationBaseData.WETWLVOLUOM)
					{
						_indWasteLiftStationBaseData.SetDirty("WETWLVOLUOM");
						_indWasteLiftStationBaseData.WETWLVOLUOM = (string)value;
						InternalOnPropertyChanged("WETWLVOLUOM", _indWasteLiftStationBaseData.WETWLVOLUOM);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("WETWLVOLUOM");
					else
						_indWasteLiftStationBaseData.SetNotNull("WETWLVOLUOM");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
				break;
			case "XCOORD":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Double)
				{
					if((double)value != _indWasteLiftStationBaseData.XCOORD)
					{
						_indWasteLiftStationBaseData.SetDirty("XCOORD");
						_indWasteLiftStationBaseData.XCOORD = (double)value;
						InternalOnPropertyChanged("XCOORD", _indWasteLiftStationBaseData.XCOORD);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("XCOORD");
					else
						_indWasteLiftStationBaseData.SetNotNull("XCOORD");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
				break;
			case "YCOORD":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Double)
				{
					if((double)value != _indWasteLiftStationBaseData.YCOORD)
					{
						_indWasteLiftStationBaseData.SetDirty("YCOORD");
						_indWasteLiftStationBaseData.YCOORD = (double)value;
						InternalOnPropertyChanged("YCOORD", _indWasteLiftStationBaseData.YCOORD);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("YCOORD");
					else
						_indWasteLiftStationBaseData.SetNotNull("YCOORD");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
				break;
			case "ZCOORD":
				if(CanAutoLoad(name))
					LoadByKey();
				
				if(value is System.Double)
				{
					if((double)value != _indWasteLiftStationBaseData.ZCOORD)
					{
						_indWasteLiftStationBaseData.SetDirty("ZCOORD");
						_indWasteLiftStationBaseData.ZCOORD = (double)value;
						InternalOnPropertyChanged("ZCOORD", _indWasteLiftStationBaseData.ZCOORD);
					}
					
					if(Component.IsEmptyValue(value))
						_indWasteLiftStationBaseData.SetNull("ZCOORD");
					else
						_indWasteLiftStationBaseData.SetNotNull("ZCOORD");
						
					break;
				}
				
				oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
				break;
			default:
				// Names not handled in this class, whether base-class columns or unknown names,
				// are left to the base implementation.
				oResult = base.SetDataValue(name, value);
				break;
		}
        // Success unless a type test failed or the base call reported an error.
        return oResult;
	}

	/// <summary>
	/// <para>This method can be used to set default static values on an object.</para>
	/// </summary>
	public override void SetDefaultValues()
	{
		// Resets every column except SPECINST_SEARCH to its NullDefault placeholder, with POSITION
		// set to 0, and then calls the base class. This method itself touches no null or dirty
		// flags.
		_indWasteLiftStationBaseData.ADDBY = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		_indWasteLiftStationBaseData.ADDRKEY = NullDefault.IntDefault;
		_indWasteLiftStationBaseData.ADDRQUAL = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.AREA = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.ASBLT = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.BGTNO = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.BLDGFLOOR = NullDefault.IntDefault;
		_indWasteLiftStationBaseData.BLDGROOM = NullDefault.IntDefault;
		_indWasteLiftStationBaseData.BUDGETKEY = NullDefault.IntDefault;
		_indWasteLiftStationBaseData.COMPKEY = NullDefault.IntDefault;
		_indWasteLiftStationBaseData.COMPLEXKEY = NullDefault.IntDefault;
		_indWasteLiftStationBaseData.DISTRICT = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.EXPBY = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.EXPDATE = NullDefault.DateTimeDefault;
		_indWasteLiftStationBaseData.GISSTATIC = NullDefault.IntDefault;
		_indWasteLiftStationBaseData.INSTDATE = NullDefault.DateTimeDefault;
		_indWasteLiftStationBaseData.LOC = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.MAINKEY = NullDefault.IntDefault;
		_indWasteLiftStationBaseData.MAPNO = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.MODBY = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.MODDTTM = NullDefault.DateTimeDefault;
		_indWasteLiftStationBaseData.MODELNO = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.NOPUMPS = NullDefault.ShortDefault;
		_indWasteLiftStationBaseData.OVFLELEV = NullDefault.DoubleDefault;
		_indWasteLiftStationBaseData.OVFLELEVUOM = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.OWN = NullDefault.StringDefault;
		// POSITION starts at 0, the same as its schema default.
		_indWasteLiftStationBaseData.POSITION = 0;
		_indWasteLiftStationBaseData.PRCLKEY = NullDefault.IntDefault;
		_indWasteLiftStationBaseData.PUDISSIZE = NullDefault.DoubleDefault;
		_indWasteLiftStationBaseData.PUDISSIZEUOM = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.PUMPCAP = NullDefault.DoubleDefault;
		_indWasteLiftStationBaseData.PUMPCAPUOM = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.SEGKEY = NullDefault.IntDefault;
		_indWasteLiftStationBaseData.SERNO = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.SERVSTAT = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.SITEKEY = NullDefault.IntDefault;
		// SPECINST_SEARCH is absent from this list, so it keeps whatever value it already had.
		_indWasteLiftStationBaseData.SPECINST = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.SUBAREA = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.UNITDESC = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.UNITID = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.UNITTYPE = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.USGAREAKEY = NullDefault.IntDefault;
		_indWasteLiftStationBaseData.WETWLELEV = NullDefault.DoubleDefault;
		_indWasteLiftStationBaseData.WETWLELEVUOM = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.WETWLVOL = NullDefault.DoubleDefault;
		_indWasteLiftStationBaseData.WETWLVOLUOM = NullDefault.StringDefault;
		_indWasteLiftStationBaseData.XCOORD = NullDefault.DoubleDefault;
		_indWasteLiftStationBaseData.YCOORD = NullDefault.DoubleDefault;
		_indWasteLiftStationBaseData.ZCOORD = NullDefault.DoubleDefault;
		// The base reset runs last, after every column field of this class has been reset.
		base.SetDefaultValues();
	}
	}
}
