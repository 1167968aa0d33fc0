/*
 * Gives read access, by field name, to the manhole record held in _indWasteManholeBaseData,
 * overriding the GetDataValue lookup inherited from SimpleAsset. The caller's name is upper-cased
 * and matched against a fixed list of field names. For most names, CanAutoLoad decides whether
 * LoadByKey runs before the field is read, so the record can be loaded at the moment a field is
 * asked for. COMPKEY and SPECINST_SEARCH are read straight from memory with no load step. Any name
 * not in the list goes unchanged to the base class, so the two levels together form one lookup.
 */
namespace Welririx.AssetManagement.IndWaste
{
    using Welririx.AssetManagement;

    public abstract partial class IndWasteManholeBase : SimpleAsset, IIndWasteManholeBase
    {

        #region Properties

        /// <summary>
        /// Returns the stored value as object, so callers must cast it to the field's actual type,
        /// and a value-type field arrives boxed. The name is required: a null name throws
        /// NullReferenceException at the ToUpper call before any lookup. An empty string matches no
        /// case and goes to the base class.
        /// </summary>
        public override object GetDataValue(string name)
        {

            // Starts as null and every branch assigns it, so null comes back only when the chosen
            // field holds null or the base lookup returns null.
            object tmpResult = null;
            // Upper-casing makes the match case-insensitive, so "xcoord", "XCoord" and "XCOORD"
            // all reach the XCOORD branch. ToUpper follows the current culture's casing rules.
            // Only the switch uses the upper-cased copy; CanAutoLoad and the base class receive
            // the caller's original string.
            switch (name.ToUpper())
            {
                // Every auto-loading branch follows the same three steps: ask CanAutoLoad with the
                // caller's name, call LoadByKey if it agrees, then read the field. A new field
                // needs its own case with the upper-case name and a matching property on
                // _indWasteManholeBaseData.
                case "ADDBY":
                    // The check runs on every call rather than once per object, so whether a read
                    // triggers LoadByKey is decided again for each name requested.
                    if (CanAutoLoad(name))
                    {
                        // LoadByKey takes no arguments, so the requested name only decides whether
                        // it is called, not what it loads.
                        LoadByKey();
                    }
                    // The read comes after LoadByKey, so whatever state the load leaves in the
                    // backing object is what this call returns. Reading first would return the
                    // value held before the load.
                    tmpResult = this._indWasteManholeBaseData.ADDBY;
                    break;

                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.ADDDTTM;
                    break;

                case "ADDRKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.ADDRKEY;
                    break;

                case "ADDRQUAL":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.ADDRQUAL;
                    break;

                case "AREA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.AREA;
                    break;

                case "ASBLT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.ASBLT;
                    break;

                case "BARLDIAM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.BARLDIAM;
                    break;

                case "BARLDIAMUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.BARLDIAMUOM;
                    break;

                case "BASETYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.BASETYPE;
                    break;

                case "BENCHTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.BENCHTYPE;
                    break;

                case "BGTNO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.BGTNO;
                    break;

                case "BLDGFLOOR":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.BLDGFLOOR;
                    break;

                case "BLDGROOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.BLDGROOM;
                    break;

                case "BUDGETKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.BUDGETKEY;
                    break;

                case "CHNLTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.CHNLTYPE;
                    break;

                // COMPKEY skips the CanAutoLoad check and never calls LoadByKey, so reading it has
                // no load side effect and returns the key exactly as it currently stands in
                // memory.
                case "COMPKEY":
                    tmpResult = this._indWasteManholeBaseData.COMPKEY;
                    break;

                // COMPLEXKEY, unlike COMPKEY just above, does go through the load check, so the
                // two key reads can behave differently on the same object.
                case "COMPLEXKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.COMPLEXKEY;
                    break;

                case "CONETYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.CONETYPE;
                    break;

                case "CVRDIAM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.CVRDIAM;
                    break;

                case "CVRDIAMUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.CVRDIAMUOM;
                    break;

                case "CVRTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.CVRTYPE;
                    break;

                case "DISTRICT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.DISTRICT;
                    break;

                case "DROPMH":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.DROPMH;
                    break;

                case "EXPBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.EXPBY;
                    break;

                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.EXPDATE;
                    break;

                case "FRAMETYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.FRAMETYPE;
                    break;

                case "GISSTATIC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.GISSTATIC;
                    break;

                case "HYDIST":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.HYDIST;
                    break;

                case "HYDISTUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.HYDISTUOM;
                    break;

                case "INSTDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.INSTDATE;
                    break;

                case "INTKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.INTKEY;
                    break;

                case "LOC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.LOC;
                    break;

                case "MAPNO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.MAPNO;
                    break;

                case "METERED":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.METERED;
                    break;

                case "MHDPTH":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.MHDPTH;
                    break;

                case "MHDPTHUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.MHDPTHUOM;
                    break;

                // MODBY and MODDTTM are ordinary auto-loaded reads here, like ADDBY and ADDDTTM.
                // This method only reads fields and never updates them.
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.MODBY;
                    break;

                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.MODDTTM;
                    break;

                case "OWN":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.OWN;
                    break;

                case "POSITION":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.POSITION;
                    break;

                case "PRCLKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.PRCLKEY;
                    break;

                case "RINGSTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.RINGSTYPE;
                    break;

                case "SEGKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.SEGKEY;
                    break;

                case "SERVSTAT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.SERVSTAT;
                    break;

                case "SITEKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.SITEKEY;
                    break;

                case "SPECINST":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.SPECINST;
                    break;

                // SPECINST_SEARCH is read without the load check, like COMPKEY, whereas SPECINST
                // just above loads first. Reading SPECINST_SEARCH alone therefore returns only the
                // in-memory value as it stands.
                case "SPECINST_SEARCH":
                    tmpResult = this._indWasteManholeBaseData.SPECINST_SEARCH;
                    break;

                case "STEPSTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.STEPSTYPE;
                    break;

                case "SUBAREA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.SUBAREA;
                    break;

                case "SURF":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.SURF;
                    break;

                case "UNITDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.UNITDESC;
                    break;

                case "UNITID":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.UNITID;
                    break;

                case "UNITTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.UNITTYPE;
                    break;

                case "USGAREAKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.USGAREAKEY;
                    break;

                case "WALLTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.WALLTYPE;
                    break;

                // XCOORD, YCOORD and ZCOORD are separate cases, so fetching all three takes three
                // calls and runs the load check three times.
                case "XCOORD":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.XCOORD;
                    break;

                case "YCOORD":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.YCOORD;
                    break;

                case "ZCOORD":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    tmpResult = this._indWasteManholeBaseData.ZCOORD;
                    break;

                // Any name not listed above falls through to the inherited lookup. A name handled
                // here therefore hides any base field of the same name, because the base never
                // sees it.
                default:
                    // The caller's original, un-upper-cased name is passed on, so the base lookup
                    // applies its own matching rules. What happens to a name it does not know
                    // depends on the base implementation.
                    tmpResult = base.GetDataValue(name);
                    break;
            }

            // The single exit returns the value chosen by whichever branch ran.
            return tmpResult;
        }


        #endregion

}
}
