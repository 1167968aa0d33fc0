using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.CodeDom.Compiler;
using Welririx.Core.Attributes;
namespace Welririx.AssetManagement.IndWaste
{
	#region IndWasteMiscellaneousCollectionBase Class
	
	/// <summary>
	///		Represents a collection of business objects within the
	///		transaction object model.
	/// </summary>
	[GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteMiscellaneousCollectionBase : CompoundAssetCollection, IIndWasteMiscellaneousCollectionBase
	{
		
		private IndWasteMiscellaneousBase.IndWasteMiscellaneousBaseData _indWasteMiscellaneousBaseData = new IndWasteMiscellaneousBase.IndWasteMiscellaneousBaseData();

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="IndWasteMiscellaneousCollectionBase"/> class.
		/// </summary>
		public IndWasteMiscellaneousCollectionBase() : base()
		{
			m_sTableName = "COMPIWMS";
			KeyColumns.Add(new DBRef(m_sTableName, IndWasteMiscellaneousBase.ColumnNames.COMPKEY));
	    IDColumns.Add(new DBRef(m_sTableName, IndWasteMiscellaneousBase.ColumnNames.UNITID));
			SetDefaultValues();
		}
		
		/// <summary>
		///		Specialized serialization method.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Serialization context type.</param>
		public IndWasteMiscellaneousCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "COMPIWMS";
			KeyColumns.Add(new DBRef(m_sTableName, IndWasteMiscellaneousBase.ColumnNames.COMPKEY));
	    IDColumns.Add(new DBRef(m_sTableName, IndWasteMiscellaneousBase.ColumnNames.UNITID));
			SetDefaultValues();
		}
		
		#endregion

				#region Public Properties
		/// <summary>	
		/// The child object moniker for the collection.
		/// </summary>
		protected override string ChildMoniker 
		{
			get 
			{
				return "Welririx.AssetManagement.IndWaste.IndWasteMiscellaneous";
			}
		}
		
		/// <summary>
		///	Address Identifier
		/// </summary>	
		public virtual Int32 Address
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.ADDRKEY)) LoadByKey();
				return _indWasteMiscellaneousBaseData.ADDRKEY;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.ADDRKEY)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.ADDRKEY != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.ADDRKEY);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.ADDRKEY);
					_indWasteMiscellaneousBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.ADDRKEY);
					_indWasteMiscellaneousBaseData.ADDRKEY = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.ADDRKEY, _indWasteMiscellaneousBaseData.ADDRKEY);
			}
		}

		/// <summary>
		///	Area
		/// </summary>	
		public virtual String Area
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.AREA)) LoadByKey();
				return _indWasteMiscellaneousBaseData.AREA;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.AREA)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.AREA != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.AREA);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.AREA);
					_indWasteMiscellaneousBaseData.AREA = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.AREA);
					_indWasteMiscellaneousBaseData.AREA = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.AREA, _indWasteMiscellaneousBaseData.AREA);
			}
		}

		/// <summary>
		///	Parent Key
		/// </summary>	
		public virtual Int32 AssetKey
		{
			get
			{
				return _indWasteMiscellaneousBaseData.COMPKEY;								
			}
			set
			{
				bool childRoot = false;
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.COMPKEY != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.COMPKEY);
					rootChanged = true;
					IsValid = false;
					IsLoaded = false;
					childRoot = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.COMPKEY);
					_indWasteMiscellaneousBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.COMPKEY);
					_indWasteMiscellaneousBaseData.COMPKEY = value;
				}
				if (childRoot) NotifyParent();
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.COMPKEY, _indWasteMiscellaneousBaseData.COMPKEY);
			}
		}

		/// <summary>
		///	Average Monthly Usage UOM
		/// </summary>	
		public virtual String AverageMonthlyUsageUOM
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.AVGMONUSGUOM)) LoadByKey();
				return _indWasteMiscellaneousBaseData.AVGMONUSGUOM;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.AVGMONUSGUOM)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.AVGMONUSGUOM != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.AVGMONUSGUOM);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.AVGMONUSGUOM);
					_indWasteMiscellaneousBaseData.AVGMONUSGUOM = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.AVGMONUSGUOM);
					_indWasteMiscellaneousBaseData.AVGMONUSGUOM = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.AVGMONUSGUOM, _indWasteMiscellaneousBaseData.AVGMONUSGUOM);
			}
		}

		/// <summary>
		///	Budget Number
		/// </summary>	
		public virtual Int32 Budget
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.BUDGETKEY)) LoadByKey();
				return _indWasteMiscellaneousBaseData.BUDGETKEY;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.BUDGETKEY)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.BUDGETKEY != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.BUDGETKEY);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.BUDGETKEY);
					_indWasteMiscellaneousBaseData.BUDGETKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.BUDGETKEY);
					_indWasteMiscellaneousBaseData.BUDGETKEY = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.BUDGETKEY, _indWasteMiscellaneousBaseData.BUDGETKEY);
			}
		}

		/// <summary>
		///	Building Floor
		/// </summary>	
		public virtual Int32 BuildingFloor
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.BLDGFLOOR)) LoadByKey();
				return _indWasteMiscellaneousBaseData.BLDGFLOOR;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.BLDGFLOOR)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.BLDGFLOOR != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.BLDGFLOOR);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.BLDGFLOOR);
					_indWasteMiscellaneousBaseData.BLDGFLOOR = NullDefault.IntDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.BLDGFLOOR);
					_indWasteMiscellaneousBaseData.BLDGFLOOR = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.BLDGFLOOR, _indWasteMiscellaneousBaseData.BLDGFLOOR);
			}
		}

		/// <summary>
		///	Building Room
		/// </summary>	
		public virtual Int32 BuildingRoom
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.BLDGROOM)) LoadByKey();
				return _indWasteMiscellaneousBaseData.BLDGROOM;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.BLDGROOM)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.BLDGROOM != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.BLDGROOM);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.BLDGROOM);
					_indWasteMiscellaneousBaseData.BLDGROOM = NullDefault.IntDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.BLDGROOM);
					_indWasteMiscellaneousBaseData.BLDGROOM = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.BLDGROOM, _indWasteMiscellaneousBaseData.BLDGROOM);
			}
		}

		/// <summary>
		///	Color Code
		/// </summary>	
		public virtual String Color
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.COLOR)) LoadByKey();
				return _indWasteMiscellaneousBaseData.COLOR;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.COLOR)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.COLOR != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.COLOR);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.COLOR);
					_indWasteMiscellaneousBaseData.COLOR = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.COLOR);
					_indWasteMiscellaneousBaseData.COLOR = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.COLOR, _indWasteMiscellaneousBaseData.COLOR);
			}
		}

		/// <summary>
		///	Complex
		/// </summary>	
		public virtual Int32 Complex
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.COMPLEXKEY)) LoadByKey();
				return _indWasteMiscellaneousBaseData.COMPLEXKEY;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.COMPLEXKEY)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.COMPLEXKEY != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.COMPLEXKEY);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.COMPLEXKEY);
					_indWasteMiscellaneousBaseData.COMPLEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.COMPLEXKEY);
					_indWasteMiscellaneousBaseData.COMPLEXKEY = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.COMPLEXKEY, _indWasteMiscellaneousBaseData.COMPLEXKEY);
			}
		}

		/// <summary>
		///	Condition
		/// </summary>	
		public virtual String Condition
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.COND)) LoadByKey();
				return _indWasteMiscellaneousBaseData.COND;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.COND)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.COND != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.COND);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.COND);
					_indWasteMiscellaneousBaseData.COND = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.COND);
					_indWasteMiscellaneousBaseData.COND = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.COND, _indWasteMiscellaneousBaseData.COND);
			}
		}

		/// <summary>
		///	District
		/// </summary>	
		public virtual String District
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.DISTRICT)) LoadByKey();
				return _indWasteMiscellaneousBaseData.DISTRICT;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.DISTRICT)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.DISTRICT != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.DISTRICT);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.DISTRICT);
					_indWasteMiscellaneousBaseData.DISTRICT = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.DISTRICT);
					_indWasteMiscellaneousBaseData.DISTRICT = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.DISTRICT, _indWasteMiscellaneousBaseData.DISTRICT);
			}
		}

		/// <summary>
		///	Expired By
		/// </summary>	
		public virtual String ExpiredBy
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.EXPBY)) LoadByKey();
				return _indWasteMiscellaneousBaseData.EXPBY;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.EXPBY)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.EXPBY != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.EXPBY);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.EXPBY);
					_indWasteMiscellaneousBaseData.EXPBY = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.EXPBY);
					_indWasteMiscellaneousBaseData.EXPBY = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.EXPBY, _indWasteMiscellaneousBaseData.EXPBY);
			}
		}

		/// <summary>
		///	Street Intersection
		/// </summary>	
		public virtual Int32 Intersection
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.INTKEY)) LoadByKey();
				return _indWasteMiscellaneousBaseData.INTKEY;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.INTKEY)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.INTKEY != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.INTKEY);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.INTKEY);
					_indWasteMiscellaneousBaseData.INTKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.INTKEY);
					_indWasteMiscellaneousBaseData.INTKEY = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.INTKEY, _indWasteMiscellaneousBaseData.INTKEY);
			}
		}

		/// <summary>
		///	Location
		/// </summary>	
		public virtual String Location
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.LOC)) LoadByKey();
				return _indWasteMiscellaneousBaseData.LOC;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.LOC)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.LOC != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.LOC);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.LOC);
					_indWasteMiscellaneousBaseData.LOC = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.LOC);
					_indWasteMiscellaneousBaseData.LOC = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.LOC, _indWasteMiscellaneousBaseData.LOC);
			}
		}

		/// <summary>
		///	Main Line
		/// </summary>	
		public virtual Int32 MainLine
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.MAINKEY)) LoadByKey();
				return _indWasteMiscellaneousBaseData.MAINKEY;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.MAINKEY)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.MAINKEY != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.MAINKEY);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.MAINKEY);
					_indWasteMiscellaneousBaseData.MAINKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.MAINKEY);
					_indWasteMiscellaneousBaseData.MAINKEY = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.MAINKEY, _indWasteMiscellaneousBaseData.MAINKEY);
			}
		}

		/// <summary>
		///	Material
		/// </summary>	
		public virtual String Material
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.MATL)) LoadByKey();
				return _indWasteMiscellaneousBaseData.MATL;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.MATL)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.MATL != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.MATL);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.MATL);
					_indWasteMiscellaneousBaseData.MATL = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.MATL);
					_indWasteMiscellaneousBaseData.MATL = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.MATL, _indWasteMiscellaneousBaseData.MATL);
			}
		}

		/// <summary>
		///	Manufacturer
		/// </summary>	
		public virtual Int32 Manufacturer
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.MFGKEY)) LoadByKey();
				return _indWasteMiscellaneousBaseData.MFGKEY;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.MFGKEY)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.MFGKEY != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.MFGKEY);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.MFGKEY);
					_indWasteMiscellaneousBaseData.MFGKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.MFGKEY);
					_indWasteMiscellaneousBaseData.MFGKEY = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.MFGKEY, _indWasteMiscellaneousBaseData.MFGKEY);
			}
		}

		/// <summary>
		///	Ownership
		/// </summary>	
		public virtual String Ownership
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.OWN)) LoadByKey();
				return _indWasteMiscellaneousBaseData.OWN;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.OWN)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.OWN != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.OWN);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.OWN);
					_indWasteMiscellaneousBaseData.OWN = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.OWN);
					_indWasteMiscellaneousBaseData.OWN = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.OWN, _indWasteMiscellaneousBaseData.OWN);
			}
		}

		/// <summary>
		///	Parcel
		/// </summary>	
		public virtual Int32 Parcel
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.PRCLKEY)) LoadByKey();
				return _indWasteMiscellaneousBaseData.PRCLKEY;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.PRCLKEY)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.PRCLKEY != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.PRCLKEY);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.PRCLKEY);
					_indWasteMiscellaneousBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.PRCLKEY);
					_indWasteMiscellaneousBaseData.PRCLKEY = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.PRCLKEY, _indWasteMiscellaneousBaseData.PRCLKEY);
			}
		}

		/// <summary>
		///	Service Line
		/// </summary>	
		public virtual Int32 ServiceLine
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.SLKEY)) LoadByKey();
				return _indWasteMiscellaneousBaseData.SLKEY;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.SLKEY)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.SLKEY != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.SLKEY);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.SLKEY);
					_indWasteMiscellaneousBaseData.SLKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.SLKEY);
					_indWasteMiscellaneousBaseData.SLKEY = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.SLKEY, _indWasteMiscellaneousBaseData.SLKEY);
			}
		}

		/// <summary>
		///	Service
		/// </summary>	
		public virtual String ServiceStatus
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.SERVSTAT)) LoadByKey();
				return _indWasteMiscellaneousBaseData.SERVSTAT;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.SERVSTAT)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.SERVSTAT != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.SERVSTAT);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.SERVSTAT);
					_indWasteMiscellaneousBaseData.SERVSTAT = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.SERVSTAT);
					_indWasteMiscellaneousBaseData.SERVSTAT = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.SERVSTAT, _indWasteMiscellaneousBaseData.SERVSTAT);
			}
		}

		/// <summary>
		///	Site
		/// </summary>	
		public virtual Int32 Site
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.SITEKEY)) LoadByKey();
				return _indWasteMiscellaneousBaseData.SITEKEY;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.SITEKEY)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.SITEKEY != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.SITEKEY);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.SITEKEY);
					_indWasteMiscellaneousBaseData.SITEKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.SITEKEY);
					_indWasteMiscellaneousBaseData.SITEKEY = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.SITEKEY, _indWasteMiscellaneousBaseData.SITEKEY);
			}
		}

		/// <summary>
		///	Street Segment
		/// </summary>	
		public virtual Int32 StreetSegment
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.SEGKEY)) LoadByKey();
				return _indWasteMiscellaneousBaseData.SEGKEY;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.SEGKEY)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.SEGKEY != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.SEGKEY);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.SEGKEY);
					_indWasteMiscellaneousBaseData.SEGKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.SEGKEY);
					_indWasteMiscellaneousBaseData.SEGKEY = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.SEGKEY, _indWasteMiscellaneousBaseData.SEGKEY);
			}
		}

		/// <summary>
		///	Sub Area
		/// </summary>	
		public virtual String SubArea
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.SUBAREA)) LoadByKey();
				return _indWasteMiscellaneousBaseData.SUBAREA;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.SUBAREA)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.SUBAREA != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.SUBAREA);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.SUBAREA);
					_indWasteMiscellaneousBaseData.SUBAREA = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.SUBAREA);
					_indWasteMiscellaneousBaseData.SUBAREA = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.SUBAREA, _indWasteMiscellaneousBaseData.SUBAREA);
			}
		}

		/// <summary>
		///	Surface Cover
		/// </summary>	
		public virtual String SurfaceCover
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.SURF)) LoadByKey();
				return _indWasteMiscellaneousBaseData.SURF;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.SURF)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.SURF != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.SURF);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.SURF);
					_indWasteMiscellaneousBaseData.SURF = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.SURF);
					_indWasteMiscellaneousBaseData.SURF = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.SURF, _indWasteMiscellaneousBaseData.SURF);
			}
		}

		/// <summary>
		///	Total Usage UOM
		/// </summary>	
		public virtual String TotalUsageUOM
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.USGTOTUOM)) LoadByKey();
				return _indWasteMiscellaneousBaseData.USGTOTUOM;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.USGTOTUOM)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.USGTOTUOM != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.USGTOTUOM);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.USGTOTUOM);
					_indWasteMiscellaneousBaseData.USGTOTUOM = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.USGTOTUOM);
					_indWasteMiscellaneousBaseData.USGTOTUOM = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.USGTOTUOM, _indWasteMiscellaneousBaseData.USGTOTUOM);
			}
		}

		/// <summary>
		///	Type
		/// </summary>	
		public virtual String UnitType
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.UNITTYPE)) LoadByKey();
				return _indWasteMiscellaneousBaseData.UNITTYPE;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.UNITTYPE)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.UNITTYPE != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.UNITTYPE);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.UNITTYPE);
					_indWasteMiscellaneousBaseData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.UNITTYPE);
					_indWasteMiscellaneousBaseData.UNITTYPE = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.UNITTYPE, _indWasteMiscellaneousBaseData.UNITTYPE);
			}
		}

		/// <summary>
		///	Usage Area
		/// </summary>	
		public virtual Int32 UsageArea
		{
			get
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.USGAREAKEY)) LoadByKey();
				return _indWasteMiscellaneousBaseData.USGAREAKEY;								
			}
			set
			{
				if (CanAutoLoad(IndWasteMiscellaneousBase.ColumnNames.USGAREAKEY)) LoadByKey();
				bool rootChanged = false;
				if (_indWasteMiscellaneousBaseData.USGAREAKEY != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.USGAREAKEY);
					rootChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.USGAREAKEY);
					_indWasteMiscellaneousBaseData.USGAREAKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.USGAREAKEY);
					_indWasteMiscellaneousBaseData.USGAREAKEY = value;
				}
				if (rootChanged) InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.USGAREAKEY, _indWasteMiscellaneousBaseData.USGAREAKEY);
			}
		}

				/// <summary>
		/// 	Exposed version of the SystemLicense property.
		/// </summary>
		public override String SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}
		
		/// <summary>
		/// Returns the business object's underlying data store.
		/// </summary>
		[	ClientVisibility(ClientVisibility.VisibilityLevel.LowSecurity)
		]
		public	override IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWasteMiscellaneousBaseData;							
			}
		}
		#endregion

		#region Public Methods

		
		/// <summary>
		/// 	Gets the value of a column in the collection, specified by the column name.
		/// </summary>
		/// <param name="name">The name of the column</param>
		/// <returns>The value of the column stored in the underlying data format</returns>
		public	override	object GetDataValue(string name)
		{
			object retVal = null;
			switch (name.ToUpper())
			{
			case IndWasteMiscellaneousBase.ColumnNames.ADDRKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.ADDRKEY;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.AREA:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.AREA;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.AVGMONUSGUOM:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.AVGMONUSGUOM;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.BLDGFLOOR:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.BLDGFLOOR;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.BLDGROOM:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.BLDGROOM;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.BUDGETKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.BUDGETKEY;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.COLOR:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.COLOR;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.COMPKEY:
				{
					retVal = _indWasteMiscellaneousBaseData.COMPKEY;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.COMPLEXKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.COMPLEXKEY;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.COND:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.COND;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.DISTRICT:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.DISTRICT;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.EXPBY:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.EXPBY;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.INTKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.INTKEY;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.LOC:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.LOC;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.MAINKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.MAINKEY;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.MATL:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.MATL;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.MFGKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.MFGKEY;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.OWN:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.OWN;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.PRCLKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.PRCLKEY;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.SEGKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.SEGKEY;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.SERVSTAT:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.SERVSTAT;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.SITEKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.SITEKEY;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.SLKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.SLKEY;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.SUBAREA:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.SUBAREA;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.SURF:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.SURF;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.UNITTYPE:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.UNITTYPE;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.USGAREAKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.USGAREAKEY;						
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.USGTOTUOM:
				{
					if (CanAutoLoad(name)) LoadByKey();
					retVal = _indWasteMiscellaneousBaseData.USGTOTUOM;						
					break;
				}
			default:
				{
					retVal = base.GetDataValue(name);						
					break;
				}				
			}
			return retVal;			
		}
		
		
		/// <summary>
		/// 	Gets the <see cref="Schema.SchemaTable" /> for the current collection.
		/// 	This information includes the data type, size and data provider specific
		/// 	schema information.
		/// </summary>
		/// <param name="oTable">The <see cref="Schema.SchemaTable" /> for the
		/// 	collection instance.</param>
		/// <returns>A <see cref="Result" /> describing the success of the operation.</returns>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IndWasteMiscellaneousBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// <para>Implements the <see cref="IComponent.GetSchemaTable">GetSchemaTable</see>
		/// 	method within the <see cref="Component" />base class. This method provides
		/// 	information about the physical respresentation of the data stored within the
		/// 	component.</para>
		/// </summary>
		/// <param name="oTable">A <see cref="Schema.SchemaTable" />object which contains
		/// 	the physical characteristics of a <see cref="Component" />data store.
		/// 	The object returned by this parameter only contains static information
		/// 	which describes standard table properties and column data types. There is a
		/// 	static <see cref="IComponentSchema.GetSchemaTable">GetSchemaTable</see>
		/// 	method exposed for <see cref="IComponentCollection">IComponentCollection</see>
		/// 	instances, which returns additional information about foreign keys specific
		/// 	to the individual data store.</param>
		/// <returns>
		/// <para>A <see cref="Result">Result</see> object indicating the success of the
		/// 	operation.It is up to the caller to ensure the value of the
		/// 	<see cref="Result.Severity">Severity</see> property to take the appropriate
		/// 	action.Component Data Sources typically use the return result action of
		/// 	<see cref="ResultSeverity.Warning">ResultSeverity.Warning</see>to indicate that
		/// 	the component does not implement the GetSchemaInfo functionality.Components
		/// 	in catastrophic situations, typically when the underlying data source is
		/// 	unavailable, return a value of
		/// 	<see cref="ResultSeverity.Error">ResultSeverity.Error</see> in the
		/// 	descriptive <see cref="Result">Result</see>object.</para>
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IndWasteMiscellaneousBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// 	Sets the value of a column in the collection, specified by the column name.
		/// </summary>
		/// <param name="name">The name of the column</param>
		/// <param name="value">The value to be stored in the underlying data format</param>
		/// <returns>A <see cref="Result" /> describing the success of the operation.</returns>
		public	override	Result SetDataValue(string name, object value) 
		{
			Result retVal = Result.Success;
			switch (name.ToUpper())
			{
			case IndWasteMiscellaneousBase.ColumnNames.ADDRKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is Int32)
					{
						if ((Int32)value != _indWasteMiscellaneousBaseData.ADDRKEY)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.ADDRKEY);
							_indWasteMiscellaneousBaseData.ADDRKEY = (Int32)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.ADDRKEY, _indWasteMiscellaneousBaseData.ADDRKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.ADDRKEY); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.ADDRKEY);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.AREA:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is String)
					{
						if ((String)value != _indWasteMiscellaneousBaseData.AREA)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.AREA);
							_indWasteMiscellaneousBaseData.AREA = (String)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.AREA, _indWasteMiscellaneousBaseData.AREA);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.AREA); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.AREA);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.AVGMONUSGUOM:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is String)
					{
						if ((String)value != _indWasteMiscellaneousBaseData.AVGMONUSGUOM)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.AVGMONUSGUOM);
							_indWasteMiscellaneousBaseData.AVGMONUSGUOM = (String)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.AVGMONUSGUOM, _indWasteMiscellaneousBaseData.AVGMONUSGUOM);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.AVGMONUSGUOM); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.AVGMONUSGUOM);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.BLDGFLOOR:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is Int32)
					{
						if ((Int32)value != _indWasteMiscellaneousBaseData.BLDGFLOOR)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.BLDGFLOOR);
							_indWasteMiscellaneousBaseData.BLDGFLOOR = (Int32)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.BLDGFLOOR, _indWasteMiscellaneousBaseData.BLDGFLOOR);
						}
						
						if (Component.IsEmptyValue(value) || ((Int32)value == 0))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.BLDGFLOOR); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.BLDGFLOOR);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.BLDGROOM:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is Int32)
					{
						if ((Int32)value != _indWasteMiscellaneousBaseData.BLDGROOM)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.BLDGROOM);
							_indWasteMiscellaneousBaseData.BLDGROOM = (Int32)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.BLDGROOM, _indWasteMiscellaneousBaseData.BLDGROOM);
						}
						
						if (Component.IsEmptyValue(value) || ((Int32)value == 0))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.BLDGROOM); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.BLDGROOM);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.BUDGETKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is Int32)
					{
						if ((Int32)value != _indWasteMiscellaneousBaseData.BUDGETKEY)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.BUDGETKEY);
							_indWasteMiscellaneousBaseData.BUDGETKEY = (Int32)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.BUDGETKEY, _indWasteMiscellaneousBaseData.BUDGETKEY);
						}
						
						if (Component.IsEmptyValue(value) || ((Int32)value == 0))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.BUDGETKEY); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.BUDGETKEY);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.COLOR:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is String)
					{
						if ((String)value != _indWasteMiscellaneousBaseData.COLOR)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.COLOR);
							_indWasteMiscellaneousBaseData.COLOR = (String)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.COLOR, _indWasteMiscellaneousBaseData.COLOR);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.COLOR); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.COLOR);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.COMPKEY:
				{
					if (value is Int32)
					{
						if ((Int32)value != _indWasteMiscellaneousBaseData.COMPKEY)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.COMPKEY);
							IsValid = false;
							IsLoaded = false;
							_indWasteMiscellaneousBaseData.COMPKEY = (Int32)value;
							NotifyParent(); //We may need to update the keys used throughout the children.
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.COMPKEY, _indWasteMiscellaneousBaseData.COMPKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.COMPKEY); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.COMPKEY);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.COMPLEXKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is Int32)
					{
						if ((Int32)value != _indWasteMiscellaneousBaseData.COMPLEXKEY)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.COMPLEXKEY);
							_indWasteMiscellaneousBaseData.COMPLEXKEY = (Int32)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.COMPLEXKEY, _indWasteMiscellaneousBaseData.COMPLEXKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.COMPLEXKEY); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.COMPLEXKEY);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.COND:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is String)
					{
						if ((String)value != _indWasteMiscellaneousBaseData.COND)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.COND);
							_indWasteMiscellaneousBaseData.COND = (String)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.COND, _indWasteMiscellaneousBaseData.COND);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.COND); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.COND);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.DISTRICT:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is String)
					{
						if ((String)value != _indWasteMiscellaneousBaseData.DISTRICT)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.DISTRICT);
							_indWasteMiscellaneousBaseData.DISTRICT = (String)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.DISTRICT, _indWasteMiscellaneousBaseData.DISTRICT);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.DISTRICT); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.DISTRICT);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.EXPBY:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is String)
					{
						if ((String)value != _indWasteMiscellaneousBaseData.EXPBY)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.EXPBY);
							_indWasteMiscellaneousBaseData.EXPBY = (String)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.EXPBY, _indWasteMiscellaneousBaseData.EXPBY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.EXPBY); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.EXPBY);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.INTKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is Int32)
					{
						if ((Int32)value != _indWasteMiscellaneousBaseData.INTKEY)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.INTKEY);
							_indWasteMiscellaneousBaseData.INTKEY = (Int32)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.INTKEY, _indWasteMiscellaneousBaseData.INTKEY);
						}
						
						if (Component.IsEmptyValue(value) || ((Int32)value == 0))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.INTKEY); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.INTKEY);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.LOC:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is String)
					{
						if ((String)value != _indWasteMiscellaneousBaseData.LOC)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.LOC);
							_indWasteMiscellaneousBaseData.LOC = (String)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.LOC, _indWasteMiscellaneousBaseData.LOC);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.LOC); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.LOC);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.MAINKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is Int32)
					{
						if ((Int32)value != _indWasteMiscellaneousBaseData.MAINKEY)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.MAINKEY);
							_indWasteMiscellaneousBaseData.MAINKEY = (Int32)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.MAINKEY, _indWasteMiscellaneousBaseData.MAINKEY);
						}
						
						if (Component.IsEmptyValue(value) || ((Int32)value == 0))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.MAINKEY); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.MAINKEY);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.MATL:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is String)
					{
						if ((String)value != _indWasteMiscellaneousBaseData.MATL)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.MATL);
							_indWasteMiscellaneousBaseData.MATL = (String)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.MATL, _indWasteMiscellaneousBaseData.MATL);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.MATL); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.MATL);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.MFGKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is Int32)
					{
						if ((Int32)value != _indWasteMiscellaneousBaseData.MFGKEY)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.MFGKEY);
							_indWasteMiscellaneousBaseData.MFGKEY = (Int32)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.MFGKEY, _indWasteMiscellaneousBaseData.MFGKEY);
						}
						
						if (Component.IsEmptyValue(value) || ((Int32)value == 0))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.MFGKEY); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.MFGKEY);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.OWN:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is String)
					{
						if ((String)value != _indWasteMiscellaneousBaseData.OWN)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.OWN);
							_indWasteMiscellaneousBaseData.OWN = (String)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.OWN, _indWasteMiscellaneousBaseData.OWN);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.OWN); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.OWN);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.PRCLKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is Int32)
					{
						if ((Int32)value != _indWasteMiscellaneousBaseData.PRCLKEY)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.PRCLKEY);
							_indWasteMiscellaneousBaseData.PRCLKEY = (Int32)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.PRCLKEY, _indWasteMiscellaneousBaseData.PRCLKEY);
						}
						
						if (Component.IsEmptyValue(value) || ((Int32)value == 0))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.PRCLKEY); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.PRCLKEY);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.SEGKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is Int32)
					{
						if ((Int32)value != _indWasteMiscellaneousBaseData.SEGKEY)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.SEGKEY);
							_indWasteMiscellaneousBaseData.SEGKEY = (Int32)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.SEGKEY, _indWasteMiscellaneousBaseData.SEGKEY);
						}
						
						if (Component.IsEmptyValue(value) || ((Int32)value == 0))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.SEGKEY); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.SEGKEY);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.SERVSTAT:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is String)
					{
						if ((String)value != _indWasteMiscellaneousBaseData.SERVSTAT)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.SERVSTAT);
							_indWasteMiscellaneousBaseData.SERVSTAT = (String)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.SERVSTAT, _indWasteMiscellaneousBaseData.SERVSTAT);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.SERVSTAT); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.SERVSTAT);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.SITEKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is Int32)
					{
						if ((Int32)value != _indWasteMiscellaneousBaseData.SITEKEY)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.SITEKEY);
							_indWasteMiscellaneousBaseData.SITEKEY = (Int32)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.SITEKEY, _indWasteMiscellaneousBaseData.SITEKEY);
						}
						
						if (Component.IsEmptyValue(value) || ((Int32)value == 0))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.SITEKEY); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.SITEKEY);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.SLKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is Int32)
					{
						if ((Int32)value != _indWasteMiscellaneousBaseData.SLKEY)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.SLKEY);
							_indWasteMiscellaneousBaseData.SLKEY = (Int32)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.SLKEY, _indWasteMiscellaneousBaseData.SLKEY);
						}
						
						if (Component.IsEmptyValue(value) || ((Int32)value == 0))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.SLKEY); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.SLKEY);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.SUBAREA:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is String)
					{
						if ((String)value != _indWasteMiscellaneousBaseData.SUBAREA)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.SUBAREA);
							_indWasteMiscellaneousBaseData.SUBAREA = (String)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.SUBAREA, _indWasteMiscellaneousBaseData.SUBAREA);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.SUBAREA); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.SUBAREA);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.SURF:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is String)
					{
						if ((String)value != _indWasteMiscellaneousBaseData.SURF)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.SURF);
							_indWasteMiscellaneousBaseData.SURF = (String)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.SURF, _indWasteMiscellaneousBaseData.SURF);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.SURF); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.SURF);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.UNITTYPE:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is String)
					{
						if ((String)value != _indWasteMiscellaneousBaseData.UNITTYPE)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.UNITTYPE);
							_indWasteMiscellaneousBaseData.UNITTYPE = (String)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.UNITTYPE, _indWasteMiscellaneousBaseData.UNITTYPE);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.UNITTYPE); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.UNITTYPE);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.USGAREAKEY:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is Int32)
					{
						if ((Int32)value != _indWasteMiscellaneousBaseData.USGAREAKEY)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.USGAREAKEY);
							_indWasteMiscellaneousBaseData.USGAREAKEY = (Int32)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.USGAREAKEY, _indWasteMiscellaneousBaseData.USGAREAKEY);
						}
						
						if (Component.IsEmptyValue(value) || ((Int32)value == 0))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.USGAREAKEY); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.USGAREAKEY);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)), 28011);
					}					
					break;
				}
			case IndWasteMiscellaneousBase.ColumnNames.USGTOTUOM:
				{
					if (CanAutoLoad(name)) LoadByKey();			
					if (value is String)
					{
						if ((String)value != _indWasteMiscellaneousBaseData.USGTOTUOM)
						{
							_indWasteMiscellaneousBaseData.SetDirty(IndWasteMiscellaneousBase.ColumnNames.USGTOTUOM);
							_indWasteMiscellaneousBaseData.USGTOTUOM = (String)value;
							InternalOnPropertyChanged(IndWasteMiscellaneousBase.ColumnNames.USGTOTUOM, _indWasteMiscellaneousBaseData.USGTOTUOM);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteMiscellaneousBaseData.SetNull(IndWasteMiscellaneousBase.ColumnNames.USGTOTUOM); 
						}
						else
						{
							_indWasteMiscellaneousBaseData.SetNotNull(IndWasteMiscellaneousBase.ColumnNames.USGTOTUOM);
						}
						
					}
					else
					{						
						retVal = new Result(ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)), 28011);
					}					
					break;
				}
			default:
				{
					retVal = base.SetDataValue(name, value);					
					break;
				}				
			}		
			return retVal;
		}

				
		/// <summary>
		/// Sets default values to the record.
		/// </summary>
		///	<remarks>
		///		This method does not set key values to the default.
		///	</remarks>
		public override void SetDefaultValues()
		{
			_indWasteMiscellaneousBaseData.@ADDBY = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteMiscellaneousBaseData.@ADDRKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.@ADDRQUAL = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@AREA = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@ASBLT = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@AVGMONUSG = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.@AVGMONUSGUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@BGTNO = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@BLDGFLOOR = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.@BLDGROOM = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.@BUDGETKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.@COLOR = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@COMPKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.@COMPLEXKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.@COND = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@DIAM = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.@DIAMUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@DISTRICT = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@DPTH = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.@DPTHUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@ELEV = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.@ELEVUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@EXPBY = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@EXPDATE = NullDefault.DateTimeDefault;
			_indWasteMiscellaneousBaseData.@GISSTATIC = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.@HT = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.@HTUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@INSTDATE = NullDefault.DateTimeDefault;
			_indWasteMiscellaneousBaseData.@INTKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.@LEN = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.@LENUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@LOC = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@MAINKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.@MAPNO = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@MATL = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@MFGKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.@MISCDESC = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@MODBY = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@MODDTTM = NullDefault.DateTimeDefault;
			_indWasteMiscellaneousBaseData.@MODELNO = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@OWN = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@POSITION = 0;
			_indWasteMiscellaneousBaseData.@PRCLKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.@SEGKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.@SERNO = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@SERVSTAT = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@SITEKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.@SLKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.@SPECINST = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@SUBAREA = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@SURF = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@UNITDESC = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@UNITID = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@UNITTYPE = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@USGAREAKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.@USGDATE = NullDefault.DateTimeDefault;
			_indWasteMiscellaneousBaseData.@USGTOT = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.@USGTOTUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@WID = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.@WIDUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@WT = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.@WTUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.@XCOORD = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.@YCOORD = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.@ZCOORD = NullDefault.DoubleDefault;
			
			base.SetDefaultValues();
		}

		#endregion
	}
	#endregion
}
