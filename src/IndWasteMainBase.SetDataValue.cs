/*
 * Writes one named column of the object, given a column name and a boxed value, into the matching
 * typed field of _indWasteMainBaseData. It checks the value's runtime type, tracks changes and
 * raises change notifications. SetDataValue upper-cases the name and selects a case. For most
 * columns it may first call LoadByKey when CanAutoLoad agrees, then requires the exact runtime
 * type. On a differing value it calls SetDirty, assigns and raises InternalOnPropertyChanged, and
 * then, whenever the type matched, it sets the null flag from IsEmptyValue. COMPKEY, MAINCOMP1,
 * MAINCOMP2, MAINKEY1, MAINKEY2 and PARLINENO also clear IsValid, and emptying any of the last
 * five re-enters SetDataValue to reset COMPKEY. Unhandled names go to the base class, and a wrong
 * type returns error code 28011 instead of throwing.
 */
#region Using Directives

using System;
using Welririx.Core;
using Welririx.Core.Business;

#endregion

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// IndWasteMainBase Generated Code
	/// </summary>
	public abstract partial class IndWasteMainBase : MainlineAsset, IIndWasteMainBase		
	{
		#region Public Methods

		#region SetDataValue

		/// <summary>
		/// Sets the value of the property with the given name.
		/// </summary>
		/// <returns>The result of setting the property.</returns>
		/// <param name="name">The name of the property to set.</param>
		/// <param name="value">The new value for the property.</param>
		public override Result SetDataValue(string name, object value)
		{
			// Stays Success unless a matched case rejects the value's type or the default branch
			// returns the base class result. The nested COMPKEY resets made by five of the cases
			// never feed into this variable, so their outcome is not reported to the caller.
			Result result = Result.Success;
			// Matching ignores case because the name is upper-cased first, so "addby" and "AddBy"
			// both reach the ADDBY case. A null name throws NullReferenceException here, before
			// any field is touched. ToUpper uses the current culture. The original, un-upper-cased
			// name is what goes to CanAutoLoad, into the error message and to the base method.
			switch (name.ToUpper())
			{
				// Every case repeats one pattern, shown in full for ADDBY. The steps are: an
				// optional load, an exact runtime type test, a comparison with the stored field,
				// then SetDirty, assignment and notification on a difference, and last the null
				// flag. ADDBY takes a string.
				case "ADDBY":
			// The load runs before the type test, so a call with the wrong type can still trigger
			// LoadByKey. It also runs before the comparison, so the inequality below reads the
			// field as it stands after any load.
			if (CanAutoLoad(name)) LoadByKey();
			
			// Under `is`, null is never a string, so a null value takes the error branch and
			// returns 28011 instead of clearing the column. Only a value of the right type that
			// IsEmptyValue reports as empty leads to SetNull.
			if (value is string)
			{
				// String inequality compares contents ordinally. An equal string held in a
				// different instance counts as no change and skips SetDirty and the notification,
				// while "abc" against "ABC" counts as a change.
				if ((string) value != _indWasteMainBaseData.ADDBY)
				{
					// SetDirty comes before both the assignment and the notification, so a handler
					// reached through InternalOnPropertyChanged runs after SetDirty has already
					// been applied to this column.
					_indWasteMainBaseData.SetDirty("ADDBY");
					_indWasteMainBaseData.ADDBY = (string) value;
					// The stored field is passed rather than value. The two are equal at this
					// point, and the call is made only when the value actually changed.
					InternalOnPropertyChanged("ADDBY",_indWasteMainBaseData.ADDBY);
				}

				// This step sits outside the change test, so the null flag is refreshed even when
				// the new value equals the old one. Resending an unchanged empty value still calls
				// SetNull. IsEmptyValue decides from value, not from the stored field.
				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("ADDBY");
				else _indWasteMainBaseData.SetNotNull("ADDBY");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			// Both branches reach this break. On a type mismatch the field, its dirty flag and its
			// null flag are left as they were. The error message is built from name, the expected
			// type name and Convert.ToString(value), which yields an empty string for a null
			// value.
			break;
				// DateTime columns accept only a boxed DateTime, so a date passed as text is
				// rejected with 28011 and not parsed. DateTime inequality compares ticks only: two
				// values with equal ticks but a different Kind count as equal and raise no
				// notification.
				case "ADDDTTM":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is DateTime)
			{
				if ((DateTime) value != _indWasteMainBaseData.ADDDTTM)
				{
					_indWasteMainBaseData.SetDirty("ADDDTTM");
					_indWasteMainBaseData.ADDDTTM = (DateTime) value;
					InternalOnPropertyChanged("ADDDTTM",_indWasteMainBaseData.ADDDTTM);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("ADDDTTM");
				else _indWasteMainBaseData.SetNotNull("ADDDTTM");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));

			break;
				// Integer columns need a boxed int exactly. A boxed long 7L or short 7 fails `is
				// int` and returns 28011 naming System.Int32, because no widening applies to a
				// boxed value, and the field keeps its old number.
				case "ADDRKEY":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.ADDRKEY)
				{
					_indWasteMainBaseData.SetDirty("ADDRKEY");
					_indWasteMainBaseData.ADDRKEY = (int) value;
					InternalOnPropertyChanged("ADDRKEY",_indWasteMainBaseData.ADDRKEY);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("ADDRKEY");
				else _indWasteMainBaseData.SetNotNull("ADDRKEY");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// ADDRQUAL follows the ADDBY string path. An empty string passes the type test and
				// is stored like any other text if it differs; IsEmptyValue alone then decides
				// between SetNull and SetNotNull.
				case "ADDRQUAL":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.ADDRQUAL)
				{
					_indWasteMainBaseData.SetDirty("ADDRQUAL");
					_indWasteMainBaseData.ADDRQUAL = (string) value;
					InternalOnPropertyChanged("ADDRQUAL",_indWasteMainBaseData.ADDRQUAL);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("ADDRQUAL");
				else _indWasteMainBaseData.SetNotNull("ADDRQUAL");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// AREA follows the ADDBY string path. CanAutoLoad is asked with the caller's own
				// spelling of the name, not the upper-cased form used for matching.
				case "AREA":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.AREA)
				{
					_indWasteMainBaseData.SetDirty("AREA");
					_indWasteMainBaseData.AREA = (string) value;
					InternalOnPropertyChanged("AREA",_indWasteMainBaseData.AREA);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("AREA");
				else _indWasteMainBaseData.SetNotNull("AREA");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// ASBLT is a plain string column: no IsValid change, no parent notification and no
				// cascade to any other column.
				case "ASBLT":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.ASBLT)
				{
					_indWasteMainBaseData.SetDirty("ASBLT");
					_indWasteMainBaseData.ASBLT = (string) value;
					InternalOnPropertyChanged("ASBLT",_indWasteMainBaseData.ASBLT);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("ASBLT");
				else _indWasteMainBaseData.SetNotNull("ASBLT");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// BGTNO is a plain string column. A rejected value still leaves any LoadByKey that
				// CanAutoLoad allowed already done, because the load precedes the type test.
				case "BGTNO":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.BGTNO)
				{
					_indWasteMainBaseData.SetDirty("BGTNO");
					_indWasteMainBaseData.BGTNO = (string) value;
					InternalOnPropertyChanged("BGTNO",_indWasteMainBaseData.BGTNO);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("BGTNO");
				else _indWasteMainBaseData.SetNotNull("BGTNO");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// Worked example for an int column: passing 3 stores 3, calls SetDirty and
				// notifies. Passing 3 again skips both but still reruns the null flag step.
				// Passing 3.0 returns 28011 naming System.Int32 and leaves 3 in place.
				case "BLDGFLOOR":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.BLDGFLOOR)
				{
					_indWasteMainBaseData.SetDirty("BLDGFLOOR");
					_indWasteMainBaseData.BLDGFLOOR = (int) value;
					InternalOnPropertyChanged("BLDGFLOOR",_indWasteMainBaseData.BLDGFLOOR);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("BLDGFLOOR");
				else _indWasteMainBaseData.SetNotNull("BLDGFLOOR");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// BLDGROOM follows the int path. Zero is compared like any other number; whether 0
				// gets SetNull is decided only by IsEmptyValue, not by this case.
				case "BLDGROOM":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.BLDGROOM)
				{
					_indWasteMainBaseData.SetDirty("BLDGROOM");
					_indWasteMainBaseData.BLDGROOM = (int) value;
					InternalOnPropertyChanged("BLDGROOM",_indWasteMainBaseData.BLDGROOM);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("BLDGROOM");
				else _indWasteMainBaseData.SetNotNull("BLDGROOM");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// BUDGETKEY is a plain int column. Despite holding a key-like value it does not
				// touch IsValid, IsLoaded or the parent, unlike COMPKEY.
				case "BUDGETKEY":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.BUDGETKEY)
				{
					_indWasteMainBaseData.SetDirty("BUDGETKEY");
					_indWasteMainBaseData.BUDGETKEY = (int) value;
					InternalOnPropertyChanged("BUDGETKEY",_indWasteMainBaseData.BUDGETKEY);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("BUDGETKEY");
				else _indWasteMainBaseData.SetNotNull("BUDGETKEY");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// This case skips CanAutoLoad and LoadByKey entirely, so the comparison is against
				// the key as currently held. It is also the target of the nested resets issued by
				// MAINCOMP1, MAINCOMP2, MAINKEY1, MAINKEY2 and PARLINENO.
				case "COMPKEY":
			if (value is int)
			{
				// The validity flags and the parent are touched only when the key really differs.
				// Setting the same COMPKEY twice leaves IsValid and IsLoaded as they are and does
				// not call NotifyParent.
				if ((int) value != _indWasteMainBaseData.COMPKEY)
				{
					_indWasteMainBaseData.SetDirty("COMPKEY");
					// Both flags are cleared before the new key is stored, so nothing reached from
					// the assignment, from NotifyParent or from the notification sees them still
					// true for the old key.
					IsValid = false;
					IsLoaded = false;
					_indWasteMainBaseData.COMPKEY = (int) value;
					// NotifyParent runs after the assignment, so anything it reaches already sees
					// the new COMPKEY. It also runs before InternalOnPropertyChanged, so the
					// parent hears of the change before property listeners do.
					NotifyParent();
					InternalOnPropertyChanged("COMPKEY",_indWasteMainBaseData.COMPKEY);
				}

				// When this case is reached from a nested reset, value is NullDefault.IntDefault,
				// and whether the key is then flagged null depends on how IsEmptyValue treats that
				// value.
				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("COMPKEY");
				else _indWasteMainBaseData.SetNotNull("COMPKEY");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// COMPLEXKEY is a plain int column. It loads first like the ordinary columns and
				// changes neither IsValid nor IsLoaded, nor does it call NotifyParent.
				case "COMPLEXKEY":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.COMPLEXKEY)
				{
					_indWasteMainBaseData.SetDirty("COMPLEXKEY");
					_indWasteMainBaseData.COMPLEXKEY = (int) value;
					InternalOnPropertyChanged("COMPLEXKEY",_indWasteMainBaseData.COMPLEXKEY);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("COMPLEXKEY");
				else _indWasteMainBaseData.SetNotNull("COMPLEXKEY");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// CRIT follows the ADDBY string path unchanged.
				case "CRIT":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.CRIT)
				{
					_indWasteMainBaseData.SetDirty("CRIT");
					_indWasteMainBaseData.CRIT = (string) value;
					InternalOnPropertyChanged("CRIT",_indWasteMainBaseData.CRIT);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("CRIT");
				else _indWasteMainBaseData.SetNotNull("CRIT");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// DIRFRDWN follows the string path. Each column has its own CanAutoLoad check
				// keyed by its own name, so the load decision can differ from column to column.
				case "DIRFRDWN":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.DIRFRDWN)
				{
					_indWasteMainBaseData.SetDirty("DIRFRDWN");
					_indWasteMainBaseData.DIRFRDWN = (string) value;
					InternalOnPropertyChanged("DIRFRDWN",_indWasteMainBaseData.DIRFRDWN);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("DIRFRDWN");
				else _indWasteMainBaseData.SetNotNull("DIRFRDWN");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// DIRFRUPS is a separate string column from DIRFRDWN. Setting one neither reads
				// nor changes the other.
				case "DIRFRUPS":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.DIRFRUPS)
				{
					_indWasteMainBaseData.SetDirty("DIRFRUPS");
					_indWasteMainBaseData.DIRFRUPS = (string) value;
					InternalOnPropertyChanged("DIRFRUPS",_indWasteMainBaseData.DIRFRUPS);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("DIRFRUPS");
				else _indWasteMainBaseData.SetNotNull("DIRFRUPS");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// DISTRICT follows the ADDBY string path unchanged.
				case "DISTRICT":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.DISTRICT)
				{
					_indWasteMainBaseData.SetDirty("DISTRICT");
					_indWasteMainBaseData.DISTRICT = (string) value;
					InternalOnPropertyChanged("DISTRICT",_indWasteMainBaseData.DISTRICT);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("DISTRICT");
				else _indWasteMainBaseData.SetNotNull("DISTRICT");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// Double columns need a boxed double. A boxed int 12 or float 12f fails with 28011
				// naming System.Double, so callers must pass 12.0. The comparison is exact: 0.1 +
				// 0.2 differs from 0.3 and counts as a change.
				case "DSGNFLOW":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is double)
			{
				if ((double) value != _indWasteMainBaseData.DSGNFLOW)
				{
					_indWasteMainBaseData.SetDirty("DSGNFLOW");
					_indWasteMainBaseData.DSGNFLOW = (double) value;
					InternalOnPropertyChanged("DSGNFLOW",_indWasteMainBaseData.DSGNFLOW);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("DSGNFLOW");
				else _indWasteMainBaseData.SetNotNull("DSGNFLOW");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));

			break;
				// DWNDPTH follows the double path. Its companion DWNDPTHUOM is a separate string
				// column that must be set with its own call.
				case "DWNDPTH":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is double)
			{
				if ((double) value != _indWasteMainBaseData.DWNDPTH)
				{
					_indWasteMainBaseData.SetDirty("DWNDPTH");
					_indWasteMainBaseData.DWNDPTH = (double) value;
					InternalOnPropertyChanged("DWNDPTH",_indWasteMainBaseData.DWNDPTH);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("DWNDPTH");
				else _indWasteMainBaseData.SetNotNull("DWNDPTH");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));

			break;
				// DWNDPTHUOM is a string column and is not checked against DWNDPTH. Either can
				// change without the other.
				case "DWNDPTHUOM":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.DWNDPTHUOM)
				{
					_indWasteMainBaseData.SetDirty("DWNDPTHUOM");
					_indWasteMainBaseData.DWNDPTHUOM = (string) value;
					InternalOnPropertyChanged("DWNDPTHUOM",_indWasteMainBaseData.DWNDPTHUOM);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("DWNDPTHUOM");
				else _indWasteMainBaseData.SetNotNull("DWNDPTHUOM");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// DWNELEV follows the double path. A value of 0.0 is stored like any other and
				// only IsEmptyValue decides whether it is flagged null.
				case "DWNELEV":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is double)
			{
				if ((double) value != _indWasteMainBaseData.DWNELEV)
				{
					_indWasteMainBaseData.SetDirty("DWNELEV");
					_indWasteMainBaseData.DWNELEV = (double) value;
					InternalOnPropertyChanged("DWNELEV",_indWasteMainBaseData.DWNELEV);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("DWNELEV");
				else _indWasteMainBaseData.SetNotNull("DWNELEV");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));

			break;
				// DWNELEVUOM follows the string path independently of DWNELEV.
				case "DWNELEVUOM":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.DWNELEVUOM)
				{
					_indWasteMainBaseData.SetDirty("DWNELEVUOM");
					_indWasteMainBaseData.DWNELEVUOM = (string) value;
					InternalOnPropertyChanged("DWNELEVUOM",_indWasteMainBaseData.DWNELEVUOM);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("DWNELEVUOM");
				else _indWasteMainBaseData.SetNotNull("DWNELEVUOM");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// EXPBY follows the ADDBY string path unchanged.
				case "EXPBY":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.EXPBY)
				{
					_indWasteMainBaseData.SetDirty("EXPBY");
					_indWasteMainBaseData.EXPBY = (string) value;
					InternalOnPropertyChanged("EXPBY",_indWasteMainBaseData.EXPBY);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("EXPBY");
				else _indWasteMainBaseData.SetNotNull("EXPBY");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// EXPDATE follows the DateTime path. A boxed DateTimeOffset is a different type
				// and is rejected with 28011.
				case "EXPDATE":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is DateTime)
			{
				if ((DateTime) value != _indWasteMainBaseData.EXPDATE)
				{
					_indWasteMainBaseData.SetDirty("EXPDATE");
					_indWasteMainBaseData.EXPDATE = (DateTime) value;
					InternalOnPropertyChanged("EXPDATE",_indWasteMainBaseData.EXPDATE);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("EXPDATE");
				else _indWasteMainBaseData.SetNotNull("EXPDATE");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));

			break;
				// FFACTOR follows the double path. A decimal such as 1.5m is rejected because it
				// is not a boxed double.
				case "FFACTOR":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is double)
			{
				if ((double) value != _indWasteMainBaseData.FFACTOR)
				{
					_indWasteMainBaseData.SetDirty("FFACTOR");
					_indWasteMainBaseData.FFACTOR = (double) value;
					InternalOnPropertyChanged("FFACTOR",_indWasteMainBaseData.FFACTOR);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("FFACTOR");
				else _indWasteMainBaseData.SetNotNull("FFACTOR");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));

			break;
				// GISSTATIC is held as an int, so a boxed bool true fails the type test and
				// returns 28011 naming System.Int32.
				case "GISSTATIC":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.GISSTATIC)
				{
					_indWasteMainBaseData.SetDirty("GISSTATIC");
					_indWasteMainBaseData.GISSTATIC = (int) value;
					InternalOnPropertyChanged("GISSTATIC",_indWasteMainBaseData.GISSTATIC);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("GISSTATIC");
				else _indWasteMainBaseData.SetNotNull("GISSTATIC");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// GROUNDWAT follows the double path. GROUNDWATUOM below is independent and set
				// separately.
				case "GROUNDWAT":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is double)
			{
				if ((double) value != _indWasteMainBaseData.GROUNDWAT)
				{
					_indWasteMainBaseData.SetDirty("GROUNDWAT");
					_indWasteMainBaseData.GROUNDWAT = (double) value;
					InternalOnPropertyChanged("GROUNDWAT",_indWasteMainBaseData.GROUNDWAT);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("GROUNDWAT");
				else _indWasteMainBaseData.SetNotNull("GROUNDWAT");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));

			break;
				// GROUNDWATUOM follows the string path unchanged.
				case "GROUNDWATUOM":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.GROUNDWATUOM)
				{
					_indWasteMainBaseData.SetDirty("GROUNDWATUOM");
					_indWasteMainBaseData.GROUNDWATUOM = (string) value;
					InternalOnPropertyChanged("GROUNDWATUOM",_indWasteMainBaseData.GROUNDWATUOM);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("GROUNDWATUOM");
				else _indWasteMainBaseData.SetNotNull("GROUNDWATUOM");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// INSTDATE follows the DateTime path. The DateTime.MinValue default is compared
				// like any other date; whether it is treated as null is up to IsEmptyValue.
				case "INSTDATE":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is DateTime)
			{
				if ((DateTime) value != _indWasteMainBaseData.INSTDATE)
				{
					_indWasteMainBaseData.SetDirty("INSTDATE");
					_indWasteMainBaseData.INSTDATE = (DateTime) value;
					InternalOnPropertyChanged("INSTDATE",_indWasteMainBaseData.INSTDATE);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("INSTDATE");
				else _indWasteMainBaseData.SetNotNull("INSTDATE");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));

			break;
				// JTLEN follows the double path unchanged.
				case "JTLEN":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is double)
			{
				if ((double) value != _indWasteMainBaseData.JTLEN)
				{
					_indWasteMainBaseData.SetDirty("JTLEN");
					_indWasteMainBaseData.JTLEN = (double) value;
					InternalOnPropertyChanged("JTLEN",_indWasteMainBaseData.JTLEN);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("JTLEN");
				else _indWasteMainBaseData.SetNotNull("JTLEN");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));

			break;
				// JTLENUOM follows the string path independently of JTLEN.
				case "JTLENUOM":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.JTLENUOM)
				{
					_indWasteMainBaseData.SetDirty("JTLENUOM");
					_indWasteMainBaseData.JTLENUOM = (string) value;
					InternalOnPropertyChanged("JTLENUOM",_indWasteMainBaseData.JTLENUOM);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("JTLENUOM");
				else _indWasteMainBaseData.SetNotNull("JTLENUOM");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// JTTYPE follows the ADDBY string path unchanged.
				case "JTTYPE":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.JTTYPE)
				{
					_indWasteMainBaseData.SetDirty("JTTYPE");
					_indWasteMainBaseData.JTTYPE = (string) value;
					InternalOnPropertyChanged("JTTYPE",_indWasteMainBaseData.JTTYPE);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("JTTYPE");
				else _indWasteMainBaseData.SetNotNull("JTTYPE");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// LOC follows the ADDBY string path unchanged.
				case "LOC":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.LOC)
				{
					_indWasteMainBaseData.SetDirty("LOC");
					_indWasteMainBaseData.LOC = (string) value;
					InternalOnPropertyChanged("LOC",_indWasteMainBaseData.LOC);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("LOC");
				else _indWasteMainBaseData.SetNotNull("LOC");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// MAINCOMP1 is the first of five columns that invalidate the object and can reset
				// COMPKEY. It loads first like an ordinary column, but a change also clears
				// IsValid, which IsLoaded does not share here.
				case "MAINCOMP1":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.MAINCOMP1)
				{
					_indWasteMainBaseData.SetDirty("MAINCOMP1");
					// IsValid is cleared before the new value is stored, and only on an actual
					// change. Resending the same number leaves IsValid as it was.
					IsValid = false;
					_indWasteMainBaseData.MAINCOMP1 = (int) value;
					InternalOnPropertyChanged("MAINCOMP1",_indWasteMainBaseData.MAINCOMP1);
					// Only when the changed value is empty does the method re-enter itself for
					// COMPKEY with NullDefault.IntDefault. If that differs from the stored key,
					// the nested call clears IsValid and IsLoaded, calls NotifyParent and raises a
					// COMPKEY notification. The nested call runs after this column's own
					// notification and before its null flag is set. The COMPKEY case never
					// recurses, so the depth stays at one, and the nested Result is discarded.
					if (IsEmptyValue(value)) SetDataValue("COMPKEY",NullDefault.IntDefault);
				}

				// This runs after any nested COMPKEY reset. At this point the key may already be
				// replaced and flagged, while this column's null flag is only now updated.
				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("MAINCOMP1");
				else _indWasteMainBaseData.SetNotNull("MAINCOMP1");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// MAINCOMP2 behaves like MAINCOMP1: it clears IsValid on a change and resets
				// COMPKEY through the nested call when the new int is empty.
				case "MAINCOMP2":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.MAINCOMP2)
				{
					_indWasteMainBaseData.SetDirty("MAINCOMP2");
					IsValid = false;
					_indWasteMainBaseData.MAINCOMP2 = (int) value;
					InternalOnPropertyChanged("MAINCOMP2",_indWasteMainBaseData.MAINCOMP2);
					if (IsEmptyValue(value)) SetDataValue("COMPKEY",NullDefault.IntDefault);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("MAINCOMP2");
				else _indWasteMainBaseData.SetNotNull("MAINCOMP2");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// MAINKEY1 behaves like MAINCOMP1, with its own CanAutoLoad check and the same
				// conditional COMPKEY reset.
				case "MAINKEY1":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.MAINKEY1)
				{
					_indWasteMainBaseData.SetDirty("MAINKEY1");
					IsValid = false;
					_indWasteMainBaseData.MAINKEY1 = (int) value;
					InternalOnPropertyChanged("MAINKEY1",_indWasteMainBaseData.MAINKEY1);
					if (IsEmptyValue(value)) SetDataValue("COMPKEY",NullDefault.IntDefault);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("MAINKEY1");
				else _indWasteMainBaseData.SetNotNull("MAINKEY1");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// MAINKEY2 behaves like MAINCOMP1. Setting the same empty value a second time does
				// not reset COMPKEY again, because the reset sits inside the change test.
				case "MAINKEY2":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.MAINKEY2)
				{
					_indWasteMainBaseData.SetDirty("MAINKEY2");
					IsValid = false;
					_indWasteMainBaseData.MAINKEY2 = (int) value;
					InternalOnPropertyChanged("MAINKEY2",_indWasteMainBaseData.MAINKEY2);
					if (IsEmptyValue(value)) SetDataValue("COMPKEY",NullDefault.IntDefault);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("MAINKEY2");
				else _indWasteMainBaseData.SetNotNull("MAINKEY2");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// MAPNO follows the ADDBY string path unchanged.
				case "MAPNO":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.MAPNO)
				{
					_indWasteMainBaseData.SetDirty("MAPNO");
					_indWasteMainBaseData.MAPNO = (string) value;
					InternalOnPropertyChanged("MAPNO",_indWasteMainBaseData.MAPNO);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("MAPNO");
				else _indWasteMainBaseData.SetNotNull("MAPNO");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// MFGKEY is a plain int column with no effect on validity or on COMPKEY.
				case "MFGKEY":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.MFGKEY)
				{
					_indWasteMainBaseData.SetDirty("MFGKEY");
					_indWasteMainBaseData.MFGKEY = (int) value;
					InternalOnPropertyChanged("MFGKEY",_indWasteMainBaseData.MFGKEY);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("MFGKEY");
				else _indWasteMainBaseData.SetNotNull("MFGKEY");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// MODBY is written only as given. Nothing here sets MODBY or MODDTTM automatically
				// when other columns change.
				case "MODBY":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.MODBY)
				{
					_indWasteMainBaseData.SetDirty("MODBY");
					_indWasteMainBaseData.MODBY = (string) value;
					InternalOnPropertyChanged("MODBY",_indWasteMainBaseData.MODBY);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("MODBY");
				else _indWasteMainBaseData.SetNotNull("MODBY");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// MODDTTM follows the DateTime path. Two values that differ only in Kind count as
				// equal and produce no notification.
				case "MODDTTM":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is DateTime)
			{
				if ((DateTime) value != _indWasteMainBaseData.MODDTTM)
				{
					_indWasteMainBaseData.SetDirty("MODDTTM");
					_indWasteMainBaseData.MODDTTM = (DateTime) value;
					InternalOnPropertyChanged("MODDTTM",_indWasteMainBaseData.MODDTTM);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("MODDTTM");
				else _indWasteMainBaseData.SetNotNull("MODDTTM");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime",Convert.ToString(value)));

			break;
				// OWN follows the ADDBY string path unchanged.
				case "OWN":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.OWN)
				{
					_indWasteMainBaseData.SetDirty("OWN");
					_indWasteMainBaseData.OWN = (string) value;
					InternalOnPropertyChanged("OWN",_indWasteMainBaseData.OWN);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("OWN");
				else _indWasteMainBaseData.SetNotNull("OWN");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// PARLINENO is the only string column that invalidates the object and can reset
				// COMPKEY. An empty string passes the type test, and if IsEmptyValue treats it as
				// empty and it differs from the stored text, the reset follows. Null fails the
				// type test and cannot trigger the reset.
				case "PARLINENO":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.PARLINENO)
				{
					_indWasteMainBaseData.SetDirty("PARLINENO");
					IsValid = false;
					_indWasteMainBaseData.PARLINENO = (string) value;
					InternalOnPropertyChanged("PARLINENO",_indWasteMainBaseData.PARLINENO);
					// This nested call is the same one as in MAINCOMP1. Its Result is ignored, and
					// it runs before PARLINENO's own SetNull or SetNotNull.
					if (IsEmptyValue(value)) SetDataValue("COMPKEY",NullDefault.IntDefault);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("PARLINENO");
				else _indWasteMainBaseData.SetNotNull("PARLINENO");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// PIPEDIAM follows the double path. PIPEDIAMUOM is stored separately and is not
				// consulted.
				case "PIPEDIAM":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is double)
			{
				if ((double) value != _indWasteMainBaseData.PIPEDIAM)
				{
					_indWasteMainBaseData.SetDirty("PIPEDIAM");
					_indWasteMainBaseData.PIPEDIAM = (double) value;
					InternalOnPropertyChanged("PIPEDIAM",_indWasteMainBaseData.PIPEDIAM);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("PIPEDIAM");
				else _indWasteMainBaseData.SetNotNull("PIPEDIAM");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));

			break;
				// PIPEDIAMUOM follows the string path unchanged.
				case "PIPEDIAMUOM":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.PIPEDIAMUOM)
				{
					_indWasteMainBaseData.SetDirty("PIPEDIAMUOM");
					_indWasteMainBaseData.PIPEDIAMUOM = (string) value;
					InternalOnPropertyChanged("PIPEDIAMUOM",_indWasteMainBaseData.PIPEDIAMUOM);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("PIPEDIAMUOM");
				else _indWasteMainBaseData.SetNotNull("PIPEDIAMUOM");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// PIPEHT follows the double path unchanged.
				case "PIPEHT":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is double)
			{
				if ((double) value != _indWasteMainBaseData.PIPEHT)
				{
					_indWasteMainBaseData.SetDirty("PIPEHT");
					_indWasteMainBaseData.PIPEHT = (double) value;
					InternalOnPropertyChanged("PIPEHT",_indWasteMainBaseData.PIPEHT);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("PIPEHT");
				else _indWasteMainBaseData.SetNotNull("PIPEHT");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));

			break;
				// PIPEHTUOM follows the string path unchanged.
				case "PIPEHTUOM":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.PIPEHTUOM)
				{
					_indWasteMainBaseData.SetDirty("PIPEHTUOM");
					_indWasteMainBaseData.PIPEHTUOM = (string) value;
					InternalOnPropertyChanged("PIPEHTUOM",_indWasteMainBaseData.PIPEHTUOM);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("PIPEHTUOM");
				else _indWasteMainBaseData.SetNotNull("PIPEHTUOM");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// PIPELEN follows the double path. A boxed int length such as 40 is rejected; pass
				// 40.0.
				case "PIPELEN":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is double)
			{
				if ((double) value != _indWasteMainBaseData.PIPELEN)
				{
					_indWasteMainBaseData.SetDirty("PIPELEN");
					_indWasteMainBaseData.PIPELEN = (double) value;
					InternalOnPropertyChanged("PIPELEN",_indWasteMainBaseData.PIPELEN);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("PIPELEN");
				else _indWasteMainBaseData.SetNotNull("PIPELEN");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));

			break;
				// PIPELENUOM follows the string path unchanged.
				case "PIPELENUOM":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.PIPELENUOM)
				{
					_indWasteMainBaseData.SetDirty("PIPELENUOM");
					_indWasteMainBaseData.PIPELENUOM = (string) value;
					InternalOnPropertyChanged("PIPELENUOM",_indWasteMainBaseData.PIPELENUOM);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("PIPELENUOM");
				else _indWasteMainBaseData.SetNotNull("PIPELENUOM");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// PIPESHP follows the ADDBY string path unchanged.
				case "PIPESHP":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.PIPESHP)
				{
					_indWasteMainBaseData.SetDirty("PIPESHP");
					_indWasteMainBaseData.PIPESHP = (string) value;
					InternalOnPropertyChanged("PIPESHP",_indWasteMainBaseData.PIPESHP);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("PIPESHP");
				else _indWasteMainBaseData.SetNotNull("PIPESHP");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// PIPETYPE follows the ADDBY string path unchanged.
				case "PIPETYPE":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.PIPETYPE)
				{
					_indWasteMainBaseData.SetDirty("PIPETYPE");
					_indWasteMainBaseData.PIPETYPE = (string) value;
					InternalOnPropertyChanged("PIPETYPE",_indWasteMainBaseData.PIPETYPE);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("PIPETYPE");
				else _indWasteMainBaseData.SetNotNull("PIPETYPE");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// POSITION follows the int path. Negative numbers pass the type test and are
				// stored, because no range is checked here.
				case "POSITION":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.POSITION)
				{
					_indWasteMainBaseData.SetDirty("POSITION");
					_indWasteMainBaseData.POSITION = (int) value;
					InternalOnPropertyChanged("POSITION",_indWasteMainBaseData.POSITION);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("POSITION");
				else _indWasteMainBaseData.SetNotNull("POSITION");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// PRCLKEY is a plain int column with no cascade.
				case "PRCLKEY":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.PRCLKEY)
				{
					_indWasteMainBaseData.SetDirty("PRCLKEY");
					_indWasteMainBaseData.PRCLKEY = (int) value;
					InternalOnPropertyChanged("PRCLKEY",_indWasteMainBaseData.PRCLKEY);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("PRCLKEY");
				else _indWasteMainBaseData.SetNotNull("PRCLKEY");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// SEGKEY is an int column and is not kept in step with the SEGMENT string below;
				// each is set by its own call.
				case "SEGKEY":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.SEGKEY)
				{
					_indWasteMainBaseData.SetDirty("SEGKEY");
					_indWasteMainBaseData.SEGKEY = (int) value;
					InternalOnPropertyChanged("SEGKEY",_indWasteMainBaseData.SEGKEY);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("SEGKEY");
				else _indWasteMainBaseData.SetNotNull("SEGKEY");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// SEGMENT follows the ADDBY string path unchanged.
				case "SEGMENT":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.SEGMENT)
				{
					_indWasteMainBaseData.SetDirty("SEGMENT");
					_indWasteMainBaseData.SEGMENT = (string) value;
					InternalOnPropertyChanged("SEGMENT",_indWasteMainBaseData.SEGMENT);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("SEGMENT");
				else _indWasteMainBaseData.SetNotNull("SEGMENT");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// SERVSTAT accepts any string; no list of allowed values is checked here.
				case "SERVSTAT":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.SERVSTAT)
				{
					_indWasteMainBaseData.SetDirty("SERVSTAT");
					_indWasteMainBaseData.SERVSTAT = (string) value;
					InternalOnPropertyChanged("SERVSTAT",_indWasteMainBaseData.SERVSTAT);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("SERVSTAT");
				else _indWasteMainBaseData.SetNotNull("SERVSTAT");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// SITEKEY is a plain int column with no cascade.
				case "SITEKEY":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.SITEKEY)
				{
					_indWasteMainBaseData.SetDirty("SITEKEY");
					_indWasteMainBaseData.SITEKEY = (int) value;
					InternalOnPropertyChanged("SITEKEY",_indWasteMainBaseData.SITEKEY);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("SITEKEY");
				else _indWasteMainBaseData.SetNotNull("SITEKEY");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// SLP follows the double path. Negative values are stored as given.
				case "SLP":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is double)
			{
				if ((double) value != _indWasteMainBaseData.SLP)
				{
					_indWasteMainBaseData.SetDirty("SLP");
					_indWasteMainBaseData.SLP = (double) value;
					InternalOnPropertyChanged("SLP",_indWasteMainBaseData.SLP);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("SLP");
				else _indWasteMainBaseData.SetNotNull("SLP");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));

			break;
				// SLPUOM follows the string path unchanged.
				case "SLPUOM":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.SLPUOM)
				{
					_indWasteMainBaseData.SetDirty("SLPUOM");
					_indWasteMainBaseData.SLPUOM = (string) value;
					InternalOnPropertyChanged("SLPUOM",_indWasteMainBaseData.SLPUOM);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("SLPUOM");
				else _indWasteMainBaseData.SetNotNull("SLPUOM");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// SPECINST follows the ADDBY string path. SPECINST_SEARCH below is a separate
				// field that this case does not update.
				case "SPECINST":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.SPECINST)
				{
					_indWasteMainBaseData.SetDirty("SPECINST");
					_indWasteMainBaseData.SPECINST = (string) value;
					InternalOnPropertyChanged("SPECINST",_indWasteMainBaseData.SPECINST);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("SPECINST");
				else _indWasteMainBaseData.SetNotNull("SPECINST");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// SPECINST_SEARCH skips CanAutoLoad and LoadByKey, like COMPKEY. Its dirty and
				// null flags are set under its own name.
				case "SPECINST_SEARCH":				
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.SPECINST_SEARCH)
				{
					_indWasteMainBaseData.SetDirty("SPECINST_SEARCH");
					_indWasteMainBaseData.SPECINST_SEARCH = (string) value;
					// The notification names SPECINST and passes SPECINST's current value, so
					// listeners keyed on SPECINST receive it, and the SPECINST_SEARCH text itself
					// is not carried in the event.
					InternalOnPropertyChanged("SPECINST",_indWasteMainBaseData.SPECINST);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("SPECINST_SEARCH");
				else _indWasteMainBaseData.SetNotNull("SPECINST_SEARCH");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// SUBAREA follows the ADDBY string path unchanged.
				case "SUBAREA":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.SUBAREA)
				{
					_indWasteMainBaseData.SetDirty("SUBAREA");
					_indWasteMainBaseData.SUBAREA = (string) value;
					InternalOnPropertyChanged("SUBAREA",_indWasteMainBaseData.SUBAREA);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("SUBAREA");
				else _indWasteMainBaseData.SetNotNull("SUBAREA");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// SURF follows the ADDBY string path unchanged.
				case "SURF":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.SURF)
				{
					_indWasteMainBaseData.SetDirty("SURF");
					_indWasteMainBaseData.SURF = (string) value;
					InternalOnPropertyChanged("SURF",_indWasteMainBaseData.SURF);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("SURF");
				else _indWasteMainBaseData.SetNotNull("SURF");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// UNITDESC follows the ADDBY string path unchanged.
				case "UNITDESC":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.UNITDESC)
				{
					_indWasteMainBaseData.SetDirty("UNITDESC");
					_indWasteMainBaseData.UNITDESC = (string) value;
					InternalOnPropertyChanged("UNITDESC",_indWasteMainBaseData.UNITDESC);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("UNITDESC");
				else _indWasteMainBaseData.SetNotNull("UNITDESC");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// UNITID follows the string path, with no check against UNITID2.
				case "UNITID":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.UNITID)
				{
					_indWasteMainBaseData.SetDirty("UNITID");
					_indWasteMainBaseData.UNITID = (string) value;
					InternalOnPropertyChanged("UNITID",_indWasteMainBaseData.UNITID);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("UNITID");
				else _indWasteMainBaseData.SetNotNull("UNITID");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// UNITID2 is independent of UNITID; changing one leaves the other as it was.
				case "UNITID2":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.UNITID2)
				{
					_indWasteMainBaseData.SetDirty("UNITID2");
					_indWasteMainBaseData.UNITID2 = (string) value;
					InternalOnPropertyChanged("UNITID2",_indWasteMainBaseData.UNITID2);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("UNITID2");
				else _indWasteMainBaseData.SetNotNull("UNITID2");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// UNITTYPE follows the ADDBY string path unchanged.
				case "UNITTYPE":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.UNITTYPE)
				{
					_indWasteMainBaseData.SetDirty("UNITTYPE");
					_indWasteMainBaseData.UNITTYPE = (string) value;
					InternalOnPropertyChanged("UNITTYPE",_indWasteMainBaseData.UNITTYPE);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("UNITTYPE");
				else _indWasteMainBaseData.SetNotNull("UNITTYPE");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// UPSDPTH follows the double path unchanged.
				case "UPSDPTH":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is double)
			{
				if ((double) value != _indWasteMainBaseData.UPSDPTH)
				{
					_indWasteMainBaseData.SetDirty("UPSDPTH");
					_indWasteMainBaseData.UPSDPTH = (double) value;
					InternalOnPropertyChanged("UPSDPTH",_indWasteMainBaseData.UPSDPTH);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("UPSDPTH");
				else _indWasteMainBaseData.SetNotNull("UPSDPTH");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));

			break;
				// UPSDPTHUOM follows the string path unchanged.
				case "UPSDPTHUOM":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.UPSDPTHUOM)
				{
					_indWasteMainBaseData.SetDirty("UPSDPTHUOM");
					_indWasteMainBaseData.UPSDPTHUOM = (string) value;
					InternalOnPropertyChanged("UPSDPTHUOM",_indWasteMainBaseData.UPSDPTHUOM);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("UPSDPTHUOM");
				else _indWasteMainBaseData.SetNotNull("UPSDPTHUOM");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// UPSELEV follows the double path. Nothing here relates it to DWNELEV or SLP.
				case "UPSELEV":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is double)
			{
				if ((double) value != _indWasteMainBaseData.UPSELEV)
				{
					_indWasteMainBaseData.SetDirty("UPSELEV");
					_indWasteMainBaseData.UPSELEV = (double) value;
					InternalOnPropertyChanged("UPSELEV",_indWasteMainBaseData.UPSELEV);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("UPSELEV");
				else _indWasteMainBaseData.SetNotNull("UPSELEV");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));

			break;
				// UPSELEVUOM follows the string path unchanged.
				case "UPSELEVUOM":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.UPSELEVUOM)
				{
					_indWasteMainBaseData.SetDirty("UPSELEVUOM");
					_indWasteMainBaseData.UPSELEVUOM = (string) value;
					InternalOnPropertyChanged("UPSELEVUOM",_indWasteMainBaseData.UPSELEVUOM);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("UPSELEVUOM");
				else _indWasteMainBaseData.SetNotNull("UPSELEVUOM");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// USGAREAKEY is a plain int column with no cascade.
				case "USGAREAKEY":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is int)
			{
				if ((int) value != _indWasteMainBaseData.USGAREAKEY)
				{
					_indWasteMainBaseData.SetDirty("USGAREAKEY");
					_indWasteMainBaseData.USGAREAKEY = (int) value;
					InternalOnPropertyChanged("USGAREAKEY",_indWasteMainBaseData.USGAREAKEY);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("USGAREAKEY");
				else _indWasteMainBaseData.SetNotNull("USGAREAKEY");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",Convert.ToString(value)));

			break;
				// WASTECLASS follows the ADDBY string path unchanged.
				case "WASTECLASS":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.WASTECLASS)
				{
					_indWasteMainBaseData.SetDirty("WASTECLASS");
					_indWasteMainBaseData.WASTECLASS = (string) value;
					InternalOnPropertyChanged("WASTECLASS",_indWasteMainBaseData.WASTECLASS);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("WASTECLASS");
				else _indWasteMainBaseData.SetNotNull("WASTECLASS");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// WASTETYPE follows the ADDBY string path unchanged.
				case "WASTETYPE":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is string)
			{
				if ((string) value != _indWasteMainBaseData.WASTETYPE)
				{
					_indWasteMainBaseData.SetDirty("WASTETYPE");
					_indWasteMainBaseData.WASTETYPE = (string) value;
					InternalOnPropertyChanged("WASTETYPE",_indWasteMainBaseData.WASTETYPE);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("WASTETYPE");
				else _indWasteMainBaseData.SetNotNull("WASTETYPE");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));

			break;
				// Each coordinate is its own column, so moving a point takes separate XCOORD,
				// YCOORD and ZCOORD calls. Each call has its own load check and notification, and
				// a rejected call can leave the point partly updated.
				case "XCOORD":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is double)
			{
				if ((double) value != _indWasteMainBaseData.XCOORD)
				{
					_indWasteMainBaseData.SetDirty("XCOORD");
					_indWasteMainBaseData.XCOORD = (double) value;
					InternalOnPropertyChanged("XCOORD",_indWasteMainBaseData.XCOORD);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("XCOORD");
				else _indWasteMainBaseData.SetNotNull("XCOORD");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));

			break;
				// YCOORD follows the double path. A boxed int 100 is rejected; pass 100.0.
				case "YCOORD":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is double)
			{
				if ((double) value != _indWasteMainBaseData.YCOORD)
				{
					_indWasteMainBaseData.SetDirty("YCOORD");
					_indWasteMainBaseData.YCOORD = (double) value;
					InternalOnPropertyChanged("YCOORD",_indWasteMainBaseData.YCOORD);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("YCOORD");
				else _indWasteMainBaseData.SetNotNull("YCOORD");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));

			break;
				// ZCOORD follows the double path unchanged.
				case "ZCOORD":
			if (CanAutoLoad(name)) LoadByKey();
			
			if (value is double)
			{
				if ((double) value != _indWasteMainBaseData.ZCOORD)
				{
					_indWasteMainBaseData.SetDirty("ZCOORD");
					_indWasteMainBaseData.ZCOORD = (double) value;
					InternalOnPropertyChanged("ZCOORD",_indWasteMainBaseData.ZCOORD);
				}

				if (IsEmptyValue(value)) _indWasteMainBaseData.SetNull("ZCOORD");
				else _indWasteMainBaseData.SetNotNull("ZCOORD");
			}
			else result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Double",Convert.ToString(value)));

			break;

		// Any name without a case here, including a misspelled column, goes to the base class
		// SetDataValue with the caller's original name. Its Result is returned unchanged, so an
		// unknown name is handled, or rejected, by that method rather than here.
		default: result = base.SetDataValue(name, value);
			break;
		}
			// This is the single exit. The caller gets Success, the 28011 type error from a
			// matched case, or the base result, never the outcome of a nested COMPKEY reset.
			return result;
		}

		#endregion

		#endregion		

	}
}
