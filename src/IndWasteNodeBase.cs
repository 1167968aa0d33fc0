using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IndWasteNodeBase : SimpleAsset, IIndWasteNodeBase
	{
		protected static new SchemaTable m_SchemaTable;

        #region Component Framework


        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public new class IndWasteNodeBaseData : ComponentData<IndWasteNodeBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public int ADDRKEY;
            public string ADDRQUAL;
            public string AREA;
            public string ASBLT;
            public string BGTNO;
            public int BLDGFLOOR;
            public int BLDGROOM;
            public int BUDGETKEY;
            public int COMPKEY;
            public int COMPLEXKEY;
            public double DISTFRND;
            public string DISTFRNDUOM;
            public string DISTRICT;
            public string EXPBY;
            public System.DateTime EXPDATE;
            public string FRND;
            public string FRNDDIR;
            public int GISSTATIC;
            public System.DateTime INSTDATE;
            public int INTKEY;
            public string LOC;
            public int MAINKEY;
            public string MAPNO;
            public int MFGKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string MODELNO;
            public string OWN;
            public int POSITION;
            public int PRCLKEY;
            public int SEGKEY;
            public string SERNO;
            public string SERVSTAT;
            public int SITEKEY;
            public string SPECINST;
            public string SPECINST_SEARCH;
            public string SUBAREA;
            public string UNITDESC;
            public string UNITID;
            public string UNITTYPE;
            public int USGAREAKEY;
            public double XCOORD;
            public double YCOORD;
            public double ZCOORD;

            public IndWasteNodeBaseData()
                : base(46) { }
			
			#region Data Access

			protected override void Copy(IndWasteNodeBaseData from, IndWasteNodeBaseData to) 
			{
				 to.ADDBY = from.ADDBY;  
				 to.ADDDTTM = from.ADDDTTM;  
				 to.ADDRKEY = from.ADDRKEY;  
				 to.ADDRQUAL = from.ADDRQUAL;  
				 to.AREA = from.AREA;  
				 to.ASBLT = from.ASBLT;  
				 to.BGTNO = from.BGTNO;  
				 to.BLDGFLOOR = from.BLDGFLOOR;  
				 to.BLDGROOM = from.BLDGROOM;  
				 to.BUDGETKEY = from.BUDGETKEY;  
				 to.COMPKEY = from.COMPKEY;  
				 to.COMPLEXKEY = from.COMPLEXKEY;  
				 to.DISTFRND = from.DISTFRND;  
				 to.DISTFRNDUOM = from.DISTFRNDUOM;  
				 to.DISTRICT = from.DISTRICT;  
				 to.EXPBY = from.EXPBY;  
				 to.EXPDATE = from.EXPDATE;  
				 to.FRND = from.FRND;  
				 to.FRNDDIR = from.FRNDDIR;  
				 to.GISSTATIC = from.GISSTATIC;  
				 to.INSTDATE = from.INSTDATE;  
				 to.INTKEY = from.INTKEY;  
				 to.LOC = from.LOC;  
				 to.MAINKEY = from.MAINKEY;  
				 to.MAPNO = from.MAPNO;  
				 to.MFGKEY = from.MFGKEY;  
				 to.MODBY = from.MODBY;  
				 to.MODDTTM = from.MODDTTM;  
				 to.MODELNO = from.MODELNO;  
				 to.OWN = from.OWN;  
				 to.POSITION = from.POSITION;  
				 to.PRCLKEY = from.PRCLKEY;  
				 to.SEGKEY = from.SEGKEY;  
				 to.SERNO = from.SERNO;  
				 to.SERVSTAT = from.SERVSTAT;  
				 to.SITEKEY = from.SITEKEY;  
				 to.SPECINST = from.SPECINST;  
				 to.SPECINST_SEARCH = from.SPECINST_SEARCH;  
				 to.SUBAREA = from.SUBAREA;  
				 to.UNITDESC = from.UNITDESC;  
				 to.UNITID = from.UNITID;  
				 to.UNITTYPE = from.UNITTYPE;  
				 to.USGAREAKEY = from.USGAREAKEY;  
				 to.XCOORD = from.XCOORD;  
				 to.YCOORD = from.YCOORD;  
				 to.ZCOORD = from.ZCOORD;  
			}
						
			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ADDBY" :
						return 0;
					case "ADDDTTM" :
						return 1;
					case "ADDRKEY" :
						return 2;
					case "ADDRQUAL" :
						return 3;
					case "AREA" :
						return 4;
					case "ASBLT" :
						return 5;
					case "BGTNO" :
						return 6;
					case "BLDGFLOOR" :
						return 7;
					case "BLDGROOM" :
						return 8;
					case "BUDGETKEY" :
						return 9;
					case "COMPKEY" :
						return 10;
					case "COMPLEXKEY" :
						return 11;
					case "DISTFRND" :
						return 12;
					case "DISTFRNDUOM" :
						return 13;
					case "DISTRICT" :
						return 14;
					case "EXPBY" :
						return 15;
					case "EXPDATE" :
						return 16;
					case "FRND" :
						return 17;
					case "FRNDDIR" :
						return 18;
					case "GISSTATIC" :
						return 19;
					case "INSTDATE" :
						return 20;
					case "INTKEY" :
						return 21;
					case "LOC" :
						return 22;
					case "MAINKEY" :
						return 23;
					case "MAPNO" :
						return 24;
					case "MFGKEY" :
						return 25;
					case "MODBY" :
						return 26;
					case "MODDTTM" :
						return 27;
					case "MODELNO" :
						return 28;
					case "OWN" :
						return 29;
					case "POSITION" :
						return 30;
					case "PRCLKEY" :
						return 31;
					case "SEGKEY" :
						return 32;
					case "SERNO" :
						return 33;
					case "SERVSTAT" :
						return 34;
					case "SITEKEY" :
						return 35;
					case "SPECINST" :
						return 36;
					case "SPECINST_SEARCH" :
						return 37;
					case "SUBAREA" :
						return 38;
					case "UNITDESC" :
						return 39;
					case "UNITID" :
						return 40;
					case "UNITTYPE" :
						return 41;
					case "USGAREAKEY" :
						return 42;
					case "XCOORD" :
						return 43;
					case "YCOORD" :
						return 44;
					case "ZCOORD" :
						return 45;
				}
				return -1;
			}
			#endregion
		}

        private IndWasteNodeBaseData _indWasteNodeBaseData = new IndWasteNodeBaseData();

        [ClientVisibility(ClientVisibility.VisibilityLevel.VisibleAbsoluteFinal)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _indWasteNodeBaseData; }
        }

        #endregion

        protected override Result CheckAllRequired()
        {
            Result localResult = Result.Success;
            Result result = Result.Success;
            localResult = base.CheckAllRequired();
            return localResult;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result localResult = Result.Success;
            localResult = base.CheckChildrenInDatabase();

            if (Area != null && CheckChildRecord((IComponent)Area, "AREA", "Area", 2810000, ref localResult))
                Area = Area;
            if (Budget != null && CheckChildRecord((IComponent)Budget, "BUDGETKEY", "Budget", 2810004, ref localResult))
                Budget = Budget;
            if (BuildingFloor != null && CheckChildRecord((IComponent)BuildingFloor, "BLDGFLOOR", "BuildingFloor", 2810002, ref localResult))
                BuildingFloor = BuildingFloor;
            if (BuildingRoom != null && CheckChildRecord((IComponent)BuildingRoom, "BLDGROOM", "BuildingRoom", 2810003, ref localResult))
                BuildingRoom = BuildingRoom;
            if (District != null && CheckChildRecord((IComponent)District, "DISTRICT", "District", 2810005, ref localResult))
                District = District;
            if (FromEndpoint != null && CheckChildRecord((IComponent)FromEndpoint, "FRND", "FromEndpoint", 2810006, ref localResult))
                FromEndpoint = FromEndpoint;
            if (Location != null && CheckChildRecord((IComponent)Location, "LOC", "Location", 2810007, ref localResult))
                Location = Location;
            if (Manufacturer != null && CheckChildRecord((IComponent)Manufacturer, "MFGKEY", "Manufacturer", 2810008, ref localResult))
                Manufacturer = Manufacturer;
            if (Ownership != null && CheckChildRecord((IComponent)Ownership, "OWN", "Ownership", 2810009, ref localResult))
                Ownership = Ownership;
            if (ServiceStatus != null && CheckChildRecord((IComponent)ServiceStatus, "SERVSTAT", "ServiceStatus", 2810010, ref localResult))
                ServiceStatus = ServiceStatus;
            if (SubArea != null && CheckChildRecord((IComponent)SubArea, "SUBAREA", "SubArea", 2810011, ref localResult))
                SubArea = SubArea;
            if (UnitType != null && CheckChildRecord((IComponent)UnitType, "UNITTYPE", "UnitType", 2810012, ref localResult))
                UnitType = UnitType;

            return localResult;
        }

        /// <summary>
        /// Checks that a linked record exists and, when its column was changed, that it is still in effect.
        /// Returns true when the link can be re-established.
        /// </summary>
        private bool CheckChildRecord(IComponent child, string columnName, string propertyName, long invalidRecordCode, ref Result result)
        {
            Result childResult = child.CheckInDatabase();
            if (!childResult.IsSuccess)
            {
                result = result.Add(new Result(invalidRecordCode, ResultSeverity.Critical,
                    LoadLocalString("Component_ErrorInvalidRecord", propertyName)));
                result = result.Add(childResult);
                return false;
            }
            if (IsDirty(columnName) && !child.IsEffective && ((IReadOnlyComponent)child).IsLoaded)
            {
                result = result.Add(new Result(2029, ResultSeverity.Critical,
                    LoadLocalString("Component_ErrorNotEffective", propertyName)));
                return false;
            }
            return true;
        }

		public IndWasteNodeBase()
		{
			m_sTableName = "COMPIWND"  ;
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY")); 
			IDColumns.Add(new DBRef(m_sTableName, "UNITID")); 
			SetDefaultValues();

		}

		
		public IndWasteNodeBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "COMPIWND";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY")); 
			IDColumns.Add(new DBRef(m_sTableName, "UNITID")); 
			SetDefaultValues();
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_ADDRKEY1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_ADDRKEY" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "ADDRKEY" ;
				oRel.ToProdFamAndTable = "Property.ADDRESS" ;
				oRel.ToKey = "ADDRKEY" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_ADDRKEY1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_AREA1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_AREA" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "AREA" ;
				oRel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEAREA" ;
				oRel.ToKey = "CODE" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_AREA1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_COMPKEY1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_COMPKEY" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "COMPKEY" ;
				oRel.ToProdFamAndTable = "AssetManagement.COMP" ;
				oRel.ToKey = "COMPKEY" ;
				oRel.CommonID = "Asset" ;
				oFKRelationships.Add("FK_COMPIWND_COMPKEY1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_BUDGET1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_BUDGET" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "BUDGETKEY" ;
				oRel.ToProdFamAndTable = "Resources.BUDGETNUMBER" ;
				oRel.ToKey = "BUDGETNUMBERKEY" ;
				oRel.CommonID = "IndWasteNodes" ;
				oFKRelationships.Add("FK_COMPIWND_BUDGET1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_BLDGFLOOR1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_BLDGFLOOR" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "BLDGFLOOR" ;
				oRel.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR" ;
				oRel.ToKey = "BLDGDTLKEY" ;
				oRel.CommonID = "IndWasteNodes" ;
				oFKRelationships.Add("FK_COMPIWND_BLDGFLOOR1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_BLDGROOM1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_BLDGROOM" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "BLDGROOM" ;
				oRel.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM" ;
				oRel.ToKey = "BLDGDTLKEY" ;
				oRel.CommonID = "IndWasteNodes" ;
				oFKRelationships.Add("FK_COMPIWND_BLDGROOM1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_COMPLEXKEY1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_COMPLEXKEY" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "COMPLEXKEY" ;
				oRel.ToProdFamAndTable = "AssetManagement.COMP" ;
				oRel.ToKey = "COMPKEY" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_COMPLEXKEY1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_DISTRICT1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_DISTRICT" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "DISTRICT" ;
				oRel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEDISTRICT" ;
				oRel.ToKey = "CODE" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_DISTRICT1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_EXPBY1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_EXPBY" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "EXPBY" ;
				oRel.ToProdFamAndTable = "Resources.EMPLOYEE" ;
				oRel.ToKey = "EMPID" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_EXPBY1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_FRND1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_FRND" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "FRND" ;
				oRel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEDIRECTION" ;
				oRel.ToKey = "CODE" ;
				oRel.CommonID = "IndWasteNode" ;
				oFKRelationships.Add("FK_COMPIWND_FRND1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_INTKEY1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_INTKEY" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "INTKEY" ;
				oRel.ToProdFamAndTable = "AssetManagement.COMP" ;
				oRel.ToKey = "COMPKEY" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_INTKEY1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_LOC1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_LOC" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "LOC" ;
				oRel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTELOCATION" ;
				oRel.ToKey = "CODE" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_LOC1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_MAINKEY1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_MAINKEY" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "MAINKEY" ;
				oRel.ToProdFamAndTable = "AssetManagement.COMP" ;
				oRel.ToKey = "COMPKEY" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_MAINKEY1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_MFGKEY1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_MFGKEY" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "MFGKEY" ;
				oRel.ToProdFamAndTable = "Resources.MFG" ;
				oRel.ToKey = "MFGKEY" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_MFGKEY1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_OWN1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_OWN" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "OWN" ;
				oRel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEOWNERSHIP" ;
				oRel.ToKey = "CODE" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_OWN1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_PRCLKEY1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_PRCLKEY" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "PRCLKEY" ;
				oRel.ToProdFamAndTable = "Property.PARCEL" ;
				oRel.ToKey = "PRCLKEY" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_PRCLKEY1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_SERVSTAT1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_SERVSTAT" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "SERVSTAT" ;
				oRel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESERVICESTATUS" ;
				oRel.ToKey = "CODE" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_SERVSTAT1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_SEGKEY1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_SEGKEY" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "SEGKEY" ;
				oRel.ToProdFamAndTable = "AssetManagement.COMP" ;
				oRel.ToKey = "COMPKEY" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_SEGKEY1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_SUBAREA1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_SUBAREA" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "SUBAREA" ;
				oRel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESUBAREA" ;
				oRel.ToKey = "CODE" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_SUBAREA1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_UNITTYPE1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_UNITTYPE" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "UNITTYPE" ;
				oRel.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTENODETYPE" ;
				oRel.ToKey = "CODE" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_UNITTYPE1", oRel);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPIWND_USGAREAKEY1"))
			{
				CRelation oRel;
				oRel = new CRelation();
				oRel.Name = "FK_COMPIWND_USGAREAKEY" ;
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWND" ;
				oRel.FromKey = "USGAREAKEY" ;
				oRel.ToProdFamAndTable = "AssetManagement.COMP" ;
				oRel.ToKey = "COMPKEY" ;
				oRel.CommonID = "Nodes" ;
				oFKRelationships.Add("FK_COMPIWND_USGAREAKEY1", oRel);
			}
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						{
							oTable = new SchemaTable();
							oTable.Name = "COMPIWND";
							oTable.Owner = "AssetManagement_IndWaste" ;
							oTable.CommonID = "IndWasteNode" ;
							oTable.ProductFamily = "AssetManagement.IndWaste";
							oTable.HasNullRec = true;
							oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteNode";
							oTable.TableType = TableType.Table;

							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "ADDBY" ;
								col.CommonID = "AddedBy";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 30 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("ADDBY", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "ADDDTTM" ;
								col.CommonID = "AddedDateTime";
								col.DataType = "T";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "GETDATE()";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("ADDDTTM", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "ADDRKEY" ;
								col.CommonID = "Address";
								col.DataType = "I";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "1";
								col.HasCheckConstraint = false ;
								col.FKey = "Property.ADDRESS" ;
								col.FKeyAsCommonID = "Property.Address" ;
								col.FKeyColName = "ADDRKEY" ;
								oTable.Columns.Add("ADDRKEY", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "ADDRQUAL" ;
								col.CommonID = "AddressQualifier";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 300 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("ADDRQUAL", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "AREA" ;
								col.CommonID = "Area";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 10 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = " ";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.IndWaste.INDWASTEAREA" ;
								col.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteArea" ;
								col.FKeyColName = "CODE" ;
								oTable.Columns.Add("AREA", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "ASBLT" ;
								col.CommonID = "AsBuilt";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 10 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("ASBLT", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "COMPKEY" ;
								col.CommonID = "AssetKey";
								col.DataType = "I";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.COMP" ;
								col.FKeyAsCommonID = "AssetManagement.Asset" ;
								col.FKeyColName = "COMPKEY" ;
								col.Key = "PRIMARY" ;
								oTable.PrimaryKeyColl.Add("COMPKEY");
								oTable.Columns.Add("COMPKEY", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "BUDGETKEY" ;
								col.CommonID = "Budget";
								col.DataType = "I";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								col.FKey = "Resources.BUDGETNUMBER" ;
								col.FKeyAsCommonID = "Resources.BudgetNumber" ;
								col.FKeyColName = "BUDGETNUMBERKEY" ;
								oTable.Columns.Add("BUDGETKEY", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "BGTNO" ;
								col.CommonID = "BudgetNumber";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 24 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("BGTNO", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "BLDGFLOOR" ;
								col.CommonID = "BuildingFloor";
								col.DataType = "I";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "1";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.Building.BLDGFLOR" ;
								col.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor" ;
								col.FKeyColName = "BLDGDTLKEY" ;
								oTable.Columns.Add("BLDGFLOOR", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "BLDGROOM" ;
								col.CommonID = "BuildingRoom";
								col.DataType = "I";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "1";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.Building.BLDGROOM" ;
								col.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom" ;
								col.FKeyColName = "BLDGDTLKEY" ;
								oTable.Columns.Add("BLDGROOM", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "COMPLEXKEY" ;
								col.CommonID = "Complex";
								col.DataType = "I";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "1";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.COMP" ;
								col.FKeyAsCommonID = "AssetManagement.Asset" ;
								col.FKeyColName = "COMPKEY" ;
								oTable.Columns.Add("COMPLEXKEY", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "DISTFRND" ;
								col.CommonID = "DistanceFromEndpoint";
								col.DataType = "F";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("DISTFRND", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "DISTFRNDUOM" ;
								col.CommonID = "DistanceFromEndpointUOM";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 10 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("DISTFRNDUOM", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "DISTRICT" ;
								col.CommonID = "District";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 10 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = " ";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.IndWaste.INDWASTEDISTRICT" ;
								col.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteDistrict" ;
								col.FKeyColName = "CODE" ;
								oTable.Columns.Add("DISTRICT", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "EXPDATE" ;
								col.CommonID = "ExpireDate";
								col.DataType = "T";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("EXPDATE", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "EXPBY" ;
								col.CommonID = "ExpiredBy";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 12 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = " ";
								col.HasCheckConstraint = false ;
								col.FKey = "Resources.EMPLOYEE" ;
								col.FKeyAsCommonID = "Resources.Employee" ;
								col.FKeyColName = "EMPID" ;
								oTable.Columns.Add("EXPBY", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "FRND" ;
								col.CommonID = "FromEndpoint";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 3 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = " ";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.IndWaste.INDWASTEDIRECTION" ;
								col.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteDirection" ;
								col.FKeyColName = "CODE" ;
								oTable.Columns.Add("FRND", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "FRNDDIR" ;
								col.CommonID = "FromNodeDirection";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 1 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = true ;
								oTable.Columns.Add("FRNDDIR", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "GISSTATIC" ;
								col.CommonID = "GISStaticIdentifier";
								col.DataType = "I";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("GISSTATIC", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "UNITID" ;
								col.CommonID = "ID";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 20 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								col.Key = "UNIQUE";
								oTable.UniqueConstraintColl.Add("ID");
								oTable.Columns.Add("UNITID", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "INSTDATE" ;
								col.CommonID = "InstalledDate";
								col.DataType = "T";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("INSTDATE", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "INTKEY" ;
								col.CommonID = "Intersection";
								col.DataType = "I";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "1";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.COMP" ;
								col.FKeyAsCommonID = "AssetManagement.Asset" ;
								col.FKeyColName = "COMPKEY" ;
								oTable.Columns.Add("INTKEY", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "MODBY" ;
								col.CommonID = "LastModifiedBy";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 30 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("MODBY", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "MODDTTM" ;
								col.CommonID = "LastModifiedDateTime";
								col.DataType = "T";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("MODDTTM", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "LOC" ;
								col.CommonID = "Location";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 10 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = " ";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.IndWaste.INDWASTELOCATION" ;
								col.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteLocation" ;
								col.FKeyColName = "CODE" ;
								oTable.Columns.Add("LOC", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "MAINKEY" ;
								col.CommonID = "MainLine";
								col.DataType = "I";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "1";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.COMP" ;
								col.FKeyAsCommonID = "AssetManagement.Asset" ;
								col.FKeyColName = "COMPKEY" ;
								oTable.Columns.Add("MAINKEY", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "MFGKEY" ;
								col.CommonID = "Manufacturer";
								col.DataType = "I";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "1";
								col.HasCheckConstraint = false ;
								col.FKey = "Resources.MFG" ;
								col.FKeyAsCommonID = "Resources.Manufacturer" ;
								col.FKeyColName = "MFGKEY" ;
								oTable.Columns.Add("MFGKEY", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "MAPNO" ;
								col.CommonID = "MapNumber";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 14 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("MAPNO", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "MODELNO" ;
								col.CommonID = "ModelNumber";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 20 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("MODELNO", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "OWN" ;
								col.CommonID = "Ownership";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 10 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = " ";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.IndWaste.INDWASTEOWNERSHIP" ;
								col.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteOwnership" ;
								col.FKeyColName = "CODE" ;
								oTable.Columns.Add("OWN", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "PRCLKEY" ;
								col.CommonID = "Parcel";
								col.DataType = "I";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "1";
								col.HasCheckConstraint = false ;
								col.FKey = "Property.PARCEL" ;
								col.FKeyAsCommonID = "Property.Parcel" ;
								col.FKeyColName = "PRCLKEY" ;
								oTable.Columns.Add("PRCLKEY", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "POSITION" ;
								col.CommonID = "Position";
								col.DataType = "I";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "0";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("POSITION", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "SERNO" ;
								col.CommonID = "SerialNumber";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 20 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("SERNO", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "SERVSTAT" ;
								col.CommonID = "ServiceStatus";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 10 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = " ";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.IndWaste.INDWASTESERVICESTATUS" ;
								col.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteServiceStatus" ;
								col.FKeyColName = "CODE" ;
								oTable.Columns.Add("SERVSTAT", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "SITEKEY" ;
								col.CommonID = "Site";
								col.DataType = "I";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("SITEKEY", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "SPECINST" ;
								col.CommonID = "SpecialInstructions";
								col.DataType = "L";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("SPECINST", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "SPECINST_SEARCH" ;
								col.CommonID = "";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 2000 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("SPECINST_SEARCH", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "SEGKEY" ;
								col.CommonID = "StreetSegment";
								col.DataType = "I";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "1";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.COMP" ;
								col.FKeyAsCommonID = "AssetManagement.Asset" ;
								col.FKeyColName = "COMPKEY" ;
								oTable.Columns.Add("SEGKEY", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "SUBAREA" ;
								col.CommonID = "SubArea";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 10 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = " ";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.IndWaste.INDWASTESUBAREA" ;
								col.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteSubArea" ;
								col.FKeyColName = "CODE" ;
								oTable.Columns.Add("SUBAREA", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "UNITDESC" ;
								col.CommonID = "UnitDesc";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 300 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("UNITDESC", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "UNITTYPE" ;
								col.CommonID = "UnitType";
								col.DataType = "V";
								col.ParentObject = oTable ;
								col.Length = 10 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = " ";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.IndWaste.INDWASTENODETYPE" ;
								col.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteNodeType" ;
								col.FKeyColName = "CODE" ;
								oTable.Columns.Add("UNITTYPE", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "USGAREAKEY" ;
								col.CommonID = "UsageArea";
								col.DataType = "I";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "1";
								col.HasCheckConstraint = false ;
								col.FKey = "AssetManagement.COMP" ;
								col.FKeyAsCommonID = "AssetManagement.Asset" ;
								col.FKeyColName = "COMPKEY" ;
								oTable.Columns.Add("USGAREAKEY", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "XCOORD" ;
								col.CommonID = "XCoordinate";
								col.DataType = "F";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("XCOORD", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "YCOORD" ;
								col.CommonID = "YCoordinate";
								col.DataType = "F";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("YCOORD", col);
							}
							{
								SchemaColumn col;
								col = new SchemaColumn();
								col.Name = "ZCOORD" ;
								col.CommonID = "ZCoordinate";
								col.DataType = "F";
								col.ParentObject = oTable ;
								col.Length = 0 ;
								col.UseSearchOrder = 0 ;
								col.ShowSearchOrder = 0 ;
								col.DefaultValue = "";
								col.HasCheckConstraint = false ;
								oTable.Columns.Add("ZCOORD", col);
							}

							m_SchemaTable = oTable;
						}
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch(sFKCommonID)
			{
				default: 
					return null;
			}
		}

        #region IIndWasteNodeBase Members

        private static object m_SchemaTableSync = new object();

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }

        public virtual Welririx.AssetManagement.IndWaste.IIndWasteArea Area
        {
            get 
            {
                if (CanAutoLoad("AREA"))
                    LoadByKey();

                Result localResult = null;
                IComponent compAreaComp = null;
            	if ( _indWasteNodeBaseData.AREA == NullDefault.StringDefault) // if nullable, set to existing default for not-null fields
				{
					_indWasteNodeBaseData.AREA = " ";
					_indWasteNodeBaseData.SetNotNull("AREA");
				}
                localResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area", ref compAreaComp, true);
                if (localResult[0].Code == 30)   // RetrievedChildFromParent
                {
					( ( IIndWasteArea ) compAreaComp).Code = _indWasteNodeBaseData.AREA; 
                }
                else if (compAreaComp != null)   // create the child and establish the link
                {
					_indWasteNodeBaseData.AREA = ( ( IIndWasteArea ) compAreaComp).Code;
                    InternalOnPropertyChanged("AREA", _indWasteNodeBaseData.AREA); // in case the component came up blank the first time through
                }
                return compAreaComp as IIndWasteArea;
            }
            set 
            {
                if (CanAutoLoad("AREA"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (value == null && _indWasteNodeBaseData.AREA != NullDefault.StringDefault || value != null && _indWasteNodeBaseData.AREA != value.Code)
					{_indWasteNodeBaseData.SetDirty("AREA");  bSetDirty = true; }
				
				if ( value == null || value.Code == "" )
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area");
					_indWasteNodeBaseData.AREA = " ";
				}
				else { SetChild("Welririx.AssetManagement.IndWaste.IndWasteArea", "Area", value); _indWasteNodeBaseData.AREA = value.Code; }
				_indWasteNodeBaseData.SetNotNull("AREA");
				if (bSetDirty) 
					{ InternalOnPropertyChanged("AREA", _indWasteNodeBaseData.AREA); }
            }
        }
        
        public virtual Resources.IBudgetNumber Budget
        {
            get 
            {
                if (CanAutoLoad("BUDGETKEY"))
                    LoadByKey();

                Result localResult = null;
                IComponent compManager_BudgetNumberComp = null;
                if (_indWasteNodeBaseData.BUDGETKEY == NullDefault.IntDefault) // if nullable, set to existing default for not-null fields
				{
					_indWasteNodeBaseData.BUDGETKEY = 1;
					_indWasteNodeBaseData.SetNotNull("BUDGETKEY");
				}
                localResult = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref compManager_BudgetNumberComp, true);
                if (localResult[0].Code == 30)   // RetrievedChildFromParent
                {
					( ( Resources.IBudgetNumberBase ) compManager_BudgetNumberComp).BudgetNumberKey = _indWasteNodeBaseData.BUDGETKEY; 
                }
                else if (compManager_BudgetNumberComp != null)   // create the child and establish the link
                {
					_indWasteNodeBaseData.BUDGETKEY = ( ( Resources.IBudgetNumberBase ) compManager_BudgetNumberComp).BudgetNumberKey;
                    InternalOnPropertyChanged("BUDGETKEY", _indWasteNodeBaseData.BUDGETKEY); // in case the component came up blank the first time through
                }
                return compManager_BudgetNumberComp as Resources.IBudgetNumber;
            }
            set 
            {
                if (CanAutoLoad("BUDGETKEY"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (value == null && _indWasteNodeBaseData.BUDGETKEY != NullDefault.IntDefault || value != null && _indWasteNodeBaseData.BUDGETKEY != value.BudgetNumberKey)
					{_indWasteNodeBaseData.SetDirty("BUDGETKEY");  bSetDirty = true; }
				
				if ( value == null || value.BudgetNumberKey == 0 )
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
					_indWasteNodeBaseData.BUDGETKEY = 1;
				}
				else { SetChild("Welririx.Resources.BudgetNumber", "Budget", value); _indWasteNodeBaseData.BUDGETKEY = value.BudgetNumberKey; }
				_indWasteNodeBaseData.SetNotNull("BUDGETKEY");
				if (bSetDirty) 
					{ InternalOnPropertyChanged("BUDGETKEY", _indWasteNodeBaseData.BUDGETKEY); }
            }
        }
        
        public virtual string BudgetNumber
        {
            get 
            {
                if (CanAutoLoad("BGTNO"))
                    LoadByKey();

                return _indWasteNodeBaseData.BGTNO;
            }
            set 
            {
                if (CanAutoLoad("BGTNO"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (_indWasteNodeBaseData.BGTNO != value )
					{_indWasteNodeBaseData.SetDirty("BGTNO");  bSetDirty = true; }
				
				if (IsEmptyValue( value))
				{
					_indWasteNodeBaseData.SetNull("BGTNO");
					_indWasteNodeBaseData.BGTNO = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("BGTNO");
					_indWasteNodeBaseData.BGTNO = value;
				}
				if (bSetDirty) 
					{ InternalOnPropertyChanged("BGTNO", _indWasteNodeBaseData.BGTNO); }
            }
        }
        
        public virtual Welririx.AssetManagement.Building.IBuildingFloor BuildingFloor
        {
            get 
            {
                if (CanAutoLoad("BLDGFLOOR"))
                    LoadByKey();

                Result localResult = null;
                IComponent compManager_BuildingFloorComp = null;
                if (_indWasteNodeBaseData.BLDGFLOOR == NullDefault.IntDefault) // if nullable, set to existing default for not-null fields
				{
					_indWasteNodeBaseData.BLDGFLOOR = 1;
					_indWasteNodeBaseData.SetNotNull("BLDGFLOOR");
				}
                localResult = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref compManager_BuildingFloorComp, true);
                if (localResult[0].Code == 30)   // RetrievedChildFromParent
                {
					( ( Welririx.AssetManagement.Building.IBuildingFloorBase ) compManager_BuildingFloorComp).FloorDetailKey = _indWasteNodeBaseData.BLDGFLOOR; 
                }
                else if (compManager_BuildingFloorComp != null)   // create the child and establish the link
                {
					_indWasteNodeBaseData.BLDGFLOOR = ( ( Welririx.AssetManagement.Building.IBuildingFloorBase ) compManager_BuildingFloorComp).FloorDetailKey;
                    InternalOnPropertyChanged("BLDGFLOOR", _indWasteNodeBaseData.BLDGFLOOR); // in case the component came up blank the first time through
                }
                return compManager_BuildingFloorComp as Welririx.AssetManagement.Building.IBuildingFloor;
            }
            set 
            {
                if (CanAutoLoad("BLDGFLOOR"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (value == null && _indWasteNodeBaseData.BLDGFLOOR != NullDefault.IntDefault || value != null && _indWasteNodeBaseData.BLDGFLOOR != value.FloorDetailKey)
					{_indWasteNodeBaseData.SetDirty("BLDGFLOOR");  bSetDirty = true; }
				
				if ( value == null || value.FloorDetailKey == 0 )
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
					_indWasteNodeBaseData.BLDGFLOOR = 1;
				}
				else { SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value); _indWasteNodeBaseData.BLDGFLOOR = value.FloorDetailKey; }
				_indWasteNodeBaseData.SetNotNull("BLDGFLOOR");
				if (bSetDirty) 
					{ InternalOnPropertyChanged("BLDGFLOOR", _indWasteNodeBaseData.BLDGFLOOR); }
            }
        }
        
        public virtual Welririx.AssetManagement.Building.IBuildingRoom BuildingRoom
        {
            get 
            {
                if (CanAutoLoad("BLDGROOM"))
                    LoadByKey();

                Result localResult = null;
                IComponent compManager_BuildingRoomComp = null;
                if (_indWasteNodeBaseData.BLDGROOM == NullDefault.IntDefault) // if nullable, set to existing default for not-null fields
				{
					_indWasteNodeBaseData.BLDGROOM = 1;
					_indWasteNodeBaseData.SetNotNull("BLDGROOM");
				}
                localResult = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref compManager_BuildingRoomComp, true);
                if (localResult[0].Code == 30)   // RetrievedChildFromParent
                {
					( ( Welririx.AssetManagement.Building.IBuildingRoomBase ) compManager_BuildingRoomComp).RoomDetailKey = _indWasteNodeBaseData.BLDGROOM; 
                }
                else if (compManager_BuildingRoomComp != null)   // create the child and establish the link
                {
					_indWasteNodeBaseData.BLDGROOM = ( ( Welririx.AssetManagement.Building.IBuildingRoomBase ) compManager_BuildingRoomComp).RoomDetailKey;
                    InternalOnPropertyChanged("BLDGROOM", _indWasteNodeBaseData.BLDGROOM); // in case the component came up blank the first time through
                }
                return compManager_BuildingRoomComp as Welririx.AssetManagement.Building.IBuildingRoom;
            }
            set 
            {
                if (CanAutoLoad("BLDGROOM"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (value == null && _indWasteNodeBaseData.BLDGROOM != NullDefault.IntDefault || value != null && _indWasteNodeBaseData.BLDGROOM != value.RoomDetailKey)
					{_indWasteNodeBaseData.SetDirty("BLDGROOM");  bSetDirty = true; }
				
				if ( value == null || value.RoomDetailKey == 0 )
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
					_indWasteNodeBaseData.BLDGROOM = 1;
				}
				else { SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value); _indWasteNodeBaseData.BLDGROOM = value.RoomDetailKey; }
				_indWasteNodeBaseData.SetNotNull("BLDGROOM");
				if (bSetDirty) 
					{ InternalOnPropertyChanged("BLDGROOM", _indWasteNodeBaseData.BLDGROOM); }
            }
        }
        
        public virtual double DistanceFromEndpoint
        {
            get 
            {
                if (CanAutoLoad("DISTFRND"))
                    LoadByKey();

                return _indWasteNodeBaseData.DISTFRND;
            }
            set 
            {
                if (CanAutoLoad("DISTFRND"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (_indWasteNodeBaseData.DISTFRND != value )
					{_indWasteNodeBaseData.SetDirty("DISTFRND");  bSetDirty = true; }
				
				if (IsEmptyValue( value))
				{
					_indWasteNodeBaseData.SetNull("DISTFRND");
					_indWasteNodeBaseData.DISTFRND = NullDefault.DoubleDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("DISTFRND");
					_indWasteNodeBaseData.DISTFRND = value;
				}
				if (bSetDirty) 
					{ InternalOnPropertyChanged("DISTFRND", _indWasteNodeBaseData.DISTFRND); }
            }
        }
        
        public virtual string DistanceFromEndpointUOM
        {
            get 
            {
                if (CanAutoLoad("DISTFRNDUOM"))
                    LoadByKey();

                return _indWasteNodeBaseData.DISTFRNDUOM;
            }
            set 
            {
                if (CanAutoLoad("DISTFRNDUOM"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (_indWasteNodeBaseData.DISTFRNDUOM != value )
					{_indWasteNodeBaseData.SetDirty("DISTFRNDUOM");  bSetDirty = true; }
				
				if (IsEmptyValue( value))
				{
					_indWasteNodeBaseData.SetNull("DISTFRNDUOM");
					_indWasteNodeBaseData.DISTFRNDUOM = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("DISTFRNDUOM");
					_indWasteNodeBaseData.DISTFRNDUOM = value;
				}
				if (bSetDirty) 
					{ InternalOnPropertyChanged("DISTFRNDUOM", _indWasteNodeBaseData.DISTFRNDUOM); }
            }
        }
        
        public virtual Welririx.AssetManagement.IndWaste.IIndWasteDistrict District
        {
            get 
            {
                if (CanAutoLoad("DISTRICT"))
                    LoadByKey();

                Result localResult = null;
                IComponent compDistrictComp = null;
            	if ( _indWasteNodeBaseData.DISTRICT == NullDefault.StringDefault) // if nullable, set to existing default for not-null fields
				{
					_indWasteNodeBaseData.DISTRICT = " ";
					_indWasteNodeBaseData.SetNotNull("DISTRICT");
				}
                localResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District", ref compDistrictComp, true);
                if (localResult[0].Code == 30)   // RetrievedChildFromParent
                {
					( ( IIndWasteDistrict ) compDistrictComp).Code = _indWasteNodeBaseData.DISTRICT; 
                }
                else if (compDistrictComp != null)   // create the child and establish the link
                {
					_indWasteNodeBaseData.DISTRICT = ( ( IIndWasteDistrict ) compDistrictComp).Code;
                    InternalOnPropertyChanged("DISTRICT", _indWasteNodeBaseData.DISTRICT); // in case the component came up blank the first time through
                }
                return compDistrictComp as IIndWasteDistrict;
            }
            set 
            {
                if (CanAutoLoad("DISTRICT"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (value == null && _indWasteNodeBaseData.DISTRICT != NullDefault.StringDefault || value != null && _indWasteNodeBaseData.DISTRICT != value.Code)
					{_indWasteNodeBaseData.SetDirty("DISTRICT");  bSetDirty = true; }
				
				if ( value == null || value.Code == "" )
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District");
					_indWasteNodeBaseData.DISTRICT = " ";
				}
				else { SetChild("Welririx.AssetManagement.IndWaste.IndWasteDistrict", "District", value); _indWasteNodeBaseData.DISTRICT = value.Code; }
				_indWasteNodeBaseData.SetNotNull("DISTRICT");
				if (bSetDirty) 
					{ InternalOnPropertyChanged("DISTRICT", _indWasteNodeBaseData.DISTRICT); }
            }
        }
        
        public virtual Welririx.AssetManagement.IndWaste.IIndWasteDirection FromEndpoint
        {
            get 
            {
                if (CanAutoLoad("FRND"))
                    LoadByKey();

                Result localResult = null;
                IComponent compFromEndpointComp = null;
            	if ( _indWasteNodeBaseData.FRND == NullDefault.StringDefault) // if nullable, set to existing default for not-null fields
				{
					_indWasteNodeBaseData.FRND = " ";
					_indWasteNodeBaseData.SetNotNull("FRND");
				}
                localResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteDirection", "FromEndpoint", ref compFromEndpointComp, true);
                if (localResult[0].Code == 30)   // RetrievedChildFromParent
                {
					( ( IIndWasteDirection ) compFromEndpointComp).Code = _indWasteNodeBaseData.FRND; 
                }
                else if (compFromEndpointComp != null)   // create the child and establish the link
                {
					_indWasteNodeBaseData.FRND = ( ( IIndWasteDirection ) compFromEndpointComp).Code;
                    InternalOnPropertyChanged("FRND", _indWasteNodeBaseData.FRND); // in case the component came up blank the first time through
                }
                return compFromEndpointComp as IIndWasteDirection;
            }
            set 
            {
                if (CanAutoLoad("FRND"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (value == null && _indWasteNodeBaseData.FRND != NullDefault.StringDefault || value != null && _indWasteNodeBaseData.FRND != value.Code)
					{_indWasteNodeBaseData.SetDirty("FRND");  bSetDirty = true; }
				
				if ( value == null || value.Code == "" )
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteDirection", "FromEndpoint");
					_indWasteNodeBaseData.FRND = " ";
				}
				else { SetChild("Welririx.AssetManagement.IndWaste.IndWasteDirection", "FromEndpoint", value); _indWasteNodeBaseData.FRND = value.Code; }
				_indWasteNodeBaseData.SetNotNull("FRND");
				if (bSetDirty) 
					{ InternalOnPropertyChanged("FRND", _indWasteNodeBaseData.FRND); }
            }
        }
        
        public virtual StreamDirection FromNodeDirection
    {
            get 
            {
                if (CanAutoLoad("FRNDDIR"))
                    LoadByKey();

                string theNewMember;
                string tempResult = _indWasteNodeBaseData.FRNDDIR;
				if (tempResult.Length == 0)
					theNewMember = ( (char)StreamDirection.UNSPECIFIED ).ToString();
				else theNewMember = tempResult[0].ToString();
				return (StreamDirection)theNewMember[0];
            }
            set 
            {
            	bool bSetDirty = false;
                if (CanAutoLoad("FRNDDIR"))
                    LoadByKey();
                
				if ( _indWasteNodeBaseData.FRNDDIR != ((char)value).ToString() )
					{_indWasteNodeBaseData.SetDirty("FRNDDIR");  bSetDirty = true; }
				
				if (value == StreamDirection.UNSPECIFIED)
				{
					_indWasteNodeBaseData.SetNull("FRNDDIR");
					_indWasteNodeBaseData.FRNDDIR = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("FRNDDIR");
					_indWasteNodeBaseData.FRNDDIR = ((char)value).ToString();
				}

				if (bSetDirty) 
					{ InternalOnPropertyChanged("FRNDDIR", _indWasteNodeBaseData.FRNDDIR); }
            }
    }
        
        public virtual Welririx.AssetManagement.IndWaste.IIndWasteLocation Location
        {
            get 
            {
                if (CanAutoLoad("LOC"))
                    LoadByKey();

                Result localResult = null;
                IComponent compLocationComp = null;
            	if ( _indWasteNodeBaseData.LOC == NullDefault.StringDefault) // if nullable, set to existing default for not-null fields
				{
					_indWasteNodeBaseData.LOC = " ";
					_indWasteNodeBaseData.SetNotNull("LOC");
				}
                localResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteLocation", "Location", ref compLocationComp, true);
                if (localResult[0].Code == 30)   // RetrievedChildFromParent
                {
					( ( IIndWasteLocation ) compLocationComp).Code = _indWasteNodeBaseData.LOC; 
                }
                else if (compLocationComp != null)   // create the child and establish the link
                {
					_indWasteNodeBaseData.LOC = ( ( IIndWasteLocation ) compLocationComp).Code;
                    InternalOnPropertyChanged("LOC", _indWasteNodeBaseData.LOC); // in case the component came up blank the first time through
                }
                return compLocationComp as IIndWasteLocation;
            }
            set 
            {
                if (CanAutoLoad("LOC"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (value == null && _indWasteNodeBaseData.LOC != NullDefault.StringDefault || value != null && _indWasteNodeBaseData.LOC != value.Code)
					{_indWasteNodeBaseData.SetDirty("LOC");  bSetDirty = true; }
				
				if ( value == null || value.Code == "" )
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteLocation", "Location");
					_indWasteNodeBaseData.LOC = " ";
				}
				else { SetChild("Welririx.AssetManagement.IndWaste.IndWasteLocation", "Location", value); _indWasteNodeBaseData.LOC = value.Code; }
				_indWasteNodeBaseData.SetNotNull("LOC");
				if (bSetDirty) 
					{ InternalOnPropertyChanged("LOC", _indWasteNodeBaseData.LOC); }
            }
        }
        
        public virtual Resources.IManufacturer Manufacturer
        {
            get 
            {
                if (CanAutoLoad("MFGKEY"))
                    LoadByKey();

                Result localResult = null;
                IComponent compManagerComp = null;
                if (_indWasteNodeBaseData.MFGKEY == NullDefault.IntDefault) // if nullable, set to existing default for not-null fields
				{
					_indWasteNodeBaseData.MFGKEY = 1;
					_indWasteNodeBaseData.SetNotNull("MFGKEY");
				}
                localResult = GetChild("Welririx.Resources.Manufacturer", "Manufacturer", ref compManagerComp, true);
                if (localResult[0].Code == 30)   // RetrievedChildFromParent
                {
					( ( Resources.IManufacturerBase ) compManagerComp).ManufacturerKey = _indWasteNodeBaseData.MFGKEY; 
                }
                else if (compManagerComp != null)   // create the child and establish the link
                {
					_indWasteNodeBaseData.MFGKEY = ( ( Resources.IManufacturerBase ) compManagerComp).ManufacturerKey;
                    InternalOnPropertyChanged("MFGKEY", _indWasteNodeBaseData.MFGKEY); // in case the component came up blank the first time through
                }
                return compManagerComp as Resources.IManufacturer;
            }
            set 
            {
                if (CanAutoLoad("MFGKEY"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (value == null && _indWasteNodeBaseData.MFGKEY != NullDefault.IntDefault || value != null && _indWasteNodeBaseData.MFGKEY != value.ManufacturerKey)
					{_indWasteNodeBaseData.SetDirty("MFGKEY");  bSetDirty = true; }
				
				if ( value == null || value.ManufacturerKey == 0 )
				{
					RemoveChild("Welririx.Resources.Manufacturer", "Manufacturer");
					_indWasteNodeBaseData.MFGKEY = 1;
				}
				else { SetChild("Welririx.Resources.Manufacturer", "Manufacturer", value); _indWasteNodeBaseData.MFGKEY = value.ManufacturerKey; }
				_indWasteNodeBaseData.SetNotNull("MFGKEY");
				if (bSetDirty) 
					{ InternalOnPropertyChanged("MFGKEY", _indWasteNodeBaseData.MFGKEY); }
            }
        }
        
        public virtual string ModelNumber
        {
            get 
            {
                if (CanAutoLoad("MODELNO"))
                    LoadByKey();

                return _indWasteNodeBaseData.MODELNO;
            }
            set 
            {
                if (CanAutoLoad("MODELNO"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (_indWasteNodeBaseData.MODELNO != value )
					{_indWasteNodeBaseData.SetDirty("MODELNO");  bSetDirty = true; }
				
				if (IsEmptyValue( value))
				{
					_indWasteNodeBaseData.SetNull("MODELNO");
					_indWasteNodeBaseData.MODELNO = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("MODELNO");
					_indWasteNodeBaseData.MODELNO = value;
				}
				if (bSetDirty) 
					{ InternalOnPropertyChanged("MODELNO", _indWasteNodeBaseData.MODELNO); }
            }
        }
        
        public virtual Welririx.AssetManagement.IndWaste.IIndWasteOwnership Ownership
        {
            get 
            {
                if (CanAutoLoad("OWN"))
                    LoadByKey();

                Result localResult = null;
                IComponent compOwnershipComp = null;
            	if ( _indWasteNodeBaseData.OWN == NullDefault.StringDefault) // if nullable, set to existing default for not-null fields
				{
					_indWasteNodeBaseData.OWN = " ";
					_indWasteNodeBaseData.SetNotNull("OWN");
				}
                localResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteOwnership", "Ownership", ref compOwnershipComp, true);
                if (localResult[0].Code == 30)   // RetrievedChildFromParent
                {
					( ( IIndWasteOwnership ) compOwnershipComp).Code = _indWasteNodeBaseData.OWN; 
                }
                else if (compOwnershipComp != null)   // create the child and establish the link
                {
					_indWasteNodeBaseData.OWN = ( ( IIndWasteOwnership ) compOwnershipComp).Code;
                    InternalOnPropertyChanged("OWN", _indWasteNodeBaseData.OWN); // in case the component came up blank the first time through
                }
                return compOwnershipComp as IIndWasteOwnership;
            }
            set 
            {
                if (CanAutoLoad("OWN"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (value == null && _indWasteNodeBaseData.OWN != NullDefault.StringDefault || value != null && _indWasteNodeBaseData.OWN != value.Code)
					{_indWasteNodeBaseData.SetDirty("OWN");  bSetDirty = true; }
				
				if ( value == null || value.Code == "" )
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteOwnership", "Ownership");
					_indWasteNodeBaseData.OWN = " ";
				}
				else { SetChild("Welririx.AssetManagement.IndWaste.IndWasteOwnership", "Ownership", value); _indWasteNodeBaseData.OWN = value.Code; }
				_indWasteNodeBaseData.SetNotNull("OWN");
				if (bSetDirty) 
					{ InternalOnPropertyChanged("OWN", _indWasteNodeBaseData.OWN); }
            }
        }
        
        public virtual int Position
        {
            get 
            {
                if (CanAutoLoad("POSITION"))
                    LoadByKey();

                return _indWasteNodeBaseData.POSITION;
            }
            set 
            {
                if (CanAutoLoad("POSITION"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (_indWasteNodeBaseData.POSITION != value )
					{_indWasteNodeBaseData.SetDirty("POSITION");  bSetDirty = true; }
				
				if (IsEmptyValue( value))
				{
					_indWasteNodeBaseData.SetNull("POSITION");
					_indWasteNodeBaseData.POSITION = NullDefault.IntDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("POSITION");
					_indWasteNodeBaseData.POSITION = value;
				}
				if (bSetDirty) 
					{ InternalOnPropertyChanged("POSITION", _indWasteNodeBaseData.POSITION); }
            }
        }
        
        public virtual string SerialNumber
        {
            get 
            {
                if (CanAutoLoad("SERNO"))
                    LoadByKey();

                return _indWasteNodeBaseData.SERNO;
            }
            set 
            {
                if (CanAutoLoad("SERNO"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (_indWasteNodeBaseData.SERNO != value )
					{_indWasteNodeBaseData.SetDirty("SERNO");  bSetDirty = true; }
				
				if (IsEmptyValue( value))
				{
					_indWasteNodeBaseData.SetNull("SERNO");
					_indWasteNodeBaseData.SERNO = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("SERNO");
					_indWasteNodeBaseData.SERNO = value;
				}
				if (bSetDirty) 
					{ InternalOnPropertyChanged("SERNO", _indWasteNodeBaseData.SERNO); }
            }
        }
        
        public virtual Welririx.AssetManagement.IndWaste.IIndWasteServiceStatus ServiceStatus
        {
            get 
            {
                if (CanAutoLoad("SERVSTAT"))
                    LoadByKey();

                Result localResult = null;
                IComponent compIndWasteServiceStatusComp = null;
            	if ( _indWasteNodeBaseData.SERVSTAT == NullDefault.StringDefault) // if nullable, set to existing default for not-null fields
				{
					_indWasteNodeBaseData.SERVSTAT = " ";
					_indWasteNodeBaseData.SetNotNull("SERVSTAT");
				}
                localResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteServiceStatus", "ServiceStatus", ref compIndWasteServiceStatusComp, true);
                if (localResult[0].Code == 30)   // RetrievedChildFromParent
                {
					( ( IIndWasteServiceStatus ) compIndWasteServiceStatusComp).Code = _indWasteNodeBaseData.SERVSTAT; 
                }
                else if (compIndWasteServiceStatusComp != null)   // create the child and establish the link
                {
					_indWasteNodeBaseData.SERVSTAT = ( ( IIndWasteServiceStatus ) compIndWasteServiceStatusComp).Code;
                    InternalOnPropertyChanged("SERVSTAT", _indWasteNodeBaseData.SERVSTAT); // in case the component came up blank the first time through
                }
                return compIndWasteServiceStatusComp as IIndWasteServiceStatus;
            }
            set 
            {
                if (CanAutoLoad("SERVSTAT"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (value == null && _indWasteNodeBaseData.SERVSTAT != NullDefault.StringDefault || value != null && _indWasteNodeBaseData.SERVSTAT != value.Code)
					{_indWasteNodeBaseData.SetDirty("SERVSTAT");  bSetDirty = true; }
				
				if ( value == null || value.Code == "" )
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteServiceStatus", "ServiceStatus");
					_indWasteNodeBaseData.SERVSTAT = " ";
				}
				else { SetChild("Welririx.AssetManagement.IndWaste.IndWasteServiceStatus", "ServiceStatus", value); _indWasteNodeBaseData.SERVSTAT = value.Code; }
				_indWasteNodeBaseData.SetNotNull("SERVSTAT");
				if (bSetDirty) 
					{ InternalOnPropertyChanged("SERVSTAT", _indWasteNodeBaseData.SERVSTAT); }
            }
        }
        
        public virtual string SpecialInstructions
        {
            get 
            {
                if (CanAutoLoad("SPECINST"))
                    LoadByKey();

                return _indWasteNodeBaseData.SPECINST;
            }
            set 
            {
                if (CanAutoLoad("SPECINST"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (_indWasteNodeBaseData.SPECINST != value )
					{_indWasteNodeBaseData.SetDirty("SPECINST");  bSetDirty = true; }
				
				if (IsEmptyValue( value))
				{
					_indWasteNodeBaseData.SetNull("SPECINST");
					_indWasteNodeBaseData.SPECINST = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeBaseData.SetNotNull("SPECINST");
					_indWasteNodeBaseData.SPECINST = value;
				}
				if (bSetDirty) 
					{ InternalOnPropertyChanged("SPECINST", _indWasteNodeBaseData.SPECINST); }
            }
        }
        
        public virtual Welririx.AssetManagement.IndWaste.IIndWasteSubArea SubArea
        {
            get 
            {
                if (CanAutoLoad("SUBAREA"))
                    LoadByKey();

                Result localResult = null;
                IComponent compIndWasteSubAreaComp = null;
            	if ( _indWasteNodeBaseData.SUBAREA == NullDefault.StringDefault) // if nullable, set to existing default for not-null fields
				{
					_indWasteNodeBaseData.SUBAREA = " ";
					_indWasteNodeBaseData.SetNotNull("SUBAREA");
				}
                localResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea", "SubArea", ref compIndWasteSubAreaComp, true);
                if (localResult[0].Code == 30)   // RetrievedChildFromParent
                {
					( ( IIndWasteSubArea ) compIndWasteSubAreaComp).Code = _indWasteNodeBaseData.SUBAREA; 
                }
                else if (compIndWasteSubAreaComp != null)   // create the child and establish the link
                {
					_indWasteNodeBaseData.SUBAREA = ( ( IIndWasteSubArea ) compIndWasteSubAreaComp).Code;
                    InternalOnPropertyChanged("SUBAREA", _indWasteNodeBaseData.SUBAREA); // in case the component came up blank the first time through
                }
                return compIndWasteSubAreaComp as IIndWasteSubArea;
            }
            set 
            {
                if (CanAutoLoad("SUBAREA"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (value == null && _indWasteNodeBaseData.SUBAREA != NullDefault.StringDefault || value != null && _indWasteNodeBaseData.SUBAREA != value.Code)
					{_indWasteNodeBaseData.SetDirty("SUBAREA");  bSetDirty = true; }
				
				if ( value == null || value.Code == "" )
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea", "SubArea");
					_indWasteNodeBaseData.SUBAREA = " ";
				}
				else { SetChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea", "SubArea", value); _indWasteNodeBaseData.SUBAREA = value.Code; }
				_indWasteNodeBaseData.SetNotNull("SUBAREA");
				if (bSetDirty) 
					{ InternalOnPropertyChanged("SUBAREA", _indWasteNodeBaseData.SUBAREA); }
            }
        }
        
        public virtual Welririx.AssetManagement.IndWaste.IIndWasteNodeType UnitType
        {
            get 
            {
                if (CanAutoLoad("UNITTYPE"))
                    LoadByKey();

                Result localResult = null;
                IComponent compIndWasteNodeTypeComp = null;
            	if ( _indWasteNodeBaseData.UNITTYPE == NullDefault.StringDefault) // if nullable, set to existing default for not-null fields
				{
					_indWasteNodeBaseData.UNITTYPE = " ";
					_indWasteNodeBaseData.SetNotNull("UNITTYPE");
				}
                localResult = GetChild("Welririx.AssetManagement.IndWaste.IndWasteNodeType", "UnitType", ref compIndWasteNodeTypeComp, true);
                if (localResult[0].Code == 30)   // RetrievedChildFromParent
                {
					( ( IIndWasteNodeType ) compIndWasteNodeTypeComp).Code = _indWasteNodeBaseData.UNITTYPE; 
                }
                else if (compIndWasteNodeTypeComp != null)   // create the child and establish the link
                {
					_indWasteNodeBaseData.UNITTYPE = ( ( IIndWasteNodeType ) compIndWasteNodeTypeComp).Code;
                    InternalOnPropertyChanged("UNITTYPE", _indWasteNodeBaseData.UNITTYPE); // in case the component came up blank the first time through
                }
                return compIndWasteNodeTypeComp as IIndWasteNodeType;
            }
            set 
            {
                if (CanAutoLoad("UNITTYPE"))
                    LoadByKey();
                
                bool bSetDirty = false;
				if (value == null && _indWasteNodeBaseData.UNITTYPE != NullDefault.StringDefault || value != null && _indWasteNodeBaseData.UNITTYPE != value.Code)
					{_indWasteNodeBaseData.SetDirty("UNITTYPE");  bSetDirty = true; }
				
				if ( value == null || value.Code == "" )
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteNodeType", "UnitType");
					_indWasteNodeBaseData.UNITTYPE = " ";
				}
				else { SetChild("Welririx.AssetManagement.IndWaste.IndWasteNodeType", "UnitType", value); _indWasteNodeBaseData.UNITTYPE = value.Code; }
				_indWasteNodeBaseData.SetNotNull("UNITTYPE");
				if (bSetDirty) 
					{ InternalOnPropertyChanged("UNITTYPE", _indWasteNodeBaseData.UNITTYPE); }
            }
        }
        public override bool IsEffective
        {
            get
            {
                return (ExpireDate != NullDefault.DateTimeDefault) ? (ExpireDate.Date >= DateTime.Now.Date) : true;
            }
        }

        public override string SystemLicense { get { return "Asset Industrial Waste"; } }

        public override object GetDataValue(string name)
        {
            object theValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.ADDBY;
                    break;
                case "ADDDTTM" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.ADDDTTM;
                    break;
                case "ADDRKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.ADDRKEY;
                    break;
                case "ADDRQUAL" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.ADDRQUAL;
                    break;
                case "AREA" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.AREA;
                    break;
                case "ASBLT" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.ASBLT;
                    break;
                case "BGTNO" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.BGTNO;
                    break;
                case "BLDGFLOOR" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.BLDGFLOOR;
                    break;
                case "BLDGROOM" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.BLDGROOM;
                    break;
                case "BUDGETKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.BUDGETKEY;
                    break;
                case "COMPKEY" : 
                    theValue = this._indWasteNodeBaseData.COMPKEY;
                    break;
                case "COMPLEXKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.COMPLEXKEY;
                    break;
                case "DISTFRND" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.DISTFRND;
                    break;
                case "DISTFRNDUOM" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.DISTFRNDUOM;
                    break;
                case "DISTRICT" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.DISTRICT;
                    break;
                case "EXPBY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.EXPBY;
                    break;
                case "EXPDATE" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.EXPDATE;
                    break;
                case "FRND" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.FRND;
                    break;
                case "FRNDDIR" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.FRNDDIR;
                    break;
                case "GISSTATIC" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.GISSTATIC;
                    break;
                case "INSTDATE" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.INSTDATE;
                    break;
                case "INTKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.INTKEY;
                    break;
                case "LOC" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.LOC;
                    break;
                case "MAINKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.MAINKEY;
                    break;
                case "MAPNO" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.MAPNO;
                    break;
                case "MFGKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.MFGKEY;
                    break;
                case "MODBY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.MODBY;
                    break;
                case "MODDTTM" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.MODDTTM;
                    break;
                case "MODELNO" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.MODELNO;
                    break;
                case "OWN" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.OWN;
                    break;
                case "POSITION" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.POSITION;
                    break;
                case "PRCLKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.PRCLKEY;
                    break;
                case "SEGKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.SEGKEY;
                    break;
                case "SERNO" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.SERNO;
                    break;
                case "SERVSTAT" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.SERVSTAT;
                    break;
                case "SITEKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.SITEKEY;
                    break;
                case "SPECINST" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.SPECINST;
                    break;
                case "SPECINST_SEARCH" : 
                    theValue = this._indWasteNodeBaseData.SPECINST_SEARCH;
                    break;
                case "SUBAREA" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.SUBAREA;
                    break;
                case "UNITDESC" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.UNITDESC;
                    break;
                case "UNITID" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.UNITID;
                    break;
                case "UNITTYPE" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.UNITTYPE;
                    break;
                case "USGAREAKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.USGAREAKEY;
                    break;
                case "XCOORD" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.XCOORD;
                    break;
                case "YCOORD" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.YCOORD;
                    break;
                case "ZCOORD" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    theValue = this._indWasteNodeBaseData.ZCOORD;
                    break;
                default :
                    theValue = base.GetDataValue(name);
                    break;
            }
            return theValue;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result localResult = Result.Success;
            string upperName = name.ToUpper();
            switch (upperName)
            {
                case "ADDBY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.ADDBY)
                            {this._indWasteNodeBaseData.SetDirty("ADDBY");
                            this._indWasteNodeBaseData.ADDBY = (System.String)value;
                            InternalOnPropertyChanged("ADDBY", this._indWasteNodeBaseData.ADDBY);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("ADDBY");
                        else
                            this._indWasteNodeBaseData.SetNotNull("ADDBY");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "ADDDTTM" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.DateTime) 
                    {
                        if ((System.DateTime)value != this._indWasteNodeBaseData.ADDDTTM)
                            {this._indWasteNodeBaseData.SetDirty("ADDDTTM");
                            this._indWasteNodeBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", this._indWasteNodeBaseData.ADDDTTM);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("ADDDTTM");
                        else
                            this._indWasteNodeBaseData.SetNotNull("ADDDTTM");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));

                    break;
                case "ADDRKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32) 
                    {
                        if ((System.Int32)value != this._indWasteNodeBaseData.ADDRKEY)
                            {this._indWasteNodeBaseData.SetDirty("ADDRKEY");
                            this._indWasteNodeBaseData.ADDRKEY = (System.Int32)value;
                            InternalOnPropertyChanged("ADDRKEY", this._indWasteNodeBaseData.ADDRKEY);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("ADDRKEY");
                        else
                            this._indWasteNodeBaseData.SetNotNull("ADDRKEY");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "ADDRQUAL" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.ADDRQUAL)
                            {this._indWasteNodeBaseData.SetDirty("ADDRQUAL");
                            this._indWasteNodeBaseData.ADDRQUAL = (System.String)value;
                            InternalOnPropertyChanged("ADDRQUAL", this._indWasteNodeBaseData.ADDRQUAL);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("ADDRQUAL");
                        else
                            this._indWasteNodeBaseData.SetNotNull("ADDRQUAL");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "AREA" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.AREA)
                            {this._indWasteNodeBaseData.SetDirty("AREA");
                            this._indWasteNodeBaseData.AREA = (System.String)value;
                            InternalOnPropertyChanged("AREA", this._indWasteNodeBaseData.AREA);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("AREA");
                        else
                            this._indWasteNodeBaseData.SetNotNull("AREA");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "ASBLT" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.ASBLT)
                            {this._indWasteNodeBaseData.SetDirty("ASBLT");
                            this._indWasteNodeBaseData.ASBLT = (System.String)value;
                            InternalOnPropertyChanged("ASBLT", this._indWasteNodeBaseData.ASBLT);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("ASBLT");
                        else
                            this._indWasteNodeBaseData.SetNotNull("ASBLT");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "BGTNO" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.BGTNO)
                            {this._indWasteNodeBaseData.SetDirty("BGTNO");
                            this._indWasteNodeBaseData.BGTNO = (System.String)value;
                            InternalOnPropertyChanged("BGTNO", this._indWasteNodeBaseData.BGTNO);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("BGTNO");
                        else
                            this._indWasteNodeBaseData.SetNotNull("BGTNO");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "BLDGFLOOR" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32) 
                    {
                        if ((System.Int32)value != this._indWasteNodeBaseData.BLDGFLOOR)
                            {this._indWasteNodeBaseData.SetDirty("BLDGFLOOR");
                            this._indWasteNodeBaseData.BLDGFLOOR = (System.Int32)value;
                            InternalOnPropertyChanged("BLDGFLOOR", this._indWasteNodeBaseData.BLDGFLOOR);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("BLDGFLOOR");
                        else
                            this._indWasteNodeBaseData.SetNotNull("BLDGFLOOR");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "BLDGROOM" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32) 
                    {
                        if ((System.Int32)value != this._indWasteNodeBaseData.BLDGROOM)
                            {this._indWasteNodeBaseData.SetDirty("BLDGROOM");
                            this._indWasteNodeBaseData.BLDGROOM = (System.Int32)value;
                            InternalOnPropertyChanged("BLDGROOM", this._indWasteNodeBaseData.BLDGROOM);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("BLDGROOM");
                        else
                            this._indWasteNodeBaseData.SetNotNull("BLDGROOM");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "BUDGETKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32) 
                    {
                        if ((System.Int32)value != this._indWasteNodeBaseData.BUDGETKEY)
                            {this._indWasteNodeBaseData.SetDirty("BUDGETKEY");
                            this._indWasteNodeBaseData.BUDGETKEY = (System.Int32)value;
                            InternalOnPropertyChanged("BUDGETKEY", this._indWasteNodeBaseData.BUDGETKEY);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("BUDGETKEY");
                        else
                            this._indWasteNodeBaseData.SetNotNull("BUDGETKEY");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "COMPKEY" : 
                    if (value is System.Int32) 
                    {
                        if ((System.Int32)value != this._indWasteNodeBaseData.COMPKEY)
                            {this._indWasteNodeBaseData.SetDirty("COMPKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._indWasteNodeBaseData.COMPKEY = (System.Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", this._indWasteNodeBaseData.COMPKEY);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("COMPKEY");
                        else
                            this._indWasteNodeBaseData.SetNotNull("COMPKEY");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "COMPLEXKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32) 
                    {
                        if ((System.Int32)value != this._indWasteNodeBaseData.COMPLEXKEY)
                            {this._indWasteNodeBaseData.SetDirty("COMPLEXKEY");
                            this._indWasteNodeBaseData.COMPLEXKEY = (System.Int32)value;
                            InternalOnPropertyChanged("COMPLEXKEY", this._indWasteNodeBaseData.COMPLEXKEY);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("COMPLEXKEY");
                        else
                            this._indWasteNodeBaseData.SetNotNull("COMPLEXKEY");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "DISTFRND" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Double) 
                    {
                        if ((System.Double)value != this._indWasteNodeBaseData.DISTFRND)
                            {this._indWasteNodeBaseData.SetDirty("DISTFRND");
                            this._indWasteNodeBaseData.DISTFRND = (System.Double)value;
                            InternalOnPropertyChanged("DISTFRND", this._indWasteNodeBaseData.DISTFRND);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("DISTFRND");
                        else
                            this._indWasteNodeBaseData.SetNotNull("DISTFRND");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));

                    break;
                case "DISTFRNDUOM" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.DISTFRNDUOM)
                            {this._indWasteNodeBaseData.SetDirty("DISTFRNDUOM");
                            this._indWasteNodeBaseData.DISTFRNDUOM = (System.String)value;
                            InternalOnPropertyChanged("DISTFRNDUOM", this._indWasteNodeBaseData.DISTFRNDUOM);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("DISTFRNDUOM");
                        else
                            this._indWasteNodeBaseData.SetNotNull("DISTFRNDUOM");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "DISTRICT" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.DISTRICT)
                            {this._indWasteNodeBaseData.SetDirty("DISTRICT");
                            this._indWasteNodeBaseData.DISTRICT = (System.String)value;
                            InternalOnPropertyChanged("DISTRICT", this._indWasteNodeBaseData.DISTRICT);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("DISTRICT");
                        else
                            this._indWasteNodeBaseData.SetNotNull("DISTRICT");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "EXPBY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.EXPBY)
                            {this._indWasteNodeBaseData.SetDirty("EXPBY");
                            this._indWasteNodeBaseData.EXPBY = (System.String)value;
                            InternalOnPropertyChanged("EXPBY", this._indWasteNodeBaseData.EXPBY);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("EXPBY");
                        else
                            this._indWasteNodeBaseData.SetNotNull("EXPBY");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "EXPDATE" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.DateTime) 
                    {
                        if ((System.DateTime)value != this._indWasteNodeBaseData.EXPDATE)
                            {this._indWasteNodeBaseData.SetDirty("EXPDATE");
                            this._indWasteNodeBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", this._indWasteNodeBaseData.EXPDATE);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("EXPDATE");
                        else
                            this._indWasteNodeBaseData.SetNotNull("EXPDATE");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));

                    break;
                case "FRND" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.FRND)
                            {this._indWasteNodeBaseData.SetDirty("FRND");
                            this._indWasteNodeBaseData.FRND = (System.String)value;
                            InternalOnPropertyChanged("FRND", this._indWasteNodeBaseData.FRND);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("FRND");
                        else
                            this._indWasteNodeBaseData.SetNotNull("FRND");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "FRNDDIR" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is StreamDirection)
                    {
                        SetProperty("FromNodeDirection", value);
                        break;
                    }
                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.FRNDDIR)
                            {this._indWasteNodeBaseData.SetDirty("FRNDDIR");
                            this._indWasteNodeBaseData.FRNDDIR = (System.String)value;
                            InternalOnPropertyChanged("FRNDDIR", this._indWasteNodeBaseData.FRNDDIR);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("FRNDDIR");
                        else
                            this._indWasteNodeBaseData.SetNotNull("FRNDDIR");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "GISSTATIC" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32) 
                    {
                        if ((System.Int32)value != this._indWasteNodeBaseData.GISSTATIC)
                            {this._indWasteNodeBaseData.SetDirty("GISSTATIC");
                            this._indWasteNodeBaseData.GISSTATIC = (System.Int32)value;
                            InternalOnPropertyChanged("GISSTATIC", this._indWasteNodeBaseData.GISSTATIC);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("GISSTATIC");
                        else
                            this._indWasteNodeBaseData.SetNotNull("GISSTATIC");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "INSTDATE" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.DateTime) 
                    {
                        if ((System.DateTime)value != this._indWasteNodeBaseData.INSTDATE)
                            {this._indWasteNodeBaseData.SetDirty("INSTDATE");
                            this._indWasteNodeBaseData.INSTDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("INSTDATE", this._indWasteNodeBaseData.INSTDATE);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("INSTDATE");
                        else
                            this._indWasteNodeBaseData.SetNotNull("INSTDATE");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));

                    break;
                case "INTKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32) 
                    {
                        if ((System.Int32)value != this._indWasteNodeBaseData.INTKEY)
                            {this._indWasteNodeBaseData.SetDirty("INTKEY");
                            this._indWasteNodeBaseData.INTKEY = (System.Int32)value;
                            InternalOnPropertyChanged("INTKEY", this._indWasteNodeBaseData.INTKEY);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("INTKEY");
                        else
                            this._indWasteNodeBaseData.SetNotNull("INTKEY");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "LOC" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.LOC)
                            {this._indWasteNodeBaseData.SetDirty("LOC");
                            this._indWasteNodeBaseData.LOC = (System.String)value;
                            InternalOnPropertyChanged("LOC", this._indWasteNodeBaseData.LOC);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("LOC");
                        else
                            this._indWasteNodeBaseData.SetNotNull("LOC");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "MAINKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32) 
                    {
                        if ((System.Int32)value != this._indWasteNodeBaseData.MAINKEY)
                            {this._indWasteNodeBaseData.SetDirty("MAINKEY");
                            this._indWasteNodeBaseData.MAINKEY = (System.Int32)value;
                            InternalOnPropertyChanged("MAINKEY", this._indWasteNodeBaseData.MAINKEY);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("MAINKEY");
                        else
                            this._indWasteNodeBaseData.SetNotNull("MAINKEY");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "MAPNO" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.MAPNO)
                            {this._indWasteNodeBaseData.SetDirty("MAPNO");
                            this._indWasteNodeBaseData.MAPNO = (System.String)value;
                            InternalOnPropertyChanged("MAPNO", this._indWasteNodeBaseData.MAPNO);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("MAPNO");
                        else
                            this._indWasteNodeBaseData.SetNotNull("MAPNO");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "MFGKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32) 
                    {
                        if ((System.Int32)value != this._indWasteNodeBaseData.MFGKEY)
                            {this._indWasteNodeBaseData.SetDirty("MFGKEY");
                            this._indWasteNodeBaseData.MFGKEY = (System.Int32)value;
                            InternalOnPropertyChanged("MFGKEY", this._indWasteNodeBaseData.MFGKEY);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("MFGKEY");
                        else
                            this._indWasteNodeBaseData.SetNotNull("MFGKEY");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "MODBY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.MODBY)
                            {this._indWasteNodeBaseData.SetDirty("MODBY");
                            this._indWasteNodeBaseData.MODBY = (System.String)value;
                            InternalOnPropertyChanged("MODBY", this._indWasteNodeBaseData.MODBY);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("MODBY");
                        else
                            this._indWasteNodeBaseData.SetNotNull("MODBY");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "MODDTTM" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.DateTime) 
                    {
                        if ((System.DateTime)value != this._indWasteNodeBaseData.MODDTTM)
                            {this._indWasteNodeBaseData.SetDirty("MODDTTM");
                            this._indWasteNodeBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", this._indWasteNodeBaseData.MODDTTM);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("MODDTTM");
                        else
                            this._indWasteNodeBaseData.SetNotNull("MODDTTM");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));

                    break;
                case "MODELNO" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.MODELNO)
                            {this._indWasteNodeBaseData.SetDirty("MODELNO");
                            this._indWasteNodeBaseData.MODELNO = (System.String)value;
                            InternalOnPropertyChanged("MODELNO", this._indWasteNodeBaseData.MODELNO);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("MODELNO");
                        else
                            this._indWasteNodeBaseData.SetNotNull("MODELNO");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "OWN" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.OWN)
                            {this._indWasteNodeBaseData.SetDirty("OWN");
                            this._indWasteNodeBaseData.OWN = (System.String)value;
                            InternalOnPropertyChanged("OWN", this._indWasteNodeBaseData.OWN);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("OWN");
                        else
                            this._indWasteNodeBaseData.SetNotNull("OWN");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "POSITION" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32) 
                    {
                        if ((System.Int32)value != this._indWasteNodeBaseData.POSITION)
                            {this._indWasteNodeBaseData.SetDirty("POSITION");
                            this._indWasteNodeBaseData.POSITION = (System.Int32)value;
                            InternalOnPropertyChanged("POSITION", this._indWasteNodeBaseData.POSITION);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("POSITION");
                        else
                            this._indWasteNodeBaseData.SetNotNull("POSITION");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "PRCLKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32) 
                    {
                        if ((System.Int32)value != this._indWasteNodeBaseData.PRCLKEY)
                            {this._indWasteNodeBaseData.SetDirty("PRCLKEY");
                            this._indWasteNodeBaseData.PRCLKEY = (System.Int32)value;
                            InternalOnPropertyChanged("PRCLKEY", this._indWasteNodeBaseData.PRCLKEY);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("PRCLKEY");
                        else
                            this._indWasteNodeBaseData.SetNotNull("PRCLKEY");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "SEGKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32) 
                    {
                        if ((System.Int32)value != this._indWasteNodeBaseData.SEGKEY)
                            {this._indWasteNodeBaseData.SetDirty("SEGKEY");
                            this._indWasteNodeBaseData.SEGKEY = (System.Int32)value;
                            InternalOnPropertyChanged("SEGKEY", this._indWasteNodeBaseData.SEGKEY);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("SEGKEY");
                        else
                            this._indWasteNodeBaseData.SetNotNull("SEGKEY");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "SERNO" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.SERNO)
                            {this._indWasteNodeBaseData.SetDirty("SERNO");
                            this._indWasteNodeBaseData.SERNO = (System.String)value;
                            InternalOnPropertyChanged("SERNO", this._indWasteNodeBaseData.SERNO);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("SERNO");
                        else
                            this._indWasteNodeBaseData.SetNotNull("SERNO");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "SERVSTAT" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.SERVSTAT)
                            {this._indWasteNodeBaseData.SetDirty("SERVSTAT");
                            this._indWasteNodeBaseData.SERVSTAT = (System.String)value;
                            InternalOnPropertyChanged("SERVSTAT", this._indWasteNodeBaseData.SERVSTAT);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("SERVSTAT");
                        else
                            this._indWasteNodeBaseData.SetNotNull("SERVSTAT");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "SITEKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32) 
                    {
                        if ((System.Int32)value != this._indWasteNodeBaseData.SITEKEY)
                            {this._indWasteNodeBaseData.SetDirty("SITEKEY");
                            this._indWasteNodeBaseData.SITEKEY = (System.Int32)value;
                            InternalOnPropertyChanged("SITEKEY", this._indWasteNodeBaseData.SITEKEY);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("SITEKEY");
                        else
                            this._indWasteNodeBaseData.SetNotNull("SITEKEY");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "SPECINST" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.SPECINST)
                            {this._indWasteNodeBaseData.SetDirty("SPECINST");
                            this._indWasteNodeBaseData.SPECINST = (System.String)value;
                            InternalOnPropertyChanged("SPECINST", this._indWasteNodeBaseData.SPECINST);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("SPECINST");
                        else
                            this._indWasteNodeBaseData.SetNotNull("SPECINST");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "SPECINST_SEARCH" : 
                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.SPECINST_SEARCH)
                            {this._indWasteNodeBaseData.SetDirty("SPECINST_SEARCH");
                            this._indWasteNodeBaseData.SPECINST_SEARCH = (System.String)value;
                            InternalOnPropertyChanged("SPECINST", this._indWasteNodeBaseData.SPECINST);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("SPECINST_SEARCH");
                        else
                            this._indWasteNodeBaseData.SetNotNull("SPECINST_SEARCH");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "SUBAREA" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.SUBAREA)
                            {this._indWasteNodeBaseData.SetDirty("SUBAREA");
                            this._indWasteNodeBaseData.SUBAREA = (System.String)value;
                            InternalOnPropertyChanged("SUBAREA", this._indWasteNodeBaseData.SUBAREA);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("SUBAREA");
                        else
                            this._indWasteNodeBaseData.SetNotNull("SUBAREA");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "UNITDESC" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.UNITDESC)
                            {this._indWasteNodeBaseData.SetDirty("UNITDESC");
                            this._indWasteNodeBaseData.UNITDESC = (System.String)value;
                            InternalOnPropertyChanged("UNITDESC", this._indWasteNodeBaseData.UNITDESC);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("UNITDESC");
                        else
                            this._indWasteNodeBaseData.SetNotNull("UNITDESC");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "UNITID" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.UNITID)
                            {this._indWasteNodeBaseData.SetDirty("UNITID");
                            this.IsValid = false;
                            this._indWasteNodeBaseData.UNITID = (System.String)value;
                            InternalOnPropertyChanged("UNITID", this._indWasteNodeBaseData.UNITID);
			                    if (IsEmptyValue(value))
			                    	this.SetDataValue("COMPKEY", NullDefault.IntDefault);
			                   }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("UNITID");
                        else
                            this._indWasteNodeBaseData.SetNotNull("UNITID");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "UNITTYPE" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.String) 
                    {
                        if ((System.String)value != this._indWasteNodeBaseData.UNITTYPE)
                            {this._indWasteNodeBaseData.SetDirty("UNITTYPE");
                            this._indWasteNodeBaseData.UNITTYPE = (System.String)value;
                            InternalOnPropertyChanged("UNITTYPE", this._indWasteNodeBaseData.UNITTYPE);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("UNITTYPE");
                        else
                            this._indWasteNodeBaseData.SetNotNull("UNITTYPE");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;
                case "USGAREAKEY" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Int32) 
                    {
                        if ((System.Int32)value != this._indWasteNodeBaseData.USGAREAKEY)
                            {this._indWasteNodeBaseData.SetDirty("USGAREAKEY");
                            this._indWasteNodeBaseData.USGAREAKEY = (System.Int32)value;
                            InternalOnPropertyChanged("USGAREAKEY", this._indWasteNodeBaseData.USGAREAKEY);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("USGAREAKEY");
                        else
                            this._indWasteNodeBaseData.SetNotNull("USGAREAKEY");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;
                case "XCOORD" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Double) 
                    {
                        if ((System.Double)value != this._indWasteNodeBaseData.XCOORD)
                            {this._indWasteNodeBaseData.SetDirty("XCOORD");
                            this._indWasteNodeBaseData.XCOORD = (System.Double)value;
                            InternalOnPropertyChanged("XCOORD", this._indWasteNodeBaseData.XCOORD);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("XCOORD");
                        else
                            this._indWasteNodeBaseData.SetNotNull("XCOORD");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));

                    break;
                case "YCOORD" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Double) 
                    {
                        if ((System.Double)value != this._indWasteNodeBaseData.YCOORD)
                            {this._indWasteNodeBaseData.SetDirty("YCOORD");
                            this._indWasteNodeBaseData.YCOORD = (System.Double)value;
                            InternalOnPropertyChanged("YCOORD", this._indWasteNodeBaseData.YCOORD);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("YCOORD");
                        else
                            this._indWasteNodeBaseData.SetNotNull("YCOORD");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));

                    break;
                case "ZCOORD" : 
                    if (CanAutoLoad(name))
                        LoadByKey();

                    if (value is System.Double) 
                    {
                        if ((System.Double)value != this._indWasteNodeBaseData.ZCOORD)
                            {this._indWasteNodeBaseData.SetDirty("ZCOORD");
                            this._indWasteNodeBaseData.ZCOORD = (System.Double)value;
                            InternalOnPropertyChanged("ZCOORD", this._indWasteNodeBaseData.ZCOORD);
                            }
                        if(IsEmptyValue(value))
                            this._indWasteNodeBaseData.SetNull("ZCOORD");
                        else
                            this._indWasteNodeBaseData.SetNotNull("ZCOORD");
                    }
					else
						localResult = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));

                    break;
                default :
                    localResult = base.SetDataValue(name,value);
                    break;
            }
            return localResult;
        }

		/// <summary>
		/// Resets every column of this table to its default value, then restores the base class defaults.
		/// </summary>
        public override void SetDefaultValues()
        {
			this._indWasteNodeBaseData.ADDBY = NullDefault.StringDefault;
			this._indWasteNodeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._indWasteNodeBaseData.ADDRKEY = NullDefault.IntDefault;
			this._indWasteNodeBaseData.ADDRQUAL = NullDefault.StringDefault;
			this._indWasteNodeBaseData.AREA = NullDefault.StringDefault;
			this._indWasteNodeBaseData.ASBLT = NullDefault.StringDefault;
			this._indWasteNodeBaseData.BGTNO = NullDefault.StringDefault;
			this._indWasteNodeBaseData.BLDGFLOOR = NullDefault.IntDefault;
			this._indWasteNodeBaseData.BLDGROOM = NullDefault.IntDefault;
			this._indWasteNodeBaseData.BUDGETKEY = NullDefault.IntDefault;
			this._indWasteNodeBaseData.COMPKEY = NullDefault.IntDefault;
			this._indWasteNodeBaseData.COMPLEXKEY = NullDefault.IntDefault;
			this._indWasteNodeBaseData.DISTFRND = NullDefault.DoubleDefault;
			this._indWasteNodeBaseData.DISTFRNDUOM = NullDefault.StringDefault;
			this._indWasteNodeBaseData.DISTRICT = NullDefault.StringDefault;
			this._indWasteNodeBaseData.EXPBY = NullDefault.StringDefault;
			this._indWasteNodeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._indWasteNodeBaseData.FRND = NullDefault.StringDefault;
			this._indWasteNodeBaseData.FRNDDIR = NullDefault.StringDefault;
			this._indWasteNodeBaseData.GISSTATIC = NullDefault.IntDefault;
			this._indWasteNodeBaseData.INSTDATE = NullDefault.DateTimeDefault;
			this._indWasteNodeBaseData.INTKEY = NullDefault.IntDefault;
			this._indWasteNodeBaseData.LOC = NullDefault.StringDefault;
			this._indWasteNodeBaseData.MAINKEY = NullDefault.IntDefault;
			this._indWasteNodeBaseData.MAPNO = NullDefault.StringDefault;
			this._indWasteNodeBaseData.MFGKEY = NullDefault.IntDefault;
			this._indWasteNodeBaseData.MODBY = NullDefault.StringDefault;
			this._indWasteNodeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._indWasteNodeBaseData.MODELNO = NullDefault.StringDefault;
			this._indWasteNodeBaseData.OWN = NullDefault.StringDefault;
			this._indWasteNodeBaseData.POSITION = 0;
			this._indWasteNodeBaseData.PRCLKEY = NullDefault.IntDefault;
			this._indWasteNodeBaseData.SEGKEY = NullDefault.IntDefault;
			this._indWasteNodeBaseData.SERNO = NullDefault.StringDefault;
			this._indWasteNodeBaseData.SERVSTAT = NullDefault.StringDefault;
			this._indWasteNodeBaseData.SITEKEY = NullDefault.IntDefault;
			this._indWasteNodeBaseData.SPECINST = NullDefault.StringDefault;
			this._indWasteNodeBaseData.SUBAREA = NullDefault.StringDefault;
			this._indWasteNodeBaseData.UNITDESC = NullDefault.StringDefault;
			this._indWasteNodeBaseData.UNITID = NullDefault.StringDefault;
			this._indWasteNodeBaseData.UNITTYPE = NullDefault.StringDefault;
			this._indWasteNodeBaseData.USGAREAKEY = NullDefault.IntDefault;
			this._indWasteNodeBaseData.XCOORD = NullDefault.DoubleDefault;
			this._indWasteNodeBaseData.YCOORD = NullDefault.DoubleDefault;
			this._indWasteNodeBaseData.ZCOORD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
        }
		#endregion


	}// End of class

}// Namespace
