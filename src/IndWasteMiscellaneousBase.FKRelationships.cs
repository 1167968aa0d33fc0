/*
 * Registers the foreign key relationships of the COMPIWMS table into a RelationPool that the
 * caller passes in and that may already hold entries. The single static method builds one
 * CRelation per referencing column. Each relation names the source table and column, the target
 * table and column, and a CommonID value, and is stored under its constraint name with a trailing
 * "1". Every entry is guarded by a key check, so a repeated call leaves existing entries in place
 * and adds only the missing ones. No instance state is touched, so the method needs no object of
 * the class, and the order of the blocks only sets the order in which new entries are added.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Data;

	/// <summary>
	/// Implementation of IndWasteMiscellaneousBase based upon CompoundAsset.
	/// </summary>
	public abstract partial class IndWasteMiscellaneousBase : Welririx.AssetManagement.CompoundAsset, Welririx.AssetManagement.IndWaste.IIndWasteMiscellaneousBase, Welririx.Core.Business.ITransactable, Welririx.AssetManagement.IAssetHasAddress, Welririx.AssetManagement.IAssetHasComplex, Welririx.AssetManagement.IAssetHasParcel, Welririx.AssetManagement.IAssetHasSite, Welririx.AssetManagement.IAssetHasMainLine
	{
		#region GetFKRelationships
		
		/// <summary>
		/// Returns all foreign key relationships that this table is involved in.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			// The result starts as success and nothing in the method changes it, so callers get
			// Result.Success whether none or all 28 relations were added; a caller that needs to
			// know what was added must compare the pool before and after the call.
			Result result = Result.Success;
					
			// The pool key is the constraint name plus "1" (FK_COMPIWMS_ADDRKEY1) while
			// oRelation.Name holds it without the suffix, so looking up the pool by Name alone
			// will not find the entry; every block in the method follows this same pairing.
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_ADDRKEY1")) 
			{
				// A fresh CRelation is created inside each guarded block, so no relation object is
				// shared between pool entries and nothing is allocated for keys already present.
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_ADDRKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "ADDRKEY";
				oRelation.ToProdFamAndTable = "Property.ADDRESS";
				oRelation.ToKey = "ADDRKEY";
				// CommonID is a tag copied onto the relation: most entries here use
				// MiscellaneousCollection, COMPKEY uses Asset, the two unit-of-measure links use
				// IndWasteMiscellaneous, and the budget, floor and room links use
				// IndWasteMiscellaneouss as spelled.
				oRelation.CommonID = "MiscellaneousCollection";
				
				// Add runs only after ContainsKey returned false for the same key string, so the
				// entry goes in once; if one of the two strings is edited and the other is not,
				// the guard and the stored key stop matching.
				oFKRelationships.Add("FK_COMPIWMS_ADDRKEY1", oRelation);
			}
			
			// AREA is one of 13 columns in this method that point at the CODE column of an
			// AssetManagement.IndWaste lookup table; those blocks share this shape and differ only
			// in column, target table and constraint name.
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_AREA1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_AREA";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "AREA";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEAREA";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_AREA1", oRelation);
			}
			
			// COMPKEY links the row to AssetManagement.COMP through a column of the same name, and
			// it is the only relation here tagged Asset.
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_COMPKEY1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_COMPKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "COMPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "Asset";
				
				oFKRelationships.Add("FK_COMPIWMS_COMPKEY1", oRelation);
			}
			
			// The pool key and Name use the short form AMUUOM, but the source column is
			// AVGMONUSGUOM, so the key cannot be built from the column name.
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_AMUUOM1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_AMUUOM";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "AVGMONUSGUOM";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "IndWasteMiscellaneous";
				
				oFKRelationships.Add("FK_COMPIWMS_AMUUOM1", oRelation);
			}
			
			// The budget link targets the Resources area, and the column names differ on each
			// side: BUDGETKEY here maps to BUDGETNUMBERKEY in BUDGETNUMBER.
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_BUDGET1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_BUDGET";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "BUDGETKEY";
				oRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oRelation.ToKey = "BUDGETNUMBERKEY";
				oRelation.CommonID = "IndWasteMiscellaneouss";
				
				oFKRelationships.Add("FK_COMPIWMS_BUDGET1", oRelation);
			}
			
			// Floor and room both reference a column named BLDGDTLKEY, but in two different
			// tables, BLDGFLOR and BLDGROOM, so only the target table tells the two relations
			// apart.
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_BLDGFLOOR1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_BLDGFLOOR";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "BLDGFLOOR";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
				oRelation.ToKey = "BLDGDTLKEY";
				oRelation.CommonID = "IndWasteMiscellaneouss";
				
				oFKRelationships.Add("FK_COMPIWMS_BLDGFLOOR1", oRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_BLDGROOM1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_BLDGROOM";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "BLDGROOM";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelation.ToKey = "BLDGDTLKEY";
				oRelation.CommonID = "IndWasteMiscellaneouss";
				
				oFKRelationships.Add("FK_COMPIWMS_BLDGROOM1", oRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_COLOR1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_COLOR";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "COLOR";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTECOLOR";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_COLOR1", oRelation);
			}
			
			// COMPLEXKEY also references AssetManagement.COMP.COMPKEY, as do INTKEY, MAINKEY,
			// SLKEY, SITEKEY, SEGKEY and USGAREAKEY; with COMPKEY that gives eight links into one
			// table, told apart only by source column and constraint name.
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_COMPLEXKEY1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_COMPLEXKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "COMPLEXKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_COMPLEXKEY1", oRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_COND1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_COND";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "COND";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTECONDITION";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_COND1", oRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_DISTRICT1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_DISTRICT";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "DISTRICT";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEDISTRICT";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_DISTRICT1", oRelation);
			}
			
			// EXPBY holds an employee id, matched against EMPID in Resources.EMPLOYEE rather than
			// against a key column of the same name.
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_EXPBY1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_EXPBY";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "EXPBY";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_EXPBY1", oRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_INTKEY1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_INTKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "INTKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_INTKEY1", oRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_LOC1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_LOC";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "LOC";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTELOCATION";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_LOC1", oRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_MAINKEY1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_MAINKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "MAINKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_MAINKEY1", oRelation);
			}
			
			// The manufacturer link is another Resources target, and like PRCLKEY and ADDRKEY its
			// source column name matches the target key exactly.
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_MFGKEY1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_MFGKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "MFGKEY";
				oRelation.ToProdFamAndTable = "Resources.MFG";
				oRelation.ToKey = "MFGKEY";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_MFGKEY1", oRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_MATL1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_MATL";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "MATL";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTECONSTRUCTMATERIAL";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_MATL1", oRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_OWN1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_OWN";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "OWN";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEOWNERSHIP";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_OWN1", oRelation);
			}
			
			// The parcel relation and the address relation are the only two that target the
			// Property area.
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_PRCLKEY1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_PRCLKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "PRCLKEY";
				oRelation.ToProdFamAndTable = "Property.PARCEL";
				oRelation.ToKey = "PRCLKEY";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_PRCLKEY1", oRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_SLKEY1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_SLKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "SLKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_SLKEY1", oRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_SERVSTAT1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_SERVSTAT";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "SERVSTAT";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESERVICESTATUS";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_SERVSTAT1", oRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_SITEKEY1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_SITEKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "SITEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_SITEKEY1", oRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_SEGKEY1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_SEGKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "SEGKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_SEGKEY1", oRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_SUBAREA1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_SUBAREA";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "SUBAREA";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESUBAREA";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_SUBAREA1", oRelation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_SURF1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_SURF";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "SURF";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESURF";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_SURF1", oRelation);
			}
			
			// USGTOTUOM points at the same unit-of-measure table and CODE column as AVGMONUSGUOM,
			// so that table is the target of two entries with different keys and source columns,
			// both tagged IndWasteMiscellaneous.
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_USGTOTUOM1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_USGTOTUOM";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "USGTOTUOM";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEUNITOFMEASURE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "IndWasteMiscellaneous";
				
				oFKRelationships.Add("FK_COMPIWMS_USGTOTUOM1", oRelation);
			}
			
			// UNITTYPE is resolved against INDWASTEMISCTYPE, a table not named after the column,
			// so the target cannot be inferred from the column name.
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_UNITTYPE1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_UNITTYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "UNITTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEMISCTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_UNITTYPE1", oRelation);
			}
			
			// USGAREAKEY is the last of the eight COMP references and the last of the 28 guarded
			// blocks; a new relation would follow as another block of the same shape with its own
			// suffixed pool key.
			if (!oFKRelationships.ContainsKey("FK_COMPIWMS_USGAREAKEY1")) 
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_COMPIWMS_USGAREAKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMS";
				oRelation.FromKey = "USGAREAKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "MiscellaneousCollection";
				
				oFKRelationships.Add("FK_COMPIWMS_USGAREAKEY1", oRelation);
			}
			
			// The value returned is still the initial one; the pool, passed by ref, carries the
			// real output, and entries present before the call are neither read nor replaced.
			return result;
		}
		
		#endregion // GetFKRelationships
	}
}
