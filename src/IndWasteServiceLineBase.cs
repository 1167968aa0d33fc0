using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Class which defines the generated base components
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class IndWasteServiceLineBase : SimpleAsset, IIndWasteServiceLineBase
	{
    private IndWasteServiceLineBaseData _indWasteServiceLineBaseData = new IndWasteServiceLineBaseData();
							
			protected static SchemaTable m_SchemaTable = null;

			public IndWasteServiceLineBase() : base()
			{	
			m_sTableName = "COMPIWSL";
			this.KeyColumns.Add(new DBRef(m_sTableName,"COMPKEY"));	
			this.IDColumns.Add(new DBRef(m_sTableName,"UNITID")); 

				SetDefaultValues();
							}

	
			/// <summary>
			/// Constructor used for deserialization
			/// </summary>
			/// <param name="info">Serialization information</param>
			/// <param name="context">Serialization context</param>
			public IndWasteServiceLineBase(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			m_sTableName = "COMPIWSL";
			this.KeyColumns.Add(new DBRef(m_sTableName,"COMPKEY"));	
			this.IDColumns.Add(new DBRef(m_sTableName,"UNITID")); 

				SetDefaultValues();
			}
		
			/// <summary>
			/// Gets or sets the area associated with this Line.
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      Jan-17-2006    Initial version.
			///</history>
			public virtual IIndWasteArea Area
    	{
      	get
      	{
					if (CanAutoLoad("AREA"))
						LoadByKey();
		
                    Result res = null;
          		Welririx.Core.Business.IComponent component = null;

          if  (_indWasteServiceLineBaseData.AREA  == NullDefault.StringDefault )
          {
            _indWasteServiceLineBaseData.AREA = " ";
						_indWasteServiceLineBaseData.SetNotNull("AREA");
		      }
                  res = GetChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area",  ref component, true);
					if (res[0].Code == 30) 
						((IIndWasteArea)component).Code = _indWasteServiceLineBaseData.AREA;
					else if (component != null)
						{
					_indWasteServiceLineBaseData.AREA = ((IIndWasteArea)component).Code;
								InternalOnPropertyChanged("AREA", _indWasteServiceLineBaseData.AREA);
					}
					return (IIndWasteArea)component;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("AREA"))
						LoadByKey();

					bool propChanged = false;

          if ((value == null && _indWasteServiceLineBaseData.AREA != NullDefault.StringDefault) 
              || (value != null && _indWasteServiceLineBaseData.AREA != ((IComponentCode)value).Code))
          {
            _indWasteServiceLineBaseData.SetDirty("AREA");
						propChanged = true;
					}
          if (value == null || ((IComponentCode)value).Code == "")
          {
            RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area");
            _indWasteServiceLineBaseData.AREA = " ";
          }
          else
          {
            SetChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area", value);
            _indWasteServiceLineBaseData.AREA = ((IComponentCode)value).Code;
          }
          _indWasteServiceLineBaseData.SetNotNull("AREA");

						if (propChanged)
						{
								InternalOnPropertyChanged("AREA", _indWasteServiceLineBaseData.AREA);
						}
				}
		 }
			/// <summary>
			/// Gets or sets the Budget code name
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      May-18-2006    Initial version.
			///</history>
			public virtual Welririx.Resources.IBudgetNumber Budget
    	{
      	get
      	{
					if (CanAutoLoad("BUDGETKEY"))
						LoadByKey();
		
                    Result res = null;
				Welririx.Core.Business.IComponent component = null;

          if  (_indWasteServiceLineBaseData.BUDGETKEY  == NullDefault.IntDefault )
          {
            _indWasteServiceLineBaseData.BUDGETKEY = 1;
						_indWasteServiceLineBaseData.SetNotNull("BUDGETKEY");
		      }
                  res = GetChild("Welririx.Resources.BudgetNumber", "Budget",  ref component, true);
					if (res[0].Code == 30) 
						((Welririx.Resources.IBudgetNumberBase)component).BudgetNumberKey = _indWasteServiceLineBaseData.BUDGETKEY;
					else if (component != null)
						{
					_indWasteServiceLineBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)component).BudgetNumberKey;
								InternalOnPropertyChanged("BUDGETKEY", _indWasteServiceLineBaseData.BUDGETKEY);
					}
					return (Welririx.Resources.IBudgetNumber)component;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("BUDGETKEY"))
						LoadByKey();

					bool propChanged = false;

          if ((value == null && _indWasteServiceLineBaseData.BUDGETKEY != NullDefault.IntDefault) 
              || (value != null && _indWasteServiceLineBaseData.BUDGETKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey))
          {
            _indWasteServiceLineBaseData.SetDirty("BUDGETKEY");
						propChanged = true;
					}
          if (value == null || ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0)
          {
            RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
            _indWasteServiceLineBaseData.BUDGETKEY = 1;
          }
          else
          {
            SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
            _indWasteServiceLineBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
          }
          _indWasteServiceLineBaseData.SetNotNull("BUDGETKEY");

						if (propChanged)
						{
								InternalOnPropertyChanged("BUDGETKEY", _indWasteServiceLineBaseData.BUDGETKEY);
						}
				}
		 }
			/// <summary>
			/// Gets or sets the name of the Budget
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      Jun-06-2006    Initial version.
			///</history>
			public virtual string BudgetNumber
    	{
      	get
      	{
					if (CanAutoLoad("BGTNO"))
						LoadByKey();
					return _indWasteServiceLineBaseData.BGTNO;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("BGTNO"))
						LoadByKey();

					bool propChanged = false;

					if (_indWasteServiceLineBaseData.BGTNO != value)
					{
						_indWasteServiceLineBaseData.SetDirty("BGTNO");
						propChanged = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteServiceLineBaseData.SetNull("BGTNO");
						_indWasteServiceLineBaseData.BGTNO = NullDefault.StringDefault;
					}
					else
					{
						_indWasteServiceLineBaseData.SetNotNull("BGTNO");
						_indWasteServiceLineBaseData.BGTNO = value;
					}

					if (propChanged)
					{
						InternalOnPropertyChanged("BGTNO", _indWasteServiceLineBaseData.BGTNO);
					}
				}
		}
			/// <summary>
			/// Gets or sets the Building code name
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      May-17-2006    Initial version.
			///</history>
			public virtual Welririx.AssetManagement.IAsset Building
    	{
      	get
      	{
					if (CanAutoLoad("BLDGKEY"))
						LoadByKey();
		
                    Result res = null;
				Welririx.Core.Business.IComponent component = null;

          if  (_indWasteServiceLineBaseData.BLDGKEY  == NullDefault.IntDefault )
          {
            _indWasteServiceLineBaseData.BLDGKEY = 1;
						_indWasteServiceLineBaseData.SetNotNull("BLDGKEY");
		      }
                  res = GetChild("Welririx.AssetManagement.Asset", "Building",  ref component, true);
					if (res[0].Code == 30) 
						((Welririx.AssetManagement.IAssetBase)component).AssetKey = _indWasteServiceLineBaseData.BLDGKEY;
					else if (component != null)
						{
					_indWasteServiceLineBaseData.BLDGKEY = ((Welririx.AssetManagement.IAssetBase)component).AssetKey;
								InternalOnPropertyChanged("BLDGKEY", _indWasteServiceLineBaseData.BLDGKEY);
					}
					return (Welririx.AssetManagement.IAsset)component;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("BLDGKEY"))
						LoadByKey();

					bool propChanged = false;

          if ((value == null && _indWasteServiceLineBaseData.BLDGKEY != NullDefault.IntDefault) 
              || (value != null && _indWasteServiceLineBaseData.BLDGKEY != ((Welririx.AssetManagement.IAssetBase)value).AssetKey))
          {
            _indWasteServiceLineBaseData.SetDirty("BLDGKEY");
						propChanged = true;
					}
          if (value == null || ((Welririx.AssetManagement.IAssetBase)value).AssetKey == 0)
          {
            RemoveChild("Welririx.AssetManagement.Asset", "Building");
            _indWasteServiceLineBaseData.BLDGKEY = 1;
          }
          else
          {
            SetChild("Welririx.AssetManagement.Asset", "Building", value);
            _indWasteServiceLineBaseData.BLDGKEY = ((Welririx.AssetManagement.IAssetBase)value).AssetKey;
          }
          _indWasteServiceLineBaseData.SetNotNull("BLDGKEY");

						if (propChanged)
						{
								InternalOnPropertyChanged("BLDGKEY", _indWasteServiceLineBaseData.BLDGKEY);
						}
				}
		 }
			/// <summary>
			/// Gets or sets the Floor code name
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      Jun-13-2006    Initial version.
			///</history>
			public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
    	{
      	get
      	{
					if (CanAutoLoad("BLDGFLOOR"))
						LoadByKey();
		
                    Result res = null;
				Welririx.Core.Business.IComponent component = null;

          if  (_indWasteServiceLineBaseData.BLDGFLOOR  == NullDefault.IntDefault )
          {
            _indWasteServiceLineBaseData.BLDGFLOOR = 1;
						_indWasteServiceLineBaseData.SetNotNull("BLDGFLOOR");
		      }
                  res = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor",  ref component, true);
					if (res[0].Code == 30) 
						((Welririx.AssetManagement.Building.IBuildingFloorBase)component).FloorDetailKey = _indWasteServiceLineBaseData.BLDGFLOOR;
					else if (component != null)
						{
					_indWasteServiceLineBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)component).FloorDetailKey;
								InternalOnPropertyChanged("BLDGFLOOR", _indWasteServiceLineBaseData.BLDGFLOOR);
					}
					return (Welririx.AssetManagement.Building.IBuildingFloor)component;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("BLDGFLOOR"))
						LoadByKey();

					bool propChanged = false;

          if ((value == null && _indWasteServiceLineBaseData.BLDGFLOOR != NullDefault.IntDefault) 
              || (value != null && _indWasteServiceLineBaseData.BLDGFLOOR != ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey))
          {
            _indWasteServiceLineBaseData.SetDirty("BLDGFLOOR");
						propChanged = true;
					}
          if (value == null || ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey == 0)
          {
            RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
            _indWasteServiceLineBaseData.BLDGFLOOR = 1;
          }
          else
          {
            SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
            _indWasteServiceLineBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey;
          }
          _indWasteServiceLineBaseData.SetNotNull("BLDGFLOOR");

						if (propChanged)
						{
								InternalOnPropertyChanged("BLDGFLOOR", _indWasteServiceLineBaseData.BLDGFLOOR);
						}
				}
		 }
			/// <summary>
			/// Gets or sets the Room code name
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      Jun-14-2006    Initial version.
			///</history>
			public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
    	{
      	get
      	{
					if (CanAutoLoad("BLDGROOM"))
						LoadByKey();
		
                    Result res = null;
				Welririx.Core.Business.IComponent component = null;

          if  (_indWasteServiceLineBaseData.BLDGROOM  == NullDefault.IntDefault )
          {
            _indWasteServiceLineBaseData.BLDGROOM = 1;
						_indWasteServiceLineBaseData.SetNotNull("BLDGROOM");
		      }
                  res = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom",  ref component, true);
					if (res[0].Code == 30) 
						((Welririx.AssetManagement.Building.IBuildingRoomBase)component).RoomDetailKey = _indWasteServiceLineBaseData.BLDGROOM;
					else if (component != null)
						{
					_indWasteServiceLineBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)component).RoomDetailKey;
								InternalOnPropertyChanged("BLDGROOM", _indWasteServiceLineBaseData.BLDGROOM);
					}
					return (Welririx.AssetManagement.Building.IBuildingRoom)component;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("BLDGROOM"))
						LoadByKey();

					bool propChanged = false;

          if ((value == null && _indWasteServiceLineBaseData.BLDGROOM != NullDefault.IntDefault) 
              || (value != null && _indWasteServiceLineBaseData.BLDGROOM != ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey))
          {
            _indWasteServiceLineBaseData.SetDirty("BLDGROOM");
						propChanged = true;
					}
          if (value == null || ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey == 0)
          {
            RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
            _indWasteServiceLineBaseData.BLDGROOM = 1;
          }
          else
          {
            SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
            _indWasteServiceLineBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey;
          }
          _indWasteServiceLineBaseData.SetNotNull("BLDGROOM");

						if (propChanged)
						{
								InternalOnPropertyChanged("BLDGROOM", _indWasteServiceLineBaseData.BLDGROOM);
						}
				}
		 }
			/// <summary>
			/// Gets or sets the cleanout location for this Line.
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      Jan-17-2006    Initial version.
			///</history>
			public virtual string CleanoutLocation
    	{
      	get
      	{
					if (CanAutoLoad("CLNOUT"))
						LoadByKey();
					return _indWasteServiceLineBaseData.CLNOUT;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("CLNOUT"))
						LoadByKey();

					bool propChanged = false;

					if (_indWasteServiceLineBaseData.CLNOUT != value)
					{
						_indWasteServiceLineBaseData.SetDirty("CLNOUT");
						propChanged = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteServiceLineBaseData.SetNull("CLNOUT");
						_indWasteServiceLineBaseData.CLNOUT = NullDefault.StringDefault;
					}
					else
					{
						_indWasteServiceLineBaseData.SetNotNull("CLNOUT");
						_indWasteServiceLineBaseData.CLNOUT = value;
					}

					if (propChanged)
					{
						InternalOnPropertyChanged("CLNOUT", _indWasteServiceLineBaseData.CLNOUT);
					}
				}
		}
			/// <summary>
			/// Gets or sets the depth at the property line for this Line.
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      Jan-17-2006    Initial version.
			///</history>
			public virtual double DepthAtPropertyLine
    	{
      	get
      	{
					if (CanAutoLoad("PROPLNDPTH"))
						LoadByKey();
					return _indWasteServiceLineBaseData.PROPLNDPTH;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("PROPLNDPTH"))
						LoadByKey();

					bool propChanged = false;

					if (_indWasteServiceLineBaseData.PROPLNDPTH != value)
					{
						_indWasteServiceLineBaseData.SetDirty("PROPLNDPTH");
						propChanged = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteServiceLineBaseData.SetNull("PROPLNDPTH");
						_indWasteServiceLineBaseData.PROPLNDPTH = NullDefault.DoubleDefault;
					}
					else
					{
						_indWasteServiceLineBaseData.SetNotNull("PROPLNDPTH");
						_indWasteServiceLineBaseData.PROPLNDPTH = value;
					}

					if (propChanged)
					{
						InternalOnPropertyChanged("PROPLNDPTH", _indWasteServiceLineBaseData.PROPLNDPTH);
					}
				}
		}
			/// <summary>
			/// Gets or sets the depth at property line for this Line.
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      Jan-17-2006    Initial version.
			///</history>
			public virtual string DepthAtPropertyLineUOM
    	{
      	get
      	{
					if (CanAutoLoad("PROPLNDPTHUOM"))
						LoadByKey();
					return _indWasteServiceLineBaseData.PROPLNDPTHUOM;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("PROPLNDPTHUOM"))
						LoadByKey();

					bool propChanged = false;

					if (_indWasteServiceLineBaseData.PROPLNDPTHUOM != value)
					{
						_indWasteServiceLineBaseData.SetDirty("PROPLNDPTHUOM");
						propChanged = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteServiceLineBaseData.SetNull("PROPLNDPTHUOM");
						_indWasteServiceLineBaseData.PROPLNDPTHUOM = NullDefault.StringDefault;
					}
					else
					{
						_indWasteServiceLineBaseData.SetNotNull("PROPLNDPTHUOM");
						_indWasteServiceLineBaseData.PROPLNDPTHUOM = value;
					}

					if (propChanged)
					{
						InternalOnPropertyChanged("PROPLNDPTHUOM", _indWasteServiceLineBaseData.PROPLNDPTHUOM);
					}
				}
		}
			/// <summary>
			/// Gets or sets the diameter for this Line.
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      Jan-17-2006    Initial version.
			///</history>
			public virtual double Diameter
    	{
      	get
      	{
					if (CanAutoLoad("DIAM"))
						LoadByKey();
					return _indWasteServiceLineBaseData.DIAM;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("DIAM"))
						LoadByKey();

					bool propChanged = false;

					if (_indWasteServiceLineBaseData.DIAM != value)
					{
						_indWasteServiceLineBaseData.SetDirty("DIAM");
						propChanged = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteServiceLineBaseData.SetNull("DIAM");
						_indWasteServiceLineBaseData.DIAM = NullDefault.DoubleDefault;
					}
					else
					{
						_indWasteServiceLineBaseData.SetNotNull("DIAM");
						_indWasteServiceLineBaseData.DIAM = value;
					}

					if (propChanged)
					{
						InternalOnPropertyChanged("DIAM", _indWasteServiceLineBaseData.DIAM);
					}
				}
		}
			/// <summary>
			/// Gets or sets the diamter for this line.
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      Jan-17-2006    Initial version.
			///</history>
			public virtual string DiameterUOM
    	{
      	get
      	{
					if (CanAutoLoad("DIAMUOM"))
						LoadByKey();
					return _indWasteServiceLineBaseData.DIAMUOM;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("DIAMUOM"))
						LoadByKey();

					bool propChanged = false;

					if (_indWasteServiceLineBaseData.DIAMUOM != value)
					{
						_indWasteServiceLineBaseData.SetDirty("DIAMUOM");
						propChanged = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteServiceLineBaseData.SetNull("DIAMUOM");
						_indWasteServiceLineBaseData.DIAMUOM = NullDefault.StringDefault;
					}
					else
					{
						_indWasteServiceLineBaseData.SetNotNull("DIAMUOM");
						_indWasteServiceLineBaseData.DIAMUOM = value;
					}

					if (propChanged)
					{
						InternalOnPropertyChanged("DIAMUOM", _indWasteServiceLineBaseData.DIAMUOM);
					}
				}
		}
			/// <summary>
			/// Gets or sets the district associated with this Line.
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      Jan-17-2006    Initial version.
			///</history>
			public virtual IIndWasteDistrict District
    	{
      	get
      	{
					if (CanAutoLoad("DISTRICT"))
						LoadByKey();
		
                    Result res = null;
          		Welririx.Core.Business.IComponent component = null;

          if  (_indWasteServiceLineBaseData.DISTRICT  == NullDefault.StringDefault )
          {
            _indWasteServiceLineBaseData.DISTRICT = " ";
						_indWasteServiceLineBaseData.SetNotNull("DISTRICT");
		      }
                  res = GetChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District",  ref component, true);
					if (res[0].Code == 30) 
						((IIndWasteDistrict)component).Code = _indWasteServiceLineBaseData.DISTRICT;
					else if (component != null)
						{
					_indWasteServiceLineBaseData.DISTRICT = ((IIndWasteDistrict)component).Code;
								InternalOnPropertyChanged("DISTRICT", _indWasteServiceLineBaseData.DISTRICT);
					}
					return (IIndWasteDistrict)component;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("DISTRICT"))
						LoadByKey();

					bool propChanged = false;

          if ((value == null && _indWasteServiceLineBaseData.DISTRICT != NullDefault.StringDefault) 
              || (value != null && _indWasteServiceLineBaseData.DISTRICT != ((IComponentCode)value).Code))
          {
            _indWasteServiceLineBaseData.SetDirty("DISTRICT");
						propChanged = true;
					}
          if (value == null || ((IComponentCode)value).Code == "")
          {
            RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District");
            _indWasteServiceLineBaseData.DISTRICT = " ";
          }
          else
          {
            SetChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District", value);
            _indWasteServiceLineBaseData.DISTRICT = ((IComponentCode)value).Code;
          }
          _indWasteServiceLineBaseData.SetNotNull("DISTRICT");

						if (propChanged)
						{
								InternalOnPropertyChanged("DISTRICT", _indWasteServiceLineBaseData.DISTRICT);
						}
				}
		 }
			/// <summary>
			/// Gets or sets the Dun and Bradstreet Number for this Line.
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      Jan-17-2006    Initial version.
			///</history>
			public virtual string DunAndBradstreetNumber
    	{
      	get
      	{
					if (CanAutoLoad("DBNO"))
						LoadByKey();
					return _indWasteServiceLineBaseData.DBNO;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("DBNO"))
						LoadByKey();

					bool propChanged = false;

					if (_indWasteServiceLineBaseData.DBNO != value)
					{
						_indWasteServiceLineBaseData.SetDirty("DBNO");
						propChanged = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteServiceLineBaseData.SetNull("DBNO");
						_indWasteServiceLineBaseData.DBNO = NullDefault.StringDefault;
					}
					else
					{
						_indWasteServiceLineBaseData.SetNotNull("DBNO");
						_indWasteServiceLineBaseData.DBNO = value;
					}

					if (propChanged)
					{
						InternalOnPropertyChanged("DBNO", _indWasteServiceLineBaseData.DBNO);
					}
				}
		}
			/// <summary>
			/// Gets or sets the EPA ID for this Line.
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      Jan-17-2006    Initial version.
			///</history>
			public virtual string EPAID
    	{
      	get
      	{
					if (CanAutoLoad("EPAID"))
						LoadByKey();
					return _indWasteServiceLineBaseData.EPAID;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("EPAID"))
						LoadByKey();

					bool propChanged = false;

					if (_indWasteServiceLineBaseData.EPAID != value)
					{
						_indWasteServiceLineBaseData.SetDirty("EPAID");
						propChanged = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteServiceLineBaseData.SetNull("EPAID");
						_indWasteServiceLineBaseData.EPAID = NullDefault.StringDefault;
					}
					else
					{
						_indWasteServiceLineBaseData.SetNotNull("EPAID");
						_indWasteServiceLineBaseData.EPAID = value;
					}

					if (propChanged)
					{
						InternalOnPropertyChanged("EPAID", _indWasteServiceLineBaseData.EPAID);
					}
				}
		}
			/// <summary>
			/// Gets or sets the length of this Line.
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      Jan-17-2006    Initial version.
			///</history>
			public virtual double Length
    	{
      	get
      	{
					if (CanAutoLoad("PIPELEN"))
						LoadByKey();
					return _indWasteServiceLineBaseData.PIPELEN;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("PIPELEN"))
						LoadByKey();

					bool propChanged = false;

					if (_indWasteServiceLineBaseData.PIPELEN != value)
					{
						_indWasteServiceLineBaseData.SetDirty("PIPELEN");
						propChanged = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteServiceLineBaseData.SetNull("PIPELEN");
						_indWasteServiceLineBaseData.PIPELEN = NullDefault.DoubleDefault;
					}
					else
					{
						_indWasteServiceLineBaseData.SetNotNull("PIPELEN");
						_indWasteServiceLineBaseData.PIPELEN = value;
					}

					if (propChanged)
					{
						InternalOnPropertyChanged("PIPELEN", _indWasteServiceLineBaseData.PIPELEN);
					}
				}
		}
			/// <summary>
			/// Gets or sets the length of this line.
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      Jan-17-2006    Initial version.
			///</history>
			public virtual string LengthUOM
    	{
      	get
      	{
					if (CanAutoLoad("PIPELENUOM"))
						LoadByKey();
					return _indWasteServiceLineBaseData.PIPELENUOM;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("PIPELENUOM"))
						LoadByKey();

					bool propChanged = false;

					if (_indWasteServiceLineBaseData.PIPELENUOM != value)
					{
						_indWasteServiceLineBaseData.SetDirty("PIPELENUOM");
						propChanged = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteServiceLineBaseData.SetNull("PIPELENUOM");
						_indWasteServiceLineBaseData.PIPELENUOM = NullDefault.StringDefault;
					}
					else
					{
						_indWasteServiceLineBaseData.SetNotNull("PIPELENUOM");
						_indWasteServiceLineBaseData.PIPELENUOM = value;
					}

					if (propChanged)
					{
						InternalOnPropertyChanged("PIPELENUOM", _indWasteServiceLineBaseData.PIPELENUOM);
					}
				}
		}
			/// <summary>
			/// Gets or sets the location of this Line.
			/// </summary>
			/// <history>
			/// ------------------------ CHANGE HISTORY -----------------------------
			/// Date         Name           Reason for Change
			/// 8.3.0.0      Jan-17-2006    Initial version.
			///</history>
			public virtual IIndWasteLocation Location
    	{
      	get
      	{
					if (CanAutoLoad("LOC"))
						LoadByKey();
		
                    Result res = null;
          		Welririx.Core.Business.IComponent component = null;

          if  (_indWasteServiceLineBaseData.LOC  == NullDefault.StringDefault )
          {
            _indWasteServiceLineBaseData.LOC = " ";
						_indWasteServiceLineBaseData.SetNotNull("LOC");
		      }
                  res = GetChild("Welririx.AssetManagement.IndWaste.IndWasteLocation", "Location",  ref component, true);
					if (res[0].Code == 30) 
						((IIndWasteLocation)component).Code = _indWasteServiceLineBaseData.LOC;
					else if (component != null)
						{
					_indWasteServiceLineBaseData.LOC = ((IIndWasteLocation)component).Code;
								InternalOnPropertyChanged("LOC", _indWasteServiceLineBaseData.LOC);
					}
					return (IIndWasteLocation)component;
        }
      	set 
      	{
					// If the value has not been initialized, load it first...
					if (CanAutoLoad("LOC"))
						LoadByKey();

					bool propChanged = false;

          if ((value == null && _indWasteServiceLineBaseData.LOC != NullDefault.StringDefault) 
              || (value != null && _indWasteServiceLineBaseData.LOC != ((IComponentCode)value).Code))
          {
            _indWasteServiceLineBaseData.SetDirty("LOC");
						propChanged = true;
					}
          if (value == null || ((IComponentCode)value).Code == "")
          {
            RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteLocation", "Location");
            _indWasteServiceLineBaseData.LOC = " ";
          }
          else
          {
            SetChild("Welririx.AssetManagement.IndWaste.IndWasteLocation", "Location", value);
            _indWasteServiceLineBaseData.LOC = ((IComponentCode)value).Code;
          }
          _indWasteServiceLineBaseData.SetNotNull("LOC");

						if (propChanged)
						{
								InternalOnPropertyChanged("LOC", _indWasteServiceLineBaseData.LOC);
						}
				}
		 }

		} // End of class IndWasteServiceLineBase
} // End of namespace
