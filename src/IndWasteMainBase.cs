using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	#region IndWasteMainBase Component
	[GeneratedCode("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class IndWasteMainBase : MainlineAsset, IIndWasteMainBase
	{
			protected static new SchemaTable m_SchemaTable;
			private IndWasteMainBaseData _indWasteMainBaseData = new IndWasteMainBaseData();

			public IndWasteMainBase() : base()
			{
				m_sTableName = "COMPIWMN";
				this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
				this.IDColumns.Add(new DBRef(m_sTableName, "PARLINENO"));
				this.IDColumns.Add(new DBRef(m_sTableName, "MAINKEY2"));
				this.IDColumns.Add(new DBRef(m_sTableName, "MAINCOMP2"));
				this.IDColumns.Add(new DBRef(m_sTableName, "MAINKEY1"));
				this.IDColumns.Add(new DBRef(m_sTableName, "MAINCOMP1"));
				SetDefaultValues();
			}

			public IndWasteMainBase(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				m_sTableName = "COMPIWMN";
				this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
				this.IDColumns.Add(new DBRef(m_sTableName, "PARLINENO"));
				this.IDColumns.Add(new DBRef(m_sTableName, "MAINKEY2"));
				this.IDColumns.Add(new DBRef(m_sTableName, "MAINCOMP2"));
				this.IDColumns.Add(new DBRef(m_sTableName, "MAINKEY1"));
				this.IDColumns.Add(new DBRef(m_sTableName, "MAINCOMP1"));
				SetDefaultValues();
			}

		#region Class Property Declarations
			public virtual IIndWasteArea Area
			{
				get
				{
					if (CanAutoLoad("AREA"))
					{
						LoadByKey();
					}

					Result result = null;
					IComponent obj = null;
					if (_indWasteMainBaseData.AREA == NullDefault.StringDefault)
					{
						_indWasteMainBaseData.AREA = " ";
						_indWasteMainBaseData.SetNotNull("AREA");
					}

					Welririx.Utility.CallQueryCheck callQ = new Welririx.Utility.CallQueryCheck(_indWasteMainBaseData.AREA, "IndWaste", "AREA");
					if (callQ.ShouldCallLocationQueries())
					{
						result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area", ref obj, true);
					}
					else
					{
						result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area", out obj);
					}

					if (result[0].Code == 30)
					{
						((IIndWasteArea)obj).Code = _indWasteMainBaseData.AREA;
					}
					else if (obj != null)
					{
						_indWasteMainBaseData.AREA = ((IIndWasteArea)obj).Code;
						InternalOnPropertyChanged("AREA", _indWasteMainBaseData.AREA);
					}	

					return (IIndWasteArea)obj;
				}
				set
				{
					if (CanAutoLoad("AREA"))
					{
						LoadByKey();
					}

					bool changed = false;
					if ((value == null && _indWasteMainBaseData.AREA != NullDefault.StringDefault) || 
					    (value != null && _indWasteMainBaseData.AREA != value.Code))
					{
						_indWasteMainBaseData.SetDirty("AREA");
						changed = true;
					}

					if (value == null || value.Code == "")
					{
						RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area");
						_indWasteMainBaseData.AREA = " ";
					}
					else
					{
						SetChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area", value);
						_indWasteMainBaseData.AREA = value.Code;
					}
					
					_indWasteMainBaseData.SetNotNull("AREA");
					
					if (changed)
					{
						InternalOnPropertyChanged("AREA", _indWasteMainBaseData.AREA);
					}
				}
			}
			
			public virtual Welririx.Resources.IBudgetNumber Budget
			{
				get
				{
					if (CanAutoLoad("BUDGETKEY"))
					{
						LoadByKey();
					}

					Result result = null;
					IComponent obj = null;
					if (_indWasteMainBaseData.BUDGETKEY == NullDefault.IntDefault)
					{
						_indWasteMainBaseData.BUDGETKEY = 1;
						_indWasteMainBaseData.SetNotNull("BUDGETKEY");
					}

					Welririx.Utility.CallQueryCheck callQ = new Welririx.Utility.CallQueryCheck(_indWasteMainBaseData.BUDGETKEY, "IndWaste", "BUDGETKEY");
					if (callQ.ShouldCallLocationQueries())
					{
						result = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref obj, true);
					}
					else
					{
						result = GetChild("Welririx.Resources.BudgetNumber", "Budget", out obj);
					}

					if (result[0].Code == 30)
					{
						((Welririx.Resources.IBudgetNumberBase)obj).BudgetNumberKey = _indWasteMainBaseData.BUDGETKEY;
					}
					else if (obj != null)
					{
						_indWasteMainBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)obj).BudgetNumberKey;
						InternalOnPropertyChanged("BUDGETKEY", _indWasteMainBaseData.BUDGETKEY);
					}	

					return (Welririx.Resources.IBudgetNumber)obj;
				}
				set
				{
					if (CanAutoLoad("BUDGETKEY"))
					{
						LoadByKey();
					}

					bool changed = false;
					if ((value == null && _indWasteMainBaseData.BUDGETKEY != NullDefault.IntDefault) || 
					    (value != null && _indWasteMainBaseData.BUDGETKEY != value.BudgetNumberKey))
					{
						_indWasteMainBaseData.SetDirty("BUDGETKEY");
						changed = true;
					}

					if (value == null || value.BudgetNumberKey == 0)
					{
						RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
						_indWasteMainBaseData.BUDGETKEY = 1;
					}
					else
					{
						SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
						_indWasteMainBaseData.BUDGETKEY = value.BudgetNumberKey;
					}
					
					_indWasteMainBaseData.SetNotNull("BUDGETKEY");
					
					if (changed)
					{
						InternalOnPropertyChanged("BUDGETKEY", _indWasteMainBaseData.BUDGETKEY);
					}
				}
			}
			
			public virtual string BudgetNumber
			{
				get
				{
					if (CanAutoLoad("BGTNO"))
					{
						LoadByKey();
					}

					return _indWasteMainBaseData.BGTNO;
				}
				set
				{
					if (CanAutoLoad("BGTNO"))
					{
						LoadByKey();
					}

					bool changed = false;
					if (_indWasteMainBaseData.BGTNO != value)
					{
						_indWasteMainBaseData.SetDirty("BGTNO");
						changed = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteMainBaseData.SetNull("BGTNO");
						_indWasteMainBaseData.BGTNO = NullDefault.StringDefault;
					}
					else
					{
						_indWasteMainBaseData.SetNotNull("BGTNO");
						_indWasteMainBaseData.BGTNO = value;
					}
					
					if (changed)
					{
						InternalOnPropertyChanged("BGTNO", _indWasteMainBaseData.BGTNO);
					}
				}
			}
			
			public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
			{
				get
				{
					if (CanAutoLoad("BLDGFLOOR"))
					{
						LoadByKey();
					}

					Result result = null;
					IComponent obj = null;
					if (_indWasteMainBaseData.BLDGFLOOR == NullDefault.IntDefault)
					{
						_indWasteMainBaseData.BLDGFLOOR = 1;
						_indWasteMainBaseData.SetNotNull("BLDGFLOOR");
					}

					Welririx.Utility.CallQueryCheck callQ = new Welririx.Utility.CallQueryCheck(_indWasteMainBaseData.BLDGFLOOR, "IndWaste", "BLDGFLOOR");
					if (callQ.ShouldCallLocationQueries())
					{
						result = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref obj, true);
					}
					else
					{
						result = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", out obj);
					}

					if (result[0].Code == 30)
					{
						((Welririx.AssetManagement.Building.IBuildingFloorBase)obj).FloorDetailKey = _indWasteMainBaseData.BLDGFLOOR;
					}
					else if (obj != null)
					{
						_indWasteMainBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)obj).FloorDetailKey;
						InternalOnPropertyChanged("BLDGFLOOR", _indWasteMainBaseData.BLDGFLOOR);
					}	

					return (Welririx.AssetManagement.Building.IBuildingFloor)obj;
				}
				set
				{
					if (CanAutoLoad("BLDGFLOOR"))
					{
						LoadByKey();
					}

					bool changed = false;
					if ((value == null && _indWasteMainBaseData.BLDGFLOOR != NullDefault.IntDefault) || 
					    (value != null && _indWasteMainBaseData.BLDGFLOOR != value.FloorDetailKey))
					{
						_indWasteMainBaseData.SetDirty("BLDGFLOOR");
						changed = true;
					}

					if (value == null || value.FloorDetailKey == 0)
					{
						RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
						_indWasteMainBaseData.BLDGFLOOR = 1;
					}
					else
					{
						SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
						_indWasteMainBaseData.BLDGFLOOR = value.FloorDetailKey;
					}
					
					_indWasteMainBaseData.SetNotNull("BLDGFLOOR");
					
					if (changed)
					{
						InternalOnPropertyChanged("BLDGFLOOR", _indWasteMainBaseData.BLDGFLOOR);
					}
				}
			}
			
			public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
			{
				get
				{
					if (CanAutoLoad("BLDGROOM"))
					{
						LoadByKey();
					}

					Result result = null;
					IComponent obj = null;
					if (_indWasteMainBaseData.BLDGROOM == NullDefault.IntDefault)
					{
						_indWasteMainBaseData.BLDGROOM = 1;
						_indWasteMainBaseData.SetNotNull("BLDGROOM");
					}

					Welririx.Utility.CallQueryCheck callQ = new Welririx.Utility.CallQueryCheck(_indWasteMainBaseData.BLDGROOM, "IndWaste", "BLDGROOM");
					if (callQ.ShouldCallLocationQueries())
					{
						result = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref obj, true);
					}
					else
					{
						result = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", out obj);
					}

					if (result[0].Code == 30)
					{
						((Welririx.AssetManagement.Building.IBuildingRoomBase)obj).RoomDetailKey = _indWasteMainBaseData.BLDGROOM;
					}
					else if (obj != null)
					{
						_indWasteMainBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)obj).RoomDetailKey;
						InternalOnPropertyChanged("BLDGROOM", _indWasteMainBaseData.BLDGROOM);
					}	

					return (Welririx.AssetManagement.Building.IBuildingRoom)obj;
				}
				set
				{
					if (CanAutoLoad("BLDGROOM"))
					{
						LoadByKey();
					}

					bool changed = false;
					if ((value == null && _indWasteMainBaseData.BLDGROOM != NullDefault.IntDefault) || 
					    (value != null && _indWasteMainBaseData.BLDGROOM != value.RoomDetailKey))
					{
						_indWasteMainBaseData.SetDirty("BLDGROOM");
						changed = true;
					}

					if (value == null || value.RoomDetailKey == 0)
					{
						RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
						_indWasteMainBaseData.BLDGROOM = 1;
					}
					else
					{
						SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
						_indWasteMainBaseData.BLDGROOM = value.RoomDetailKey;
					}
					
					_indWasteMainBaseData.SetNotNull("BLDGROOM");
					
					if (changed)
					{
						InternalOnPropertyChanged("BLDGROOM", _indWasteMainBaseData.BLDGROOM);
					}
				}
			}
			
			public virtual IIndWasteCriticalRating CriticalRating
			{
				get
				{
					if (CanAutoLoad("CRIT"))
					{
						LoadByKey();
					}

					Result result = null;
					IComponent obj = null;
					if (_indWasteMainBaseData.CRIT == NullDefault.StringDefault)
					{
						_indWasteMainBaseData.CRIT = " ";
						_indWasteMainBaseData.SetNotNull("CRIT");
					}

					Welririx.Utility.CallQueryCheck callQ = new Welririx.Utility.CallQueryCheck(_indWasteMainBaseData.CRIT, "IndWaste", "CRIT");
					if (callQ.ShouldCallLocationQueries())
					{
						result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteCriticalRating", "CriticalRating", ref obj, true);
					}
					else
					{
						result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteCriticalRating", "CriticalRating", out obj);
					}

					if (result[0].Code == 30)
					{
						((IIndWasteCriticalRating)obj).Code = _indWasteMainBaseData.CRIT;
					}
					else if (obj != null)
					{
						_indWasteMainBaseData.CRIT = ((IIndWasteCriticalRating)obj).Code;
						InternalOnPropertyChanged("CRIT", _indWasteMainBaseData.CRIT);
					}	

					return (IIndWasteCriticalRating)obj;
				}
				set
				{
					if (CanAutoLoad("CRIT"))
					{
						LoadByKey();
					}

					bool changed = false;
					if ((value == null && _indWasteMainBaseData.CRIT != NullDefault.StringDefault) || 
					    (value != null && _indWasteMainBaseData.CRIT != value.Code))
					{
						_indWasteMainBaseData.SetDirty("CRIT");
						changed = true;
					}

					if (value == null || value.Code == "")
					{
						RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteCriticalRating", "CriticalRating");
						_indWasteMainBaseData.CRIT = " ";
					}
					else
					{
						SetChild("Welririx.AssetManagement.IndWaste.IndWasteCriticalRating", "CriticalRating", value);
						_indWasteMainBaseData.CRIT = value.Code;
					}
					
					_indWasteMainBaseData.SetNotNull("CRIT");
					
					if (changed)
					{
						InternalOnPropertyChanged("CRIT", _indWasteMainBaseData.CRIT);
					}
				}
			}
			
			public virtual double DesignFlow
			{
				get
				{
					if (CanAutoLoad("DSGNFLOW"))
					{
						LoadByKey();
					}

					return _indWasteMainBaseData.DSGNFLOW;
				}
				set
				{
					if (CanAutoLoad("DSGNFLOW"))
					{
						LoadByKey();
					}

					bool changed = false;
					if (_indWasteMainBaseData.DSGNFLOW != value)
					{
						_indWasteMainBaseData.SetDirty("DSGNFLOW");
						changed = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteMainBaseData.SetNull("DSGNFLOW");
						_indWasteMainBaseData.DSGNFLOW = NullDefault.DoubleDefault;
					}
					else
					{
						_indWasteMainBaseData.SetNotNull("DSGNFLOW");
						_indWasteMainBaseData.DSGNFLOW = value;
					}
					
					if (changed)
					{
						InternalOnPropertyChanged("DSGNFLOW", _indWasteMainBaseData.DSGNFLOW);
					}
				}
			}
			
			public virtual IIndWasteDirection DirectionFromDownstream
			{
				get
				{
					if (CanAutoLoad("DIRFRDWN"))
					{
						LoadByKey();
					}

					Result result = null;
					IComponent obj = null;
					if (_indWasteMainBaseData.DIRFRDWN == NullDefault.StringDefault)
					{
						_indWasteMainBaseData.DIRFRDWN = " ";
						_indWasteMainBaseData.SetNotNull("DIRFRDWN");
					}

					Welririx.Utility.CallQueryCheck callQ = new Welririx.Utility.CallQueryCheck(_indWasteMainBaseData.DIRFRDWN, "IndWaste", "DIRFRDWN");
					if (callQ.ShouldCallLocationQueries())
					{
						result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteDirection", "DirectionFromDownstream", ref obj, true);
					}
					else
					{
						result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteDirection", "DirectionFromDownstream", out obj);
					}

					if (result[0].Code == 30)
					{
						((IIndWasteDirection)obj).Code = _indWasteMainBaseData.DIRFRDWN;
					}
					else if (obj != null)
					{
						_indWasteMainBaseData.DIRFRDWN = ((IIndWasteDirection)obj).Code;
						InternalOnPropertyChanged("DIRFRDWN", _indWasteMainBaseData.DIRFRDWN);
					}	

					return (IIndWasteDirection)obj;
				}
				set
				{
					if (CanAutoLoad("DIRFRDWN"))
					{
						LoadByKey();
					}

					bool changed = false;
					if ((value == null && _indWasteMainBaseData.DIRFRDWN != NullDefault.StringDefault) || 
					    (value != null && _indWasteMainBaseData.DIRFRDWN != value.Code))
					{
						_indWasteMainBaseData.SetDirty("DIRFRDWN");
						changed = true;
					}

					if (value == null || value.Code == "")
					{
						RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteDirection", "DirectionFromDownstream");
						_indWasteMainBaseData.DIRFRDWN = " ";
					}
					else
					{
						SetChild("Welririx.AssetManagement.IndWaste.IndWasteDirection", "DirectionFromDownstream", value);
						_indWasteMainBaseData.DIRFRDWN = value.Code;
					}
					
					_indWasteMainBaseData.SetNotNull("DIRFRDWN");
					
					if (changed)
					{
						InternalOnPropertyChanged("DIRFRDWN", _indWasteMainBaseData.DIRFRDWN);
					}
				}
			}
			
			public virtual IIndWasteDirection DirectionFromUpstream
			{
				get
				{
					if (CanAutoLoad("DIRFRUPS"))
					{
						LoadByKey();
					}

					Result result = null;
					IComponent obj = null;
					if (_indWasteMainBaseData.DIRFRUPS == NullDefault.StringDefault)
					{
						_indWasteMainBaseData.DIRFRUPS = " ";
						_indWasteMainBaseData.SetNotNull("DIRFRUPS");
					}

					Welririx.Utility.CallQueryCheck callQ = new Welririx.Utility.CallQueryCheck(_indWasteMainBaseData.DIRFRUPS, "IndWaste", "DIRFRUPS");
					if (callQ.ShouldCallLocationQueries())
					{
						result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteDirection", "DirectionFromUpstream", ref obj, true);
					}
					else
					{
						result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteDirection", "DirectionFromUpstream", out obj);
					}

					if (result[0].Code == 30)
					{
						((IIndWasteDirection)obj).Code = _indWasteMainBaseData.DIRFRUPS;
					}
					else if (obj != null)
					{
						_indWasteMainBaseData.DIRFRUPS = ((IIndWasteDirection)obj).Code;
						InternalOnPropertyChanged("DIRFRUPS", _indWasteMainBaseData.DIRFRUPS);
					}	

					return (IIndWasteDirection)obj;
				}
				set
				{
					if (CanAutoLoad("DIRFRUPS"))
					{
						LoadByKey();
					}

					bool changed = false;
					if ((value == null && _indWasteMainBaseData.DIRFRUPS != NullDefault.StringDefault) || 
					    (value != null && _indWasteMainBaseData.DIRFRUPS != value.Code))
					{
						_indWasteMainBaseData.SetDirty("DIRFRUPS");
						changed = true;
					}

					if (value == null || value.Code == "")
					{
						RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteDirection", "DirectionFromUpstream");
						_indWasteMainBaseData.DIRFRUPS = " ";
					}
					else
					{
						SetChild("Welririx.AssetManagement.IndWaste.IndWasteDirection", "DirectionFromUpstream", value);
						_indWasteMainBaseData.DIRFRUPS = value.Code;
					}
					
					_indWasteMainBaseData.SetNotNull("DIRFRUPS");
					
					if (changed)
					{
						InternalOnPropertyChanged("DIRFRUPS", _indWasteMainBaseData.DIRFRUPS);
					}
				}
			}
			
			public virtual IIndWasteDistrict District
			{
				get
				{
					if (CanAutoLoad("DISTRICT"))
					{
						LoadByKey();
					}

					Result result = null;
					IComponent obj = null;
					if (_indWasteMainBaseData.DISTRICT == NullDefault.StringDefault)
					{
						_indWasteMainBaseData.DISTRICT = " ";
						_indWasteMainBaseData.SetNotNull("DISTRICT");
					}

					Welririx.Utility.CallQueryCheck callQ = new Welririx.Utility.CallQueryCheck(_indWasteMainBaseData.DISTRICT, "IndWaste", "DISTRICT");
					if (callQ.ShouldCallLocationQueries())
					{
						result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District", ref obj, true);
					}
					else
					{
						result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District", out obj);
					}

					if (result[0].Code == 30)
					{
						((IIndWasteDistrict)obj).Code = _indWasteMainBaseData.DISTRICT;
					}
					else if (obj != null)
					{
						_indWasteMainBaseData.DISTRICT = ((IIndWasteDistrict)obj).Code;
						InternalOnPropertyChanged("DISTRICT", _indWasteMainBaseData.DISTRICT);
					}	

					return (IIndWasteDistrict)obj;
				}
				set
				{
					if (CanAutoLoad("DISTRICT"))
					{
						LoadByKey();
					}

					bool changed = false;
					if ((value == null && _indWasteMainBaseData.DISTRICT != NullDefault.StringDefault) || 
					    (value != null && _indWasteMainBaseData.DISTRICT != value.Code))
					{
						_indWasteMainBaseData.SetDirty("DISTRICT");
						changed = true;
					}

					if (value == null || value.Code == "")
					{
						RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District");
						_indWasteMainBaseData.DISTRICT = " ";
					}
					else
					{
						SetChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District", value);
						_indWasteMainBaseData.DISTRICT = value.Code;
					}
					
					_indWasteMainBaseData.SetNotNull("DISTRICT");
					
					if (changed)
					{
						InternalOnPropertyChanged("DISTRICT", _indWasteMainBaseData.DISTRICT);
					}
				}
			}
			
			public virtual double DownstreamDepth
			{
				get
				{
					if (CanAutoLoad("DWNDPTH"))
					{
						LoadByKey();
					}

					return _indWasteMainBaseData.DWNDPTH;
				}
				set
				{
					if (CanAutoLoad("DWNDPTH"))
					{
						LoadByKey();
					}

					bool changed = false;
					if (_indWasteMainBaseData.DWNDPTH != value)
					{
						_indWasteMainBaseData.SetDirty("DWNDPTH");
						changed = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteMainBaseData.SetNull("DWNDPTH");
						_indWasteMainBaseData.DWNDPTH = NullDefault.DoubleDefault;
					}
					else
					{
						_indWasteMainBaseData.SetNotNull("DWNDPTH");
						_indWasteMainBaseData.DWNDPTH = value;
					}
					
					if (changed)
					{
						InternalOnPropertyChanged("DWNDPTH", _indWasteMainBaseData.DWNDPTH);
					}
				}
			}
			
			public virtual string DownstreamDepthUOM
			{
				get
				{
					if (CanAutoLoad("DWNDPTHUOM"))
					{
						LoadByKey();
					}

					return _indWasteMainBaseData.DWNDPTHUOM;
				}
				set
				{
					if (CanAutoLoad("DWNDPTHUOM"))
					{
						LoadByKey();
					}

					bool changed = false;
					if (_indWasteMainBaseData.DWNDPTHUOM != value)
					{
						_indWasteMainBaseData.SetDirty("DWNDPTHUOM");
						changed = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteMainBaseData.SetNull("DWNDPTHUOM");
						_indWasteMainBaseData.DWNDPTHUOM = NullDefault.StringDefault;
					}
					else
					{
						_indWasteMainBaseData.SetNotNull("DWNDPTHUOM");
						_indWasteMainBaseData.DWNDPTHUOM = value;
					}
					
					if (changed)
					{
						InternalOnPropertyChanged("DWNDPTHUOM", _indWasteMainBaseData.DWNDPTHUOM);
					}
				}
			}
			
			public virtual double DownstreamElevation
			{
				get
				{
					if (CanAutoLoad("DWNELEV"))
					{
						LoadByKey();
					}

					return _indWasteMainBaseData.DWNELEV;
				}
				set
				{
					if (CanAutoLoad("DWNELEV"))
					{
						LoadByKey();
					}

					bool changed = false;
					if (_indWasteMainBaseData.DWNELEV != value)
					{
						_indWasteMainBaseData.SetDirty("DWNELEV");
						changed = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteMainBaseData.SetNull("DWNELEV");
						_indWasteMainBaseData.DWNELEV = NullDefault.DoubleDefault;
					}
					else
					{
						_indWasteMainBaseData.SetNotNull("DWNELEV");
						_indWasteMainBaseData.DWNELEV = value;
					}
					
					if (changed)
					{
						InternalOnPropertyChanged("DWNELEV", _indWasteMainBaseData.DWNELEV);
					}
				}
			}
			
			public virtual string DownstreamElevationUOM
			{
				get
				{
					if (CanAutoLoad("DWNELEVUOM"))
					{
						LoadByKey();
					}

					return _indWasteMainBaseData.DWNELEVUOM;
				}
				set
				{
					if (CanAutoLoad("DWNELEVUOM"))
					{
						LoadByKey();
					}

					bool changed = false;
					if (_indWasteMainBaseData.DWNELEVUOM != value)
					{
						_indWasteMainBaseData.SetDirty("DWNELEVUOM");
						changed = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteMainBaseData.SetNull("DWNELEVUOM");
						_indWasteMainBaseData.DWNELEVUOM = NullDefault.StringDefault;
					}
					else
					{
						_indWasteMainBaseData.SetNotNull("DWNELEVUOM");
						_indWasteMainBaseData.DWNELEVUOM = value;
					}
					
					if (changed)
					{
						InternalOnPropertyChanged("DWNELEVUOM", _indWasteMainBaseData.DWNELEVUOM);
					}
				}
			}
			
			public virtual double FrictionFactor
			{
				get
				{
					if (CanAutoLoad("FFACTOR"))
					{
						LoadByKey();
					}

					return _indWasteMainBaseData.FFACTOR;
				}
				set
				{
					if (CanAutoLoad("FFACTOR"))
					{
						LoadByKey();
					}

					bool changed = false;
					if (_indWasteMainBaseData.FFACTOR != value)
					{
						_indWasteMainBaseData.SetDirty("FFACTOR");
						changed = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteMainBaseData.SetNull("FFACTOR");
						_indWasteMainBaseData.FFACTOR = NullDefault.DoubleDefault;
					}
					else
					{
						_indWasteMainBaseData.SetNotNull("FFACTOR");
						_indWasteMainBaseData.FFACTOR = value;
					}
					
					if (changed)
					{
						InternalOnPropertyChanged("FFACTOR", _indWasteMainBaseData.FFACTOR);
					}
				}
			}
			
			public virtual double GroundWaterLevel
			{
				get
				{
					if (CanAutoLoad("GROUNDWAT"))
					{
						LoadByKey();
					}

					return _indWasteMainBaseData.GROUNDWAT;
				}
				set
				{
					if (CanAutoLoad("GROUNDWAT"))
					{
						LoadByKey();
					}

					bool changed = false;
					if (_indWasteMainBaseData.GROUNDWAT != value)
					{
						_indWasteMainBaseData.SetDirty("GROUNDWAT");
						changed = true;
					}

					if (IsEmptyValue(value))
					{
						_indWasteMainBaseData.SetNull("GROUNDWAT");
						_indWasteMainBaseData.GROUNDWAT = NullDefault.DoubleDefault;
					}
					else
					{
						_indWasteMainBaseData.SetNotNull("GROUNDWAT");
						_indWasteMainBaseData.GROUNDWAT = value;
					}
					
					if (changed)
					{
						InternalOnPropertyChanged("GROUNDWAT", _indWasteMainBaseData.GROUNDWAT);
					}
				}
			}
		}
		#endregion // End of Class Component

		#endregion // End of IndWasteMainBase Component
}
