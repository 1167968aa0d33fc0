namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using Welririx.AssetManagement;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteManholeCollectionBase : SimpleAssetCollection, IIndWasteManholeCollectionBase
	{
		
		private IndWasteManholeBase.IndWasteManholeBaseData _indWasteManholeBaseData = new IndWasteManholeBase.IndWasteManholeBaseData();
		
		public IndWasteManholeCollectionBase()
		{
			this.m_sTableName = "COMPIWMH";
			// Primary key columns
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COMPKEY"));
			// UnitID columns
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "UNITID"));
			this.SetDefaultValues();
		}
		
		public IndWasteManholeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
			this.m_sTableName = "COMPIWMH";
			// Primary key columns
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "COMPKEY"));
			// UnitID columns
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "UNITID"));
			this.SetDefaultValues();
		}
		
		protected override String ChildMoniker
		{
			get
			{
				return ("Welririx.AssetManagement.IndWaste.IndWasteManhole"); 
			}
		}
		
		/// <summary>
		/// Description for Manhole ID.
		/// </summary>
		public virtual int Address
		{
			get
			{
				if (this.CanAutoLoad("ADDRKEY"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.ADDRKEY;
			}
			set
			{
				if (this.CanAutoLoad("ADDRKEY"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.ADDRKEY != value)
				{
					this._indWasteManholeBaseData.SetDirty("ADDRKEY");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("ADDRKEY");
					this._indWasteManholeBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("ADDRKEY");
					this._indWasteManholeBaseData.ADDRKEY = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("ADDRKEY", this._indWasteManholeBaseData.ADDRKEY); 
				}
			}
		}
		
		/// <summary>
		/// Data stored in this field depends on the collection type to whixch it is associated. There are two types: For Manhole the data to be 
		///   stored is the percentage.
		/// </summary>
		public virtual string Area
		{
			get
			{
				if (this.CanAutoLoad("AREA"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.AREA;
			}
			set
			{
				if (this.CanAutoLoad("AREA"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.AREA != value)
				{
					this._indWasteManholeBaseData.SetDirty("AREA");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("AREA");
					this._indWasteManholeBaseData.AREA = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("AREA");
					this._indWasteManholeBaseData.AREA = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("AREA", this._indWasteManholeBaseData.AREA); 
				}
			}
		}
		
		/// <summary>
		/// Holds the value of the AssetManholeKey, this data field identifies the Industrial Waste at the Collection level. If this indust
		///   rial Waste applys to more than one asset this key will represent the value to be used.
		/// </summary>
		public virtual int AssetKey
		{
			get
			{
				return this._indWasteManholeBaseData.COMPKEY;
			}
			set
			{
				Boolean bNeedsReverseChildSet = false;
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.COMPKEY != value)
				{
					this._indWasteManholeBaseData.SetDirty("COMPKEY");
					wasSet = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNeedsReverseChildSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("COMPKEY");
					this._indWasteManholeBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("COMPKEY");
					this._indWasteManholeBaseData.COMPKEY = value;
				}
				if (bNeedsReverseChildSet)
				{
					this.NotifyParent();
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("COMPKEY", this._indWasteManholeBaseData.COMPKEY); 
				}
			}
		}
		
		/// <summary>
		/// Description for BASETYPE
		/// </summary>
		public virtual string BaseType
		{
			get
			{
				if (this.CanAutoLoad("BASETYPE"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.BASETYPE;
			}
			set
			{
				if (this.CanAutoLoad("BASETYPE"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.BASETYPE != value)
				{
					this._indWasteManholeBaseData.SetDirty("BASETYPE");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("BASETYPE");
					this._indWasteManholeBaseData.BASETYPE = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("BASETYPE");
					this._indWasteManholeBaseData.BASETYPE = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("BASETYPE", this._indWasteManholeBaseData.BASETYPE); 
				}
			}
		}
		
		/// <summary>
		/// Description for Bench Type
		/// </summary>
		public virtual string BenchType
		{
			get
			{
				if (this.CanAutoLoad("BENCHTYPE"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.BENCHTYPE;
			}
			set
			{
				if (this.CanAutoLoad("BENCHTYPE"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.BENCHTYPE != value)
				{
					this._indWasteManholeBaseData.SetDirty("BENCHTYPE");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("BENCHTYPE");
					this._indWasteManholeBaseData.BENCHTYPE = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("BENCHTYPE");
					this._indWasteManholeBaseData.BENCHTYPE = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("BENCHTYPE", this._indWasteManholeBaseData.BENCHTYPE); 
				}
			}
		}
		
		/// <summary>
		/// Budget Key
		/// </summary>
		public virtual int Budget
		{
			get
			{
				if (this.CanAutoLoad("BUDGETKEY"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.BUDGETKEY;
			}
			set
			{
				if (this.CanAutoLoad("BUDGETKEY"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.BUDGETKEY != value)
				{
					this._indWasteManholeBaseData.SetDirty("BUDGETKEY");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("BUDGETKEY");
					this._indWasteManholeBaseData.BUDGETKEY = NullDefault.IntDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("BUDGETKEY");
					this._indWasteManholeBaseData.BUDGETKEY = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("BUDGETKEY", this._indWasteManholeBaseData.BUDGETKEY); 
				}
			}
		}
		
		/// <summary>
		/// The floor of the building where the meter is located.
		/// </summary>
		public virtual int BuildingFloor
		{
			get
			{
				if (this.CanAutoLoad("BLDGFLOOR"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.BLDGFLOOR;
			}
			set
			{
				if (this.CanAutoLoad("BLDGFLOOR"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.BLDGFLOOR != value)
				{
					this._indWasteManholeBaseData.SetDirty("BLDGFLOOR");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("BLDGFLOOR");
					this._indWasteManholeBaseData.BLDGFLOOR = NullDefault.IntDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("BLDGFLOOR");
					this._indWasteManholeBaseData.BLDGFLOOR = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("BLDGFLOOR", this._indWasteManholeBaseData.BLDGFLOOR); 
				}
			}
		}
		
		/// <summary>
		/// Room in the building where the meter is located.
		/// </summary>
		public virtual int BuildingRoom
		{
			get
			{
				if (this.CanAutoLoad("BLDGROOM"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.BLDGROOM;
			}
			set
			{
				if (this.CanAutoLoad("BLDGROOM"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.BLDGROOM != value)
				{
					this._indWasteManholeBaseData.SetDirty("BLDGROOM");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("BLDGROOM");
					this._indWasteManholeBaseData.BLDGROOM = NullDefault.IntDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("BLDGROOM");
					this._indWasteManholeBaseData.BLDGROOM = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("BLDGROOM", this._indWasteManholeBaseData.BLDGROOM); 
				}
			}
		}
		
		/// <summary>
		/// Description for CHANNEL TYPE.
		/// </summary>
		public virtual string ChannelType
		{
			get
			{
				if (this.CanAutoLoad("CHNLTYPE"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.CHNLTYPE;
			}
			set
			{
				if (this.CanAutoLoad("CHNLTYPE"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.CHNLTYPE != value)
				{
					this._indWasteManholeBaseData.SetDirty("CHNLTYPE");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("CHNLTYPE");
					this._indWasteManholeBaseData.CHNLTYPE = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("CHNLTYPE");
					this._indWasteManholeBaseData.CHNLTYPE = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("CHNLTYPE", this._indWasteManholeBaseData.CHNLTYPE); 
				}
			}
		}
		
		public virtual int Complex
		{
			get
			{
				if (this.CanAutoLoad("COMPLEXKEY"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.COMPLEXKEY;
			}
			set
			{
				if (this.CanAutoLoad("COMPLEXKEY"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.COMPLEXKEY != value)
				{
					this._indWasteManholeBaseData.SetDirty("COMPLEXKEY");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("COMPLEXKEY");
					this._indWasteManholeBaseData.COMPLEXKEY = NullDefault.IntDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("COMPLEXKEY");
					this._indWasteManholeBaseData.COMPLEXKEY = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("COMPLEXKEY", this._indWasteManholeBaseData.COMPLEXKEY); 
				}
			}
		}
		
		/// <summary>
		/// DESCRIPITON FOR CONE TYPE
		/// </summary>
		public virtual string ConeType
		{
			get
			{
				if (this.CanAutoLoad("CONETYPE"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.CONETYPE;
			}
			set
			{
				if (this.CanAutoLoad("CONETYPE"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.CONETYPE != value)
				{
					this._indWasteManholeBaseData.SetDirty("CONETYPE");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("CONETYPE");
					this._indWasteManholeBaseData.CONETYPE = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("CONETYPE");
					this._indWasteManholeBaseData.CONETYPE = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("CONETYPE", this._indWasteManholeBaseData.CONETYPE); 
				}
			}
		}
		
		/// <summary>
		/// Description for Cover Type
		/// </summary>
		public virtual string CoverType
		{
			get
			{
				if (this.CanAutoLoad("CVRTYPE"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.CVRTYPE;
			}
			set
			{
				if (this.CanAutoLoad("CVRTYPE"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.CVRTYPE != value)
				{
					this._indWasteManholeBaseData.SetDirty("CVRTYPE");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("CVRTYPE");
					this._indWasteManholeBaseData.CVRTYPE = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("CVRTYPE");
					this._indWasteManholeBaseData.CVRTYPE = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("CVRTYPE", this._indWasteManholeBaseData.CVRTYPE); 
				}
			}
		}
		
		/// <summary>
		/// City District
		/// </summary>
		public virtual string District
		{
			get
			{
				if (this.CanAutoLoad("DISTRICT"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.DISTRICT;
			}
			set
			{
				if (this.CanAutoLoad("DISTRICT"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.DISTRICT != value)
				{
					this._indWasteManholeBaseData.SetDirty("DISTRICT");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("DISTRICT");
					this._indWasteManholeBaseData.DISTRICT = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("DISTRICT");
					this._indWasteManholeBaseData.DISTRICT = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("DISTRICT", this._indWasteManholeBaseData.DISTRICT); 
				}
			}
		}
		
		/// <summary>
		/// User Who has expired MH
		/// </summary>
		public virtual string ExpiredBy
		{
			get
			{
				if (this.CanAutoLoad("EXPBY"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.EXPBY;
			}
			set
			{
				if (this.CanAutoLoad("EXPBY"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.EXPBY != value)
				{
					this._indWasteManholeBaseData.SetDirty("EXPBY");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("EXPBY");
					this._indWasteManholeBaseData.EXPBY = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("EXPBY");
					this._indWasteManholeBaseData.EXPBY = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("EXPBY", this._indWasteManholeBaseData.EXPBY); 
				}
			}
		}
		
		/// <summary>
		/// Description for Frame Type
		/// </summary>
		public virtual string FrameType
		{
			get
			{
				if (this.CanAutoLoad("FRAMETYPE"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.FRAMETYPE;
			}
			set
			{
				if (this.CanAutoLoad("FRAMETYPE"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.FRAMETYPE != value)
				{
					this._indWasteManholeBaseData.SetDirty("FRAMETYPE");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("FRAMETYPE");
					this._indWasteManholeBaseData.FRAMETYPE = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("FRAMETYPE");
					this._indWasteManholeBaseData.FRAMETYPE = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("FRAMETYPE", this._indWasteManholeBaseData.FRAMETYPE); 
				}
			}
		}
		
		/// <summary>
		/// Description for Intersection
		/// </summary>
		public virtual int Intersection
		{
			get
			{
				if (this.CanAutoLoad("INTKEY"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.INTKEY;
			}
			set
			{
				if (this.CanAutoLoad("INTKEY"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.INTKEY != value)
				{
					this._indWasteManholeBaseData.SetDirty("INTKEY");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("INTKEY");
					this._indWasteManholeBaseData.INTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("INTKEY");
					this._indWasteManholeBaseData.INTKEY = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("INTKEY", this._indWasteManholeBaseData.INTKEY); 
				}
			}
		}
		
		/// <summary>
		/// Description for Location
		/// </summary>
		public virtual string Location
		{
			get
			{
				if (this.CanAutoLoad("LOC"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.LOC;
			}
			set
			{
				if (this.CanAutoLoad("LOC"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.LOC != value)
				{
					this._indWasteManholeBaseData.SetDirty("LOC");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("LOC");
					this._indWasteManholeBaseData.LOC = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("LOC");
					this._indWasteManholeBaseData.LOC = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("LOC", this._indWasteManholeBaseData.LOC); 
				}
			}
		}
		
		/// <summary>
		/// Ownership
		/// </summary>
		public virtual string Ownership
		{
			get
			{
				if (this.CanAutoLoad("OWN"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.OWN;
			}
			set
			{
				if (this.CanAutoLoad("OWN"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.OWN != value)
				{
					this._indWasteManholeBaseData.SetDirty("OWN");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("OWN");
					this._indWasteManholeBaseData.OWN = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("OWN");
					this._indWasteManholeBaseData.OWN = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("OWN", this._indWasteManholeBaseData.OWN); 
				}
			}
		}
		
		/// <summary>
		/// Description for Parcel
		/// </summary>
		public virtual int Parcel
		{
			get
			{
				if (this.CanAutoLoad("PRCLKEY"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.PRCLKEY;
			}
			set
			{
				if (this.CanAutoLoad("PRCLKEY"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.PRCLKEY != value)
				{
					this._indWasteManholeBaseData.SetDirty("PRCLKEY");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("PRCLKEY");
					this._indWasteManholeBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("PRCLKEY");
					this._indWasteManholeBaseData.PRCLKEY = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("PRCLKEY", this._indWasteManholeBaseData.PRCLKEY); 
				}
			}
		}
		
		/// <summary>
		/// Description for RINGS TYPE
		/// </summary>
		public virtual string RingsMaterial
		{
			get
			{
				if (this.CanAutoLoad("RINGSTYPE"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.RINGSTYPE;
			}
			set
			{
				if (this.CanAutoLoad("RINGSTYPE"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.RINGSTYPE != value)
				{
					this._indWasteManholeBaseData.SetDirty("RINGSTYPE");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("RINGSTYPE");
					this._indWasteManholeBaseData.RINGSTYPE = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("RINGSTYPE");
					this._indWasteManholeBaseData.RINGSTYPE = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("RINGSTYPE", this._indWasteManholeBaseData.RINGSTYPE); 
				}
			}
		}
		
		/// <summary>
		/// Operational status of the unit
		/// </summary>
		public virtual string ServiceStatus
		{
			get
			{
				if (this.CanAutoLoad("SERVSTAT"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.SERVSTAT;
			}
			set
			{
				if (this.CanAutoLoad("SERVSTAT"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.SERVSTAT != value)
				{
					this._indWasteManholeBaseData.SetDirty("SERVSTAT");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("SERVSTAT");
					this._indWasteManholeBaseData.SERVSTAT = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("SERVSTAT");
					this._indWasteManholeBaseData.SERVSTAT = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("SERVSTAT", this._indWasteManholeBaseData.SERVSTAT); 
				}
			}
		}
		
		/// <summary>
		/// Description for Steps material
		/// </summary>
		public virtual string StepsMaterial
		{
			get
			{
				if (this.CanAutoLoad("STEPSTYPE"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.STEPSTYPE;
			}
			set
			{
				if (this.CanAutoLoad("STEPSTYPE"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.STEPSTYPE != value)
				{
					this._indWasteManholeBaseData.SetDirty("STEPSTYPE");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("STEPSTYPE");
					this._indWasteManholeBaseData.STEPSTYPE = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("STEPSTYPE");
					this._indWasteManholeBaseData.STEPSTYPE = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("STEPSTYPE", this._indWasteManholeBaseData.STEPSTYPE); 
				}
			}
		}
		
		/// <summary>
		/// Description for Street Segment
		/// </summary>
		public virtual int StreetSegment
		{
			get
			{
				if (this.CanAutoLoad("SEGKEY"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.SEGKEY;
			}
			set
			{
				if (this.CanAutoLoad("SEGKEY"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.SEGKEY != value)
				{
					this._indWasteManholeBaseData.SetDirty("SEGKEY");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("SEGKEY");
					this._indWasteManholeBaseData.SEGKEY = NullDefault.IntDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("SEGKEY");
					this._indWasteManholeBaseData.SEGKEY = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("SEGKEY", this._indWasteManholeBaseData.SEGKEY); 
				}
			}
		}
		
		/// <summary>
		/// Description for Sub Area
		/// </summary>
		public virtual string SubArea
		{
			get
			{
				if (this.CanAutoLoad("SUBAREA"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.SUBAREA;
			}
			set
			{
				if (this.CanAutoLoad("SUBAREA"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.SUBAREA != value)
				{
					this._indWasteManholeBaseData.SetDirty("SUBAREA");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("SUBAREA");
					this._indWasteManholeBaseData.SUBAREA = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("SUBAREA");
					this._indWasteManholeBaseData.SUBAREA = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("SUBAREA", this._indWasteManholeBaseData.SUBAREA); 
				}
			}
		}
		
		/// <summary>
		/// Description for surface covering.
		/// </summary>
		public virtual string SurfaceCover
		{
			get
			{
				if (this.CanAutoLoad("SURF"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.SURF;
			}
			set
			{
				if (this.CanAutoLoad("SURF"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.SURF != value)
				{
					this._indWasteManholeBaseData.SetDirty("SURF");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("SURF");
					this._indWasteManholeBaseData.SURF = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("SURF");
					this._indWasteManholeBaseData.SURF = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("SURF", this._indWasteManholeBaseData.SURF); 
				}
			}
		}
		
		/// <summary>
		/// Description for TYPE
		/// </summary>
		public virtual string UnitType
		{
			get
			{
				if (this.CanAutoLoad("UNITTYPE"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.UNITTYPE;
			}
			set
			{
				if (this.CanAutoLoad("UNITTYPE"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.UNITTYPE != value)
				{
					this._indWasteManholeBaseData.SetDirty("UNITTYPE");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("UNITTYPE");
					this._indWasteManholeBaseData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("UNITTYPE");
					this._indWasteManholeBaseData.UNITTYPE = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("UNITTYPE", this._indWasteManholeBaseData.UNITTYPE); 
				}
			}
		}
		
		public virtual int UsageArea
		{
			get
			{
				if (this.CanAutoLoad("USGAREAKEY"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.USGAREAKEY;
			}
			set
			{
				if (this.CanAutoLoad("USGAREAKEY"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.USGAREAKEY != value)
				{
					this._indWasteManholeBaseData.SetDirty("USGAREAKEY");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("USGAREAKEY");
					this._indWasteManholeBaseData.USGAREAKEY = NullDefault.IntDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("USGAREAKEY");
					this._indWasteManholeBaseData.USGAREAKEY = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("USGAREAKEY", this._indWasteManholeBaseData.USGAREAKEY); 
				}
			}
		}
		
		/// <summary>
		/// Description for WALLS TYPE.
		/// </summary>
		public virtual string WallMaterial
		{
			get
			{
				if (this.CanAutoLoad("WALLTYPE"))
				{
					this.LoadByKey();
				}
				return this._indWasteManholeBaseData.WALLTYPE;
			}
			set
			{
				if (this.CanAutoLoad("WALLTYPE"))
				{
					this.LoadByKey();
				}
				Boolean wasSet = false;
				if (this._indWasteManholeBaseData.WALLTYPE != value)
				{
					this._indWasteManholeBaseData.SetDirty("WALLTYPE");
					wasSet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteManholeBaseData.SetNull("WALLTYPE");
					this._indWasteManholeBaseData.WALLTYPE = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteManholeBaseData.SetNotNull("WALLTYPE");
					this._indWasteManholeBaseData.WALLTYPE = value;
				}
				if (wasSet)
				{
					this.InternalOnPropertyChanged("WALLTYPE", this._indWasteManholeBaseData.WALLTYPE); 
				}
			}
		}
		
		/// <summary>
		/// Return the name of the License for this assembly. Used for ClientServices Licensing.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientServices)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return this._indWasteManholeBaseData;
			}
		}
		
		public override object GetDataValue(string name)
		{
			object result=null;
			switch (name.ToUpper())
			{
				case "ADDRKEY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.ADDRKEY;
					break;
				}
				case "AREA" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.AREA;
					break;
				}
				case "BASETYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.BASETYPE;
					break;
				}
				case "BENCHTYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.BENCHTYPE;
					break;
				}
				case "BLDGFLOOR" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.BLDGFLOOR;
					break;
				}
				case "BLDGROOM" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.BLDGROOM;
					break;
				}
				case "BUDGETKEY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.BUDGETKEY;
					break;
				}
				case "CHNLTYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.CHNLTYPE;
					break;
				}
				case "COMPKEY" :
				{
					
					result =  this._indWasteManholeBaseData.COMPKEY;
					break;
				}
				case "COMPLEXKEY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.COMPLEXKEY;
					break;
				}
				case "CONETYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.CONETYPE;
					break;
				}
				case "CVRTYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.CVRTYPE;
					break;
				}
				case "DISTRICT" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.DISTRICT;
					break;
				}
				case "EXPBY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.EXPBY;
					break;
				}
				case "FRAMETYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.FRAMETYPE;
					break;
				}
				case "INTKEY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.INTKEY;
					break;
				}
				case "LOC" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.LOC;
					break;
				}
				case "OWN" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.OWN;
					break;
				}
				case "PRCLKEY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.PRCLKEY;
					break;
				}
				case "RINGSTYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.RINGSTYPE;
					break;
				}
				case "SEGKEY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.SEGKEY;
					break;
				}
				case "SERVSTAT" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.SERVSTAT;
					break;
				}
				case "STEPSTYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.STEPSTYPE;
					break;
				}
				case "SUBAREA" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.SUBAREA;
					break;
				}
				case "SURF" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.SURF;
					break;
				}
				case "UNITTYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.UNITTYPE;
					break;
				}
				case "USGAREAKEY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.USGAREAKEY;
					break;
				}
				case "WALLTYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					result =  this._indWasteManholeBaseData.WALLTYPE;
					break;
				}
				default :
				{
					result =  base.GetDataValue(name);
					break;
				}
			}
			return result;
		}
		
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return IndWasteManholeBase.GetSchemaTable(out oTable);
		}
		
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return IndWasteManholeBase.GetSchemaTable(out oTable);
		}
		
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ADDRKEY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((((int)(value)) != this._indWasteManholeBaseData.ADDRKEY))
						{
							this._indWasteManholeBaseData.SetDirty("ADDRKEY");
							this._indWasteManholeBaseData.ADDRKEY = ((int)(value));
							this.InternalOnPropertyChanged("ADDRKEY", this._indWasteManholeBaseData.ADDRKEY); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("ADDRKEY"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("ADDRKEY"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.Int32",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "AREA" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.AREA))
						{
							this._indWasteManholeBaseData.SetDirty("AREA");
							this._indWasteManholeBaseData.AREA = ((string)(value));
							this.InternalOnPropertyChanged("AREA", this._indWasteManholeBaseData.AREA); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("AREA"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("AREA"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "BASETYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.BASETYPE))
						{
							this._indWasteManholeBaseData.SetDirty("BASETYPE");
							this._indWasteManholeBaseData.BASETYPE = ((string)(value));
							this.InternalOnPropertyChanged("BASETYPE", this._indWasteManholeBaseData.BASETYPE); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("BASETYPE"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("BASETYPE"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "BENCHTYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.BENCHTYPE))
						{
							this._indWasteManholeBaseData.SetDirty("BENCHTYPE");
							this._indWasteManholeBaseData.BENCHTYPE = ((string)(value));
							this.InternalOnPropertyChanged("BENCHTYPE", this._indWasteManholeBaseData.BENCHTYPE); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("BENCHTYPE"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("BENCHTYPE"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "BLDGFLOOR" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((((int)(value)) != this._indWasteManholeBaseData.BLDGFLOOR))
						{
							this._indWasteManholeBaseData.SetDirty("BLDGFLOOR");
							this._indWasteManholeBaseData.BLDGFLOOR = ((int)(value));
							this.InternalOnPropertyChanged("BLDGFLOOR", this._indWasteManholeBaseData.BLDGFLOOR); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("BLDGFLOOR"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("BLDGFLOOR"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.Int32",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "BLDGROOM" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((((int)(value)) != this._indWasteManholeBaseData.BLDGROOM))
						{
							this._indWasteManholeBaseData.SetDirty("BLDGROOM");
							this._indWasteManholeBaseData.BLDGROOM = ((int)(value));
							this.InternalOnPropertyChanged("BLDGROOM", this._indWasteManholeBaseData.BLDGROOM); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("BLDGROOM"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("BLDGROOM"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.Int32",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "BUDGETKEY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((((int)(value)) != this._indWasteManholeBaseData.BUDGETKEY))
						{
							this._indWasteManholeBaseData.SetDirty("BUDGETKEY");
							this._indWasteManholeBaseData.BUDGETKEY = ((int)(value));
							this.InternalOnPropertyChanged("BUDGETKEY", this._indWasteManholeBaseData.BUDGETKEY); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("BUDGETKEY"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("BUDGETKEY"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.Int32",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "CHNLTYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.CHNLTYPE))
						{
							this._indWasteManholeBaseData.SetDirty("CHNLTYPE");
							this._indWasteManholeBaseData.CHNLTYPE = ((string)(value));
							this.InternalOnPropertyChanged("CHNLTYPE", this._indWasteManholeBaseData.CHNLTYPE); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("CHNLTYPE"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("CHNLTYPE"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "COMPKEY" :
				{
					if (value is int)
					{
						if ((((int)(value)) != this._indWasteManholeBaseData.COMPKEY))
						{
							this._indWasteManholeBaseData.SetDirty("COMPKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._indWasteManholeBaseData.COMPKEY = ((int)(value));
							this.NotifyParent();
							this.InternalOnPropertyChanged("COMPKEY", this._indWasteManholeBaseData.COMPKEY); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("COMPKEY"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("COMPKEY"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.Int32",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "COMPLEXKEY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((((int)(value)) != this._indWasteManholeBaseData.COMPLEXKEY))
						{
							this._indWasteManholeBaseData.SetDirty("COMPLEXKEY");
							this._indWasteManholeBaseData.COMPLEXKEY = ((int)(value));
							this.InternalOnPropertyChanged("COMPLEXKEY", this._indWasteManholeBaseData.COMPLEXKEY); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("COMPLEXKEY"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("COMPLEXKEY"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.Int32",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "CONETYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.CONETYPE))
						{
							this._indWasteManholeBaseData.SetDirty("CONETYPE");
							this._indWasteManholeBaseData.CONETYPE = ((string)(value));
							this.InternalOnPropertyChanged("CONETYPE", this._indWasteManholeBaseData.CONETYPE); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("CONETYPE"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("CONETYPE"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "CVRTYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.CVRTYPE))
						{
							this._indWasteManholeBaseData.SetDirty("CVRTYPE");
							this._indWasteManholeBaseData.CVRTYPE = ((string)(value));
							this.InternalOnPropertyChanged("CVRTYPE", this._indWasteManholeBaseData.CVRTYPE); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("CVRTYPE"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("CVRTYPE"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "DISTRICT" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.DISTRICT))
						{
							this._indWasteManholeBaseData.SetDirty("DISTRICT");
							this._indWasteManholeBaseData.DISTRICT = ((string)(value));
							this.InternalOnPropertyChanged("DISTRICT", this._indWasteManholeBaseData.DISTRICT); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("DISTRICT"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("DISTRICT"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "EXPBY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.EXPBY))
						{
							this._indWasteManholeBaseData.SetDirty("EXPBY");
							this._indWasteManholeBaseData.EXPBY = ((string)(value));
							this.InternalOnPropertyChanged("EXPBY", this._indWasteManholeBaseData.EXPBY); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("EXPBY"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("EXPBY"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "FRAMETYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.FRAMETYPE))
						{
							this._indWasteManholeBaseData.SetDirty("FRAMETYPE");
							this._indWasteManholeBaseData.FRAMETYPE = ((string)(value));
							this.InternalOnPropertyChanged("FRAMETYPE", this._indWasteManholeBaseData.FRAMETYPE); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("FRAMETYPE"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("FRAMETYPE"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "INTKEY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((((int)(value)) != this._indWasteManholeBaseData.INTKEY))
						{
							this._indWasteManholeBaseData.SetDirty("INTKEY");
							this._indWasteManholeBaseData.INTKEY = ((int)(value));
							this.InternalOnPropertyChanged("INTKEY", this._indWasteManholeBaseData.INTKEY); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("INTKEY"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("INTKEY"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.Int32",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "LOC" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.LOC))
						{
							this._indWasteManholeBaseData.SetDirty("LOC");
							this._indWasteManholeBaseData.LOC = ((string)(value));
							this.InternalOnPropertyChanged("LOC", this._indWasteManholeBaseData.LOC); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("LOC"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("LOC"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "OWN" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.OWN))
						{
							this._indWasteManholeBaseData.SetDirty("OWN");
							this._indWasteManholeBaseData.OWN = ((string)(value));
							this.InternalOnPropertyChanged("OWN", this._indWasteManholeBaseData.OWN); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("OWN"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("OWN"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "PRCLKEY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((((int)(value)) != this._indWasteManholeBaseData.PRCLKEY))
						{
							this._indWasteManholeBaseData.SetDirty("PRCLKEY");
							this._indWasteManholeBaseData.PRCLKEY = ((int)(value));
							this.InternalOnPropertyChanged("PRCLKEY", this._indWasteManholeBaseData.PRCLKEY); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("PRCLKEY"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("PRCLKEY"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.Int32",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "RINGSTYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.RINGSTYPE))
						{
							this._indWasteManholeBaseData.SetDirty("RINGSTYPE");
							this._indWasteManholeBaseData.RINGSTYPE = ((string)(value));
							this.InternalOnPropertyChanged("RINGSTYPE", this._indWasteManholeBaseData.RINGSTYPE); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("RINGSTYPE"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("RINGSTYPE"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "SEGKEY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((((int)(value)) != this._indWasteManholeBaseData.SEGKEY))
						{
							this._indWasteManholeBaseData.SetDirty("SEGKEY");
							this._indWasteManholeBaseData.SEGKEY = ((int)(value));
							this.InternalOnPropertyChanged("SEGKEY", this._indWasteManholeBaseData.SEGKEY); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("SEGKEY"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("SEGKEY"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.Int32",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "SERVSTAT" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.SERVSTAT))
						{
							this._indWasteManholeBaseData.SetDirty("SERVSTAT");
							this._indWasteManholeBaseData.SERVSTAT = ((string)(value));
							this.InternalOnPropertyChanged("SERVSTAT", this._indWasteManholeBaseData.SERVSTAT); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("SERVSTAT"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("SERVSTAT"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "STEPSTYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.STEPSTYPE))
						{
							this._indWasteManholeBaseData.SetDirty("STEPSTYPE");
							this._indWasteManholeBaseData.STEPSTYPE = ((string)(value));
							this.InternalOnPropertyChanged("STEPSTYPE", this._indWasteManholeBaseData.STEPSTYPE); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("STEPSTYPE"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("STEPSTYPE"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "SUBAREA" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.SUBAREA))
						{
							this._indWasteManholeBaseData.SetDirty("SUBAREA");
							this._indWasteManholeBaseData.SUBAREA = ((string)(value));
							this.InternalOnPropertyChanged("SUBAREA", this._indWasteManholeBaseData.SUBAREA); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("SUBAREA"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("SUBAREA"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "SURF" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.SURF))
						{
							this._indWasteManholeBaseData.SetDirty("SURF");
							this._indWasteManholeBaseData.SURF = ((string)(value));
							this.InternalOnPropertyChanged("SURF", this._indWasteManholeBaseData.SURF); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("SURF"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("SURF"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "UNITTYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.UNITTYPE))
						{
							this._indWasteManholeBaseData.SetDirty("UNITTYPE");
							this._indWasteManholeBaseData.UNITTYPE = ((string)(value));
							this.InternalOnPropertyChanged("UNITTYPE", this._indWasteManholeBaseData.UNITTYPE); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("UNITTYPE"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("UNITTYPE"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "USGAREAKEY" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is int)
					{
						if ((((int)(value)) != this._indWasteManholeBaseData.USGAREAKEY))
						{
							this._indWasteManholeBaseData.SetDirty("USGAREAKEY");
							this._indWasteManholeBaseData.USGAREAKEY = ((int)(value));
							this.InternalOnPropertyChanged("USGAREAKEY", this._indWasteManholeBaseData.USGAREAKEY); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("USGAREAKEY"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("USGAREAKEY"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.Int32",
									System.Convert.ToString(value)}));
					}
					break;
				}
				case "WALLTYPE" :
				{
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((((string)(value)) != this._indWasteManholeBaseData.WALLTYPE))
						{
							this._indWasteManholeBaseData.SetDirty("WALLTYPE");
							this._indWasteManholeBaseData.WALLTYPE = ((string)(value));
							this.InternalOnPropertyChanged("WALLTYPE", this._indWasteManholeBaseData.WALLTYPE); 
						}
						if (Component.IsEmptyValue(value))
						{
							this._indWasteManholeBaseData.SetNull("WALLTYPE"); 
						}
						else
						{
							this._indWasteManholeBaseData.SetNotNull("WALLTYPE"); 
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {
									name,
									"System.String",
									System.Convert.ToString(value)}));
					}
					break;
				}
				default :
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}
		
		public override void SetDefaultValues()
		{
			this._indWasteManholeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._indWasteManholeBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._indWasteManholeBaseData.ADDRQUAL = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.ASBLT = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.BARLDIAM = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._indWasteManholeBaseData.BARLDIAMUOM = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.BASETYPE = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.BENCHTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.BGTNO = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.BLDGFLOOR = Welririx.Core.Business.NullDefault.IntDefault;
			this._indWasteManholeBaseData.BLDGROOM = Welririx.Core.Business.NullDefault.IntDefault;
			this._indWasteManholeBaseData.BUDGETKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._indWasteManholeBaseData.CHNLTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._indWasteManholeBaseData.COMPLEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._indWasteManholeBaseData.CONETYPE = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.CVRDIAM = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._indWasteManholeBaseData.CVRDIAMUOM = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.CVRTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.DISTRICT = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.DROPMH = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.EXPBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._indWasteManholeBaseData.FRAMETYPE = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.GISSTATIC = Welririx.Core.Business.NullDefault.IntDefault;
			this._indWasteManholeBaseData.HYDIST = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._indWasteManholeBaseData.HYDISTUOM = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.INSTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._indWasteManholeBaseData.INTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._indWasteManholeBaseData.LOC = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.MAPNO = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.METERED = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.MHDPTH = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._indWasteManholeBaseData.MHDPTHUOM = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._indWasteManholeBaseData.OWN = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.POSITION = 0;
			this._indWasteManholeBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._indWasteManholeBaseData.RINGSTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.SEGKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._indWasteManholeBaseData.SERVSTAT = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.SITEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._indWasteManholeBaseData.SPECINST = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.STEPSTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.SUBAREA = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.SURF = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.UNITDESC = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.UNITID = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.UNITTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.USGAREAKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._indWasteManholeBaseData.WALLTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			this._indWasteManholeBaseData.XCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._indWasteManholeBaseData.YCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._indWasteManholeBaseData.ZCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
