/*
 * Registers the foreign-key links from the COMPIWSL table to the tables its columns refer to, by
 * filling a caller-supplied RelationPool with one CRelation per link. The single static method
 * walks a fixed list of 27 links, and the blocks do not depend on each other. For each link it
 * checks whether the pool already holds an entry under that link's lookup key, and builds and adds
 * a new relation only if it does not. Because every addition is guarded this way, the pool can be
 * shared or passed in more than once without duplicate-key additions. Any entry already present
 * under one of these keys is kept rather than replaced, and the method always reports success.
 */
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
    public abstract partial class IndWasteServiceLineBase : SimpleAsset, IIndWasteServiceLineBase
    {
        /// <summary>
        /// The pool is taken by ref, but the parameter itself is never reassigned, so the caller
        /// sees the additions through the same object it passed in. The returned Result says
        /// nothing about how many links were added.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            // This value never changes after this line, so the method returns Success whether it
            // added all 27 relations, only some of them, or none because every key was already
            // present.
            Result result = Result.Success;
            // Each block stores its relation under the relation's name plus a trailing "1", while
            // the CRelation.Name set inside omits that suffix; for example, the entry stored under
            // "FK_COMPIWSL_ADDRKEY1" has the Name "FK_COMPIWSL_ADDRKEY". Lookups in the pool must
            // use the suffixed key. A new link must use the same suffixed string in both the
            // ContainsKey test and the Add call, or the guard will not stop a duplicate.
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_ADDRKEY1"))
            {
                // A fresh CRelation is built in each block, so no two pool entries share one
                // instance, and changing a field here affects only this link.
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_ADDRKEY";
                // Every link in this method starts from this same table string. The From and To
                // values hold a dotted path whose last segment is the table name, and each paired
                // key names the column joined on that side.
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "ADDRKEY";
                cRelation.ToProdFamAndTable = "Property.ADDRESS";
                cRelation.ToKey = "ADDRKEY";
                // CommonID groups the links. Most here use "ServiceLines", the COMPKEY link uses
                // "Asset", and the budget, floor and room links use "IndWasteServiceLines", so a
                // new link needs its matching group value rather than a copy of the nearest block.
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_ADDRKEY1", (CRelation)cRelation);
            }
            // Like DISTRICT, LOC, OWN, PIPETYPE and the other code lists below, AREA points at a
            // CODE column of a table under AssetManagement.IndWaste rather than at a key column.
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_AREA1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_AREA";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "AREA";
                cRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEAREA";
                cRelation.ToKey = "CODE";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_AREA1", (CRelation)cRelation);
            }
            // COMPKEY is one of six columns, with BLDGKEY, COMPLEXKEY, MAINKEY, SEGKEY and
            // USGAREAKEY, that all target AssetManagement.COMP.COMPKEY. They stay distinct in the
            // pool only because their names and From keys differ.
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_COMPKEY1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_COMPKEY";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "COMPKEY";
                cRelation.ToProdFamAndTable = "AssetManagement.COMP";
                cRelation.ToKey = "COMPKEY";
                cRelation.CommonID = "Asset";
                oFKRelationships.Add("FK_COMPIWSL_COMPKEY1", (CRelation)cRelation);
            }
            // The From column BUDGETKEY and the To column BUDGETNUMBERKEY have different names,
            // unlike the ADDRKEY, PRCLKEY or MFGKEY links, where both sides use one column name.
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_BUDGET1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_BUDGET";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "BUDGETKEY";
                cRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                cRelation.ToKey = "BUDGETNUMBERKEY";
                cRelation.CommonID = "IndWasteServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_BUDGET1", (CRelation)cRelation);
            }
            // BLDGKEY refers to COMP.COMPKEY rather than to an AssetManagement.Building table,
            // even though the floor and room links just below do go to tables under
            // AssetManagement.Building.
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_BLDGKEY1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_BLDGKEY";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "BLDGKEY";
                cRelation.ToProdFamAndTable = "AssetManagement.COMP";
                cRelation.ToKey = "COMPKEY";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_BLDGKEY1", (CRelation)cRelation);
            }
            // BLDGFLOOR and the next link both join on a BLDGDTLKEY column, but in two different
            // tables, BLDGFLOR and BLDGROOM. The To table, not the To key, tells them apart.
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_BLDGFLOOR1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_BLDGFLOOR";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "BLDGFLOOR";
                cRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
                cRelation.ToKey = "BLDGDTLKEY";
                cRelation.CommonID = "IndWasteServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_BLDGFLOOR1", (CRelation)cRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_BLDGROOM1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_BLDGROOM";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "BLDGROOM";
                cRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
                cRelation.ToKey = "BLDGDTLKEY";
                cRelation.CommonID = "IndWasteServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_BLDGROOM1", (CRelation)cRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_COMPLEXKEY1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_COMPLEXKEY";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "COMPLEXKEY";
                cRelation.ToProdFamAndTable = "AssetManagement.COMP";
                cRelation.ToKey = "COMPKEY";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_COMPLEXKEY1", (CRelation)cRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_DISTRICT1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_DISTRICT";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "DISTRICT";
                cRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEDISTRICT";
                cRelation.ToKey = "CODE";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_DISTRICT1", (CRelation)cRelation);
            }
            // EXPBY is joined to the EMPID column of Resources.EMPLOYEE, so its values must match
            // that column rather than a CODE entry.
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_EXPBY1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_EXPBY";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "EXPBY";
                cRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
                cRelation.ToKey = "EMPID";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_EXPBY1", (CRelation)cRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_LOC1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_LOC";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "LOC";
                cRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTELOCATION";
                cRelation.ToKey = "CODE";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_LOC1", (CRelation)cRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_MAINKEY1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_MAINKEY";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "MAINKEY";
                cRelation.ToProdFamAndTable = "AssetManagement.COMP";
                cRelation.ToKey = "COMPKEY";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_MAINKEY1", (CRelation)cRelation);
            }
            // MFGKEY uses the same column name on both sides and is one of three links into the
            // Resources family, along with BUDGETKEY and EXPBY.
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_MFGKEY1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_MFGKEY";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "MFGKEY";
                cRelation.ToProdFamAndTable = "Resources.MFG";
                cRelation.ToKey = "MFGKEY";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_MFGKEY1", (CRelation)cRelation);
            }
            // MUNICOND and OWNCOND both point at INDWASTECONDITION.CODE. Two separate entries are
            // needed because each pool key holds one relation, and each relation records its own
            // From column.
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_MUNICOND1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_MUNICOND";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "MUNICOND";
                cRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTECONDITION";
                cRelation.ToKey = "CODE";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_MUNICOND1", (CRelation)cRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_OWNCOND1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_OWNCOND";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "OWNCOND";
                cRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTECONDITION";
                cRelation.ToKey = "CODE";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_OWNCOND1", (CRelation)cRelation);
            }
            // OWN targets the ownership list, INDWASTEOWNERSHIP, not the condition list used by
            // OWNCOND just above, despite the similar column names.
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_OWN1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_OWN";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "OWN";
                cRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEOWNERSHIP";
                cRelation.ToKey = "CODE";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_OWN1", (CRelation)cRelation);
            }
            // PRCLKEY crosses into the Property family, as do ADDRKEY and TAPADDRKEY, while every
            // other link stays in AssetManagement or Resources.
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_PRCLKEY1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_PRCLKEY";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "PRCLKEY";
                cRelation.ToProdFamAndTable = "Property.PARCEL";
                cRelation.ToKey = "PRCLKEY";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_PRCLKEY1", (CRelation)cRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_PIPETYPE1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_PIPETYPE";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "PIPETYPE";
                cRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEPIPETYPE";
                cRelation.ToKey = "CODE";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_PIPETYPE1", (CRelation)cRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_SERVSTAT1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_SERVSTAT";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "SERVSTAT";
                cRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESERVICESTATUS";
                cRelation.ToKey = "CODE";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_SERVSTAT1", (CRelation)cRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_SRVTYPE1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_SRVTYPE";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "SRVTYPE";
                cRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESERVICETYPE";
                cRelation.ToKey = "CODE";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_SRVTYPE1", (CRelation)cRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_SIC1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_SIC";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "SIC";
                cRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESIC";
                cRelation.ToKey = "CODE";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_SIC1", (CRelation)cRelation);
            }
            // SEGKEY, like USGAREAKEY at the end, reuses COMP.COMPKEY as its target, so only the
            // From column separates the two links.
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_SEGKEY1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_SEGKEY";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "SEGKEY";
                cRelation.ToProdFamAndTable = "AssetManagement.COMP";
                cRelation.ToKey = "COMPKEY";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_SEGKEY1", (CRelation)cRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_SUBAREA1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_SUBAREA";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "SUBAREA";
                cRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESUBAREA";
                cRelation.ToKey = "CODE";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_SUBAREA1", (CRelation)cRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_SURF1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_SURF";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "SURF";
                cRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESURF";
                cRelation.ToKey = "CODE";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_SURF1", (CRelation)cRelation);
            }
            // TAPADDRKEY is a second link into Property.ADDRESS.ADDRKEY, alongside the ADDRKEY
            // link at the top, so a change to that target must be made in both blocks.
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_TAPADDRKEY1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_TAPADDRKEY";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "TAPADDRKEY";
                cRelation.ToProdFamAndTable = "Property.ADDRESS";
                cRelation.ToKey = "ADDRKEY";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_TAPADDRKEY1", (CRelation)cRelation);
            }
            // UNITTYPE goes to INDWASTESERVICELINETYPE, not to the INDWASTESERVICETYPE used by
            // SRVTYPE above. The two table strings differ only by the LINE part.
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_UNITTYPE1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_UNITTYPE";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "UNITTYPE";
                cRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESERVICELINETYPE";
                cRelation.ToKey = "CODE";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_UNITTYPE1", (CRelation)cRelation);
            }
            // This is the last of the guarded blocks. A link added after it should follow the same
            // check-then-add shape, so that repeated calls still add no duplicates.
            if (!oFKRelationships.ContainsKey("FK_COMPIWSL_USGAREAKEY1"))
            {
                CRelation cRelation = new CRelation();
                cRelation.Name = "FK_COMPIWSL_USGAREAKEY";
                cRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWSL";
                cRelation.FromKey = "USGAREAKEY";
                cRelation.ToProdFamAndTable = "AssetManagement.COMP";
                cRelation.ToKey = "COMPKEY";
                cRelation.CommonID = "ServiceLines";
                oFKRelationships.Add("FK_COMPIWSL_USGAREAKEY1", (CRelation)cRelation);
            }
            // Still Success here. Nothing above catches exceptions, so anything thrown by a
            // CRelation setter or by Add reaches the caller as an exception instead of becoming a
            // non-success Result.
            return result;
        }
    }
}
