/*
 * Writes one column of a service line record by name: the upper-cased name picks a case, the boxed
 * value is checked against that column's CLR type, and an accepted value is stored in the
 * _indWasteServiceLineBaseData object. Most cases share one sequence: optional auto-load through
 * CanAutoLoad and LoadByKey, change detection, dirty marking, assignment,
 * InternalOnPropertyChanged, then a null-flag update. A value of the wrong type leaves the record
 * untouched and is reported as a Critical Result rather than thrown. COMPKEY, UNITID and TAPFROM
 * add steps of their own: a COMPKEY change clears IsValid and IsLoaded and calls NotifyParent, an
 * emptied UNITID resets COMPKEY, and StreamDirection values for TAPFROM go through SetProperty.
 * Names matched by no case go to the SimpleAsset base implementation.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Diagnostics.CodeAnalysis;

	using Welririx;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;
	using Welririx.AssetManagement.IndWaste;

	/// <summary>
	/// An indWasteServiceLineBase record
	/// </summary>
	public abstract partial class IndWasteServiceLineBase : Welririx.AssetManagement.SimpleAsset, Welririx.AssetManagement.IndWaste.IIndWasteServiceLineBase
	{
		
					#region SetDataValue
	
					/// <summary>
					///   Standardizes the way properties are set.
					/// </summary>	
					/// <param name = "name">The name of the property</param>
					/// <param name = "value">The value of the property</param>
					public override Result SetDataValue(string name, object value)
					{
						// Starts as Success and is replaced only when a case rejects the value's
						// type or when the base class handles an unlisted name; a type mismatch
						// comes back through this return value, not as an exception, so a caller
						// that ignores the Result will not notice that the write was refused.
						Result result = Result.Success;
						
						//Evaluate ANY mapped ENUMs
						//Check to see which Column we are setting	
						switch ( name.ToUpper() )
						{
							// Matching runs on name.ToUpper(), so "addby" or "AddBy" land here as
							// well; a null name throws NullReferenceException at the switch before
							// any case runs. Error messages further down still quote name in the
							// caller's original casing.
							case "ADDBY":
							   // Auto-load runs before the type test, so a record may be loaded
							   // from its key even when the value is then rejected; running it
							   // first also means the comparison below reads the field as
							   // LoadByKey leaves it, not as it stood before loading.
							   if (CanAutoLoad(name))
							   {
								   // LoadByKey is reached only when CanAutoLoad(name) agrees; the
								   // same guard precedes most columns below, COMPKEY and
								   // SPECINST_SEARCH being the exceptions.
								   LoadByKey();
							   }
							   
							   // Only a real string passes `is String`; null fails it, so
							   // SetDataValue("ADDBY", null) returns the Critical result and
							   // leaves the field as it was, with Convert.ToString(null) giving an
							   // empty string for the value part of the message.
							   if ( value is String)
							   {
									// String inequality is ordinal and case-sensitive, so
									// replacing a stored "abc" with "ABC" counts as a change,
									// while writing the same text again skips the dirty mark,
									// assignment and notification below.
									if ((string)value != _indWasteServiceLineBaseData.ADDBY)
									{
											// The dirty mark is set before the field is assigned
											// and before InternalOnPropertyChanged fires, so a
											// listener reacting to the notification already sees
											// the column flagged dirty and holding the new value.
											_indWasteServiceLineBaseData.SetDirty("ADDBY");
									
											
											// The cast cannot fail because of the `is String` test
											// above; the field receives the caller's string
											// reference.
											_indWasteServiceLineBaseData.ADDBY = (string)value;
											
											// Raised only on an actual change, and it passes the
											// stored value, which after the assignment above
											// equals the caller's string.
											InternalOnPropertyChanged("ADDBY", _indWasteServiceLineBaseData.ADDBY);
									}
									// This null-flag update sits outside the change check, so it
									// runs on every accepted value, even one equal to what is
									// stored; the empty test is left to NullDefault.IsEmptyValue
									// rather than a plain null check.
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("ADDBY");
									}
									else
									{
										// SetNull and SetNotNull are reached only on accepted
										// writes; a rejected value never touches the null flag.
										_indWasteServiceLineBaseData.SetNotNull("ADDBY");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							// On the rejected path the field, its dirty mark and its null flag
							// stay untouched; for example SetDataValue("ADDBY", 42) yields a
							// Critical ComponentSetDataValueInvalid Result whose message is built
							// from "Component_ErrorInvalidValue" with "ADDBY", "System.String" and
							// "42".
							break;

							// A DateTime column; the value must already be a boxed DateTime, so a
							// string holding a date or a DateTimeOffset is rejected with
							// "System.DateTime" in the message instead of being parsed or
							// converted.
							case "ADDDTTM":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is DateTime)
							   {
									// DateTime inequality compares ticks only and ignores Kind, so
									// writing the same ticks with Kind Utc over a Local value
									// counts as unchanged: no dirty mark, no assignment, and the
									// stored Kind is kept.
									if ((DateTime)value != _indWasteServiceLineBaseData.ADDDTTM)
									{
											_indWasteServiceLineBaseData.SetDirty("ADDDTTM");
									
											
											_indWasteServiceLineBaseData.ADDDTTM = (DateTime)value;
											
											InternalOnPropertyChanged("ADDDTTM", _indWasteServiceLineBaseData.ADDDTTM);
									}
									// The null flag follows NullDefault.IsEmptyValue for the
									// DateTime itself; whether a particular date counts as empty
									// is decided there, not in this case.
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("ADDDTTM");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("ADDDTTM");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
							break;

							// An Int32 column: `is int` matches a boxed Int32 only, so 7L,
							// (short)7 or 7.0 are all rejected; SetDataValue("ADDRKEY", 7L)
							// returns the Critical result with "System.Int32" and "7" and keeps
							// the old key.
							case "ADDRKEY":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is int)
							   {
									// Both sides are plain ints after unboxing, so the comparison
									// is exact; writing 12 over a stored 12 changes nothing except
									// a fresh pass through the null-flag branch below.
									if ((int)value != _indWasteServiceLineBaseData.ADDRKEY)
									{
											_indWasteServiceLineBaseData.SetDirty("ADDRKEY");
									
											
											_indWasteServiceLineBaseData.ADDRKEY = (int)value;
											
											InternalOnPropertyChanged("ADDRKEY", _indWasteServiceLineBaseData.ADDRKEY);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("ADDRKEY");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("ADDRKEY");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// Same string path as ADDBY; no length or format check is made here,
							// so any string, including one with trailing spaces, is stored exactly
							// as passed, and "x " differs from "x".
							case "ADDRQUAL":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.ADDRQUAL)
									{
											_indWasteServiceLineBaseData.SetDirty("ADDRQUAL");
									
											
											_indWasteServiceLineBaseData.ADDRQUAL = (string)value;
											
											InternalOnPropertyChanged("ADDRQUAL", _indWasteServiceLineBaseData.ADDRQUAL);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("ADDRQUAL");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("ADDRQUAL");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// AREA takes a string; an empty string written over a stored null
							// counts as a change because "" != null is true, so it is marked dirty
							// and notified before IsEmptyValue decides its null flag.
							case "AREA":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.AREA)
									{
											_indWasteServiceLineBaseData.SetDirty("AREA");
									
											
											_indWasteServiceLineBaseData.AREA = (string)value;
											
											InternalOnPropertyChanged("AREA", _indWasteServiceLineBaseData.AREA);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("AREA");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("AREA");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// ASBLT is stored as a string, so a bool or a char such as 'x' fails
							// the type test; the caller has to pass the text as a string for it to
							// be accepted.
							case "ASBLT":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.ASBLT)
									{
											_indWasteServiceLineBaseData.SetDirty("ASBLT");
									
											
											_indWasteServiceLineBaseData.ASBLT = (string)value;
											
											InternalOnPropertyChanged("ASBLT", _indWasteServiceLineBaseData.ASBLT);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("ASBLT");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("ASBLT");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// BGTNO is a string column even if it holds digits: an int such as
							// 1001 is rejected with "System.String" in the message, while "1001"
							// is accepted.
							case "BGTNO":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.BGTNO)
									{
											_indWasteServiceLineBaseData.SetDirty("BGTNO");
									
											
											_indWasteServiceLineBaseData.BGTNO = (string)value;
											
											InternalOnPropertyChanged("BGTNO", _indWasteServiceLineBaseData.BGTNO);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("BGTNO");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("BGTNO");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// BLDGFLOOR is an Int32 with no range check here, so zero or a
							// negative value like -2 is stored the same as any other int; only the
							// boxed type decides acceptance.
							case "BLDGFLOOR":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is int)
							   {
									if ((int)value != _indWasteServiceLineBaseData.BLDGFLOOR)
									{
											_indWasteServiceLineBaseData.SetDirty("BLDGFLOOR");
									
											
											_indWasteServiceLineBaseData.BLDGFLOOR = (int)value;
											
											InternalOnPropertyChanged("BLDGFLOOR", _indWasteServiceLineBaseData.BLDGFLOOR);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("BLDGFLOOR");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("BLDGFLOOR");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// BLDGKEY follows the common Int32 path; unlike COMPKEY, changing it
							// does not clear IsValid or IsLoaded and does not call NotifyParent.
							case "BLDGKEY":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is int)
							   {
									if ((int)value != _indWasteServiceLineBaseData.BLDGKEY)
									{
											_indWasteServiceLineBaseData.SetDirty("BLDGKEY");
									
											
											_indWasteServiceLineBaseData.BLDGKEY = (int)value;
											
											InternalOnPropertyChanged("BLDGKEY", _indWasteServiceLineBaseData.BLDGKEY);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("BLDGKEY");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("BLDGKEY");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// BLDGROOM is also Int32; a numeric string such as "12" is not
							// converted and produces the Critical result, leaving the stored value
							// and its flags unchanged.
							case "BLDGROOM":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is int)
							   {
									if ((int)value != _indWasteServiceLineBaseData.BLDGROOM)
									{
											_indWasteServiceLineBaseData.SetDirty("BLDGROOM");
									
											
											_indWasteServiceLineBaseData.BLDGROOM = (int)value;
											
											InternalOnPropertyChanged("BLDGROOM", _indWasteServiceLineBaseData.BLDGROOM);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("BLDGROOM");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("BLDGROOM");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// A BUDGETKEY change marks only this column dirty and notifies only
							// for it; other columns such as BGTNO are set independently through
							// their own cases.
							case "BUDGETKEY":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is int)
							   {
									if ((int)value != _indWasteServiceLineBaseData.BUDGETKEY)
									{
											_indWasteServiceLineBaseData.SetDirty("BUDGETKEY");
									
											
											_indWasteServiceLineBaseData.BUDGETKEY = (int)value;
											
											InternalOnPropertyChanged("BUDGETKEY", _indWasteServiceLineBaseData.BUDGETKEY);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("BUDGETKEY");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("BUDGETKEY");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// CLNOUT goes through the plain string path: auto-load, ordinal
							// comparison, dirty mark, store, notify, then the null flag.
							case "CLNOUT":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.CLNOUT)
									{
											_indWasteServiceLineBaseData.SetDirty("CLNOUT");
									
											
											_indWasteServiceLineBaseData.CLNOUT = (string)value;
											
											InternalOnPropertyChanged("CLNOUT", _indWasteServiceLineBaseData.CLNOUT);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("CLNOUT");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("CLNOUT");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// COMPKEY skips the CanAutoLoad/LoadByKey step that other columns run,
							// so the comparison reads the key currently held without triggering a
							// load; this case is also reached from the UNITID case when a unit id
							// is emptied.
							case "COMPKEY":
							   if ( value is int)
							   {
									if ((int)value != _indWasteServiceLineBaseData.COMPKEY)
									{
											_indWasteServiceLineBaseData.SetDirty("COMPKEY");
									
											// On a real key change, IsValid and IsLoaded are
											// cleared before the new key is stored, so from here
											// on the object no longer counts as loaded even though
											// its other fields still hold the values read under
											// the previous key.
											IsValid = false;
											IsLoaded = false;
											_indWasteServiceLineBaseData.COMPKEY = (int)value;
											// NotifyParent runs after the new key is stored and
											// before InternalOnPropertyChanged, so a parent
											// reacting to it already reads the new COMPKEY;
											// writing the same key again skips all of this.
											NotifyParent();
											
											InternalOnPropertyChanged("COMPKEY", _indWasteServiceLineBaseData.COMPKEY);
									}
									// As elsewhere, the null flag is refreshed even when the key
									// did not change, so a repeated write of the same key still
									// passes through IsEmptyValue.
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("COMPKEY");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("COMPKEY");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// COMPLEXKEY is an ordinary Int32 column: it gets auto-load and the
							// plain change path, with none of COMPKEY's IsValid, IsLoaded or
							// NotifyParent handling.
							case "COMPLEXKEY":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is int)
							   {
									if ((int)value != _indWasteServiceLineBaseData.COMPLEXKEY)
									{
											_indWasteServiceLineBaseData.SetDirty("COMPLEXKEY");
									
											
											_indWasteServiceLineBaseData.COMPLEXKEY = (int)value;
											
											InternalOnPropertyChanged("COMPLEXKEY", _indWasteServiceLineBaseData.COMPLEXKEY);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("COMPLEXKEY");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("COMPLEXKEY");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// DBNO is a string column; only the boxed value's type decides, so a
							// StringBuilder or any other object whose text looks right is still
							// rejected.
							case "DBNO":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.DBNO)
									{
											_indWasteServiceLineBaseData.SetDirty("DBNO");
									
											
											_indWasteServiceLineBaseData.DBNO = (string)value;
											
											InternalOnPropertyChanged("DBNO", _indWasteServiceLineBaseData.DBNO);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("DBNO");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("DBNO");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// DIAM needs a boxed Double; 6 as an int or 6f as a float fails `is
							// Double`, so a caller must pass 6.0 for it to be stored.
							case "DIAM":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is Double)
							   {
									// Double inequality follows IEEE rules: 0.0 and -0.0 compare
									// equal, so switching between them is not a change, while NaN
									// never equals itself, so writing double.NaN marks DIAM dirty
									// and notifies on each call.
									if ((double)value != _indWasteServiceLineBaseData.DIAM)
									{
											_indWasteServiceLineBaseData.SetDirty("DIAM");
									
											
											_indWasteServiceLineBaseData.DIAM = (double)value;
											
											InternalOnPropertyChanged("DIAM", _indWasteServiceLineBaseData.DIAM);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("DIAM");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("DIAM");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
							break;

							// DIAMUOM is set separately from DIAM; changing one neither converts
							// nor checks the other, so keeping the pair consistent is up to the
							// caller.
							case "DIAMUOM":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.DIAMUOM)
									{
											_indWasteServiceLineBaseData.SetDirty("DIAMUOM");
									
											
											_indWasteServiceLineBaseData.DIAMUOM = (string)value;
											
											InternalOnPropertyChanged("DIAMUOM", _indWasteServiceLineBaseData.DIAMUOM);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("DIAMUOM");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("DIAMUOM");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// DISTRICT uses the plain string path; when a write is rejected,
							// Convert.ToString(value) renders the offending object, so an int 3
							// appears as "3" in the message.
							case "DISTRICT":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.DISTRICT)
									{
											_indWasteServiceLineBaseData.SetDirty("DISTRICT");
									
											
											_indWasteServiceLineBaseData.DISTRICT = (string)value;
											
											InternalOnPropertyChanged("DISTRICT", _indWasteServiceLineBaseData.DISTRICT);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("DISTRICT");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("DISTRICT");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// EPAID is a string column; the type check happens only after the
							// optional auto-load, so a load may already have run when the type
							// test fails.
							case "EPAID":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.EPAID)
									{
											_indWasteServiceLineBaseData.SetDirty("EPAID");
									
											
											_indWasteServiceLineBaseData.EPAID = (string)value;
											
											InternalOnPropertyChanged("EPAID", _indWasteServiceLineBaseData.EPAID);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("EPAID");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("EPAID");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// EXPBY is written on its own; EXPDATE is a separate case and is not
							// updated when EXPBY changes.
							case "EXPBY":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.EXPBY)
									{
											_indWasteServiceLineBaseData.SetDirty("EXPBY");
									
											
											_indWasteServiceLineBaseData.EXPBY = (string)value;
											
											InternalOnPropertyChanged("EXPBY", _indWasteServiceLineBaseData.EXPBY);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("EXPBY");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("EXPBY");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// EXPDATE takes a boxed DateTime only; a DateTime? holding a value
							// boxes to DateTime and is accepted, while one without a value boxes
							// to null and is rejected.
							case "EXPDATE":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is DateTime)
							   {
									if ((DateTime)value != _indWasteServiceLineBaseData.EXPDATE)
									{
											_indWasteServiceLineBaseData.SetDirty("EXPDATE");
									
											
											_indWasteServiceLineBaseData.EXPDATE = (DateTime)value;
											
											InternalOnPropertyChanged("EXPDATE", _indWasteServiceLineBaseData.EXPDATE);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("EXPDATE");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("EXPDATE");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
							break;

							// GISSTATIC is an Int32 column; an enum or bool value fails `is int`
							// even when it has an integer underlying value, and it produces the
							// "System.Int32" error.
							case "GISSTATIC":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is int)
							   {
									if ((int)value != _indWasteServiceLineBaseData.GISSTATIC)
									{
											_indWasteServiceLineBaseData.SetDirty("GISSTATIC");
									
											
											_indWasteServiceLineBaseData.GISSTATIC = (int)value;
											
											InternalOnPropertyChanged("GISSTATIC", _indWasteServiceLineBaseData.GISSTATIC);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("GISSTATIC");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("GISSTATIC");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// INSTDATE uses the DateTime path; because the comparison looks only
							// at ticks, converting a stored local value to UTC changes the ticks
							// and counts as a change, whereas only relabelling Kind does not.
							case "INSTDATE":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is DateTime)
							   {
									if ((DateTime)value != _indWasteServiceLineBaseData.INSTDATE)
									{
											_indWasteServiceLineBaseData.SetDirty("INSTDATE");
									
											
											_indWasteServiceLineBaseData.INSTDATE = (DateTime)value;
											
											InternalOnPropertyChanged("INSTDATE", _indWasteServiceLineBaseData.INSTDATE);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("INSTDATE");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("INSTDATE");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
							break;

							// LOC uses the string path; an empty string passes the type test and
							// is stored, and whether it is then flagged null is up to
							// NullDefault.IsEmptyValue.
							case "LOC":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.LOC)
									{
											_indWasteServiceLineBaseData.SetDirty("LOC");
									
											
											_indWasteServiceLineBaseData.LOC = (string)value;
											
											InternalOnPropertyChanged("LOC", _indWasteServiceLineBaseData.LOC);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("LOC");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("LOC");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// MAINKEY is stored as an int without COMPKEY's extra steps; no check
							// is made here that the key points at an existing record.
							case "MAINKEY":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is int)
							   {
									if ((int)value != _indWasteServiceLineBaseData.MAINKEY)
									{
											_indWasteServiceLineBaseData.SetDirty("MAINKEY");
									
											
											_indWasteServiceLineBaseData.MAINKEY = (int)value;
											
											InternalOnPropertyChanged("MAINKEY", _indWasteServiceLineBaseData.MAINKEY);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("MAINKEY");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("MAINKEY");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// MAPNO is a string; mixed-case input is stored as given, since only
							// the column name is upper-cased, never the value.
							case "MAPNO":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.MAPNO)
									{
											_indWasteServiceLineBaseData.SetDirty("MAPNO");
									
											
											_indWasteServiceLineBaseData.MAPNO = (string)value;
											
											InternalOnPropertyChanged("MAPNO", _indWasteServiceLineBaseData.MAPNO);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("MAPNO");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("MAPNO");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// MFGKEY uses the Int32 path; int.MinValue or int.MaxValue is accepted
							// like any other int, as no range or lookup check is made.
							case "MFGKEY":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is int)
							   {
									if ((int)value != _indWasteServiceLineBaseData.MFGKEY)
									{
											_indWasteServiceLineBaseData.SetDirty("MFGKEY");
									
											
											_indWasteServiceLineBaseData.MFGKEY = (int)value;
											
											InternalOnPropertyChanged("MFGKEY", _indWasteServiceLineBaseData.MFGKEY);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("MFGKEY");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("MFGKEY");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// MODBY is a plain string column here; nothing in this method fills it
							// when other columns change, so it changes only when written through
							// this case or outside this method.
							case "MODBY":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.MODBY)
									{
											_indWasteServiceLineBaseData.SetDirty("MODBY");
									
											
											_indWasteServiceLineBaseData.MODBY = (string)value;
											
											InternalOnPropertyChanged("MODBY", _indWasteServiceLineBaseData.MODBY);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("MODBY");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("MODBY");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// MODDTTM goes through the same DateTime path; this method does not
							// refresh it when other columns are written.
							case "MODDTTM":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is DateTime)
							   {
									if ((DateTime)value != _indWasteServiceLineBaseData.MODDTTM)
									{
											_indWasteServiceLineBaseData.SetDirty("MODDTTM");
									
											
											_indWasteServiceLineBaseData.MODDTTM = (DateTime)value;
											
											InternalOnPropertyChanged("MODDTTM", _indWasteServiceLineBaseData.MODDTTM);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("MODDTTM");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("MODDTTM");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
							break;

							// MUNICOND uses the string path; a rejected value sets result to the
							// Critical Result, but the switch still exits through break and the
							// method returns normally.
							case "MUNICOND":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.MUNICOND)
									{
											_indWasteServiceLineBaseData.SetDirty("MUNICOND");
									
											
											_indWasteServiceLineBaseData.MUNICOND = (string)value;
											
											InternalOnPropertyChanged("MUNICOND", _indWasteServiceLineBaseData.MUNICOND);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("MUNICOND");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("MUNICOND");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// NOTAPS is an Int16 column: only a boxed short passes, so
							// SetDataValue("NOTAPS", 3) with an int literal is rejected with
							// "System.Int16" and "3", while (short)3 is stored.
							case "NOTAPS":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is short)
							   {
									// Both sides are shorts, so the comparison is exact; the range
									// is limited to -32768 through 32767 by the type the caller
									// must supply.
									if ((short)value != _indWasteServiceLineBaseData.NOTAPS)
									{
											_indWasteServiceLineBaseData.SetDirty("NOTAPS");
									
											
											_indWasteServiceLineBaseData.NOTAPS = (short)value;
											
											InternalOnPropertyChanged("NOTAPS", _indWasteServiceLineBaseData.NOTAPS);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("NOTAPS");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("NOTAPS");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));
							break;

							// NPDESID uses the string path; null is rejected here rather than
							// clearing the column, so a caller clearing it must pass a string that
							// NullDefault.IsEmptyValue treats as empty.
							case "NPDESID":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.NPDESID)
									{
											_indWasteServiceLineBaseData.SetDirty("NPDESID");
									
											
											_indWasteServiceLineBaseData.NPDESID = (string)value;
											
											InternalOnPropertyChanged("NPDESID", _indWasteServiceLineBaseData.NPDESID);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("NPDESID");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("NPDESID");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// OWN is a string column; the notification carries only the new stored
							// value, so a listener that needs the old one must keep its own copy.
							case "OWN":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.OWN)
									{
											_indWasteServiceLineBaseData.SetDirty("OWN");
									
											
											_indWasteServiceLineBaseData.OWN = (string)value;
											
											InternalOnPropertyChanged("OWN", _indWasteServiceLineBaseData.OWN);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("OWN");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("OWN");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// OWNCOND uses the same string path, with auto-load, ordinal
							// comparison and the null flag refreshed on each accepted write.
							case "OWNCOND":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.OWNCOND)
									{
											_indWasteServiceLineBaseData.SetDirty("OWNCOND");
									
											
											_indWasteServiceLineBaseData.OWNCOND = (string)value;
											
											InternalOnPropertyChanged("OWNCOND", _indWasteServiceLineBaseData.OWNCOND);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("OWNCOND");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("OWNCOND");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// PIPELEN needs a boxed Double; a decimal such as 12.5m fails `is
							// Double` and is rejected, as no numeric conversion is attempted.
							case "PIPELEN":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is Double)
							   {
									// Exact double comparison: 12.5 over 12.5 is no change, but
									// 0.1 + 0.2 written over a stored 0.3 is a change, since those
									// two doubles differ in the last bit.
									if ((double)value != _indWasteServiceLineBaseData.PIPELEN)
									{
											_indWasteServiceLineBaseData.SetDirty("PIPELEN");
									
											
											_indWasteServiceLineBaseData.PIPELEN = (double)value;
											
											InternalOnPropertyChanged("PIPELEN", _indWasteServiceLineBaseData.PIPELEN);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("PIPELEN");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("PIPELEN");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
							break;

							// PIPELENUOM is written independently of PIPELEN; this case never
							// rescales the length.
							case "PIPELENUOM":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.PIPELENUOM)
									{
											_indWasteServiceLineBaseData.SetDirty("PIPELENUOM");
									
											
											_indWasteServiceLineBaseData.PIPELENUOM = (string)value;
											
											InternalOnPropertyChanged("PIPELENUOM", _indWasteServiceLineBaseData.PIPELENUOM);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("PIPELENUOM");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("PIPELENUOM");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// PIPETYPE uses the string path with auto-load first; only the value's
							// type and its inequality with the stored text govern the write.
							case "PIPETYPE":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.PIPETYPE)
									{
											_indWasteServiceLineBaseData.SetDirty("PIPETYPE");
									
											
											_indWasteServiceLineBaseData.PIPETYPE = (string)value;
											
											InternalOnPropertyChanged("PIPETYPE", _indWasteServiceLineBaseData.PIPETYPE);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("PIPETYPE");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("PIPETYPE");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// POSITION uses the Int32 path; a boxed uint such as 5u fails `is int`
							// and is rejected.
							case "POSITION":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is int)
							   {
									if ((int)value != _indWasteServiceLineBaseData.POSITION)
									{
											_indWasteServiceLineBaseData.SetDirty("POSITION");
									
											
											_indWasteServiceLineBaseData.POSITION = (int)value;
											
											InternalOnPropertyChanged("POSITION", _indWasteServiceLineBaseData.POSITION);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("POSITION");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("POSITION");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// PRCLKEY is an ordinary Int32 column; setting it does not call
							// NotifyParent or clear IsValid or IsLoaded.
							case "PRCLKEY":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is int)
							   {
									if ((int)value != _indWasteServiceLineBaseData.PRCLKEY)
									{
											_indWasteServiceLineBaseData.SetDirty("PRCLKEY");
									
											
											_indWasteServiceLineBaseData.PRCLKEY = (int)value;
											
											InternalOnPropertyChanged("PRCLKEY", _indWasteServiceLineBaseData.PRCLKEY);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("PRCLKEY");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("PRCLKEY");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// PROPLNDPTH takes a Double; 2.5f is rejected even though it would
							// widen to double without loss, because `is` tests the boxed type
							// exactly.
							case "PROPLNDPTH":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is Double)
							   {
									if ((double)value != _indWasteServiceLineBaseData.PROPLNDPTH)
									{
											_indWasteServiceLineBaseData.SetDirty("PROPLNDPTH");
									
											
											_indWasteServiceLineBaseData.PROPLNDPTH = (double)value;
											
											InternalOnPropertyChanged("PROPLNDPTH", _indWasteServiceLineBaseData.PROPLNDPTH);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("PROPLNDPTH");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("PROPLNDPTH");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
							break;

							// PROPLNDPTHUOM is the string stored separately from PROPLNDPTH;
							// neither case updates the other.
							case "PROPLNDPTHUOM":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.PROPLNDPTHUOM)
									{
											_indWasteServiceLineBaseData.SetDirty("PROPLNDPTHUOM");
									
											
											_indWasteServiceLineBaseData.PROPLNDPTHUOM = (string)value;
											
											InternalOnPropertyChanged("PROPLNDPTHUOM", _indWasteServiceLineBaseData.PROPLNDPTHUOM);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("PROPLNDPTHUOM");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("PROPLNDPTHUOM");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// SEGKEY uses the Int32 path; 0 is stored like any other value, and
							// whether it is then flagged null is up to NullDefault.IsEmptyValue.
							case "SEGKEY":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is int)
							   {
									if ((int)value != _indWasteServiceLineBaseData.SEGKEY)
									{
											_indWasteServiceLineBaseData.SetDirty("SEGKEY");
									
											
											_indWasteServiceLineBaseData.SEGKEY = (int)value;
											
											InternalOnPropertyChanged("SEGKEY", _indWasteServiceLineBaseData.SEGKEY);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("SEGKEY");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("SEGKEY");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// SERVSTAT is a free string; no list of allowed values is checked
							// here, so any text is stored.
							case "SERVSTAT":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.SERVSTAT)
									{
											_indWasteServiceLineBaseData.SetDirty("SERVSTAT");
									
											
											_indWasteServiceLineBaseData.SERVSTAT = (string)value;
											
											InternalOnPropertyChanged("SERVSTAT", _indWasteServiceLineBaseData.SERVSTAT);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("SERVSTAT");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("SERVSTAT");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// SIC uses the string path; writing an unchanged value still reaches
							// SetNotNull or SetNull, so the null flag can change without a dirty
							// mark.
							case "SIC":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.SIC)
									{
											_indWasteServiceLineBaseData.SetDirty("SIC");
									
											
											_indWasteServiceLineBaseData.SIC = (string)value;
											
											InternalOnPropertyChanged("SIC", _indWasteServiceLineBaseData.SIC);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("SIC");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("SIC");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// SITEKEY runs the full Int32 sequence: auto-load, change test, dirty
							// mark, store, notify and null flag.
							case "SITEKEY":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is int)
							   {
									if ((int)value != _indWasteServiceLineBaseData.SITEKEY)
									{
											_indWasteServiceLineBaseData.SetDirty("SITEKEY");
									
											
											_indWasteServiceLineBaseData.SITEKEY = (int)value;
											
											InternalOnPropertyChanged("SITEKEY", _indWasteServiceLineBaseData.SITEKEY);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("SITEKEY");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("SITEKEY");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// SPECINST is written here on its own; the separate SPECINST_SEARCH
							// column below is not updated when SPECINST changes.
							case "SPECINST":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.SPECINST)
									{
											_indWasteServiceLineBaseData.SetDirty("SPECINST");
									
											
											_indWasteServiceLineBaseData.SPECINST = (string)value;
											
											InternalOnPropertyChanged("SPECINST", _indWasteServiceLineBaseData.SPECINST);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("SPECINST");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("SPECINST");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// Unlike SPECINST and most other columns, SPECINST_SEARCH has no
							// CanAutoLoad/LoadByKey step, so the comparison reads the field as it
							// is currently held, whether or not the record has been loaded.
							case "SPECINST_SEARCH":
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.SPECINST_SEARCH)
									{
											_indWasteServiceLineBaseData.SetDirty("SPECINST_SEARCH");
									
											
											// Only the SPECINST_SEARCH field is stored; the
											// SPECINST field keeps its value.
											_indWasteServiceLineBaseData.SPECINST_SEARCH = (string)value;
											
											InternalOnPropertyChanged("SPECINST", _indWasteServiceLineBaseData.SPECINST);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("SPECINST_SEARCH");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("SPECINST_SEARCH");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// SRVTYPE uses the string path; since the labels are upper-case and
							// the name is upper-cased, a name like "SrvType" still matches here.
							case "SRVTYPE":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.SRVTYPE)
									{
											_indWasteServiceLineBaseData.SetDirty("SRVTYPE");
									
											
											_indWasteServiceLineBaseData.SRVTYPE = (string)value;
											
											InternalOnPropertyChanged("SRVTYPE", _indWasteServiceLineBaseData.SRVTYPE);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("SRVTYPE");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("SRVTYPE");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// SUBAREA is independent of AREA here; setting one does not touch the
							// other.
							case "SUBAREA":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.SUBAREA)
									{
											_indWasteServiceLineBaseData.SetDirty("SUBAREA");
									
											
											_indWasteServiceLineBaseData.SUBAREA = (string)value;
											
											InternalOnPropertyChanged("SUBAREA", _indWasteServiceLineBaseData.SUBAREA);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("SUBAREA");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("SUBAREA");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// SURF uses the string path; a rejected write leaves through break
							// with result set to the Critical Result and nothing else changed.
							case "SURF":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.SURF)
									{
											_indWasteServiceLineBaseData.SetDirty("SURF");
									
											
											_indWasteServiceLineBaseData.SURF = (string)value;
											
											InternalOnPropertyChanged("SURF", _indWasteServiceLineBaseData.SURF);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("SURF");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("SURF");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// TAPADDRKEY is a plain Int32 column, separate from ADDRKEY; neither
							// case updates the other.
							case "TAPADDRKEY":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is int)
							   {
									if ((int)value != _indWasteServiceLineBaseData.TAPADDRKEY)
									{
											_indWasteServiceLineBaseData.SetDirty("TAPADDRKEY");
									
											
											_indWasteServiceLineBaseData.TAPADDRKEY = (int)value;
											
											InternalOnPropertyChanged("TAPADDRKEY", _indWasteServiceLineBaseData.TAPADDRKEY);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("TAPADDRKEY");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("TAPADDRKEY");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// TAPDIST requires a boxed Double; an int distance like 10 is rejected
							// with "System.Double" and "10", while 10.0 is stored.
							case "TAPDIST":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is Double)
							   {
									if ((double)value != _indWasteServiceLineBaseData.TAPDIST)
									{
											_indWasteServiceLineBaseData.SetDirty("TAPDIST");
									
											
											_indWasteServiceLineBaseData.TAPDIST = (double)value;
											
											InternalOnPropertyChanged("TAPDIST", _indWasteServiceLineBaseData.TAPDIST);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("TAPDIST");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("TAPDIST");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
							break;

							// TAPDISTUOM is a string stored independently of TAPDIST.
							case "TAPDISTUOM":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.TAPDISTUOM)
									{
											_indWasteServiceLineBaseData.SetDirty("TAPDISTUOM");
									
											
											_indWasteServiceLineBaseData.TAPDISTUOM = (string)value;
											
											InternalOnPropertyChanged("TAPDISTUOM", _indWasteServiceLineBaseData.TAPDISTUOM);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("TAPDISTUOM");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("TAPDISTUOM");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// TAPFROM accepts two types: a StreamDirection value is handed to
							// SetProperty("TapFrom", value) and a string is written directly to
							// the field; the auto-load step runs first for both.
							case "TAPFROM":
								 if (CanAutoLoad(name))
								 {
									 LoadByKey();
								 }
							   
								//ENUM Mapping for Column -> TapFrom
								if ( value is StreamDirection )
								{
									// On this path nothing in this method marks TAPFROM dirty,
									// stores it or sets its null flag; result stays Success and
									// the outcome depends on SetProperty and the TapFrom property.
									SetProperty("TapFrom", value);
								}
								else if ( value is String)
								{
									// A string is stored as given, with no check here that it
									// matches a StreamDirection member.
									if ((string)value != _indWasteServiceLineBaseData.TAPFROM)
									{
											_indWasteServiceLineBaseData.SetDirty("TAPFROM");
									
											
											_indWasteServiceLineBaseData.TAPFROM = (string)value;
											
											InternalOnPropertyChanged("TAPFROM", _indWasteServiceLineBaseData.TAPFROM);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("TAPFROM");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("TAPFROM");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							// Any other type, such as an int 1, is rejected; the message names
							// "System.String" as the expected type even though StreamDirection
							// values are also accepted.
							break;

							// TAPLOC runs the plain string path with auto-load.
							case "TAPLOC":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.TAPLOC)
									{
											_indWasteServiceLineBaseData.SetDirty("TAPLOC");
									
											
											_indWasteServiceLineBaseData.TAPLOC = (string)value;
											
											InternalOnPropertyChanged("TAPLOC", _indWasteServiceLineBaseData.TAPLOC);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("TAPLOC");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("TAPLOC");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// UICID uses the string path; the comparison is case-sensitive, so
							// changing only the letter case marks the column dirty.
							case "UICID":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.UICID)
									{
											_indWasteServiceLineBaseData.SetDirty("UICID");
									
											
											_indWasteServiceLineBaseData.UICID = (string)value;
											
											InternalOnPropertyChanged("UICID", _indWasteServiceLineBaseData.UICID);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("UICID");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("UICID");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// UNITDESC has no link to UNITID in this method, so a description
							// change leaves IsValid and COMPKEY alone.
							case "UNITDESC":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.UNITDESC)
									{
											_indWasteServiceLineBaseData.SetDirty("UNITDESC");
									
											
											_indWasteServiceLineBaseData.UNITDESC = (string)value;
											
											InternalOnPropertyChanged("UNITDESC", _indWasteServiceLineBaseData.UNITDESC);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("UNITDESC");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("UNITDESC");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// UNITID is the string column with extra steps: a change clears
							// IsValid, and an emptied value also resets COMPKEY; IsLoaded and
							// NotifyParent are left to the COMPKEY case.
							case "UNITID":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.UNITID)
									{
											_indWasteServiceLineBaseData.SetDirty("UNITID");
									
											// Only IsValid is cleared here, not IsLoaded, and this
											// happens before the new id is stored.
											IsValid = false;
											
											_indWasteServiceLineBaseData.UNITID = (string)value;
											
											InternalOnPropertyChanged("UNITID", _indWasteServiceLineBaseData.UNITID);
											// This check sits inside the change branch, so writing
											// an empty UNITID over one that is already equal does
											// not reset COMPKEY again.
											if (NullDefault.IsEmptyValue(value))
											{
												// Recursive call through the COMPKEY case: if
												// NullDefault.IntDefault passes its int test and
												// differs from the stored key, COMPKEY is marked
												// dirty, IsValid and IsLoaded are cleared, and
												// NotifyParent and a COMPKEY notification run; the
												// returned Result is discarded. Clearing UNITID thus
												// runs SetDirty for UNITID, IsValid false, store,
												// UNITID notification, this COMPKEY reset, then
												// SetNull("UNITID") below.
												SetDataValue("COMPKEY", NullDefault.IntDefault);
											}
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("UNITID");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("UNITID");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// UNITTYPE runs the plain string path; unlike UNITID, changing it
							// leaves IsValid and COMPKEY as they are.
							case "UNITTYPE":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is String)
							   {
									if ((string)value != _indWasteServiceLineBaseData.UNITTYPE)
									{
											_indWasteServiceLineBaseData.SetDirty("UNITTYPE");
									
											
											_indWasteServiceLineBaseData.UNITTYPE = (string)value;
											
											InternalOnPropertyChanged("UNITTYPE", _indWasteServiceLineBaseData.UNITTYPE);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("UNITTYPE");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("UNITTYPE");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
							break;

							// USGAREAKEY uses the Int32 path with auto-load; a boxed long is
							// rejected even when its value fits in an int.
							case "USGAREAKEY":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is int)
							   {
									if ((int)value != _indWasteServiceLineBaseData.USGAREAKEY)
									{
											_indWasteServiceLineBaseData.SetDirty("USGAREAKEY");
									
											
											_indWasteServiceLineBaseData.USGAREAKEY = (int)value;
											
											InternalOnPropertyChanged("USGAREAKEY", _indWasteServiceLineBaseData.USGAREAKEY);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("USGAREAKEY");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("USGAREAKEY");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							break;

							// XCOORD uses the Double path; no bounds check is made, so any double,
							// including infinity, is stored.
							case "XCOORD":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is Double)
							   {
									// As with DIAM, NaN compares unequal to everything, so each
									// repeated NaN write marks XCOORD dirty and raises a
									// notification.
									if ((double)value != _indWasteServiceLineBaseData.XCOORD)
									{
											_indWasteServiceLineBaseData.SetDirty("XCOORD");
									
											
											_indWasteServiceLineBaseData.XCOORD = (double)value;
											
											InternalOnPropertyChanged("XCOORD", _indWasteServiceLineBaseData.XCOORD);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("XCOORD");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("XCOORD");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
							break;

							// YCOORD is set independently of XCOORD and ZCOORD; updating all three
							// takes one call per column, each with its own notification.
							case "YCOORD":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is Double)
							   {
									if ((double)value != _indWasteServiceLineBaseData.YCOORD)
									{
											_indWasteServiceLineBaseData.SetDirty("YCOORD");
									
											
											_indWasteServiceLineBaseData.YCOORD = (double)value;
											
											InternalOnPropertyChanged("YCOORD", _indWasteServiceLineBaseData.YCOORD);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("YCOORD");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("YCOORD");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
							break;

							// ZCOORD uses the same Double path; an int 0 is rejected with
							// "System.Double", while 0.0 is accepted.
							case "ZCOORD":
							   if (CanAutoLoad(name))
							   {
								   LoadByKey();
							   }
							   
							   if ( value is Double)
							   {
									if ((double)value != _indWasteServiceLineBaseData.ZCOORD)
									{
											_indWasteServiceLineBaseData.SetDirty("ZCOORD");
									
											
											_indWasteServiceLineBaseData.ZCOORD = (double)value;
											
											InternalOnPropertyChanged("ZCOORD", _indWasteServiceLineBaseData.ZCOORD);
									}
									if( NullDefault.IsEmptyValue(value) )
									{
										_indWasteServiceLineBaseData.SetNull("ZCOORD");
									}
									else
									{
										_indWasteServiceLineBaseData.SetNotNull("ZCOORD");
									}
								}
								else result = new Result(State.ComponentSetDataValueInvalid, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
							break;

							// Any upper-cased name not listed above reaches this branch.
							default:
							// Delegates with the caller's original name and value to
							// SimpleAsset.SetDataValue and returns its Result unchanged; none of
							// this class's auto-load, dirty or null handling runs for such names.
							result = base.SetDataValue(name, value);
							break;
						}
						// Single exit point: returns Success, the Critical type-mismatch Result
						// from the chosen case, or the base class's Result.
						return result;
					}
					#endregion
	}
}
