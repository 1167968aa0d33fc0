using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	#region IndWasteManholeBase
	/// <summary>
	/// IndWasteManholeBase Class
	/// </summary>
	///
	/// <remarks>
	/// <para><b>Version Number: </b>8.4.0.0</para>
	/// <para><b>Remarks:</b> Manholes into which external substances are channeled and contained. This type of manhole receives the wastewater from open channels and conveys it into a closed pipe system. See also the Manhole Types table. Code values are the IMH, ISC, and IWL cycles in the Code Values table.</para>
	///<para><b>Category : </b>COMPIWMH</para>
	///<para><b>Table Name : </b>COMPIWMH</para>
	///<para><b>Table Label : </b>Industrial Waste Manholes</para>
	///<para><b>View Name : </b>A_COMPIWMH</para>
	///<para><b>View Label : </b>Industrial Waste Manholes</para>
	///
	/// </remarks>
	///
	[Serializable()]
	[GeneratedCode("ObtaZa - RenraTro Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class IndWasteManholeBase : SimpleAsset, IIndWasteManholeBase
	{
		#region Public Constructors
		/// <summary>
		/// Initializes an instance of the IndWasteManholeBase class
		/// </summary>
		public IndWasteManholeBase()
		{
			m_sTableName = "COMPIWMH";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
																					SetDefaultValues();
		}
		#endregion

		#region Deserialization Constructor
		/// <summary>
		/// Initializes an instance of the IndWasteManholeBase class during deserialization
		/// </summary>
		/// <param name="info">A SerializationInfo instance</param>
		/// <param name="context">A StreamingContext containing the source of the serialized stream for this instance</param>
		public IndWasteManholeBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			m_sTableName = "COMPIWMH";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
																					SetDefaultValues();
		}
		#endregion

		#region Public Static Fields

		/// <summary>
		/// Cached schema table for this component
		/// </summary>
		protected static SchemaTable m_SchemaTable;

	    /// <summary>
	    /// Holds the data for this component
	    /// </summary>
	    //CodeQuality.IgnoreCodeBlockauto<StyleCop.CSharp.MaintainabilityRules.VariableNameMustNotBeginWithAnUnderscore>
	    [NonSerialized]
	    private IndWasteManholeBaseData _indWasteManholeBaseData = new IndWasteManholeBaseData();
		#endregion

		#region Public Attributes

		/// <summary>
		/// Set or get the AREA
		/// </summary>
					
		public virtual IIndWasteArea Area
		{
			get 
			{
				if ( CanAutoLoad( "AREA"))
				{
					LoadByKey();
				}

				Result result = null;	
				IComponent component = null;

				if (_indWasteManholeBaseData.AREA == NullDefault.StringDefault)
				{
					_indWasteManholeBaseData.AREA = " ";
					_indWasteManholeBaseData.SetNotNull( "AREA");		
				}
				result = GetChild( "Welririx.AssetManagement.IndWaste.IndWasteArea", "Area", ref component,  true  );
				if ( result[0].Code == 30 )
				{
					((IComponentCode)(IIndWasteArea)component).Code = _indWasteManholeBaseData.AREA;
				}
				else if ( component != null )
				{
					_indWasteManholeBaseData.AREA = ((IComponentCode)(IIndWasteArea)component).Code;
					InternalOnPropertyChanged("AREA", _indWasteManholeBaseData.AREA);
				}
				return (IIndWasteArea)component;
			}
			set 
			{
				if ( CanAutoLoad( "AREA"))
				{
					LoadByKey();
				}

				bool bDirty = false;
				if ((value == null && _indWasteManholeBaseData.AREA != NullDefault.StringDefault) ||
					(value != null && _indWasteManholeBaseData.AREA != ((IComponentCode)value).Code ))
				{
					_indWasteManholeBaseData.SetDirty( "AREA");;
					bDirty = true;
				}
				if ( value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild( "Welririx.AssetManagement.IndWaste.IndWasteArea", "Area");
					_indWasteManholeBaseData.AREA = " ";			
				}
				else
				{
					SetChild( "Welririx.AssetManagement.IndWaste.IndWasteArea", "Area", (IComponent)value);
					_indWasteManholeBaseData.AREA = ((IComponentCode)value).Code;
				}
				_indWasteManholeBaseData.SetNotNull( "AREA" );
				if ( bDirty )
				{
					InternalOnPropertyChanged("AREA", _indWasteManholeBaseData.AREA);
				}
			}
		}
									
		/// <summary>
		/// Set or get the BARLDIAM
		/// </summary>
					
		public virtual double BarrelDiameter
		{
			get 
			{
				if ( CanAutoLoad( "BARLDIAM"))
				{
					LoadByKey();
				}

				return _indWasteManholeBaseData.BARLDIAM;
			}
			set 
			{
				if ( CanAutoLoad( "BARLDIAM"))
				{
					LoadByKey();
				}

				bool bDirty = false;
				if (_indWasteManholeBaseData.BARLDIAM !=  value)
				{
					_indWasteManholeBaseData.SetDirty( "BARLDIAM");;
					bDirty = true;
				}
				if( IsEmptyValue(value))     
				{
					_indWasteManholeBaseData.SetNull( "BARLDIAM");					
					_indWasteManholeBaseData.BARLDIAM = NullDefault.DoubleDefault;
				}
				else
				{
					_indWasteManholeBaseData.SetNotNull( "BARLDIAM");
					_indWasteManholeBaseData.BARLDIAM = value;
				}
				
				if ( bDirty )
				{
					InternalOnPropertyChanged("BARLDIAM", _indWasteManholeBaseData.BARLDIAM);
				}
			}
		}
									
		/// <summary>
		/// Set or get the BARLDIAMUOM
		/// </summary>
					
		public virtual string BarrelDiameterUOM
		{
			get 
			{
				if ( CanAutoLoad( "BARLDIAMUOM"))
				{
					LoadByKey();
				}

				return _indWasteManholeBaseData.BARLDIAMUOM;
			}
			set 
			{
				if ( CanAutoLoad( "BARLDIAMUOM"))
				{
					LoadByKey();
				}

				bool bDirty = false;
				if (_indWasteManholeBaseData.BARLDIAMUOM !=  value)
				{
					_indWasteManholeBaseData.SetDirty( "BARLDIAMUOM");;
					bDirty = true;
				}
				if( IsEmptyValue(value))     
				{
					_indWasteManholeBaseData.SetNull( "BARLDIAMUOM");					
					_indWasteManholeBaseData.BARLDIAMUOM = NullDefault.StringDefault;
				}
				else
				{
					_indWasteManholeBaseData.SetNotNull( "BARLDIAMUOM");
					_indWasteManholeBaseData.BARLDIAMUOM = value;
				}
				
				if ( bDirty )
				{
					InternalOnPropertyChanged("BARLDIAMUOM", _indWasteManholeBaseData.BARLDIAMUOM);
				}
			}
		}
									
		/// <summary>
		/// Set or get the BASETYPE
		/// </summary>
					
		public virtual IIndWasteMaterialType BaseType
		{
			get 
			{
				if ( CanAutoLoad( "BASETYPE"))
				{
					LoadByKey();
				}

				Result result = null;	
				IComponent component = null;

				if (_indWasteManholeBaseData.BASETYPE == NullDefault.StringDefault)
				{
					_indWasteManholeBaseData.BASETYPE = " ";
					_indWasteManholeBaseData.SetNotNull( "BASETYPE");		
				}
				result = GetChild( "Welririx.AssetManagement.IndWaste.IndWasteMaterialType", "BaseType", ref component,  true  );
				if ( result[0].Code == 30 )
				{
					((IComponentCode)(IIndWasteMaterialType)component).Code = _indWasteManholeBaseData.BASETYPE;
				}
				else if ( component != null )
				{
					_indWasteManholeBaseData.BASETYPE = ((IComponentCode)(IIndWasteMaterialType)component).Code;
					InternalOnPropertyChanged("BASETYPE", _indWasteManholeBaseData.BASETYPE);
				}
				return (IIndWasteMaterialType)component;
			}
			set 
			{
				if ( CanAutoLoad( "BASETYPE"))
				{
					LoadByKey();
				}

				bool bDirty = false;
				if ((value == null && _indWasteManholeBaseData.BASETYPE != NullDefault.StringDefault) ||
					(value != null && _indWasteManholeBaseData.BASETYPE != ((IComponentCode)value).Code ))
				{
					_indWasteManholeBaseData.SetDirty( "BASETYPE");;
					bDirty = true;
				}
				if ( value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild( "Welririx.AssetManagement.IndWaste.IndWasteMaterialType", "BaseType");
					_indWasteManholeBaseData.BASETYPE = " ";			
				}
				else
				{
					SetChild( "Welririx.AssetManagement.IndWaste.IndWasteMaterialType", "BaseType", (IComponent)value);
					_indWasteManholeBaseData.BASETYPE = ((IComponentCode)value).Code;
				}
				_indWasteManholeBaseData.SetNotNull( "BASETYPE" );
				if ( bDirty )
				{
					InternalOnPropertyChanged("BASETYPE", _indWasteManholeBaseData.BASETYPE);
				}
			}
		}
									
		/// <summary>
		/// Set or get the BENCHTYPE
		/// </summary>
					
		public virtual IIndWasteMaterialType BenchType
		{
			get 
			{
				if ( CanAutoLoad( "BENCHTYPE"))
				{
					LoadByKey();
				}

				Result result = null;	
				IComponent component = null;

				if (_indWasteManholeBaseData.BENCHTYPE == NullDefault.StringDefault)
				{
					_indWasteManholeBaseData.BENCHTYPE = " ";
					_indWasteManholeBaseData.SetNotNull( "BENCHTYPE");		
				}
				result = GetChild( "Welririx.AssetManagement.IndWaste.IndWasteMaterialType", "BenchType", ref component,  true  );
				if ( result[0].Code == 30 )
				{
					((IComponentCode)(IIndWasteMaterialType)component).Code = _indWasteManholeBaseData.BENCHTYPE;
				}
				else if ( component != null )
				{
					_indWasteManholeBaseData.BENCHTYPE = ((IComponentCode)(IIndWasteMaterialType)component).Code;
					InternalOnPropertyChanged("BENCHTYPE", _indWasteManholeBaseData.BENCHTYPE);
				}
				return (IIndWasteMaterialType)component;
			}
			set 
			{
				if ( CanAutoLoad( "BENCHTYPE"))
				{
					LoadByKey();
				}

				bool bDirty = false;
				if ((value == null && _indWasteManholeBaseData.BENCHTYPE != NullDefault.StringDefault) ||
					(value != null && _indWasteManholeBaseData.BENCHTYPE != ((IComponentCode)value).Code ))
				{
					_indWasteManholeBaseData.SetDirty( "BENCHTYPE");;
					bDirty = true;
				}
				if ( value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild( "Welririx.AssetManagement.IndWaste.IndWasteMaterialType", "BenchType");
					_indWasteManholeBaseData.BENCHTYPE = " ";			
				}
				else
				{
					SetChild( "Welririx.AssetManagement.IndWaste.IndWasteMaterialType", "BenchType", (IComponent)value);
					_indWasteManholeBaseData.BENCHTYPE = ((IComponentCode)value).Code;
				}
				_indWasteManholeBaseData.SetNotNull( "BENCHTYPE" );
				if ( bDirty )
				{
					InternalOnPropertyChanged("BENCHTYPE", _indWasteManholeBaseData.BENCHTYPE);
				}
			}
		}
									
		/// <summary>
		/// Set or get the BUDGETKEY
		/// </summary>
					
		public virtual Welririx.Resources.IBudgetNumber Budget
		{
			get 
			{
				if ( CanAutoLoad( "BUDGETKEY"))
				{
					LoadByKey();
				}

				Result result = null;	
				IComponent component = null;

				if (_indWasteManholeBaseData.BUDGETKEY == NullDefault.IntDefault)
				{
					_indWasteManholeBaseData.BUDGETKEY = 1;
					_indWasteManholeBaseData.SetNotNull( "BUDGETKEY");		
				}
				result = GetChild( "Welririx.Resources.BudgetNumber", "Budget", ref component,  true  );
				if ( result[0].Code == 30 )
				{
					((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)component).BudgetNumberKey = _indWasteManholeBaseData.BUDGETKEY;
				}
				else if ( component != null )
				{
					_indWasteManholeBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)component).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETKEY", _indWasteManholeBaseData.BUDGETKEY);
				}
				return (Welririx.Resources.IBudgetNumber)component;
			}
			set 
			{
				if ( CanAutoLoad( "BUDGETKEY"))
				{
					LoadByKey();
				}

				bool bDirty = false;
				if ((value == null && _indWasteManholeBaseData.BUDGETKEY != NullDefault.IntDefault) ||
					(value != null && _indWasteManholeBaseData.BUDGETKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey ))
				{
					_indWasteManholeBaseData.SetDirty( "BUDGETKEY");;
					bDirty = true;
				}
				if ( value == null || ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0)
				{
					RemoveChild( "Welririx.Resources.BudgetNumber", "Budget");
					_indWasteManholeBaseData.BUDGETKEY = 1;			
				}
				else
				{
					SetChild( "Welririx.Resources.BudgetNumber", "Budget", (IComponent)value);
					_indWasteManholeBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
				}
				_indWasteManholeBaseData.SetNotNull( "BUDGETKEY" );
				if ( bDirty )
				{
					InternalOnPropertyChanged("BUDGETKEY", _indWasteManholeBaseData.BUDGETKEY);
				}
			}
		}
									
		/// <summary>
		/// Set or get the BGTNO
		/// </summary>
					
		public virtual string BudgetNumber
		{
			get 
			{
				if ( CanAutoLoad( "BGTNO"))
				{
					LoadByKey();
				}

				return _indWasteManholeBaseData.BGTNO;
			}
			set 
			{
				if ( CanAutoLoad( "BGTNO"))
				{
					LoadByKey();
				}

				bool bDirty = false;
				if (_indWasteManholeBaseData.BGTNO !=  value)
				{
					_indWasteManholeBaseData.SetDirty( "BGTNO");;
					bDirty = true;
				}
				if( IsEmptyValue(value))     
				{
					_indWasteManholeBaseData.SetNull( "BGTNO");					
					_indWasteManholeBaseData.BGTNO = NullDefault.StringDefault;
				}
				else
				{
					_indWasteManholeBaseData.SetNotNull( "BGTNO");
					_indWasteManholeBaseData.BGTNO = value;
				}
				
				if ( bDirty )
				{
					InternalOnPropertyChanged("BGTNO", _indWasteManholeBaseData.BGTNO);
				}
			}
		}
									
		/// <summary>
		/// Set or get the BLDGFLOOR
		/// </summary>
					
		public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
		{
			get 
			{
				if ( CanAutoLoad( "BLDGFLOOR"))
				{
					LoadByKey();
				}

				Result result = null;	
				IComponent component = null;

				if (_indWasteManholeBaseData.BLDGFLOOR == NullDefault.IntDefault)
				{
					_indWasteManholeBaseData.BLDGFLOOR = 1;
					_indWasteManholeBaseData.SetNotNull( "BLDGFLOOR");		
				}
				result = GetChild( "Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref component,  true  );
				if ( result[0].Code == 30 )
				{
					((Welririx.AssetManagement.Building.IBuildingFloorBase)(Welririx.AssetManagement.Building.IBuildingFloor)component).FloorDetailKey = _indWasteManholeBaseData.BLDGFLOOR;
				}
				else if ( component != null )
				{
					_indWasteManholeBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)(Welririx.AssetManagement.Building.IBuildingFloor)component).FloorDetailKey;
					InternalOnPropertyChanged("BLDGFLOOR", _indWasteManholeBaseData.BLDGFLOOR);
				}
				return (Welririx.AssetManagement.Building.IBuildingFloor)component;
			}
			set 
			{
				if ( CanAutoLoad( "BLDGFLOOR"))
				{
					LoadByKey();
				}

				bool bDirty = false;
				if ((value == null && _indWasteManholeBaseData.BLDGFLOOR != NullDefault.IntDefault) ||
					(value != null && _indWasteManholeBaseData.BLDGFLOOR != ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey ))
				{
					_indWasteManholeBaseData.SetDirty( "BLDGFLOOR");;
					bDirty = true;
				}
				if ( value == null || ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey == 0)
				{
					RemoveChild( "Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
					_indWasteManholeBaseData.BLDGFLOOR = 1;			
				}
				else
				{
					SetChild( "Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", (IComponent)value);
					_indWasteManholeBaseData.BLDGFLOOR = ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey;
				}
				_indWasteManholeBaseData.SetNotNull( "BLDGFLOOR" );
				if ( bDirty )
				{
					InternalOnPropertyChanged("BLDGFLOOR", _indWasteManholeBaseData.BLDGFLOOR);
				}
			}
		}
									
		/// <summary>
		/// Set or get the BLDGROOM
		/// </summary>
					
		public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
		{
			get 
			{
				if ( CanAutoLoad( "BLDGROOM"))
				{
					LoadByKey();
				}

				Result result = null;	
				IComponent component = null;

				if (_indWasteManholeBaseData.BLDGROOM == NullDefault.IntDefault)
				{
					_indWasteManholeBaseData.BLDGROOM = 1;
					_indWasteManholeBaseData.SetNotNull( "BLDGROOM");		
				}
				result = GetChild( "Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref component,  true  );
				if ( result[0].Code == 30 )
				{
					((Welririx.AssetManagement.Building.IBuildingRoomBase)(Welririx.AssetManagement.Building.IBuildingRoom)component).RoomDetailKey = _indWasteManholeBaseData.BLDGROOM;
				}
				else if ( component != null )
				{
					_indWasteManholeBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)(Welririx.AssetManagement.Building.IBuildingRoom)component).RoomDetailKey;
					InternalOnPropertyChanged("BLDGROOM", _indWasteManholeBaseData.BLDGROOM);
				}
				return (Welririx.AssetManagement.Building.IBuildingRoom)component;
			}
			set 
			{
				if ( CanAutoLoad( "BLDGROOM"))
				{
					LoadByKey();
				}

				bool bDirty = false;
				if ((value == null && _indWasteManholeBaseData.BLDGROOM != NullDefault.IntDefault) ||
					(value != null && _indWasteManholeBaseData.BLDGROOM != ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey ))
				{
					_indWasteManholeBaseData.SetDirty( "BLDGROOM");;
					bDirty = true;
				}
				if ( value == null || ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey == 0)
				{
					RemoveChild( "Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
					_indWasteManholeBaseData.BLDGROOM = 1;			
				}
				else
				{
					SetChild( "Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", (IComponent)value);
					_indWasteManholeBaseData.BLDGROOM = ((Welririx.AssetManagement.Building.IBuildingRoomBase)value).RoomDetailKey;
				}
				_indWasteManholeBaseData.SetNotNull( "BLDGROOM" );
				if ( bDirty )
				{
					InternalOnPropertyChanged("BLDGROOM", _indWasteManholeBaseData.BLDGROOM);
				}
			}
		}
									
		/// <summary>
		/// Set or get the CHNLTYPE
		/// </summary>
					
		public virtual IIndWasteMaterialType ChannelType
		{
			get 
			{
				if ( CanAutoLoad( "CHNLTYPE"))
				{
					LoadByKey();
				}

				Result result = null;	
				IComponent component = null;

				if (_indWasteManholeBaseData.CHNLTYPE == NullDefault.StringDefault)
				{
					_indWasteManholeBaseData.CHNLTYPE = " ";
					_indWasteManholeBaseData.SetNotNull( "CHNLTYPE");		
				}
				result = GetChild( "Welririx.AssetManagement.IndWaste.IndWasteMaterialType", "ChannelType", ref component,  true  );
				if ( result[0].Code == 30 )
				{
					((IComponentCode)(IIndWasteMaterialType)component).Code = _indWasteManholeBaseData.CHNLTYPE;
				}
				else if ( component != null )
				{
					_indWasteManholeBaseData.CHNLTYPE = ((IComponentCode)(IIndWasteMaterialType)component).Code;
					InternalOnPropertyChanged("CHNLTYPE", _indWasteManholeBaseData.CHNLTYPE);
				}
				return (IIndWasteMaterialType)component;
			}
			set 
			{
				if ( CanAutoLoad( "CHNLTYPE"))
				{
					LoadByKey();
				}

				bool bDirty = false;
				if ((value == null && _indWasteManholeBaseData.CHNLTYPE != NullDefault.StringDefault) ||
					(value != null && _indWasteManholeBaseData.CHNLTYPE != ((IComponentCode)value).Code ))
				{
					_indWasteManholeBaseData.SetDirty( "CHNLTYPE");;
					bDirty = true;
				}
				if ( value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild( "Welririx.AssetManagement.IndWaste.IndWasteMaterialType", "ChannelType");
					_indWasteManholeBaseData.CHNLTYPE = " ";			
				}
				else
				{
					SetChild( "Welririx.AssetManagement.IndWaste.IndWasteMaterialType", "ChannelType", (IComponent)value);
					_indWasteManholeBaseData.CHNLTYPE = ((IComponentCode)value).Code;
				}
				_indWasteManholeBaseData.SetNotNull( "CHNLTYPE" );
				if ( bDirty )
				{
					InternalOnPropertyChanged("CHNLTYPE", _indWasteManholeBaseData.CHNLTYPE);
				}
			}
		}
									
		/// <summary>
		/// Set or get the CONETYPE
		/// </summary>
					
		public virtual IIndWasteMaterialType ConeType
		{
			get 
			{
				if ( CanAutoLoad( "CONETYPE"))
				{
					LoadByKey();
				}

				Result result = null;	
				IComponent component = null;

				if (_indWasteManholeBaseData.CONETYPE == NullDefault.StringDefault)
				{
					_indWasteManholeBaseData.CONETYPE = " ";
					_indWasteManholeBaseData.SetNotNull( "CONETYPE");		
				}
				result = GetChild( "Welririx.AssetManagement.IndWaste.IndWasteMaterialType", "ConeType", ref component,  true  );
				if ( result[0].Code == 30 )
				{
					((IComponentCode)(IIndWasteMaterialType)component).Code = _indWasteManholeBaseData.CONETYPE;
				}
				else if ( component != null )
				{
					_indWasteManholeBaseData.CONETYPE = ((IComponentCode)(IIndWasteMaterialType)component).Code;
					InternalOnPropertyChanged("CONETYPE", _indWasteManholeBaseData.CONETYPE);
				}
				return (IIndWasteMaterialType)component;
			}
			set 
			{
				if ( CanAutoLoad( "CONETYPE"))
				{
					LoadByKey();
				}

				bool bDirty = false;
				if ((value == null && _indWasteManholeBaseData.CONETYPE != NullDefault.StringDefault) ||
					(value != null && _indWasteManholeBaseData.CONETYPE != ((IComponentCode)value).Code ))
				{
					_indWasteManholeBaseData.SetDirty( "CONETYPE");;
					bDirty = true;
				}
				if ( value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild( "Welririx.AssetManagement.IndWaste.IndWasteMaterialType", "ConeType");
					_indWasteManholeBaseData.CONETYPE = " ";			
				}
				else
				{
					SetChild( "Welririx.AssetManagement.IndWaste.IndWasteMaterialType", "ConeType", (IComponent)value);
					_indWasteManholeBaseData.CONETYPE = ((IComponentCode)value).Code;
				}
				_indWasteManholeBaseData.SetNotNull( "CONETYPE" );
				if ( bDirty )
				{
					InternalOnPropertyChanged("CONETYPE", _indWasteManholeBaseData.CONETYPE);
				}
			}
		}
									
		/// <summary>
		/// Set or get the CVRDIAM
		/// </summary>
					
		public virtual double CoverDiameter
		{
			get 
			{
				if ( CanAutoLoad( "CVRDIAM"))
				{
					LoadByKey();
				}

				return _indWasteManholeBaseData.CVRDIAM;
			}
			set 
			{
				if ( CanAutoLoad( "CVRDIAM"))
				{
					LoadByKey();
				}

				bool bDirty = false;
				if (_indWasteManholeBaseData.CVRDIAM !=  value)
				{
					_indWasteManholeBaseData.SetDirty( "CVRDIAM");;
					bDirty = true;
				}
				if( IsEmptyValue(value))     
				{
					_indWasteManholeBaseData.SetNull( "CVRDIAM");					
					_indWasteManholeBaseData.CVRDIAM = NullDefault.DoubleDefault;
				}
				else
				{
					_indWasteManholeBaseData.SetNotNull( "CVRDIAM");
					_indWasteManholeBaseData.CVRDIAM = value;
				}
				
				if ( bDirty )
				{
					InternalOnPropertyChanged("CVRDIAM", _indWasteManholeBaseData.CVRDIAM);
				}
			}
		}
									
		/// <summary>
		/// Set or get the CVRDIAMUOM
		/// </summary>
					
		public virtual string CoverDiameterUOM
		{
			get 
			{
				if ( CanAutoLoad( "CVRDIAMUOM"))
				{
					LoadByKey();
				}

				return _indWasteManholeBaseData.CVRDIAMUOM;
			}
			set 
			{
				if ( CanAutoLoad( "CVRDIAMUOM"))
				{
					LoadByKey();
				}

				bool bDirty = false;
				if (_indWasteManholeBaseData.CVRDIAMUOM !=  value)
				{
					_indWasteManholeBaseData.SetDirty( "CVRDIAMUOM");;
					bDirty = true;
				}
				if( IsEmptyValue(value))     
				{
					_indWasteManholeBaseData.SetNull( "CVRDIAMUOM");					
					_indWasteManholeBaseData.CVRDIAMUOM = NullDefault.StringDefault;
				}
				else
				{
					_indWasteManholeBaseData.SetNotNull( "CVRDIAMUOM");
					_indWasteManholeBaseData.CVRDIAMUOM = value;
				}
				
				if ( bDirty )
				{
					InternalOnPropertyChanged("CVRDIAMUOM", _indWasteManholeBaseData.CVRDIAMUOM);
				}
			}
		}
									
		/// <summary>
		/// Set or get the CVRTYPE
		/// </summary>
					
		public virtual IIndWasteManholeCoverType CoverType
		{
			get 
			{
				if ( CanAutoLoad( "CVRTYPE"))
				{
					LoadByKey();
				}

				Result result = null;	
				IComponent component = null;

				if (_indWasteManholeBaseData.CVRTYPE == NullDefault.StringDefault)
				{
					_indWasteManholeBaseData.CVRTYPE = " ";
					_indWasteManholeBaseData.SetNotNull( "CVRTYPE");		
				}
				result = GetChild( "Welririx.AssetManagement.IndWaste.IndWasteManholeCoverType", "CoverType", ref component,  true  );
				if ( result[0].Code == 30 )
				{
					((IComponentCode)(IIndWasteManholeCoverType)component).Code = _indWasteManholeBaseData.CVRTYPE;
				}
				else if ( component != null )
				{
					_indWasteManholeBaseData.CVRTYPE = ((IComponentCode)(IIndWasteManholeCoverType)component).Code;
					InternalOnPropertyChanged("CVRTYPE", _indWasteManholeBaseData.CVRTYPE);
				}
				return (IIndWasteManholeCoverType)component;
			}
			set 
			{
				if ( CanAutoLoad( "CVRTYPE"))
				{
					LoadByKey();
				}

				bool bDirty = false;
				if ((value == null && _indWasteManholeBaseData.CVRTYPE != NullDefault.StringDefault) ||
					(value != null && _indWasteManholeBaseData.CVRTYPE != ((IComponentCode)value).Code ))
				{
					_indWasteManholeBaseData.SetDirty( "CVRTYPE");;
					bDirty = true;
				}
				if ( value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild( "Welririx.AssetManagement.IndWaste.IndWasteManholeCoverType", "CoverType");
					_indWasteManholeBaseData.CVRTYPE = " ";			
				}
				else
				{
					SetChild( "Welririx.AssetManagement.IndWaste.IndWasteManholeCoverType", "CoverType", (IComponent)value);
					_indWasteManholeBaseData.CVRTYPE = ((IComponentCode)value).Code;
				}
				_indWasteManholeBaseData.SetNotNull( "CVRTYPE" );
				if ( bDirty )
				{
					InternalOnPropertyChanged("CVRTYPE", _indWasteManholeBaseData.CVRTYPE);
				}
			}
		}
									
		/// <summary>
		/// Set or get the MHDPTH
		/// </summary>
					
		public virtual double Depth
		{
			get 
			{
				if ( CanAutoLoad( "MHDPTH"))
				{
					LoadByKey();
				}

				return _indWasteManholeBaseData.MHDPTH;
			}
			set 
			{
				if ( CanAutoLoad( "MHDPTH"))
				{
					LoadByKey();
				}

				bool bDirty = false;
				if (_indWasteManholeBaseData.MHDPTH !=  value)
				{
					_indWasteManholeBaseData.SetDirty( "MHDPTH");;
					bDirty = true;
				}
				if( IsEmptyValue(value))     
				{
					_indWasteManholeBaseData.SetNull( "MHDPTH");					
					_indWasteManholeBaseData.MHDPTH = NullDefault.DoubleDefault;
				}
				else
				{
					_indWasteManholeBaseData.SetNotNull( "MHDPTH");
					_indWasteManholeBaseData.MHDPTH = value;
				}
				
				if ( bDirty )
				{
					InternalOnPropertyChanged("MHDPTH", _indWasteManholeBaseData.MHDPTH);
				}
			}
		}
		#endregion

	}
	#endregion
}
