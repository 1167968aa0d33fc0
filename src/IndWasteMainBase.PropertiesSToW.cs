/*
 * Exposes the industrial-waste main asset's fields through properties that read and write the
 * backing record _indWasteMainBaseData. Every property accessor first calls LoadByKey when
 * CanAutoLoad allows it for that column key, so values come from the stored record. Setters work
 * in a fixed order: compare with the old value and mark the column dirty, record its null or
 * not-null state, store the value, and raise InternalOnPropertyChanged only if the value changed.
 * Lookup properties keep a code string in the record and a matching child component through
 * GetChild, SetChild and RemoveChild, and copy the code between the two. The file also supplies
 * the effective-date check, the license name, the data-store accessor and the required-field
 * check.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
    public abstract partial class IndWasteMainBase : MainlineAsset, Welririx.AssetManagement.IndWaste.IIndWasteMainBase
    {

        #region ' Properties '

        /// <summary>
        /// Plain string column SPECINST; the getter returns the stored string as is, so a cleared
        /// value reads back as NullDefault.StringDefault.
        /// </summary>
        public virtual string SpecialInstructions
        {
            get
            {
                // Loads the record on first access so the getter does not return an unloaded
                // default.
                if (CanAutoLoad("SPECINST"))
                    LoadByKey();
                return _indWasteMainBaseData.SPECINST;
            }
            set
            {
                if (CanAutoLoad("SPECINST"))
                    LoadByKey();
                // Set true only when the incoming value differs from the stored one; it gates the
                // change event below. Example: stored "abc", assign "abc", so nothing is marked
                // dirty and no event is raised, but the null and not-null state is still written
                // again.
                bool originalState = false;
                if ((_indWasteMainBaseData.SPECINST != value))
                {
                    ((IWorkflowComponentData) _indWasteMainBaseData).SetDirty("SPECINST");
                    originalState = true;
                }

                // Empty input is stored as the NullDefault.StringDefault sentinel with the column
                // flagged null, rather than as the caller's own empty value.
                if ((Component.IsEmptyValue(value)))
                {
                    ((IDataClassBase) _indWasteMainBaseData).SetNull("SPECINST");
                    _indWasteMainBaseData.SPECINST = NullDefault.StringDefault;
                }
                else
                {
                    ((IDataClassBase) _indWasteMainBaseData).SetNotNull("SPECINST");
                    _indWasteMainBaseData.SPECINST = value;
                }
                // Raised after the store so handlers read the new value, and only for a real
                // change as decided above.
                if (originalState)
                {
                    InternalOnPropertyChanged("SPECINST", _indWasteMainBaseData.SPECINST);
                }
            }
        }


        /// <summary>
        /// Lookup property: the SUBAREA column holds the code and a child component named "SubArea"
        /// holds the object; the getter and setter keep the two in step.
        /// </summary>
        public virtual IIndWasteSubArea SubArea
        {
            get
            {
                if (CanAutoLoad("SUBAREA"))
                    LoadByKey();
                Result subAreaReturnValue = null;
                Welririx.Core.Business.IComponent subAreaValue = null;
                // A null-sentinel code becomes a single space and is flagged not-null before the
                // child is fetched, so reading this property changes the record's null state for
                // SUBAREA.
                if ((_indWasteMainBaseData.SUBAREA == NullDefault.StringDefault))
                {
                    _indWasteMainBaseData.SUBAREA = " ";
                    ((IDataClassBase) _indWasteMainBaseData).SetNotNull("SUBAREA");
                }
                // GetChild fills subAreaValue through the ref argument; its Result tells the next
                // branch which way to copy the code.
                subAreaReturnValue = GetChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea", "SubArea", ref subAreaValue, true);
                // When the first Result entry has code 30, the stored column code is pushed into
                // the child. Otherwise a non-null child's code is copied into the column and a
                // change event is raised on every such read, with no comparison against the
                // previous value.
                if (subAreaReturnValue[0].Code == 30)
                {
                    ((IIndWasteSubArea) (subAreaValue)).Code = _indWasteMainBaseData.SUBAREA;
                }
                else if ((subAreaValue != null))
                {
                    _indWasteMainBaseData.SUBAREA = ((IIndWasteSubArea) (subAreaValue)).Code;
                    InternalOnPropertyChanged("SUBAREA", _indWasteMainBaseData.SUBAREA);
                }
                // Returns whatever GetChild produced, cast to the lookup interface.
                return ((IIndWasteSubArea) (subAreaValue));
            }
            set
            {
                if (CanAutoLoad("SUBAREA"))
                    LoadByKey();
                bool originalState = false;
                // Dirty when clearing a column that is not the null sentinel, or when the new
                // object's Code differs from the stored code. Example: stored "A1", value.Code
                // "B2", so the column is marked dirty and an event follows.
                if ((((value == null) 
                            && (_indWasteMainBaseData.SUBAREA != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_indWasteMainBaseData.SUBAREA != value.Code))))
                {
                    ((IWorkflowComponentData) _indWasteMainBaseData).SetDirty("SUBAREA");
                    originalState = true;
                }

                // A null value or one with an empty Code detaches the child and stores a single
                // space; otherwise the child is attached and its Code stored. Either way the
                // column is then flagged not-null, so " " stands for "no selection".
                if (((value == null) 
                            || (value.Code == "")))
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea", "SubArea");
                    _indWasteMainBaseData.SUBAREA = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea", "SubArea", value);
                    _indWasteMainBaseData.SUBAREA = value.Code;
                }
                ((IDataClassBase) _indWasteMainBaseData).SetNotNull("SUBAREA");
                if (originalState)
                {
                    InternalOnPropertyChanged("SUBAREA", _indWasteMainBaseData.SUBAREA);
                }
            }
        }


        /// <summary>
        /// Same lookup pattern as SubArea, backed by the SURF column and the "SurfaceCover" child.
        /// </summary>
        public virtual IIndWasteSurfaceCover SurfaceCover
        {
            get
            {
                if (CanAutoLoad("SURF"))
                    LoadByKey();
                Result surfaceCoverReturnValue = null;
                Welririx.Core.Business.IComponent surfaceCoverValue = null;
                // Turns the null sentinel into a single space before GetChild, as in SubArea.
                if ((_indWasteMainBaseData.SURF == NullDefault.StringDefault))
                {
                    _indWasteMainBaseData.SURF = " ";
                    ((IDataClassBase) _indWasteMainBaseData).SetNotNull("SURF");
                }
                surfaceCoverReturnValue = GetChild("Welririx.AssetManagement.IndWaste.IndWasteSurfaceCover", "SurfaceCover", ref surfaceCoverValue, true);
                // Result code 30 pushes the stored SURF code into the child; otherwise the child's
                // code overwrites SURF and an event is raised.
                if (surfaceCoverReturnValue[0].Code == 30)
                {
                    ((IIndWasteSurfaceCover) (surfaceCoverValue)).Code = _indWasteMainBaseData.SURF;
                }
                else if ((surfaceCoverValue != null))
                {
                    _indWasteMainBaseData.SURF = ((IIndWasteSurfaceCover) (surfaceCoverValue)).Code;
                    InternalOnPropertyChanged("SURF", _indWasteMainBaseData.SURF);
                }
                return ((IIndWasteSurfaceCover) (surfaceCoverValue));
            }
            set
            {
                if (CanAutoLoad("SURF"))
                    LoadByKey();
                bool originalState = false;
                // Dirty test matches SubArea: clearing a non-sentinel column, or assigning an
                // object with a different Code.
                if ((((value == null) 
                            && (_indWasteMainBaseData.SURF != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_indWasteMainBaseData.SURF != value.Code))))
                {
                    ((IWorkflowComponentData) _indWasteMainBaseData).SetDirty("SURF");
                    originalState = true;
                }

                // A null value or empty Code removes the SurfaceCover child and stores " "; the
                // column stays flagged not-null in both branches.
                if (((value == null) 
                            || (value.Code == "")))
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteSurfaceCover", "SurfaceCover");
                    _indWasteMainBaseData.SURF = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IndWasteSurfaceCover", "SurfaceCover", value);
                    _indWasteMainBaseData.SURF = value.Code;
                }
                ((IDataClassBase) _indWasteMainBaseData).SetNotNull("SURF");
                if (originalState)
                {
                    InternalOnPropertyChanged("SURF", _indWasteMainBaseData.SURF);
                }
            }
        }


        /// <summary>
        /// Same lookup pattern, backed by the UNITTYPE column and the "UnitType" child of type
        /// IndWasteMainLineType.
        /// </summary>
        public virtual IIndWasteMainLineType UnitType
        {
            get
            {
                if (CanAutoLoad("UNITTYPE"))
                    LoadByKey();
                Result unitTypeReturnValue = null;
                Welririx.Core.Business.IComponent unitTypeValue = null;
                if ((_indWasteMainBaseData.UNITTYPE == NullDefault.StringDefault))
                {
                    _indWasteMainBaseData.UNITTYPE = " ";
                    ((IDataClassBase) _indWasteMainBaseData).SetNotNull("UNITTYPE");
                }
                // The ref argument receives the child; the Result decides whether the column or
                // the child supplies the code.
                unitTypeReturnValue = GetChild("Welririx.AssetManagement.IndWaste.IndWasteMainLineType", "UnitType", ref unitTypeValue, true);
                if (unitTypeReturnValue[0].Code == 30)
                {
                    ((IIndWasteMainLineType) (unitTypeValue)).Code = _indWasteMainBaseData.UNITTYPE;
                }
                else if ((unitTypeValue != null))
                {
                    _indWasteMainBaseData.UNITTYPE = ((IIndWasteMainLineType) (unitTypeValue)).Code;
                    InternalOnPropertyChanged("UNITTYPE", _indWasteMainBaseData.UNITTYPE);
                }
                return ((IIndWasteMainLineType) (unitTypeValue));
            }
            set
            {
                if (CanAutoLoad("UNITTYPE"))
                    LoadByKey();
                bool originalState = false;
                // Dirty only on a real change of code, or on clearing a column that is not the
                // null sentinel.
                if ((((value == null) 
                            && (_indWasteMainBaseData.UNITTYPE != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_indWasteMainBaseData.UNITTYPE != value.Code))))
                {
                    ((IWorkflowComponentData) _indWasteMainBaseData).SetDirty("UNITTYPE");
                    originalState = true;
                }

                // Clearing detaches the UnitType child and leaves a single-space code.
                if (((value == null) 
                            || (value.Code == "")))
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteMainLineType", "UnitType");
                    _indWasteMainBaseData.UNITTYPE = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IndWasteMainLineType", "UnitType", value);
                    _indWasteMainBaseData.UNITTYPE = value.Code;
                }
                ((IDataClassBase) _indWasteMainBaseData).SetNotNull("UNITTYPE");
                if (originalState)
                {
                    InternalOnPropertyChanged("UNITTYPE", _indWasteMainBaseData.UNITTYPE);
                }
            }
        }


        /// <summary>
        /// Numeric column UPSDPTH; unlike the lookups, an empty value is stored as
        /// NullDefault.DoubleDefault and flagged null.
        /// </summary>
        public virtual System.Double UpstreamDepth
        {
            get
            {
                if (CanAutoLoad("UPSDPTH"))
                    LoadByKey();
                return _indWasteMainBaseData.UPSDPTH;
            }
            set
            {
                if (CanAutoLoad("UPSDPTH"))
                    LoadByKey();
                bool originalState = false;
                // Exact double comparison, so any differing value marks the column dirty and later
                // raises the event.
                if ((_indWasteMainBaseData.UPSDPTH != value))
                {
                    ((IWorkflowComponentData) _indWasteMainBaseData).SetDirty("UPSDPTH");
                    originalState = true;
                }

                // Component.IsEmptyValue decides which double counts as empty; such a value is
                // replaced by the DoubleDefault sentinel.
                if ((Component.IsEmptyValue(value)))
                {
                    ((IDataClassBase) _indWasteMainBaseData).SetNull("UPSDPTH");
                    _indWasteMainBaseData.UPSDPTH = NullDefault.DoubleDefault;
                }
                else
                {
                    ((IDataClassBase) _indWasteMainBaseData).SetNotNull("UPSDPTH");
                    _indWasteMainBaseData.UPSDPTH = value;
                }
                if (originalState)
                {
                    InternalOnPropertyChanged("UPSDPTH", _indWasteMainBaseData.UPSDPTH);
                }
            }
        }


        /// <summary>
        /// Unit-of-measure string paired with UpstreamDepth; it is stored in its own column and is
        /// not checked against the depth value.
        /// </summary>
        public virtual string UpstreamDepthUOM
        {
            get
            {
                if (CanAutoLoad("UPSDPTHUOM"))
                    LoadByKey();
                return _indWasteMainBaseData.UPSDPTHUOM;
            }
            set
            {
                if (CanAutoLoad("UPSDPTHUOM"))
                    LoadByKey();
                bool originalState = false;
                if ((_indWasteMainBaseData.UPSDPTHUOM != value))
                {
                    ((IWorkflowComponentData) _indWasteMainBaseData).SetDirty("UPSDPTHUOM");
                    originalState = true;
                }

                // Empty unit text is stored as the string null sentinel with the column flagged
                // null.
                if ((Component.IsEmptyValue(value)))
                {
                    ((IDataClassBase) _indWasteMainBaseData).SetNull("UPSDPTHUOM");
                    _indWasteMainBaseData.UPSDPTHUOM = NullDefault.StringDefault;
                }
                else
                {
                    ((IDataClassBase) _indWasteMainBaseData).SetNotNull("UPSDPTHUOM");
                    _indWasteMainBaseData.UPSDPTHUOM = value;
                }
                if (originalState)
                {
                    InternalOnPropertyChanged("UPSDPTHUOM", _indWasteMainBaseData.UPSDPTHUOM);
                }
            }
        }


        /// <summary>
        /// Numeric column UPSELEV, handled like UpstreamDepth: an empty value becomes DoubleDefault
        /// and is flagged null.
        /// </summary>
        public virtual System.Double UpstreamElevation
        {
            get
            {
                if (CanAutoLoad("UPSELEV"))
                    LoadByKey();
                return _indWasteMainBaseData.UPSELEV;
            }
            set
            {
                if (CanAutoLoad("UPSELEV"))
                    LoadByKey();
                bool originalState = false;
                // The comparison uses the raw incoming value, before any empty value is replaced
                // by the sentinel.
                if ((_indWasteMainBaseData.UPSELEV != value))
                {
                    ((IWorkflowComponentData) _indWasteMainBaseData).SetDirty("UPSELEV");
                    originalState = true;
                }

                if ((Component.IsEmptyValue(value)))
                {
                    ((IDataClassBase) _indWasteMainBaseData).SetNull("UPSELEV");
                    _indWasteMainBaseData.UPSELEV = NullDefault.DoubleDefault;
                }
                else
                {
                    ((IDataClassBase) _indWasteMainBaseData).SetNotNull("UPSELEV");
                    _indWasteMainBaseData.UPSELEV = value;
                }
                if (originalState)
                {
                    InternalOnPropertyChanged("UPSELEV", _indWasteMainBaseData.UPSELEV);
                }
            }
        }


        /// <summary>
        /// Unit-of-measure string for UpstreamElevation, stored in the separate UPSELEVUOM column.
        /// </summary>
        public virtual string UpstreamElevationUOM
        {
            get
            {
                if (CanAutoLoad("UPSELEVUOM"))
                    LoadByKey();
                return _indWasteMainBaseData.UPSELEVUOM;
            }
            set
            {
                if (CanAutoLoad("UPSELEVUOM"))
                    LoadByKey();
                bool originalState = false;
                if ((_indWasteMainBaseData.UPSELEVUOM != value))
                {
                    ((IWorkflowComponentData) _indWasteMainBaseData).SetDirty("UPSELEVUOM");
                    originalState = true;
                }

                // Empty input becomes the string null sentinel; the change event still reports the
                // stored value.
                if ((Component.IsEmptyValue(value)))
                {
                    ((IDataClassBase) _indWasteMainBaseData).SetNull("UPSELEVUOM");
                    _indWasteMainBaseData.UPSELEVUOM = NullDefault.StringDefault;
                }
                else
                {
                    ((IDataClassBase) _indWasteMainBaseData).SetNotNull("UPSELEVUOM");
                    _indWasteMainBaseData.UPSELEVUOM = value;
                }
                if (originalState)
                {
                    InternalOnPropertyChanged("UPSELEVUOM", _indWasteMainBaseData.UPSELEVUOM);
                }
            }
        }


        /// <summary>
        /// Same lookup pattern, backed by the WASTECLASS column and the "WasteClass" child.
        /// </summary>
        public virtual IIndWasteWasteClass WasteClass
        {
            get
            {
                if (CanAutoLoad("WASTECLASS"))
                    LoadByKey();
                Result wasteClassReturnValue = null;
                Welririx.Core.Business.IComponent wasteClassValue = null;
                if ((_indWasteMainBaseData.WASTECLASS == NullDefault.StringDefault))
                {
                    _indWasteMainBaseData.WASTECLASS = " ";
                    ((IDataClassBase) _indWasteMainBaseData).SetNotNull("WASTECLASS");
                }
                wasteClassReturnValue = GetChild("Welririx.AssetManagement.IndWaste.IndWasteWasteClass", "WasteClass", ref wasteClassValue, true);
                // Code 30 copies the stored code into the child; otherwise a non-null child's code
                // replaces the column value and an event is raised.
                if (wasteClassReturnValue[0].Code == 30)
                {
                    ((IIndWasteWasteClass) (wasteClassValue)).Code = _indWasteMainBaseData.WASTECLASS;
                }
                else if ((wasteClassValue != null))
                {
                    _indWasteMainBaseData.WASTECLASS = ((IIndWasteWasteClass) (wasteClassValue)).Code;
                    InternalOnPropertyChanged("WASTECLASS", _indWasteMainBaseData.WASTECLASS);
                }
                return ((IIndWasteWasteClass) (wasteClassValue));
            }
            set
            {
                if (CanAutoLoad("WASTECLASS"))
                    LoadByKey();
                bool originalState = false;
                // Dirty test as in the other lookups: compares against the sentinel for null and
                // against Code otherwise.
                if ((((value == null) 
                            && (_indWasteMainBaseData.WASTECLASS != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_indWasteMainBaseData.WASTECLASS != value.Code))))
                {
                    ((IWorkflowComponentData) _indWasteMainBaseData).SetDirty("WASTECLASS");
                    originalState = true;
                }

                // An empty Code is treated the same as null: the child is removed and " " is
                // stored.
                if (((value == null) 
                            || (value.Code == "")))
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteWasteClass", "WasteClass");
                    _indWasteMainBaseData.WASTECLASS = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IndWasteWasteClass", "WasteClass", value);
                    _indWasteMainBaseData.WASTECLASS = value.Code;
                }
                ((IDataClassBase) _indWasteMainBaseData).SetNotNull("WASTECLASS");
                if (originalState)
                {
                    InternalOnPropertyChanged("WASTECLASS", _indWasteMainBaseData.WASTECLASS);
                }
            }
        }


        /// <summary>
        /// Same lookup pattern, backed by the WASTETYPE column and the "WasteType" child.
        /// </summary>
        public virtual IIndWasteWasteType WasteType
        {
            get
            {
                if (CanAutoLoad("WASTETYPE"))
                    LoadByKey();
                Result wasteTypeReturnValue = null;
                Welririx.Core.Business.IComponent wasteTypeValue = null;
                if ((_indWasteMainBaseData.WASTETYPE == NullDefault.StringDefault))
                {
                    _indWasteMainBaseData.WASTETYPE = " ";
                    ((IDataClassBase) _indWasteMainBaseData).SetNotNull("WASTETYPE");
                }
                wasteTypeReturnValue = GetChild("Welririx.AssetManagement.IndWaste.IndWasteWasteType", "WasteType", ref wasteTypeValue, true);
                // The Result code decides which way the code is copied; the child is returned
                // either way.
                if (wasteTypeReturnValue[0].Code == 30)
                {
                    ((IIndWasteWasteType) (wasteTypeValue)).Code = _indWasteMainBaseData.WASTETYPE;
                }
                else if ((wasteTypeValue != null))
                {
                    _indWasteMainBaseData.WASTETYPE = ((IIndWasteWasteType) (wasteTypeValue)).Code;
                    InternalOnPropertyChanged("WASTETYPE", _indWasteMainBaseData.WASTETYPE);
                }
                return ((IIndWasteWasteType) (wasteTypeValue));
            }
            set
            {
                if (CanAutoLoad("WASTETYPE"))
                    LoadByKey();
                bool originalState = false;
                // Marks WASTETYPE dirty only when the effective code changes.
                if ((((value == null) 
                            && (_indWasteMainBaseData.WASTETYPE != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_indWasteMainBaseData.WASTETYPE != value.Code))))
                {
                    ((IWorkflowComponentData) _indWasteMainBaseData).SetDirty("WASTETYPE");
                    originalState = true;
                }

                // Attaching the child with SetChild and storing its Code happen together, so the
                // column and the child name the same code.
                if (((value == null) 
                            || (value.Code == "")))
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteWasteType", "WasteType");
                    _indWasteMainBaseData.WASTETYPE = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IndWasteWasteType", "WasteType", value);
                    _indWasteMainBaseData.WASTETYPE = value.Code;
                }
                ((IDataClassBase) _indWasteMainBaseData).SetNotNull("WASTETYPE");
                if (originalState)
                {
                    InternalOnPropertyChanged("WASTETYPE", _indWasteMainBaseData.WASTETYPE);
                }
            }
        }


        /// <summary>
        /// An asset with no expiry date counts as effective; otherwise only the date parts are
        /// compared, using local time.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if ((ExpireDate != NullDefault.DateTimeDefault))
                {
                    // Example: ExpireDate is today at 09:00 and it is now 17:00; both dates are
                    // equal, so the asset is still effective until the day ends.
                    return (ExpireDate.Date >= DateTime.Now.Date);
                }
                return true;
            }
        }


        /// <summary>
        /// Fixed license name returned for every instance of this type.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /// <summary>
        /// Returns the same backing object that every property above reads and writes, so changes
        /// made through it bypass the setters' dirty and event handling.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Generated)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _indWasteMainBaseData;
            }
        }
        #endregion

        /// <summary>
        /// Adds no required-field checks of its own; the initial Success is overwritten, so the
        /// result is exactly that of the base class.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result returnValue = Result.Success;
            returnValue = base.CheckAllRequired();
            return returnValue;
        }
    }
}
