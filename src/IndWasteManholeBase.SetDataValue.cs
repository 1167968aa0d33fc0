/*
 * Applies a write addressed by field name to one record of this class. SetDataValue upper-cases
 * the name, picks the matching case, lets CanAutoLoad decide whether LoadByKey runs first, and
 * checks that the boxed value has the exact CLR type the field holds. Only on a real change does
 * it mark the field dirty, store it and raise InternalOnPropertyChanged. Every accepted write then
 * sets the field's null flag from IsEmptyValue, changed or not. COMPKEY and UNITID also clear
 * IsValid, COMPKEY clears IsLoaded and calls NotifyParent, and an empty UNITID resets COMPKEY
 * through a nested SetDataValue call, while unknown names go to the base class.
 */
#region Using Directives

using System;

using Welririx.Core;
using Welririx.Core.Business;


#endregion
	namespace Welririx.AssetManagement.IndWaste
	{
		
		public partial class IndWasteManholeBase
		{
			/// <summary>
			/// Returns Success for any matched, correctly typed write, whether or not the value
			/// changed. Returns an error Result built from LoadLocalString when the boxed type is
			/// wrong, and otherwise returns whatever base.SetDataValue returns. No exception is
			/// raised here for a bad type, so callers must read the Result. Exactly one case runs
			/// per call, apart from the nested COMPKEY call made by the UNITID case.
			/// </summary>
			public override Result SetDataValue(string name, Object value)
			{
				// Stays Success unless the wrong-type branch or the default case replaces it; an
				// unchanged value is not an error.
				Result setResult = Result.Success;

				// Upper-casing makes the match case-insensitive, so "addby" and "AddBy" both reach
				// the ADDBY case. A null name throws NullReferenceException before any case is
				// tried.
				switch (name.ToUpper())
				{
					// This case shows the order that every plain case below repeats: optional
					// load, exact type test, comparison, then dirty flag, assignment and change
					// event, and last the null flag.
					case "ADDBY":
                        // LoadByKey runs before the comparison, so the value compared and the
                        // dirty decision depend on whatever state the load leaves. When
                        // CanAutoLoad returns false, the in-memory value is compared as it is.
                        if (CanAutoLoad(name)) LoadByKey();
						// A null value fails the is test, so null cannot clear this field and goes
						// to the wrong-type branch instead; a string of any length passes.
						if (value is String)
						{
							// String inequality compares content ordinally, so "abc" replacing
							// "ABC" counts as a change. Rewriting identical text skips both the
							// dirty flag and the event.
							if ((String)value != _indWasteManholeBaseData.ADDBY)
							{
								// The field is flagged dirty before it is assigned, and the event
								// fires after the assignment, so handlers read the new value from
								// the data object.
								_indWasteManholeBaseData.SetDirty("ADDBY");
								_indWasteManholeBaseData.ADDBY = (String)value;
								InternalOnPropertyChanged("ADDBY", _indWasteManholeBaseData.ADDBY);
							}

							// This step sits outside the change test, so it runs on every accepted
							// write. Writing the same value twice still sets the null flag again
							// from IsEmptyValue.
							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("ADDBY");
							else
								_indWasteManholeBaseData.SetNotNull("ADDBY");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						// After a type error, the field, its dirty flag and its null flag are left
						// exactly as they were.
						break;
					// DateTime equality compares Ticks only. A value equal in ticks but with a
					// different Kind counts as unchanged and is not stored.
					case "ADDDTTM":
                        if (CanAutoLoad(name)) LoadByKey();
						// Only a boxed DateTime passes. A date given as text, or a DateTimeOffset,
						// fails and is reported with the expected type name System.DateTime.
						if (value is DateTime)
						{
							if ((DateTime)value != _indWasteManholeBaseData.ADDDTTM)
							{
								_indWasteManholeBaseData.SetDirty("ADDDTTM");
								_indWasteManholeBaseData.ADDDTTM = (DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", _indWasteManholeBaseData.ADDDTTM);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("ADDDTTM");
							else
								_indWasteManholeBaseData.SetNotNull("ADDDTTM");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
						break;
					// Integer fields need a boxed Int32 exactly. 5L (Int64) or a boxed Int16 fails
					// the is test even though the number fits.
					case "ADDRKEY":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Int32)
						{
							// Unboxing here cannot throw, because the is test above already proved
							// the type.
							if ((Int32)value != _indWasteManholeBaseData.ADDRKEY)
							{
								_indWasteManholeBaseData.SetDirty("ADDRKEY");
								_indWasteManholeBaseData.ADDRKEY = (Int32)value;
								InternalOnPropertyChanged("ADDRKEY", _indWasteManholeBaseData.ADDRKEY);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("ADDRKEY");
							else
								_indWasteManholeBaseData.SetNotNull("ADDRKEY");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					// Text goes in as given, with no trimming or case folding. "A " and "A" are
					// different values, so the second write marks the field dirty.
					case "ADDRQUAL":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.ADDRQUAL)
							{
								_indWasteManholeBaseData.SetDirty("ADDRQUAL");
								_indWasteManholeBaseData.ADDRQUAL = (String)value;
								InternalOnPropertyChanged("ADDRQUAL", _indWasteManholeBaseData.ADDRQUAL);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("ADDRQUAL");
							else
								_indWasteManholeBaseData.SetNotNull("ADDRQUAL");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// No length or content check is made here; any string that differs from the
					// stored one is stored.
					case "AREA":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.AREA)
							{
								_indWasteManholeBaseData.SetDirty("AREA");
								_indWasteManholeBaseData.AREA = (String)value;
								InternalOnPropertyChanged("AREA", _indWasteManholeBaseData.AREA);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("AREA");
							else
								_indWasteManholeBaseData.SetNotNull("AREA");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// CanAutoLoad receives the caller's name as typed, not the upper-cased one, so
					// a mixed-case name reaches it unchanged.
					case "ASBLT":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.ASBLT)
							{
								_indWasteManholeBaseData.SetDirty("ASBLT");
								_indWasteManholeBaseData.ASBLT = (String)value;
								InternalOnPropertyChanged("ASBLT", _indWasteManholeBaseData.ASBLT);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("ASBLT");
							else
								_indWasteManholeBaseData.SetNotNull("ASBLT");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Only a boxed Double passes. The integer 3 or the float 3.0f fails, so
					// callers must pass 3.0.
					case "BARLDIAM":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Double)
						{
							// Double inequality is exact: 0.1 + 0.2 differs from 0.3 and is stored
							// as a change. NaN is never equal to itself, so each NaN write marks
							// the field dirty and raises the event again.
							if ((Double)value != _indWasteManholeBaseData.BARLDIAM)
							{
								_indWasteManholeBaseData.SetDirty("BARLDIAM");
								_indWasteManholeBaseData.BARLDIAM = (Double)value;
								InternalOnPropertyChanged("BARLDIAM", _indWasteManholeBaseData.BARLDIAM);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("BARLDIAM");
							else
								_indWasteManholeBaseData.SetNotNull("BARLDIAM");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
						break;
					// The unit text is written independently of its measurement; nothing here
					// checks that BARLDIAM and this field change together.
					case "BARLDIAMUOM":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.BARLDIAMUOM)
							{
								_indWasteManholeBaseData.SetDirty("BARLDIAMUOM");
								_indWasteManholeBaseData.BARLDIAMUOM = (String)value;
								InternalOnPropertyChanged("BARLDIAMUOM", _indWasteManholeBaseData.BARLDIAMUOM);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("BARLDIAMUOM");
							else
								_indWasteManholeBaseData.SetNotNull("BARLDIAMUOM");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// The error message receives the name as passed, the expected type name and
					// Convert.ToString of the value, so passing 12 here puts the text "12" in the
					// message.
					case "BASETYPE":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.BASETYPE)
							{
								_indWasteManholeBaseData.SetDirty("BASETYPE");
								_indWasteManholeBaseData.BASETYPE = (String)value;
								InternalOnPropertyChanged("BASETYPE", _indWasteManholeBaseData.BASETYPE);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("BASETYPE");
							else
								_indWasteManholeBaseData.SetNotNull("BASETYPE");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Convert.ToString in the error path formats numbers and dates with the
					// current culture, so the same wrong value can read differently in the message
					// on different machines.
					case "BENCHTYPE":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.BENCHTYPE)
							{
								_indWasteManholeBaseData.SetDirty("BENCHTYPE");
								_indWasteManholeBaseData.BENCHTYPE = (String)value;
								InternalOnPropertyChanged("BENCHTYPE", _indWasteManholeBaseData.BENCHTYPE);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("BENCHTYPE");
							else
								_indWasteManholeBaseData.SetNotNull("BENCHTYPE");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Stored as text; a boxed integer such as 42 fails the is test and must be
					// passed as the string "42".
					case "BGTNO":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.BGTNO)
							{
								_indWasteManholeBaseData.SetDirty("BGTNO");
								_indWasteManholeBaseData.BGTNO = (String)value;
								InternalOnPropertyChanged("BGTNO", _indWasteManholeBaseData.BGTNO);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("BGTNO");
							else
								_indWasteManholeBaseData.SetNotNull("BGTNO");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Negative and zero integers pass the type test, and no range check is made,
					// so -1 is stored like any other change.
					case "BLDGFLOOR":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Int32)
						{
							if ((Int32)value != _indWasteManholeBaseData.BLDGFLOOR)
							{
								_indWasteManholeBaseData.SetDirty("BLDGFLOOR");
								_indWasteManholeBaseData.BLDGFLOOR = (Int32)value;
								InternalOnPropertyChanged("BLDGFLOOR", _indWasteManholeBaseData.BLDGFLOOR);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("BLDGFLOOR");
							else
								_indWasteManholeBaseData.SetNotNull("BLDGFLOOR");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					// A nullable int that holds a value boxes to Int32 and passes. A nullable int
					// with no value boxes to null and fails.
					case "BLDGROOM":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Int32)
						{
							if ((Int32)value != _indWasteManholeBaseData.BLDGROOM)
							{
								_indWasteManholeBaseData.SetDirty("BLDGROOM");
								_indWasteManholeBaseData.BLDGROOM = (Int32)value;
								InternalOnPropertyChanged("BLDGROOM", _indWasteManholeBaseData.BLDGROOM);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("BLDGROOM");
							else
								_indWasteManholeBaseData.SetNotNull("BLDGROOM");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					// Changing this key only updates the field; unlike COMPKEY, it does not clear
					// IsLoaded or IsValid and does not notify the parent.
					case "BUDGETKEY":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Int32)
						{
							if ((Int32)value != _indWasteManholeBaseData.BUDGETKEY)
							{
								_indWasteManholeBaseData.SetDirty("BUDGETKEY");
								_indWasteManholeBaseData.BUDGETKEY = (Int32)value;
								InternalOnPropertyChanged("BUDGETKEY", _indWasteManholeBaseData.BUDGETKEY);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("BUDGETKEY");
							else
								_indWasteManholeBaseData.SetNotNull("BUDGETKEY");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					// An enum value or a char passed here fails the String test and is reported as
					// a type error, not converted.
					case "CHNLTYPE":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.CHNLTYPE)
							{
								_indWasteManholeBaseData.SetDirty("CHNLTYPE");
								_indWasteManholeBaseData.CHNLTYPE = (String)value;
								InternalOnPropertyChanged("CHNLTYPE", _indWasteManholeBaseData.CHNLTYPE);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("CHNLTYPE");
							else
								_indWasteManholeBaseData.SetNotNull("CHNLTYPE");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// This case skips the CanAutoLoad check, so the new key is compared with the
					// key already in memory without first calling LoadByKey.
					case "COMPKEY":
						if (value is Int32)
						{
							// Only a real key change runs the block below; rewriting the same key
							// leaves IsValid and IsLoaded as they were.
							if ((Int32)value != _indWasteManholeBaseData.COMPKEY)
							{
								_indWasteManholeBaseData.SetDirty("COMPKEY");
								// IsValid and IsLoaded are cleared before the new key is stored,
								// so NotifyParent and the change handlers both see IsLoaded as
								// false.
								IsValid = false;
								IsLoaded = false;
								_indWasteManholeBaseData.COMPKEY = (Int32)value;
								// NotifyParent runs after the assignment and before the change
								// event, so the parent is told first and already sees the new
								// COMPKEY value.
								NotifyParent();
								InternalOnPropertyChanged("COMPKEY", _indWasteManholeBaseData.COMPKEY);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("COMPKEY");
							else
								_indWasteManholeBaseData.SetNotNull("COMPKEY");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					// Unlike COMPKEY, this key auto-loads first and leaves IsLoaded, IsValid and
					// the parent untouched when it changes.
					case "COMPLEXKEY":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Int32)
						{
							if ((Int32)value != _indWasteManholeBaseData.COMPLEXKEY)
							{
								_indWasteManholeBaseData.SetDirty("COMPLEXKEY");
								_indWasteManholeBaseData.COMPLEXKEY = (Int32)value;
								InternalOnPropertyChanged("COMPLEXKEY", _indWasteManholeBaseData.COMPLEXKEY);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("COMPLEXKEY");
							else
								_indWasteManholeBaseData.SetNotNull("COMPLEXKEY");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					// The case label must match the upper-cased name exactly. A name with an extra
					// space, such as "CONETYPE ", falls through to base.SetDataValue.
					case "CONETYPE":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.CONETYPE)
							{
								_indWasteManholeBaseData.SetDirty("CONETYPE");
								_indWasteManholeBaseData.CONETYPE = (String)value;
								InternalOnPropertyChanged("CONETYPE", _indWasteManholeBaseData.CONETYPE);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("CONETYPE");
							else
								_indWasteManholeBaseData.SetNotNull("CONETYPE");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// A decimal such as 24.5m fails the Double test and must be converted to
					// double before the call.
					case "CVRDIAM":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Double)
						{
							if ((Double)value != _indWasteManholeBaseData.CVRDIAM)
							{
								_indWasteManholeBaseData.SetDirty("CVRDIAM");
								_indWasteManholeBaseData.CVRDIAM = (Double)value;
								InternalOnPropertyChanged("CVRDIAM", _indWasteManholeBaseData.CVRDIAM);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("CVRDIAM");
							else
								_indWasteManholeBaseData.SetNotNull("CVRDIAM");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
						break;
					// Any unit text is accepted without looking at CVRDIAM.
					case "CVRDIAMUOM":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.CVRDIAMUOM)
							{
								_indWasteManholeBaseData.SetDirty("CVRDIAMUOM");
								_indWasteManholeBaseData.CVRDIAMUOM = (String)value;
								InternalOnPropertyChanged("CVRDIAMUOM", _indWasteManholeBaseData.CVRDIAMUOM);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("CVRDIAMUOM");
							else
								_indWasteManholeBaseData.SetNotNull("CVRDIAMUOM");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Whitespace-only text passes the type test; whether it sets the null flag
					// depends only on IsEmptyValue.
					case "CVRTYPE":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.CVRTYPE)
							{
								_indWasteManholeBaseData.SetDirty("CVRTYPE");
								_indWasteManholeBaseData.CVRTYPE = (String)value;
								InternalOnPropertyChanged("CVRTYPE", _indWasteManholeBaseData.CVRTYPE);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("CVRTYPE");
							else
								_indWasteManholeBaseData.SetNotNull("CVRTYPE");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// The incoming value is never null at this point, so when the stored value is
					// null, any string compares as different and is stored as a change.
					case "DISTRICT":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.DISTRICT)
							{
								_indWasteManholeBaseData.SetDirty("DISTRICT");
								_indWasteManholeBaseData.DISTRICT = (String)value;
								InternalOnPropertyChanged("DISTRICT", _indWasteManholeBaseData.DISTRICT);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("DISTRICT");
							else
								_indWasteManholeBaseData.SetNotNull("DISTRICT");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// A boxed bool fails the String test and is reported rather than turned into
					// text.
					case "DROPMH":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.DROPMH)
							{
								_indWasteManholeBaseData.SetDirty("DROPMH");
								_indWasteManholeBaseData.DROPMH = (String)value;
								InternalOnPropertyChanged("DROPMH", _indWasteManholeBaseData.DROPMH);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("DROPMH");
							else
								_indWasteManholeBaseData.SetNotNull("DROPMH");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Two writes in a row with different text each mark the field dirty and raise
					// an event; changes are not batched here.
					case "EXPBY":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.EXPBY)
							{
								_indWasteManholeBaseData.SetDirty("EXPBY");
								_indWasteManholeBaseData.EXPBY = (String)value;
								InternalOnPropertyChanged("EXPBY", _indWasteManholeBaseData.EXPBY);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("EXPBY");
							else
								_indWasteManholeBaseData.SetNotNull("EXPBY");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// DateTime.MinValue is an ordinary DateTime and passes the type test; whether
					// it counts as empty is left to IsEmptyValue.
					case "EXPDATE":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is DateTime)
						{
							// The comparison uses ticks, so a value that differs by a single tick,
							// 100 nanoseconds, counts as a change.
							if ((DateTime)value != _indWasteManholeBaseData.EXPDATE)
							{
								_indWasteManholeBaseData.SetDirty("EXPDATE");
								_indWasteManholeBaseData.EXPDATE = (DateTime)value;
								InternalOnPropertyChanged("EXPDATE", _indWasteManholeBaseData.EXPDATE);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("EXPDATE");
							else
								_indWasteManholeBaseData.SetNotNull("EXPDATE");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
						break;
					// The name passed to InternalOnPropertyChanged matches this case label, so
					// handlers keyed on "FRAMETYPE" see every real change.
					case "FRAMETYPE":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.FRAMETYPE)
							{
								_indWasteManholeBaseData.SetDirty("FRAMETYPE");
								_indWasteManholeBaseData.FRAMETYPE = (String)value;
								InternalOnPropertyChanged("FRAMETYPE", _indWasteManholeBaseData.FRAMETYPE);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("FRAMETYPE");
							else
								_indWasteManholeBaseData.SetNotNull("FRAMETYPE");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// A boxed bool or Byte fails here; only Int32 values such as 0 or 1 pass.
					case "GISSTATIC":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Int32)
						{
							if ((Int32)value != _indWasteManholeBaseData.GISSTATIC)
							{
								_indWasteManholeBaseData.SetDirty("GISSTATIC");
								_indWasteManholeBaseData.GISSTATIC = (Int32)value;
								InternalOnPropertyChanged("GISSTATIC", _indWasteManholeBaseData.GISSTATIC);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("GISSTATIC");
							else
								_indWasteManholeBaseData.SetNotNull("GISSTATIC");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					// Positive and negative zero compare equal as doubles, so writing -0.0 over
					// 0.0 counts as unchanged and is not stored.
					case "HYDIST":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Double)
						{
							if ((Double)value != _indWasteManholeBaseData.HYDIST)
							{
								_indWasteManholeBaseData.SetDirty("HYDIST");
								_indWasteManholeBaseData.HYDIST = (Double)value;
								InternalOnPropertyChanged("HYDIST", _indWasteManholeBaseData.HYDIST);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("HYDIST");
							else
								_indWasteManholeBaseData.SetNotNull("HYDIST");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
						break;
					// This unit text is stored on its own; changing HYDIST alone leaves this field
					// untouched.
					case "HYDISTUOM":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.HYDISTUOM)
							{
								_indWasteManholeBaseData.SetDirty("HYDISTUOM");
								_indWasteManholeBaseData.HYDISTUOM = (String)value;
								InternalOnPropertyChanged("HYDISTUOM", _indWasteManholeBaseData.HYDISTUOM);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("HYDISTUOM");
							else
								_indWasteManholeBaseData.SetNotNull("HYDISTUOM");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// A date-only value and the same date at midnight are the same DateTime, so
					// they compare equal and skip the change block.
					case "INSTDATE":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is DateTime)
						{
							if ((DateTime)value != _indWasteManholeBaseData.INSTDATE)
							{
								_indWasteManholeBaseData.SetDirty("INSTDATE");
								_indWasteManholeBaseData.INSTDATE = (DateTime)value;
								InternalOnPropertyChanged("INSTDATE", _indWasteManholeBaseData.INSTDATE);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("INSTDATE");
							else
								_indWasteManholeBaseData.SetNotNull("INSTDATE");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
						break;
					// An enum boxed as its own type fails is Int32 even when its underlying type
					// is int, so it must be cast to int first.
					case "INTKEY":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Int32)
						{
							if ((Int32)value != _indWasteManholeBaseData.INTKEY)
							{
								_indWasteManholeBaseData.SetDirty("INTKEY");
								_indWasteManholeBaseData.INTKEY = (Int32)value;
								InternalOnPropertyChanged("INTKEY", _indWasteManholeBaseData.INTKEY);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("INTKEY");
							else
								_indWasteManholeBaseData.SetNotNull("INTKEY");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					// A StringBuilder or char array holding text fails the String test and must be
					// converted with ToString first.
					case "LOC":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.LOC)
							{
								_indWasteManholeBaseData.SetDirty("LOC");
								_indWasteManholeBaseData.LOC = (String)value;
								InternalOnPropertyChanged("LOC", _indWasteManholeBaseData.LOC);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("LOC");
							else
								_indWasteManholeBaseData.SetNotNull("LOC");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Each changed field raises its own event at the time of the call. A caller
					// setting several fields gets one event per changed field, in the order of its
					// calls.
					case "MAPNO":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.MAPNO)
							{
								_indWasteManholeBaseData.SetDirty("MAPNO");
								_indWasteManholeBaseData.MAPNO = (String)value;
								InternalOnPropertyChanged("MAPNO", _indWasteManholeBaseData.MAPNO);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("MAPNO");
							else
								_indWasteManholeBaseData.SetNotNull("MAPNO");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Text such as "Y" and "y" differs ordinally, so a change of case alone counts
					// as a change.
					case "METERED":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.METERED)
							{
								_indWasteManholeBaseData.SetDirty("METERED");
								_indWasteManholeBaseData.METERED = (String)value;
								InternalOnPropertyChanged("METERED", _indWasteManholeBaseData.METERED);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("METERED");
							else
								_indWasteManholeBaseData.SetNotNull("METERED");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Infinity is a valid Double and passes. Unlike NaN, writing PositiveInfinity
					// a second time compares equal and counts as unchanged.
					case "MHDPTH":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Double)
						{
							if ((Double)value != _indWasteManholeBaseData.MHDPTH)
							{
								_indWasteManholeBaseData.SetDirty("MHDPTH");
								_indWasteManholeBaseData.MHDPTH = (Double)value;
								InternalOnPropertyChanged("MHDPTH", _indWasteManholeBaseData.MHDPTH);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("MHDPTH");
							else
								_indWasteManholeBaseData.SetNotNull("MHDPTH");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
						break;
					// This field and MHDPTH are set by separate calls and can be written in either
					// order.
					case "MHDPTHUOM":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.MHDPTHUOM)
							{
								_indWasteManholeBaseData.SetDirty("MHDPTHUOM");
								_indWasteManholeBaseData.MHDPTHUOM = (String)value;
								InternalOnPropertyChanged("MHDPTHUOM", _indWasteManholeBaseData.MHDPTHUOM);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("MHDPTHUOM");
							else
								_indWasteManholeBaseData.SetNotNull("MHDPTHUOM");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Nothing in this method fills MODBY or MODDTTM when other fields are written;
					// each changes only when set through its own case.
					case "MODBY":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.MODBY)
							{
								_indWasteManholeBaseData.SetDirty("MODBY");
								_indWasteManholeBaseData.MODBY = (String)value;
								InternalOnPropertyChanged("MODBY", _indWasteManholeBaseData.MODBY);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("MODBY");
							else
								_indWasteManholeBaseData.SetNotNull("MODBY");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// DateTime.Now captured twice normally differs in ticks, so two such writes
					// each mark the field dirty.
					case "MODDTTM":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is DateTime)
						{
							if ((DateTime)value != _indWasteManholeBaseData.MODDTTM)
							{
								_indWasteManholeBaseData.SetDirty("MODDTTM");
								_indWasteManholeBaseData.MODDTTM = (DateTime)value;
								InternalOnPropertyChanged("MODDTTM", _indWasteManholeBaseData.MODDTTM);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("MODDTTM");
							else
								_indWasteManholeBaseData.SetNotNull("MODDTTM");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
						break;
					// Because the null-flag step follows the change block, an accepted write
					// always leaves this field's null flag matching IsEmptyValue of the last value
					// passed.
					case "OWN":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.OWN)
							{
								_indWasteManholeBaseData.SetDirty("OWN");
								_indWasteManholeBaseData.OWN = (String)value;
								InternalOnPropertyChanged("OWN", _indWasteManholeBaseData.OWN);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("OWN");
							else
								_indWasteManholeBaseData.SetNotNull("OWN");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// int.MaxValue and int.MinValue pass like any Int32. No bound check or
					// arithmetic is done, so nothing can overflow here.
					case "POSITION":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Int32)
						{
							if ((Int32)value != _indWasteManholeBaseData.POSITION)
							{
								_indWasteManholeBaseData.SetDirty("POSITION");
								_indWasteManholeBaseData.POSITION = (Int32)value;
								InternalOnPropertyChanged("POSITION", _indWasteManholeBaseData.POSITION);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("POSITION");
							else
								_indWasteManholeBaseData.SetNotNull("POSITION");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					// A boxed UInt32 fails is Int32, even for small values such as 5u.
					case "PRCLKEY":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Int32)
						{
							if ((Int32)value != _indWasteManholeBaseData.PRCLKEY)
							{
								_indWasteManholeBaseData.SetDirty("PRCLKEY");
								_indWasteManholeBaseData.PRCLKEY = (Int32)value;
								InternalOnPropertyChanged("PRCLKEY", _indWasteManholeBaseData.PRCLKEY);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("PRCLKEY");
							else
								_indWasteManholeBaseData.SetNotNull("PRCLKEY");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					// The type error lists System.String as the expected type, matching the test
					// in this case.
					case "RINGSTYPE":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.RINGSTYPE)
							{
								_indWasteManholeBaseData.SetDirty("RINGSTYPE");
								_indWasteManholeBaseData.RINGSTYPE = (String)value;
								InternalOnPropertyChanged("RINGSTYPE", _indWasteManholeBaseData.RINGSTYPE);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("RINGSTYPE");
							else
								_indWasteManholeBaseData.SetNotNull("RINGSTYPE");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Changing this key resets neither COMPKEY nor the load flags; in this method
					// only the COMPKEY and UNITID cases touch IsValid, and only COMPKEY touches
					// IsLoaded.
					case "SEGKEY":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Int32)
						{
							if ((Int32)value != _indWasteManholeBaseData.SEGKEY)
							{
								_indWasteManholeBaseData.SetDirty("SEGKEY");
								_indWasteManholeBaseData.SEGKEY = (Int32)value;
								InternalOnPropertyChanged("SEGKEY", _indWasteManholeBaseData.SEGKEY);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("SEGKEY");
							else
								_indWasteManholeBaseData.SetNotNull("SEGKEY");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					// A change event is raised only after a real change, so a caller that sets the
					// same status again and again gets no events.
					case "SERVSTAT":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.SERVSTAT)
							{
								_indWasteManholeBaseData.SetDirty("SERVSTAT");
								_indWasteManholeBaseData.SERVSTAT = (String)value;
								InternalOnPropertyChanged("SERVSTAT", _indWasteManholeBaseData.SERVSTAT);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("SERVSTAT");
							else
								_indWasteManholeBaseData.SetNotNull("SERVSTAT");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// A boxed double such as 12.0 fails here even though it is a whole number.
					case "SITEKEY":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Int32)
						{
							if ((Int32)value != _indWasteManholeBaseData.SITEKEY)
							{
								_indWasteManholeBaseData.SetDirty("SITEKEY");
								_indWasteManholeBaseData.SITEKEY = (Int32)value;
								InternalOnPropertyChanged("SITEKEY", _indWasteManholeBaseData.SITEKEY);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("SITEKEY");
							else
								_indWasteManholeBaseData.SetNotNull("SITEKEY");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					// Writing SPECINST does not update SPECINST_SEARCH; each field is set through
					// its own case.
					case "SPECINST":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.SPECINST)
							{
								_indWasteManholeBaseData.SetDirty("SPECINST");
								_indWasteManholeBaseData.SPECINST = (String)value;
								InternalOnPropertyChanged("SPECINST", _indWasteManholeBaseData.SPECINST);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("SPECINST");
							else
								_indWasteManholeBaseData.SetNotNull("SPECINST");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Like COMPKEY, this case has no CanAutoLoad check, so it compares against the
					// in-memory value without loading.
					case "SPECINST_SEARCH":
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.SPECINST_SEARCH)
							{
								_indWasteManholeBaseData.SetDirty("SPECINST_SEARCH");
								_indWasteManholeBaseData.SPECINST_SEARCH = (String)value;
								InternalOnPropertyChanged("SPECINST", _indWasteManholeBaseData.SPECINST);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("SPECINST_SEARCH");
							else
								_indWasteManholeBaseData.SetNotNull("SPECINST_SEARCH");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// The error Result is built from the name as passed, so a caller writing
					// "stepstype" sees that lower-case spelling in the message.
					case "STEPSTYPE":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.STEPSTYPE)
							{
								_indWasteManholeBaseData.SetDirty("STEPSTYPE");
								_indWasteManholeBaseData.STEPSTYPE = (String)value;
								InternalOnPropertyChanged("STEPSTYPE", _indWasteManholeBaseData.STEPSTYPE);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("STEPSTYPE");
							else
								_indWasteManholeBaseData.SetNotNull("STEPSTYPE");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// No link to AREA is kept here; changing AREA leaves SUBAREA as it was, and
					// the other way round.
					case "SUBAREA":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.SUBAREA)
							{
								_indWasteManholeBaseData.SetDirty("SUBAREA");
								_indWasteManholeBaseData.SUBAREA = (String)value;
								InternalOnPropertyChanged("SUBAREA", _indWasteManholeBaseData.SUBAREA);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("SUBAREA");
							else
								_indWasteManholeBaseData.SetNotNull("SUBAREA");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// String comparison is by content, not by reference. A different string
					// instance with the same text compares equal and is treated as unchanged.
					case "SURF":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.SURF)
							{
								_indWasteManholeBaseData.SetDirty("SURF");
								_indWasteManholeBaseData.SURF = (String)value;
								InternalOnPropertyChanged("SURF", _indWasteManholeBaseData.SURF);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("SURF");
							else
								_indWasteManholeBaseData.SetNotNull("SURF");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Unlike UNITID, an empty description here affects neither COMPKEY nor
					// IsValid.
					case "UNITDESC":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.UNITDESC)
							{
								_indWasteManholeBaseData.SetDirty("UNITDESC");
								_indWasteManholeBaseData.UNITDESC = (String)value;
								InternalOnPropertyChanged("UNITDESC", _indWasteManholeBaseData.UNITDESC);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("UNITDESC");
							else
								_indWasteManholeBaseData.SetNotNull("UNITDESC");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Besides storing the text, a change clears IsValid. A change to an empty
					// value also resets COMPKEY through a nested SetDataValue call.
					case "UNITID":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.UNITID)
							{
								_indWasteManholeBaseData.SetDirty("UNITID");
								// IsValid is cleared before the assignment. IsLoaded is left
								// alone, so it stays as it was unless the nested COMPKEY write
								// below clears it.
								IsValid = false;
								_indWasteManholeBaseData.UNITID = (String)value;
								InternalOnPropertyChanged("UNITID", _indWasteManholeBaseData.UNITID);
                                // The nested call goes through the COMPKEY case with
                                // NullDefault.IntDefault, and does nothing there if COMPKEY
                                // already holds that value. Its Result is discarded. It runs
                                // before this field's null flag is set, so COMPKEY handlers see
                                // UNITID already stored. An empty UNITID written over an equal
                                // stored value skips the reset, because the change test fails
                                // first.
                                if (IsEmptyValue(value))
                                    SetDataValue("COMPKEY", NullDefault.IntDefault); 
							}

							// This runs after the nested COMPKEY call, so UNITID's null flag comes
							// from IsEmptyValue of the UNITID value even when COMPKEY was just
							// reset.
							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("UNITID");
							else
								_indWasteManholeBaseData.SetNotNull("UNITID");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Changing this text does not clear IsValid, unlike UNITID.
					case "UNITTYPE":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.UNITTYPE)
							{
								_indWasteManholeBaseData.SetDirty("UNITTYPE");
								_indWasteManholeBaseData.UNITTYPE = (String)value;
								InternalOnPropertyChanged("UNITTYPE", _indWasteManholeBaseData.UNITTYPE);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("UNITTYPE");
							else
								_indWasteManholeBaseData.SetNotNull("UNITTYPE");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// A boxed Int32 parsed from text, such as int.Parse("12"), passes; the text
					// "12" itself fails.
					case "USGAREAKEY":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Int32)
						{
							if ((Int32)value != _indWasteManholeBaseData.USGAREAKEY)
							{
								_indWasteManholeBaseData.SetDirty("USGAREAKEY");
								_indWasteManholeBaseData.USGAREAKEY = (Int32)value;
								InternalOnPropertyChanged("USGAREAKEY", _indWasteManholeBaseData.USGAREAKEY);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("USGAREAKEY");
							else
								_indWasteManholeBaseData.SetNotNull("USGAREAKEY");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					// A write that fails the type test after CanAutoLoad allowed a load keeps that
					// load's effects, because LoadByKey runs before the type test.
					case "WALLTYPE":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is String)
						{
							if ((String)value != _indWasteManholeBaseData.WALLTYPE)
							{
								_indWasteManholeBaseData.SetDirty("WALLTYPE");
								_indWasteManholeBaseData.WALLTYPE = (String)value;
								InternalOnPropertyChanged("WALLTYPE", _indWasteManholeBaseData.WALLTYPE);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("WALLTYPE");
							else
								_indWasteManholeBaseData.SetNotNull("WALLTYPE");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					// Coordinates are compared exactly with no tolerance: 100.0000001 written over
					// 100.0 counts as a change.
					case "XCOORD":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Double)
						{
							if ((Double)value != _indWasteManholeBaseData.XCOORD)
							{
								_indWasteManholeBaseData.SetDirty("XCOORD");
								_indWasteManholeBaseData.XCOORD = (Double)value;
								InternalOnPropertyChanged("XCOORD", _indWasteManholeBaseData.XCOORD);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("XCOORD");
							else
								_indWasteManholeBaseData.SetNotNull("XCOORD");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
						break;
					// XCOORD, YCOORD and ZCOORD are set by separate calls. Each raises its own
					// event, and a point holds new values in some axes and old values in others
					// until every call is made.
					case "YCOORD":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Double)
						{
							if ((Double)value != _indWasteManholeBaseData.YCOORD)
							{
								_indWasteManholeBaseData.SetDirty("YCOORD");
								_indWasteManholeBaseData.YCOORD = (Double)value;
								InternalOnPropertyChanged("YCOORD", _indWasteManholeBaseData.YCOORD);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("YCOORD");
							else
								_indWasteManholeBaseData.SetNotNull("YCOORD");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
						break;
					// A boxed Single such as 5f fails is Double and must be widened to double
					// first.
					case "ZCOORD":
                        if (CanAutoLoad(name)) LoadByKey();
						if (value is Double)
						{
							if ((Double)value != _indWasteManholeBaseData.ZCOORD)
							{
								_indWasteManholeBaseData.SetDirty("ZCOORD");
								_indWasteManholeBaseData.ZCOORD = (Double)value;
								InternalOnPropertyChanged("ZCOORD", _indWasteManholeBaseData.ZCOORD);
							}

							if (IsEmptyValue(value))
								_indWasteManholeBaseData.SetNull("ZCOORD");
							else
								_indWasteManholeBaseData.SetNotNull("ZCOORD");
						}
						else
							//ERROR "Wrong type"
							setResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
						break;
					// Names with no case here, misspellings included, go to the base class, and
					// its Result is returned unchanged; none of the fields above is touched for
					// those names.
					default:
						setResult = base.SetDataValue(name, value);
						break;
				}

				// setResult now holds exactly one of three things: Success, the wrong-type error,
				// or the base result.
				return setResult;
			}
		}
	} //end of root namespace fragment
