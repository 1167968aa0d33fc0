#pragma warning disable 1591

namespace Welririx.AssetManagement.IndWaste {
    
    
    /// <summary>
    ///Public Sector - Waste
    ///</summary>
    public abstract partial class IndWasteMainBase : Welririx.AssetManagement.MainlineAsset, global::Welririx.AssetManagement.IndWaste.IIndWasteMainBase {
        


        /// <summary>
        /// Returns the stored value of a COMPIWMN field by name, boxed as object. For most fields a
        /// load by key may run first, so a single read can reach storage. Names not handled here go
        /// to MainlineAsset's GetDataValue.
        /// </summary>
        public override object GetDataValue(string name)
        {
            // Evaluate the Case statement based on the instance name

            object returnVal;

            // The switch matches on the upper-case form, so "addby" and "ADDBY" read the same
            // field. A null name throws NullReferenceException here, before any case or the base
            // call runs.
            switch (name.ToUpper()) {

                case "ADDBY":

                    // CanAutoLoad receives the name as the caller passed it, not the upper-cased
                    // form. The check and the load come before the read so that the value returned
                    // is the one after loading. Moving the read above them would return whatever
                    // was held before.
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.ADDBY;
                    break;

                case "ADDDTTM":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.ADDDTTM;
                    break;

                // Key fields such as ADDRKEY come back as the raw key value. The related row
                // listed in GetFKRelationships is not fetched here.
                case "ADDRKEY":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.ADDRKEY;
                    break;

                case "ADDRQUAL":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.ADDRQUAL;
                    break;

                case "AREA":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.AREA;
                    break;

                case "ASBLT":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.ASBLT;
                    break;

                case "BGTNO":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.BGTNO;
                    break;

                case "BLDGFLOOR":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.BLDGFLOOR;
                    break;

                case "BLDGROOM":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.BLDGROOM;
                    break;

                case "BUDGETKEY":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.BUDGETKEY;
                    break;

                // COMPKEY is read without CanAutoLoad or LoadByKey, so reading it never starts a
                // load. It returns whatever the data object holds, even before any load has run.
                case "COMPKEY":

                    returnVal = _indWasteMainBaseData.COMPKEY;
                    break;

                case "COMPLEXKEY":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.COMPLEXKEY;
                    break;

                case "CRIT":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.CRIT;
                    break;

                case "DIRFRDWN":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.DIRFRDWN;
                    break;

                case "DIRFRUPS":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.DIRFRUPS;
                    break;

                case "DISTRICT":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.DISTRICT;
                    break;

                case "DSGNFLOW":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.DSGNFLOW;
                    break;

                case "DWNDPTH":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.DWNDPTH;
                    break;

                // Each measured field and its UOM field are separate cases, each with its own load
                // check. Reading DWNDPTH does not return its unit, so a caller who wants both
                // makes two calls.
                case "DWNDPTHUOM":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.DWNDPTHUOM;
                    break;

                case "DWNELEV":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.DWNELEV;
                    break;

                case "DWNELEVUOM":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.DWNELEVUOM;
                    break;

                case "EXPBY":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.EXPBY;
                    break;

                case "EXPDATE":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.EXPDATE;
                    break;

                case "FFACTOR":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.FFACTOR;
                    break;

                case "GISSTATIC":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.GISSTATIC;
                    break;

                case "GROUNDWAT":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.GROUNDWAT;
                    break;

                case "GROUNDWATUOM":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.GROUNDWATUOM;
                    break;

                case "INSTDATE":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.INSTDATE;
                    break;

                case "JTLEN":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.JTLEN;
                    break;

                case "JTLENUOM":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.JTLENUOM;
                    break;

                case "JTTYPE":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.JTTYPE;
                    break;

                case "LOC":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.LOC;
                    break;

                // MAINCOMP1 and MAINKEY1, and likewise the pair ending in 2, are separate fields.
                // By the relations in GetFKRelationships, the COMP fields hold a COMPTYPE code and
                // the KEY fields hold a COMP key.
                case "MAINCOMP1":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.MAINCOMP1;
                    break;

                case "MAINCOMP2":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.MAINCOMP2;
                    break;

                case "MAINKEY1":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.MAINKEY1;
                    break;

                case "MAINKEY2":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.MAINKEY2;
                    break;

                case "MAPNO":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.MAPNO;
                    break;

                case "MFGKEY":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.MFGKEY;
                    break;

                case "MODBY":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.MODBY;
                    break;

                case "MODDTTM":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.MODDTTM;
                    break;

                case "OWN":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.OWN;
                    break;

                case "PARLINENO":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.PARLINENO;
                    break;

                case "PIPEDIAM":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.PIPEDIAM;
                    break;

                case "PIPEDIAMUOM":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.PIPEDIAMUOM;
                    break;

                case "PIPEHT":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.PIPEHT;
                    break;

                case "PIPEHTUOM":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.PIPEHTUOM;
                    break;

                case "PIPELEN":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.PIPELEN;
                    break;

                case "PIPELENUOM":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.PIPELENUOM;
                    break;

                case "PIPESHP":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.PIPESHP;
                    break;

                case "PIPETYPE":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.PIPETYPE;
                    break;

                case "POSITION":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.POSITION;
                    break;

                case "PRCLKEY":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.PRCLKEY;
                    break;

                case "SEGKEY":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.SEGKEY;
                    break;

                case "SEGMENT":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.SEGMENT;
                    break;

                case "SERVSTAT":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.SERVSTAT;
                    break;

                case "SITEKEY":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.SITEKEY;
                    break;

                case "SLP":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.SLP;
                    break;

                case "SLPUOM":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.SLPUOM;
                    break;

                case "SPECINST":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.SPECINST;
                    break;

                // SPECINST_SEARCH, like COMPKEY, skips the load step. Reading it alone therefore
                // never loads the record, while reading SPECINST above may.
                case "SPECINST_SEARCH":

                    returnVal = _indWasteMainBaseData.SPECINST_SEARCH;
                    break;

                case "SUBAREA":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.SUBAREA;
                    break;

                case "SURF":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.SURF;
                    break;

                case "UNITDESC":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.UNITDESC;
                    break;

                case "UNITID":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.UNITID;
                    break;

                case "UNITID2":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.UNITID2;
                    break;

                case "UNITTYPE":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.UNITTYPE;
                    break;

                case "UPSDPTH":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.UPSDPTH;
                    break;

                case "UPSDPTHUOM":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.UPSDPTHUOM;
                    break;

                case "UPSELEV":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.UPSELEV;
                    break;

                case "UPSELEVUOM":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.UPSELEVUOM;
                    break;

                case "USGAREAKEY":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.USGAREAKEY;
                    break;

                case "WASTECLASS":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.WASTECLASS;
                    break;

                case "WASTETYPE":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.WASTETYPE;
                    break;

                // XCOORD, YCOORD and ZCOORD are read one call at a time, and each call runs its
                // own CanAutoLoad check.
                case "XCOORD":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.XCOORD;
                    break;

                case "YCOORD":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.YCOORD;
                    break;

                case "ZCOORD":

                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    returnVal = _indWasteMainBaseData.ZCOORD;
                    break;

                // Any name not listed above, including a misspelt one, is passed on to the base
                // class. This method adds no handling of its own for unknown names.
                default:
                    returnVal = base.GetDataValue(name);
                    break;
            } // switch

            // Every branch assigns returnVal, so it is always set at this point. A null can only
            // come from the stored field or from the base class.
            return returnVal;
        }
    }
}
