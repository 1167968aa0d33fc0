using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// <para>Class    : Welririx.AssetManagement.IndWaste.IndWasteMain.</para>
	/// <para>Summary  : This is the data component for Industrial Waste Mains.</para>
	/// </summary>
	public abstract partial class IndWasteMainBase : MainlineAsset, IIndWasteMainBase 
	{
 		/// <summary>
 		/// Adds the foreign-key relations of the COMPIWMN table to the caller's pool and always
 		/// returns Result.Success. Each entry is stored under its relation Name with "1" appended.
 		/// A key that is already in the pool is left as it is, so calling this again adds nothing
 		/// twice. The same holds if another class has already registered the same key.
 		/// </summary>
 		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			// Nothing below changes result, so the value returned is fixed as Success.
			Result result = Result.Success;

			#region COMPIWMN.ADDRKEY -> Property.ADDRESS.ADDRKEY
			// The pool key is the Name plus "1": "FK_COMPIWMN_ADDRKEY" becomes
			// "FK_COMPIWMN_ADDRKEY1". The ContainsKey test and the Add below must use the same
			// string, or the guard no longer stops a second Add of this relation.
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_ADDRKEY1"))
			{
				// Each block builds its own CRelation, so no two pool entries share an instance.
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_ADDRKEY";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "ADDRKEY";
				oCRelation.ToProdFamAndTable = "Property.ADDRESS";
				oCRelation.ToKey = "ADDRKEY";
				// CommonID is "Mains" for most relations here. COMPKEY uses "Asset", and
				// BUDGETKEY, BLDGFLOOR and BLDGROOM use "IndWasteMains". Keep the value that
				// belongs to each relation when copying a block.
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_ADDRKEY1", oCRelation);
			}
			#endregion
			#region COMPIWMN.AREA -> AssetManagement.IndWaste.INDWASTEAREA.CODE
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_AREA1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_AREA";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "AREA";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEAREA";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_AREA1", oCRelation);
			}
			#endregion
			#region COMPIWMN.COMPKEY -> AssetManagement.COMP.COMPKEY
			// COMPKEY is the only relation in this list tagged "Asset". It links the main to its
			// own row in AssetManagement.COMP.
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_COMPKEY1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_COMPKEY";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "COMPKEY";
				oCRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oCRelation.ToKey = "COMPKEY";
				oCRelation.CommonID = "Asset";
				oFKRelationships.Add("FK_COMPIWMN_COMPKEY1", oCRelation);
			}
			#endregion
			#region COMPIWMN.BUDGETKEY -> Resources.BUDGETNUMBER.BUDGETNUMBERKEY
			// The relation name ends in BUDGET, not BUDGETKEY, so its pool key is
			// "FK_COMPIWMN_BUDGET1". Look it up by that string, not by the column name.
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_BUDGET1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_BUDGET";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "BUDGETKEY";
				oCRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oCRelation.ToKey = "BUDGETNUMBERKEY";
				oCRelation.CommonID = "IndWasteMains";
				oFKRelationships.Add("FK_COMPIWMN_BUDGET1", oCRelation);
			}
			#endregion
			#region COMPIWMN.BLDGFLOOR -> AssetManagement.Building.BLDGFLOR.BLDGDTLKEY
			// BLDGFLOOR and BLDGROOM both target a column called BLDGDTLKEY, but in different
			// tables. Only the table name tells the two targets apart.
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_BLDGFLOOR1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_BLDGFLOOR";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "BLDGFLOOR";
				oCRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
				oCRelation.ToKey = "BLDGDTLKEY";
				oCRelation.CommonID = "IndWasteMains";
				oFKRelationships.Add("FK_COMPIWMN_BLDGFLOOR1", oCRelation);
			}
			#endregion
			#region COMPIWMN.BLDGROOM -> AssetManagement.Building.BLDGROOM.BLDGDTLKEY
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_BLDGROOM1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_BLDGROOM";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "BLDGROOM";
				oCRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oCRelation.ToKey = "BLDGDTLKEY";
				oCRelation.CommonID = "IndWasteMains";
				oFKRelationships.Add("FK_COMPIWMN_BLDGROOM1", oCRelation);
			}
			#endregion
			#region COMPIWMN.COMPLEXKEY -> AssetManagement.COMP.COMPKEY
			// COMPLEXKEY, SEGKEY, MAINKEY1, MAINKEY2 and USGAREAKEY all point at
			// AssetManagement.COMP.COMPKEY, the same target as COMPKEY itself. A relation
			// therefore cannot be found by its target alone; use the name or the from-column.
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_COMPLEXKEY1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_COMPLEXKEY";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "COMPLEXKEY";
				oCRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oCRelation.ToKey = "COMPKEY";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_COMPLEXKEY1", oCRelation);
			}
			#endregion
			#region COMPIWMN.CRIT -> AssetManagement.IndWaste.INDWASTECRITICALRATING.CODE
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_CRIT1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_CRIT";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "CRIT";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTECRITICALRATING";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_CRIT1", oCRelation);
			}
			#endregion
			#region COMPIWMN.DIRFRDWN -> AssetManagement.IndWaste.INDWASTEDIRECTION.CODE
			// DIRFRDWN and DIRFRUPS share the lookup table INDWASTEDIRECTION and differ only in
			// from-column and name.
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_DIRFRDWN1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_DIRFRDWN";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "DIRFRDWN";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEDIRECTION";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_DIRFRDWN1", oCRelation);
			}
			#endregion
			#region COMPIWMN.DIRFRUPS -> AssetManagement.IndWaste.INDWASTEDIRECTION.CODE
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_DIRFRUPS1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_DIRFRUPS";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "DIRFRUPS";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEDIRECTION";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_DIRFRUPS1", oCRelation);
			}
			#endregion
			#region COMPIWMN.DISTRICT -> AssetManagement.IndWaste.INDWASTEDISTRICT.CODE
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_DISTRICT1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_DISTRICT";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "DISTRICT";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEDISTRICT";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_DISTRICT1", oCRelation);
			}
			#endregion
			#region COMPIWMN.EXPBY -> Resources.EMPLOYEE.EMPID
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_EXPBY1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_EXPBY";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "EXPBY";
				oCRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oCRelation.ToKey = "EMPID";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_EXPBY1", oCRelation);
			}
			#endregion
			#region COMPIWMN.JTTYPE -> AssetManagement.IndWaste.INDWASTEJOINTTYPE.CODE
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_JTTYPE1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_JTTYPE";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "JTTYPE";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEJOINTTYPE";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_JTTYPE1", oCRelation);
			}
			#endregion
			#region COMPIWMN.LOC -> AssetManagement.IndWaste.INDWASTELOCATION.CODE
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_LOC1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_LOC";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "LOC";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTELOCATION";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_LOC1", oCRelation);
			}
			#endregion
			#region COMPIWMN.MFGKEY -> Resources.MFG.MFGKEY
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_MFGKEY1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_MFGKEY";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "MFGKEY";
				oCRelation.ToProdFamAndTable = "Resources.MFG";
				oCRelation.ToKey = "MFGKEY";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_MFGKEY1", oCRelation);
			}
			#endregion
			#region COMPIWMN.OWN -> AssetManagement.IndWaste.INDWASTEOWNERSHIP.CODE
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_OWN1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_OWN";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "OWN";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEOWNERSHIP";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_OWN1", oCRelation);
			}
			#endregion
			#region COMPIWMN.PRCLKEY -> Property.PARCEL.PRCLKEY
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_PRCLKEY1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_PRCLKEY";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "PRCLKEY";
				oCRelation.ToProdFamAndTable = "Property.PARCEL";
				oCRelation.ToKey = "PRCLKEY";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_PRCLKEY1", oCRelation);
			}
			#endregion
			#region COMPIWMN.PIPETYPE -> AssetManagement.IndWaste.INDWASTEPIPETYPE.CODE
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_PIPETYPE1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_PIPETYPE";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "PIPETYPE";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEPIPETYPE";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_PIPETYPE1", oCRelation);
			}
			#endregion
			#region COMPIWMN.PIPESHP -> AssetManagement.IndWaste.INDWASTEPIPESHAPE.CODE
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_PIPESHP1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_PIPESHP";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "PIPESHP";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEPIPESHAPE";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_PIPESHP1", oCRelation);
			}
			#endregion
			#region COMPIWMN.SERVSTAT -> AssetManagement.IndWaste.INDWASTESERVICESTATUS.CODE
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_SERVSTAT1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_SERVSTAT";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "SERVSTAT";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESERVICESTATUS";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_SERVSTAT1", oCRelation);
			}
			#endregion
			#region COMPIWMN.SEGKEY -> AssetManagement.COMP.COMPKEY
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_SEGKEY1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_SEGKEY";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "SEGKEY";
				oCRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oCRelation.ToKey = "COMPKEY";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_SEGKEY1", oCRelation);
			}
			#endregion
			#region COMPIWMN.SUBAREA -> AssetManagement.IndWaste.INDWASTESUBAREA.CODE
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_SUBAREA1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_SUBAREA";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "SUBAREA";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESUBAREA";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_SUBAREA1", oCRelation);
			}
			#endregion
			#region COMPIWMN.SURF -> AssetManagement.IndWaste.INDWASTESURF.CODE
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_SURF1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_SURF";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "SURF";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESURF";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_SURF1", oCRelation);
			}
			#endregion
			#region COMPIWMN.MAINKEY2 -> AssetManagement.COMP.COMPKEY
			// When the name already ends in a digit, the suffix runs on. "FK_COMPIWMN_MAINKEY2"
			// plus "1" gives "FK_COMPIWMN_MAINKEY21", and MAINKEY1 gives "FK_COMPIWMN_MAINKEY11".
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_MAINKEY21"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_MAINKEY2";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "MAINKEY2";
				oCRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oCRelation.ToKey = "COMPKEY";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_MAINKEY21", oCRelation);
			}
			#endregion
			#region COMPIWMN.MAINCOMP2 -> AssetManagement.COMPTYPE.COMPTYPE
			// MAINCOMP2 points at AssetManagement.COMPTYPE.COMPTYPE, a type code, while MAINKEY2
			// points at a COMP row. The MAINCOMP1 and MAINKEY1 pair below follows the same split.
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_MAINCOMP21"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_MAINCOMP2";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "MAINCOMP2";
				oCRelation.ToProdFamAndTable = "AssetManagement.COMPTYPE";
				oCRelation.ToKey = "COMPTYPE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_MAINCOMP21", oCRelation);
			}
			#endregion
			#region COMPIWMN.MAINKEY1 -> AssetManagement.COMP.COMPKEY
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_MAINKEY11"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_MAINKEY1";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "MAINKEY1";
				oCRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oCRelation.ToKey = "COMPKEY";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_MAINKEY11", oCRelation);
			}
			#endregion
			#region COMPIWMN.MAINCOMP1 -> AssetManagement.COMPTYPE.COMPTYPE
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_MAINCOMP11"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_MAINCOMP1";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "MAINCOMP1";
				oCRelation.ToProdFamAndTable = "AssetManagement.COMPTYPE";
				oCRelation.ToKey = "COMPTYPE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_MAINCOMP11", oCRelation);
			}
			#endregion
			#region COMPIWMN.UNITTYPE -> AssetManagement.IndWaste.INDWASTEMAINTYPE.CODE
			// UNITTYPE resolves against INDWASTEMAINTYPE, not against a table named after the
			// column.
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_UNITTYPE1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_UNITTYPE";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "UNITTYPE";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEMAINTYPE";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_UNITTYPE1", oCRelation);
			}
			#endregion
			#region COMPIWMN.USGAREAKEY -> AssetManagement.COMP.COMPKEY
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_USGAREAKEY1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_USGAREAKEY";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "USGAREAKEY";
				oCRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oCRelation.ToKey = "COMPKEY";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_USGAREAKEY1", oCRelation);
			}
			#endregion
			#region COMPIWMN.WASTECLASS -> AssetManagement.IndWaste.INDWASTEWASTECLASS.CODE
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_WASTECLASS1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_WASTECLASS";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "WASTECLASS";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEWASTECLASS";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_WASTECLASS1", oCRelation);
			}
			#endregion
			#region COMPIWMN.WASTETYPE -> AssetManagement.IndWaste.INDWASTEWASTETYPE.CODE
			if(!oFKRelationships.ContainsKey("FK_COMPIWMN_WASTETYPE1"))
			{
				CRelation oCRelation = new CRelation();
				oCRelation.Name = "FK_COMPIWMN_WASTETYPE";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMN";
				oCRelation.FromKey = "WASTETYPE";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEWASTETYPE";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "Mains";
				oFKRelationships.Add("FK_COMPIWMN_WASTETYPE1", oCRelation);
			}
			#endregion
			// The result is Success whether entries were added or all were already present, so
			// callers cannot tell the two cases apart from it.
			return result;
		}
	}
}
