#pragma warning disable 1591

namespace Welririx.AssetManagement.IndWaste
{
	
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	
    
    
	// This object is generated from the COMPIWMS table.
    [System.CodeDom.Compiler.GeneratedCode("Example Vendor - Example Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract partial class IndWasteMiscellaneousBase : Welririx.AssetManagement.CompoundAsset, Welririx.AssetManagement.IndWaste.IIndWasteMiscellaneousBase
	{
		protected static SchemaTable m_SchemaTable;
		
		// The Data object is used to store all the main properties of our component
		IndWasteMiscellaneousBaseData _indWasteMiscellaneousBaseData = new IndWasteMiscellaneousBaseData();
		
		public IndWasteMiscellaneousBase() : 
				base()
		{
			// Setting up database table name
			m_sTableName = "COMPIWMS";
			
			// setting up of the default values for each property
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}
		
		public IndWasteMiscellaneousBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
			// Setting up database table name
			m_sTableName = "COMPIWMS";
			
			// setting up of the default values for each property
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}
		
		
		#region Properties
		
		/// <summary>
		/// The area the waste can be found.
		/// </summary>
		public virtual Welririx.AssetManagement.IndWaste.IIndWasteArea Area
		{
			get
			{
				if (CanAutoLoad("AREA"))
					LoadByKey();
				Result result = null;
				IComponent childComponent = null;
				// In case of a null, we set the default value
				if (_indWasteMiscellaneousBaseData.AREA == NullDefault.StringDefault)
				{
					_indWasteMiscellaneousBaseData.AREA = " ";
					_indWasteMiscellaneousBaseData.SetNotNull("AREA");
				}
				
				result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area", ref childComponent, true);
				if (result[0].Code == 30)
					((IIndWasteAreaBase) childComponent).CODE = _indWasteMiscellaneousBaseData.AREA;
				else
				{
					// Update of the properties we have changed
					if (childComponent != null)
					{
						_indWasteMiscellaneousBaseData.AREA = ((IIndWasteAreaBase) childComponent).CODE;
						InternalOnPropertyChanged("AREA", _indWasteMiscellaneousBaseData.AREA);
					}
				}
				return (IIndWasteArea) childComponent;
			}
			set
			{
				if (CanAutoLoad("AREA"))
					LoadByKey();
				bool changed = false;
				if ((value == null && _indWasteMiscellaneousBaseData.AREA != NullDefault.StringDefault) || (value != null && _indWasteMiscellaneousBaseData.AREA != ((IIndWasteAreaBase)value).CODE))
				{
					_indWasteMiscellaneousBaseData.SetDirty("AREA");
					changed = true;
				}
				if (value == null || ((IIndWasteAreaBase)value).CODE == "")
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area");
					_indWasteMiscellaneousBaseData.AREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area", value);
					_indWasteMiscellaneousBaseData.AREA = ((IIndWasteAreaBase) value).CODE;
				}
				_indWasteMiscellaneousBaseData.SetNotNull("AREA");
				if (changed)
					InternalOnPropertyChanged("AREA", _indWasteMiscellaneousBaseData.AREA);
			}
		}
		
		/// <summary>
		/// The average monthly usage.
		/// </summary>
		public virtual double AverageMonthlyUsage
		{
			get
			{
				if (CanAutoLoad("AVGMONUSG"))
					LoadByKey();
				return _indWasteMiscellaneousBaseData.AVGMONUSG;
			}
			set
			{
				if (CanAutoLoad("AVGMONUSG"))
					LoadByKey();
				bool changed = false;
				if (_indWasteMiscellaneousBaseData.AVGMONUSG != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty("AVGMONUSG");
					changed = true;
				}
				
				// In case of a null value we set the default value
				if (IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull("AVGMONUSG");
					_indWasteMiscellaneousBaseData.AVGMONUSG = NullDefault.DoubleDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull("AVGMONUSG");
					_indWasteMiscellaneousBaseData.AVGMONUSG = value;
				}
				if (changed)
					InternalOnPropertyChanged("AVGMONUSG", _indWasteMiscellaneousBaseData.AVGMONUSG);
			}
		}
		
		/// <summary>
		/// The average monthly usage Unit of Measure.
		/// </summary>
		public virtual Welririx.AssetManagement.IndWaste.IIndWasteUnitOfMeasure AverageMonthlyUsageUOM
		{
			get
			{
				if (CanAutoLoad("AVGMONUSGUOM"))
					LoadByKey();
				Result result = null;
				IComponent childComponent = null;
				// In case of a null, we set the default value
				if (_indWasteMiscellaneousBaseData.AVGMONUSGUOM == NullDefault.StringDefault)
				{
					_indWasteMiscellaneousBaseData.AVGMONUSGUOM = " ";
					_indWasteMiscellaneousBaseData.SetNotNull("AVGMONUSGUOM");
				}
				
				result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "AverageMonthlyUsageUOM", ref childComponent, true);
				if (result[0].Code == 30)
					((IIndWasteUnitOfMeasureBase) childComponent).CODE = _indWasteMiscellaneousBaseData.AVGMONUSGUOM;
				else
				{
					// Update of the properties we have changed
					if (childComponent != null)
					{
						_indWasteMiscellaneousBaseData.AVGMONUSGUOM = ((IIndWasteUnitOfMeasureBase) childComponent).CODE;
						InternalOnPropertyChanged("AVGMONUSGUOM", _indWasteMiscellaneousBaseData.AVGMONUSGUOM);
					}
				}
				return (IIndWasteUnitOfMeasure) childComponent;
			}
			set
			{
				if (CanAutoLoad("AVGMONUSGUOM"))
					LoadByKey();
				bool changed = false;
				if ((value == null && _indWasteMiscellaneousBaseData.AVGMONUSGUOM != NullDefault.StringDefault) || (value != null && _indWasteMiscellaneousBaseData.AVGMONUSGUOM != ((IIndWasteUnitOfMeasureBase)value).CODE))
				{
					_indWasteMiscellaneousBaseData.SetDirty("AVGMONUSGUOM");
					changed = true;
				}
				if (value == null || ((IIndWasteUnitOfMeasureBase)value).CODE == "")
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "AverageMonthlyUsageUOM");
					_indWasteMiscellaneousBaseData.AVGMONUSGUOM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "AverageMonthlyUsageUOM", value);
					_indWasteMiscellaneousBaseData.AVGMONUSGUOM = ((IIndWasteUnitOfMeasureBase) value).CODE;
				}
				_indWasteMiscellaneousBaseData.SetNotNull("AVGMONUSGUOM");
				if (changed)
					InternalOnPropertyChanged("AVGMONUSGUOM", _indWasteMiscellaneousBaseData.AVGMONUSGUOM);
			}
		}
		
		/// <summary>
		/// The budget number.
		/// </summary>
		public virtual Welririx.Resources.IBudgetNumber Budget
		{
			get
			{
				if (CanAutoLoad("BUDGETKEY"))
					LoadByKey();
				Result result = null;
				IComponent childComponent = null;
				// In case of a null, we set the default value
				if (_indWasteMiscellaneousBaseData.BUDGETKEY == NullDefault.IntDefault)
				{
					_indWasteMiscellaneousBaseData.BUDGETKEY = 1;
					_indWasteMiscellaneousBaseData.SetNotNull("BUDGETKEY");
				}
				
				result = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref childComponent, true);
				if (result[0].Code == 30)
					((Welririx.Resources.IBudgetNumberBase) childComponent).BudgetNumberKey = _indWasteMiscellaneousBaseData.BUDGETKEY;
				else
				{
					// Update of the properties we have changed
					if (childComponent != null)
					{
						_indWasteMiscellaneousBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase) childComponent).BudgetNumberKey;
						InternalOnPropertyChanged("BUDGETKEY", _indWasteMiscellaneousBaseData.BUDGETKEY);
					}
				}
				return (Welririx.Resources.IBudgetNumber) childComponent;
			}
			set
			{
				if (CanAutoLoad("BUDGETKEY"))
					LoadByKey();
				bool changed = false;
				if ((value == null && _indWasteMiscellaneousBaseData.BUDGETKEY != NullDefault.IntDefault) || (value != null && _indWasteMiscellaneousBaseData.BUDGETKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey))
				{
					_indWasteMiscellaneousBaseData.SetDirty("BUDGETKEY");
					changed = true;
				}
				if (value == null || ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
					_indWasteMiscellaneousBaseData.BUDGETKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
					_indWasteMiscellaneousBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase) value).BudgetNumberKey;
				}
				_indWasteMiscellaneousBaseData.SetNotNull("BUDGETKEY");
				if (changed)
					InternalOnPropertyChanged("BUDGETKEY", _indWasteMiscellaneousBaseData.BUDGETKEY);
			}
		}
		
		/// <summary>
		/// The budget number.
		/// </summary>
		public virtual string BudgetNumber
		{
			get
			{
				if (CanAutoLoad("BGTNO"))
					LoadByKey();
				return _indWasteMiscellaneousBaseData.BGTNO;
			}
			set
			{
				if (CanAutoLoad("BGTNO"))
					LoadByKey();
				bool changed = false;
				if (_indWasteMiscellaneousBaseData.BGTNO != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty("BGTNO");
					changed = true;
				}
				
				// In case of a null value we set the default value
				if (IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull("BGTNO");
					_indWasteMiscellaneousBaseData.BGTNO = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull("BGTNO");
					_indWasteMiscellaneousBaseData.BGTNO = value;
				}
				if (changed)
					InternalOnPropertyChanged("BGTNO", _indWasteMiscellaneousBaseData.BGTNO);
			}
		}
		
		/// <summary>
		/// The floor the Miscellaneous Waste is found on.
		/// </summary>
		public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
		{
			get
			{
				if (CanAutoLoad("BLDGFLOOR"))
					LoadByKey();
				Result result = null;
				IComponent childComponent = null;
				// In case of a null, we set the default value
				if (_indWasteMiscellaneousBaseData.BLDGFLOOR == NullDefault.IntDefault)
				{
					_indWasteMiscellaneousBaseData.BLDGFLOOR = 1;
					_indWasteMiscellaneousBaseData.SetNotNull("BLDGFLOOR");
				}
				
				result = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref childComponent, true);
				if (result[0].Code == 30)
					((Welririx.AssetManagement.Building.IBuildingFloorBase) childComponent).FloorDetailKey = _indWasteMiscellaneousBaseData.BLDGFLOOR;
				else
				{
					// Update of the properties we have changed
					if (childComponent != null)
					{
						_indWasteMiscellaneousBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase) childComponent).FloorDetailKey;
						InternalOnPropertyChanged("BLDGFLOOR", _indWasteMiscellaneousBaseData.BLDGFLOOR);
					}
				}
				return (Welririx.AssetManagement.Building.IBuildingFloor) childComponent;
			}
			set
			{
				if (CanAutoLoad("BLDGFLOOR"))
					LoadByKey();
				bool changed = false;
				if ((value == null && _indWasteMiscellaneousBaseData.BLDGFLOOR != NullDefault.IntDefault) || (value != null && _indWasteMiscellaneousBaseData.BLDGFLOOR != ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey))
				{
					_indWasteMiscellaneousBaseData.SetDirty("BLDGFLOOR");
					changed = true;
				}
				if (value == null || ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
					_indWasteMiscellaneousBaseData.BLDGFLOOR = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
					_indWasteMiscellaneousBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase) value).FloorDetailKey;
				}
				_indWasteMiscellaneousBaseData.SetNotNull("BLDGFLOOR");
				if (changed)
					InternalOnPropertyChanged("BLDGFLOOR", _indWasteMiscellaneousBaseData.BLDGFLOOR);
			}
		}
		
		/// <summary>
		/// The room the Miscellaneous Waste is located in.
		/// </summary>
		public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
		{
			get
			{
				if (CanAutoLoad("BLDGROOM"))
					LoadByKey();
				Result result = null;
				IComponent childComponent = null;
				// In case of a null, we set the default value
				if (_indWasteMiscellaneousBaseData.BLDGROOM == NullDefault.IntDefault)
				{
					_indWasteMiscellaneousBaseData.BLDGROOM = 1;
					_indWasteMiscellaneousBaseData.SetNotNull("BLDGROOM");
				}
				
				result = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref childComponent, true);
				if (result[0].Code == 30)
					((Welririx.AssetManagement.Building.IBuildingRoomBase) childComponent).RoomDetailKey = _indWasteMiscellaneousBaseData.BLDGROOM;
				else
				{
					// Update of the properties we have changed
					if (childComponent != null)
					{
						_indWasteMiscellaneousBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase) childComponent).RoomDetailKey;
						InternalOnPropertyChanged("BLDGROOM", _indWasteMiscellaneousBaseData.BLDGROOM);
					}
				}
				return (Welririx.AssetManagement.Building.IBuildingRoom) childComponent;
			}
			set
			{
				if (CanAutoLoad("BLDGROOM"))
					LoadByKey();
				bool changed = false;
				if ((value == null && _indWasteMiscellaneousBaseData.BLDGROOM != NullDefault.IntDefault) || (value != null && _indWasteMiscellaneousBaseData.BLDGROOM != ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey))
				{
					_indWasteMiscellaneousBaseData.SetDirty("BLDGROOM");
					changed = true;
				}
				if (value == null || ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
					_indWasteMiscellaneousBaseData.BLDGROOM = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
					_indWasteMiscellaneousBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase) value).RoomDetailKey;
				}
				_indWasteMiscellaneousBaseData.SetNotNull("BLDGROOM");
				if (changed)
					InternalOnPropertyChanged("BLDGROOM", _indWasteMiscellaneousBaseData.BLDGROOM);
			}
		}
		
		/// <summary>
		/// The waste miscellaneous color.
		/// </summary>
		public virtual Welririx.AssetManagement.IndWaste.IIndWasteColor Color
		{
			get
			{
				if (CanAutoLoad("COLOR"))
					LoadByKey();
				Result result = null;
				IComponent childComponent = null;
				// In case of a null, we set the default value
				if (_indWasteMiscellaneousBaseData.COLOR == NullDefault.StringDefault)
				{
					_indWasteMiscellaneousBaseData.COLOR = " ";
					_indWasteMiscellaneousBaseData.SetNotNull("COLOR");
				}
				
				result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteColor", "Color", ref childComponent, true);
				if (result[0].Code == 30)
					((IIndWasteColorBase) childComponent).Code = _indWasteMiscellaneousBaseData.COLOR;
				else
				{
					// Update of the properties we have changed
					if (childComponent != null)
					{
						_indWasteMiscellaneousBaseData.COLOR = ((IIndWasteColorBase) childComponent).Code;
						InternalOnPropertyChanged("COLOR", _indWasteMiscellaneousBaseData.COLOR);
					}
				}
				return (IIndWasteColor) childComponent;
			}
			set
			{
				if (CanAutoLoad("COLOR"))
					LoadByKey();
				bool changed = false;
				if ((value == null && _indWasteMiscellaneousBaseData.COLOR != NullDefault.StringDefault) || (value != null && _indWasteMiscellaneousBaseData.COLOR != ((IIndWasteColorBase)value).Code))
				{
					_indWasteMiscellaneousBaseData.SetDirty("COLOR");
					changed = true;
				}
				if (value == null || ((IIndWasteColorBase)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteColor", "Color");
					_indWasteMiscellaneousBaseData.COLOR = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IndWasteColor", "Color", value);
					_indWasteMiscellaneousBaseData.COLOR = ((IIndWasteColorBase) value).Code;
				}
				_indWasteMiscellaneousBaseData.SetNotNull("COLOR");
				if (changed)
					InternalOnPropertyChanged("COLOR", _indWasteMiscellaneousBaseData.COLOR);
			}
		}
		
		/// <summary>
		/// The waste miscellaneous condition.
		/// </summary>
		public virtual Welririx.AssetManagement.IndWaste.IIndWasteCondition Condition
		{
			get
			{
				if (CanAutoLoad("COND"))
					LoadByKey();
				Result result = null;
				IComponent childComponent = null;
				// In case of a null, we set the default value
				if (_indWasteMiscellaneousBaseData.COND == NullDefault.StringDefault)
				{
					_indWasteMiscellaneousBaseData.COND = " ";
					_indWasteMiscellaneousBaseData.SetNotNull("COND");
				}
				
				result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteCondition", "Condition", ref childComponent, true);
				if (result[0].Code == 30)
					((IIndWasteConditionBase) childComponent).Code = _indWasteMiscellaneousBaseData.COND;
				else
				{
					// Update of the properties we have changed
					if (childComponent != null)
					{
						_indWasteMiscellaneousBaseData.COND = ((IIndWasteConditionBase) childComponent).Code;
						InternalOnPropertyChanged("COND", _indWasteMiscellaneousBaseData.COND);
					}
				}
				return (IIndWasteCondition) childComponent;
			}
			set
			{
				if (CanAutoLoad("COND"))
					LoadByKey();
				bool changed = false;
				if ((value == null && _indWasteMiscellaneousBaseData.COND != NullDefault.StringDefault) || (value != null && _indWasteMiscellaneousBaseData.COND != ((IIndWasteConditionBase)value).Code))
				{
					_indWasteMiscellaneousBaseData.SetDirty("COND");
					changed = true;
				}
				if (value == null || ((IIndWasteConditionBase)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteCondition", "Condition");
					_indWasteMiscellaneousBaseData.COND = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IndWasteCondition", "Condition", value);
					_indWasteMiscellaneousBaseData.COND = ((IIndWasteConditionBase) value).Code;
				}
				_indWasteMiscellaneousBaseData.SetNotNull("COND");
				if (changed)
					InternalOnPropertyChanged("COND", _indWasteMiscellaneousBaseData.COND);
			}
		}
		
		/// <summary>
		/// The depth of miscellaneous container.
		/// </summary>
		public virtual double Depth
		{
			get
			{
				if (CanAutoLoad("DPTH"))
					LoadByKey();
				return _indWasteMiscellaneousBaseData.DPTH;
			}
			set
			{
				if (CanAutoLoad("DPTH"))
					LoadByKey();
				bool changed = false;
				if (_indWasteMiscellaneousBaseData.DPTH != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty("DPTH");
					changed = true;
				}
				
				// In case of a null value we set the default value
				if (IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull("DPTH");
					_indWasteMiscellaneousBaseData.DPTH = NullDefault.DoubleDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull("DPTH");
					_indWasteMiscellaneousBaseData.DPTH = value;
				}
				if (changed)
					InternalOnPropertyChanged("DPTH", _indWasteMiscellaneousBaseData.DPTH);
			}
		}
		
		/// <summary>
		/// The unit of measure for depth.
		/// </summary>
		public virtual string DepthUOM
		{
			get
			{
				if (CanAutoLoad("DPTHUOM"))
					LoadByKey();
				return _indWasteMiscellaneousBaseData.DPTHUOM;
			}
			set
			{
				if (CanAutoLoad("DPTHUOM"))
					LoadByKey();
				bool changed = false;
				if (_indWasteMiscellaneousBaseData.DPTHUOM != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty("DPTHUOM");
					changed = true;
				}
				
				// In case of a null value we set the default value
				if (IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull("DPTHUOM");
					_indWasteMiscellaneousBaseData.DPTHUOM = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull("DPTHUOM");
					_indWasteMiscellaneousBaseData.DPTHUOM = value;
				}
				if (changed)
					InternalOnPropertyChanged("DPTHUOM", _indWasteMiscellaneousBaseData.DPTHUOM);
			}
		}
		
		/// <summary>
		/// The miscellaneous asset description.
		/// </summary>
		public virtual string Description
		{
			get
			{
				if (CanAutoLoad("MISCDESC"))
					LoadByKey();
				return _indWasteMiscellaneousBaseData.MISCDESC;
			}
			set
			{
				if (CanAutoLoad("MISCDESC"))
					LoadByKey();
				bool changed = false;
				if (_indWasteMiscellaneousBaseData.MISCDESC != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty("MISCDESC");
					changed = true;
				}
				
				// In case of a null value we set the default value
				if (IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull("MISCDESC");
					_indWasteMiscellaneousBaseData.MISCDESC = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull("MISCDESC");
					_indWasteMiscellaneousBaseData.MISCDESC = value;
				}
				if (changed)
					InternalOnPropertyChanged("MISCDESC", _indWasteMiscellaneousBaseData.MISCDESC);
			}
		}
		
		/// <summary>
		/// The miscellaneous waste diameter.
		/// </summary>
		public virtual double Diameter
		{
			get
			{
				if (CanAutoLoad("DIAM"))
					LoadByKey();
				return _indWasteMiscellaneousBaseData.DIAM;
			}
			set
			{
				if (CanAutoLoad("DIAM"))
					LoadByKey();
				bool changed = false;
				if (_indWasteMiscellaneousBaseData.DIAM != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty("DIAM");
					changed = true;
				}
				
				// In case of a null value we set the default value
				if (IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull("DIAM");
					_indWasteMiscellaneousBaseData.DIAM = NullDefault.DoubleDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull("DIAM");
					_indWasteMiscellaneousBaseData.DIAM = value;
				}
				if (changed)
					InternalOnPropertyChanged("DIAM", _indWasteMiscellaneousBaseData.DIAM);
			}
		}
		
		/// <summary>
		/// The unit of measure for diameter.
		/// </summary>
		public virtual string DiameterUOM
		{
			get
			{
				if (CanAutoLoad("DIAMUOM"))
					LoadByKey();
				return _indWasteMiscellaneousBaseData.DIAMUOM;
			}
			set
			{
				if (CanAutoLoad("DIAMUOM"))
					LoadByKey();
				bool changed = false;
				if (_indWasteMiscellaneousBaseData.DIAMUOM != value)
				{
					_indWasteMiscellaneousBaseData.SetDirty("DIAMUOM");
					changed = true;
				}
				
				// In case of a null value we set the default value
				if (IsEmptyValue(value))
				{
					_indWasteMiscellaneousBaseData.SetNull("DIAMUOM");
					_indWasteMiscellaneousBaseData.DIAMUOM = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousBaseData.SetNotNull("DIAMUOM");
					_indWasteMiscellaneousBaseData.DIAMUOM = value;
				}
				if (changed)
					InternalOnPropertyChanged("DIAMUOM", _indWasteMiscellaneousBaseData.DIAMUOM);
			}
		}
		
		/// <summary>
		/// The waste miscellaneous district.
		/// </summary>
		public virtual Welririx.AssetManagement.IndWaste.IIndWasteDistrict District
		{
			get
			{
				if (CanAutoLoad("DISTRICT"))
					LoadByKey();
				Result result = null;
				IComponent childComponent = null;
				// In case of a null, we set the default value
				if (_indWasteMiscellaneousBaseData.DISTRICT == NullDefault.StringDefault)
				{
					_indWasteMiscellaneousBaseData.DISTRICT = " ";
					_indWasteMiscellaneousBaseData.SetNotNull("DISTRICT");
				}
				
				result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District", ref childComponent, true);
				if (result[0].Code == 30)
					((IIndWasteDistrictBase) childComponent).Code = _indWasteMiscellaneousBaseData.DISTRICT;
				else
				{
					// Update of the properties we have changed
					if (childComponent != null)
					{
						_indWasteMiscellaneousBaseData.DISTRICT = ((IIndWasteDistrictBase) childComponent).Code;
						InternalOnPropertyChanged("DISTRICT", _indWasteMiscellaneousBaseData.DISTRICT);
					}
				}
				return (IIndWasteDistrict) childComponent;
			}
			set
			{
				if (CanAutoLoad("DISTRICT"))
					LoadByKey();
				bool changed = false;
				if ((value == null && _indWasteMiscellaneousBaseData.DISTRICT != NullDefault.StringDefault) || (value != null && _indWasteMiscellaneousBaseData.DISTRICT != ((IIndWasteDistrictBase)value).Code))
				{
					_indWasteMiscellaneousBaseData.SetDirty("DISTRICT");
					changed = true;
				}
				if (value == null || ((IIndWasteDistrictBase)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District");
					_indWasteMiscellaneousBaseData.DISTRICT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District", value);
					_indWasteMiscellaneousBaseData.DISTRICT = ((IIndWasteDistrictBase) value).Code;
				}
				_indWasteMiscellaneousBaseData.SetNotNull("DISTRICT");
				if (changed)
					InternalOnPropertyChanged("DISTRICT", _indWasteMiscellaneousBaseData.DISTRICT);
			}
		}
		#endregion // Properties
	}
}
#pragma warning restore 1591
