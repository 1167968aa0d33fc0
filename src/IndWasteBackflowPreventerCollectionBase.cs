namespace Welririx.AssetManagement.IndWaste
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Northwind Systems - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteBackflowPreventerCollectionBase : Welririx.AssetManagement.SimpleAssetCollection , IIndWasteBackflowPreventerCollectionBase
	{
		// ----------------------------- PRIVATE MEMBERS ------------------------------
		private IndWasteBackflowPreventerBase.IndWasteBackflowPreventerBaseData _indWasteBackflowPreventerBaseData = new IndWasteBackflowPreventerBase.IndWasteBackflowPreventerBaseData();
		
		// -------------------------- CONSTRUCTORS -----------------------------------
		public IndWasteBackflowPreventerCollectionBase()
		{
			// code added in the constructor of the concrete derived class
			// will be called after this constructor
			m_sTableName =@"COMPIWBF";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"COMPKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"UNITID"));
			
			SetDefaultValues();
		}
		
		public IndWasteBackflowPreventerCollectionBase(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName =@"COMPIWBF";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"COMPKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"UNITID"));
			
			SetDefaultValues();
		}
				
		// -------------------------- ACCESSOR METHODS ------------------------------
		/// <summary>
		/// Returns the type ship of the items in this collection class
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return @"Welririx.AssetManagement.IndWaste.IndWasteBackflowPreventer";
			}
		}
		
		///<summary>
		///
		///Column COMPIWBF.ADDRKEY
		///Address (COMPLEXADDR Table)
		///
		///Type: System.Int32
		///
		///</summary>
		public virtual int Address
		{
			get
			{                                                                                   
				if (CanAutoLoad("ADDRKEY")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.ADDRKEY;                                            
			}
			set
			{                                           
				if (CanAutoLoad("ADDRKEY")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.ADDRKEY != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("ADDRKEY");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("ADDRKEY");
					_indWasteBackflowPreventerBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("ADDRKEY");
					_indWasteBackflowPreventerBaseData.ADDRKEY = value;
				}					
				if (bDirty) InternalOnPropertyChanged("ADDRKEY", _indWasteBackflowPreventerBaseData.ADDRKEY);
			}
		}
		
		///<summary>
		///Area
		///
		///Column COMPIWBF.AREA
		///
		///Type: System.String
		///
		///</summary>
		public virtual string Area
		{
			get
			{                                                                                   
				if (CanAutoLoad("AREA")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.AREA;                                            
			}
			set
			{                                           
				if (CanAutoLoad("AREA")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.AREA != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("AREA");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("AREA");
					_indWasteBackflowPreventerBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("AREA");
					_indWasteBackflowPreventerBaseData.AREA = value;
				}					
				if (bDirty) InternalOnPropertyChanged("AREA", _indWasteBackflowPreventerBaseData.AREA);
			}
		}
		
		/// <summary>
		/// Unique ID
		/// 
		/// Type: System.Int32
		/// 
		/// </summary>
		public virtual int AssetKey
		{
			get
			{
				return _indWasteBackflowPreventerBaseData.COMPKEY; 
			}
			set
			{
				bool bDirty = false;
				bool bDataSourceProperty = false;
				if (_indWasteBackflowPreventerBaseData.COMPKEY != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("COMPKEY");
					bDataSourceProperty = true;
					IsValid = false;
					IsLoaded = false;
					bDirty = true;
				}
				
				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("COMPKEY");
					_indWasteBackflowPreventerBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("COMPKEY");
					_indWasteBackflowPreventerBaseData.COMPKEY = value;
				}	
				if (bDirty) NotifyParent();
				if (bDataSourceProperty) InternalOnPropertyChanged("COMPKEY", _indWasteBackflowPreventerBaseData.COMPKEY);
			}
		}
		
		///<summary>
		///Budget (GLBudget table, user budget keys to create your budgets).  This field will also be linked to its related GL account and new activity and new activity records will be recorded if changed.
		///
		///Column COMPIWBF.BUDGETKEY
		///
		///Type: System.Int32
		///
		///</summary>
		public virtual int Budget
		{
			get
			{                                                                                   
				if (CanAutoLoad("BUDGETKEY")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.BUDGETKEY;                                            
			}
			set
			{                                           
				if (CanAutoLoad("BUDGETKEY")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.BUDGETKEY != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("BUDGETKEY");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("BUDGETKEY");
					_indWasteBackflowPreventerBaseData.BUDGETKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("BUDGETKEY");
					_indWasteBackflowPreventerBaseData.BUDGETKEY = value;
				}					
				if (bDirty) InternalOnPropertyChanged("BUDGETKEY", _indWasteBackflowPreventerBaseData.BUDGETKEY);
			}
		}
		
		///<summary>
		///Building Floor
		///
		///Column COMPIWBF.BLDGFLOOR
		///
		///Type: System.Int32
		///
		///</summary>
		public virtual int BuildingFloor
		{
			get
			{                                                                                   
				if (CanAutoLoad("BLDGFLOOR")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.BLDGFLOOR;                                            
			}
			set
			{                                           
				if (CanAutoLoad("BLDGFLOOR")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.BLDGFLOOR != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("BLDGFLOOR");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("BLDGFLOOR");
					_indWasteBackflowPreventerBaseData.BLDGFLOOR = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("BLDGFLOOR");
					_indWasteBackflowPreventerBaseData.BLDGFLOOR = value;
				}					
				if (bDirty) InternalOnPropertyChanged("BLDGFLOOR", _indWasteBackflowPreventerBaseData.BLDGFLOOR);
			}
		}
		
		///<summary>
		///Building Room
		///
		///Column COMPIWBF.BLDGROOM
		///
		///Type: System.Int32
		///
		///</summary>
		public virtual int BuildingRoom
		{
			get
			{                                                                                   
				if (CanAutoLoad("BLDGROOM")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.BLDGROOM;                                            
			}
			set
			{                                           
				if (CanAutoLoad("BLDGROOM")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.BLDGROOM != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("BLDGROOM");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("BLDGROOM");
					_indWasteBackflowPreventerBaseData.BLDGROOM = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("BLDGROOM");
					_indWasteBackflowPreventerBaseData.BLDGROOM = value;
				}					
				if (bDirty) InternalOnPropertyChanged("BLDGROOM", _indWasteBackflowPreventerBaseData.BLDGROOM);
			}
		}
		
		///<summary>
		///Complex
		///
		///Column COMPIWBF.COMPLEXKEY
		///
		///Type: System.Int32
		///
		///</summary>
		public virtual int Complex
		{
			get
			{                                                                                   
				if (CanAutoLoad("COMPLEXKEY")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.COMPLEXKEY;                                            
			}
			set
			{                                           
				if (CanAutoLoad("COMPLEXKEY")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.COMPLEXKEY != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("COMPLEXKEY");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("COMPLEXKEY");
					_indWasteBackflowPreventerBaseData.COMPLEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("COMPLEXKEY");
					_indWasteBackflowPreventerBaseData.COMPLEXKEY = value;
				}					
				if (bDirty) InternalOnPropertyChanged("COMPLEXKEY", _indWasteBackflowPreventerBaseData.COMPLEXKEY);
			}
		}
		
		///<summary>
		///District
		///
		///Column COMPIWBF.DISTRICT
		///
		///Type: System.String
		///
		///</summary>
		public virtual string District
		{
			get
			{                                                                                   
				if (CanAutoLoad("DISTRICT")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.DISTRICT;                                            
			}
			set
			{                                           
				if (CanAutoLoad("DISTRICT")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.DISTRICT != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("DISTRICT");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("DISTRICT");
					_indWasteBackflowPreventerBaseData.DISTRICT = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("DISTRICT");
					_indWasteBackflowPreventerBaseData.DISTRICT = value;
				}					
				if (bDirty) InternalOnPropertyChanged("DISTRICT", _indWasteBackflowPreventerBaseData.DISTRICT);
			}
		}
		
		///<summary>
		///Person or Organization that is financially responsible for the maintenance of this asset.
		///
		///Column COMPIWBF.EXPBY
		///
		///Type: System.String
		///
		///</summary>
		public virtual string ExpiredBy
		{
			get
			{                                                                                   
				if (CanAutoLoad("EXPBY")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.EXPBY;                                            
			}
			set
			{                                           
				if (CanAutoLoad("EXPBY")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.EXPBY != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("EXPBY");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("EXPBY");
					_indWasteBackflowPreventerBaseData.EXPBY = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("EXPBY");
					_indWasteBackflowPreventerBaseData.EXPBY = value;
				}					
				if (bDirty) InternalOnPropertyChanged("EXPBY", _indWasteBackflowPreventerBaseData.EXPBY);
			}
		}
		
		///<summary>
		///Location
		///
		///Column COMPIWBF.LOC
		///
		///Type: System.String
		///
		///</summary>
		public virtual string Location
		{
			get
			{                                                                                   
				if (CanAutoLoad("LOC")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.LOC;                                            
			}
			set
			{                                           
				if (CanAutoLoad("LOC")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.LOC != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("LOC");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("LOC");
					_indWasteBackflowPreventerBaseData.LOC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("LOC");
					_indWasteBackflowPreventerBaseData.LOC = value;
				}					
				if (bDirty) InternalOnPropertyChanged("LOC", _indWasteBackflowPreventerBaseData.LOC);
			}
		}
		
		///<summary>
		///
		///Column COMPIWBF.MAINKEY
		///Main Line (WATERMAIN table)
		///
		///Type: System.Int32
		///
		///</summary>
		public virtual int MainLine
		{
			get
			{                                                                                   
				if (CanAutoLoad("MAINKEY")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.MAINKEY;                                            
			}
			set
			{                                           
				if (CanAutoLoad("MAINKEY")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.MAINKEY != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("MAINKEY");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("MAINKEY");
					_indWasteBackflowPreventerBaseData.MAINKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("MAINKEY");
					_indWasteBackflowPreventerBaseData.MAINKEY = value;
				}					
				if (bDirty) InternalOnPropertyChanged("MAINKEY", _indWasteBackflowPreventerBaseData.MAINKEY);
			}
		}
		
		///<summary>
		///
		///Column COMPIWBF.MFGKEY
		///Manufacturer (EQMANU table)
		///
		///Type: System.Int32
		///
		///</summary>
		public virtual int Manufacturer
		{
			get
			{                                                                                   
				if (CanAutoLoad("MFGKEY")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.MFGKEY;                                            
			}
			set
			{                                           
				if (CanAutoLoad("MFGKEY")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.MFGKEY != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("MFGKEY");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("MFGKEY");
					_indWasteBackflowPreventerBaseData.MFGKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("MFGKEY");
					_indWasteBackflowPreventerBaseData.MFGKEY = value;
				}					
				if (bDirty) InternalOnPropertyChanged("MFGKEY", _indWasteBackflowPreventerBaseData.MFGKEY);
			}
		}
		
		///<summary>
		///If you need to list the name of asset's ownership.  The OWNHS table will be used to create a list of ranking values.
		///
		///Column COMPIWBF.OWN
		///
		///Type: System.String
		///
		///</summary>
		public virtual string Ownership
		{
			get
			{                                                                                   
				if (CanAutoLoad("OWN")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.OWN;                                            
			}
			set
			{                                           
				if (CanAutoLoad("OWN")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.OWN != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("OWN");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("OWN");
					_indWasteBackflowPreventerBaseData.OWN = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("OWN");
					_indWasteBackflowPreventerBaseData.OWN = value;
				}					
				if (bDirty) InternalOnPropertyChanged("OWN", _indWasteBackflowPreventerBaseData.OWN);
			}
		}
		
		///<summary>
		///
		///Column COMPIWBF.PRCLKEY
		///Parcel (COMPLEXPRCL Table)
		///
		///Type: System.Int32
		///
		///</summary>
		public virtual int Parcel
		{
			get
			{                                                                                   
				if (CanAutoLoad("PRCLKEY")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.PRCLKEY;                                            
			}
			set
			{                                           
				if (CanAutoLoad("PRCLKEY")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.PRCLKEY != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("PRCLKEY");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("PRCLKEY");
					_indWasteBackflowPreventerBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("PRCLKEY");
					_indWasteBackflowPreventerBaseData.PRCLKEY = value;
				}					
				if (bDirty) InternalOnPropertyChanged("PRCLKEY", _indWasteBackflowPreventerBaseData.PRCLKEY);
			}
		}
		
		///<summary>
		///Person or Organization that is responsible for the asset.
		///
		///Column COMPIWBF.RESP
		///
		///Type: System.String
		///
		///</summary>
		public virtual string Responsibility
		{
			get
			{                                                                                   
				if (CanAutoLoad("RESP")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.RESP;                                            
			}
			set
			{                                           
				if (CanAutoLoad("RESP")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.RESP != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("RESP");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("RESP");
					_indWasteBackflowPreventerBaseData.RESP = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("RESP");
					_indWasteBackflowPreventerBaseData.RESP = value;
				}					
				if (bDirty) InternalOnPropertyChanged("RESP", _indWasteBackflowPreventerBaseData.RESP);
			}
		}
		
		///<summary>
		///
		///Column COMPIWBF.SLKEY
		///Service Line (WATERSRVCLN table)
		///
		///Type: System.Int32
		///
		///</summary>
		public virtual int ServiceLine
		{
			get
			{                                                                                   
				if (CanAutoLoad("SLKEY")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.SLKEY;                                            
			}
			set
			{                                           
				if (CanAutoLoad("SLKEY")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.SLKEY != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("SLKEY");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("SLKEY");
					_indWasteBackflowPreventerBaseData.SLKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("SLKEY");
					_indWasteBackflowPreventerBaseData.SLKEY = value;
				}					
				if (bDirty) InternalOnPropertyChanged("SLKEY", _indWasteBackflowPreventerBaseData.SLKEY);
			}
		}
		
		///<summary>
		///If you need to list the name of asset's Service Status.  The BVSTAT table will be used to create a list of ranking values.
		///
		///Column COMPIWBF.SERVSTAT
		///
		///Type: System.String
		///
		///</summary>
		public virtual string ServiceStatus
		{
			get
			{                                                                                   
				if (CanAutoLoad("SERVSTAT")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.SERVSTAT;                                            
			}
			set
			{                                           
				if (CanAutoLoad("SERVSTAT")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.SERVSTAT != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("SERVSTAT");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("SERVSTAT");
					_indWasteBackflowPreventerBaseData.SERVSTAT = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("SERVSTAT");
					_indWasteBackflowPreventerBaseData.SERVSTAT = value;
				}					
				if (bDirty) InternalOnPropertyChanged("SERVSTAT", _indWasteBackflowPreventerBaseData.SERVSTAT);
			}
		}
		
		///<summary>
		///
		///Column COMPIWBF.SEGKEY
		///Street Segment (GLSEGMENT table, GL Activity, GL Auto Number)
		///
		///Type: System.Int32
		///
		///</summary>
		public virtual int StreetSegment
		{
			get
			{                                                                                   
				if (CanAutoLoad("SEGKEY")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.SEGKEY;                                            
			}
			set
			{                                           
				if (CanAutoLoad("SEGKEY")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.SEGKEY != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("SEGKEY");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("SEGKEY");
					_indWasteBackflowPreventerBaseData.SEGKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("SEGKEY");
					_indWasteBackflowPreventerBaseData.SEGKEY = value;
				}					
				if (bDirty) InternalOnPropertyChanged("SEGKEY", _indWasteBackflowPreventerBaseData.SEGKEY);
			}
		}
		
		///<summary>
		///Sub Area
		///
		///Column COMPIWBF.SUBAREA
		///
		///Type: System.String
		///
		///</summary>
		public virtual string SubArea
		{
			get
			{                                                                                   
				if (CanAutoLoad("SUBAREA")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.SUBAREA;                                            
			}
			set
			{                                           
				if (CanAutoLoad("SUBAREA")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.SUBAREA != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("SUBAREA");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("SUBAREA");
					_indWasteBackflowPreventerBaseData.SUBAREA = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("SUBAREA");
					_indWasteBackflowPreventerBaseData.SUBAREA = value;
				}					
				if (bDirty) InternalOnPropertyChanged("SUBAREA", _indWasteBackflowPreventerBaseData.SUBAREA);
			}
		}
		
		///<summary>
		///BVTYPE.UNITTYPE
		///
		///Column COMPIWBF.UNITTYPE
		///
		///Type: System.String
		///
		///</summary>
		public virtual string UnitType
		{
			get
			{                                                                                   
				if (CanAutoLoad("UNITTYPE")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.UNITTYPE;                                            
			}
			set
			{                                           
				if (CanAutoLoad("UNITTYPE")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.UNITTYPE != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("UNITTYPE");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("UNITTYPE");
					_indWasteBackflowPreventerBaseData.UNITTYPE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("UNITTYPE");
					_indWasteBackflowPreventerBaseData.UNITTYPE = value;
				}					
				if (bDirty) InternalOnPropertyChanged("UNITTYPE", _indWasteBackflowPreventerBaseData.UNITTYPE);
			}
		}
		
		///<summary>
		///Address of this unit/segment. Usage Area (GAZETTE Table)
		///
		///Column COMPIWBF.USGAREAKEY
		///
		///Type: System.Int32
		///
		///</summary>
		public virtual int UsageArea
		{
			get
			{                                                                                   
				if (CanAutoLoad("USGAREAKEY")) LoadByKey();                                             
 				return _indWasteBackflowPreventerBaseData.USGAREAKEY;                                            
			}
			set
			{                                           
				if (CanAutoLoad("USGAREAKEY")) LoadByKey();                                             
				bool bDirty = false;
	 			if (_indWasteBackflowPreventerBaseData.USGAREAKEY != value)
				{
					_indWasteBackflowPreventerBaseData.SetDirty("USGAREAKEY");
					bDirty = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
				{
					_indWasteBackflowPreventerBaseData.SetNull("USGAREAKEY");
					_indWasteBackflowPreventerBaseData.USGAREAKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_indWasteBackflowPreventerBaseData.SetNotNull("USGAREAKEY");
					_indWasteBackflowPreventerBaseData.USGAREAKEY = value;
				}					
				if (bDirty) InternalOnPropertyChanged("USGAREAKEY", _indWasteBackflowPreventerBaseData.USGAREAKEY);
			}
		}		
		
				
		// -------------------------- OVERRIDES -----------------------
		
		/// <summary>
		/// Gets the system license number for this component
		/// </summary>
		public override string SystemLicense { get { return "Asset Industrial Waste"; } }
		
		// ------------------------- INTERNAL MEMBERS -------------------------------
		
		/// <summary>
		/// This is the underlying data storage area for this object
		/// You may access this through the DataSource base class using:
		/// sName for the column under DB_Table identified by the UnderlyingTableKey AIModule column
		/// TableName.sName for the column under DB_Table identified Table AIModule column
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore {get { return _indWasteBackflowPreventerBaseData; } }

		
		//-------------------------- GENERIC ACCESS METHODS  ------------------------

		/// <summary>
		/// Returns the value in the column 'DBFieldName'. This method is slower 
		/// than using the data class public properties, so if performance is an issue
		/// access those methods instead.
		/// </summary>
		public override object GetDataValue(string name)
		{						
			switch (name.ToUpper())
			{
				case "ADDRKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.ADDRKEY; 
					
				case "AREA":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.AREA; 
					
				case "BLDGFLOOR":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.BLDGFLOOR; 
					
				case "BLDGROOM":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.BLDGROOM; 
					
				case "BUDGETKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.BUDGETKEY; 
					
				case "COMPKEY":
 					return _indWasteBackflowPreventerBaseData.COMPKEY; 
					
				case "COMPLEXKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.COMPLEXKEY; 
					
				case "DISTRICT":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.DISTRICT; 
					
				case "EXPBY":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.EXPBY; 
					
				case "LOC":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.LOC; 
					
				case "MAINKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.MAINKEY; 
					
				case "MFGKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.MFGKEY; 
					
				case "OWN":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.OWN; 
					
				case "PRCLKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.PRCLKEY; 
					
				case "RESP":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.RESP; 
					
				case "SEGKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.SEGKEY; 
					
				case "SERVSTAT":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.SERVSTAT; 
					
				case "SLKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.SLKEY; 
					
				case "SUBAREA":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.SUBAREA; 
					
				case "UNITTYPE":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.UNITTYPE; 
					
				case "USGAREAKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
 					return _indWasteBackflowPreventerBaseData.USGAREAKEY; 
									
				default: 
					return base.GetDataValue(name);
			}			
		} 

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) 
		{
			return IndWasteBackflowPreventerBase.GetSchemaTable(out oTable); 
		}
		
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) 
		{
			oTable = null;
			return IndWasteBackflowPreventerBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the value in the column 'DBFieldName'. This method is slower 
		/// than using the data class public properties, so if performance is an issue
		/// access those methods instead.
		/// </summary>
		public override Welririx.Core.Result SetDataValue(string name, object value) 
		{		
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			switch (name.ToUpper())
			{
				case "ADDRKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is int)
					{
						if ((int) value != _indWasteBackflowPreventerBaseData.ADDRKEY)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("ADDRKEY");
							_indWasteBackflowPreventerBaseData.ADDRKEY = (int) value;
							InternalOnPropertyChanged("ADDRKEY", _indWasteBackflowPreventerBaseData.ADDRKEY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("ADDRKEY");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("ADDRKEY");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
					
				case "AREA":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is string)
					{
						if ((string) value != _indWasteBackflowPreventerBaseData.AREA)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("AREA");
							_indWasteBackflowPreventerBaseData.AREA = (string) value;
							InternalOnPropertyChanged("AREA", _indWasteBackflowPreventerBaseData.AREA);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("AREA");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("AREA");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
					
				case "BLDGFLOOR":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is int)
					{
						if ((int) value != _indWasteBackflowPreventerBaseData.BLDGFLOOR)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("BLDGFLOOR");
							_indWasteBackflowPreventerBaseData.BLDGFLOOR = (int) value;
							InternalOnPropertyChanged("BLDGFLOOR", _indWasteBackflowPreventerBaseData.BLDGFLOOR);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("BLDGFLOOR");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("BLDGFLOOR");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
					
				case "BLDGROOM":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is int)
					{
						if ((int) value != _indWasteBackflowPreventerBaseData.BLDGROOM)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("BLDGROOM");
							_indWasteBackflowPreventerBaseData.BLDGROOM = (int) value;
							InternalOnPropertyChanged("BLDGROOM", _indWasteBackflowPreventerBaseData.BLDGROOM);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("BLDGROOM");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("BLDGROOM");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
					
				case "BUDGETKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is int)
					{
						if ((int) value != _indWasteBackflowPreventerBaseData.BUDGETKEY)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("BUDGETKEY");
							_indWasteBackflowPreventerBaseData.BUDGETKEY = (int) value;
							InternalOnPropertyChanged("BUDGETKEY", _indWasteBackflowPreventerBaseData.BUDGETKEY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("BUDGETKEY");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("BUDGETKEY");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
					
				case "COMPKEY":

					if (value is int)
					{
						if ((int) value != _indWasteBackflowPreventerBaseData.COMPKEY)                     
						{       
							_indWasteBackflowPreventerBaseData.SetDirty("COMPKEY");
							IsValid = false;
							IsLoaded = false;
							_indWasteBackflowPreventerBaseData.COMPKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _indWasteBackflowPreventerBaseData.COMPKEY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("COMPKEY");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
					
				case "COMPLEXKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is int)
					{
						if ((int) value != _indWasteBackflowPreventerBaseData.COMPLEXKEY)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("COMPLEXKEY");
							_indWasteBackflowPreventerBaseData.COMPLEXKEY = (int) value;
							InternalOnPropertyChanged("COMPLEXKEY", _indWasteBackflowPreventerBaseData.COMPLEXKEY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("COMPLEXKEY");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("COMPLEXKEY");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
					
				case "DISTRICT":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is string)
					{
						if ((string) value != _indWasteBackflowPreventerBaseData.DISTRICT)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("DISTRICT");
							_indWasteBackflowPreventerBaseData.DISTRICT = (string) value;
							InternalOnPropertyChanged("DISTRICT", _indWasteBackflowPreventerBaseData.DISTRICT);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("DISTRICT");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("DISTRICT");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
					
				case "EXPBY":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is string)
					{
						if ((string) value != _indWasteBackflowPreventerBaseData.EXPBY)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("EXPBY");
							_indWasteBackflowPreventerBaseData.EXPBY = (string) value;
							InternalOnPropertyChanged("EXPBY", _indWasteBackflowPreventerBaseData.EXPBY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("EXPBY");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("EXPBY");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
					
				case "LOC":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is string)
					{
						if ((string) value != _indWasteBackflowPreventerBaseData.LOC)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("LOC");
							_indWasteBackflowPreventerBaseData.LOC = (string) value;
							InternalOnPropertyChanged("LOC", _indWasteBackflowPreventerBaseData.LOC);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("LOC");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("LOC");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
					
				case "MAINKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is int)
					{
						if ((int) value != _indWasteBackflowPreventerBaseData.MAINKEY)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("MAINKEY");
							_indWasteBackflowPreventerBaseData.MAINKEY = (int) value;
							InternalOnPropertyChanged("MAINKEY", _indWasteBackflowPreventerBaseData.MAINKEY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("MAINKEY");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("MAINKEY");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
					
				case "MFGKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is int)
					{
						if ((int) value != _indWasteBackflowPreventerBaseData.MFGKEY)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("MFGKEY");
							_indWasteBackflowPreventerBaseData.MFGKEY = (int) value;
							InternalOnPropertyChanged("MFGKEY", _indWasteBackflowPreventerBaseData.MFGKEY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("MFGKEY");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("MFGKEY");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
					
				case "OWN":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is string)
					{
						if ((string) value != _indWasteBackflowPreventerBaseData.OWN)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("OWN");
							_indWasteBackflowPreventerBaseData.OWN = (string) value;
							InternalOnPropertyChanged("OWN", _indWasteBackflowPreventerBaseData.OWN);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("OWN");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("OWN");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
					
				case "PRCLKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is int)
					{
						if ((int) value != _indWasteBackflowPreventerBaseData.PRCLKEY)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("PRCLKEY");
							_indWasteBackflowPreventerBaseData.PRCLKEY = (int) value;
							InternalOnPropertyChanged("PRCLKEY", _indWasteBackflowPreventerBaseData.PRCLKEY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("PRCLKEY");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("PRCLKEY");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
					
				case "RESP":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is string)
					{
						if ((string) value != _indWasteBackflowPreventerBaseData.RESP)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("RESP");
							_indWasteBackflowPreventerBaseData.RESP = (string) value;
							InternalOnPropertyChanged("RESP", _indWasteBackflowPreventerBaseData.RESP);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("RESP");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("RESP");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
					
				case "SEGKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is int)
					{
						if ((int) value != _indWasteBackflowPreventerBaseData.SEGKEY)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("SEGKEY");
							_indWasteBackflowPreventerBaseData.SEGKEY = (int) value;
							InternalOnPropertyChanged("SEGKEY", _indWasteBackflowPreventerBaseData.SEGKEY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("SEGKEY");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("SEGKEY");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
					
				case "SERVSTAT":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is string)
					{
						if ((string) value != _indWasteBackflowPreventerBaseData.SERVSTAT)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("SERVSTAT");
							_indWasteBackflowPreventerBaseData.SERVSTAT = (string) value;
							InternalOnPropertyChanged("SERVSTAT", _indWasteBackflowPreventerBaseData.SERVSTAT);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("SERVSTAT");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("SERVSTAT");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
					
				case "SLKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is int)
					{
						if ((int) value != _indWasteBackflowPreventerBaseData.SLKEY)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("SLKEY");
							_indWasteBackflowPreventerBaseData.SLKEY = (int) value;
							InternalOnPropertyChanged("SLKEY", _indWasteBackflowPreventerBaseData.SLKEY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("SLKEY");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("SLKEY");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
					
				case "SUBAREA":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is string)
					{
						if ((string) value != _indWasteBackflowPreventerBaseData.SUBAREA)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("SUBAREA");
							_indWasteBackflowPreventerBaseData.SUBAREA = (string) value;
							InternalOnPropertyChanged("SUBAREA", _indWasteBackflowPreventerBaseData.SUBAREA);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("SUBAREA");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("SUBAREA");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
					
				case "UNITTYPE":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is string)
					{
						if ((string) value != _indWasteBackflowPreventerBaseData.UNITTYPE)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("UNITTYPE");
							_indWasteBackflowPreventerBaseData.UNITTYPE = (string) value;
							InternalOnPropertyChanged("UNITTYPE", _indWasteBackflowPreventerBaseData.UNITTYPE);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("UNITTYPE");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("UNITTYPE");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
					
				case "USGAREAKEY":

					if (CanAutoLoad(name)) LoadByKey();                                             
					if (value is int)
					{
						if ((int) value != _indWasteBackflowPreventerBaseData.USGAREAKEY)                     
						{       
                             _indWasteBackflowPreventerBaseData.SetDirty("USGAREAKEY");
							_indWasteBackflowPreventerBaseData.USGAREAKEY = (int) value;
							InternalOnPropertyChanged("USGAREAKEY", _indWasteBackflowPreventerBaseData.USGAREAKEY);
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
							_indWasteBackflowPreventerBaseData.SetNull("USGAREAKEY");
                        }
                        else
                        {
							_indWasteBackflowPreventerBaseData.SetNotNull("USGAREAKEY");
                        }
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString(@"Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
									
				default: 
					result = base.SetDataValue(name, value); 
					break;
			}									

			return result;
		}
		
	
		/// <summary>
		/// <para>Sets the default value defined in schema.xml for each column.</para>
        /// <para>If no default value is defined in schema.xml, the default value is</para>
        /// <para>set to be <see cref="Welririx.Core.Business.NullDefault" /></para>
        /// <para>(see code member <see cref="NullDefault" />).</para> 
		/// </summary>	
		public override void SetDefaultValues()
		{
			_indWasteBackflowPreventerBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteBackflowPreventerBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteBackflowPreventerBaseData.ADDRQUAL = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.ASBLT = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.BFLOWSZ = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteBackflowPreventerBaseData.BFLOWSZUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.BGTNO = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.BLDGFLOOR = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteBackflowPreventerBaseData.BLDGROOM = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteBackflowPreventerBaseData.BUDGETKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteBackflowPreventerBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteBackflowPreventerBaseData.COMPLEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteBackflowPreventerBaseData.DISTRICT = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.EXPBY = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteBackflowPreventerBaseData.GISSTATIC = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteBackflowPreventerBaseData.INSTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteBackflowPreventerBaseData.LOC = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.MAINKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteBackflowPreventerBaseData.MAPNO = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.MFGKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteBackflowPreventerBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteBackflowPreventerBaseData.MODELNO = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.OWN = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.POSITION = 0;
			_indWasteBackflowPreventerBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteBackflowPreventerBaseData.RESP = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.SEGKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteBackflowPreventerBaseData.SERNO = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.SERVSTAT = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.SITEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteBackflowPreventerBaseData.SLKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteBackflowPreventerBaseData.SPECINST = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.SUBAREA = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.UNITDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.UNITID = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.UNITTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteBackflowPreventerBaseData.USGAREAKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_indWasteBackflowPreventerBaseData.XCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteBackflowPreventerBaseData.YCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			_indWasteBackflowPreventerBaseData.ZCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;

		
			base.SetDefaultValues();
		}
				
   }
}
