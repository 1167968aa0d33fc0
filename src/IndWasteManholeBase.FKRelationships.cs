/*
 * Registers the foreign-key links that run from columns of the COMPIWMH table in the IndWaste
 * family to their lookup, parent and cross-family tables, placing them in a relationship pool the
 * caller supplies. The single static method builds one CRelation per link in source order, sets
 * its name, source table and column, target table and column and a CommonID, and adds it to the
 * pool under a key formed by appending "1" to that name. Each link is guarded by a ContainsKey
 * test on that key, so entries the pool already holds are left as they are and the method can be
 * called again on the same pool. The pool is the only state the method reads or changes; it keeps
 * no fields of its own, and the 28 blocks do not depend on one another.
 */
using Welririx.Core;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.IndWaste
{
#region IndWasteManholeBase
/// <summary>
/// IndWasteManholeBase component: a component class.
/// Description: No description specified
/// </summary>
public abstract partial class IndWasteManholeBase : SimpleAsset, IIndWasteManholeBase
{
//========================================================================
// FK_COMPIWMH_ADDRKEY Relationship
//========================================================================
public static Result GetFKRelationships(ref RelationPool oFKRelationships){
  // eRetVal starts as Success and no later step assigns it, so the returned value is the same
  // whether every link was added or all were skipped; a caller can only see what changed by
  // inspecting the pool afterwards.
  Result eRetVal = Result.Success;
  // Create and initialize all FK CRelation objects, then add to relationship pool.
  if(oFKRelationships.ContainsKey("FK_COMPIWMH_ADDRKEY1") == false){
    // Each block declares its own oRelation inside its own if-scope, so the same variable name can
    // be reused in every block and no CRelation instance ends up under two pool keys.
    CRelation oRelation = new CRelation();
    // Name holds the relation name without the "1" suffix, so for every entry here the CRelation's
    // Name and its pool key differ by exactly that last character; code that looks an entry up by
    // Name must add the suffix first.
    oRelation.Name = "FK_COMPIWMH_ADDRKEY";
    // Every relation in this method has COMPIWMH in the AssetManagement.IndWaste family as its
    // source table; only the source column, target table, target column and CommonID vary between
    // blocks.
    oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
    oRelation.FromKey = "ADDRKEY";
    // The address link crosses into the Property family: COMPIWMH.ADDRKEY points at
    // ADDRESS.ADDRKEY, with the same column name on both sides.
    oRelation.ToProdFamAndTable = "Property.ADDRESS";
    oRelation.ToKey = "ADDRKEY";
    // CommonID takes one of three values in this method: "Asset" for the COMPKEY link only,
    // "IndWasteManholes" for the budget, building floor and building room links, and "Manholes"
    // for all the rest.
    oRelation.CommonID = "Manholes";
    // Reached only when the guard found the key absent, so this Add never runs for a key the pool
    // reported as present at the start of the block.
    oFKRelationships.Add("FK_COMPIWMH_ADDRKEY1", oRelation);
    }
    // Worked case: if the pool already holds "FK_COMPIWMH_AREA1", this block is skipped and the
    // existing entry is kept unchanged, while the other 27 blocks still run; on an empty pool all
    // 28 blocks add an entry.
    if(oFKRelationships.ContainsKey("FK_COMPIWMH_AREA1") == false){
      CRelation oRelation = new CRelation();
      oRelation.Name = "FK_COMPIWMH_AREA";
      oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
      oRelation.FromKey = "AREA";
      oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEAREA";
      // Every link in this method whose target is an IndWaste table uses CODE as the target
      // column; AREA resolves against INDWASTEAREA.CODE.
      oRelation.ToKey = "CODE";
      oRelation.CommonID = "Manholes";
      oFKRelationships.Add("FK_COMPIWMH_AREA1", oRelation);
      }
      // COMPKEY ties the manhole row to its own row in AssetManagement.COMP under the same column
      // name; it is the one link here marked with CommonID "Asset".
      if(oFKRelationships.ContainsKey("FK_COMPIWMH_COMPKEY1") == false){
        CRelation oRelation = new CRelation();
        oRelation.Name = "FK_COMPIWMH_COMPKEY";
        oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
        oRelation.FromKey = "COMPKEY";
        // AssetManagement.COMP.COMPKEY is the target of five links in this method, from COMPKEY,
        // COMPLEXKEY, INTKEY, SEGKEY and USGAREAKEY, so different manhole columns can each name a
        // separate COMP row through the same target column.
        oRelation.ToProdFamAndTable = "AssetManagement.COMP";
        oRelation.ToKey = "COMPKEY";
        oRelation.CommonID = "Asset";
        oFKRelationships.Add("FK_COMPIWMH_COMPKEY1", oRelation);
        }
        // BASETYPE is the first of seven columns pointing at INDWASTEMATERIALTYPE.CODE, the others
        // being BENCHTYPE, CHNLTYPE, CONETYPE, RINGSTYPE, STEPSTYPE and WALLTYPE; they share one
        // target but each has its own name and pool key, so each is added or skipped on its own.
        if(oFKRelationships.ContainsKey("FK_COMPIWMH_BASETYPE1") == false){
          CRelation oRelation = new CRelation();
          oRelation.Name = "FK_COMPIWMH_BASETYPE";
          oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
          oRelation.FromKey = "BASETYPE";
          oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEMATERIALTYPE";
          oRelation.ToKey = "CODE";
          oRelation.CommonID = "Manholes";
          oFKRelationships.Add("FK_COMPIWMH_BASETYPE1", oRelation);
          }
          // BENCHTYPE reuses the material-type target; only the source column, the name and the
          // pool key differ from the BASETYPE block above.
          if(oFKRelationships.ContainsKey("FK_COMPIWMH_BENCHTYPE1") == false){
            CRelation oRelation = new CRelation();
            oRelation.Name = "FK_COMPIWMH_BENCHTYPE";
            oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
            oRelation.FromKey = "BENCHTYPE";
            oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEMATERIALTYPE";
            oRelation.ToKey = "CODE";
            oRelation.CommonID = "Manholes";
            oFKRelationships.Add("FK_COMPIWMH_BENCHTYPE1", oRelation);
            }
            // The name and pool key say BUDGET while the source column is BUDGETKEY, so the column
            // cannot be read off the relation name; the link crosses into the Resources family and
            // targets BUDGETNUMBER.BUDGETNUMBERKEY.
            if(oFKRelationships.ContainsKey("FK_COMPIWMH_BUDGET1") == false){
              CRelation oRelation = new CRelation();
              oRelation.Name = "FK_COMPIWMH_BUDGET";
              oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
              oRelation.FromKey = "BUDGETKEY";
              oRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
              oRelation.ToKey = "BUDGETNUMBERKEY";
              // First of the three links given CommonID "IndWasteManholes" instead of "Manholes";
              // the building floor and room links that follow are the other two.
              oRelation.CommonID = "IndWasteManholes";
              oFKRelationships.Add("FK_COMPIWMH_BUDGET1", oRelation);
              }
              // The building floor link targets BLDGFLOR in the AssetManagement.Building family
              // and matches on BLDGDTLKEY rather than on a CODE column.
              if(oFKRelationships.ContainsKey("FK_COMPIWMH_BLDGFLOOR1") == false){
                CRelation oRelation = new CRelation();
                oRelation.Name = "FK_COMPIWMH_BLDGFLOOR";
                oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                oRelation.FromKey = "BLDGFLOOR";
                oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
                oRelation.ToKey = "BLDGDTLKEY";
                oRelation.CommonID = "IndWasteManholes";
                oFKRelationships.Add("FK_COMPIWMH_BLDGFLOOR1", oRelation);
                }
                // BLDGROOM targets a column with the same name, BLDGDTLKEY, as the floor link
                // above, but in the BLDGROOM table, so the two links are told apart only by their
                // target table.
                if(oFKRelationships.ContainsKey("FK_COMPIWMH_BLDGROOM1") == false){
                  CRelation oRelation = new CRelation();
                  oRelation.Name = "FK_COMPIWMH_BLDGROOM";
                  oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                  oRelation.FromKey = "BLDGROOM";
                  oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
                  oRelation.ToKey = "BLDGDTLKEY";
                  oRelation.CommonID = "IndWasteManholes";
                  oFKRelationships.Add("FK_COMPIWMH_BLDGROOM1", oRelation);
                  }
                  // CHNLTYPE is the third material-type link and is built exactly like the
                  // BASETYPE and BENCHTYPE blocks.
                  if(oFKRelationships.ContainsKey("FK_COMPIWMH_CHNLTYPE1") == false){
                    CRelation oRelation = new CRelation();
                    oRelation.Name = "FK_COMPIWMH_CHNLTYPE";
                    oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                    oRelation.FromKey = "CHNLTYPE";
                    oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEMATERIALTYPE";
                    oRelation.ToKey = "CODE";
                    oRelation.CommonID = "Manholes";
                    oFKRelationships.Add("FK_COMPIWMH_CHNLTYPE1", oRelation);
                    }
                    // COMPLEXKEY, like COMPKEY, resolves to a COMP row, but it carries CommonID
                    // "Manholes" rather than "Asset".
                    if(oFKRelationships.ContainsKey("FK_COMPIWMH_COMPLEXKEY1") == false){
                      CRelation oRelation = new CRelation();
                      oRelation.Name = "FK_COMPIWMH_COMPLEXKEY";
                      oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                      oRelation.FromKey = "COMPLEXKEY";
                      oRelation.ToProdFamAndTable = "AssetManagement.COMP";
                      oRelation.ToKey = "COMPKEY";
                      oRelation.CommonID = "Manholes";
                      oFKRelationships.Add("FK_COMPIWMH_COMPLEXKEY1", oRelation);
                      }
                      // CONETYPE is the fourth material-type link against
                      // INDWASTEMATERIALTYPE.CODE.
                      if(oFKRelationships.ContainsKey("FK_COMPIWMH_CONETYPE1") == false){
                        CRelation oRelation = new CRelation();
                        oRelation.Name = "FK_COMPIWMH_CONETYPE";
                        oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                        oRelation.FromKey = "CONETYPE";
                        oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEMATERIALTYPE";
                        oRelation.ToKey = "CODE";
                        oRelation.CommonID = "Manholes";
                        oFKRelationships.Add("FK_COMPIWMH_CONETYPE1", oRelation);
                        }
                        // CVRTYPE is one of two columns, with FRAMETYPE further down, that both
                        // point at INDWASTEMANHOLECOVERTYPE.CODE.
                        if(oFKRelationships.ContainsKey("FK_COMPIWMH_CVRTYPE1") == false){
                          CRelation oRelation = new CRelation();
                          oRelation.Name = "FK_COMPIWMH_CVRTYPE";
                          oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                          oRelation.FromKey = "CVRTYPE";
                          oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEMANHOLECOVERTYPE";
                          oRelation.ToKey = "CODE";
                          oRelation.CommonID = "Manholes";
                          oFKRelationships.Add("FK_COMPIWMH_CVRTYPE1", oRelation);
                          }
                          // DISTRICT resolves against the IndWaste district code table's CODE
                          // column.
                          if(oFKRelationships.ContainsKey("FK_COMPIWMH_DISTRICT1") == false){
                            CRelation oRelation = new CRelation();
                            oRelation.Name = "FK_COMPIWMH_DISTRICT";
                            oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                            oRelation.FromKey = "DISTRICT";
                            oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEDISTRICT";
                            oRelation.ToKey = "CODE";
                            oRelation.CommonID = "Manholes";
                            oFKRelationships.Add("FK_COMPIWMH_DISTRICT1", oRelation);
                            }
                            // EXPBY crosses into the Resources family and is the only link in this
                            // method whose target column is EMPLOYEE.EMPID.
                            if(oFKRelationships.ContainsKey("FK_COMPIWMH_EXPBY1") == false){
                              CRelation oRelation = new CRelation();
                              oRelation.Name = "FK_COMPIWMH_EXPBY";
                              oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                              oRelation.FromKey = "EXPBY";
                              oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
                              oRelation.ToKey = "EMPID";
                              oRelation.CommonID = "Manholes";
                              oFKRelationships.Add("FK_COMPIWMH_EXPBY1", oRelation);
                              }
                              // FRAMETYPE shares its target table and column with CVRTYPE above;
                              // its own pool key keeps the two entries separate.
                              if(oFKRelationships.ContainsKey("FK_COMPIWMH_FRAMETYPE1") == false){
                                CRelation oRelation = new CRelation();
                                oRelation.Name = "FK_COMPIWMH_FRAMETYPE";
                                oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                                oRelation.FromKey = "FRAMETYPE";
                                oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEMANHOLECOVERTYPE";
                                oRelation.ToKey = "CODE";
                                oRelation.CommonID = "Manholes";
                                oFKRelationships.Add("FK_COMPIWMH_FRAMETYPE1", oRelation);
                                }
                                // INTKEY is the third of the five links into COMP.COMPKEY.
                                if(oFKRelationships.ContainsKey("FK_COMPIWMH_INTKEY1") == false){
                                  CRelation oRelation = new CRelation();
                                  oRelation.Name = "FK_COMPIWMH_INTKEY";
                                  oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                                  oRelation.FromKey = "INTKEY";
                                  oRelation.ToProdFamAndTable = "AssetManagement.COMP";
                                  oRelation.ToKey = "COMPKEY";
                                  oRelation.CommonID = "Manholes";
                                  oFKRelationships.Add("FK_COMPIWMH_INTKEY1", oRelation);
                                  }
                                  // LOC resolves against INDWASTELOCATION.CODE.
                                  if(oFKRelationships.ContainsKey("FK_COMPIWMH_LOC1") == false){
                                    CRelation oRelation = new CRelation();
                                    oRelation.Name = "FK_COMPIWMH_LOC";
                                    oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                                    oRelation.FromKey = "LOC";
                                    oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTELOCATION";
                                    oRelation.ToKey = "CODE";
                                    oRelation.CommonID = "Manholes";
                                    oFKRelationships.Add("FK_COMPIWMH_LOC1", oRelation);
                                    }
                                    // OWN resolves against INDWASTEOWNERSHIP.CODE.
                                    if(oFKRelationships.ContainsKey("FK_COMPIWMH_OWN1") == false){
                                      CRelation oRelation = new CRelation();
                                      oRelation.Name = "FK_COMPIWMH_OWN";
                                      oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                                      oRelation.FromKey = "OWN";
                                      oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEOWNERSHIP";
                                      oRelation.ToKey = "CODE";
                                      oRelation.CommonID = "Manholes";
                                      oFKRelationships.Add("FK_COMPIWMH_OWN1", oRelation);
                                      }
                                      // PRCLKEY is the second link into the Property family, after
                                      // ADDRKEY, and like it uses the same column name on both
                                      // sides.
                                      if(oFKRelationships.ContainsKey("FK_COMPIWMH_PRCLKEY1") == false){
                                        CRelation oRelation = new CRelation();
                                        oRelation.Name = "FK_COMPIWMH_PRCLKEY";
                                        oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                                        oRelation.FromKey = "PRCLKEY";
                                        oRelation.ToProdFamAndTable = "Property.PARCEL";
                                        oRelation.ToKey = "PRCLKEY";
                                        oRelation.CommonID = "Manholes";
                                        oFKRelationships.Add("FK_COMPIWMH_PRCLKEY1", oRelation);
                                        }
                                        // RINGSTYPE is the fifth material-type link.
                                        if(oFKRelationships.ContainsKey("FK_COMPIWMH_RINGSTYPE1") == false){
                                          CRelation oRelation = new CRelation();
                                          oRelation.Name = "FK_COMPIWMH_RINGSTYPE";
                                          oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                                          oRelation.FromKey = "RINGSTYPE";
                                          oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEMATERIALTYPE";
                                          oRelation.ToKey = "CODE";
                                          oRelation.CommonID = "Manholes";
                                          oFKRelationships.Add("FK_COMPIWMH_RINGSTYPE1", oRelation);
                                          }
                                          // SERVSTAT resolves against INDWASTESERVICESTATUS.CODE.
                                          if(oFKRelationships.ContainsKey("FK_COMPIWMH_SERVSTAT1") == false){
                                            CRelation oRelation = new CRelation();
                                            oRelation.Name = "FK_COMPIWMH_SERVSTAT";
                                            oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                                            oRelation.FromKey = "SERVSTAT";
                                            oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESERVICESTATUS";
                                            oRelation.ToKey = "CODE";
                                            oRelation.CommonID = "Manholes";
                                            oFKRelationships.Add("FK_COMPIWMH_SERVSTAT1", oRelation);
                                            }
                                            // STEPSTYPE is the sixth material-type link.
                                            if(oFKRelationships.ContainsKey("FK_COMPIWMH_STEPSTYPE1") == false){
                                              CRelation oRelation = new CRelation();
                                              oRelation.Name = "FK_COMPIWMH_STEPSTYPE";
                                              oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                                              oRelation.FromKey = "STEPSTYPE";
                                              oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEMATERIALTYPE";
                                              oRelation.ToKey = "CODE";
                                              oRelation.CommonID = "Manholes";
                                              oFKRelationships.Add("FK_COMPIWMH_STEPSTYPE1", oRelation);
                                              }
                                              // SEGKEY is the fourth link into COMP.COMPKEY.
                                              if(oFKRelationships.ContainsKey("FK_COMPIWMH_SEGKEY1") == false){
                                                CRelation oRelation = new CRelation();
                                                oRelation.Name = "FK_COMPIWMH_SEGKEY";
                                                oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                                                oRelation.FromKey = "SEGKEY";
                                                oRelation.ToProdFamAndTable = "AssetManagement.COMP";
                                                oRelation.ToKey = "COMPKEY";
                                                oRelation.CommonID = "Manholes";
                                                oFKRelationships.Add("FK_COMPIWMH_SEGKEY1", oRelation);
                                                }
                                                // SUBAREA resolves against INDWASTESUBAREA.CODE, a
                                                // separate table from the INDWASTEAREA target of the
                                                // AREA link.
                                                if(oFKRelationships.ContainsKey("FK_COMPIWMH_SUBAREA1") == false){
                                                  CRelation oRelation = new CRelation();
                                                  oRelation.Name = "FK_COMPIWMH_SUBAREA";
                                                  oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                                                  oRelation.FromKey = "SUBAREA";
                                                  oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESUBAREA";
                                                  oRelation.ToKey = "CODE";
                                                  oRelation.CommonID = "Manholes";
                                                  oFKRelationships.Add("FK_COMPIWMH_SUBAREA1", oRelation);
                                                  }
                                                  // SURF resolves against INDWASTESURF.CODE.
                                                  if(oFKRelationships.ContainsKey("FK_COMPIWMH_SURF1") == false){
                                                    CRelation oRelation = new CRelation();
                                                    oRelation.Name = "FK_COMPIWMH_SURF";
                                                    oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                                                    oRelation.FromKey = "SURF";
                                                    oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTESURF";
                                                    oRelation.ToKey = "CODE";
                                                    oRelation.CommonID = "Manholes";
                                                    oFKRelationships.Add("FK_COMPIWMH_SURF1", oRelation);
                                                    }
                                                    // UNITTYPE targets INDWASTEMANHOLETYPE, a different
                                                    // table from the INDWASTEMANHOLECOVERTYPE target of
                                                    // the cover and frame links.
                                                    if(oFKRelationships.ContainsKey("FK_COMPIWMH_UNITTYPE1") == false){
                                                      CRelation oRelation = new CRelation();
                                                      oRelation.Name = "FK_COMPIWMH_UNITTYPE";
                                                      oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                                                      oRelation.FromKey = "UNITTYPE";
                                                      oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEMANHOLETYPE";
                                                      oRelation.ToKey = "CODE";
                                                      oRelation.CommonID = "Manholes";
                                                      oFKRelationships.Add("FK_COMPIWMH_UNITTYPE1", oRelation);
                                                      }
                                                      // USGAREAKEY is the fifth and last link into
                                                      // COMP.COMPKEY.
                                                      if(oFKRelationships.ContainsKey("FK_COMPIWMH_USGAREAKEY1") == false){
                                                        CRelation oRelation = new CRelation();
                                                        oRelation.Name = "FK_COMPIWMH_USGAREAKEY";
                                                        oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                                                        oRelation.FromKey = "USGAREAKEY";
                                                        oRelation.ToProdFamAndTable = "AssetManagement.COMP";
                                                        oRelation.ToKey = "COMPKEY";
                                                        oRelation.CommonID = "Manholes";
                                                        oFKRelationships.Add("FK_COMPIWMH_USGAREAKEY1", oRelation);
                                                        }
                                                        // WALLTYPE is the seventh material-type link and the
                                                        // last block; a link added after it follows the same
                                                        // guard, build and Add pattern and stays independent
                                                        // of the blocks above.
                                                        if(oFKRelationships.ContainsKey("FK_COMPIWMH_WALLTYPE1") == false){
                                                          CRelation oRelation = new CRelation();
                                                          oRelation.Name = "FK_COMPIWMH_WALLTYPE";
                                                          oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.COMPIWMH";
                                                          oRelation.FromKey = "WALLTYPE";
                                                          oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.INDWASTEMATERIALTYPE";
                                                          oRelation.ToKey = "CODE";
                                                          oRelation.CommonID = "Manholes";
                                                          oFKRelationships.Add("FK_COMPIWMH_WALLTYPE1", oRelation);
                                                          }
                                                          // Returns the Success value set at the start; the
                                                          // effect of the call is carried by the pool passed
                                                          // in by reference, which now holds an entry under
                                                          // each of the 28 keys, either added here or already
                                                          // present.
                                                          return eRetVal;
                                                          }
                                                          }
#endregion
}
