using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// A class to provide the functionality for the IndWasteMain base collection.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Generator Suite Rev 8.4.0.0", "8.4.0.0")]	
	public class IndWasteMainCollectionBase : MainlineAssetCollection, IIndWasteMainCollectionBase
	{ 
		#region Private member variables
		private IndWasteMainBase.IndWasteMainBaseData _indWasteMainBaseData = new IndWasteMainBase.IndWasteMainBaseData();
		#endregion Private member variables

		/// <summary>
		/// The constructor.
		/// </summary>
		public IndWasteMainCollectionBase() : base()
		{
			// create the database reference objects that define this collection
			m_sTableName = "COMPIWMN";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "PARLINENO"));
			this.IDColumns.Add(new DBRef(m_sTableName, "MAINKEY2"));
			this.IDColumns.Add(new DBRef(m_sTableName, "MAINCOMP2"));
			this.IDColumns.Add(new DBRef(m_sTableName, "MAINKEY1"));
			this.IDColumns.Add(new DBRef(m_sTableName, "MAINCOMP1"));
			SetDefaultValues();
		}

		/// <summary>
		/// A class constructor for serialization support
		/// </summary>
		public IndWasteMainCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// create the database reference objects that define this collection
			m_sTableName = "COMPIWMN";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "PARLINENO"));
			this.IDColumns.Add(new DBRef(m_sTableName, "MAINKEY2"));
			this.IDColumns.Add(new DBRef(m_sTableName, "MAINCOMP2"));
			this.IDColumns.Add(new DBRef(m_sTableName, "MAINKEY1"));
			this.IDColumns.Add(new DBRef(m_sTableName, "MAINCOMP1"));
			SetDefaultValues();
		}

		// This part of the class contains all the custom properties for the 'IIndWasteMain'.

		/// <summary>
		/// Gets or sets the value of the 'Address' column.
		/// System definition is: Integer (5 digits)
		/// Description is: Street Address
		/// </summary>
		public virtual int Address
		{
			get
			{
				if (CanAutoLoad("ADDRKEY"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.ADDRKEY;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("ADDRKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.ADDRKEY != value)
				{
					_indWasteMainBaseData.SetDirty("ADDRKEY");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("ADDRKEY");
					_indWasteMainBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("ADDRKEY");
					_indWasteMainBaseData.ADDRKEY = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("ADDRKEY", _indWasteMainBaseData.ADDRKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Area' column.
		/// System category must be notated for code list value
		/// System definition is: Char (30 digits)
		/// Description is: Area
		/// </summary>
		public virtual string Area
		{
			get
			{
				if (CanAutoLoad("AREA"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.AREA;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("AREA"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.AREA != value)
				{
					_indWasteMainBaseData.SetDirty("AREA");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("AREA");
					_indWasteMainBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("AREA");
					_indWasteMainBaseData.AREA = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("AREA", _indWasteMainBaseData.AREA);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Asset Key' column.
		/// Key One
		/// System definition is: Integer
		/// </summary>
		public virtual int AssetKey
		{
			get
			{
				return _indWasteMainBaseData.COMPKEY;
			}
			set
			{
				bool bNotify = false;
				bool bValueChanged = false;
				if (_indWasteMainBaseData.COMPKEY != value)
				{
					_indWasteMainBaseData.SetDirty("COMPKEY");
					bValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("COMPKEY");
					_indWasteMainBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("COMPKEY");
					_indWasteMainBaseData.COMPKEY = value;
				}
				if (bNotify)
				{
					NotifyParent();
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("COMPKEY", _indWasteMainBaseData.COMPKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Budget' column.
		/// System category must be notated for code list value
		/// System definition is: Integer
		/// Description is: Budget
		/// </summary>
		public virtual int Budget
		{
			get
			{
				if (CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.BUDGETKEY;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.BUDGETKEY != value)
				{
					_indWasteMainBaseData.SetDirty("BUDGETKEY");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("BUDGETKEY");
					_indWasteMainBaseData.BUDGETKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("BUDGETKEY");
					_indWasteMainBaseData.BUDGETKEY = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("BUDGETKEY", _indWasteMainBaseData.BUDGETKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Building Floor' column.
		/// System definition is: Integer (22 digits)
		/// Description is: Building Floor
		/// </summary>
		public virtual int BuildingFloor
		{
			get
			{
				if (CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.BLDGFLOOR;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.BLDGFLOOR != value)
				{
					_indWasteMainBaseData.SetDirty("BLDGFLOOR");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("BLDGFLOOR");
					_indWasteMainBaseData.BLDGFLOOR = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("BLDGFLOOR");
					_indWasteMainBaseData.BLDGFLOOR = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("BLDGFLOOR", _indWasteMainBaseData.BLDGFLOOR);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Building Room' column.
		/// System definition is: Integer (22 digits)
		/// Description is: Building Room
		/// </summary>
		public virtual int BuildingRoom
		{
			get
			{
				if (CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.BLDGROOM;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.BLDGROOM != value)
				{
					_indWasteMainBaseData.SetDirty("BLDGROOM");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("BLDGROOM");
					_indWasteMainBaseData.BLDGROOM = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("BLDGROOM");
					_indWasteMainBaseData.BLDGROOM = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("BLDGROOM", _indWasteMainBaseData.BLDGROOM);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Complex' column.
		/// System definition is: Integer (5 digits)
		/// Description is: Complex
		/// </summary>
		public virtual int Complex
		{
			get
			{
				if (CanAutoLoad("COMPLEXKEY"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.COMPLEXKEY;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("COMPLEXKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.COMPLEXKEY != value)
				{
					_indWasteMainBaseData.SetDirty("COMPLEXKEY");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("COMPLEXKEY");
					_indWasteMainBaseData.COMPLEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("COMPLEXKEY");
					_indWasteMainBaseData.COMPLEXKEY = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("COMPLEXKEY", _indWasteMainBaseData.COMPLEXKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Critical Rating' column.
		/// Critical Rating
		/// System definition is: Char (3 digits)
		/// Description is: Critical Rating
		/// </summary>
		public virtual string CriticalRating
		{
			get
			{
				if (CanAutoLoad("CRIT"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.CRIT;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("CRIT"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.CRIT != value)
				{
					_indWasteMainBaseData.SetDirty("CRIT");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("CRIT");
					_indWasteMainBaseData.CRIT = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("CRIT");
					_indWasteMainBaseData.CRIT = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("CRIT", _indWasteMainBaseData.CRIT);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Direction From Downstream' column.
		/// System definition is: Char (5 digits)
		/// </summary>
		public virtual string DirectionFromDownstream
		{
			get
			{
				if (CanAutoLoad("DIRFRDWN"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.DIRFRDWN;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("DIRFRDWN"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.DIRFRDWN != value)
				{
					_indWasteMainBaseData.SetDirty("DIRFRDWN");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("DIRFRDWN");
					_indWasteMainBaseData.DIRFRDWN = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("DIRFRDWN");
					_indWasteMainBaseData.DIRFRDWN = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("DIRFRDWN", _indWasteMainBaseData.DIRFRDWN);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Direction From Upstream' column.
		/// System definition is: Char (5 digits)
		/// </summary>
		public virtual string DirectionFromUpstream
		{
			get
			{
				if (CanAutoLoad("DIRFRUPS"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.DIRFRUPS;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("DIRFRUPS"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.DIRFRUPS != value)
				{
					_indWasteMainBaseData.SetDirty("DIRFRUPS");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("DIRFRUPS");
					_indWasteMainBaseData.DIRFRUPS = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("DIRFRUPS");
					_indWasteMainBaseData.DIRFRUPS = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("DIRFRUPS", _indWasteMainBaseData.DIRFRUPS);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'District' column.
		/// System category must be notated for code list value
		/// System definition is: Char (20 digits)
		/// Description is: District
		/// </summary>
		public virtual string District
		{
			get
			{
				if (CanAutoLoad("DISTRICT"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.DISTRICT;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("DISTRICT"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.DISTRICT != value)
				{
					_indWasteMainBaseData.SetDirty("DISTRICT");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("DISTRICT");
					_indWasteMainBaseData.DISTRICT = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("DISTRICT");
					_indWasteMainBaseData.DISTRICT = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("DISTRICT", _indWasteMainBaseData.DISTRICT);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Expired By' column.
		/// Text
		/// System definition is: Char (3 digits)
		/// Description is: Expired By
		/// </summary>
		public virtual string ExpiredBy
		{
			get
			{
				if (CanAutoLoad("EXPBY"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.EXPBY;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("EXPBY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.EXPBY != value)
				{
					_indWasteMainBaseData.SetDirty("EXPBY");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("EXPBY");
					_indWasteMainBaseData.EXPBY = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("EXPBY");
					_indWasteMainBaseData.EXPBY = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("EXPBY", _indWasteMainBaseData.EXPBY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Joint Type' column.
		/// System category must be notated for code list value
		/// System definition is: Char (5 digits)
		/// Description is: Joint Type
		/// </summary>
		public virtual string JointType
		{
			get
			{
				if (CanAutoLoad("JTTYPE"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.JTTYPE;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("JTTYPE"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.JTTYPE != value)
				{
					_indWasteMainBaseData.SetDirty("JTTYPE");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("JTTYPE");
					_indWasteMainBaseData.JTTYPE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("JTTYPE");
					_indWasteMainBaseData.JTTYPE = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("JTTYPE", _indWasteMainBaseData.JTTYPE);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Location' column.
		/// Manhole Location Value
		/// System category must be notated for code list value
		/// System definition is: Char (5 digits)
		/// Description is: Location
		/// </summary>
		public virtual string Location
		{
			get
			{
				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.LOC;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.LOC != value)
				{
					_indWasteMainBaseData.SetDirty("LOC");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("LOC");
					_indWasteMainBaseData.LOC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("LOC");
					_indWasteMainBaseData.LOC = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("LOC", _indWasteMainBaseData.LOC);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Unit Type (1)' column.
		/// Parent unit type
		/// System category must be notated for code list value
		/// System definition is: Integer (22 digits)
		/// Description is: Unit Type (1)
		/// </summary>
		public virtual int UnitIDType
		{
			get
			{
				if (CanAutoLoad("MAINCOMP1"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.MAINCOMP1;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("MAINCOMP1"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.MAINCOMP1 != value)
				{
					_indWasteMainBaseData.SetDirty("MAINCOMP1");
					bValueChanged = true;
					IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this.AssetKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("MAINCOMP1");
					_indWasteMainBaseData.MAINCOMP1 = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("MAINCOMP1");
					_indWasteMainBaseData.MAINCOMP1 = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("MAINCOMP1", _indWasteMainBaseData.MAINCOMP1);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Unit Type (2)' column.
		/// Child unit type
		/// System definition is: Integer (22 digits)
		/// Description is: Unit Type (2)
		/// </summary>
		public virtual int UnitID2Type
		{
			get
			{
				if (CanAutoLoad("MAINCOMP2"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.MAINCOMP2;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("MAINCOMP2"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.MAINCOMP2 != value)
				{
					_indWasteMainBaseData.SetDirty("MAINCOMP2");
					bValueChanged = true;
					IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this.AssetKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("MAINCOMP2");
					_indWasteMainBaseData.MAINCOMP2 = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("MAINCOMP2");
					_indWasteMainBaseData.MAINCOMP2 = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("MAINCOMP2", _indWasteMainBaseData.MAINCOMP2);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Unit ID (1)' column.
		/// Primary key (asset ID) = Higher Level (parent) key 1
		/// System definition is: Integer (22 digits)
		/// Description is: Unit ID (1)
		/// </summary>
		public virtual int UnitIDAsset
		{
			get
			{
				if (CanAutoLoad("MAINKEY1"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.MAINKEY1;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("MAINKEY1"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.MAINKEY1 != value)
				{
					_indWasteMainBaseData.SetDirty("MAINKEY1");
					bValueChanged = true;
					IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this.AssetKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("MAINKEY1");
					_indWasteMainBaseData.MAINKEY1 = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("MAINKEY1");
					_indWasteMainBaseData.MAINKEY1 = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("MAINKEY1", _indWasteMainBaseData.MAINKEY1);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Unit ID (2)' column.
		/// Higher Level key 2
		/// System definition is: Integer (22 digits)
		/// Description is: Unit ID (2)
		/// </summary>
		public virtual int UnitID2Asset
		{
			get
			{
				if (CanAutoLoad("MAINKEY2"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.MAINKEY2;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("MAINKEY2"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.MAINKEY2 != value)
				{
					_indWasteMainBaseData.SetDirty("MAINKEY2");
					bValueChanged = true;
					IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this.AssetKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("MAINKEY2");
					_indWasteMainBaseData.MAINKEY2 = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("MAINKEY2");
					_indWasteMainBaseData.MAINKEY2 = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("MAINKEY2", _indWasteMainBaseData.MAINKEY2);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Manufacturer' column.
		/// System category must be notated for code list value
		/// System definition is: Integer
		/// Description is: Manufacturer
		/// </summary>
		public virtual int Manufacturer
		{
			get
			{
				if (CanAutoLoad("MFGKEY"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.MFGKEY;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("MFGKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.MFGKEY != value)
				{
					_indWasteMainBaseData.SetDirty("MFGKEY");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("MFGKEY");
					_indWasteMainBaseData.MFGKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("MFGKEY");
					_indWasteMainBaseData.MFGKEY = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("MFGKEY", _indWasteMainBaseData.MFGKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Ownership' column.
		/// Unit Ownership
		/// System category must be notated for code list value
		/// System definition is: Char (10 digits)
		/// Description is: Ownership
		/// </summary>
		public virtual string Ownership
		{
			get
			{
				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.OWN;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.OWN != value)
				{
					_indWasteMainBaseData.SetDirty("OWN");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("OWN");
					_indWasteMainBaseData.OWN = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("OWN");
					_indWasteMainBaseData.OWN = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("OWN", _indWasteMainBaseData.OWN);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Parcel' column.
		/// Parcel (property identifier)
		/// System definition is: Integer (5 digits)
		/// Description is: Parcel
		/// </summary>
		public virtual int Parcel
		{
			get
			{
				if (CanAutoLoad("PRCLKEY"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.PRCLKEY;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("PRCLKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.PRCLKEY != value)
				{
					_indWasteMainBaseData.SetDirty("PRCLKEY");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("PRCLKEY");
					_indWasteMainBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("PRCLKEY");
					_indWasteMainBaseData.PRCLKEY = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("PRCLKEY", _indWasteMainBaseData.PRCLKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Pipe Material' column.
		/// System category must be notated for code list value
		/// System definition is: Char (3 digits)
		/// Description is: Pipe Material
		/// </summary>
		public virtual string PipeMaterial
		{
			get
			{
				if (CanAutoLoad("PIPETYPE"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.PIPETYPE;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("PIPETYPE"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.PIPETYPE != value)
				{
					_indWasteMainBaseData.SetDirty("PIPETYPE");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("PIPETYPE");
					_indWasteMainBaseData.PIPETYPE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("PIPETYPE");
					_indWasteMainBaseData.PIPETYPE = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("PIPETYPE", _indWasteMainBaseData.PIPETYPE);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Pipe Shape' column.
		/// System category must be notated for code list value
		/// System definition is: Char (5 digits)
		/// Description is: Pipe Shape
		/// </summary>
		public virtual string PipeShape
		{
			get
			{
				if (CanAutoLoad("PIPESHP"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.PIPESHP;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("PIPESHP"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.PIPESHP != value)
				{
					_indWasteMainBaseData.SetDirty("PIPESHP");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("PIPESHP");
					_indWasteMainBaseData.PIPESHP = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("PIPESHP");
					_indWasteMainBaseData.PIPESHP = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("PIPESHP", _indWasteMainBaseData.PIPESHP);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Service status' column.
		/// System category must be notated for code list value
		/// System definition is: Char (10 digits)
		/// Description is: Service status
		/// </summary>
		public virtual string ServiceStatus
		{
			get
			{
				if (CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.SERVSTAT;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.SERVSTAT != value)
				{
					_indWasteMainBaseData.SetDirty("SERVSTAT");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("SERVSTAT");
					_indWasteMainBaseData.SERVSTAT = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("SERVSTAT");
					_indWasteMainBaseData.SERVSTAT = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("SERVSTAT", _indWasteMainBaseData.SERVSTAT);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Street segment' column.
		/// Arbitrary number for street segmentation
		/// System definition is: Number
		/// Description is: Street segment
		/// </summary>
		public virtual int StreetSegment
		{
			get
			{
				if (CanAutoLoad("SEGKEY"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.SEGKEY;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("SEGKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.SEGKEY != value)
				{
					_indWasteMainBaseData.SetDirty("SEGKEY");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("SEGKEY");
					_indWasteMainBaseData.SEGKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("SEGKEY");
					_indWasteMainBaseData.SEGKEY = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("SEGKEY", _indWasteMainBaseData.SEGKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Sub Area' column.
		/// Walkway
		/// System category must be notated for code list value
		/// System definition is: Char (3 digits)
		/// Description is: Sub Area
		/// </summary>
		public virtual string SubArea
		{
			get
			{
				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.SUBAREA;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.SUBAREA != value)
				{
					_indWasteMainBaseData.SetDirty("SUBAREA");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("SUBAREA");
					_indWasteMainBaseData.SUBAREA = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("SUBAREA");
					_indWasteMainBaseData.SUBAREA = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("SUBAREA", _indWasteMainBaseData.SUBAREA);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Surface Cover' column.
		/// Groundcover Type
		/// System category must be notated for code list value
		/// System definition is: Char (5 digits)
		/// Description is: Surface Cover
		/// </summary>
		public virtual string SurfaceCover
		{
			get
			{
				if (CanAutoLoad("SURF"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.SURF;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("SURF"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.SURF != value)
				{
					_indWasteMainBaseData.SetDirty("SURF");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("SURF");
					_indWasteMainBaseData.SURF = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("SURF");
					_indWasteMainBaseData.SURF = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("SURF", _indWasteMainBaseData.SURF);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Unit Type' column.
		/// Model Category, Manhole Category, Danger Sign
		/// System category must be notated for code list value
		/// System definition is: Char (12 digits)
		/// Description is: Unit Type
		/// </summary>
		public virtual string UnitType
		{
			get
			{
				if (CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.UNITTYPE;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.UNITTYPE != value)
				{
					_indWasteMainBaseData.SetDirty("UNITTYPE");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("UNITTYPE");
					_indWasteMainBaseData.UNITTYPE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("UNITTYPE");
					_indWasteMainBaseData.UNITTYPE = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("UNITTYPE", _indWasteMainBaseData.UNITTYPE);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Usage Area' column.
		/// Usage Area
		/// System category must be notated for code list value
		/// System definition is: Integer
		/// Description is: Usage Area
		/// </summary>
		public virtual int UsageArea
		{
			get
			{
				if (CanAutoLoad("USGAREAKEY"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.USGAREAKEY;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("USGAREAKEY"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.USGAREAKEY != value)
				{
					_indWasteMainBaseData.SetDirty("USGAREAKEY");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("USGAREAKEY");
					_indWasteMainBaseData.USGAREAKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("USGAREAKEY");
					_indWasteMainBaseData.USGAREAKEY = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("USGAREAKEY", _indWasteMainBaseData.USGAREAKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Waste Class' column.
		/// System category must be notated for code list value
		/// System definition is: Char (10 digits)
		/// Description is: Waste Class
		/// </summary>
		public virtual string WasteClass
		{
			get
			{
				if (CanAutoLoad("WASTECLASS"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.WASTECLASS;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("WASTECLASS"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.WASTECLASS != value)
				{
					_indWasteMainBaseData.SetDirty("WASTECLASS");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("WASTECLASS");
					_indWasteMainBaseData.WASTECLASS = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("WASTECLASS");
					_indWasteMainBaseData.WASTECLASS = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("WASTECLASS", _indWasteMainBaseData.WASTECLASS);
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'Waste Type' column.
		/// System category must be notated for code list value
		/// System definition is: Char (10 digits)
		/// Description is: Waste Type
		/// </summary>
		public virtual string WasteType
		{
			get
			{
				if (CanAutoLoad("WASTETYPE"))
				{
					LoadByKey();
				}
				return _indWasteMainBaseData.WASTETYPE;
			}
			set
			{
				// Auto fetch indicated that the value must be loaded and then set. So load the data and then drop into
				// the rest of the property set code.
				if (CanAutoLoad("WASTETYPE"))
				{
					LoadByKey();
				}
				bool bValueChanged = false;
				if (_indWasteMainBaseData.WASTETYPE != value)
				{
					_indWasteMainBaseData.SetDirty("WASTETYPE");
					bValueChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteMainBaseData.SetNull("WASTETYPE");
					_indWasteMainBaseData.WASTETYPE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteMainBaseData.SetNotNull("WASTETYPE");
					_indWasteMainBaseData.WASTETYPE = value;
				}
				if (bValueChanged)
				{
					InternalOnPropertyChanged("WASTETYPE", _indWasteMainBaseData.WASTETYPE);
				}
			}
		}

		// end of autogenerated code


		/// <summary>
		/// Gets the underlying data object which contains all the data for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _indWasteMainBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object oValue;
			switch (name.ToUpper())
			{
				case "ADDRKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.ADDRKEY;
					break;
				case "AREA":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.AREA;
					break;
				case "COMPKEY":
					oValue = _indWasteMainBaseData.COMPKEY;
					break;
				case "BLDGFLOOR":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.BLDGFLOOR;
					break;
				case "BLDGROOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.BLDGROOM;
					break;
				case "BUDGETKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.BUDGETKEY;
					break;
				case "COMPLEXKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.COMPLEXKEY;
					break;
				case "CRIT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.CRIT;
					break;
				case "DIRFRDWN":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.DIRFRDWN;
					break;
				case "DIRFRUPS":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.DIRFRUPS;
					break;
				case "DISTRICT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.DISTRICT;
					break;
				case "EXPBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.EXPBY;
					break;
				case "JTTYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.JTTYPE;
					break;
				case "LOC":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.LOC;
					break;
				case "MAINCOMP1":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.MAINCOMP1;
					break;
				case "MAINCOMP2":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.MAINCOMP2;
					break;
				case "MAINKEY1":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.MAINKEY1;
					break;
				case "MAINKEY2":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.MAINKEY2;
					break;
				case "MFGKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.MFGKEY;
					break;
				case "OWN":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.OWN;
					break;
				case "PIPESHP":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.PIPESHP;
					break;
				case "PIPETYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.PIPETYPE;
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.PRCLKEY;
					break;
				case "SEGKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.SEGKEY;
					break;
				case "SERVSTAT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.SERVSTAT;
					break;
				case "SUBAREA":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.SUBAREA;
					break;
				case "SURF":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.SURF;
					break;
				case "UNITTYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.UNITTYPE;
					break;
				case "USGAREAKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.USGAREAKEY;
					break;
				case "WASTECLASS":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.WASTECLASS;
					break;
				case "WASTETYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _indWasteMainBaseData.WASTETYPE;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
		
		public static new Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return IndWasteMainBase.GetSchemaTable(out oTable);
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return IndWasteMainBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		///This method would be used to set the value of a DB column on its component.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			sResMsg = string.Empty;
			// only properties can throw exceptions that are not caught at a different level like other components
			// CheckConstraint is an exception because its not the broken length constraint, its an invalidArg exception
			lErrorID = 200;
			lseverity = ResultSeverity.Verbose;
			
			string sUpperName = name.ToUpper();
			switch (sUpperName)
			{
				case "ADDRKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _indWasteMainBaseData.ADDRKEY)
						{
							_indWasteMainBaseData.SetDirty("ADDRKEY");
							_indWasteMainBaseData.ADDRKEY = (int)value;
							InternalOnPropertyChanged("ADDRKEY", _indWasteMainBaseData.ADDRKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("ADDRKEY");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("ADDRKEY");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "AREA":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.AREA)
						{
							_indWasteMainBaseData.SetDirty("AREA");
							_indWasteMainBaseData.AREA = (string)value;
							InternalOnPropertyChanged("AREA", _indWasteMainBaseData.AREA);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("AREA");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("AREA");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "COMPKEY":
					if (value is int)
					{
						if ((int)value != _indWasteMainBaseData.COMPKEY)
						{
							_indWasteMainBaseData.SetDirty("COMPKEY");
							IsValid = false;
							IsLoaded = false;
							_indWasteMainBaseData.COMPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _indWasteMainBaseData.COMPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("COMPKEY");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("COMPKEY");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "BLDGFLOOR":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _indWasteMainBaseData.BLDGFLOOR)
						{
							_indWasteMainBaseData.SetDirty("BLDGFLOOR");
							_indWasteMainBaseData.BLDGFLOOR = (int)value;
							InternalOnPropertyChanged("BLDGFLOOR", _indWasteMainBaseData.BLDGFLOOR);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("BLDGFLOOR");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("BLDGFLOOR");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "BLDGROOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _indWasteMainBaseData.BLDGROOM)
						{
							_indWasteMainBaseData.SetDirty("BLDGROOM");
							_indWasteMainBaseData.BLDGROOM = (int)value;
							InternalOnPropertyChanged("BLDGROOM", _indWasteMainBaseData.BLDGROOM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("BLDGROOM");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("BLDGROOM");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "BUDGETKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _indWasteMainBaseData.BUDGETKEY)
						{
							_indWasteMainBaseData.SetDirty("BUDGETKEY");
							_indWasteMainBaseData.BUDGETKEY = (int)value;
							InternalOnPropertyChanged("BUDGETKEY", _indWasteMainBaseData.BUDGETKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("BUDGETKEY");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("BUDGETKEY");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "COMPLEXKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _indWasteMainBaseData.COMPLEXKEY)
						{
							_indWasteMainBaseData.SetDirty("COMPLEXKEY");
							_indWasteMainBaseData.COMPLEXKEY = (int)value;
							InternalOnPropertyChanged("COMPLEXKEY", _indWasteMainBaseData.COMPLEXKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("COMPLEXKEY");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("COMPLEXKEY");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "CRIT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.CRIT)
						{
							_indWasteMainBaseData.SetDirty("CRIT");
							_indWasteMainBaseData.CRIT = (string)value;
							InternalOnPropertyChanged("CRIT", _indWasteMainBaseData.CRIT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("CRIT");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("CRIT");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "DIRFRDWN":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.DIRFRDWN)
						{
							_indWasteMainBaseData.SetDirty("DIRFRDWN");
							_indWasteMainBaseData.DIRFRDWN = (string)value;
							InternalOnPropertyChanged("DIRFRDWN", _indWasteMainBaseData.DIRFRDWN);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("DIRFRDWN");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("DIRFRDWN");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "DIRFRUPS":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.DIRFRUPS)
						{
							_indWasteMainBaseData.SetDirty("DIRFRUPS");
							_indWasteMainBaseData.DIRFRUPS = (string)value;
							InternalOnPropertyChanged("DIRFRUPS", _indWasteMainBaseData.DIRFRUPS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("DIRFRUPS");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("DIRFRUPS");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "DISTRICT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.DISTRICT)
						{
							_indWasteMainBaseData.SetDirty("DISTRICT");
							_indWasteMainBaseData.DISTRICT = (string)value;
							InternalOnPropertyChanged("DISTRICT", _indWasteMainBaseData.DISTRICT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("DISTRICT");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("DISTRICT");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "EXPBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.EXPBY)
						{
							_indWasteMainBaseData.SetDirty("EXPBY");
							_indWasteMainBaseData.EXPBY = (string)value;
							InternalOnPropertyChanged("EXPBY", _indWasteMainBaseData.EXPBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("EXPBY");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("EXPBY");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "JTTYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.JTTYPE)
						{
							_indWasteMainBaseData.SetDirty("JTTYPE");
							_indWasteMainBaseData.JTTYPE = (string)value;
							InternalOnPropertyChanged("JTTYPE", _indWasteMainBaseData.JTTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("JTTYPE");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("JTTYPE");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "LOC":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.LOC)
						{
							_indWasteMainBaseData.SetDirty("LOC");
							_indWasteMainBaseData.LOC = (string)value;
							InternalOnPropertyChanged("LOC", _indWasteMainBaseData.LOC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("LOC");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("LOC");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "MAINCOMP1":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _indWasteMainBaseData.MAINCOMP1)
						{
							_indWasteMainBaseData.SetDirty("MAINCOMP1");
							IsValid = false;
							_indWasteMainBaseData.MAINCOMP1 = (int)value;
							InternalOnPropertyChanged("MAINCOMP1", _indWasteMainBaseData.MAINCOMP1);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								SetDataValue("COMPKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("MAINCOMP1");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("MAINCOMP1");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "MAINCOMP2":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _indWasteMainBaseData.MAINCOMP2)
						{
							_indWasteMainBaseData.SetDirty("MAINCOMP2");
							IsValid = false;
							_indWasteMainBaseData.MAINCOMP2 = (int)value;
							InternalOnPropertyChanged("MAINCOMP2", _indWasteMainBaseData.MAINCOMP2);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								SetDataValue("COMPKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("MAINCOMP2");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("MAINCOMP2");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "MAINKEY1":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _indWasteMainBaseData.MAINKEY1)
						{
							_indWasteMainBaseData.SetDirty("MAINKEY1");
							IsValid = false;
							_indWasteMainBaseData.MAINKEY1 = (int)value;
							InternalOnPropertyChanged("MAINKEY1", _indWasteMainBaseData.MAINKEY1);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								SetDataValue("COMPKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("MAINKEY1");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("MAINKEY1");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "MAINKEY2":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _indWasteMainBaseData.MAINKEY2)
						{
							_indWasteMainBaseData.SetDirty("MAINKEY2");
							IsValid = false;
							_indWasteMainBaseData.MAINKEY2 = (int)value;
							InternalOnPropertyChanged("MAINKEY2", _indWasteMainBaseData.MAINKEY2);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								SetDataValue("COMPKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("MAINKEY2");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("MAINKEY2");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "MFGKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _indWasteMainBaseData.MFGKEY)
						{
							_indWasteMainBaseData.SetDirty("MFGKEY");
							_indWasteMainBaseData.MFGKEY = (int)value;
							InternalOnPropertyChanged("MFGKEY", _indWasteMainBaseData.MFGKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("MFGKEY");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("MFGKEY");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "OWN":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.OWN)
						{
							_indWasteMainBaseData.SetDirty("OWN");
							_indWasteMainBaseData.OWN = (string)value;
							InternalOnPropertyChanged("OWN", _indWasteMainBaseData.OWN);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("OWN");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("OWN");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "PIPESHP":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.PIPESHP)
						{
							_indWasteMainBaseData.SetDirty("PIPESHP");
							_indWasteMainBaseData.PIPESHP = (string)value;
							InternalOnPropertyChanged("PIPESHP", _indWasteMainBaseData.PIPESHP);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("PIPESHP");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("PIPESHP");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "PIPETYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.PIPETYPE)
						{
							_indWasteMainBaseData.SetDirty("PIPETYPE");
							_indWasteMainBaseData.PIPETYPE = (string)value;
							InternalOnPropertyChanged("PIPETYPE", _indWasteMainBaseData.PIPETYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("PIPETYPE");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("PIPETYPE");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _indWasteMainBaseData.PRCLKEY)
						{
							_indWasteMainBaseData.SetDirty("PRCLKEY");
							_indWasteMainBaseData.PRCLKEY = (int)value;
							InternalOnPropertyChanged("PRCLKEY", _indWasteMainBaseData.PRCLKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("PRCLKEY");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "SEGKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _indWasteMainBaseData.SEGKEY)
						{
							_indWasteMainBaseData.SetDirty("SEGKEY");
							_indWasteMainBaseData.SEGKEY = (int)value;
							InternalOnPropertyChanged("SEGKEY", _indWasteMainBaseData.SEGKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("SEGKEY");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("SEGKEY");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "SERVSTAT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.SERVSTAT)
						{
							_indWasteMainBaseData.SetDirty("SERVSTAT");
							_indWasteMainBaseData.SERVSTAT = (string)value;
							InternalOnPropertyChanged("SERVSTAT", _indWasteMainBaseData.SERVSTAT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("SERVSTAT");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("SERVSTAT");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "SUBAREA":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.SUBAREA)
						{
							_indWasteMainBaseData.SetDirty("SUBAREA");
							_indWasteMainBaseData.SUBAREA = (string)value;
							InternalOnPropertyChanged("SUBAREA", _indWasteMainBaseData.SUBAREA);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("SUBAREA");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("SUBAREA");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "SURF":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.SURF)
						{
							_indWasteMainBaseData.SetDirty("SURF");
							_indWasteMainBaseData.SURF = (string)value;
							InternalOnPropertyChanged("SURF", _indWasteMainBaseData.SURF);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("SURF");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("SURF");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "UNITTYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.UNITTYPE)
						{
							_indWasteMainBaseData.SetDirty("UNITTYPE");
							_indWasteMainBaseData.UNITTYPE = (string)value;
							InternalOnPropertyChanged("UNITTYPE", _indWasteMainBaseData.UNITTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("UNITTYPE");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("UNITTYPE");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "USGAREAKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is int)
					{
						if ((int)value != _indWasteMainBaseData.USGAREAKEY)
						{
							_indWasteMainBaseData.SetDirty("USGAREAKEY");
							_indWasteMainBaseData.USGAREAKEY = (int)value;
							InternalOnPropertyChanged("USGAREAKEY", _indWasteMainBaseData.USGAREAKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("USGAREAKEY");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("USGAREAKEY");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "WASTECLASS":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.WASTECLASS)
						{
							_indWasteMainBaseData.SetDirty("WASTECLASS");
							_indWasteMainBaseData.WASTECLASS = (string)value;
							InternalOnPropertyChanged("WASTECLASS", _indWasteMainBaseData.WASTECLASS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("WASTECLASS");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("WASTECLASS");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "WASTETYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _indWasteMainBaseData.WASTETYPE)
						{
							_indWasteMainBaseData.SetDirty("WASTETYPE");
							_indWasteMainBaseData.WASTETYPE = (string)value;
							InternalOnPropertyChanged("WASTETYPE", _indWasteMainBaseData.WASTETYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteMainBaseData.SetNull("WASTETYPE");
						}
						else
						{
							_indWasteMainBaseData.SetNotNull("WASTETYPE");
						}
						break;
					}
					// value passed in is not the right type
					oResult = new Welririx.Core.Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;

				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Sets the value of all data fields to their database default 
		/// values, it will not set them to their database NULL values. 
		/// </summary>
		public override void SetDefaultValues()
		{
			_indWasteMainBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteMainBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.ADDRQUAL = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.ASBLT = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.BGTNO = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.BLDGFLOOR = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.BLDGROOM = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.BUDGETKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.COMPLEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.CRIT = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.DIRFRDWN = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.DIRFRUPS = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.DISTRICT = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.DSGNFLOW = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteMainBaseData.DWNDPTH = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteMainBaseData.DWNDPTHUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.DWNELEV = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteMainBaseData.DWNELEVUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.EXPBY = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteMainBaseData.FFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteMainBaseData.GISSTATIC = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.GROUNDWAT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteMainBaseData.GROUNDWATUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.INSTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteMainBaseData.JTLEN = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteMainBaseData.JTLENUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.JTTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.LOC = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.MAINCOMP1 = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.MAINCOMP2 = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.MAINKEY1 = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.MAINKEY2 = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.MAPNO = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.MFGKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteMainBaseData.OWN = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.PARLINENO = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.PIPEDIAM = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteMainBaseData.PIPEDIAMUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.PIPEHT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteMainBaseData.PIPEHTUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.PIPELEN = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteMainBaseData.PIPELENUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.PIPESHP = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.PIPETYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.POSITION = 0;
			_indWasteMainBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.SEGKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.SEGMENT = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.SERVSTAT = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.SITEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.SLP = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteMainBaseData.SLPUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.SPECINST = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.SUBAREA = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.SURF = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.UNITDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.UNITID = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.UNITID2 = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.UNITTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.UPSDPTH = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteMainBaseData.UPSDPTHUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.UPSELEV = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteMainBaseData.UPSELEVUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.USGAREAKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteMainBaseData.WASTECLASS = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.WASTETYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteMainBaseData.XCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteMainBaseData.YCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteMainBaseData.ZCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		/// <summary>
		/// Gets the value defined for System Licensing for this component. This method is used to
		/// verify that the client has licensed this functionality.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}
		/// <summary>
		///A virtual string representation of this component as a ":" delimited array.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IndWasteMain"; }
		}
 
   
	} // End of the IndWasteMainCollectionBase class definition.
} // End of the namespace
