namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    
    ///<Summary>
    ///Generated component base.
    ///</Summary>
    [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IndWasteBackflowPreventerBase : Welririx.AssetManagement.SimpleAsset, IIndWasteBackflowPreventerBase
    {
        static object m_SchemaTableSync = new object();
        ///<summary>
        ///Schema table of this component
        ///</summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

        /// <summary>
        /// Attributes of this component
        /// </summary> 
		[System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	    public class IndWasteBackflowPreventerBaseData : Welririx.Core.Business.ComponentData<IndWasteBackflowPreventerBaseData>
		{
            ///<summary>
            ///Audit Login ID
            ///</summary>
			public string ADDBY;
            ///<summary>
            ///Audit System Date
            ///</summary>
			public System.DateTime ADDDTTM;
            ///<summary>
            ///Address
            ///</summary>
			public int ADDRKEY;
            ///<summary>
            ///Address Details
            ///</summary>
			public string ADDRQUAL;
            ///<summary>
            ///Area
            ///</summary>
			public string AREA;
            ///<summary>
            ///Is this unit part of the as-built information?
            ///</summary>
			public string ASBLT;
            ///<summary>
            ///Key to asset (AssetManagement.COMP) table
            ///</summary>
			public int COMPKEY;
            ///<summary>
            ///Modification login id
            ///</summary>
			public string MODBY;
            ///<summary>
            ///Modification system datetime
            ///</summary>
			public System.DateTime MODDTTM;
            ///<summary>
            ///First position seen in the street traffic.  Tube with short pipes before and after.
            ///</summary>
			public int POSITION;
            ///<summary>
            ///Key to Parcel (AssetManagement.PARCEL) table.
            ///</summary>
			public int PRCLKEY;
            ///<summary>
            ///Serial number of the backflow preventer.
            ///</summary>
			public string SERNO;
            ///<summary>
            ///Special Instructions
            ///</summary>
			public string SPECINST;
            ///<summary>
            ///For querying
            ///</summary>
			public string SPECINST_SEARCH;
            ///<summary>
            ///Description of this unit
            ///</summary>
			public string UNITDESC;
            ///<summary>
            ///Unit Id
            ///</summary>
			public string UNITID;
            ///<summary>
            ///The type of equipment.  There are validation entries of Spill, Double Check, Reduce Pressure Zone, and Atmospheric Vacuum Breaker.
            ///</summary>
			public string UNITTYPE;
            ///<summary>
            ///Usage Area
            ///</summary>
			public int USGAREAKEY;
            ///<summary>
            ///Horizontal offset of asset from base plot plan,as specified thru point input.
            ///</summary>
			public double XCOORD;
            ///<summary>
            ///Vertical offset of asset from base plot plan,as specified thru point input.
            ///</summary>
			public double YCOORD;
            ///<summary>
            ///Height of asset from base plot plan.
            ///</summary>
			public double ZCOORD;
            ///<summary>
            ///Key to the complex asset (AssetManagement.COMP) table
            ///</summary>
			public int COMPLEXKEY;
            ///<summary>
            ///District
            ///</summary>
			public string DISTRICT;
            ///<summary>
            ///When did this unit expire
            ///</summary>
			public System.DateTime EXPDATE;
            ///<summary>
            ///Who was the last person to expire this unit
            ///</summary>
			public string EXPBY;
            ///<summary>
            ///GIS Static Identifier
            ///</summary>
			public int GISSTATIC;
            ///<summary>
            ///Installation date
            ///</summary>
			public System.DateTime INSTDATE;
            ///<summary>
            ///Location
            ///</summary>
			public string LOC;
            ///<summary>
            ///The main line that this backflow preventer is located on.
            ///</summary>
			public int MAINKEY;
            ///<summary>
            ///Map number
            ///</summary>
			public string MAPNO;
            ///<summary>
            ///Manufacturer
            ///</summary>
			public int MFGKEY;
            ///<summary>
            ///The model number of this backflow backflow preventer
            ///</summary>
			public string MODELNO;
            ///<summary>
            ///Ownership
            ///</summary>
			public string OWN;
            ///<summary>
            ///Responsibility
            ///</summary>
			public string RESP;
            ///<summary>
            ///Key to asset service line (Comp table).
            ///</summary>
			public int SLKEY;
            ///<summary>
            ///Service status
            ///</summary>
			public string SERVSTAT;
            ///<summary>
            ///Site
            ///</summary>
			public int SITEKEY;
            ///<summary>
            ///Size of the backflow preventer.
            ///</summary>
			public double BFLOWSZ;
            ///<summary>
            ///UOM of the backflow preventer size
            ///</summary>
			public string BFLOWSZUOM;
            ///<summary>
            ///Key to street segment (Comp table).
            ///</summary>
			public int SEGKEY;
            ///<summary>
            ///Sub-Area
            ///</summary>
			public string SUBAREA;
            ///<summary>
            ///Budget Number
            ///</summary>
			public int BUDGETKEY;
            ///<summary>
            ///Budget Number
            ///</summary>
			public string BGTNO;
            ///<summary>
            ///Building floor
            ///</summary>
			public int BLDGFLOOR;
            ///<summary>
            ///Building room
            ///</summary>
			public int BLDGROOM;

			/// <summary>
			/// Creates the data store with room for all columns of this component.
			/// </summary>
			public IndWasteBackflowPreventerBaseData() : base(45)
			{
			}
            
			/// <summary>
			/// Returns the index of the column associated with a given column name or -1 if the column does not exist.
			/// </summary>
			/// <param name="name">The column name for which to look up the index of.</param>
			/// <returns>The index of the column associated with a given column name or -1 if the column does not exist.</returns>
			public override int GetColumnIndex(string name)
			{
				switch(name.ToUpper())
				{
					case "ADDBY": return 0;
					case "ADDDTTM": return 1;
					case "ADDRKEY": return 2;
					case "ADDRQUAL": return 3;
					case "AREA": return 4;
					case "ASBLT": return 5;
					case "COMPKEY": return 12;
					case "MODBY": return 23;
					case "MODDTTM": return 24;
					case "POSITION": return 27;
					case "PRCLKEY": return 28;
					case "SERNO": return 31;
					case "SPECINST": return 35;
					case "SPECINST_SEARCH": return 36;
					case "UNITDESC": return 38;
					case "UNITID": return 39;
					case "UNITTYPE": return 40;
					case "USGAREAKEY": return 41;
					case "XCOORD": return 42;
					case "YCOORD": return 43;
					case "ZCOORD": return 44;
					case "COMPLEXKEY": return 13;
					case "DISTRICT": return 14;
					case "EXPDATE": return 16;
					case "EXPBY": return 15;
					case "GISSTATIC": return 17;
					case "INSTDATE": return 18;
					case "LOC": return 19;
					case "MAINKEY": return 20;
					case "MAPNO": return 21;
					case "MFGKEY": return 22;
					case "MODELNO": return 25;
					case "OWN": return 26;
					case "RESP": return 29;
					case "SLKEY": return 34;
					case "SERVSTAT": return 32;
					case "SITEKEY": return 33;
					case "BFLOWSZ": return 6;
					case "BFLOWSZUOM": return 7;
					case "SEGKEY": return 30;
					case "SUBAREA": return 37;
					case "BUDGETKEY": return 11;
					case "BGTNO": return 8;
					case "BLDGFLOOR": return 9;
					case "BLDGROOM": return 10;
					default:
						return -1;
				}
			}

			/// <summary>
			/// Copy the data values(fields in database) from source to target.
			/// </summary>
			/// <param name="from">Source Data</param>
			/// <param name="to"> Target Data</param>
			protected override void Copy(IndWasteBackflowPreventerBaseData from, IndWasteBackflowPreventerBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRKEY = from.ADDRKEY;
				to.ADDRQUAL = from.ADDRQUAL;
				to.AREA = from.AREA;
				to.ASBLT = from.ASBLT;
				to.COMPKEY = from.COMPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.POSITION = from.POSITION;
				to.PRCLKEY = from.PRCLKEY;
				to.SERNO = from.SERNO;
				to.SPECINST = from.SPECINST;
				to.SPECINST_SEARCH = from.SPECINST_SEARCH;
				to.UNITDESC = from.UNITDESC;
				to.UNITID = from.UNITID;
				to.UNITTYPE = from.UNITTYPE;
				to.USGAREAKEY = from.USGAREAKEY;
				to.XCOORD = from.XCOORD;
				to.YCOORD = from.YCOORD;
				to.ZCOORD = from.ZCOORD;
				to.COMPLEXKEY = from.COMPLEXKEY;
				to.DISTRICT = from.DISTRICT;
				to.EXPDATE = from.EXPDATE;
				to.EXPBY = from.EXPBY;
				to.GISSTATIC = from.GISSTATIC;
				to.INSTDATE = from.INSTDATE;
				to.LOC = from.LOC;
				to.MAINKEY = from.MAINKEY;
				to.MAPNO = from.MAPNO;
				to.MFGKEY = from.MFGKEY;
				to.MODELNO = from.MODELNO;
				to.OWN = from.OWN;
				to.RESP = from.RESP;
				to.SLKEY = from.SLKEY;
				to.SERVSTAT = from.SERVSTAT;
				to.SITEKEY = from.SITEKEY;
				to.BFLOWSZ = from.BFLOWSZ;
				to.BFLOWSZUOM = from.BFLOWSZUOM;
				to.SEGKEY = from.SEGKEY;
				to.SUBAREA = from.SUBAREA;
				to.BUDGETKEY = from.BUDGETKEY;
				to.BGTNO = from.BGTNO;
				to.BLDGFLOOR = from.BLDGFLOOR;
				to.BLDGROOM = from.BLDGROOM;
			}
		}

        private IndWasteBackflowPreventerBaseData _indWasteBackflowPreventerBaseData = new IndWasteBackflowPreventerBaseData();

        ///<Summary>
        ///Creates a new instance of the IndWasteBackflowPreventer component.
        ///</Summary>
        public IndWasteBackflowPreventerBase()
        {
            m_sTableName = "COMPIWBF";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "UNITID"));
            SetDefaultValues();
        }

        ///<Summary>
        ///Creates a new instance of the IndWasteBackflowPreventer component. The component will be initialized with
        ///data from the given SerializationInfo and StreamingContext.
        ///</Summary>
        public IndWasteBackflowPreventerBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = "COMPIWBF";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "COMPKEY"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "UNITID"));
            SetDefaultValues();
        }

        /// <summary>
        /// <para>Gets/Sets the Area.</para>		
        /// </summary>
        /// <value>Type - Welririx.AssetManagement.IndWaste.IndWasteArea.
        /// Default Value - " ".
        ///</value>
        public virtual IIndWasteArea Area
        {
        	get
        	{
				if(CanAutoLoad("AREA"))
				{
					LoadByKey();
				}
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent child = null;
				
				if(this._indWasteBackflowPreventerBaseData.AREA == Welririx.Core.Business.NullDefault.StringDefault)
				{
					this._indWasteBackflowPreventerBaseData.AREA = " ";
					this._indWasteBackflowPreventerBaseData.SetNotNull("AREA");
				}

				result = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteArea","Area", ref child, true);
				if(result[0].Code == 30)
				{
					((Welririx.Core.Business.IComponentCode)(IIndWasteArea) child).Code = this._indWasteBackflowPreventerBaseData.AREA;
				}else if(child != null)
				{
					this._indWasteBackflowPreventerBaseData.AREA = ((Welririx.Core.Business.IComponentCode)(IIndWasteArea) child).Code;
					this.InternalOnPropertyChanged("AREA", this._indWasteBackflowPreventerBaseData.AREA);
				}
				
				return (IIndWasteArea) child;
        	}
        	set
        	{
				if(CanAutoLoad("AREA"))
				{
					LoadByKey();
				}
				bool changed = false;

				if((value == null && this._indWasteBackflowPreventerBaseData.AREA != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && this._indWasteBackflowPreventerBaseData.AREA != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("AREA");
					changed = true;
				}
				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteArea","Area");
					this._indWasteBackflowPreventerBaseData.AREA  = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteArea","Area", (Welririx.Core.Business.IComponent)value);
					this._indWasteBackflowPreventerBaseData.AREA  = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				this._indWasteBackflowPreventerBaseData.SetNotNull("AREA");

				if (changed)
				{
					this.InternalOnPropertyChanged("AREA", this._indWasteBackflowPreventerBaseData.AREA);
				}
        	}
        }

        /// <summary>
        /// <para>District</para>		
        /// </summary>
        /// <value>Type - Welririx.AssetManagement.IndWaste.IndWasteDistrict.
        /// Default Value - " ".
        ///</value>
        public virtual IIndWasteDistrict District
        {
        	get
        	{
				if(CanAutoLoad("DISTRICT"))
				{
					LoadByKey();
				}
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent child = null;
				
				if(this._indWasteBackflowPreventerBaseData.DISTRICT == Welririx.Core.Business.NullDefault.StringDefault)
				{
					this._indWasteBackflowPreventerBaseData.DISTRICT = " ";
					this._indWasteBackflowPreventerBaseData.SetNotNull("DISTRICT");
				}

				result = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict","District", ref child, true);
				if(result[0].Code == 30)
				{
					((Welririx.Core.Business.IComponentCode)(IIndWasteDistrict) child).Code = this._indWasteBackflowPreventerBaseData.DISTRICT;
				}else if(child != null)
				{
					this._indWasteBackflowPreventerBaseData.DISTRICT = ((Welririx.Core.Business.IComponentCode)(IIndWasteDistrict) child).Code;
					this.InternalOnPropertyChanged("DISTRICT", this._indWasteBackflowPreventerBaseData.DISTRICT);
				}
				
				return (IIndWasteDistrict) child;
        	}
        	set
        	{
				if(CanAutoLoad("DISTRICT"))
				{
					LoadByKey();
				}
				bool changed = false;

				if((value == null && this._indWasteBackflowPreventerBaseData.DISTRICT != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && this._indWasteBackflowPreventerBaseData.DISTRICT != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("DISTRICT");
					changed = true;
				}
				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict","District");
					this._indWasteBackflowPreventerBaseData.DISTRICT  = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict","District", (Welririx.Core.Business.IComponent)value);
					this._indWasteBackflowPreventerBaseData.DISTRICT  = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				this._indWasteBackflowPreventerBaseData.SetNotNull("DISTRICT");

				if (changed)
				{
					this.InternalOnPropertyChanged("DISTRICT", this._indWasteBackflowPreventerBaseData.DISTRICT);
				}
        	}
        }

        /// <summary>
        /// <para>Location</para>		
        /// </summary>
        /// <value>Type - Welririx.AssetManagement.IndWaste.IndWasteLocation.
        /// Default Value - " ".
        ///</value>
        public virtual IIndWasteLocation Location
        {
        	get
        	{
				if(CanAutoLoad("LOC"))
				{
					LoadByKey();
				}
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent child = null;
				
				if(this._indWasteBackflowPreventerBaseData.LOC == Welririx.Core.Business.NullDefault.StringDefault)
				{
					this._indWasteBackflowPreventerBaseData.LOC = " ";
					this._indWasteBackflowPreventerBaseData.SetNotNull("LOC");
				}

				result = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteLocation","Location", ref child, true);
				if(result[0].Code == 30)
				{
					((Welririx.Core.Business.IComponentCode)(IIndWasteLocation) child).Code = this._indWasteBackflowPreventerBaseData.LOC;
				}else if(child != null)
				{
					this._indWasteBackflowPreventerBaseData.LOC = ((Welririx.Core.Business.IComponentCode)(IIndWasteLocation) child).Code;
					this.InternalOnPropertyChanged("LOC", this._indWasteBackflowPreventerBaseData.LOC);
				}
				
				return (IIndWasteLocation) child;
        	}
        	set
        	{
				if(CanAutoLoad("LOC"))
				{
					LoadByKey();
				}
				bool changed = false;

				if((value == null && this._indWasteBackflowPreventerBaseData.LOC != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && this._indWasteBackflowPreventerBaseData.LOC != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("LOC");
					changed = true;
				}
				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteLocation","Location");
					this._indWasteBackflowPreventerBaseData.LOC  = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteLocation","Location", (Welririx.Core.Business.IComponent)value);
					this._indWasteBackflowPreventerBaseData.LOC  = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				this._indWasteBackflowPreventerBaseData.SetNotNull("LOC");

				if (changed)
				{
					this.InternalOnPropertyChanged("LOC", this._indWasteBackflowPreventerBaseData.LOC);
				}
        	}
        }

        /// <summary>
        /// <para>Manufacturer</para>		
        /// </summary>
        /// <value>Type - Welririx.Resources.IManufacturer.
        /// Default Value - 1.
        ///</value>
        public virtual Welririx.Resources.IManufacturer Manufacturer
        {
        	get
        	{
				if(CanAutoLoad("MFGKEY"))
				{
					LoadByKey();
				}
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent child = null;
				
				if(this._indWasteBackflowPreventerBaseData.MFGKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._indWasteBackflowPreventerBaseData.MFGKEY = 1;
					this._indWasteBackflowPreventerBaseData.SetNotNull("MFGKEY");
				}

				result = this.GetChild("Welririx.Resources.Manufacturer","Manufacturer", ref child, true);
				if(result[0].Code == 30)
				{
					((Welririx.Resources.IManufacturerBase)(Welririx.Resources.IManufacturer) child).ManufacturerKey = this._indWasteBackflowPreventerBaseData.MFGKEY;
				}else if(child != null)
				{
					this._indWasteBackflowPreventerBaseData.MFGKEY = ((Welririx.Resources.IManufacturerBase)(Welririx.Resources.IManufacturer) child).ManufacturerKey;
					this.InternalOnPropertyChanged("MFGKEY", this._indWasteBackflowPreventerBaseData.MFGKEY);
				}
				
				return (Welririx.Resources.IManufacturer) child;
        	}
        	set
        	{
				if(CanAutoLoad("MFGKEY"))
				{
					LoadByKey();
				}
				bool changed = false;

				if((value == null && this._indWasteBackflowPreventerBaseData.MFGKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && this._indWasteBackflowPreventerBaseData.MFGKEY != ((Welririx.Resources.IManufacturerBase) value).ManufacturerKey))
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("MFGKEY");
					changed = true;
				}
				if(value == null || ((Welririx.Resources.IManufacturerBase) value).ManufacturerKey == 0)
				{
					this.RemoveChild("Welririx.Resources.Manufacturer","Manufacturer");
					this._indWasteBackflowPreventerBaseData.MFGKEY  = 1;
				}
				else
				{
					this.SetChild("Welririx.Resources.Manufacturer","Manufacturer", (Welririx.Core.Business.IComponent)value);
					this._indWasteBackflowPreventerBaseData.MFGKEY  = ((Welririx.Resources.IManufacturerBase) value).ManufacturerKey;
				}
				this._indWasteBackflowPreventerBaseData.SetNotNull("MFGKEY");

				if (changed)
				{
					this.InternalOnPropertyChanged("MFGKEY", this._indWasteBackflowPreventerBaseData.MFGKEY);
				}
        	}
        }

        /// <summary>
        /// <para>The model number of this backflow backflow preventer</para>		
        /// </summary>
        /// <value>Type - System.String.
        ///</value>
        public virtual System.String ModelNumber
        {
        	get
        	{
				if(CanAutoLoad("MODELNO"))
				{
					LoadByKey();
				}
				return this._indWasteBackflowPreventerBaseData.MODELNO;
        	}
        	set
        	{
				if(CanAutoLoad("MODELNO"))
				{
					LoadByKey();
				}
				bool changed = false;

				if(this._indWasteBackflowPreventerBaseData.MODELNO != value)
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("MODELNO");
					changed = true;
				}
				if(IsEmptyValue(value))
				{
					this._indWasteBackflowPreventerBaseData.SetNull("MODELNO");
					this._indWasteBackflowPreventerBaseData.MODELNO  = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._indWasteBackflowPreventerBaseData.SetNotNull("MODELNO");
					this._indWasteBackflowPreventerBaseData.MODELNO  = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("MODELNO", this._indWasteBackflowPreventerBaseData.MODELNO);
				}
        	}
        }

        /// <summary>
        /// <para>Ownership</para>		
        /// </summary>
        /// <value>Type - Welririx.AssetManagement.IndWaste.IndWasteOwnership.
        /// Default Value - " ".
        ///</value>
        public virtual IIndWasteOwnership Ownership
        {
        	get
        	{
				if(CanAutoLoad("OWN"))
				{
					LoadByKey();
				}
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent child = null;
				
				if(this._indWasteBackflowPreventerBaseData.OWN == Welririx.Core.Business.NullDefault.StringDefault)
				{
					this._indWasteBackflowPreventerBaseData.OWN = " ";
					this._indWasteBackflowPreventerBaseData.SetNotNull("OWN");
				}

				result = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteOwnership","Ownership", ref child, true);
				if(result[0].Code == 30)
				{
					((Welririx.Core.Business.IComponentCode)(IIndWasteOwnership) child).Code = this._indWasteBackflowPreventerBaseData.OWN;
				}else if(child != null)
				{
					this._indWasteBackflowPreventerBaseData.OWN = ((Welririx.Core.Business.IComponentCode)(IIndWasteOwnership) child).Code;
					this.InternalOnPropertyChanged("OWN", this._indWasteBackflowPreventerBaseData.OWN);
				}
				
				return (IIndWasteOwnership) child;
        	}
        	set
        	{
				if(CanAutoLoad("OWN"))
				{
					LoadByKey();
				}
				bool changed = false;

				if((value == null && this._indWasteBackflowPreventerBaseData.OWN != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && this._indWasteBackflowPreventerBaseData.OWN != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("OWN");
					changed = true;
				}
				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteOwnership","Ownership");
					this._indWasteBackflowPreventerBaseData.OWN  = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteOwnership","Ownership", (Welririx.Core.Business.IComponent)value);
					this._indWasteBackflowPreventerBaseData.OWN  = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				this._indWasteBackflowPreventerBaseData.SetNotNull("OWN");

				if (changed)
				{
					this.InternalOnPropertyChanged("OWN", this._indWasteBackflowPreventerBaseData.OWN);
				}
        	}
        }

        /// <summary>
        /// <para>First position seen in the street traffic.  Tube with short pipes before and after.</para>		
        /// </summary>
        /// <value>Type - System.Int32.
        ///</value>
        public virtual System.Int32 Position
        {
        	get
        	{
				if(CanAutoLoad("POSITION"))
				{
					LoadByKey();
				}
				return this._indWasteBackflowPreventerBaseData.POSITION;
        	}
        	set
        	{
				if(CanAutoLoad("POSITION"))
				{
					LoadByKey();
				}
				bool changed = false;

				if(this._indWasteBackflowPreventerBaseData.POSITION != value)
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("POSITION");
					changed = true;
				}
				if(IsEmptyValue(value))
				{
					this._indWasteBackflowPreventerBaseData.SetNull("POSITION");
					this._indWasteBackflowPreventerBaseData.POSITION  = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._indWasteBackflowPreventerBaseData.SetNotNull("POSITION");
					this._indWasteBackflowPreventerBaseData.POSITION  = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("POSITION", this._indWasteBackflowPreventerBaseData.POSITION);
				}
        	}
        }

        /// <summary>
        /// <para>Responsibility</para>		
        /// </summary>
        /// <value>Type - Welririx.AssetManagement.IndWaste.IndWasteResponsibility.
        /// Default Value - " ".
        ///</value>
        public virtual IIndWasteResponsibility Responsibility
        {
        	get
        	{
				if(CanAutoLoad("RESP"))
				{
					LoadByKey();
				}
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent child = null;
				
				if(this._indWasteBackflowPreventerBaseData.RESP == Welririx.Core.Business.NullDefault.StringDefault)
				{
					this._indWasteBackflowPreventerBaseData.RESP = " ";
					this._indWasteBackflowPreventerBaseData.SetNotNull("RESP");
				}

				result = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteResponsibility","Responsibility", ref child, true);
				if(result[0].Code == 30)
				{
					((Welririx.Core.Business.IComponentCode)(IIndWasteResponsibility) child).Code = this._indWasteBackflowPreventerBaseData.RESP;
				}else if(child != null)
				{
					this._indWasteBackflowPreventerBaseData.RESP = ((Welririx.Core.Business.IComponentCode)(IIndWasteResponsibility) child).Code;
					this.InternalOnPropertyChanged("RESP", this._indWasteBackflowPreventerBaseData.RESP);
				}
				
				return (IIndWasteResponsibility) child;
        	}
        	set
        	{
				if(CanAutoLoad("RESP"))
				{
					LoadByKey();
				}
				bool changed = false;

				if((value == null && this._indWasteBackflowPreventerBaseData.RESP != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && this._indWasteBackflowPreventerBaseData.RESP != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("RESP");
					changed = true;
				}
				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteResponsibility","Responsibility");
					this._indWasteBackflowPreventerBaseData.RESP  = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteResponsibility","Responsibility", (Welririx.Core.Business.IComponent)value);
					this._indWasteBackflowPreventerBaseData.RESP  = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				this._indWasteBackflowPreventerBaseData.SetNotNull("RESP");

				if (changed)
				{
					this.InternalOnPropertyChanged("RESP", this._indWasteBackflowPreventerBaseData.RESP);
				}
        	}
        }

        /// <summary>
        /// <para>Serial number of the backflow preventer.</para>		
        /// </summary>
        /// <value>Type - System.String.
        ///</value>
        public virtual System.String SerialNumber
        {
        	get
        	{
				if(CanAutoLoad("SERNO"))
				{
					LoadByKey();
				}
				return this._indWasteBackflowPreventerBaseData.SERNO;
        	}
        	set
        	{
				if(CanAutoLoad("SERNO"))
				{
					LoadByKey();
				}
				bool changed = false;

				if(this._indWasteBackflowPreventerBaseData.SERNO != value)
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("SERNO");
					changed = true;
				}
				if(IsEmptyValue(value))
				{
					this._indWasteBackflowPreventerBaseData.SetNull("SERNO");
					this._indWasteBackflowPreventerBaseData.SERNO  = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._indWasteBackflowPreventerBaseData.SetNotNull("SERNO");
					this._indWasteBackflowPreventerBaseData.SERNO  = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SERNO", this._indWasteBackflowPreventerBaseData.SERNO);
				}
        	}
        }

        /// <summary>
        /// <para>Service status</para>		
        /// </summary>
        /// <value>Type - Welririx.AssetManagement.IndWaste.IndWasteServiceStatus.
        /// Default Value - " ".
        ///</value>
        public virtual IIndWasteServiceStatus ServiceStatus
        {
        	get
        	{
				if(CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent child = null;
				
				if(this._indWasteBackflowPreventerBaseData.SERVSTAT == Welririx.Core.Business.NullDefault.StringDefault)
				{
					this._indWasteBackflowPreventerBaseData.SERVSTAT = " ";
					this._indWasteBackflowPreventerBaseData.SetNotNull("SERVSTAT");
				}

				result = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteServiceStatus","ServiceStatus", ref child, true);
				if(result[0].Code == 30)
				{
					((Welririx.Core.Business.IComponentCode)(IIndWasteServiceStatus) child).Code = this._indWasteBackflowPreventerBaseData.SERVSTAT;
				}else if(child != null)
				{
					this._indWasteBackflowPreventerBaseData.SERVSTAT = ((Welririx.Core.Business.IComponentCode)(IIndWasteServiceStatus) child).Code;
					this.InternalOnPropertyChanged("SERVSTAT", this._indWasteBackflowPreventerBaseData.SERVSTAT);
				}
				
				return (IIndWasteServiceStatus) child;
        	}
        	set
        	{
				if(CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}
				bool changed = false;

				if((value == null && this._indWasteBackflowPreventerBaseData.SERVSTAT != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && this._indWasteBackflowPreventerBaseData.SERVSTAT != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("SERVSTAT");
					changed = true;
				}
				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteServiceStatus","ServiceStatus");
					this._indWasteBackflowPreventerBaseData.SERVSTAT  = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteServiceStatus","ServiceStatus", (Welririx.Core.Business.IComponent)value);
					this._indWasteBackflowPreventerBaseData.SERVSTAT  = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				this._indWasteBackflowPreventerBaseData.SetNotNull("SERVSTAT");

				if (changed)
				{
					this.InternalOnPropertyChanged("SERVSTAT", this._indWasteBackflowPreventerBaseData.SERVSTAT);
				}
        	}
        }

        /// <summary>
        /// <para>Size of the backflow preventer.</para>		
        /// </summary>
        /// <value>Type - System.Double.
        ///</value>
        public virtual System.Double Size
        {
        	get
        	{
				if(CanAutoLoad("BFLOWSZ"))
				{
					LoadByKey();
				}
				return this._indWasteBackflowPreventerBaseData.BFLOWSZ;
        	}
        	set
        	{
				if(CanAutoLoad("BFLOWSZ"))
				{
					LoadByKey();
				}
				bool changed = false;

				if(this._indWasteBackflowPreventerBaseData.BFLOWSZ != value)
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("BFLOWSZ");
					changed = true;
				}
				if(IsEmptyValue(value))
				{
					this._indWasteBackflowPreventerBaseData.SetNull("BFLOWSZ");
					this._indWasteBackflowPreventerBaseData.BFLOWSZ  = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._indWasteBackflowPreventerBaseData.SetNotNull("BFLOWSZ");
					this._indWasteBackflowPreventerBaseData.BFLOWSZ  = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("BFLOWSZ", this._indWasteBackflowPreventerBaseData.BFLOWSZ);
				}
        	}
        }

        /// <summary>
        /// <para>UOM of the backflow preventer size</para>		
        /// </summary>
        /// <value>Type - System.String.
        ///</value>
        public virtual System.String SizeUOM
        {
        	get
        	{
				if(CanAutoLoad("BFLOWSZUOM"))
				{
					LoadByKey();
				}
				return this._indWasteBackflowPreventerBaseData.BFLOWSZUOM;
        	}
        	set
        	{
				if(CanAutoLoad("BFLOWSZUOM"))
				{
					LoadByKey();
				}
				bool changed = false;

				if(this._indWasteBackflowPreventerBaseData.BFLOWSZUOM != value)
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("BFLOWSZUOM");
					changed = true;
				}
				if(IsEmptyValue(value))
				{
					this._indWasteBackflowPreventerBaseData.SetNull("BFLOWSZUOM");
					this._indWasteBackflowPreventerBaseData.BFLOWSZUOM  = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._indWasteBackflowPreventerBaseData.SetNotNull("BFLOWSZUOM");
					this._indWasteBackflowPreventerBaseData.BFLOWSZUOM  = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("BFLOWSZUOM", this._indWasteBackflowPreventerBaseData.BFLOWSZUOM);
				}
        	}
        }

        /// <summary>
        /// <para>Special Instructions</para>		
        /// </summary>
        /// <value>Type - System.String.
        ///</value>
        public virtual System.String SpecialInstructions
        {
        	get
        	{
				if(CanAutoLoad("SPECINST"))
				{
					LoadByKey();
				}
				return this._indWasteBackflowPreventerBaseData.SPECINST;
        	}
        	set
        	{
				if(CanAutoLoad("SPECINST"))
				{
					LoadByKey();
				}
				bool changed = false;

				if(this._indWasteBackflowPreventerBaseData.SPECINST != value)
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("SPECINST");
					changed = true;
				}
				if(IsEmptyValue(value))
				{
					this._indWasteBackflowPreventerBaseData.SetNull("SPECINST");
					this._indWasteBackflowPreventerBaseData.SPECINST  = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._indWasteBackflowPreventerBaseData.SetNotNull("SPECINST");
					this._indWasteBackflowPreventerBaseData.SPECINST  = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SPECINST", this._indWasteBackflowPreventerBaseData.SPECINST);
				}
        	}
        }

        /// <summary>
        /// <para>Sub-Area</para>		
        /// </summary>
        /// <value>Type - Welririx.AssetManagement.IndWaste.IndWasteSubArea.
        /// Default Value - " ".
        ///</value>
        public virtual IIndWasteSubArea SubArea
        {
        	get
        	{
				if(CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent child = null;
				
				if(this._indWasteBackflowPreventerBaseData.SUBAREA == Welririx.Core.Business.NullDefault.StringDefault)
				{
					this._indWasteBackflowPreventerBaseData.SUBAREA = " ";
					this._indWasteBackflowPreventerBaseData.SetNotNull("SUBAREA");
				}

				result = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea","SubArea", ref child, true);
				if(result[0].Code == 30)
				{
					((Welririx.Core.Business.IComponentCode)(IIndWasteSubArea) child).Code = this._indWasteBackflowPreventerBaseData.SUBAREA;
				}else if(child != null)
				{
					this._indWasteBackflowPreventerBaseData.SUBAREA = ((Welririx.Core.Business.IComponentCode)(IIndWasteSubArea) child).Code;
					this.InternalOnPropertyChanged("SUBAREA", this._indWasteBackflowPreventerBaseData.SUBAREA);
				}
				
				return (IIndWasteSubArea) child;
        	}
        	set
        	{
				if(CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}
				bool changed = false;

				if((value == null && this._indWasteBackflowPreventerBaseData.SUBAREA != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && this._indWasteBackflowPreventerBaseData.SUBAREA != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("SUBAREA");
					changed = true;
				}
				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea","SubArea");
					this._indWasteBackflowPreventerBaseData.SUBAREA  = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea","SubArea", (Welririx.Core.Business.IComponent)value);
					this._indWasteBackflowPreventerBaseData.SUBAREA  = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				this._indWasteBackflowPreventerBaseData.SetNotNull("SUBAREA");

				if (changed)
				{
					this.InternalOnPropertyChanged("SUBAREA", this._indWasteBackflowPreventerBaseData.SUBAREA);
				}
        	}
        }

        /// <summary>
        /// <para>The type of equipment.  There are validation entries of Spill, Double Check, Reduce Pressure Zone, and Atmospheric Vacuum Breaker.</para>		
        /// </summary>
        /// <value>Type - Welririx.AssetManagement.IndWaste.IndWasteBackflowPreventerType.
        /// Default Value - " ".
        ///</value>
        public virtual IIndWasteBackflowPreventerType UnitType
        {
        	get
        	{
				if(CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent child = null;
				
				if(this._indWasteBackflowPreventerBaseData.UNITTYPE == Welririx.Core.Business.NullDefault.StringDefault)
				{
					this._indWasteBackflowPreventerBaseData.UNITTYPE = " ";
					this._indWasteBackflowPreventerBaseData.SetNotNull("UNITTYPE");
				}

				result = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteBackflowPreventerType","UnitType", ref child, true);
				if(result[0].Code == 30)
				{
					((Welririx.Core.Business.IComponentCode)(IIndWasteBackflowPreventerType) child).Code = this._indWasteBackflowPreventerBaseData.UNITTYPE;
				}else if(child != null)
				{
					this._indWasteBackflowPreventerBaseData.UNITTYPE = ((Welririx.Core.Business.IComponentCode)(IIndWasteBackflowPreventerType) child).Code;
					this.InternalOnPropertyChanged("UNITTYPE", this._indWasteBackflowPreventerBaseData.UNITTYPE);
				}
				
				return (IIndWasteBackflowPreventerType) child;
        	}
        	set
        	{
				if(CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}
				bool changed = false;

				if((value == null && this._indWasteBackflowPreventerBaseData.UNITTYPE != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && this._indWasteBackflowPreventerBaseData.UNITTYPE != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("UNITTYPE");
					changed = true;
				}
				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteBackflowPreventerType","UnitType");
					this._indWasteBackflowPreventerBaseData.UNITTYPE  = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteBackflowPreventerType","UnitType", (Welririx.Core.Business.IComponent)value);
					this._indWasteBackflowPreventerBaseData.UNITTYPE  = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				this._indWasteBackflowPreventerBaseData.SetNotNull("UNITTYPE");

				if (changed)
				{
					this.InternalOnPropertyChanged("UNITTYPE", this._indWasteBackflowPreventerBaseData.UNITTYPE);
				}
        	}
        }

        /// <summary>
        /// <para>Budget Number</para>		
        /// </summary>
        /// <value>Type - Welririx.Resources.IBudgetNumber.
        /// Default Value - 1.
        ///</value>
        public virtual Welririx.Resources.IBudgetNumber Budget
        {
        	get
        	{
				if(CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent child = null;
				
				if(this._indWasteBackflowPreventerBaseData.BUDGETKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._indWasteBackflowPreventerBaseData.BUDGETKEY = 1;
					this._indWasteBackflowPreventerBaseData.SetNotNull("BUDGETKEY");
				}

				result = this.GetChild("Welririx.Resources.BudgetNumber","Budget", ref child, true);
				if(result[0].Code == 30)
				{
					((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber) child).BudgetNumberKey = this._indWasteBackflowPreventerBaseData.BUDGETKEY;
				}else if(child != null)
				{
					this._indWasteBackflowPreventerBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber) child).BudgetNumberKey;
					this.InternalOnPropertyChanged("BUDGETKEY", this._indWasteBackflowPreventerBaseData.BUDGETKEY);
				}
				
				return (Welririx.Resources.IBudgetNumber) child;
        	}
        	set
        	{
				if(CanAutoLoad("BUDGETKEY"))
				{
					LoadByKey();
				}
				bool changed = false;

				if((value == null && this._indWasteBackflowPreventerBaseData.BUDGETKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && this._indWasteBackflowPreventerBaseData.BUDGETKEY != ((Welririx.Resources.IBudgetNumberBase) value).BudgetNumberKey))
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("BUDGETKEY");
					changed = true;
				}
				if(value == null || ((Welririx.Resources.IBudgetNumberBase) value).BudgetNumberKey == 0)
				{
					this.RemoveChild("Welririx.Resources.BudgetNumber","Budget");
					this._indWasteBackflowPreventerBaseData.BUDGETKEY  = 1;
				}
				else
				{
					this.SetChild("Welririx.Resources.BudgetNumber","Budget", (Welririx.Core.Business.IComponent)value);
					this._indWasteBackflowPreventerBaseData.BUDGETKEY  = ((Welririx.Resources.IBudgetNumberBase) value).BudgetNumberKey;
				}
				this._indWasteBackflowPreventerBaseData.SetNotNull("BUDGETKEY");

				if (changed)
				{
					this.InternalOnPropertyChanged("BUDGETKEY", this._indWasteBackflowPreventerBaseData.BUDGETKEY);
				}
        	}
        }

        /// <summary>
        /// <para>Budget Number</para>		
        /// </summary>
        /// <value>Type - System.String.
        ///</value>
        public virtual System.String BudgetNumber
        {
        	get
        	{
				if(CanAutoLoad("BGTNO"))
				{
					LoadByKey();
				}
				return this._indWasteBackflowPreventerBaseData.BGTNO;
        	}
        	set
        	{
				if(CanAutoLoad("BGTNO"))
				{
					LoadByKey();
				}
				bool changed = false;

				if(this._indWasteBackflowPreventerBaseData.BGTNO != value)
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("BGTNO");
					changed = true;
				}
				if(IsEmptyValue(value))
				{
					this._indWasteBackflowPreventerBaseData.SetNull("BGTNO");
					this._indWasteBackflowPreventerBaseData.BGTNO  = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._indWasteBackflowPreventerBaseData.SetNotNull("BGTNO");
					this._indWasteBackflowPreventerBaseData.BGTNO  = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("BGTNO", this._indWasteBackflowPreventerBaseData.BGTNO);
				}
        	}
        }

        /// <summary>
        /// <para>Building floor</para>		
        /// </summary>
        /// <value>Type - Welririx.AssetManagement.Building.BuildingFloor.
        ///</value>
        public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
        {
        	get
        	{
				if(CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent child = null;
				
				if(this._indWasteBackflowPreventerBaseData.BLDGFLOOR == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._indWasteBackflowPreventerBaseData.BLDGFLOOR = 1;
					this._indWasteBackflowPreventerBaseData.SetNotNull("BLDGFLOOR");
				}

				result = this.GetChild("Welririx.AssetManagement.Building.BuildingFloor","BuildingFloor", ref child, true);
				if(result[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingFloorBase)(Welririx.AssetManagement.Building.IBuildingFloor) child).FloorDetailKey = this._indWasteBackflowPreventerBaseData.BLDGFLOOR;
				}else if(child != null)
				{
					this._indWasteBackflowPreventerBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)(Welririx.AssetManagement.Building.IBuildingFloor) child).FloorDetailKey;
					this.InternalOnPropertyChanged("BLDGFLOOR", this._indWasteBackflowPreventerBaseData.BLDGFLOOR);
				}
				
				return (Welririx.AssetManagement.Building.IBuildingFloor) child;
        	}
        	set
        	{
				if(CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}
				bool changed = false;

				if((value == null && this._indWasteBackflowPreventerBaseData.BLDGFLOOR != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && this._indWasteBackflowPreventerBaseData.BLDGFLOOR != ((Welririx.AssetManagement.Building.IBuildingFloorBase) value).FloorDetailKey))
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("BLDGFLOOR");
					changed = true;
				}
				if(value == null || ((Welririx.AssetManagement.Building.IBuildingFloorBase) value).FloorDetailKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Building.BuildingFloor","BuildingFloor");
					this._indWasteBackflowPreventerBaseData.BLDGFLOOR  = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Building.BuildingFloor","BuildingFloor", (Welririx.Core.Business.IComponent)value);
					this._indWasteBackflowPreventerBaseData.BLDGFLOOR  = ((Welririx.AssetManagement.Building.IBuildingFloorBase) value).FloorDetailKey;
				}
				this._indWasteBackflowPreventerBaseData.SetNotNull("BLDGFLOOR");

				if (changed)
				{
					this.InternalOnPropertyChanged("BLDGFLOOR", this._indWasteBackflowPreventerBaseData.BLDGFLOOR);
				}
        	}
        }

        /// <summary>
        /// <para>Building room</para>		
        /// </summary>
        /// <value>Type - Welririx.AssetManagement.Building.BuildingRoom.
        ///</value>
        public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
        {
        	get
        	{
				if(CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent child = null;
				
				if(this._indWasteBackflowPreventerBaseData.BLDGROOM == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._indWasteBackflowPreventerBaseData.BLDGROOM = 1;
					this._indWasteBackflowPreventerBaseData.SetNotNull("BLDGROOM");
				}

				result = this.GetChild("Welririx.AssetManagement.Building.BuildingRoom","BuildingRoom", ref child, true);
				if(result[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingRoomBase)(Welririx.AssetManagement.Building.IBuildingRoom) child).RoomDetailKey = this._indWasteBackflowPreventerBaseData.BLDGROOM;
				}else if(child != null)
				{
					this._indWasteBackflowPreventerBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)(Welririx.AssetManagement.Building.IBuildingRoom) child).RoomDetailKey;
					this.InternalOnPropertyChanged("BLDGROOM", this._indWasteBackflowPreventerBaseData.BLDGROOM);
				}
				
				return (Welririx.AssetManagement.Building.IBuildingRoom) child;
        	}
        	set
        	{
				if(CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}
				bool changed = false;

				if((value == null && this._indWasteBackflowPreventerBaseData.BLDGROOM != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && this._indWasteBackflowPreventerBaseData.BLDGROOM != ((Welririx.AssetManagement.Building.IBuildingRoomBase) value).RoomDetailKey))
				{
					this._indWasteBackflowPreventerBaseData.SetDirty("BLDGROOM");
					changed = true;
				}
				if(value == null || ((Welririx.AssetManagement.Building.IBuildingRoomBase) value).RoomDetailKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Building.BuildingRoom","BuildingRoom");
					this._indWasteBackflowPreventerBaseData.BLDGROOM  = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Building.BuildingRoom","BuildingRoom", (Welririx.Core.Business.IComponent)value);
					this._indWasteBackflowPreventerBaseData.BLDGROOM  = ((Welririx.AssetManagement.Building.IBuildingRoomBase) value).RoomDetailKey;
				}
				this._indWasteBackflowPreventerBaseData.SetNotNull("BLDGROOM");

				if (changed)
				{
					this.InternalOnPropertyChanged("BLDGROOM", this._indWasteBackflowPreventerBaseData.BLDGROOM);
				}
        	}
        }

		///<Summary>
		///Indicates whether a record in this table is currently valid and has not yet expired in terms of TTL rules.
		///</Summary>
		///<value>Returns true if a record in this table is currently valid and has not yet expired in terms of TTL rules.</value>
        public override bool IsEffective 
		{
            get
            {
                if (ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault)
                {
                    // Check the Expire Date.
                    return this.ExpireDate.Date >= DateTime.Now.Date;
                }
                else
                {
                    return true;
                }
            }
        }
		///<Summary>
		///System license needed to use this component.
		///</Summary>
		///<value>System license needed to use this component.</value>
		public override string SystemLicense 
		{
			get
			{
				return "Asset Industrial Waste";
			 }
		}
        /// <summary>
        /// IComponentData interface for this component.
        /// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get { return _indWasteBackflowPreventerBaseData; }
        }

        ///<summary>
		///This function checks if all required values are supplied. This is different from
		///Check() because this function doesn't check for data validity, only if required values
		///are missing. This does not check any associations.
		///</summary>
		///<returns>
		///Result object contains the result of the data check.
		///</returns>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result result = Result.Success;

			// Check required columns in IndWasteBackflowPreventerBase.	
			result = base.CheckAllRequired();

			return result;
        }

        ///<summary>
        ///Check data consistency of the component and its children.
        ///</summary>
        /// <returns>
        /// A result object indicating if the children of this record has
        /// valid parent keys in the database.
        /// </returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result result = Result.Success;
            Welririx.Core.Result childResult = Result.Success;

			result = base.CheckChildrenInDatabase(); // we must check base class here

			if(this.Area != null)
			{
				childResult = ((Welririx.Core.Business.IComponent) this.Area).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(2811000, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Area"})));
					result = result.Add(childResult);
				}
				else if(this.IsDirty("AREA") && !((Welririx.Core.Business.IComponent) this.Area).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent) this.Area).IsLoaded)
				{
					//load from DB and is not effective, it is not really valid.
					result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective",new string[] {"Area"})));
				}
				else
				{
					Area = this.Area;
				}
			}
			
			if(this.Budget != null)
			{
				childResult = ((Welririx.Core.Business.IComponent) this.Budget).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(2811004, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Budget"})));
					result = result.Add(childResult);
				}
				else if(this.IsDirty("BUDGETKEY") && !((Welririx.Core.Business.IComponent) this.Budget).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent) this.Budget).IsLoaded)
				{
					//load from DB and is not effective, it is not really valid.
					result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective",new string[] {"Budget"})));
				}
				else
				{
					Budget = this.Budget;
				}
			}
			
			if(this.BuildingFloor != null)
			{
				childResult = ((Welririx.Core.Business.IComponent) this.BuildingFloor).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(2811002, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"BuildingFloor"})));
					result = result.Add(childResult);
				}
				else if(this.IsDirty("BLDGFLOOR") && !((Welririx.Core.Business.IComponent) this.BuildingFloor).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent) this.BuildingFloor).IsLoaded)
				{
					//load from DB and is not effective, it is not really valid.
					result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective",new string[] {"BuildingFloor"})));
				}
				else
				{
					BuildingFloor = this.BuildingFloor;
				}
			}
			
			if(this.BuildingRoom != null)
			{
				childResult = ((Welririx.Core.Business.IComponent) this.BuildingRoom).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(2811003, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"BuildingRoom"})));
					result = result.Add(childResult);
				}
				else if(this.IsDirty("BLDGROOM") && !((Welririx.Core.Business.IComponent) this.BuildingRoom).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent) this.BuildingRoom).IsLoaded)
				{
					//load from DB and is not effective, it is not really valid.
					result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective",new string[] {"BuildingRoom"})));
				}
				else
				{
					BuildingRoom = this.BuildingRoom;
				}
			}
			
			if(this.District != null)
			{
				childResult = ((Welririx.Core.Business.IComponent) this.District).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(2811005, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"District"})));
					result = result.Add(childResult);
				}
				else if(this.IsDirty("DISTRICT") && !((Welririx.Core.Business.IComponent) this.District).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent) this.District).IsLoaded)
				{
					//load from DB and is not effective, it is not really valid.
					result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective",new string[] {"District"})));
				}
				else
				{
					District = this.District;
				}
			}
			
			if(this.Location != null)
			{
				childResult = ((Welririx.Core.Business.IComponent) this.Location).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(2811006, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Location"})));
					result = result.Add(childResult);
				}
				else if(this.IsDirty("LOC") && !((Welririx.Core.Business.IComponent) this.Location).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent) this.Location).IsLoaded)
				{
					//load from DB and is not effective, it is not really valid.
					result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective",new string[] {"Location"})));
				}
				else
				{
					Location = this.Location;
				}
			}
			
			if(this.Manufacturer != null)
			{
				childResult = ((Welririx.Core.Business.IComponent) this.Manufacturer).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(2811007, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Manufacturer"})));
					result = result.Add(childResult);
				}
				else if(this.IsDirty("MFGKEY") && !((Welririx.Core.Business.IComponent) this.Manufacturer).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent) this.Manufacturer).IsLoaded)
				{
					//load from DB and is not effective, it is not really valid.
					result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective",new string[] {"Manufacturer"})));
				}
				else
				{
					Manufacturer = this.Manufacturer;
				}
			}
			
			if(this.Ownership != null)
			{
				childResult = ((Welririx.Core.Business.IComponent) this.Ownership).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(2811008, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Ownership"})));
					result = result.Add(childResult);
				}
				else if(this.IsDirty("OWN") && !((Welririx.Core.Business.IComponent) this.Ownership).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent) this.Ownership).IsLoaded)
				{
					//load from DB and is not effective, it is not really valid.
					result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective",new string[] {"Ownership"})));
				}
				else
				{
					Ownership = this.Ownership;
				}
			}

			if(this.Responsibility != null)
			{
				childResult = ((Welririx.Core.Business.IComponent) this.Responsibility).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(2811009, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Responsibility"})));
					result = result.Add(childResult);
				}
				else if(this.IsDirty("RESP") && !((Welririx.Core.Business.IComponent) this.Responsibility).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent) this.Responsibility).IsLoaded)
				{
					//load from DB and is not effective, it is not really valid.
					result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective",new string[] {"Responsibility"})));
				}
				else
				{
					Responsibility = this.Responsibility;
				}
			}
			
			if(this.ServiceStatus != null)
			{
				childResult = ((Welririx.Core.Business.IComponent) this.ServiceStatus).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(2811010, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ServiceStatus"})));
					result = result.Add(childResult);
				}
				else if(this.IsDirty("SERVSTAT") && !((Welririx.Core.Business.IComponent) this.ServiceStatus).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent) this.ServiceStatus).IsLoaded)
				{
					//load from DB and is not effective, it is not really valid.
					result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective",new string[] {"ServiceStatus"})));
				}
				else
				{
					ServiceStatus = this.ServiceStatus;
				}
			}
			
			if(this.SubArea != null)
			{
				childResult = ((Welririx.Core.Business.IComponent) this.SubArea).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(2811011, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"SubArea"})));
					result = result.Add(childResult);
				}
				else if(this.IsDirty("SUBAREA") && !((Welririx.Core.Business.IComponent) this.SubArea).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent) this.SubArea).IsLoaded)
				{
					//load from DB and is not effective, it is not really valid.
					result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective",new string[] {"SubArea"})));
				}
				else
				{
					SubArea = this.SubArea;
				}
			}
			
			if(this.UnitType != null)
			{
				childResult = ((Welririx.Core.Business.IComponent) this.UnitType).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(2811012, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"UnitType"})));
					result = result.Add(childResult);
				}
				else if(this.IsDirty("UNITTYPE") && !((Welririx.Core.Business.IComponent) this.UnitType).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent) this.UnitType).IsLoaded)
				{
					//load from DB and is not effective, it is not really valid.
					result = result.Add(new Result(2029, Welririx.Core.ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective",new string[] {"UnitType"})));
				}
				else
				{
					UnitType = this.UnitType;
				}
			}

			return result;
        }



		///<summary>
		///This method returns a GenericData containing the value of an attribute given its attribute name.
		///The attributes must be specified using its exact field name.
		/// <param name="name">The attribute name of the field we want to get its value.
		/// </param>
		/// <returns>GenericData object containing the value of the attribute.</returns>
		///</summary>
        public override object GetDataValue(string name)
        {
            object dataValue = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.ADDBY;
					break;
                case "ADDDTTM":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.ADDDTTM;
					break;
                case "ADDRKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.ADDRKEY;
					break;
                case "ADDRQUAL":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.ADDRQUAL;
					break;
                case "AREA":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.AREA;
					break;
                case "ASBLT":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.ASBLT;
					break;
                case "COMPKEY":
					dataValue = this._indWasteBackflowPreventerBaseData.COMPKEY;
					break;
                case "MODBY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.MODBY;
					break;
                case "MODDTTM":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.MODDTTM;
					break;
                case "POSITION":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.POSITION;
					break;
                case "PRCLKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.PRCLKEY;
					break;
                case "SERNO":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.SERNO;
					break;
                case "SPECINST":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.SPECINST;
					break;
                case "SPECINST_SEARCH":
					dataValue = this._indWasteBackflowPreventerBaseData.SPECINST_SEARCH;
					break;
                case "UNITDESC":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.UNITDESC;
					break;
                case "UNITID":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.UNITID;
					break;
                case "UNITTYPE":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.UNITTYPE;
					break;
                case "USGAREAKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.USGAREAKEY;
					break;
                case "XCOORD":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.XCOORD;
					break;
                case "YCOORD":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.YCOORD;
					break;
                case "ZCOORD":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.ZCOORD;
					break;
                case "COMPLEXKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.COMPLEXKEY;
					break;
                case "DISTRICT":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.DISTRICT;
					break;
                case "EXPBY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.EXPBY;
					break;
                case "EXPDATE":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.EXPDATE;
					break;
                case "GISSTATIC":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.GISSTATIC;
					break;
                case "INSTDATE":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.INSTDATE;
					break;
                case "LOC":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.LOC;
					break;
                case "MAINKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.MAINKEY;
					break;
                case "MAPNO":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.MAPNO;
					break;
                case "MFGKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.MFGKEY;
					break;
                case "MODELNO":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.MODELNO;
					break;
                case "OWN":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.OWN;
					break;
                case "RESP":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.RESP;
					break;
                case "SLKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.SLKEY;
					break;
                case "SERVSTAT":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.SERVSTAT;
					break;
                case "SITEKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.SITEKEY;
					break;
                case "BFLOWSZ":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.BFLOWSZ;
					break;
                case "BFLOWSZUOM":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.BFLOWSZUOM;
					break;
                case "SEGKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.SEGKEY;
					break;
                case "SUBAREA":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.SUBAREA;
					break;
                case "BUDGETKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.BUDGETKEY;
					break;
                case "BGTNO":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.BGTNO;
					break;
                case "BLDGFLOOR":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.BLDGFLOOR;
					break;
                case "BLDGROOM":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					dataValue = this._indWasteBackflowPreventerBaseData.BLDGROOM;
					break;
                default:
					dataValue = base.GetDataValue(name);
					break;
            }
            
			return dataValue;
        }

        /// <summary>
        ///	Gets all FK Relationships for this component.
        ///</summary>
        /// <param name="oFKRelationships">Relationpool to populate with FK relationships for this component.</param>
        /// <returns>Result object for this operation</returns>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_ADDRKEY1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_ADDRKEY";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "ADDRKEY";
				rel.ToProdFamAndTable = "Property.ADDRESS";
				rel.ToKey = "ADDRKEY";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_ADDRKEY1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_AREA1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_AREA";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "AREA";
				rel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEAREA";
				rel.ToKey = "CODE";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_AREA1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_COMPKEY1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_COMPKEY";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "COMPKEY";
				rel.ToProdFamAndTable = "AssetManagement.COMP";
				rel.ToKey = "COMPKEY";
				rel.CommonID = "Asset";
				oFKRelationships.Add("FK_COMPIWBF_COMPKEY1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_BUDGET1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_BUDGET";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "BUDGETKEY";
				rel.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				rel.ToKey = "BUDGETNUMBERKEY";
				rel.CommonID = "IndWasteBackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_BUDGET1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_BLDGFLOOR1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_BLDGFLOOR";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "BLDGFLOOR";
				rel.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
				rel.ToKey = "BLDGDTLKEY";
				rel.CommonID = "IndWasteBackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_BLDGFLOOR1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_BLDGROOM1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_BLDGROOM";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "BLDGROOM";
				rel.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				rel.ToKey = "BLDGDTLKEY";
				rel.CommonID = "IndWasteBackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_BLDGROOM1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_COMPLEXKEY1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_COMPLEXKEY";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "COMPLEXKEY";
				rel.ToProdFamAndTable = "AssetManagement.COMP";
				rel.ToKey = "COMPKEY";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_COMPLEXKEY1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_DISTRICT1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_DISTRICT";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "DISTRICT";
				rel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEDISTRICT";
				rel.ToKey = "CODE";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_DISTRICT1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_EXPBY1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_EXPBY";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "EXPBY";
				rel.ToProdFamAndTable = "Resources.EMPLOYEE";
				rel.ToKey = "EMPID";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_EXPBY1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_LOC1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_LOC";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "LOC";
				rel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTELOCATION";
				rel.ToKey = "CODE";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_LOC1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_MAINKEY1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_MAINKEY";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "MAINKEY";
				rel.ToProdFamAndTable = "AssetManagement.COMP";
				rel.ToKey = "COMPKEY";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_MAINKEY1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_MFGKEY1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_MFGKEY";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "MFGKEY";
				rel.ToProdFamAndTable = "Resources.MFG";
				rel.ToKey = "MFGKEY";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_MFGKEY1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_OWN1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_OWN";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "OWN";
				rel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEOWNERSHIP";
				rel.ToKey = "CODE";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_OWN1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_PRCLKEY1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_PRCLKEY";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "PRCLKEY";
				rel.ToProdFamAndTable = "Property.PARCEL";
				rel.ToKey = "PRCLKEY";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_PRCLKEY1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_RESP1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_RESP";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "RESP";
				rel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTERESPONSIBILITY";
				rel.ToKey = "CODE";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_RESP1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_SLKEY1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_SLKEY";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "SLKEY";
				rel.ToProdFamAndTable = "AssetManagement.COMP";
				rel.ToKey = "COMPKEY";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_SLKEY1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_SERVSTAT1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_SERVSTAT";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "SERVSTAT";
				rel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESERVICESTATUS";
				rel.ToKey = "CODE";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_SERVSTAT1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_SEGKEY1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_SEGKEY";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "SEGKEY";
				rel.ToProdFamAndTable = "AssetManagement.COMP";
				rel.ToKey = "COMPKEY";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_SEGKEY1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_SUBAREA1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_SUBAREA";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "SUBAREA";
				rel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESUBAREA";
				rel.ToKey = "CODE";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_SUBAREA1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_UNITTYPE1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_UNITTYPE";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "UNITTYPE";
				rel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEBACKFLOWTYPE";
				rel.ToKey = "CODE";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_UNITTYPE1",rel);
			}
			if(!oFKRelationships.ContainsKey("FK_COMPIWBF_USGAREAKEY1"))
			{
				Welririx.Core.Data.CRelation rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_COMPIWBF_USGAREAKEY";
				rel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWBF";
				rel.FromKey = "USGAREAKEY";
				rel.ToProdFamAndTable = "AssetManagement.COMP";
				rel.ToKey = "COMPKEY";
				rel.CommonID = "BackflowPreventers";
				oFKRelationships.Add("FK_COMPIWBF_USGAREAKEY1",rel);
			}

            return result;
        }

        ///<summary>
        ///This method returns a SchemaTable object containing the schema information of this component
        /// </summary>
		/// <returns>
		/// Result object for this operation.
		/// </returns>
		/// <param name ="oTable">Schema object for this component.</param>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result result = Welririx.Core.Result.Success;
            
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        Welririx.Core.Data.SchemaTable tableCOMPIWBF = new Welririx.Core.Data.SchemaTable();
                        tableCOMPIWBF.Name = "COMPIWBF";
                        tableCOMPIWBF.Owner = "AssetManagement_IndWaste";
                        tableCOMPIWBF.CommonID = "IndWasteBackflowPreventer";
			 			tableCOMPIWBF.ProductFamily = "AssetManagement.IndWaste";
						tableCOMPIWBF.HasNullRec = true;
						tableCOMPIWBF.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteBackflowPreventer";
						tableCOMPIWBF.TableType = Welririx.Core.Data.TableType.COMP;
        
						Welririx.Core.Data.SchemaColumn clADDBY =  new Welririx.Core.Data.SchemaColumn();
						clADDBY.Name = "ADDBY";
						clADDBY.CommonID = "AddedBy";
						clADDBY.DataType = "V";
						clADDBY.ParentObject = tableCOMPIWBF;
						clADDBY.Length = 30;
						clADDBY.UseSearchOrder = 0;
						clADDBY.ShowSearchOrder = 0;
						clADDBY.DefaultValue = "";
						clADDBY.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("ADDBY", clADDBY);
						Welririx.Core.Data.SchemaColumn clADDDTTM =  new Welririx.Core.Data.SchemaColumn();
						clADDDTTM.Name = "ADDDTTM";
						clADDDTTM.CommonID = "AddedDateTime";
						clADDDTTM.DataType = "T";
						clADDDTTM.ParentObject = tableCOMPIWBF;
						clADDDTTM.Length = 0;
						clADDDTTM.UseSearchOrder = 0;
						clADDDTTM.ShowSearchOrder = 0;
						clADDDTTM.DefaultValue = "GETDATE()";
						clADDDTTM.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("ADDDTTM", clADDDTTM);
						Welririx.Core.Data.SchemaColumn clADDRKEY =  new Welririx.Core.Data.SchemaColumn();
						clADDRKEY.Name = "ADDRKEY";
						clADDRKEY.CommonID = "Address";
						clADDRKEY.DataType = "I";
						clADDRKEY.ParentObject = tableCOMPIWBF;
						clADDRKEY.Length = 0;
						clADDRKEY.UseSearchOrder = 0;
						clADDRKEY.ShowSearchOrder = 0;
						clADDRKEY.DefaultValue = "1";
						clADDRKEY.HasCheckConstraint = false;
							clADDRKEY.FKey = "Property.ADDRESS";
							clADDRKEY.FKeyAsCommonID = "Property.Address";
							clADDRKEY.FKeyColName = "ADDRKEY";
						tableCOMPIWBF.Columns.Add("ADDRKEY", clADDRKEY);
						Welririx.Core.Data.SchemaColumn clADDRQUAL =  new Welririx.Core.Data.SchemaColumn();
						clADDRQUAL.Name = "ADDRQUAL";
						clADDRQUAL.CommonID = "AddressQualifier";
						clADDRQUAL.DataType = "V";
						clADDRQUAL.ParentObject = tableCOMPIWBF;
						clADDRQUAL.Length = 300;
						clADDRQUAL.UseSearchOrder = 0;
						clADDRQUAL.ShowSearchOrder = 0;
						clADDRQUAL.DefaultValue = "";
						clADDRQUAL.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("ADDRQUAL", clADDRQUAL);
						Welririx.Core.Data.SchemaColumn clAREA =  new Welririx.Core.Data.SchemaColumn();
						clAREA.Name = "AREA";
						clAREA.CommonID = "Area";
						clAREA.DataType = "V";
						clAREA.ParentObject = tableCOMPIWBF;
						clAREA.Length = 10;
						clAREA.UseSearchOrder = 0;
						clAREA.ShowSearchOrder = 0;
						clAREA.DefaultValue = " ";
						clAREA.HasCheckConstraint = false;
							clAREA.FKey = "AssetManagement.IndWaste.INDWASTEAREA";
							clAREA.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteArea";
							clAREA.FKeyColName = "CODE";
						tableCOMPIWBF.Columns.Add("AREA", clAREA);
						Welririx.Core.Data.SchemaColumn clASBLT =  new Welririx.Core.Data.SchemaColumn();
						clASBLT.Name = "ASBLT";
						clASBLT.CommonID = "AsBuilt";
						clASBLT.DataType = "V";
						clASBLT.ParentObject = tableCOMPIWBF;
						clASBLT.Length = 10;
						clASBLT.UseSearchOrder = 0;
						clASBLT.ShowSearchOrder = 0;
						clASBLT.DefaultValue = "";
						clASBLT.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("ASBLT", clASBLT);
						Welririx.Core.Data.SchemaColumn clCOMPKEY =  new Welririx.Core.Data.SchemaColumn();
						clCOMPKEY.Name = "COMPKEY";
						clCOMPKEY.CommonID = "AssetKey";
						clCOMPKEY.DataType = "I";
						clCOMPKEY.ParentObject = tableCOMPIWBF;
						clCOMPKEY.Length = 0;
						clCOMPKEY.UseSearchOrder = 0;
						clCOMPKEY.ShowSearchOrder = 0;
						clCOMPKEY.DefaultValue = "";
						clCOMPKEY.HasCheckConstraint = false;
							clCOMPKEY.FKey = "AssetManagement.COMP";
							clCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
							clCOMPKEY.FKeyColName = "COMPKEY";
						clCOMPKEY.Key = "PRIMARY";
						tableCOMPIWBF.PrimaryKeyColl.Add("COMPKEY");
						tableCOMPIWBF.Columns.Add("COMPKEY", clCOMPKEY);
						Welririx.Core.Data.SchemaColumn clBUDGETKEY =  new Welririx.Core.Data.SchemaColumn();
						clBUDGETKEY.Name = "BUDGETKEY";
						clBUDGETKEY.CommonID = "Budget";
						clBUDGETKEY.DataType = "I";
						clBUDGETKEY.ParentObject = tableCOMPIWBF;
						clBUDGETKEY.Length = 0;
						clBUDGETKEY.UseSearchOrder = 0;
						clBUDGETKEY.ShowSearchOrder = 0;
						clBUDGETKEY.DefaultValue = "";
						clBUDGETKEY.HasCheckConstraint = false;
							clBUDGETKEY.FKey = "Resources.BUDGETNUMBER";
							clBUDGETKEY.FKeyAsCommonID = "Resources.BudgetNumber";
							clBUDGETKEY.FKeyColName = "BUDGETNUMBERKEY";
						tableCOMPIWBF.Columns.Add("BUDGETKEY", clBUDGETKEY);
						Welririx.Core.Data.SchemaColumn clBGTNO =  new Welririx.Core.Data.SchemaColumn();
						clBGTNO.Name = "BGTNO";
						clBGTNO.CommonID = "BudgetNumber";
						clBGTNO.DataType = "V";
						clBGTNO.ParentObject = tableCOMPIWBF;
						clBGTNO.Length = 24;
						clBGTNO.UseSearchOrder = 0;
						clBGTNO.ShowSearchOrder = 0;
						clBGTNO.DefaultValue = "";
						clBGTNO.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("BGTNO", clBGTNO);
						Welririx.Core.Data.SchemaColumn clBLDGFLOOR =  new Welririx.Core.Data.SchemaColumn();
						clBLDGFLOOR.Name = "BLDGFLOOR";
						clBLDGFLOOR.CommonID = "BuildingFloor";
						clBLDGFLOOR.DataType = "I";
						clBLDGFLOOR.ParentObject = tableCOMPIWBF;
						clBLDGFLOOR.Length = 0;
						clBLDGFLOOR.UseSearchOrder = 0;
						clBLDGFLOOR.ShowSearchOrder = 0;
						clBLDGFLOOR.DefaultValue = "1";
						clBLDGFLOOR.HasCheckConstraint = false;
							clBLDGFLOOR.FKey = "AssetManagement.Building.BLDGFLOR";
							clBLDGFLOOR.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
							clBLDGFLOOR.FKeyColName = "BLDGDTLKEY";
						tableCOMPIWBF.Columns.Add("BLDGFLOOR", clBLDGFLOOR);
						Welririx.Core.Data.SchemaColumn clBLDGROOM =  new Welririx.Core.Data.SchemaColumn();
						clBLDGROOM.Name = "BLDGROOM";
						clBLDGROOM.CommonID = "BuildingRoom";
						clBLDGROOM.DataType = "I";
						clBLDGROOM.ParentObject = tableCOMPIWBF;
						clBLDGROOM.Length = 0;
						clBLDGROOM.UseSearchOrder = 0;
						clBLDGROOM.ShowSearchOrder = 0;
						clBLDGROOM.DefaultValue = "1";
						clBLDGROOM.HasCheckConstraint = false;
							clBLDGROOM.FKey = "AssetManagement.Building.BLDGROOM";
							clBLDGROOM.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
							clBLDGROOM.FKeyColName = "BLDGDTLKEY";
						tableCOMPIWBF.Columns.Add("BLDGROOM", clBLDGROOM);
						Welririx.Core.Data.SchemaColumn clCOMPLEXKEY =  new Welririx.Core.Data.SchemaColumn();
						clCOMPLEXKEY.Name = "COMPLEXKEY";
						clCOMPLEXKEY.CommonID = "Complex";
						clCOMPLEXKEY.DataType = "I";
						clCOMPLEXKEY.ParentObject = tableCOMPIWBF;
						clCOMPLEXKEY.Length = 0;
						clCOMPLEXKEY.UseSearchOrder = 0;
						clCOMPLEXKEY.ShowSearchOrder = 0;
						clCOMPLEXKEY.DefaultValue = "1";
						clCOMPLEXKEY.HasCheckConstraint = false;
							clCOMPLEXKEY.FKey = "AssetManagement.COMP";
							clCOMPLEXKEY.FKeyAsCommonID = "AssetManagement.Asset";
							clCOMPLEXKEY.FKeyColName = "COMPKEY";
						tableCOMPIWBF.Columns.Add("COMPLEXKEY", clCOMPLEXKEY);
						Welririx.Core.Data.SchemaColumn clDISTRICT =  new Welririx.Core.Data.SchemaColumn();
						clDISTRICT.Name = "DISTRICT";
						clDISTRICT.CommonID = "District";
						clDISTRICT.DataType = "V";
						clDISTRICT.ParentObject = tableCOMPIWBF;
						clDISTRICT.Length = 10;
						clDISTRICT.UseSearchOrder = 0;
						clDISTRICT.ShowSearchOrder = 0;
						clDISTRICT.DefaultValue = " ";
						clDISTRICT.HasCheckConstraint = false;
							clDISTRICT.FKey = "AssetManagement.IndWaste.INDWASTEDISTRICT";
							clDISTRICT.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteDistrict";
							clDISTRICT.FKeyColName = "CODE";
						tableCOMPIWBF.Columns.Add("DISTRICT", clDISTRICT);
						Welririx.Core.Data.SchemaColumn clEXPDATE =  new Welririx.Core.Data.SchemaColumn();
						clEXPDATE.Name = "EXPDATE";
						clEXPDATE.CommonID = "ExpireDate";
						clEXPDATE.DataType = "T";
						clEXPDATE.ParentObject = tableCOMPIWBF;
						clEXPDATE.Length = 0;
						clEXPDATE.UseSearchOrder = 0;
						clEXPDATE.ShowSearchOrder = 0;
						clEXPDATE.DefaultValue = "";
						clEXPDATE.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("EXPDATE", clEXPDATE);
						Welririx.Core.Data.SchemaColumn clEXPBY =  new Welririx.Core.Data.SchemaColumn();
						clEXPBY.Name = "EXPBY";
						clEXPBY.CommonID = "ExpiredBy";
						clEXPBY.DataType = "V";
						clEXPBY.ParentObject = tableCOMPIWBF;
						clEXPBY.Length = 12;
						clEXPBY.UseSearchOrder = 0;
						clEXPBY.ShowSearchOrder = 0;
						clEXPBY.DefaultValue = " ";
						clEXPBY.HasCheckConstraint = false;
							clEXPBY.FKey = "Resources.EMPLOYEE";
							clEXPBY.FKeyAsCommonID = "Resources.Employee";
							clEXPBY.FKeyColName = "EMPID";
						tableCOMPIWBF.Columns.Add("EXPBY", clEXPBY);
						Welririx.Core.Data.SchemaColumn clGISSTATIC =  new Welririx.Core.Data.SchemaColumn();
						clGISSTATIC.Name = "GISSTATIC";
						clGISSTATIC.CommonID = "GISStaticIdentifier";
						clGISSTATIC.DataType = "I";
						clGISSTATIC.ParentObject = tableCOMPIWBF;
						clGISSTATIC.Length = 0;
						clGISSTATIC.UseSearchOrder = 0;
						clGISSTATIC.ShowSearchOrder = 0;
						clGISSTATIC.DefaultValue = "";
						clGISSTATIC.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("GISSTATIC", clGISSTATIC);
						Welririx.Core.Data.SchemaColumn clUNITID =  new Welririx.Core.Data.SchemaColumn();
						clUNITID.Name = "UNITID";
						clUNITID.CommonID = "ID";
						clUNITID.DataType = "V";
						clUNITID.ParentObject = tableCOMPIWBF;
						clUNITID.Length = 20;
						clUNITID.UseSearchOrder = 0;
						clUNITID.ShowSearchOrder = 0;
						clUNITID.DefaultValue = "";
						clUNITID.HasCheckConstraint = false;
						clUNITID.Key = "UNIQUE";
						tableCOMPIWBF.UniqueConstraintColl.Add("ID");
						tableCOMPIWBF.Columns.Add("UNITID", clUNITID);
						Welririx.Core.Data.SchemaColumn clINSTDATE =  new Welririx.Core.Data.SchemaColumn();
						clINSTDATE.Name = "INSTDATE";
						clINSTDATE.CommonID = "InstalledDate";
						clINSTDATE.DataType = "T";
						clINSTDATE.ParentObject = tableCOMPIWBF;
						clINSTDATE.Length = 0;
						clINSTDATE.UseSearchOrder = 0;
						clINSTDATE.ShowSearchOrder = 0;
						clINSTDATE.DefaultValue = "";
						clINSTDATE.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("INSTDATE", clINSTDATE);
						Welririx.Core.Data.SchemaColumn clMODBY =  new Welririx.Core.Data.SchemaColumn();
						clMODBY.Name = "MODBY";
						clMODBY.CommonID = "LastModifiedBy";
						clMODBY.DataType = "V";
						clMODBY.ParentObject = tableCOMPIWBF;
						clMODBY.Length = 30;
						clMODBY.UseSearchOrder = 0;
						clMODBY.ShowSearchOrder = 0;
						clMODBY.DefaultValue = "";
						clMODBY.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("MODBY", clMODBY);
						Welririx.Core.Data.SchemaColumn clMODDTTM =  new Welririx.Core.Data.SchemaColumn();
						clMODDTTM.Name = "MODDTTM";
						clMODDTTM.CommonID = "LastModifiedDateTime";
						clMODDTTM.DataType = "T";
						clMODDTTM.ParentObject = tableCOMPIWBF;
						clMODDTTM.Length = 0;
						clMODDTTM.UseSearchOrder = 0;
						clMODDTTM.ShowSearchOrder = 0;
						clMODDTTM.DefaultValue = "";
						clMODDTTM.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("MODDTTM", clMODDTTM);
						Welririx.Core.Data.SchemaColumn clLOC =  new Welririx.Core.Data.SchemaColumn();
						clLOC.Name = "LOC";
						clLOC.CommonID = "Location";
						clLOC.DataType = "V";
						clLOC.ParentObject = tableCOMPIWBF;
						clLOC.Length = 10;
						clLOC.UseSearchOrder = 0;
						clLOC.ShowSearchOrder = 0;
						clLOC.DefaultValue = " ";
						clLOC.HasCheckConstraint = false;
							clLOC.FKey = "AssetManagement.IndWaste.INDWASTELOCATION";
							clLOC.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteLocation";
							clLOC.FKeyColName = "CODE";
						tableCOMPIWBF.Columns.Add("LOC", clLOC);
						Welririx.Core.Data.SchemaColumn clMAINKEY =  new Welririx.Core.Data.SchemaColumn();
						clMAINKEY.Name = "MAINKEY";
						clMAINKEY.CommonID = "MainLine";
						clMAINKEY.DataType = "I";
						clMAINKEY.ParentObject = tableCOMPIWBF;
						clMAINKEY.Length = 0;
						clMAINKEY.UseSearchOrder = 0;
						clMAINKEY.ShowSearchOrder = 0;
						clMAINKEY.DefaultValue = "1";
						clMAINKEY.HasCheckConstraint = false;
							clMAINKEY.FKey = "AssetManagement.COMP";
							clMAINKEY.FKeyAsCommonID = "AssetManagement.Asset";
							clMAINKEY.FKeyColName = "COMPKEY";
						tableCOMPIWBF.Columns.Add("MAINKEY", clMAINKEY);
						Welririx.Core.Data.SchemaColumn clMFGKEY =  new Welririx.Core.Data.SchemaColumn();
						clMFGKEY.Name = "MFGKEY";
						clMFGKEY.CommonID = "Manufacturer";
						clMFGKEY.DataType = "I";
						clMFGKEY.ParentObject = tableCOMPIWBF;
						clMFGKEY.Length = 0;
						clMFGKEY.UseSearchOrder = 0;
						clMFGKEY.ShowSearchOrder = 0;
						clMFGKEY.DefaultValue = "1";
						clMFGKEY.HasCheckConstraint = false;
							clMFGKEY.FKey = "Resources.MFG";
							clMFGKEY.FKeyAsCommonID = "Resources.Manufacturer";
							clMFGKEY.FKeyColName = "MFGKEY";
						tableCOMPIWBF.Columns.Add("MFGKEY", clMFGKEY);
						Welririx.Core.Data.SchemaColumn clMAPNO =  new Welririx.Core.Data.SchemaColumn();
						clMAPNO.Name = "MAPNO";
						clMAPNO.CommonID = "MapNumber";
						clMAPNO.DataType = "V";
						clMAPNO.ParentObject = tableCOMPIWBF;
						clMAPNO.Length = 14;
						clMAPNO.UseSearchOrder = 0;
						clMAPNO.ShowSearchOrder = 0;
						clMAPNO.DefaultValue = "";
						clMAPNO.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("MAPNO", clMAPNO);
						Welririx.Core.Data.SchemaColumn clMODELNO =  new Welririx.Core.Data.SchemaColumn();
						clMODELNO.Name = "MODELNO";
						clMODELNO.CommonID = "ModelNumber";
						clMODELNO.DataType = "V";
						clMODELNO.ParentObject = tableCOMPIWBF;
						clMODELNO.Length = 20;
						clMODELNO.UseSearchOrder = 0;
						clMODELNO.ShowSearchOrder = 0;
						clMODELNO.DefaultValue = "";
						clMODELNO.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("MODELNO", clMODELNO);
						Welririx.Core.Data.SchemaColumn clOWN =  new Welririx.Core.Data.SchemaColumn();
						clOWN.Name = "OWN";
						clOWN.CommonID = "Ownership";
						clOWN.DataType = "V";
						clOWN.ParentObject = tableCOMPIWBF;
						clOWN.Length = 10;
						clOWN.UseSearchOrder = 0;
						clOWN.ShowSearchOrder = 0;
						clOWN.DefaultValue = " ";
						clOWN.HasCheckConstraint = false;
							clOWN.FKey = "AssetManagement.IndWaste.INDWASTEOWNERSHIP";
							clOWN.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteOwnership";
							clOWN.FKeyColName = "CODE";
						tableCOMPIWBF.Columns.Add("OWN", clOWN);
						Welririx.Core.Data.SchemaColumn clPRCLKEY =  new Welririx.Core.Data.SchemaColumn();
						clPRCLKEY.Name = "PRCLKEY";
						clPRCLKEY.CommonID = "Parcel";
						clPRCLKEY.DataType = "I";
						clPRCLKEY.ParentObject = tableCOMPIWBF;
						clPRCLKEY.Length = 0;
						clPRCLKEY.UseSearchOrder = 0;
						clPRCLKEY.ShowSearchOrder = 0;
						clPRCLKEY.DefaultValue = "1";
						clPRCLKEY.HasCheckConstraint = false;
							clPRCLKEY.FKey = "Property.PARCEL";
							clPRCLKEY.FKeyAsCommonID = "Property.Parcel";
							clPRCLKEY.FKeyColName = "PRCLKEY";
						tableCOMPIWBF.Columns.Add("PRCLKEY", clPRCLKEY);
						Welririx.Core.Data.SchemaColumn clPOSITION =  new Welririx.Core.Data.SchemaColumn();
						clPOSITION.Name = "POSITION";
						clPOSITION.CommonID = "Position";
						clPOSITION.DataType = "I";
						clPOSITION.ParentObject = tableCOMPIWBF;
						clPOSITION.Length = 0;
						clPOSITION.UseSearchOrder = 0;
						clPOSITION.ShowSearchOrder = 0;
						clPOSITION.DefaultValue = "0";
						clPOSITION.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("POSITION", clPOSITION);
						Welririx.Core.Data.SchemaColumn clRESP =  new Welririx.Core.Data.SchemaColumn();
						clRESP.Name = "RESP";
						clRESP.CommonID = "Responsibility";
						clRESP.DataType = "V";
						clRESP.ParentObject = tableCOMPIWBF;
						clRESP.Length = 10;
						clRESP.UseSearchOrder = 0;
						clRESP.ShowSearchOrder = 0;
						clRESP.DefaultValue = " ";
						clRESP.HasCheckConstraint = false;
							clRESP.FKey = "AssetManagement.IndWaste.INDWASTERESPONSIBILITY";
							clRESP.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteResponsibility";
							clRESP.FKeyColName = "CODE";
						tableCOMPIWBF.Columns.Add("RESP", clRESP);
						Welririx.Core.Data.SchemaColumn clSERNO =  new Welririx.Core.Data.SchemaColumn();
						clSERNO.Name = "SERNO";
						clSERNO.CommonID = "SerialNumber";
						clSERNO.DataType = "V";
						clSERNO.ParentObject = tableCOMPIWBF;
						clSERNO.Length = 20;
						clSERNO.UseSearchOrder = 0;
						clSERNO.ShowSearchOrder = 0;
						clSERNO.DefaultValue = "";
						clSERNO.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("SERNO", clSERNO);
						Welririx.Core.Data.SchemaColumn clSLKEY =  new Welririx.Core.Data.SchemaColumn();
						clSLKEY.Name = "SLKEY";
						clSLKEY.CommonID = "ServiceLine";
						clSLKEY.DataType = "I";
						clSLKEY.ParentObject = tableCOMPIWBF;
						clSLKEY.Length = 0;
						clSLKEY.UseSearchOrder = 0;
						clSLKEY.ShowSearchOrder = 0;
						clSLKEY.DefaultValue = "1";
						clSLKEY.HasCheckConstraint = false;
							clSLKEY.FKey = "AssetManagement.COMP";
							clSLKEY.FKeyAsCommonID = "AssetManagement.Asset";
							clSLKEY.FKeyColName = "COMPKEY";
						tableCOMPIWBF.Columns.Add("SLKEY", clSLKEY);
						Welririx.Core.Data.SchemaColumn clSERVSTAT =  new Welririx.Core.Data.SchemaColumn();
						clSERVSTAT.Name = "SERVSTAT";
						clSERVSTAT.CommonID = "ServiceStatus";
						clSERVSTAT.DataType = "V";
						clSERVSTAT.ParentObject = tableCOMPIWBF;
						clSERVSTAT.Length = 10;
						clSERVSTAT.UseSearchOrder = 0;
						clSERVSTAT.ShowSearchOrder = 0;
						clSERVSTAT.DefaultValue = " ";
						clSERVSTAT.HasCheckConstraint = false;
							clSERVSTAT.FKey = "AssetManagement.IndWaste.INDWASTESERVICESTATUS";
							clSERVSTAT.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteServiceStatus";
							clSERVSTAT.FKeyColName = "CODE";
						tableCOMPIWBF.Columns.Add("SERVSTAT", clSERVSTAT);
						Welririx.Core.Data.SchemaColumn clSITEKEY =  new Welririx.Core.Data.SchemaColumn();
						clSITEKEY.Name = "SITEKEY";
						clSITEKEY.CommonID = "Site";
						clSITEKEY.DataType = "I";
						clSITEKEY.ParentObject = tableCOMPIWBF;
						clSITEKEY.Length = 0;
						clSITEKEY.UseSearchOrder = 0;
						clSITEKEY.ShowSearchOrder = 0;
						clSITEKEY.DefaultValue = "";
						clSITEKEY.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("SITEKEY", clSITEKEY);
						Welririx.Core.Data.SchemaColumn clBFLOWSZ =  new Welririx.Core.Data.SchemaColumn();
						clBFLOWSZ.Name = "BFLOWSZ";
						clBFLOWSZ.CommonID = "Size";
						clBFLOWSZ.DataType = "F";
						clBFLOWSZ.ParentObject = tableCOMPIWBF;
						clBFLOWSZ.Length = 0;
						clBFLOWSZ.UseSearchOrder = 0;
						clBFLOWSZ.ShowSearchOrder = 0;
						clBFLOWSZ.DefaultValue = "";
						clBFLOWSZ.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("BFLOWSZ", clBFLOWSZ);
						Welririx.Core.Data.SchemaColumn clBFLOWSZUOM =  new Welririx.Core.Data.SchemaColumn();
						clBFLOWSZUOM.Name = "BFLOWSZUOM";
						clBFLOWSZUOM.CommonID = "SizeUOM";
						clBFLOWSZUOM.DataType = "V";
						clBFLOWSZUOM.ParentObject = tableCOMPIWBF;
						clBFLOWSZUOM.Length = 10;
						clBFLOWSZUOM.UseSearchOrder = 0;
						clBFLOWSZUOM.ShowSearchOrder = 0;
						clBFLOWSZUOM.DefaultValue = "";
						clBFLOWSZUOM.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("BFLOWSZUOM", clBFLOWSZUOM);
						Welririx.Core.Data.SchemaColumn clSPECINST =  new Welririx.Core.Data.SchemaColumn();
						clSPECINST.Name = "SPECINST";
						clSPECINST.CommonID = "SpecialInstructions";
						clSPECINST.DataType = "L";
						clSPECINST.ParentObject = tableCOMPIWBF;
						clSPECINST.Length = 0;
						clSPECINST.UseSearchOrder = 0;
						clSPECINST.ShowSearchOrder = 0;
						clSPECINST.DefaultValue = "";
						clSPECINST.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("SPECINST", clSPECINST);
						Welririx.Core.Data.SchemaColumn clSPECINST_SEARCH =  new Welririx.Core.Data.SchemaColumn();
						clSPECINST_SEARCH.Name = "SPECINST_SEARCH";
						clSPECINST_SEARCH.CommonID = "";
						clSPECINST_SEARCH.DataType = "V";
						clSPECINST_SEARCH.ParentObject = tableCOMPIWBF;
						clSPECINST_SEARCH.Length = 2000;
						clSPECINST_SEARCH.UseSearchOrder = 0;
						clSPECINST_SEARCH.ShowSearchOrder = 0;
						clSPECINST_SEARCH.DefaultValue = "";
						clSPECINST_SEARCH.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("SPECINST_SEARCH", clSPECINST_SEARCH);
						Welririx.Core.Data.SchemaColumn clSEGKEY =  new Welririx.Core.Data.SchemaColumn();
						clSEGKEY.Name = "SEGKEY";
						clSEGKEY.CommonID = "StreetSegment";
						clSEGKEY.DataType = "I";
						clSEGKEY.ParentObject = tableCOMPIWBF;
						clSEGKEY.Length = 0;
						clSEGKEY.UseSearchOrder = 0;
						clSEGKEY.ShowSearchOrder = 0;
						clSEGKEY.DefaultValue = "1";
						clSEGKEY.HasCheckConstraint = false;
							clSEGKEY.FKey = "AssetManagement.COMP";
							clSEGKEY.FKeyAsCommonID = "AssetManagement.Asset";
							clSEGKEY.FKeyColName = "COMPKEY";
						tableCOMPIWBF.Columns.Add("SEGKEY", clSEGKEY);
						Welririx.Core.Data.SchemaColumn clSUBAREA =  new Welririx.Core.Data.SchemaColumn();
						clSUBAREA.Name = "SUBAREA";
						clSUBAREA.CommonID = "SubArea";
						clSUBAREA.DataType = "V";
						clSUBAREA.ParentObject = tableCOMPIWBF;
						clSUBAREA.Length = 10;
						clSUBAREA.UseSearchOrder = 0;
						clSUBAREA.ShowSearchOrder = 0;
						clSUBAREA.DefaultValue = " ";
						clSUBAREA.HasCheckConstraint = false;
							clSUBAREA.FKey = "AssetManagement.IndWaste.INDWASTESUBAREA";
							clSUBAREA.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteSubArea";
							clSUBAREA.FKeyColName = "CODE";
						tableCOMPIWBF.Columns.Add("SUBAREA", clSUBAREA);
						Welririx.Core.Data.SchemaColumn clUNITDESC =  new Welririx.Core.Data.SchemaColumn();
						clUNITDESC.Name = "UNITDESC";
						clUNITDESC.CommonID = "UnitDesc";
						clUNITDESC.DataType = "V";
						clUNITDESC.ParentObject = tableCOMPIWBF;
						clUNITDESC.Length = 300;
						clUNITDESC.UseSearchOrder = 0;
						clUNITDESC.ShowSearchOrder = 0;
						clUNITDESC.DefaultValue = "";
						clUNITDESC.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("UNITDESC", clUNITDESC);
						Welririx.Core.Data.SchemaColumn clUNITTYPE =  new Welririx.Core.Data.SchemaColumn();
						clUNITTYPE.Name = "UNITTYPE";
						clUNITTYPE.CommonID = "UnitType";
						clUNITTYPE.DataType = "V";
						clUNITTYPE.ParentObject = tableCOMPIWBF;
						clUNITTYPE.Length = 10;
						clUNITTYPE.UseSearchOrder = 0;
						clUNITTYPE.ShowSearchOrder = 0;
						clUNITTYPE.DefaultValue = " ";
						clUNITTYPE.HasCheckConstraint = false;
							clUNITTYPE.FKey = "AssetManagement.IndWaste.INDWASTEBACKFLOWTYPE";
							clUNITTYPE.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteBackflowPreventerType";
							clUNITTYPE.FKeyColName = "CODE";
						tableCOMPIWBF.Columns.Add("UNITTYPE", clUNITTYPE);
						Welririx.Core.Data.SchemaColumn clUSGAREAKEY =  new Welririx.Core.Data.SchemaColumn();
						clUSGAREAKEY.Name = "USGAREAKEY";
						clUSGAREAKEY.CommonID = "UsageArea";
						clUSGAREAKEY.DataType = "I";
						clUSGAREAKEY.ParentObject = tableCOMPIWBF;
						clUSGAREAKEY.Length = 0;
						clUSGAREAKEY.UseSearchOrder = 0;
						clUSGAREAKEY.ShowSearchOrder = 0;
						clUSGAREAKEY.DefaultValue = "1";
						clUSGAREAKEY.HasCheckConstraint = false;
							clUSGAREAKEY.FKey = "AssetManagement.COMP";
							clUSGAREAKEY.FKeyAsCommonID = "AssetManagement.Asset";
							clUSGAREAKEY.FKeyColName = "COMPKEY";
						tableCOMPIWBF.Columns.Add("USGAREAKEY", clUSGAREAKEY);
						Welririx.Core.Data.SchemaColumn clXCOORD =  new Welririx.Core.Data.SchemaColumn();
						clXCOORD.Name = "XCOORD";
						clXCOORD.CommonID = "XCoordinate";
						clXCOORD.DataType = "F";
						clXCOORD.ParentObject = tableCOMPIWBF;
						clXCOORD.Length = 0;
						clXCOORD.UseSearchOrder = 0;
						clXCOORD.ShowSearchOrder = 0;
						clXCOORD.DefaultValue = "";
						clXCOORD.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("XCOORD", clXCOORD);
						Welririx.Core.Data.SchemaColumn clYCOORD =  new Welririx.Core.Data.SchemaColumn();
						clYCOORD.Name = "YCOORD";
						clYCOORD.CommonID = "YCoordinate";
						clYCOORD.DataType = "F";
						clYCOORD.ParentObject = tableCOMPIWBF;
						clYCOORD.Length = 0;
						clYCOORD.UseSearchOrder = 0;
						clYCOORD.ShowSearchOrder = 0;
						clYCOORD.DefaultValue = "";
						clYCOORD.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("YCOORD", clYCOORD);
						Welririx.Core.Data.SchemaColumn clZCOORD =  new Welririx.Core.Data.SchemaColumn();
						clZCOORD.Name = "ZCOORD";
						clZCOORD.CommonID = "ZCoordinate";
						clZCOORD.DataType = "F";
						clZCOORD.ParentObject = tableCOMPIWBF;
						clZCOORD.Length = 0;
						clZCOORD.UseSearchOrder = 0;
						clZCOORD.ShowSearchOrder = 0;
						clZCOORD.DefaultValue = "";
						clZCOORD.HasCheckConstraint = false;
						tableCOMPIWBF.Columns.Add("ZCOORD", clZCOORD);
                        
                        m_SchemaTable = tableCOMPIWBF;
            
					}
				}
            }
            oTable = m_SchemaTable;
            return result;
        }

        /// <summary>
        /// Obtain the table name associated with the collection given the FK CommonID.
        /// </summary>
        /// <param name="sFKCommonID">The Primary key of the parent component.</param>
        /// <returns>Collection table name.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

        /// <summary>
        /// Gets the schema table object for this component.
        /// This is used internally.
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {			
            Welririx.Core.Result result = Welririx.Core.Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = this.AppendParentClassColumnsToSchema(ref oTable);
            return result;
        }

		/// <summary>
		/// Sets the data value of the specified attribute to the given value.
		/// The attributes must be specified using its exact field name.
		/// <param name="name">
		/// The attribute name that references the data field whose value will be set.
		/// </param>
		/// <param name="value">
		/// The new attribute value.
		/// </param>
		/// <code>
		///		//Sets the value of the "SERNO" field to "1001".
		///		component.SetDataValue("SERNO", "1001");
		/// </code>
		/// </summary>
		/// <returns>
		/// Result of the set operation.
		/// </returns>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.ADDBY)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("ADDBY");
							this._indWasteBackflowPreventerBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", this._indWasteBackflowPreventerBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("ADDBY");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "ADDDTTM":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != this._indWasteBackflowPreventerBaseData.ADDDTTM)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("ADDDTTM");
							this._indWasteBackflowPreventerBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", this._indWasteBackflowPreventerBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("ADDDTTM");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
                case "ADDRKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32) value != this._indWasteBackflowPreventerBaseData.ADDRKEY)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("ADDRKEY");
							this._indWasteBackflowPreventerBaseData.ADDRKEY = (System.Int32) value;
							InternalOnPropertyChanged("ADDRKEY", this._indWasteBackflowPreventerBaseData.ADDRKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("ADDRKEY");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("ADDRKEY");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
                case "ADDRQUAL":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.ADDRQUAL)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("ADDRQUAL");
							this._indWasteBackflowPreventerBaseData.ADDRQUAL = (string) value;
							InternalOnPropertyChanged("ADDRQUAL", this._indWasteBackflowPreventerBaseData.ADDRQUAL);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("ADDRQUAL");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("ADDRQUAL");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "AREA":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.AREA)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("AREA");
							this._indWasteBackflowPreventerBaseData.AREA = (string) value;
							InternalOnPropertyChanged("AREA", this._indWasteBackflowPreventerBaseData.AREA);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("AREA");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("AREA");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "ASBLT":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.ASBLT)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("ASBLT");
							this._indWasteBackflowPreventerBaseData.ASBLT = (string) value;
							InternalOnPropertyChanged("ASBLT", this._indWasteBackflowPreventerBaseData.ASBLT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("ASBLT");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("ASBLT");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "COMPKEY":
					if (value is System.Int32)
					{
						if ((System.Int32) value != this._indWasteBackflowPreventerBaseData.COMPKEY)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("COMPKEY");
							IsValid = false;
							IsLoaded = false;
							this._indWasteBackflowPreventerBaseData.COMPKEY = (System.Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", this._indWasteBackflowPreventerBaseData.COMPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("COMPKEY");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("COMPKEY");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
                case "MODBY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.MODBY)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("MODBY");
							this._indWasteBackflowPreventerBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", this._indWasteBackflowPreventerBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("MODBY");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "MODDTTM":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != this._indWasteBackflowPreventerBaseData.MODDTTM)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("MODDTTM");
							this._indWasteBackflowPreventerBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", this._indWasteBackflowPreventerBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("MODDTTM");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
                case "POSITION":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32) value != this._indWasteBackflowPreventerBaseData.POSITION)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("POSITION");
							this._indWasteBackflowPreventerBaseData.POSITION = (System.Int32) value;
							InternalOnPropertyChanged("POSITION", this._indWasteBackflowPreventerBaseData.POSITION);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("POSITION");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("POSITION");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
                case "PRCLKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32) value != this._indWasteBackflowPreventerBaseData.PRCLKEY)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("PRCLKEY");
							this._indWasteBackflowPreventerBaseData.PRCLKEY = (System.Int32) value;
							InternalOnPropertyChanged("PRCLKEY", this._indWasteBackflowPreventerBaseData.PRCLKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("PRCLKEY");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("PRCLKEY");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
                case "SERNO":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.SERNO)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("SERNO");
							this._indWasteBackflowPreventerBaseData.SERNO = (string) value;
							InternalOnPropertyChanged("SERNO", this._indWasteBackflowPreventerBaseData.SERNO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("SERNO");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("SERNO");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "SPECINST":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.SPECINST)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("SPECINST");
							this._indWasteBackflowPreventerBaseData.SPECINST = (string) value;
							InternalOnPropertyChanged("SPECINST", this._indWasteBackflowPreventerBaseData.SPECINST);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("SPECINST");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("SPECINST");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "SPECINST_SEARCH":
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.SPECINST_SEARCH)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("SPECINST_SEARCH");
							this._indWasteBackflowPreventerBaseData.SPECINST_SEARCH = (string) value;
							InternalOnPropertyChanged("SPECINST", this._indWasteBackflowPreventerBaseData.SPECINST);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("SPECINST_SEARCH");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("SPECINST_SEARCH");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "UNITDESC":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.UNITDESC)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("UNITDESC");
							this._indWasteBackflowPreventerBaseData.UNITDESC = (string) value;
							InternalOnPropertyChanged("UNITDESC", this._indWasteBackflowPreventerBaseData.UNITDESC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("UNITDESC");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("UNITDESC");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "UNITID":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.UNITID)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("UNITID");
							IsValid = false;
							this._indWasteBackflowPreventerBaseData.UNITID = (string) value;
							InternalOnPropertyChanged("UNITID", this._indWasteBackflowPreventerBaseData.UNITID);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								SetDataValue("COMPKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("UNITID");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("UNITID");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "UNITTYPE":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.UNITTYPE)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("UNITTYPE");
							this._indWasteBackflowPreventerBaseData.UNITTYPE = (string) value;
							InternalOnPropertyChanged("UNITTYPE", this._indWasteBackflowPreventerBaseData.UNITTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("UNITTYPE");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("UNITTYPE");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "USGAREAKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32) value != this._indWasteBackflowPreventerBaseData.USGAREAKEY)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("USGAREAKEY");
							this._indWasteBackflowPreventerBaseData.USGAREAKEY = (System.Int32) value;
							InternalOnPropertyChanged("USGAREAKEY", this._indWasteBackflowPreventerBaseData.USGAREAKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("USGAREAKEY");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("USGAREAKEY");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
                case "XCOORD":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Double)
					{
						if ((System.Double) value != this._indWasteBackflowPreventerBaseData.XCOORD)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("XCOORD");
							this._indWasteBackflowPreventerBaseData.XCOORD = (System.Double) value;
							InternalOnPropertyChanged("XCOORD", this._indWasteBackflowPreventerBaseData.XCOORD);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("XCOORD");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("XCOORD");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Double", System.Convert.ToString(value)}));
					break;
                case "YCOORD":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Double)
					{
						if ((System.Double) value != this._indWasteBackflowPreventerBaseData.YCOORD)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("YCOORD");
							this._indWasteBackflowPreventerBaseData.YCOORD = (System.Double) value;
							InternalOnPropertyChanged("YCOORD", this._indWasteBackflowPreventerBaseData.YCOORD);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("YCOORD");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("YCOORD");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Double", System.Convert.ToString(value)}));
					break;
                case "ZCOORD":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Double)
					{
						if ((System.Double) value != this._indWasteBackflowPreventerBaseData.ZCOORD)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("ZCOORD");
							this._indWasteBackflowPreventerBaseData.ZCOORD = (System.Double) value;
							InternalOnPropertyChanged("ZCOORD", this._indWasteBackflowPreventerBaseData.ZCOORD);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("ZCOORD");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("ZCOORD");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Double", System.Convert.ToString(value)}));
					break;
                case "COMPLEXKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32) value != this._indWasteBackflowPreventerBaseData.COMPLEXKEY)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("COMPLEXKEY");
							this._indWasteBackflowPreventerBaseData.COMPLEXKEY = (System.Int32) value;
							InternalOnPropertyChanged("COMPLEXKEY", this._indWasteBackflowPreventerBaseData.COMPLEXKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("COMPLEXKEY");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("COMPLEXKEY");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
                case "DISTRICT":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.DISTRICT)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("DISTRICT");
							this._indWasteBackflowPreventerBaseData.DISTRICT = (string) value;
							InternalOnPropertyChanged("DISTRICT", this._indWasteBackflowPreventerBaseData.DISTRICT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("DISTRICT");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("DISTRICT");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "EXPBY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.EXPBY)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("EXPBY");
							this._indWasteBackflowPreventerBaseData.EXPBY = (string) value;
							InternalOnPropertyChanged("EXPBY", this._indWasteBackflowPreventerBaseData.EXPBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("EXPBY");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("EXPBY");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "EXPDATE":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != this._indWasteBackflowPreventerBaseData.EXPDATE)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("EXPDATE");
							this._indWasteBackflowPreventerBaseData.EXPDATE = (System.DateTime) value;
							InternalOnPropertyChanged("EXPDATE", this._indWasteBackflowPreventerBaseData.EXPDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("EXPDATE");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
                case "GISSTATIC":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32) value != this._indWasteBackflowPreventerBaseData.GISSTATIC)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("GISSTATIC");
							this._indWasteBackflowPreventerBaseData.GISSTATIC = (System.Int32) value;
							InternalOnPropertyChanged("GISSTATIC", this._indWasteBackflowPreventerBaseData.GISSTATIC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("GISSTATIC");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("GISSTATIC");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
                case "INSTDATE":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != this._indWasteBackflowPreventerBaseData.INSTDATE)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("INSTDATE");
							this._indWasteBackflowPreventerBaseData.INSTDATE = (System.DateTime) value;
							InternalOnPropertyChanged("INSTDATE", this._indWasteBackflowPreventerBaseData.INSTDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("INSTDATE");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("INSTDATE");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
                case "LOC":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.LOC)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("LOC");
							this._indWasteBackflowPreventerBaseData.LOC = (string) value;
							InternalOnPropertyChanged("LOC", this._indWasteBackflowPreventerBaseData.LOC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("LOC");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("LOC");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "MAINKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32) value != this._indWasteBackflowPreventerBaseData.MAINKEY)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("MAINKEY");
							this._indWasteBackflowPreventerBaseData.MAINKEY = (System.Int32) value;
							InternalOnPropertyChanged("MAINKEY", this._indWasteBackflowPreventerBaseData.MAINKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("MAINKEY");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("MAINKEY");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
                case "MAPNO":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.MAPNO)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("MAPNO");
							this._indWasteBackflowPreventerBaseData.MAPNO = (string) value;
							InternalOnPropertyChanged("MAPNO", this._indWasteBackflowPreventerBaseData.MAPNO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("MAPNO");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("MAPNO");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "MFGKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32) value != this._indWasteBackflowPreventerBaseData.MFGKEY)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("MFGKEY");
							this._indWasteBackflowPreventerBaseData.MFGKEY = (System.Int32) value;
							InternalOnPropertyChanged("MFGKEY", this._indWasteBackflowPreventerBaseData.MFGKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("MFGKEY");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("MFGKEY");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
                case "MODELNO":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.MODELNO)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("MODELNO");
							this._indWasteBackflowPreventerBaseData.MODELNO = (string) value;
							InternalOnPropertyChanged("MODELNO", this._indWasteBackflowPreventerBaseData.MODELNO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("MODELNO");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("MODELNO");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "OWN":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.OWN)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("OWN");
							this._indWasteBackflowPreventerBaseData.OWN = (string) value;
							InternalOnPropertyChanged("OWN", this._indWasteBackflowPreventerBaseData.OWN);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("OWN");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("OWN");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "RESP":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.RESP)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("RESP");
							this._indWasteBackflowPreventerBaseData.RESP = (string) value;
							InternalOnPropertyChanged("RESP", this._indWasteBackflowPreventerBaseData.RESP);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("RESP");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("RESP");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "SEGKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32) value != this._indWasteBackflowPreventerBaseData.SEGKEY)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("SEGKEY");
							this._indWasteBackflowPreventerBaseData.SEGKEY = (System.Int32) value;
							InternalOnPropertyChanged("SEGKEY", this._indWasteBackflowPreventerBaseData.SEGKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("SEGKEY");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("SEGKEY");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
                case "SERVSTAT":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.SERVSTAT)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("SERVSTAT");
							this._indWasteBackflowPreventerBaseData.SERVSTAT = (string) value;
							InternalOnPropertyChanged("SERVSTAT", this._indWasteBackflowPreventerBaseData.SERVSTAT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("SERVSTAT");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("SERVSTAT");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "SITEKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32) value != this._indWasteBackflowPreventerBaseData.SITEKEY)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("SITEKEY");
							this._indWasteBackflowPreventerBaseData.SITEKEY = (System.Int32) value;
							InternalOnPropertyChanged("SITEKEY", this._indWasteBackflowPreventerBaseData.SITEKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("SITEKEY");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("SITEKEY");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
                case "SLKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32) value != this._indWasteBackflowPreventerBaseData.SLKEY)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("SLKEY");
							this._indWasteBackflowPreventerBaseData.SLKEY = (System.Int32) value;
							InternalOnPropertyChanged("SLKEY", this._indWasteBackflowPreventerBaseData.SLKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("SLKEY");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("SLKEY");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
                case "BFLOWSZ":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Double)
					{
						if ((System.Double) value != this._indWasteBackflowPreventerBaseData.BFLOWSZ)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("BFLOWSZ");
							this._indWasteBackflowPreventerBaseData.BFLOWSZ = (System.Double) value;
							InternalOnPropertyChanged("BFLOWSZ", this._indWasteBackflowPreventerBaseData.BFLOWSZ);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("BFLOWSZ");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("BFLOWSZ");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Double", System.Convert.ToString(value)}));
					break;
                case "BFLOWSZUOM":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.BFLOWSZUOM)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("BFLOWSZUOM");
							this._indWasteBackflowPreventerBaseData.BFLOWSZUOM = (string) value;
							InternalOnPropertyChanged("BFLOWSZUOM", this._indWasteBackflowPreventerBaseData.BFLOWSZUOM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("BFLOWSZUOM");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("BFLOWSZUOM");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "SUBAREA":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.SUBAREA)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("SUBAREA");
							this._indWasteBackflowPreventerBaseData.SUBAREA = (string) value;
							InternalOnPropertyChanged("SUBAREA", this._indWasteBackflowPreventerBaseData.SUBAREA);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("SUBAREA");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("SUBAREA");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "BUDGETKEY":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32) value != this._indWasteBackflowPreventerBaseData.BUDGETKEY)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("BUDGETKEY");
							this._indWasteBackflowPreventerBaseData.BUDGETKEY = (System.Int32) value;
							InternalOnPropertyChanged("BUDGETKEY", this._indWasteBackflowPreventerBaseData.BUDGETKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("BUDGETKEY");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("BUDGETKEY");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
                case "BGTNO":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is string)
					{
						if ((string) value != this._indWasteBackflowPreventerBaseData.BGTNO)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("BGTNO");
							this._indWasteBackflowPreventerBaseData.BGTNO = (string) value;
							InternalOnPropertyChanged("BGTNO", this._indWasteBackflowPreventerBaseData.BGTNO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("BGTNO");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("BGTNO");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
                case "BLDGFLOOR":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32) value != this._indWasteBackflowPreventerBaseData.BLDGFLOOR)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("BLDGFLOOR");
							this._indWasteBackflowPreventerBaseData.BLDGFLOOR = (System.Int32) value;
							InternalOnPropertyChanged("BLDGFLOOR", this._indWasteBackflowPreventerBaseData.BLDGFLOOR);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("BLDGFLOOR");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("BLDGFLOOR");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
                case "BLDGROOM":
					if(CanAutoLoad(name))
					{
					    LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((System.Int32) value != this._indWasteBackflowPreventerBaseData.BLDGROOM)
						{
							this._indWasteBackflowPreventerBaseData.SetDirty("BLDGROOM");
							this._indWasteBackflowPreventerBaseData.BLDGROOM = (System.Int32) value;
							InternalOnPropertyChanged("BLDGROOM", this._indWasteBackflowPreventerBaseData.BLDGROOM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							this._indWasteBackflowPreventerBaseData.SetNull("BLDGROOM");
						else
							this._indWasteBackflowPreventerBaseData.SetNotNull("BLDGROOM");
					}
					else
						result = new Result(28011, Welririx.Core.ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
            }
            return result;
        }

		///<Summary>
		///Sets default values for this component.
		///</Summary>
		public override void SetDefaultValues()
		{
			// Set default values for columns in IndWasteBackflowPreventerBase
            this._indWasteBackflowPreventerBaseData.ADDBY  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.ADDDTTM  = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._indWasteBackflowPreventerBaseData.ADDRKEY  = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteBackflowPreventerBaseData.ADDRQUAL  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.AREA  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.ASBLT  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.COMPKEY  = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteBackflowPreventerBaseData.MODBY  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.MODDTTM  = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._indWasteBackflowPreventerBaseData.POSITION = 0;
            this._indWasteBackflowPreventerBaseData.PRCLKEY  = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteBackflowPreventerBaseData.SERNO  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.SPECINST  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.UNITDESC  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.UNITID  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.UNITTYPE  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.USGAREAKEY  = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteBackflowPreventerBaseData.XCOORD  = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._indWasteBackflowPreventerBaseData.YCOORD  = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._indWasteBackflowPreventerBaseData.ZCOORD  = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._indWasteBackflowPreventerBaseData.COMPLEXKEY  = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteBackflowPreventerBaseData.DISTRICT  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.EXPDATE  = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._indWasteBackflowPreventerBaseData.EXPBY  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.GISSTATIC  = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteBackflowPreventerBaseData.INSTDATE  = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._indWasteBackflowPreventerBaseData.LOC  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.MAINKEY  = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteBackflowPreventerBaseData.MAPNO  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.MFGKEY  = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteBackflowPreventerBaseData.MODELNO  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.OWN  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.RESP  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.SEGKEY  = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteBackflowPreventerBaseData.SERVSTAT  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.SITEKEY  = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteBackflowPreventerBaseData.SLKEY  = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteBackflowPreventerBaseData.BFLOWSZ  = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._indWasteBackflowPreventerBaseData.BFLOWSZUOM  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.SUBAREA  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.BUDGETKEY  = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteBackflowPreventerBaseData.BGTNO  = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteBackflowPreventerBaseData.BLDGFLOOR  = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteBackflowPreventerBaseData.BLDGROOM  = Welririx.Core.Business.NullDefault.IntDefault;
			base.SetDefaultValues();
		}
    }
}
