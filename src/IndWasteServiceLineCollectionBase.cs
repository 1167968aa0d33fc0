using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// A collection/list of the <see cref="IndWasteServiceLine"/> objects that have the same set of search criteria.
	/// </summary>
	///  
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	
	public class IndWasteServiceLineCollectionBase : SimpleAssetCollection, IIndWasteServiceLineCollectionBase
	{

		#region Class Member Declarations
		private IndWasteServiceLineBase.IndWasteServiceLineBaseData _indWasteServiceLineBaseData =
			new IndWasteServiceLineBase.IndWasteServiceLineBaseData();

		#endregion		

		#region Constructors/Destructors
		 /// <summary>
        /// The default constructor.  It also sets up the necessary instance variables.
        /// </summary>
		public IndWasteServiceLineCollectionBase(): base()
		{
			m_sTableName = "COMPIWSL";
			this.KeyColumns.Add(new DBRef(m_sTableName,"COMPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}

		/// <summary>
		/// Serialization constructor.
		/// WARNING.  Do not remove this constructor or change its signature if you wish for this object (Collection) to work with WCF!
		/// </summary>
		public IndWasteServiceLineCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "COMPIWSL";
			this.KeyColumns.Add(new DBRef(m_sTableName,"COMPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}	
		#endregion

		#region Properties
		/// <summary>
		/// For advanced users
		/// </summary>
		protected override string ChildMoniker 
		{
			get { return "Welririx.AssetManagement.IndWaste.IndWasteServiceLine";}
		}
		#region ADDRKEY

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.ADDRKEY
		///
		/// &lt;summary&gt;
		/// System column for legacy support.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual int Address
		{
            get {if (CanAutoLoad("ADDRKEY")) LoadByKey(); return _indWasteServiceLineBaseData.ADDRKEY; }
			set 
			{
				if (CanAutoLoad("ADDRKEY")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.ADDRKEY != value)
				{
					_indWasteServiceLineBaseData.SetDirty("ADDRKEY");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("ADDRKEY");
					_indWasteServiceLineBaseData.ADDRKEY=NullDefault.IntDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("ADDRKEY");
					_indWasteServiceLineBaseData.ADDRKEY = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("ADDRKEY",_indWasteServiceLineBaseData.ADDRKEY);
				}
			}
		}
		#endregion

		#region AREA

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.AREA
		///
		/// &lt;summary&gt;
		/// Area
		/// &lt;/summary&gt;
		/// </summary>
		public virtual string Area
		{
            get {if (CanAutoLoad("AREA")) LoadByKey(); return _indWasteServiceLineBaseData.AREA; }
			set 
			{
				if (CanAutoLoad("AREA")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.AREA != value)
				{
					_indWasteServiceLineBaseData.SetDirty("AREA");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("AREA");
					_indWasteServiceLineBaseData.AREA=NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("AREA");
					_indWasteServiceLineBaseData.AREA = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("AREA",_indWasteServiceLineBaseData.AREA);
				}
			}
		}
		#endregion

		#region COMPKEY

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.COMPKEY
		///
		/// &lt;summary&gt;
		/// System column for legacy support.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual int AssetKey
		{
			get {return _indWasteServiceLineBaseData.COMPKEY; }
			set 
			{
				bool bNotify = false;
				bool bModified = false;
				if(_indWasteServiceLineBaseData.COMPKEY != value)
				{
					_indWasteServiceLineBaseData.SetDirty("COMPKEY");
					bModified = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("COMPKEY");
					_indWasteServiceLineBaseData.COMPKEY=NullDefault.IntDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("COMPKEY");
					_indWasteServiceLineBaseData.COMPKEY = value;
				}
				if (bNotify)
				{
					base.NotifyParent();
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("COMPKEY",_indWasteServiceLineBaseData.COMPKEY);
				}
			}
		}
		#endregion

		#region BUDGETKEY

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.BUDGETKEY
		///
		/// &lt;summary&gt;
		/// System column for legacy support.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual int Budget
		{
            get {if (CanAutoLoad("BUDGETKEY")) LoadByKey(); return _indWasteServiceLineBaseData.BUDGETKEY; }
			set 
			{
				if (CanAutoLoad("BUDGETKEY")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.BUDGETKEY != value)
				{
					_indWasteServiceLineBaseData.SetDirty("BUDGETKEY");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("BUDGETKEY");
					_indWasteServiceLineBaseData.BUDGETKEY=NullDefault.IntDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("BUDGETKEY");
					_indWasteServiceLineBaseData.BUDGETKEY = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("BUDGETKEY",_indWasteServiceLineBaseData.BUDGETKEY);
				}
			}
		}
		#endregion

		#region BLDGKEY

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.BLDGKEY
		///
		/// &lt;summary&gt;
		/// Unique key to relevant Building.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual int Building
		{
            get {if (CanAutoLoad("BLDGKEY")) LoadByKey(); return _indWasteServiceLineBaseData.BLDGKEY; }
			set 
			{
				if (CanAutoLoad("BLDGKEY")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.BLDGKEY != value)
				{
					_indWasteServiceLineBaseData.SetDirty("BLDGKEY");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("BLDGKEY");
					_indWasteServiceLineBaseData.BLDGKEY=NullDefault.IntDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("BLDGKEY");
					_indWasteServiceLineBaseData.BLDGKEY = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("BLDGKEY",_indWasteServiceLineBaseData.BLDGKEY);
				}
			}
		}
		#endregion

		#region BLDGFLOOR

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.BLDGFLOOR
		///
		/// &lt;summary&gt;
		/// Floor on which the asset is located.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual int BuildingFloor
		{
            get {if (CanAutoLoad("BLDGFLOOR")) LoadByKey(); return _indWasteServiceLineBaseData.BLDGFLOOR; }
			set 
			{
				if (CanAutoLoad("BLDGFLOOR")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.BLDGFLOOR != value)
				{
					_indWasteServiceLineBaseData.SetDirty("BLDGFLOOR");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("BLDGFLOOR");
					_indWasteServiceLineBaseData.BLDGFLOOR=NullDefault.IntDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("BLDGFLOOR");
					_indWasteServiceLineBaseData.BLDGFLOOR = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("BLDGFLOOR",_indWasteServiceLineBaseData.BLDGFLOOR);
				}
			}
		}
		#endregion

		#region BLDGROOM

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.BLDGROOM
		///
		/// &lt;summary&gt;
		/// Room in which the asset is located.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual int BuildingRoom
		{
            get {if (CanAutoLoad("BLDGROOM")) LoadByKey(); return _indWasteServiceLineBaseData.BLDGROOM; }
			set 
			{
				if (CanAutoLoad("BLDGROOM")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.BLDGROOM != value)
				{
					_indWasteServiceLineBaseData.SetDirty("BLDGROOM");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("BLDGROOM");
					_indWasteServiceLineBaseData.BLDGROOM=NullDefault.IntDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("BLDGROOM");
					_indWasteServiceLineBaseData.BLDGROOM = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("BLDGROOM",_indWasteServiceLineBaseData.BLDGROOM);
				}
			}
		}
		#endregion

		#region COMPLEXKEY

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.COMPLEXKEY
		///
		/// &lt;summary&gt;
		/// System column for legacy support.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual int Complex
		{
            get {if (CanAutoLoad("COMPLEXKEY")) LoadByKey(); return _indWasteServiceLineBaseData.COMPLEXKEY; }
			set 
			{
				if (CanAutoLoad("COMPLEXKEY")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.COMPLEXKEY != value)
				{
					_indWasteServiceLineBaseData.SetDirty("COMPLEXKEY");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("COMPLEXKEY");
					_indWasteServiceLineBaseData.COMPLEXKEY=NullDefault.IntDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("COMPLEXKEY");
					_indWasteServiceLineBaseData.COMPLEXKEY = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("COMPLEXKEY",_indWasteServiceLineBaseData.COMPLEXKEY);
				}
			}
		}
		#endregion

		#region DISTRICT

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.DISTRICT
		///
		/// &lt;summary&gt;
		/// Service district of asset
		/// &lt;/summary&gt;
		/// </summary>
		public virtual string District
		{
            get {if (CanAutoLoad("DISTRICT")) LoadByKey(); return _indWasteServiceLineBaseData.DISTRICT; }
			set 
			{
				if (CanAutoLoad("DISTRICT")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.DISTRICT != value)
				{
					_indWasteServiceLineBaseData.SetDirty("DISTRICT");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("DISTRICT");
					_indWasteServiceLineBaseData.DISTRICT=NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("DISTRICT");
					_indWasteServiceLineBaseData.DISTRICT = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("DISTRICT",_indWasteServiceLineBaseData.DISTRICT);
				}
			}
		}
		#endregion

		#region EXPBY

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.EXPBY
		///
		/// &lt;summary&gt;
		/// User who expired the record.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual string ExpiredBy
		{
            get {if (CanAutoLoad("EXPBY")) LoadByKey(); return _indWasteServiceLineBaseData.EXPBY; }
			set 
			{
				if (CanAutoLoad("EXPBY")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.EXPBY != value)
				{
					_indWasteServiceLineBaseData.SetDirty("EXPBY");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("EXPBY");
					_indWasteServiceLineBaseData.EXPBY=NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("EXPBY");
					_indWasteServiceLineBaseData.EXPBY = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("EXPBY",_indWasteServiceLineBaseData.EXPBY);
				}
			}
		}
		#endregion

		#region LOC

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.LOC
		///
		/// &lt;summary&gt;
		/// Location.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual string Location
		{
            get {if (CanAutoLoad("LOC")) LoadByKey(); return _indWasteServiceLineBaseData.LOC; }
			set 
			{
				if (CanAutoLoad("LOC")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.LOC != value)
				{
					_indWasteServiceLineBaseData.SetDirty("LOC");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("LOC");
					_indWasteServiceLineBaseData.LOC=NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("LOC");
					_indWasteServiceLineBaseData.LOC = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("LOC",_indWasteServiceLineBaseData.LOC);
				}
			}
		}
		#endregion

		#region MAINKEY

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.MAINKEY
		///
		/// &lt;summary&gt;
		/// System column for legacy support.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual int MainLine
		{
            get {if (CanAutoLoad("MAINKEY")) LoadByKey(); return _indWasteServiceLineBaseData.MAINKEY; }
			set 
			{
				if (CanAutoLoad("MAINKEY")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.MAINKEY != value)
				{
					_indWasteServiceLineBaseData.SetDirty("MAINKEY");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("MAINKEY");
					_indWasteServiceLineBaseData.MAINKEY=NullDefault.IntDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("MAINKEY");
					_indWasteServiceLineBaseData.MAINKEY = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("MAINKEY",_indWasteServiceLineBaseData.MAINKEY);
				}
			}
		}
		#endregion

		#region MFGKEY

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.MFGKEY
		///
		/// &lt;summary&gt;
		/// Unique link to related Manufacturer item.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual int Manufacturer
		{
            get {if (CanAutoLoad("MFGKEY")) LoadByKey(); return _indWasteServiceLineBaseData.MFGKEY; }
			set 
			{
				if (CanAutoLoad("MFGKEY")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.MFGKEY != value)
				{
					_indWasteServiceLineBaseData.SetDirty("MFGKEY");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("MFGKEY");
					_indWasteServiceLineBaseData.MFGKEY=NullDefault.IntDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("MFGKEY");
					_indWasteServiceLineBaseData.MFGKEY = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("MFGKEY",_indWasteServiceLineBaseData.MFGKEY);
				}
			}
		}
		#endregion

		#region MUNICOND

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.MUNICOND
		///
		/// &lt;summary&gt;
		/// Municipals condition.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual string MunicipalityCondition
		{
            get {if (CanAutoLoad("MUNICOND")) LoadByKey(); return _indWasteServiceLineBaseData.MUNICOND; }
			set 
			{
				if (CanAutoLoad("MUNICOND")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.MUNICOND != value)
				{
					_indWasteServiceLineBaseData.SetDirty("MUNICOND");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("MUNICOND");
					_indWasteServiceLineBaseData.MUNICOND=NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("MUNICOND");
					_indWasteServiceLineBaseData.MUNICOND = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("MUNICOND",_indWasteServiceLineBaseData.MUNICOND);
				}
			}
		}
		#endregion

		#region OWN

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.OWN
		///
		/// &lt;summary&gt;
		/// Private or public ownership.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual string Ownership
		{
            get {if (CanAutoLoad("OWN")) LoadByKey(); return _indWasteServiceLineBaseData.OWN; }
			set 
			{
				if (CanAutoLoad("OWN")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.OWN != value)
				{
					_indWasteServiceLineBaseData.SetDirty("OWN");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("OWN");
					_indWasteServiceLineBaseData.OWN=NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("OWN");
					_indWasteServiceLineBaseData.OWN = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("OWN",_indWasteServiceLineBaseData.OWN);
				}
			}
		}
		#endregion

		#region OWNCOND

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.OWNCOND
		///
		/// &lt;summary&gt;
		/// Owners condition.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual string OwnerCondition
		{
            get {if (CanAutoLoad("OWNCOND")) LoadByKey(); return _indWasteServiceLineBaseData.OWNCOND; }
			set 
			{
				if (CanAutoLoad("OWNCOND")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.OWNCOND != value)
				{
					_indWasteServiceLineBaseData.SetDirty("OWNCOND");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("OWNCOND");
					_indWasteServiceLineBaseData.OWNCOND=NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("OWNCOND");
					_indWasteServiceLineBaseData.OWNCOND = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("OWNCOND",_indWasteServiceLineBaseData.OWNCOND);
				}
			}
		}
		#endregion

		#region PIPETYPE

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.PIPETYPE
		///
		/// &lt;summary&gt;
		/// Type of pipe/structure.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual string PipeMaterial
		{
            get {if (CanAutoLoad("PIPETYPE")) LoadByKey(); return _indWasteServiceLineBaseData.PIPETYPE; }
			set 
			{
				if (CanAutoLoad("PIPETYPE")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.PIPETYPE != value)
				{
					_indWasteServiceLineBaseData.SetDirty("PIPETYPE");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("PIPETYPE");
					_indWasteServiceLineBaseData.PIPETYPE=NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("PIPETYPE");
					_indWasteServiceLineBaseData.PIPETYPE = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("PIPETYPE",_indWasteServiceLineBaseData.PIPETYPE);
				}
			}
		}
		#endregion

		#region PRCLKEY

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.PRCLKEY
		///
		/// &lt;summary&gt;
		/// Indicates the parcel that the asset is located in.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual int Parcel
		{
            get {if (CanAutoLoad("PRCLKEY")) LoadByKey(); return _indWasteServiceLineBaseData.PRCLKEY; }
			set 
			{
				if (CanAutoLoad("PRCLKEY")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.PRCLKEY != value)
				{
					_indWasteServiceLineBaseData.SetDirty("PRCLKEY");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("PRCLKEY");
					_indWasteServiceLineBaseData.PRCLKEY=NullDefault.IntDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("PRCLKEY");
					_indWasteServiceLineBaseData.PRCLKEY = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("PRCLKEY",_indWasteServiceLineBaseData.PRCLKEY);
				}
			}
		}
		#endregion

		#region SEGKEY

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.SEGKEY
		///
		/// &lt;summary&gt;
		/// System column for legacy support.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual int StreetSegment
		{
            get {if (CanAutoLoad("SEGKEY")) LoadByKey(); return _indWasteServiceLineBaseData.SEGKEY; }
			set 
			{
				if (CanAutoLoad("SEGKEY")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.SEGKEY != value)
				{
					_indWasteServiceLineBaseData.SetDirty("SEGKEY");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("SEGKEY");
					_indWasteServiceLineBaseData.SEGKEY=NullDefault.IntDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("SEGKEY");
					_indWasteServiceLineBaseData.SEGKEY = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("SEGKEY",_indWasteServiceLineBaseData.SEGKEY);
				}
			}
		}
		#endregion

		#region SERVSTAT

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.SERVSTAT
		///
		/// &lt;summary&gt;
		/// System column for legacy support.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual string ServiceStatus
		{
            get {if (CanAutoLoad("SERVSTAT")) LoadByKey(); return _indWasteServiceLineBaseData.SERVSTAT; }
			set 
			{
				if (CanAutoLoad("SERVSTAT")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.SERVSTAT != value)
				{
					_indWasteServiceLineBaseData.SetDirty("SERVSTAT");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("SERVSTAT");
					_indWasteServiceLineBaseData.SERVSTAT=NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("SERVSTAT");
					_indWasteServiceLineBaseData.SERVSTAT = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("SERVSTAT",_indWasteServiceLineBaseData.SERVSTAT);
				}
			}
		}
		#endregion

		#region SIC

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.SIC
		///
		/// &lt;summary&gt;
		/// Unique link to SICASSET record
		/// &lt;/summary&gt;
		/// </summary>
		public virtual string SIC
		{
            get {if (CanAutoLoad("SIC")) LoadByKey(); return _indWasteServiceLineBaseData.SIC; }
			set 
			{
				if (CanAutoLoad("SIC")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.SIC != value)
				{
					_indWasteServiceLineBaseData.SetDirty("SIC");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("SIC");
					_indWasteServiceLineBaseData.SIC=NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("SIC");
					_indWasteServiceLineBaseData.SIC = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("SIC",_indWasteServiceLineBaseData.SIC);
				}
			}
		}
		#endregion

		#region SRVTYPE

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.SRVTYPE
		///
		/// &lt;summary&gt;
		/// System column for legacy support.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual string ServiceType
		{
            get {if (CanAutoLoad("SRVTYPE")) LoadByKey(); return _indWasteServiceLineBaseData.SRVTYPE; }
			set 
			{
				if (CanAutoLoad("SRVTYPE")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.SRVTYPE != value)
				{
					_indWasteServiceLineBaseData.SetDirty("SRVTYPE");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("SRVTYPE");
					_indWasteServiceLineBaseData.SRVTYPE=NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("SRVTYPE");
					_indWasteServiceLineBaseData.SRVTYPE = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("SRVTYPE",_indWasteServiceLineBaseData.SRVTYPE);
				}
			}
		}
		#endregion

		#region SUBAREA

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.SUBAREA
		///
		/// &lt;summary&gt;
		/// Sub Area.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual string SubArea
		{
            get {if (CanAutoLoad("SUBAREA")) LoadByKey(); return _indWasteServiceLineBaseData.SUBAREA; }
			set 
			{
				if (CanAutoLoad("SUBAREA")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.SUBAREA != value)
				{
					_indWasteServiceLineBaseData.SetDirty("SUBAREA");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("SUBAREA");
					_indWasteServiceLineBaseData.SUBAREA=NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("SUBAREA");
					_indWasteServiceLineBaseData.SUBAREA = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("SUBAREA",_indWasteServiceLineBaseData.SUBAREA);
				}
			}
		}
		#endregion

		#region SURF

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.SURF
		///
		/// &lt;summary&gt;
		/// Indicates the surface capping (paved, gravel).
		/// &lt;/summary&gt;
		/// </summary>
		public virtual string SurfaceCover
		{
            get {if (CanAutoLoad("SURF")) LoadByKey(); return _indWasteServiceLineBaseData.SURF; }
			set 
			{
				if (CanAutoLoad("SURF")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.SURF != value)
				{
					_indWasteServiceLineBaseData.SetDirty("SURF");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("SURF");
					_indWasteServiceLineBaseData.SURF=NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("SURF");
					_indWasteServiceLineBaseData.SURF = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("SURF",_indWasteServiceLineBaseData.SURF);
				}
			}
		}
		#endregion

		#region TAPADDRKEY

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.TAPADDRKEY
		///
		/// &lt;summary&gt;
		/// System column for legacy support.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual int TapAddress
		{
            get {if (CanAutoLoad("TAPADDRKEY")) LoadByKey(); return _indWasteServiceLineBaseData.TAPADDRKEY; }
			set 
			{
				if (CanAutoLoad("TAPADDRKEY")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.TAPADDRKEY != value)
				{
					_indWasteServiceLineBaseData.SetDirty("TAPADDRKEY");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("TAPADDRKEY");
					_indWasteServiceLineBaseData.TAPADDRKEY=NullDefault.IntDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("TAPADDRKEY");
					_indWasteServiceLineBaseData.TAPADDRKEY = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("TAPADDRKEY",_indWasteServiceLineBaseData.TAPADDRKEY);
				}
			}
		}
		#endregion

		#region UNITTYPE

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.UNITTYPE
		///
		/// &lt;summary&gt;
		/// Asset subtype.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual string UnitType
		{
            get {if (CanAutoLoad("UNITTYPE")) LoadByKey(); return _indWasteServiceLineBaseData.UNITTYPE; }
			set 
			{
				if (CanAutoLoad("UNITTYPE")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.UNITTYPE != value)
				{
					_indWasteServiceLineBaseData.SetDirty("UNITTYPE");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("UNITTYPE");
					_indWasteServiceLineBaseData.UNITTYPE=NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("UNITTYPE");
					_indWasteServiceLineBaseData.UNITTYPE = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("UNITTYPE",_indWasteServiceLineBaseData.UNITTYPE);
				}
			}
		}
		#endregion

		#region USGAREAKEY

		///<summary>
		///	Welririx.AssetManagement.IndWaste.IndWasteServiceLineBase.USGAREAKEY
		///
		/// &lt;summary&gt;
		/// System column for legacy support.
		/// &lt;/summary&gt;
		/// </summary>
		public virtual int UsageArea
		{
            get {if (CanAutoLoad("USGAREAKEY")) LoadByKey(); return _indWasteServiceLineBaseData.USGAREAKEY; }
			set 
			{
				if (CanAutoLoad("USGAREAKEY")) LoadByKey();
				bool bModified = false;
				if(_indWasteServiceLineBaseData.USGAREAKEY != value)
				{
					_indWasteServiceLineBaseData.SetDirty("USGAREAKEY");
					bModified = true;
				}
				if (Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteServiceLineBaseData.SetNull("USGAREAKEY");
					_indWasteServiceLineBaseData.USGAREAKEY=NullDefault.IntDefault;
				}
				else
				{
					_indWasteServiceLineBaseData.SetNotNull("USGAREAKEY");
					_indWasteServiceLineBaseData.USGAREAKEY = value;
				}
				if (bModified) 
				{
					InternalOnPropertyChanged("USGAREAKEY",_indWasteServiceLineBaseData.USGAREAKEY);
				}
			}
		}
		#endregion

		#endregion

		#region Overrides / Standard Interface Implementations
		/// <summary>
		/// Returns the SystemLicense of this Component
		/// </summary>
		public override string SystemLicense
		{
			get	{ return "Asset Industrial Waste";}
		}
		#region UnderlyingDataStore

		/// <summary>
		/// Internal Use Only.
		/// Allows direct access to the data store object that underpins this component.
		/// Object is designed to allow fast access.  i.e. it doesn't fire property changed events (etc).
		/// However that means any changes made to this object may not be reflected in the rest of the app 
		/// (no property change events)
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Standard)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore 
		{
			get { return _indWasteServiceLineBaseData; }
		}
		#endregion
		#region GetDataValue

		/// <summary>
		/// Design helper method.  Allows getting a database column value by it's column name.
		/// </summary>
		/// <param name="name">Name of the column to get.  Column name can be either the column's data name (Welririx name) or
		///  column name (DB name).  Column name lookup is NOT case-sensitive.</param>
		/// <returns>The value of the named column</returns>
		public override object GetDataValue(string name)
		{
			object oValue;
			switch (name.ToUpper())
			{
				case "ADDRKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.ADDRKEY;
					break;
				case "AREA":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.AREA;
					break;
				case "COMPKEY":
					oValue = _indWasteServiceLineBaseData.COMPKEY;
					break;
				case "BUDGETKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.BUDGETKEY;
					break;
				case "BLDGKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.BLDGKEY;
					break;
				case "BLDGFLOOR":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.BLDGFLOOR;
					break;
				case "BLDGROOM":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.BLDGROOM;
					break;
				case "COMPLEXKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.COMPLEXKEY;
					break;
				case "DISTRICT":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.DISTRICT;
					break;
				case "EXPBY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.EXPBY;
					break;
				case "LOC":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.LOC;
					break;
				case "MAINKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.MAINKEY;
					break;
				case "MFGKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.MFGKEY;
					break;
				case "MUNICOND":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.MUNICOND;
					break;
				case "OWN":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.OWN;
					break;
				case "OWNCOND":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.OWNCOND;
					break;
				case "PIPETYPE":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.PIPETYPE;
					break;
				case "PRCLKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.PRCLKEY;
					break;
				case "SEGKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.SEGKEY;
					break;
				case "SERVSTAT":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.SERVSTAT;
					break;
				case "SIC":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.SIC;
					break;
				case "SRVTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.SRVTYPE;
					break;
				case "SUBAREA":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.SUBAREA;
					break;
				case "SURF":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.SURF;
					break;
				case "TAPADDRKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.TAPADDRKEY;
					break;
				case "UNITTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.UNITTYPE;
					break;
				case "USGAREAKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _indWasteServiceLineBaseData.USGAREAKEY;
					break;

				default:
				    oValue = base.GetDataValue(name);
				    break;
			}
			return oValue;
		}
		#endregion
		#region GetSchemaTable()

		/// <summary>
		/// Gets the schema table of the underlying database table.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IndWasteServiceLineBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema table of the underlying database table.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IndWasteServiceLineBase.GetSchemaTable(out oTable);
		}
		#endregion
		#region SetDataValue

		/// <summary>
		/// Design helper method.  Allows setting a value on this component by the column name that the data comes from.
		/// </summary>
		/// <param name="name">The name of the column that the incoming value is for..  Column name can be either the column's data name (Welririx name) or
		///  column name (DB name).  Column name lookup is NOT case-sensitive.</param>
		/// <param name="value">The value to set the column to. </param>
		/// <returns>Success if value is successfully set.  An error result otherwise.</returns>
		public override Result SetDataValue(string name, Object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDRKEY":
					if (CanAutoLoad("ADDRKEY")) LoadByKey();
					if (value is int)
					{
						if(_indWasteServiceLineBaseData.ADDRKEY != (int)value)
						{
							_indWasteServiceLineBaseData.SetDirty("ADDRKEY");
							_indWasteServiceLineBaseData.ADDRKEY = (int)value;
							InternalOnPropertyChanged("ADDRKEY",_indWasteServiceLineBaseData.ADDRKEY);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("ADDRKEY");
                        else
						_indWasteServiceLineBaseData.SetNotNull("ADDRKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "AREA":
					if (CanAutoLoad("AREA")) LoadByKey();
					if (value is string)
					{
						if(_indWasteServiceLineBaseData.AREA != (string)value)
						{
							_indWasteServiceLineBaseData.SetDirty("AREA");
							_indWasteServiceLineBaseData.AREA = (string)value;
							InternalOnPropertyChanged("AREA",_indWasteServiceLineBaseData.AREA);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("AREA");
                        else
						_indWasteServiceLineBaseData.SetNotNull("AREA");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "COMPKEY":
					if (value is int)
					{
						if(_indWasteServiceLineBaseData.COMPKEY != (int)value)
						{
							_indWasteServiceLineBaseData.SetDirty("COMPKEY");
							IsValid = false;
							IsLoaded = false;
							_indWasteServiceLineBaseData.COMPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY",_indWasteServiceLineBaseData.COMPKEY);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("COMPKEY");
                        else
						_indWasteServiceLineBaseData.SetNotNull("COMPKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "BUDGETKEY":
					if (CanAutoLoad("BUDGETKEY")) LoadByKey();
					if (value is int)
					{
						if(_indWasteServiceLineBaseData.BUDGETKEY != (int)value)
						{
							_indWasteServiceLineBaseData.SetDirty("BUDGETKEY");
							_indWasteServiceLineBaseData.BUDGETKEY = (int)value;
							InternalOnPropertyChanged("BUDGETKEY",_indWasteServiceLineBaseData.BUDGETKEY);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("BUDGETKEY");
                        else
						_indWasteServiceLineBaseData.SetNotNull("BUDGETKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "BLDGKEY":
					if (CanAutoLoad("BLDGKEY")) LoadByKey();
					if (value is int)
					{
						if(_indWasteServiceLineBaseData.BLDGKEY != (int)value)
						{
							_indWasteServiceLineBaseData.SetDirty("BLDGKEY");
							_indWasteServiceLineBaseData.BLDGKEY = (int)value;
							InternalOnPropertyChanged("BLDGKEY",_indWasteServiceLineBaseData.BLDGKEY);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("BLDGKEY");
                        else
						_indWasteServiceLineBaseData.SetNotNull("BLDGKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "BLDGFLOOR":
					if (CanAutoLoad("BLDGFLOOR")) LoadByKey();
					if (value is int)
					{
						if(_indWasteServiceLineBaseData.BLDGFLOOR != (int)value)
						{
							_indWasteServiceLineBaseData.SetDirty("BLDGFLOOR");
							_indWasteServiceLineBaseData.BLDGFLOOR = (int)value;
							InternalOnPropertyChanged("BLDGFLOOR",_indWasteServiceLineBaseData.BLDGFLOOR);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("BLDGFLOOR");
                        else
						_indWasteServiceLineBaseData.SetNotNull("BLDGFLOOR");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "BLDGROOM":
					if (CanAutoLoad("BLDGROOM")) LoadByKey();
					if (value is int)
					{
						if(_indWasteServiceLineBaseData.BLDGROOM != (int)value)
						{
							_indWasteServiceLineBaseData.SetDirty("BLDGROOM");
							_indWasteServiceLineBaseData.BLDGROOM = (int)value;
							InternalOnPropertyChanged("BLDGROOM",_indWasteServiceLineBaseData.BLDGROOM);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("BLDGROOM");
                        else
						_indWasteServiceLineBaseData.SetNotNull("BLDGROOM");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "COMPLEXKEY":
					if (CanAutoLoad("COMPLEXKEY")) LoadByKey();
					if (value is int)
					{
						if(_indWasteServiceLineBaseData.COMPLEXKEY != (int)value)
						{
							_indWasteServiceLineBaseData.SetDirty("COMPLEXKEY");
							_indWasteServiceLineBaseData.COMPLEXKEY = (int)value;
							InternalOnPropertyChanged("COMPLEXKEY",_indWasteServiceLineBaseData.COMPLEXKEY);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("COMPLEXKEY");
                        else
						_indWasteServiceLineBaseData.SetNotNull("COMPLEXKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "DISTRICT":
					if (CanAutoLoad("DISTRICT")) LoadByKey();
					if (value is string)
					{
						if(_indWasteServiceLineBaseData.DISTRICT != (string)value)
						{
							_indWasteServiceLineBaseData.SetDirty("DISTRICT");
							_indWasteServiceLineBaseData.DISTRICT = (string)value;
							InternalOnPropertyChanged("DISTRICT",_indWasteServiceLineBaseData.DISTRICT);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("DISTRICT");
                        else
						_indWasteServiceLineBaseData.SetNotNull("DISTRICT");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EXPBY":
					if (CanAutoLoad("EXPBY")) LoadByKey();
					if (value is string)
					{
						if(_indWasteServiceLineBaseData.EXPBY != (string)value)
						{
							_indWasteServiceLineBaseData.SetDirty("EXPBY");
							_indWasteServiceLineBaseData.EXPBY = (string)value;
							InternalOnPropertyChanged("EXPBY",_indWasteServiceLineBaseData.EXPBY);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("EXPBY");
                        else
						_indWasteServiceLineBaseData.SetNotNull("EXPBY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "LOC":
					if (CanAutoLoad("LOC")) LoadByKey();
					if (value is string)
					{
						if(_indWasteServiceLineBaseData.LOC != (string)value)
						{
							_indWasteServiceLineBaseData.SetDirty("LOC");
							_indWasteServiceLineBaseData.LOC = (string)value;
							InternalOnPropertyChanged("LOC",_indWasteServiceLineBaseData.LOC);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("LOC");
                        else
						_indWasteServiceLineBaseData.SetNotNull("LOC");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MAINKEY":
					if (CanAutoLoad("MAINKEY")) LoadByKey();
					if (value is int)
					{
						if(_indWasteServiceLineBaseData.MAINKEY != (int)value)
						{
							_indWasteServiceLineBaseData.SetDirty("MAINKEY");
							_indWasteServiceLineBaseData.MAINKEY = (int)value;
							InternalOnPropertyChanged("MAINKEY",_indWasteServiceLineBaseData.MAINKEY);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("MAINKEY");
                        else
						_indWasteServiceLineBaseData.SetNotNull("MAINKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MFGKEY":
					if (CanAutoLoad("MFGKEY")) LoadByKey();
					if (value is int)
					{
						if(_indWasteServiceLineBaseData.MFGKEY != (int)value)
						{
							_indWasteServiceLineBaseData.SetDirty("MFGKEY");
							_indWasteServiceLineBaseData.MFGKEY = (int)value;
							InternalOnPropertyChanged("MFGKEY",_indWasteServiceLineBaseData.MFGKEY);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("MFGKEY");
                        else
						_indWasteServiceLineBaseData.SetNotNull("MFGKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MUNICOND":
					if (CanAutoLoad("MUNICOND")) LoadByKey();
					if (value is string)
					{
						if(_indWasteServiceLineBaseData.MUNICOND != (string)value)
						{
							_indWasteServiceLineBaseData.SetDirty("MUNICOND");
							_indWasteServiceLineBaseData.MUNICOND = (string)value;
							InternalOnPropertyChanged("MUNICOND",_indWasteServiceLineBaseData.MUNICOND);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("MUNICOND");
                        else
						_indWasteServiceLineBaseData.SetNotNull("MUNICOND");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OWN":
					if (CanAutoLoad("OWN")) LoadByKey();
					if (value is string)
					{
						if(_indWasteServiceLineBaseData.OWN != (string)value)
						{
							_indWasteServiceLineBaseData.SetDirty("OWN");
							_indWasteServiceLineBaseData.OWN = (string)value;
							InternalOnPropertyChanged("OWN",_indWasteServiceLineBaseData.OWN);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("OWN");
                        else
						_indWasteServiceLineBaseData.SetNotNull("OWN");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OWNCOND":
					if (CanAutoLoad("OWNCOND")) LoadByKey();
					if (value is string)
					{
						if(_indWasteServiceLineBaseData.OWNCOND != (string)value)
						{
							_indWasteServiceLineBaseData.SetDirty("OWNCOND");
							_indWasteServiceLineBaseData.OWNCOND = (string)value;
							InternalOnPropertyChanged("OWNCOND",_indWasteServiceLineBaseData.OWNCOND);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("OWNCOND");
                        else
						_indWasteServiceLineBaseData.SetNotNull("OWNCOND");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "PIPETYPE":
					if (CanAutoLoad("PIPETYPE")) LoadByKey();
					if (value is string)
					{
						if(_indWasteServiceLineBaseData.PIPETYPE != (string)value)
						{
							_indWasteServiceLineBaseData.SetDirty("PIPETYPE");
							_indWasteServiceLineBaseData.PIPETYPE = (string)value;
							InternalOnPropertyChanged("PIPETYPE",_indWasteServiceLineBaseData.PIPETYPE);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("PIPETYPE");
                        else
						_indWasteServiceLineBaseData.SetNotNull("PIPETYPE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "PRCLKEY":
					if (CanAutoLoad("PRCLKEY")) LoadByKey();
					if (value is int)
					{
						if(_indWasteServiceLineBaseData.PRCLKEY != (int)value)
						{
							_indWasteServiceLineBaseData.SetDirty("PRCLKEY");
							_indWasteServiceLineBaseData.PRCLKEY = (int)value;
							InternalOnPropertyChanged("PRCLKEY",_indWasteServiceLineBaseData.PRCLKEY);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("PRCLKEY");
                        else
						_indWasteServiceLineBaseData.SetNotNull("PRCLKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SEGKEY":
					if (CanAutoLoad("SEGKEY")) LoadByKey();
					if (value is int)
					{
						if(_indWasteServiceLineBaseData.SEGKEY != (int)value)
						{
							_indWasteServiceLineBaseData.SetDirty("SEGKEY");
							_indWasteServiceLineBaseData.SEGKEY = (int)value;
							InternalOnPropertyChanged("SEGKEY",_indWasteServiceLineBaseData.SEGKEY);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("SEGKEY");
                        else
						_indWasteServiceLineBaseData.SetNotNull("SEGKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "SERVSTAT":
					if (CanAutoLoad("SERVSTAT")) LoadByKey();
					if (value is string)
					{
						if(_indWasteServiceLineBaseData.SERVSTAT != (string)value)
						{
							_indWasteServiceLineBaseData.SetDirty("SERVSTAT");
							_indWasteServiceLineBaseData.SERVSTAT = (string)value;
							InternalOnPropertyChanged("SERVSTAT",_indWasteServiceLineBaseData.SERVSTAT);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("SERVSTAT");
                        else
						_indWasteServiceLineBaseData.SetNotNull("SERVSTAT");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SIC":
					if (CanAutoLoad("SIC")) LoadByKey();
					if (value is string)
					{
						if(_indWasteServiceLineBaseData.SIC != (string)value)
						{
							_indWasteServiceLineBaseData.SetDirty("SIC");
							_indWasteServiceLineBaseData.SIC = (string)value;
							InternalOnPropertyChanged("SIC",_indWasteServiceLineBaseData.SIC);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("SIC");
                        else
						_indWasteServiceLineBaseData.SetNotNull("SIC");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SRVTYPE":
					if (CanAutoLoad("SRVTYPE")) LoadByKey();
					if (value is string)
					{
						if(_indWasteServiceLineBaseData.SRVTYPE != (string)value)
						{
							_indWasteServiceLineBaseData.SetDirty("SRVTYPE");
							_indWasteServiceLineBaseData.SRVTYPE = (string)value;
							InternalOnPropertyChanged("SRVTYPE",_indWasteServiceLineBaseData.SRVTYPE);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("SRVTYPE");
                        else
						_indWasteServiceLineBaseData.SetNotNull("SRVTYPE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SUBAREA":
					if (CanAutoLoad("SUBAREA")) LoadByKey();
					if (value is string)
					{
						if(_indWasteServiceLineBaseData.SUBAREA != (string)value)
						{
							_indWasteServiceLineBaseData.SetDirty("SUBAREA");
							_indWasteServiceLineBaseData.SUBAREA = (string)value;
							InternalOnPropertyChanged("SUBAREA",_indWasteServiceLineBaseData.SUBAREA);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("SUBAREA");
                        else
						_indWasteServiceLineBaseData.SetNotNull("SUBAREA");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "SURF":
					if (CanAutoLoad("SURF")) LoadByKey();
					if (value is string)
					{
						if(_indWasteServiceLineBaseData.SURF != (string)value)
						{
							_indWasteServiceLineBaseData.SetDirty("SURF");
							_indWasteServiceLineBaseData.SURF = (string)value;
							InternalOnPropertyChanged("SURF",_indWasteServiceLineBaseData.SURF);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("SURF");
                        else
						_indWasteServiceLineBaseData.SetNotNull("SURF");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "TAPADDRKEY":
					if (CanAutoLoad("TAPADDRKEY")) LoadByKey();
					if (value is int)
					{
						if(_indWasteServiceLineBaseData.TAPADDRKEY != (int)value)
						{
							_indWasteServiceLineBaseData.SetDirty("TAPADDRKEY");
							_indWasteServiceLineBaseData.TAPADDRKEY = (int)value;
							InternalOnPropertyChanged("TAPADDRKEY",_indWasteServiceLineBaseData.TAPADDRKEY);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("TAPADDRKEY");
                        else
						_indWasteServiceLineBaseData.SetNotNull("TAPADDRKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "UNITTYPE":
					if (CanAutoLoad("UNITTYPE")) LoadByKey();
					if (value is string)
					{
						if(_indWasteServiceLineBaseData.UNITTYPE != (string)value)
						{
							_indWasteServiceLineBaseData.SetDirty("UNITTYPE");
							_indWasteServiceLineBaseData.UNITTYPE = (string)value;
							InternalOnPropertyChanged("UNITTYPE",_indWasteServiceLineBaseData.UNITTYPE);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("UNITTYPE");
                        else
						_indWasteServiceLineBaseData.SetNotNull("UNITTYPE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "USGAREAKEY":
					if (CanAutoLoad("USGAREAKEY")) LoadByKey();
					if (value is int)
					{
						if(_indWasteServiceLineBaseData.USGAREAKEY != (int)value)
						{
							_indWasteServiceLineBaseData.SetDirty("USGAREAKEY");
							_indWasteServiceLineBaseData.USGAREAKEY = (int)value;
							InternalOnPropertyChanged("USGAREAKEY",_indWasteServiceLineBaseData.USGAREAKEY);
						}
						if (Core.Business.Component.IsEmptyValue(value))
                            _indWasteServiceLineBaseData.SetNull("USGAREAKEY");
                        else
						_indWasteServiceLineBaseData.SetNotNull("USGAREAKEY");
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
		#endregion
		#region SetDefaultValues

		/// <summary>
		/// SetDefaultValues
		/// </summary>
		public override void SetDefaultValues()
		{
			_indWasteServiceLineBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteServiceLineBaseData.ADDRKEY = NullDefault.IntDefault;
			_indWasteServiceLineBaseData.ADDRQUAL = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.AREA = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.ASBLT = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.BGTNO = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.BLDGFLOOR = NullDefault.IntDefault;
			_indWasteServiceLineBaseData.BLDGKEY = NullDefault.IntDefault;
			_indWasteServiceLineBaseData.BLDGROOM = NullDefault.IntDefault;
			_indWasteServiceLineBaseData.BUDGETKEY = NullDefault.IntDefault;
			_indWasteServiceLineBaseData.CLNOUT = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.COMPKEY = NullDefault.IntDefault;
			_indWasteServiceLineBaseData.COMPLEXKEY = NullDefault.IntDefault;
			_indWasteServiceLineBaseData.DBNO = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.DIAM = NullDefault.DoubleDefault;
			_indWasteServiceLineBaseData.DIAMUOM = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.DISTRICT = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.EPAID = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.EXPBY = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteServiceLineBaseData.GISSTATIC = NullDefault.IntDefault;
			_indWasteServiceLineBaseData.INSTDATE = NullDefault.DateTimeDefault;
			_indWasteServiceLineBaseData.LOC = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.MAINKEY = NullDefault.IntDefault;
			_indWasteServiceLineBaseData.MAPNO = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.MFGKEY = NullDefault.IntDefault;
			_indWasteServiceLineBaseData.MODBY = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_indWasteServiceLineBaseData.MUNICOND = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.NOTAPS = NullDefault.ShortDefault;
			_indWasteServiceLineBaseData.NPDESID = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.OWN = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.OWNCOND = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.PIPELEN = NullDefault.DoubleDefault;
			_indWasteServiceLineBaseData.PIPELENUOM = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.PIPETYPE = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.POSITION = 0;
			_indWasteServiceLineBaseData.PRCLKEY = NullDefault.IntDefault;
			_indWasteServiceLineBaseData.PROPLNDPTH = NullDefault.DoubleDefault;
			_indWasteServiceLineBaseData.PROPLNDPTHUOM = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.SEGKEY = NullDefault.IntDefault;
			_indWasteServiceLineBaseData.SERVSTAT = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.SIC = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.SITEKEY = NullDefault.IntDefault;
			_indWasteServiceLineBaseData.SPECINST = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.SRVTYPE = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.SUBAREA = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.SURF = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.TAPADDRKEY = NullDefault.IntDefault;
			_indWasteServiceLineBaseData.TAPDIST = NullDefault.DoubleDefault;
			_indWasteServiceLineBaseData.TAPDISTUOM = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.TAPFROM = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.TAPLOC = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.UICID = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.UNITDESC = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.UNITID = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.UNITTYPE = NullDefault.StringDefault;
			_indWasteServiceLineBaseData.USGAREAKEY = NullDefault.IntDefault;
			_indWasteServiceLineBaseData.XCOORD = NullDefault.DoubleDefault;
			_indWasteServiceLineBaseData.YCOORD = NullDefault.DoubleDefault;
			_indWasteServiceLineBaseData.ZCOORD = NullDefault.DoubleDefault;
			base.SetDefaultValues(); 
		}
		#endregion
		#endregion
	}
}
