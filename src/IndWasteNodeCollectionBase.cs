namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.CodeDom.Compiler;
	
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	
	[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteNodeCollectionBase: Welririx.AssetManagement.SimpleAssetCollection, IIndWasteNodeCollectionBase
	{
		
		private IndWasteNodeBase.IndWasteNodeBaseData _indWasteNodeBaseData = new IndWasteNodeBase.IndWasteNodeBaseData();
		
		#region Constructors
		public IndWasteNodeCollectionBase() : 
				base()
		{
			m_sTableName = "COMPIWND";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			
			SetDefaultValues();
		}
		
		public IndWasteNodeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
			m_sTableName = "COMPIWND";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			
			SetDefaultValues();
		}
		
		#endregion
		
		#region Public Properties
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IndWasteNode";
			}
		}
		
		public virtual int Address
		{
			get
			{
				if (CanAutoLoad("ADDRKEY"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.ADDRKEY;
			}
			set
			{
				if (CanAutoLoad("ADDRKEY"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.ADDRKEY != value)
				{
					_indWasteNodeBaseData.SetDirty("ADDRKEY");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("ADDRKEY");
					_indWasteNodeBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("ADDRKEY");
					_indWasteNodeBaseData.ADDRKEY = (int)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("ADDRKEY", _indWasteNodeBaseData.ADDRKEY);
				}
			}
		}
		
		public virtual string Area
		{
			get
			{
				if (CanAutoLoad("AREA"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.AREA;
			}
			set
			{
				if (CanAutoLoad("AREA"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.AREA != value)
				{
					_indWasteNodeBaseData.SetDirty("AREA");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("AREA");
					_indWasteNodeBaseData.AREA = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("AREA");
					_indWasteNodeBaseData.AREA = (string)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("AREA", _indWasteNodeBaseData.AREA);
				}
			}
		}
		
		public virtual int AssetKey
		{
			get
			{
				return _indWasteNodeBaseData.COMPKEY;
			}
			set
			{
				bool raiseEvents = false;
				bool raisePropertyChanged = false;
				if (_indWasteNodeBaseData.COMPKEY != value)
				{
					_indWasteNodeBaseData.SetDirty("COMPKEY");
					raisePropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("COMPKEY");
					_indWasteNodeBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("COMPKEY");
					_indWasteNodeBaseData.COMPKEY = (int)value;
				}
				if (raiseEvents)
				{
					NotifyParent();
				}
				if (raisePropertyChanged)
				{
					InternalOnPropertyChanged("COMPKEY", _indWasteNodeBaseData.COMPKEY);
				}
			}
		}
		
		public virtual int Budget
		{
			get
			{
				if (CanAutoLoad("BUDGETKEY"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.BUDGETKEY;
			}
			set
			{
				if (CanAutoLoad("BUDGETKEY"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.BUDGETKEY != value)
				{
					_indWasteNodeBaseData.SetDirty("BUDGETKEY");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("BUDGETKEY");
					_indWasteNodeBaseData.BUDGETKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("BUDGETKEY");
					_indWasteNodeBaseData.BUDGETKEY = (int)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("BUDGETKEY", _indWasteNodeBaseData.BUDGETKEY);
				}
			}
		}
		
		public virtual int BuildingFloor
		{
			get
			{
				if (CanAutoLoad("BLDGFLOOR"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.BLDGFLOOR;
			}
			set
			{
				if (CanAutoLoad("BLDGFLOOR"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.BLDGFLOOR != value)
				{
					_indWasteNodeBaseData.SetDirty("BLDGFLOOR");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("BLDGFLOOR");
					_indWasteNodeBaseData.BLDGFLOOR = NullDefault.IntDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("BLDGFLOOR");
					_indWasteNodeBaseData.BLDGFLOOR = (int)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("BLDGFLOOR", _indWasteNodeBaseData.BLDGFLOOR);
				}
			}
		}
		
		public virtual int BuildingRoom
		{
			get
			{
				if (CanAutoLoad("BLDGROOM"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.BLDGROOM;
			}
			set
			{
				if (CanAutoLoad("BLDGROOM"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.BLDGROOM != value)
				{
					_indWasteNodeBaseData.SetDirty("BLDGROOM");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("BLDGROOM");
					_indWasteNodeBaseData.BLDGROOM = NullDefault.IntDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("BLDGROOM");
					_indWasteNodeBaseData.BLDGROOM = (int)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("BLDGROOM", _indWasteNodeBaseData.BLDGROOM);
				}
			}
		}
		
		public virtual int Complex
		{
			get
			{
				if (CanAutoLoad("COMPLEXKEY"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.COMPLEXKEY;
			}
			set
			{
				if (CanAutoLoad("COMPLEXKEY"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.COMPLEXKEY != value)
				{
					_indWasteNodeBaseData.SetDirty("COMPLEXKEY");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("COMPLEXKEY");
					_indWasteNodeBaseData.COMPLEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("COMPLEXKEY");
					_indWasteNodeBaseData.COMPLEXKEY = (int)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("COMPLEXKEY", _indWasteNodeBaseData.COMPLEXKEY);
				}
			}
		}
		
		public virtual string District
		{
			get
			{
				if (CanAutoLoad("DISTRICT"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.DISTRICT;
			}
			set
			{
				if (CanAutoLoad("DISTRICT"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.DISTRICT != value)
				{
					_indWasteNodeBaseData.SetDirty("DISTRICT");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("DISTRICT");
					_indWasteNodeBaseData.DISTRICT = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("DISTRICT");
					_indWasteNodeBaseData.DISTRICT = (string)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("DISTRICT", _indWasteNodeBaseData.DISTRICT);
				}
			}
		}
		
		public virtual string ExpiredBy
		{
			get
			{
				if (CanAutoLoad("EXPBY"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.EXPBY;
			}
			set
			{
				if (CanAutoLoad("EXPBY"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.EXPBY != value)
				{
					_indWasteNodeBaseData.SetDirty("EXPBY");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("EXPBY");
					_indWasteNodeBaseData.EXPBY = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("EXPBY");
					_indWasteNodeBaseData.EXPBY = (string)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("EXPBY", _indWasteNodeBaseData.EXPBY);
				}
			}
		}
		
		public virtual string FromEndpoint
		{
			get
			{
				if (CanAutoLoad("FRND"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.FRND;
			}
			set
			{
				if (CanAutoLoad("FRND"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.FRND != value)
				{
					_indWasteNodeBaseData.SetDirty("FRND");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("FRND");
					_indWasteNodeBaseData.FRND = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("FRND");
					_indWasteNodeBaseData.FRND = (string)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("FRND", _indWasteNodeBaseData.FRND);
				}
			}
		}
		
		public virtual int Intersection
		{
			get
			{
				if (CanAutoLoad("INTKEY"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.INTKEY;
			}
			set
			{
				if (CanAutoLoad("INTKEY"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.INTKEY != value)
				{
					_indWasteNodeBaseData.SetDirty("INTKEY");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("INTKEY");
					_indWasteNodeBaseData.INTKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("INTKEY");
					_indWasteNodeBaseData.INTKEY = (int)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("INTKEY", _indWasteNodeBaseData.INTKEY);
				}
			}
		}
		
		public virtual string Location
		{
			get
			{
				if (CanAutoLoad("LOC"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.LOC;
			}
			set
			{
				if (CanAutoLoad("LOC"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.LOC != value)
				{
					_indWasteNodeBaseData.SetDirty("LOC");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("LOC");
					_indWasteNodeBaseData.LOC = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("LOC");
					_indWasteNodeBaseData.LOC = (string)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("LOC", _indWasteNodeBaseData.LOC);
				}
			}
		}
		
		public virtual int MainLine
		{
			get
			{
				if (CanAutoLoad("MAINKEY"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.MAINKEY;
			}
			set
			{
				if (CanAutoLoad("MAINKEY"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.MAINKEY != value)
				{
					_indWasteNodeBaseData.SetDirty("MAINKEY");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("MAINKEY");
					_indWasteNodeBaseData.MAINKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("MAINKEY");
					_indWasteNodeBaseData.MAINKEY = (int)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("MAINKEY", _indWasteNodeBaseData.MAINKEY);
				}
			}
		}
		
		public virtual int Manufacturer
		{
			get
			{
				if (CanAutoLoad("MFGKEY"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.MFGKEY;
			}
			set
			{
				if (CanAutoLoad("MFGKEY"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.MFGKEY != value)
				{
					_indWasteNodeBaseData.SetDirty("MFGKEY");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("MFGKEY");
					_indWasteNodeBaseData.MFGKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("MFGKEY");
					_indWasteNodeBaseData.MFGKEY = (int)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("MFGKEY", _indWasteNodeBaseData.MFGKEY);
				}
			}
		}
		
		public virtual string Ownership
		{
			get
			{
				if (CanAutoLoad("OWN"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.OWN;
			}
			set
			{
				if (CanAutoLoad("OWN"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.OWN != value)
				{
					_indWasteNodeBaseData.SetDirty("OWN");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("OWN");
					_indWasteNodeBaseData.OWN = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("OWN");
					_indWasteNodeBaseData.OWN = (string)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("OWN", _indWasteNodeBaseData.OWN);
				}
			}
		}
		
		public virtual int Parcel
		{
			get
			{
				if (CanAutoLoad("PRCLKEY"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.PRCLKEY;
			}
			set
			{
				if (CanAutoLoad("PRCLKEY"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.PRCLKEY != value)
				{
					_indWasteNodeBaseData.SetDirty("PRCLKEY");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("PRCLKEY");
					_indWasteNodeBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("PRCLKEY");
					_indWasteNodeBaseData.PRCLKEY = (int)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("PRCLKEY", _indWasteNodeBaseData.PRCLKEY);
				}
			}
		}
		
		public virtual string ServiceStatus
		{
			get
			{
				if (CanAutoLoad("SERVSTAT"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.SERVSTAT;
			}
			set
			{
				if (CanAutoLoad("SERVSTAT"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.SERVSTAT != value)
				{
					_indWasteNodeBaseData.SetDirty("SERVSTAT");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("SERVSTAT");
					_indWasteNodeBaseData.SERVSTAT = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("SERVSTAT");
					_indWasteNodeBaseData.SERVSTAT = (string)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("SERVSTAT", _indWasteNodeBaseData.SERVSTAT);
				}
			}
		}
		
		public virtual int StreetSegment
		{
			get
			{
				if (CanAutoLoad("SEGKEY"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.SEGKEY;
			}
			set
			{
				if (CanAutoLoad("SEGKEY"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.SEGKEY != value)
				{
					_indWasteNodeBaseData.SetDirty("SEGKEY");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("SEGKEY");
					_indWasteNodeBaseData.SEGKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("SEGKEY");
					_indWasteNodeBaseData.SEGKEY = (int)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("SEGKEY", _indWasteNodeBaseData.SEGKEY);
				}
			}
		}
		
		public virtual string SubArea
		{
			get
			{
				if (CanAutoLoad("SUBAREA"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.SUBAREA;
			}
			set
			{
				if (CanAutoLoad("SUBAREA"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.SUBAREA != value)
				{
					_indWasteNodeBaseData.SetDirty("SUBAREA");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("SUBAREA");
					_indWasteNodeBaseData.SUBAREA = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("SUBAREA");
					_indWasteNodeBaseData.SUBAREA = (string)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("SUBAREA", _indWasteNodeBaseData.SUBAREA);
				}
			}
		}
		
		public virtual string UnitType
		{
			get
			{
				if (CanAutoLoad("UNITTYPE"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.UNITTYPE;
			}
			set
			{
				if (CanAutoLoad("UNITTYPE"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.UNITTYPE != value)
				{
					_indWasteNodeBaseData.SetDirty("UNITTYPE");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("UNITTYPE");
					_indWasteNodeBaseData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("UNITTYPE");
					_indWasteNodeBaseData.UNITTYPE = (string)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("UNITTYPE", _indWasteNodeBaseData.UNITTYPE);
				}
			}
		}
		
		public virtual int UsageArea
		{
			get
			{
				if (CanAutoLoad("USGAREAKEY"))
				{
					this.LoadByKey();
				}
				return _indWasteNodeBaseData.USGAREAKEY;
			}
			set
			{
				if (CanAutoLoad("USGAREAKEY"))
				{
					this.LoadByKey();
				}
				bool raiseEvents = false;
				if (_indWasteNodeBaseData.USGAREAKEY != value)
				{
					_indWasteNodeBaseData.SetDirty("USGAREAKEY");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteNodeBaseData.SetNull("USGAREAKEY");
					_indWasteNodeBaseData.USGAREAKEY = NullDefault.IntDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("USGAREAKEY");
					_indWasteNodeBaseData.USGAREAKEY = (int)value;
				}
				if (raiseEvents)
				{
					InternalOnPropertyChanged("USGAREAKEY", _indWasteNodeBaseData.USGAREAKEY);
				}
			}
		}
		#endregion
		#region Public Methods
		
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.System)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWasteNodeBaseData;
			}
		}
		
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "ADDRKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.ADDRKEY;
					break;
				case "AREA":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.AREA;
					break;
				case "BLDGFLOOR":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.BLDGFLOOR;
					break;
				case "BLDGROOM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.BLDGROOM;
					break;
				case "BUDGETKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.BUDGETKEY;
					break;
				case "COMPKEY":
					value = _indWasteNodeBaseData.COMPKEY;
					break;
				case "COMPLEXKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.COMPLEXKEY;
					break;
				case "DISTRICT":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.DISTRICT;
					break;
				case "EXPBY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.EXPBY;
					break;
				case "FRND":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.FRND;
					break;
				case "INTKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.INTKEY;
					break;
				case "LOC":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.LOC;
					break;
				case "MAINKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.MAINKEY;
					break;
				case "MFGKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.MFGKEY;
					break;
				case "OWN":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.OWN;
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.PRCLKEY;
					break;
				case "SEGKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.SEGKEY;
					break;
				case "SERVSTAT":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.SERVSTAT;
					break;
				case "SUBAREA":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.SUBAREA;
					break;
				case "UNITTYPE":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.UNITTYPE;
					break;
				case "USGAREAKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					value = _indWasteNodeBaseData.USGAREAKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IndWasteNodeBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IndWasteNodeBase.GetSchemaTable(out oTable);
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDRKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _indWasteNodeBaseData.ADDRKEY)
						{
							_indWasteNodeBaseData.SetDirty("ADDRKEY");
							_indWasteNodeBaseData.ADDRKEY = (int)value;
							InternalOnPropertyChanged("ADDRKEY", _indWasteNodeBaseData.ADDRKEY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("ADDRKEY");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("ADDRKEY");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "AREA":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _indWasteNodeBaseData.AREA)
						{
							_indWasteNodeBaseData.SetDirty("AREA");
							_indWasteNodeBaseData.AREA = (string)value;
							InternalOnPropertyChanged("AREA", _indWasteNodeBaseData.AREA);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("AREA");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("AREA");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "BLDGFLOOR":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _indWasteNodeBaseData.BLDGFLOOR)
						{
							_indWasteNodeBaseData.SetDirty("BLDGFLOOR");
							_indWasteNodeBaseData.BLDGFLOOR = (int)value;
							InternalOnPropertyChanged("BLDGFLOOR", _indWasteNodeBaseData.BLDGFLOOR);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("BLDGFLOOR");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("BLDGFLOOR");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "BLDGROOM":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _indWasteNodeBaseData.BLDGROOM)
						{
							_indWasteNodeBaseData.SetDirty("BLDGROOM");
							_indWasteNodeBaseData.BLDGROOM = (int)value;
							InternalOnPropertyChanged("BLDGROOM", _indWasteNodeBaseData.BLDGROOM);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("BLDGROOM");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("BLDGROOM");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "BUDGETKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _indWasteNodeBaseData.BUDGETKEY)
						{
							_indWasteNodeBaseData.SetDirty("BUDGETKEY");
							_indWasteNodeBaseData.BUDGETKEY = (int)value;
							InternalOnPropertyChanged("BUDGETKEY", _indWasteNodeBaseData.BUDGETKEY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("BUDGETKEY");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("BUDGETKEY");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "COMPKEY":
					if (value is int)
					{
						if ((int)value != _indWasteNodeBaseData.COMPKEY)
						{
							_indWasteNodeBaseData.SetDirty("COMPKEY");
							IsValid = false;
							IsLoaded = false;
							_indWasteNodeBaseData.COMPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _indWasteNodeBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("COMPKEY");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("COMPKEY");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "COMPLEXKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _indWasteNodeBaseData.COMPLEXKEY)
						{
							_indWasteNodeBaseData.SetDirty("COMPLEXKEY");
							_indWasteNodeBaseData.COMPLEXKEY = (int)value;
							InternalOnPropertyChanged("COMPLEXKEY", _indWasteNodeBaseData.COMPLEXKEY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("COMPLEXKEY");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("COMPLEXKEY");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "DISTRICT":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _indWasteNodeBaseData.DISTRICT)
						{
							_indWasteNodeBaseData.SetDirty("DISTRICT");
							_indWasteNodeBaseData.DISTRICT = (string)value;
							InternalOnPropertyChanged("DISTRICT", _indWasteNodeBaseData.DISTRICT);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("DISTRICT");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("DISTRICT");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EXPBY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _indWasteNodeBaseData.EXPBY)
						{
							_indWasteNodeBaseData.SetDirty("EXPBY");
							_indWasteNodeBaseData.EXPBY = (string)value;
							InternalOnPropertyChanged("EXPBY", _indWasteNodeBaseData.EXPBY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("EXPBY");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("EXPBY");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "FRND":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _indWasteNodeBaseData.FRND)
						{
							_indWasteNodeBaseData.SetDirty("FRND");
							_indWasteNodeBaseData.FRND = (string)value;
							InternalOnPropertyChanged("FRND", _indWasteNodeBaseData.FRND);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("FRND");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("FRND");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "INTKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _indWasteNodeBaseData.INTKEY)
						{
							_indWasteNodeBaseData.SetDirty("INTKEY");
							_indWasteNodeBaseData.INTKEY = (int)value;
							InternalOnPropertyChanged("INTKEY", _indWasteNodeBaseData.INTKEY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("INTKEY");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("INTKEY");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "LOC":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _indWasteNodeBaseData.LOC)
						{
							_indWasteNodeBaseData.SetDirty("LOC");
							_indWasteNodeBaseData.LOC = (string)value;
							InternalOnPropertyChanged("LOC", _indWasteNodeBaseData.LOC);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("LOC");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("LOC");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MAINKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _indWasteNodeBaseData.MAINKEY)
						{
							_indWasteNodeBaseData.SetDirty("MAINKEY");
							_indWasteNodeBaseData.MAINKEY = (int)value;
							InternalOnPropertyChanged("MAINKEY", _indWasteNodeBaseData.MAINKEY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("MAINKEY");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("MAINKEY");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MFGKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _indWasteNodeBaseData.MFGKEY)
						{
							_indWasteNodeBaseData.SetDirty("MFGKEY");
							_indWasteNodeBaseData.MFGKEY = (int)value;
							InternalOnPropertyChanged("MFGKEY", _indWasteNodeBaseData.MFGKEY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("MFGKEY");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("MFGKEY");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OWN":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _indWasteNodeBaseData.OWN)
						{
							_indWasteNodeBaseData.SetDirty("OWN");
							_indWasteNodeBaseData.OWN = (string)value;
							InternalOnPropertyChanged("OWN", _indWasteNodeBaseData.OWN);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("OWN");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("OWN");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _indWasteNodeBaseData.PRCLKEY)
						{
							_indWasteNodeBaseData.SetDirty("PRCLKEY");
							_indWasteNodeBaseData.PRCLKEY = (int)value;
							InternalOnPropertyChanged("PRCLKEY", _indWasteNodeBaseData.PRCLKEY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("PRCLKEY");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("PRCLKEY");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SEGKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _indWasteNodeBaseData.SEGKEY)
						{
							_indWasteNodeBaseData.SetDirty("SEGKEY");
							_indWasteNodeBaseData.SEGKEY = (int)value;
							InternalOnPropertyChanged("SEGKEY", _indWasteNodeBaseData.SEGKEY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("SEGKEY");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("SEGKEY");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SERVSTAT":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _indWasteNodeBaseData.SERVSTAT)
						{
							_indWasteNodeBaseData.SetDirty("SERVSTAT");
							_indWasteNodeBaseData.SERVSTAT = (string)value;
							InternalOnPropertyChanged("SERVSTAT", _indWasteNodeBaseData.SERVSTAT);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("SERVSTAT");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("SERVSTAT");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SUBAREA":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _indWasteNodeBaseData.SUBAREA)
						{
							_indWasteNodeBaseData.SetDirty("SUBAREA");
							_indWasteNodeBaseData.SUBAREA = (string)value;
							InternalOnPropertyChanged("SUBAREA", _indWasteNodeBaseData.SUBAREA);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("SUBAREA");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("SUBAREA");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "UNITTYPE":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _indWasteNodeBaseData.UNITTYPE)
						{
							_indWasteNodeBaseData.SetDirty("UNITTYPE");
							_indWasteNodeBaseData.UNITTYPE = (string)value;
							InternalOnPropertyChanged("UNITTYPE", _indWasteNodeBaseData.UNITTYPE);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("UNITTYPE");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("UNITTYPE");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "USGAREAKEY":
					if (CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _indWasteNodeBaseData.USGAREAKEY)
						{
							_indWasteNodeBaseData.SetDirty("USGAREAKEY");
							_indWasteNodeBaseData.USGAREAKEY = (int)value;
							InternalOnPropertyChanged("USGAREAKEY", _indWasteNodeBaseData.USGAREAKEY);
						}
						if (IsEmptyValue(value))
						{
							_indWasteNodeBaseData.SetNull("USGAREAKEY");
						}
						else
						{
							_indWasteNodeBaseData.SetNotNull("USGAREAKEY");
						}
						
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		public override void SetDefaultValues()
		{
			_indWasteNodeBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteNodeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteNodeBaseData.ADDRKEY = NullDefault.IntDefault;
			_indWasteNodeBaseData.ADDRQUAL = NullDefault.StringDefault;
			_indWasteNodeBaseData.AREA = NullDefault.StringDefault;
			_indWasteNodeBaseData.ASBLT = NullDefault.StringDefault;
			_indWasteNodeBaseData.BGTNO = NullDefault.StringDefault;
			_indWasteNodeBaseData.BLDGFLOOR = NullDefault.IntDefault;
			_indWasteNodeBaseData.BLDGROOM = NullDefault.IntDefault;
			_indWasteNodeBaseData.BUDGETKEY = NullDefault.IntDefault;
			_indWasteNodeBaseData.COMPKEY = NullDefault.IntDefault;
			_indWasteNodeBaseData.COMPLEXKEY = NullDefault.IntDefault;
			_indWasteNodeBaseData.DISTFRND = NullDefault.DoubleDefault;
			_indWasteNodeBaseData.DISTFRNDUOM = NullDefault.StringDefault;
			_indWasteNodeBaseData.DISTRICT = NullDefault.StringDefault;
			_indWasteNodeBaseData.EXPBY = NullDefault.StringDefault;
			_indWasteNodeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteNodeBaseData.FRND = NullDefault.StringDefault;
			_indWasteNodeBaseData.FRNDDIR = NullDefault.StringDefault;
			_indWasteNodeBaseData.GISSTATIC = NullDefault.IntDefault;
			_indWasteNodeBaseData.INSTDATE = NullDefault.DateTimeDefault;
			_indWasteNodeBaseData.INTKEY = NullDefault.IntDefault;
			_indWasteNodeBaseData.LOC = NullDefault.StringDefault;
			_indWasteNodeBaseData.MAINKEY = NullDefault.IntDefault;
			_indWasteNodeBaseData.MAPNO = NullDefault.StringDefault;
			_indWasteNodeBaseData.MFGKEY = NullDefault.IntDefault;
			_indWasteNodeBaseData.MODBY = NullDefault.StringDefault;
			_indWasteNodeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_indWasteNodeBaseData.MODELNO = NullDefault.StringDefault;
			_indWasteNodeBaseData.OWN = NullDefault.StringDefault;
			_indWasteNodeBaseData.POSITION = 0;
			_indWasteNodeBaseData.PRCLKEY = NullDefault.IntDefault;
			_indWasteNodeBaseData.SEGKEY = NullDefault.IntDefault;
			_indWasteNodeBaseData.SERNO = NullDefault.StringDefault;
			_indWasteNodeBaseData.SERVSTAT = NullDefault.StringDefault;
			_indWasteNodeBaseData.SITEKEY = NullDefault.IntDefault;
			_indWasteNodeBaseData.SPECINST = NullDefault.StringDefault;
			_indWasteNodeBaseData.SUBAREA = NullDefault.StringDefault;
			_indWasteNodeBaseData.UNITDESC = NullDefault.StringDefault;
			_indWasteNodeBaseData.UNITID = NullDefault.StringDefault;
			_indWasteNodeBaseData.UNITTYPE = NullDefault.StringDefault;
			_indWasteNodeBaseData.USGAREAKEY = NullDefault.IntDefault;
			_indWasteNodeBaseData.XCOORD = NullDefault.DoubleDefault;
			_indWasteNodeBaseData.YCOORD = NullDefault.DoubleDefault;
			_indWasteNodeBaseData.ZCOORD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
