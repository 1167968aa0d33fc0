/*
 * Returns the value of a named data element for this asset, reading it from the
 * _indWasteMiscellaneousBaseData object held by the class. Name matching is case-insensitive. For
 * all but two of the recognised names, the read first calls CanAutoLoad and, if that returns true,
 * LoadByKey, so the field is read after any load has run. COMPKEY and SPECINST_SEARCH are read
 * without that check. Names the switch does not recognise go to CompoundAsset.GetDataValue, so
 * this override only adds the names listed here on top of the base set.
 */
namespace Welririx.AssetManagement.IndWaste
{
    
    
    /// <summary>
    /// Represents the a IndWasteMiscellaneousBase component.
    /// </summary>
    public abstract partial class IndWasteMiscellaneousBase : Welririx.AssetManagement.CompoundAsset, IIndWasteMiscellaneousBase
    {
        
        #region Data Access Begin
        
        /// <summary>
        /// Gets the value for given settable data element.
        /// </summary>
        /// <remarks>
        /// This type of settable data element exists in the same table.
        /// </remarks>
        /// <param name="name">The name of the data element.</param>
        /// <returns>The value of the data element.</returns>
        public override object GetDataValue(string name)
        {
            // Every branch below assigns result, so null comes back only when the chosen field
            // holds null or the base lookup returns null.
            object result = null;
            // A null name throws NullReferenceException here, before any lookup or load.
            // Uppercasing makes "diam", "Diam" and "DIAM" all reach the same case, so every case
            // label must be written in upper case to be matched.
            switch (name.ToUpper())
            {
                // Most cases follow this pattern. CanAutoLoad receives the caller's original name,
                // not the uppercased one. LoadByKey runs whenever it returns true, and the field
                // is read afterwards. For example, GetDataValue("addby") becomes "ADDBY" and calls
                // CanAutoLoad("addby"). If that returns true, LoadByKey runs before ADDBY is read.
                // If it returns false, the current in-memory ADDBY is returned with no load.
                case "ADDBY": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.ADDBY; break;
                case "ADDDTTM": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.ADDDTTM; break;
                case "ADDRKEY": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.ADDRKEY; break;
                case "ADDRQUAL": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.ADDRQUAL; break;
                case "AREA": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.AREA; break;
                case "ASBLT": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.ASBLT; break;
                // A measured value and its unit (AVGMONUSG and AVGMONUSGUOM here, and
                // DIAM/DIAMUOM, LEN/LENUOM and others below) are separate cases, so fetching both
                // means two calls and two CanAutoLoad checks.
                case "AVGMONUSG": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.AVGMONUSG; break;
                case "AVGMONUSGUOM": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.AVGMONUSGUOM; break;
                case "BGTNO": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.BGTNO; break;
                case "BLDGFLOOR": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.BLDGFLOOR; break;
                case "BLDGROOM": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.BLDGROOM; break;
                case "BUDGETKEY": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.BUDGETKEY; break;
                case "COLOR": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.COLOR; break;
                // COMPKEY skips the CanAutoLoad/LoadByKey step, so reading it never triggers a
                // load. It returns whatever value the data object holds at the time of the call.
                case "COMPKEY": result = _indWasteMiscellaneousBaseData.COMPKEY; break;
                case "COMPLEXKEY": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.COMPLEXKEY; break;
                case "COND": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.COND; break;
                case "DIAM": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.DIAM; break;
                case "DIAMUOM": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.DIAMUOM; break;
                case "DISTRICT": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.DISTRICT; break;
                case "DPTH": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.DPTH; break;
                case "DPTHUOM": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.DPTHUOM; break;
                case "ELEV": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.ELEV; break;
                case "ELEVUOM": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.ELEVUOM; break;
                case "EXPBY": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.EXPBY; break;
                // Date fields such as EXPDATE and INSTDATE are returned as stored, with no
                // conversion or formatting applied here.
                case "EXPDATE": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.EXPDATE; break;
                case "GISSTATIC": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.GISSTATIC; break;
                case "HT": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.HT; break;
                case "HTUOM": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.HTUOM; break;
                case "INSTDATE": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.INSTDATE; break;
                case "INTKEY": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.INTKEY; break;
                case "LEN": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.LEN; break;
                case "LENUOM": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.LENUOM; break;
                case "LOC": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.LOC; break;
                case "MAINKEY": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.MAINKEY; break;
                case "MAPNO": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.MAPNO; break;
                case "MATL": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.MATL; break;
                case "MFGKEY": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.MFGKEY; break;
                case "MISCDESC": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.MISCDESC; break;
                case "MODBY": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.MODBY; break;
                // MODBY and MODDTTM, like ADDBY and ADDDTTM above, are plain reads of the stored
                // fields. Nothing in this method updates them.
                case "MODDTTM": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.MODDTTM; break;
                case "MODELNO": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.MODELNO; break;
                case "OWN": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.OWN; break;
                case "POSITION": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.POSITION; break;
                case "PRCLKEY": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.PRCLKEY; break;
                case "SEGKEY": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.SEGKEY; break;
                case "SERNO": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.SERNO; break;
                case "SERVSTAT": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.SERVSTAT; break;
                case "SITEKEY": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.SITEKEY; break;
                case "SLKEY": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.SLKEY; break;
                // SPECINST goes through the auto-load check like the other fields.
                case "SPECINST": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.SPECINST; break;
                // SPECINST_SEARCH is the second of the two names read without the
                // CanAutoLoad/LoadByKey step. Its value comes straight from the data object even
                // when a read of SPECINST would have loaded first.
                case "SPECINST_SEARCH": result = _indWasteMiscellaneousBaseData.SPECINST_SEARCH; break;
                case "SUBAREA": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.SUBAREA; break;
                case "SURF": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.SURF; break;
                case "UNITDESC": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.UNITDESC; break;
                case "UNITID": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.UNITID; break;
                case "UNITTYPE": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.UNITTYPE; break;
                case "USGAREAKEY": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.USGAREAKEY; break;
                case "USGDATE": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.USGDATE; break;
                // USGTOT and its unit USGTOTUOM, like the other usage fields, each run their own
                // auto-load check.
                case "USGTOT": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.USGTOT; break;
                case "USGTOTUOM": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.USGTOTUOM; break;
                case "WID": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.WID; break;
                case "WIDUOM": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.WIDUOM; break;
                case "WT": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.WT; break;
                case "WTUOM": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.WTUOM; break;
                // XCOORD, YCOORD and ZCOORD are separate elements, so reading a full coordinate
                // takes three calls, each with its own CanAutoLoad check.
                case "XCOORD": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.XCOORD; break;
                case "YCOORD": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.YCOORD; break;
                case "ZCOORD": if (CanAutoLoad(name)) { LoadByKey(); }; result = _indWasteMiscellaneousBaseData.ZCOORD; break;
                // Unrecognised names pass to the base class with the caller's original casing, not
                // the uppercased form, so the base implementation does its own matching. No
                // auto-load check is made here for these names.
                default: result = base.GetDataValue(name); break;
            }
            // The value is returned as object, so any value-type field comes back boxed and
            // callers must cast or unbox it to the expected type.
            return result;
        }
        #endregion Data Access End
    }
}
