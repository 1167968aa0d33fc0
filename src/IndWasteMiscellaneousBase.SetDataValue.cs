/*
 * Writes one named column of the record held in _indWasteMiscellaneousBaseData, choosing the
 * column by the upper-cased name. Each handled column takes only a value whose runtime type is
 * exactly its CLR type. Most cases first let CanAutoLoad trigger LoadByKey. Then, on a real
 * change, they call SetDirty, store the value and raise InternalOnPropertyChanged, and last they
 * set the null flag from IsEmptyValue. A wrongly typed value leaves the column untouched and
 * yields a critical Result, and unlisted names go to the base class. COMPKEY also clears IsValid
 * and IsLoaded and calls NotifyParent, and UNITID clears IsValid and can reset COMPKEY by calling
 * this method again.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
/// <summary>
/// The core implementation for IndWasteMiscellaneous.
/// </summary>
public abstract partial class IndWasteMiscellaneousBase : CompoundAsset, IIndWasteMiscellaneousBase
{

    /// <summary>
    /// Returns Result.Success for an accepted write, whether or not the value differed, and a
    /// critical error Result for a type mismatch. For names it does not list, it returns whatever
    /// base.SetDataValue returns. The value is never converted: an int column given a boxed long,
    /// or a double column given a boxed int, is rejected rather than widened. Because UNITID calls
    /// this method again for COMPKEY, that inner call is dispatched virtually, so an override in a
    /// derived class, if any, receives it too.
    /// </summary>
    public override Result SetDataValue(string name, object value)
    {
      // Stays Success unless the chosen case takes its type-mismatch branch or the default branch
      // replaces it with the base result. Only one case runs per call, so at most one of those
      // assignments happens.
      Result result = Result.Success;
      // In effect the match ignores case: "diam", "Diam" and "DIAM" all reach the DIAM case. A
      // null name throws NullReferenceException here before any case runs. The upper-cased form is
      // used only for matching; CanAutoLoad, the error messages and the base call still receive
      // name exactly as passed.
      switch (name.ToUpper())
      {
        // ADDBY shows the shape that nearly every case below shares: an optional auto-load, an
        // exact type test, a change test, then the dirty flag, the store, the notification, and
        // finally the null flag. Only COMPKEY, SPECINST_SEARCH and UNITID depart from it.
        case "ADDBY":
          // When CanAutoLoad returns true, LoadByKey runs before the type check. The change test
          // below therefore compares against the record as LoadByKey leaves it, and the load still
          // happens even if the value is then rejected.
          if (CanAutoLoad(name)) LoadByKey();
          // This is an exact runtime type test. A boxed char, a StringBuilder or null all fail it
          // and drop to the else branch, which builds the 28011 critical Result naming the column,
          // the expected type System.String and the value as text, without touching the record.
          if (value is string)
          {
            // String != compares character by character and is case-sensitive. So "abc" against
            // "ABC" or against "abc " counts as a change, while writing back the same text skips
            // both dirty marking and the notification.
            if ((string)value != _indWasteMiscellaneousBaseData.ADDBY)
            {
              // SetDirty is called while the field still holds its old value. Every case in this
              // method that stores a value keeps this order: dirty flag first, then the
              // assignment.
              _indWasteMiscellaneousBaseData.SetDirty("ADDBY");
              _indWasteMiscellaneousBaseData.ADDBY = (string)value;
              // The notification runs after the store and passes the stored field, so listeners
              // see the new value. For example, changing ADDBY from "A" to "B" raises ("ADDBY",
              // "B").
              InternalOnPropertyChanged("ADDBY", _indWasteMiscellaneousBaseData.ADDBY);
            }
            // The null flag is refreshed outside the change test, so it is set even when the
            // incoming value equals the stored one. Whether it becomes null or not null depends
            // only on IsEmptyValue's verdict on the incoming value.
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("ADDBY"); else _indWasteMiscellaneousBaseData.SetNotNull("ADDBY");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          // On a type mismatch execution also reaches this break, with result holding the error.
          // No flag, field or event has changed, though any auto-load above has already run.
          break;
        // This is a DateTime column. A boxed DateTime? that has a value arrives as a plain
        // DateTime and passes; one without a value arrives as null and is rejected. A
        // DateTimeOffset, or a date written as a string, is rejected as well.
        case "ADDDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            // DateTime != compares only Ticks and ignores Kind, so a UTC value and a local value
            // with the same ticks count as equal. In that case nothing is marked dirty, the stored
            // Kind stays as it was, and no event fires.
            if ((DateTime)value != _indWasteMiscellaneousBaseData.ADDDTTM)
            {
              _indWasteMiscellaneousBaseData.SetDirty("ADDDTTM");
              _indWasteMiscellaneousBaseData.ADDDTTM = (DateTime)value;
              InternalOnPropertyChanged("ADDDTTM", _indWasteMiscellaneousBaseData.ADDDTTM);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("ADDDTTM"); else _indWasteMiscellaneousBaseData.SetNotNull("ADDDTTM");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));;
          break;
        // This is an int column, and only a boxed System.Int32 passes. 7L, (short)7 and 7u are all
        // rejected with "System.Int32" in the message, even though each fits in an int.
        case "ADDRKEY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            // Int comparison is exact. Setting ADDRKEY to the value it already holds, say 42 over
            // 42, marks nothing dirty and raises no event.
            if ((int)value != _indWasteMiscellaneousBaseData.ADDRKEY)
            {
              _indWasteMiscellaneousBaseData.SetDirty("ADDRKEY");
              _indWasteMiscellaneousBaseData.ADDRKEY = (int)value;
              InternalOnPropertyChanged("ADDRKEY", _indWasteMiscellaneousBaseData.ADDRKEY);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("ADDRKEY"); else _indWasteMiscellaneousBaseData.SetNotNull("ADDRKEY");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        // A rejected value appears in the message through Convert.ToString(value). A boxed 12
        // shows as "12", and numbers such as doubles are formatted with the current culture.
        case "ADDRQUAL":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.ADDRQUAL)
            {
              _indWasteMiscellaneousBaseData.SetDirty("ADDRQUAL");
              _indWasteMiscellaneousBaseData.ADDRQUAL = (string)value;
              InternalOnPropertyChanged("ADDRQUAL", _indWasteMiscellaneousBaseData.ADDRQUAL);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("ADDRQUAL"); else _indWasteMiscellaneousBaseData.SetNotNull("ADDRQUAL");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // AREA and SUBAREA are handled by separate cases with separate fields. Writing one never
        // touches the other's value, dirty flag or null flag.
        case "AREA":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.AREA)
            {
              _indWasteMiscellaneousBaseData.SetDirty("AREA");
              _indWasteMiscellaneousBaseData.AREA = (string)value;
              InternalOnPropertyChanged("AREA", _indWasteMiscellaneousBaseData.AREA);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("AREA"); else _indWasteMiscellaneousBaseData.SetNotNull("AREA");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "ASBLT":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.ASBLT)
            {
              _indWasteMiscellaneousBaseData.SetDirty("ASBLT");
              _indWasteMiscellaneousBaseData.ASBLT = (string)value;
              InternalOnPropertyChanged("ASBLT", _indWasteMiscellaneousBaseData.ASBLT);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("ASBLT"); else _indWasteMiscellaneousBaseData.SetNotNull("ASBLT");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // This is a double column, and the test passes only for a boxed System.Double. 3.0 is
        // accepted. The integer 3 and 3.0m are rejected, and so is 3.0f, because a boxed float is
        // not a double.
        case "AVGMONUSG":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is double)
          {
            // Double != follows IEEE rules. NaN never equals itself, so writing double.NaN over a
            // stored NaN counts as a change every time, marking the column dirty and raising the
            // event again. By contrast, 0.0 and -0.0 compare equal and are not a change.
            if ((double)value != _indWasteMiscellaneousBaseData.AVGMONUSG)
            {
              _indWasteMiscellaneousBaseData.SetDirty("AVGMONUSG");
              _indWasteMiscellaneousBaseData.AVGMONUSG = (double)value;
              InternalOnPropertyChanged("AVGMONUSG", _indWasteMiscellaneousBaseData.AVGMONUSG);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("AVGMONUSG"); else _indWasteMiscellaneousBaseData.SetNotNull("AVGMONUSG");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));;
          break;
        // The unit text lives in its own column, independent of AVGMONUSG. Changing the number
        // leaves the unit untouched, and the reverse is also true.
        case "AVGMONUSGUOM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.AVGMONUSGUOM)
            {
              _indWasteMiscellaneousBaseData.SetDirty("AVGMONUSGUOM");
              _indWasteMiscellaneousBaseData.AVGMONUSGUOM = (string)value;
              InternalOnPropertyChanged("AVGMONUSGUOM", _indWasteMiscellaneousBaseData.AVGMONUSGUOM);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("AVGMONUSGUOM"); else _indWasteMiscellaneousBaseData.SetNotNull("AVGMONUSGUOM");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // The value is stored as text, so "007" and "7" are different values and switching between
        // them counts as a change.
        case "BGTNO":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.BGTNO)
            {
              _indWasteMiscellaneousBaseData.SetDirty("BGTNO");
              _indWasteMiscellaneousBaseData.BGTNO = (string)value;
              InternalOnPropertyChanged("BGTNO", _indWasteMiscellaneousBaseData.BGTNO);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("BGTNO"); else _indWasteMiscellaneousBaseData.SetNotNull("BGTNO");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // Negative values pass the type test and are stored as given, because nothing in this case
        // checks a range.
        case "BLDGFLOOR":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _indWasteMiscellaneousBaseData.BLDGFLOOR)
            {
              _indWasteMiscellaneousBaseData.SetDirty("BLDGFLOOR");
              _indWasteMiscellaneousBaseData.BLDGFLOOR = (int)value;
              InternalOnPropertyChanged("BLDGFLOOR", _indWasteMiscellaneousBaseData.BLDGFLOOR);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("BLDGFLOOR"); else _indWasteMiscellaneousBaseData.SetNotNull("BLDGFLOOR");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        // A boxed Nullable<int> with a value is accepted here as an int. One without a value is
        // boxed as null and rejected with the System.Int32 message.
        case "BLDGROOM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _indWasteMiscellaneousBaseData.BLDGROOM)
            {
              _indWasteMiscellaneousBaseData.SetDirty("BLDGROOM");
              _indWasteMiscellaneousBaseData.BLDGROOM = (int)value;
              InternalOnPropertyChanged("BLDGROOM", _indWasteMiscellaneousBaseData.BLDGROOM);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("BLDGROOM"); else _indWasteMiscellaneousBaseData.SetNotNull("BLDGROOM");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        // Only the key number itself is written. This case does no lookup or check of what the key
        // refers to.
        case "BUDGETKEY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _indWasteMiscellaneousBaseData.BUDGETKEY)
            {
              _indWasteMiscellaneousBaseData.SetDirty("BUDGETKEY");
              _indWasteMiscellaneousBaseData.BUDGETKEY = (int)value;
              InternalOnPropertyChanged("BUDGETKEY", _indWasteMiscellaneousBaseData.BUDGETKEY);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("BUDGETKEY"); else _indWasteMiscellaneousBaseData.SetNotNull("BUDGETKEY");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        case "COLOR":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.COLOR)
            {
              _indWasteMiscellaneousBaseData.SetDirty("COLOR");
              _indWasteMiscellaneousBaseData.COLOR = (string)value;
              InternalOnPropertyChanged("COLOR", _indWasteMiscellaneousBaseData.COLOR);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("COLOR"); else _indWasteMiscellaneousBaseData.SetNotNull("COLOR");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // The COMPKEY case runs no CanAutoLoad or LoadByKey, so the change test compares against
        // whatever COMPKEY currently holds in memory. It is also the target of the recursive call
        // from the UNITID case below.
        case "COMPKEY":
          if (value is int)
          {
            // State is reset only on a real change. Writing the current key again keeps IsValid
            // and IsLoaded as they were and only refreshes the null flag.
            if ((int)value != _indWasteMiscellaneousBaseData.COMPKEY)
            {
              _indWasteMiscellaneousBaseData.SetDirty("COMPKEY");
              // A new key invalidates the object. IsValid is cleared before the new value is
              // stored, so nothing that runs after this point sees the object as valid.
              IsValid = false;
              // IsLoaded is cleared together with IsValid. After a key change the object no longer
              // reports itself as loaded, whatever data the other columns still hold.
              IsLoaded = false;
              _indWasteMiscellaneousBaseData.COMPKEY = (int)value;
              // NotifyParent runs after the new key is stored and before the property event, so it
              // sees the new COMPKEY. Event listeners run only after the parent has been notified.
              NotifyParent();
              InternalOnPropertyChanged("COMPKEY", _indWasteMiscellaneousBaseData.COMPKEY);
            }
            // When UNITID makes the recursive call, the value here is NullDefault.IntDefault, and
            // IsEmptyValue decides whether that sets the COMPKEY null flag.
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("COMPKEY"); else _indWasteMiscellaneousBaseData.SetNotNull("COMPKEY");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        // Although COMPLEXKEY is also a key column, it gets the ordinary treatment: it auto-loads
        // first and leaves IsValid and IsLoaded alone, unlike COMPKEY just above.
        case "COMPLEXKEY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _indWasteMiscellaneousBaseData.COMPLEXKEY)
            {
              _indWasteMiscellaneousBaseData.SetDirty("COMPLEXKEY");
              _indWasteMiscellaneousBaseData.COMPLEXKEY = (int)value;
              InternalOnPropertyChanged("COMPLEXKEY", _indWasteMiscellaneousBaseData.COMPLEXKEY);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("COMPLEXKEY"); else _indWasteMiscellaneousBaseData.SetNotNull("COMPLEXKEY");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        case "COND":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.COND)
            {
              _indWasteMiscellaneousBaseData.SetDirty("COND");
              _indWasteMiscellaneousBaseData.COND = (string)value;
              InternalOnPropertyChanged("COND", _indWasteMiscellaneousBaseData.COND);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("COND"); else _indWasteMiscellaneousBaseData.SetNotNull("COND");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // The comparison has no tolerance. Setting DIAM to 12.5 when 12.5 is stored is no change,
        // but 12.50000001 is a change.
        case "DIAM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is double)
          {
            if ((double)value != _indWasteMiscellaneousBaseData.DIAM)
            {
              _indWasteMiscellaneousBaseData.SetDirty("DIAM");
              _indWasteMiscellaneousBaseData.DIAM = (double)value;
              InternalOnPropertyChanged("DIAM", _indWasteMiscellaneousBaseData.DIAM);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("DIAM"); else _indWasteMiscellaneousBaseData.SetNotNull("DIAM");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));;
          break;
        case "DIAMUOM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.DIAMUOM)
            {
              _indWasteMiscellaneousBaseData.SetDirty("DIAMUOM");
              _indWasteMiscellaneousBaseData.DIAMUOM = (string)value;
              InternalOnPropertyChanged("DIAMUOM", _indWasteMiscellaneousBaseData.DIAMUOM);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("DIAMUOM"); else _indWasteMiscellaneousBaseData.SetNotNull("DIAMUOM");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "DISTRICT":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.DISTRICT)
            {
              _indWasteMiscellaneousBaseData.SetDirty("DISTRICT");
              _indWasteMiscellaneousBaseData.DISTRICT = (string)value;
              InternalOnPropertyChanged("DISTRICT", _indWasteMiscellaneousBaseData.DISTRICT);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("DISTRICT"); else _indWasteMiscellaneousBaseData.SetNotNull("DISTRICT");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // A boxed decimal such as 4.2m fails the double test even though the number could be
        // represented. Callers must pass 4.2 as a double.
        case "DPTH":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is double)
          {
            if ((double)value != _indWasteMiscellaneousBaseData.DPTH)
            {
              _indWasteMiscellaneousBaseData.SetDirty("DPTH");
              _indWasteMiscellaneousBaseData.DPTH = (double)value;
              InternalOnPropertyChanged("DPTH", _indWasteMiscellaneousBaseData.DPTH);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("DPTH"); else _indWasteMiscellaneousBaseData.SetNotNull("DPTH");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));;
          break;
        case "DPTHUOM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.DPTHUOM)
            {
              _indWasteMiscellaneousBaseData.SetDirty("DPTHUOM");
              _indWasteMiscellaneousBaseData.DPTHUOM = (string)value;
              InternalOnPropertyChanged("DPTHUOM", _indWasteMiscellaneousBaseData.DPTHUOM);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("DPTHUOM"); else _indWasteMiscellaneousBaseData.SetNotNull("DPTHUOM");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // Negative elevations pass unchecked; the only validation here is the runtime type.
        case "ELEV":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is double)
          {
            if ((double)value != _indWasteMiscellaneousBaseData.ELEV)
            {
              _indWasteMiscellaneousBaseData.SetDirty("ELEV");
              _indWasteMiscellaneousBaseData.ELEV = (double)value;
              InternalOnPropertyChanged("ELEV", _indWasteMiscellaneousBaseData.ELEV);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("ELEV"); else _indWasteMiscellaneousBaseData.SetNotNull("ELEV");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));;
          break;
        case "ELEVUOM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.ELEVUOM)
            {
              _indWasteMiscellaneousBaseData.SetDirty("ELEVUOM");
              _indWasteMiscellaneousBaseData.ELEVUOM = (string)value;
              InternalOnPropertyChanged("ELEVUOM", _indWasteMiscellaneousBaseData.ELEVUOM);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("ELEVUOM"); else _indWasteMiscellaneousBaseData.SetNotNull("ELEVUOM");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // Like ADDBY and MODBY, this is a plain text column. Nothing in this method fills it when
        // other columns change.
        case "EXPBY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.EXPBY)
            {
              _indWasteMiscellaneousBaseData.SetDirty("EXPBY");
              _indWasteMiscellaneousBaseData.EXPBY = (string)value;
              InternalOnPropertyChanged("EXPBY", _indWasteMiscellaneousBaseData.EXPBY);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("EXPBY"); else _indWasteMiscellaneousBaseData.SetNotNull("EXPBY");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // default(DateTime) is a DateTime and passes the type test; whether it ends up flagged as
        // null is left to IsEmptyValue.
        case "EXPDATE":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime)value != _indWasteMiscellaneousBaseData.EXPDATE)
            {
              _indWasteMiscellaneousBaseData.SetDirty("EXPDATE");
              _indWasteMiscellaneousBaseData.EXPDATE = (DateTime)value;
              InternalOnPropertyChanged("EXPDATE", _indWasteMiscellaneousBaseData.EXPDATE);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("EXPDATE"); else _indWasteMiscellaneousBaseData.SetNotNull("EXPDATE");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));;
          break;
        // A boxed bool is not an int, so true is rejected here. Only System.Int32 values such as 0
        // or 1 pass.
        case "GISSTATIC":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _indWasteMiscellaneousBaseData.GISSTATIC)
            {
              _indWasteMiscellaneousBaseData.SetDirty("GISSTATIC");
              _indWasteMiscellaneousBaseData.GISSTATIC = (int)value;
              InternalOnPropertyChanged("GISSTATIC", _indWasteMiscellaneousBaseData.GISSTATIC);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("GISSTATIC"); else _indWasteMiscellaneousBaseData.SetNotNull("GISSTATIC");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        case "HT":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is double)
          {
            if ((double)value != _indWasteMiscellaneousBaseData.HT)
            {
              _indWasteMiscellaneousBaseData.SetDirty("HT");
              _indWasteMiscellaneousBaseData.HT = (double)value;
              InternalOnPropertyChanged("HT", _indWasteMiscellaneousBaseData.HT);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("HT"); else _indWasteMiscellaneousBaseData.SetNotNull("HT");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));;
          break;
        case "HTUOM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.HTUOM)
            {
              _indWasteMiscellaneousBaseData.SetDirty("HTUOM");
              _indWasteMiscellaneousBaseData.HTUOM = (string)value;
              InternalOnPropertyChanged("HTUOM", _indWasteMiscellaneousBaseData.HTUOM);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("HTUOM"); else _indWasteMiscellaneousBaseData.SetNotNull("HTUOM");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // A date passed as a string is rejected, because this case does no parsing. The message
        // shows the string as it was given.
        case "INSTDATE":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime)value != _indWasteMiscellaneousBaseData.INSTDATE)
            {
              _indWasteMiscellaneousBaseData.SetDirty("INSTDATE");
              _indWasteMiscellaneousBaseData.INSTDATE = (DateTime)value;
              InternalOnPropertyChanged("INSTDATE", _indWasteMiscellaneousBaseData.INSTDATE);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("INSTDATE"); else _indWasteMiscellaneousBaseData.SetNotNull("INSTDATE");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));;
          break;
        case "INTKEY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _indWasteMiscellaneousBaseData.INTKEY)
            {
              _indWasteMiscellaneousBaseData.SetDirty("INTKEY");
              _indWasteMiscellaneousBaseData.INTKEY = (int)value;
              InternalOnPropertyChanged("INTKEY", _indWasteMiscellaneousBaseData.INTKEY);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("INTKEY"); else _indWasteMiscellaneousBaseData.SetNotNull("INTKEY");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        // Float, decimal and int inputs all fail here. After a rejection, LEN, its dirty flag and
        // its null flag stay as before, and LENUOM is never affected.
        case "LEN":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is double)
          {
            if ((double)value != _indWasteMiscellaneousBaseData.LEN)
            {
              _indWasteMiscellaneousBaseData.SetDirty("LEN");
              _indWasteMiscellaneousBaseData.LEN = (double)value;
              InternalOnPropertyChanged("LEN", _indWasteMiscellaneousBaseData.LEN);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("LEN"); else _indWasteMiscellaneousBaseData.SetNotNull("LEN");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));;
          break;
        case "LENUOM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.LENUOM)
            {
              _indWasteMiscellaneousBaseData.SetDirty("LENUOM");
              _indWasteMiscellaneousBaseData.LENUOM = (string)value;
              InternalOnPropertyChanged("LENUOM", _indWasteMiscellaneousBaseData.LENUOM);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("LENUOM"); else _indWasteMiscellaneousBaseData.SetNotNull("LENUOM");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "LOC":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.LOC)
            {
              _indWasteMiscellaneousBaseData.SetDirty("LOC");
              _indWasteMiscellaneousBaseData.LOC = (string)value;
              InternalOnPropertyChanged("LOC", _indWasteMiscellaneousBaseData.LOC);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("LOC"); else _indWasteMiscellaneousBaseData.SetNotNull("LOC");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "MAINKEY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _indWasteMiscellaneousBaseData.MAINKEY)
            {
              _indWasteMiscellaneousBaseData.SetDirty("MAINKEY");
              _indWasteMiscellaneousBaseData.MAINKEY = (int)value;
              InternalOnPropertyChanged("MAINKEY", _indWasteMiscellaneousBaseData.MAINKEY);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("MAINKEY"); else _indWasteMiscellaneousBaseData.SetNotNull("MAINKEY");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        // Leading and trailing spaces are kept, because no trimming happens before the compare. "
        // A1" is stored as given and differs from "A1".
        case "MAPNO":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.MAPNO)
            {
              _indWasteMiscellaneousBaseData.SetDirty("MAPNO");
              _indWasteMiscellaneousBaseData.MAPNO = (string)value;
              InternalOnPropertyChanged("MAPNO", _indWasteMiscellaneousBaseData.MAPNO);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("MAPNO"); else _indWasteMiscellaneousBaseData.SetNotNull("MAPNO");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "MATL":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.MATL)
            {
              _indWasteMiscellaneousBaseData.SetDirty("MATL");
              _indWasteMiscellaneousBaseData.MATL = (string)value;
              InternalOnPropertyChanged("MATL", _indWasteMiscellaneousBaseData.MATL);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("MATL"); else _indWasteMiscellaneousBaseData.SetNotNull("MATL");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "MFGKEY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _indWasteMiscellaneousBaseData.MFGKEY)
            {
              _indWasteMiscellaneousBaseData.SetDirty("MFGKEY");
              _indWasteMiscellaneousBaseData.MFGKEY = (int)value;
              InternalOnPropertyChanged("MFGKEY", _indWasteMiscellaneousBaseData.MFGKEY);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("MFGKEY"); else _indWasteMiscellaneousBaseData.SetNotNull("MFGKEY");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        case "MISCDESC":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.MISCDESC)
            {
              _indWasteMiscellaneousBaseData.SetDirty("MISCDESC");
              _indWasteMiscellaneousBaseData.MISCDESC = (string)value;
              InternalOnPropertyChanged("MISCDESC", _indWasteMiscellaneousBaseData.MISCDESC);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("MISCDESC"); else _indWasteMiscellaneousBaseData.SetNotNull("MISCDESC");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "MODBY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.MODBY)
            {
              _indWasteMiscellaneousBaseData.SetDirty("MODBY");
              _indWasteMiscellaneousBaseData.MODBY = (string)value;
              InternalOnPropertyChanged("MODBY", _indWasteMiscellaneousBaseData.MODBY);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("MODBY"); else _indWasteMiscellaneousBaseData.SetNotNull("MODBY");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // MODDTTM and MODBY change only when written by name, like any other column. No case in
        // this method updates them as a side effect.
        case "MODDTTM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime)value != _indWasteMiscellaneousBaseData.MODDTTM)
            {
              _indWasteMiscellaneousBaseData.SetDirty("MODDTTM");
              _indWasteMiscellaneousBaseData.MODDTTM = (DateTime)value;
              InternalOnPropertyChanged("MODDTTM", _indWasteMiscellaneousBaseData.MODDTTM);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("MODDTTM"); else _indWasteMiscellaneousBaseData.SetNotNull("MODDTTM");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));;
          break;
        case "MODELNO":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.MODELNO)
            {
              _indWasteMiscellaneousBaseData.SetDirty("MODELNO");
              _indWasteMiscellaneousBaseData.MODELNO = (string)value;
              InternalOnPropertyChanged("MODELNO", _indWasteMiscellaneousBaseData.MODELNO);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("MODELNO"); else _indWasteMiscellaneousBaseData.SetNotNull("MODELNO");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "OWN":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.OWN)
            {
              _indWasteMiscellaneousBaseData.SetDirty("OWN");
              _indWasteMiscellaneousBaseData.OWN = (string)value;
              InternalOnPropertyChanged("OWN", _indWasteMiscellaneousBaseData.OWN);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("OWN"); else _indWasteMiscellaneousBaseData.SetNotNull("OWN");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // Zero and negative positions pass unchecked. A DateTime, string or double value for this
        // int column is rejected.
        case "POSITION":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _indWasteMiscellaneousBaseData.POSITION)
            {
              _indWasteMiscellaneousBaseData.SetDirty("POSITION");
              _indWasteMiscellaneousBaseData.POSITION = (int)value;
              InternalOnPropertyChanged("POSITION", _indWasteMiscellaneousBaseData.POSITION);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("POSITION"); else _indWasteMiscellaneousBaseData.SetNotNull("POSITION");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        case "PRCLKEY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _indWasteMiscellaneousBaseData.PRCLKEY)
            {
              _indWasteMiscellaneousBaseData.SetDirty("PRCLKEY");
              _indWasteMiscellaneousBaseData.PRCLKEY = (int)value;
              InternalOnPropertyChanged("PRCLKEY", _indWasteMiscellaneousBaseData.PRCLKEY);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("PRCLKEY"); else _indWasteMiscellaneousBaseData.SetNotNull("PRCLKEY");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        // (short)5 fails the int test. The error text then shows "5", with System.Int32 as the
        // expected type.
        case "SEGKEY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _indWasteMiscellaneousBaseData.SEGKEY)
            {
              _indWasteMiscellaneousBaseData.SetDirty("SEGKEY");
              _indWasteMiscellaneousBaseData.SEGKEY = (int)value;
              InternalOnPropertyChanged("SEGKEY", _indWasteMiscellaneousBaseData.SEGKEY);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("SEGKEY"); else _indWasteMiscellaneousBaseData.SetNotNull("SEGKEY");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        case "SERNO":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.SERNO)
            {
              _indWasteMiscellaneousBaseData.SetDirty("SERNO");
              _indWasteMiscellaneousBaseData.SERNO = (string)value;
              InternalOnPropertyChanged("SERNO", _indWasteMiscellaneousBaseData.SERNO);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("SERNO"); else _indWasteMiscellaneousBaseData.SetNotNull("SERNO");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "SERVSTAT":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.SERVSTAT)
            {
              _indWasteMiscellaneousBaseData.SetDirty("SERVSTAT");
              _indWasteMiscellaneousBaseData.SERVSTAT = (string)value;
              InternalOnPropertyChanged("SERVSTAT", _indWasteMiscellaneousBaseData.SERVSTAT);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("SERVSTAT"); else _indWasteMiscellaneousBaseData.SetNotNull("SERVSTAT");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "SITEKEY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _indWasteMiscellaneousBaseData.SITEKEY)
            {
              _indWasteMiscellaneousBaseData.SetDirty("SITEKEY");
              _indWasteMiscellaneousBaseData.SITEKEY = (int)value;
              InternalOnPropertyChanged("SITEKEY", _indWasteMiscellaneousBaseData.SITEKEY);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("SITEKEY"); else _indWasteMiscellaneousBaseData.SetNotNull("SITEKEY");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        // A byte or uint key is rejected the same way, so callers must cast to int before calling.
        case "SLKEY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _indWasteMiscellaneousBaseData.SLKEY)
            {
              _indWasteMiscellaneousBaseData.SetDirty("SLKEY");
              _indWasteMiscellaneousBaseData.SLKEY = (int)value;
              InternalOnPropertyChanged("SLKEY", _indWasteMiscellaneousBaseData.SLKEY);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("SLKEY"); else _indWasteMiscellaneousBaseData.SetNotNull("SLKEY");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        case "SPECINST":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.SPECINST)
            {
              _indWasteMiscellaneousBaseData.SetDirty("SPECINST");
              _indWasteMiscellaneousBaseData.SPECINST = (string)value;
              InternalOnPropertyChanged("SPECINST", _indWasteMiscellaneousBaseData.SPECINST);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("SPECINST"); else _indWasteMiscellaneousBaseData.SetNotNull("SPECINST");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // SPECINST_SEARCH has its own backing field, separate from SPECINST. Like COMPKEY, it
        // skips the auto-load step, so it can be written without triggering LoadByKey.
        case "SPECINST_SEARCH":
          if (value is string)
          {
            // The field is compared and stored on its own. Writing it does not change SPECINST's
            // value or dirty flag, and writing SPECINST does not change this field.
            if ((string)value != _indWasteMiscellaneousBaseData.SPECINST_SEARCH)
            {
              _indWasteMiscellaneousBaseData.SetDirty("SPECINST_SEARCH");
              _indWasteMiscellaneousBaseData.SPECINST_SEARCH = (string)value;
              InternalOnPropertyChanged("SPECINST", _indWasteMiscellaneousBaseData.SPECINST);
            }
            // This null flag tracks SPECINST_SEARCH itself, set from the incoming search text.
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("SPECINST_SEARCH"); else _indWasteMiscellaneousBaseData.SetNotNull("SPECINST_SEARCH");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "SUBAREA":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.SUBAREA)
            {
              _indWasteMiscellaneousBaseData.SetDirty("SUBAREA");
              _indWasteMiscellaneousBaseData.SUBAREA = (string)value;
              InternalOnPropertyChanged("SUBAREA", _indWasteMiscellaneousBaseData.SUBAREA);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("SUBAREA"); else _indWasteMiscellaneousBaseData.SetNotNull("SUBAREA");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "SURF":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.SURF)
            {
              _indWasteMiscellaneousBaseData.SetDirty("SURF");
              _indWasteMiscellaneousBaseData.SURF = (string)value;
              InternalOnPropertyChanged("SURF", _indWasteMiscellaneousBaseData.SURF);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("SURF"); else _indWasteMiscellaneousBaseData.SetNotNull("SURF");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "UNITDESC":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.UNITDESC)
            {
              _indWasteMiscellaneousBaseData.SetDirty("UNITDESC");
              _indWasteMiscellaneousBaseData.UNITDESC = (string)value;
              InternalOnPropertyChanged("UNITDESC", _indWasteMiscellaneousBaseData.UNITDESC);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("UNITDESC"); else _indWasteMiscellaneousBaseData.SetNotNull("UNITDESC");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // UNITID is the one case besides COMPKEY that changes IsValid. It is the only case that
        // writes another column, COMPKEY, as a side effect.
        case "UNITID":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.UNITID)
            {
              _indWasteMiscellaneousBaseData.SetDirty("UNITID");
              // IsValid is cleared on any UNITID change, but IsLoaded is left alone, unlike the
              // COMPKEY case.
              IsValid = false;
              _indWasteMiscellaneousBaseData.UNITID = (string)value;
              InternalOnPropertyChanged("UNITID", _indWasteMiscellaneousBaseData.UNITID);
              // When IsEmptyValue judges the new UNITID empty, COMPKEY is reset by calling this
              // method again with NullDefault.IntDefault. If that value passes the int test and
              // differs from the stored key, the inner call marks COMPKEY dirty, clears IsValid
              // and IsLoaded, calls NotifyParent and raises its own event. Its Result is
              // discarded. Because the reset sits inside the change test, writing an empty UNITID
              // over an already empty one leaves COMPKEY alone. For example, changing UNITID from
              // "A1" to an empty value raises the UNITID event first, then the COMPKEY event.
              if (IsEmptyValue(value)) SetDataValue("COMPKEY", NullDefault.IntDefault);
            }
            // This null-flag update runs after the recursive COMPKEY reset has returned, so
            // UNITID's null state is set last.
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("UNITID"); else _indWasteMiscellaneousBaseData.SetNotNull("UNITID");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "UNITTYPE":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.UNITTYPE)
            {
              _indWasteMiscellaneousBaseData.SetDirty("UNITTYPE");
              _indWasteMiscellaneousBaseData.UNITTYPE = (string)value;
              InternalOnPropertyChanged("UNITTYPE", _indWasteMiscellaneousBaseData.UNITTYPE);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("UNITTYPE"); else _indWasteMiscellaneousBaseData.SetNotNull("UNITTYPE");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "USGAREAKEY":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is int)
          {
            if ((int)value != _indWasteMiscellaneousBaseData.USGAREAKEY)
            {
              _indWasteMiscellaneousBaseData.SetDirty("USGAREAKEY");
              _indWasteMiscellaneousBaseData.USGAREAKEY = (int)value;
              InternalOnPropertyChanged("USGAREAKEY", _indWasteMiscellaneousBaseData.USGAREAKEY);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("USGAREAKEY"); else _indWasteMiscellaneousBaseData.SetNotNull("USGAREAKEY");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));;
          break;
        // The comparison uses ticks, so two values that differ by a single tick of 100 nanoseconds
        // count as a change and mark USGDATE dirty.
        case "USGDATE":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime)value != _indWasteMiscellaneousBaseData.USGDATE)
            {
              _indWasteMiscellaneousBaseData.SetDirty("USGDATE");
              _indWasteMiscellaneousBaseData.USGDATE = (DateTime)value;
              InternalOnPropertyChanged("USGDATE", _indWasteMiscellaneousBaseData.USGDATE);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("USGDATE"); else _indWasteMiscellaneousBaseData.SetNotNull("USGDATE");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));;
          break;
        // double.PositiveInfinity passes the type test and compares equal to itself. Writing it
        // twice in a row therefore marks the column dirty and raises the event only once.
        case "USGTOT":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is double)
          {
            if ((double)value != _indWasteMiscellaneousBaseData.USGTOT)
            {
              _indWasteMiscellaneousBaseData.SetDirty("USGTOT");
              _indWasteMiscellaneousBaseData.USGTOT = (double)value;
              InternalOnPropertyChanged("USGTOT", _indWasteMiscellaneousBaseData.USGTOT);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("USGTOT"); else _indWasteMiscellaneousBaseData.SetNotNull("USGTOT");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));;
          break;
        case "USGTOTUOM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.USGTOTUOM)
            {
              _indWasteMiscellaneousBaseData.SetDirty("USGTOTUOM");
              _indWasteMiscellaneousBaseData.USGTOTUOM = (string)value;
              InternalOnPropertyChanged("USGTOTUOM", _indWasteMiscellaneousBaseData.USGTOTUOM);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("USGTOTUOM"); else _indWasteMiscellaneousBaseData.SetNotNull("USGTOTUOM");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "WID":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is double)
          {
            if ((double)value != _indWasteMiscellaneousBaseData.WID)
            {
              _indWasteMiscellaneousBaseData.SetDirty("WID");
              _indWasteMiscellaneousBaseData.WID = (double)value;
              InternalOnPropertyChanged("WID", _indWasteMiscellaneousBaseData.WID);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("WID"); else _indWasteMiscellaneousBaseData.SetNotNull("WID");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));;
          break;
        case "WIDUOM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.WIDUOM)
            {
              _indWasteMiscellaneousBaseData.SetDirty("WIDUOM");
              _indWasteMiscellaneousBaseData.WIDUOM = (string)value;
              InternalOnPropertyChanged("WIDUOM", _indWasteMiscellaneousBaseData.WIDUOM);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("WIDUOM"); else _indWasteMiscellaneousBaseData.SetNotNull("WIDUOM");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        case "WT":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is double)
          {
            if ((double)value != _indWasteMiscellaneousBaseData.WT)
            {
              _indWasteMiscellaneousBaseData.SetDirty("WT");
              _indWasteMiscellaneousBaseData.WT = (double)value;
              InternalOnPropertyChanged("WT", _indWasteMiscellaneousBaseData.WT);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("WT"); else _indWasteMiscellaneousBaseData.SetNotNull("WT");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));;
          break;
        case "WTUOM":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _indWasteMiscellaneousBaseData.WTUOM)
            {
              _indWasteMiscellaneousBaseData.SetDirty("WTUOM");
              _indWasteMiscellaneousBaseData.WTUOM = (string)value;
              InternalOnPropertyChanged("WTUOM", _indWasteMiscellaneousBaseData.WTUOM);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("WTUOM"); else _indWasteMiscellaneousBaseData.SetNotNull("WTUOM");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));;
          break;
        // XCOORD, YCOORD and ZCOORD are set one call at a time. A point update therefore dirties
        // and notifies up to three columns separately, each only if its own value changed.
        case "XCOORD":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is double)
          {
            if ((double)value != _indWasteMiscellaneousBaseData.XCOORD)
            {
              _indWasteMiscellaneousBaseData.SetDirty("XCOORD");
              _indWasteMiscellaneousBaseData.XCOORD = (double)value;
              InternalOnPropertyChanged("XCOORD", _indWasteMiscellaneousBaseData.XCOORD);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("XCOORD"); else _indWasteMiscellaneousBaseData.SetNotNull("XCOORD");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));;
          break;
        case "YCOORD":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is double)
          {
            if ((double)value != _indWasteMiscellaneousBaseData.YCOORD)
            {
              _indWasteMiscellaneousBaseData.SetDirty("YCOORD");
              _indWasteMiscellaneousBaseData.YCOORD = (double)value;
              InternalOnPropertyChanged("YCOORD", _indWasteMiscellaneousBaseData.YCOORD);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("YCOORD"); else _indWasteMiscellaneousBaseData.SetNotNull("YCOORD");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));;
          break;
        // This is the last listed case. Any other name, including one with different spelling or
        // extra characters, falls through to default.
        case "ZCOORD":
          if (CanAutoLoad(name)) LoadByKey();
          if (value is double)
          {
            if ((double)value != _indWasteMiscellaneousBaseData.ZCOORD)
            {
              _indWasteMiscellaneousBaseData.SetDirty("ZCOORD");
              _indWasteMiscellaneousBaseData.ZCOORD = (double)value;
              InternalOnPropertyChanged("ZCOORD", _indWasteMiscellaneousBaseData.ZCOORD);
            }
            if (IsEmptyValue(value)) _indWasteMiscellaneousBaseData.SetNull("ZCOORD"); else _indWasteMiscellaneousBaseData.SetNotNull("ZCOORD");
          }
          else result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));;
          break;
        // Names not matched above, after upper-casing, go to base.SetDataValue with the original
        // name and value. The base implementation decides how any other name is handled, including
        // whether it counts as an error.
        default:
          result = base.SetDataValue(name, value);
          break;
      }
      // Returns the single result set by the chosen branch. An error from the nested COMPKEY call
      // that UNITID makes never reaches here.
      return result;
    }

}

}
