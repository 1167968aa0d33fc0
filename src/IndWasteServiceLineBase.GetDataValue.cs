
/*
 * Returns the value of one named data member of this asset. It looks the name up
 * case-insensitively and copies the matching field from the _indWasteServiceLineBaseData record,
 * or hands the request to SimpleAsset when no case matches. For all but two names, the base
 * class's CanAutoLoad is asked first, and LoadByKey runs when it agrees, so a read can start a
 * load. COMPKEY and SPECINST_SEARCH are read straight from the record with no load step. The
 * result comes back as a plain object that the caller casts to the member's own type.
 */
namespace Welririx.AssetManagement.IndWaste
{

    /// <summary>
    /// This is a generated base class.
    ///                 Add new functionality to the Welririx.AssetManagement.IndWaste.IndWasteServiceLine class.
    /// </summary>
    public abstract partial class IndWasteServiceLineBase : Welririx.AssetManagement.SimpleAsset, IIndWasteServiceLineBase
    {
        /// <summary>
        /// Gets the value of a given data member. The data members can be either provided by the core base or new members emitted in the Base, these will be generated when the class is compiled.
        /// </summary>
        /// <param name="name">
        /// The name of the member value to retrieve with this string. 
        ///         The names including case sensitivity needs to match your names in the AssetMetaData.xml file.
        /// </param>
        /// <returns>
        /// This will return the value of the data else will throw an exception if the name is not valid.
        /// </returns>
        public override System.Object GetDataValue(string name)
        {
            // If you create a new getter then update this function to return that value from the database.
            System.Object comp = null;
            // The lookup is case-insensitive because the name is upper-cased before the
            // comparison: "addBy", "AddBy" and "ADDBY" all reach the ADDBY case. A null name
            // throws a NullReferenceException here, before any case or the base fallback is
            // reached. A name that matches no label goes to the default block.
            switch (name.ToUpper())
            {
            // Every labelled case has the same shape: an optional load, then one field of
            // _indWasteServiceLineBaseData copied into comp. Labels are written in upper case
            // because they are compared with the upper-cased name, so a new label needs upper case
            // to be reached by input such as "addby".
            case "ADDBY":
            {
                // CanAutoLoad receives the name exactly as the caller spelled it, not the
                // upper-cased copy used by the switch. When it returns true, LoadByKey runs before
                // the field is read on the next statement. Any state the load changes is therefore
                // in place when the value is copied; reading first would return the field as it
                // stood before the load.
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                // The value is taken from _indWasteServiceLineBaseData, a member declared in
                // another part of this partial class. Each case reads its own field of that
                // record, named to match the label.
                comp = _indWasteServiceLineBaseData.ADDBY;
                // break leaves the switch with comp already set. C# does not let a non-empty case
                // block fall into the next one, so every case here ends this way.
                break;
            }
            case "ADDDTTM":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.ADDDTTM;
                break;
            }
            case "ADDRKEY":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.ADDRKEY;
                break;
            }
            case "ADDRQUAL":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.ADDRQUAL;
                break;
            }
            case "AREA":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.AREA;
                break;
            }
            case "ASBLT":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.ASBLT;
                break;
            }
            case "BGTNO":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.BGTNO;
                break;
            }
            case "BLDGFLOOR":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.BLDGFLOOR;
                break;
            }
            case "BLDGKEY":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.BLDGKEY;
                break;
            }
            case "BLDGROOM":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.BLDGROOM;
                break;
            }
            case "BUDGETKEY":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.BUDGETKEY;
                break;
            }
            case "CLNOUT":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.CLNOUT;
                break;
            }
            // COMPKEY is one of two names that skip the CanAutoLoad check and the LoadByKey call;
            // the other is SPECINST_SEARCH.
            case "COMPKEY":
            {
                // The result is whatever _indWasteServiceLineBaseData holds at this moment. Asking
                // for COMPKEY therefore never starts a load, even on an object where a request for
                // another member would.
                comp = _indWasteServiceLineBaseData.COMPKEY;
                break;
            }
            case "COMPLEXKEY":
            {
                // Unlike COMPKEY just above, COMPLEXKEY goes through the auto-load check; the two
                // labels differ only by a few letters, so edits to one should not be copied to the
                // other without checking which pattern it follows.
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.COMPLEXKEY;
                break;
            }
            case "DBNO":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.DBNO;
                break;
            }
            case "DIAM":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.DIAM;
                break;
            }
            case "DIAMUOM":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.DIAMUOM;
                break;
            }
            case "DISTRICT":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.DISTRICT;
                break;
            }
            case "EPAID":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.EPAID;
                break;
            }
            case "EXPBY":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.EXPBY;
                break;
            }
            case "EXPDATE":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.EXPDATE;
                break;
            }
            case "GISSTATIC":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.GISSTATIC;
                break;
            }
            case "INSTDATE":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.INSTDATE;
                break;
            }
            case "LOC":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.LOC;
                break;
            }
            case "MAINKEY":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.MAINKEY;
                break;
            }
            case "MAPNO":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.MAPNO;
                break;
            }
            case "MFGKEY":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.MFGKEY;
                break;
            }
            case "MODBY":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.MODBY;
                break;
            }
            case "MODDTTM":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.MODDTTM;
                break;
            }
            case "MUNICOND":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.MUNICOND;
                break;
            }
            case "NOTAPS":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.NOTAPS;
                break;
            }
            case "NPDESID":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.NPDESID;
                break;
            }
            case "OWN":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.OWN;
                break;
            }
            case "OWNCOND":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.OWNCOND;
                break;
            }
            case "PIPELEN":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.PIPELEN;
                break;
            }
            case "PIPELENUOM":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.PIPELENUOM;
                break;
            }
            case "PIPETYPE":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.PIPETYPE;
                break;
            }
            case "POSITION":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.POSITION;
                break;
            }
            case "PRCLKEY":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.PRCLKEY;
                break;
            }
            case "PROPLNDPTH":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.PROPLNDPTH;
                break;
            }
            case "PROPLNDPTHUOM":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.PROPLNDPTHUOM;
                break;
            }
            case "SEGKEY":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.SEGKEY;
                break;
            }
            case "SERVSTAT":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.SERVSTAT;
                break;
            }
            case "SIC":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.SIC;
                break;
            }
            case "SITEKEY":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.SITEKEY;
                break;
            }
            case "SPECINST":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                // SPECINST loads on demand and returns its own field; SPECINST_SEARCH below is a
                // separate label with a separate field, so asking for one never returns the
                // other's value.
                comp = _indWasteServiceLineBaseData.SPECINST;
                break;
            }
            // This is the second name that is read with no load check.
            case "SPECINST_SEARCH":
            {
                // As with COMPKEY, the result reflects only what the record already holds, so on
                // an object that has not been loaded this can differ from what a loading request
                // would see.
                comp = _indWasteServiceLineBaseData.SPECINST_SEARCH;
                break;
            }
            case "SRVTYPE":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.SRVTYPE;
                break;
            }
            case "SUBAREA":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.SUBAREA;
                break;
            }
            case "SURF":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.SURF;
                break;
            }
            case "TAPADDRKEY":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.TAPADDRKEY;
                break;
            }
            case "TAPDIST":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.TAPDIST;
                break;
            }
            case "TAPDISTUOM":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.TAPDISTUOM;
                break;
            }
            case "TAPFROM":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.TAPFROM;
                break;
            }
            case "TAPLOC":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.TAPLOC;
                break;
            }
            case "UICID":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.UICID;
                break;
            }
            case "UNITDESC":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.UNITDESC;
                break;
            }
            case "UNITID":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.UNITID;
                break;
            }
            case "UNITTYPE":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.UNITTYPE;
                break;
            }
            case "USGAREAKEY":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.USGAREAKEY;
                break;
            }
            // XCOORD, YCOORD and ZCOORD are separate requests: fetching all three means three
            // calls to this method, three CanAutoLoad checks, and possibly three LoadByKey calls
            // when each check returns true.
            case "XCOORD":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.XCOORD;
                break;
            }
            case "YCOORD":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.YCOORD;
                break;
            }
            // A new member needs its own case placed before default, with an upper-case label that
            // repeats no existing one; C# rejects duplicate case labels at compile time.
            case "ZCOORD":
            {
                if (base.CanAutoLoad(name))
                    base.LoadByKey();
                comp = _indWasteServiceLineBaseData.ZCOORD;
                break;
            }
            // Any name not listed above, for example a member defined by the base class, is passed
            // on unchanged.
            default:
            {
                // The base call gets the original name, not the upper-cased copy, so its own
                // matching rules apply to the caller's spelling. What happens with a name that no
                // class recognises is decided in the base method, not here.
                comp = base.GetDataValue(name);
                break;
            }
            }
			// comp starts as null and every case assigns it, so the value returned is whatever the
			// chosen field or the base call produced, which may itself be null. A value-type field
			// arrives boxed as an object, and the caller has to cast it back to its own type.
			return comp;
		}
    }
}
