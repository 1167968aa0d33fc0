#pragma warning disable 1591

namespace Welririx.AssetManagement.IndWaste
{
    using Welririx.AssetManagement;
    public abstract partial class IndWasteServiceLineBase : SimpleAsset, IIndWasteServiceLineBase
    {
        #region Navigation Properties Implementation
        /// <summary>
        /// Access the Manufacturer component associated with this component.
        /// </summary>
        public virtual Welririx.Resources.IManufacturer Manufacturer
        {
            // Returns whatever GetChild places in _ret, cast to IManufacturer, after making MFGKEY
            // and the child's ManufacturerKey agree in the direction the lookup result picks.
            get
            {
                // LoadByKey runs before MFGKEY is touched, so the default check, the key exchange
                // and any comparison below all work on the field as it stands after that call.
                if (CanAutoLoad("MFGKEY"))
                {
                    LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _ret = null;
                // A key still at the integer null default is replaced by 1 and flagged not null
                // before the lookup. For example, a fresh record with MFGKEY at IntDefault enters
                // GetChild with MFGKEY 1. This step sets no dirty flag and calls no change
                // notification.
                if (_indWasteServiceLineBaseData.MFGKEY == Core.Business.NullDefault.IntDefault)
                {
                    _indWasteServiceLineBaseData.MFGKEY = 1;
                    _indWasteServiceLineBaseData.SetNotNull("MFGKEY");
                }
                // The ref argument receives the child component, and the first entry of the
                // returned Result decides which way the key flows next.
                _result = GetChild("Welririx.Resources.Manufacturer", "Manufacturer", ref _ret, true);
                // When that entry's Code is 30, the record's MFGKEY is written into the child's
                // ManufacturerKey through the IManufacturerBase view, so the child takes the
                // record's key. This branch relies on _ret being set.
                if (_result[0].Code == 30) ((Welririx.Resources.IManufacturerBase)((Welririx.Resources.IManufacturer) _ret)).ManufacturerKey = _indWasteServiceLineBaseData.MFGKEY;
                else if (_ret != null)
                {
                    // Otherwise a non-null child's key overwrites MFGKEY. The notification is
                    // called on every such read, even when the key was already equal, and the
                    // column is not marked dirty.
                    _indWasteServiceLineBaseData.MFGKEY = ((Welririx.Resources.IManufacturerBase)((Welririx.Resources.IManufacturer) _ret)).ManufacturerKey;
                    InternalOnPropertyChanged("MFGKEY", _indWasteServiceLineBaseData.MFGKEY);
                }
                return (Welririx.Resources.IManufacturer) _ret;
            }
            // The comparison runs before the store, so the dirty flag and the notification depend
            // on the key held before this call, while the stored key depends on the new value.
            set
            {
                if (CanAutoLoad("MFGKEY"))
                {
                    LoadByKey();
                }
                bool _valueChanged = false;
                // A null value counts as a change unless MFGKEY is still the integer null default,
                // and a non-null value counts when its ManufacturerKey differs. Example: stored 7
                // and a value with key 7 give no dirty flag and no event, yet SetChild still runs
                // below. A value that doesn't implement IManufacturerBase throws
                // InvalidCastException here.
                if ((value == null && _indWasteServiceLineBaseData.MFGKEY != Core.Business.NullDefault.IntDefault) || (value != null && _indWasteServiceLineBaseData.MFGKEY !=  ((Welririx.Resources.IManufacturerBase)value).ManufacturerKey))
                {
                    _indWasteServiceLineBaseData.SetDirty("MFGKEY");
                    _valueChanged = true;
                }
                // Null and a manufacturer with key 0 are treated alike: the child link is dropped
                // and MFGKEY becomes 1, the same substitute the getter uses. Example: a key-0
                // value over stored 7 marks MFGKEY dirty, removes the child, stores 1 and reports
                // 1.
                if ((value == null) || ( ((Welririx.Resources.IManufacturerBase)value).ManufacturerKey == 0))
                {
                    base.RemoveChild("Welririx.Resources.Manufacturer", "Manufacturer");
                    _indWasteServiceLineBaseData.MFGKEY = 1;
                }
                else
                {
                    // Any other value becomes the Manufacturer child and its key is stored, so the
                    // next getter read starts from this key.
                    base.SetChild("Welririx.Resources.Manufacturer", "Manufacturer", (Welririx.Core.Business.IComponent) value);
                    _indWasteServiceLineBaseData.MFGKEY =  ((Welririx.Resources.IManufacturerBase)value).ManufacturerKey;
                }
                // Both branches leave MFGKEY flagged not null, so clearing the manufacturer never
                // records a null column.
                _indWasteServiceLineBaseData.SetNotNull("MFGKEY");
                if (_valueChanged)
                {
                    // The event carries the key as stored after the update, which is 1 after a
                    // clear, not the incoming value.
                    InternalOnPropertyChanged("MFGKEY", _indWasteServiceLineBaseData.MFGKEY);
                }
            }
        }

        /// <summary>
        /// Access the MunicipalityCondition component associated with this component.
        /// </summary>
        public virtual IIndWasteCondition MunicipalityCondition
        {
            // Works like Manufacturer, but the link is an IndWasteCondition looked up through the
            // string Code of IComponentCode and stored in MUNICOND.
            get
            {
                if (CanAutoLoad("MUNICOND"))
                {
                    LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _ret = null;
                // A code still at the string null default becomes a single space and is flagged
                // not null, so both GetChild and any code pushed into the child see " ".
                if (_indWasteServiceLineBaseData.MUNICOND == Core.Business.NullDefault.StringDefault)
                {
                    _indWasteServiceLineBaseData.MUNICOND = " ";
                    _indWasteServiceLineBaseData.SetNotNull("MUNICOND");
                }
                _result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteCondition", "MunicipalityCondition", ref _ret, true);
                // On result code 30 the stored MUNICOND is pushed into the child's Code. Otherwise
                // a non-null child's Code replaces MUNICOND, and the notification is called
                // whether or not the code differed.
                if (_result[0].Code == 30) ((Welririx.Core.Business.IComponentCode)((IIndWasteCondition) _ret)).Code = _indWasteServiceLineBaseData.MUNICOND;
                else if (_ret != null)
                {
                    _indWasteServiceLineBaseData.MUNICOND = ((Welririx.Core.Business.IComponentCode)((IIndWasteCondition) _ret)).Code;
                    InternalOnPropertyChanged("MUNICOND", _indWasteServiceLineBaseData.MUNICOND);
                }
                return (IIndWasteCondition) _ret;
            }
            // The setter takes the same compare-then-store steps as Manufacturer, with codes in
            // place of integer keys.
            set
            {
                if (CanAutoLoad("MUNICOND"))
                {
                    LoadByKey();
                }
                bool _valueChanged = false;
                // Strings compare by value, so a condition whose Code equals the stored MUNICOND
                // is no change: no dirty flag and no event, although SetChild still replaces the
                // child below.
                if ((value == null && _indWasteServiceLineBaseData.MUNICOND != Core.Business.NullDefault.StringDefault) || (value != null && _indWasteServiceLineBaseData.MUNICOND !=  ((Welririx.Core.Business.IComponentCode)value).Code))
                {
                    _indWasteServiceLineBaseData.SetDirty("MUNICOND");
                    _valueChanged = true;
                }
                // An empty Code is handled like null. Example: a condition with Code "" over
                // stored "A" marks MUNICOND dirty, removes the MunicipalityCondition child and
                // stores " ", which is what is reported.
                if ((value == null) || ( ((Welririx.Core.Business.IComponentCode)value).Code == ""))
                {
                    base.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteCondition", "MunicipalityCondition");
                    _indWasteServiceLineBaseData.MUNICOND = " ";
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.IndWaste.IndWasteCondition", "MunicipalityCondition", (Welririx.Core.Business.IComponent) value);
                    _indWasteServiceLineBaseData.MUNICOND =  ((Welririx.Core.Business.IComponentCode)value).Code;
                }
                // Both branches end with MUNICOND flagged not null, so a cleared condition is
                // stored as a space rather than as a null column.
                _indWasteServiceLineBaseData.SetNotNull("MUNICOND");
                if (_valueChanged)
                {
                    InternalOnPropertyChanged("MUNICOND", _indWasteServiceLineBaseData.MUNICOND);
                }
            }
        }

        /// <summary>
        /// Access the NPDESID component associated with this component.
        /// </summary>
        public virtual string NPDESID
        {
            // Returns the stored field as it is, with no substitution, so after an empty
            // assignment it yields the string null default.
            get
            {
                if (CanAutoLoad("NPDESID"))
                {
                    LoadByKey();
                }
                return _indWasteServiceLineBaseData.NPDESID;
            }
            set
            {
                if (CanAutoLoad("NPDESID"))
                {
                    LoadByKey();
                }
                bool _valueChanged = false;
                // The change test compares the incoming string with the stored one before any
                // conversion, so it runs against the prior stored value.
                if (_indWasteServiceLineBaseData.NPDESID != value)
                {
                    _indWasteServiceLineBaseData.SetDirty("NPDESID");
                    _valueChanged = true;
                }
                // When IsEmptyValue reports the value empty, the column is flagged null and the
                // string null default is stored in place of the value; otherwise the value is
                // stored and flagged not null.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _indWasteServiceLineBaseData.SetNull("NPDESID");
                    _indWasteServiceLineBaseData.NPDESID = Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _indWasteServiceLineBaseData.SetNotNull("NPDESID");
                    _indWasteServiceLineBaseData.NPDESID = value;
                }
                if (_valueChanged)
                {
                    // The notification reports the stored value, which is the null default after
                    // an empty assignment.
                    InternalOnPropertyChanged("NPDESID", _indWasteServiceLineBaseData.NPDESID);
                }
            }
        }

        /// <summary>
        /// Access the NumberOfTaps component associated with this component.
        /// </summary>
        public virtual short NumberOfTaps
        {
            // Returns NOTAPS directly; a count that was cleared reads back as the short null
            // default.
            get
            {
                if (CanAutoLoad("NOTAPS"))
                {
                    LoadByKey();
                }
                return _indWasteServiceLineBaseData.NOTAPS;
            }
            set
            {
                if (CanAutoLoad("NOTAPS"))
                {
                    LoadByKey();
                }
                bool _valueChanged = false;
                // Example: stored 3 and an assignment of 3 give no dirty flag and no event, but
                // the null or not-null flag below is still rewritten.
                if (_indWasteServiceLineBaseData.NOTAPS != value)
                {
                    _indWasteServiceLineBaseData.SetDirty("NOTAPS");
                    _valueChanged = true;
                }
                // An empty value, as judged by IsEmptyValue, flags NOTAPS null and stores
                // ShortDefault instead of the number passed in.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _indWasteServiceLineBaseData.SetNull("NOTAPS");
                    _indWasteServiceLineBaseData.NOTAPS = Core.Business.NullDefault.ShortDefault;
                }
                else
                {
                    _indWasteServiceLineBaseData.SetNotNull("NOTAPS");
                    _indWasteServiceLineBaseData.NOTAPS = value;
                }
                if (_valueChanged)
                {
                    // Reports the short as stored after the empty check, not necessarily the value
                    // that was passed in.
                    InternalOnPropertyChanged("NOTAPS", _indWasteServiceLineBaseData.NOTAPS);
                }
            }
        }

        /// <summary>
        /// Access the OwnerCondition component associated with this component.
        /// </summary>
        public virtual IIndWasteCondition OwnerCondition
        {
            // Uses the same IndWasteCondition lookup type as MunicipalityCondition, but under the
            // child name OwnerCondition and the OWNCOND column, so the two links are held and
            // cleared independently.
            get
            {
                if (CanAutoLoad("OWNCOND"))
                {
                    LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _ret = null;
                // A string null default in OWNCOND becomes " " and is flagged not null before the
                // lookup, without marking the column dirty.
                if (_indWasteServiceLineBaseData.OWNCOND == Core.Business.NullDefault.StringDefault)
                {
                    _indWasteServiceLineBaseData.OWNCOND = " ";
                    _indWasteServiceLineBaseData.SetNotNull("OWNCOND");
                }
                _result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteCondition", "OwnerCondition", ref _ret, true);
                // Result code 30 makes the child take OWNCOND as its Code. Any other result with a
                // child copies the child's Code into OWNCOND and calls the notification.
                if (_result[0].Code == 30) ((Welririx.Core.Business.IComponentCode)((IIndWasteCondition) _ret)).Code = _indWasteServiceLineBaseData.OWNCOND;
                else if (_ret != null)
                {
                    _indWasteServiceLineBaseData.OWNCOND = ((Welririx.Core.Business.IComponentCode)((IIndWasteCondition) _ret)).Code;
                    InternalOnPropertyChanged("OWNCOND", _indWasteServiceLineBaseData.OWNCOND);
                }
                return (IIndWasteCondition) _ret;
            }
            set
            {
                if (CanAutoLoad("OWNCOND"))
                {
                    LoadByKey();
                }
                bool _valueChanged = false;
                // Example: stored "B" and a value with Code "C" mark OWNCOND dirty. A null value
                // over the string null default marks nothing.
                if ((value == null && _indWasteServiceLineBaseData.OWNCOND != Core.Business.NullDefault.StringDefault) || (value != null && _indWasteServiceLineBaseData.OWNCOND !=  ((Welririx.Core.Business.IComponentCode)value).Code))
                {
                    _indWasteServiceLineBaseData.SetDirty("OWNCOND");
                    _valueChanged = true;
                }
                // Null or an empty Code removes only the OwnerCondition child and leaves the
                // MunicipalityCondition link untouched, then stores a single space.
                if ((value == null) || ( ((Welririx.Core.Business.IComponentCode)value).Code == ""))
                {
                    base.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteCondition", "OwnerCondition");
                    _indWasteServiceLineBaseData.OWNCOND = " ";
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.IndWaste.IndWasteCondition", "OwnerCondition", (Welririx.Core.Business.IComponent) value);
                    _indWasteServiceLineBaseData.OWNCOND =  ((Welririx.Core.Business.IComponentCode)value).Code;
                }
                // OWNCOND is flagged not null on every path through the setter.
                _indWasteServiceLineBaseData.SetNotNull("OWNCOND");
                if (_valueChanged)
                {
                    InternalOnPropertyChanged("OWNCOND", _indWasteServiceLineBaseData.OWNCOND);
                }
            }
        }

        /// <summary>
        /// Access the Ownership component associated with this component.
        /// </summary>
        public virtual IIndWasteOwnership Ownership
        {
            // Resolves the ownership lookup through the IndWasteOwnership type, with the code held
            // in the OWN column.
            get
            {
                if (CanAutoLoad("OWN"))
                {
                    LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _ret = null;
                // A default OWN code is swapped for a single space and flagged not null, so the
                // lookup never runs with the null default code.
                if (_indWasteServiceLineBaseData.OWN == Core.Business.NullDefault.StringDefault)
                {
                    _indWasteServiceLineBaseData.OWN = " ";
                    _indWasteServiceLineBaseData.SetNotNull("OWN");
                }
                _result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteOwnership", "Ownership", ref _ret, true);
                // Code 30 pushes OWN into the returned child. Otherwise the child's Code is pulled
                // into OWN and reported, even when it is unchanged.
                if (_result[0].Code == 30) ((Welririx.Core.Business.IComponentCode)((IIndWasteOwnership) _ret)).Code = _indWasteServiceLineBaseData.OWN;
                else if (_ret != null)
                {
                    _indWasteServiceLineBaseData.OWN = ((Welririx.Core.Business.IComponentCode)((IIndWasteOwnership) _ret)).Code;
                    InternalOnPropertyChanged("OWN", _indWasteServiceLineBaseData.OWN);
                }
                return (IIndWasteOwnership) _ret;
            }
            set
            {
                if (CanAutoLoad("OWN"))
                {
                    LoadByKey();
                }
                bool _valueChanged = false;
                // Example: stored "X" and value null differ from the null default, so OWN is
                // marked dirty. The branch below then stores " ", and the event reports " ".
                if ((value == null && _indWasteServiceLineBaseData.OWN != Core.Business.NullDefault.StringDefault) || (value != null && _indWasteServiceLineBaseData.OWN !=  ((Welririx.Core.Business.IComponentCode)value).Code))
                {
                    _indWasteServiceLineBaseData.SetDirty("OWN");
                    _valueChanged = true;
                }
                // An empty Code on a non-null value clears the link exactly as null does, so a
                // code-less ownership can't be attached.
                if ((value == null) || ( ((Welririx.Core.Business.IComponentCode)value).Code == ""))
                {
                    base.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteOwnership", "Ownership");
                    _indWasteServiceLineBaseData.OWN = " ";
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.IndWaste.IndWasteOwnership", "Ownership", (Welririx.Core.Business.IComponent) value);
                    _indWasteServiceLineBaseData.OWN =  ((Welririx.Core.Business.IComponentCode)value).Code;
                }
                // OWN is flagged not null here on both branches, including after the link has been
                // removed.
                _indWasteServiceLineBaseData.SetNotNull("OWN");
                if (_valueChanged)
                {
                    InternalOnPropertyChanged("OWN", _indWasteServiceLineBaseData.OWN);
                }
            }
        }

        /// <summary>
        /// Access the PipeMaterial component associated with this component.
        /// </summary>
        public virtual IIndWastePipeType PipeMaterial
        {
            // The property and column names differ: PipeMaterial is stored in PIPETYPE and
            // resolved through IndWastePipeType, and PIPETYPE is the name used for loading, dirty
            // flags and notifications.
            get
            {
                if (CanAutoLoad("PIPETYPE"))
                {
                    LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _ret = null;
                // An unset PIPETYPE is normalized to " " before the lookup, the same substitute
                // the setter stores on a clear.
                if (_indWasteServiceLineBaseData.PIPETYPE == Core.Business.NullDefault.StringDefault)
                {
                    _indWasteServiceLineBaseData.PIPETYPE = " ";
                    _indWasteServiceLineBaseData.SetNotNull("PIPETYPE");
                }
                _result = GetChild("Welririx.AssetManagement.IndWaste.IndWastePipeType", "PipeMaterial", ref _ret, true);
                // Result code 30 sets the child's Code from PIPETYPE. Otherwise a returned child's
                // Code overwrites PIPETYPE and is reported.
                if (_result[0].Code == 30) ((Welririx.Core.Business.IComponentCode)((IIndWastePipeType) _ret)).Code = _indWasteServiceLineBaseData.PIPETYPE;
                else if (_ret != null)
                {
                    _indWasteServiceLineBaseData.PIPETYPE = ((Welririx.Core.Business.IComponentCode)((IIndWastePipeType) _ret)).Code;
                    InternalOnPropertyChanged("PIPETYPE", _indWasteServiceLineBaseData.PIPETYPE);
                }
                return (IIndWastePipeType) _ret;
            }
            set
            {
                if (CanAutoLoad("PIPETYPE"))
                {
                    LoadByKey();
                }
                bool _valueChanged = false;
                // Compares the prior PIPETYPE with the new value's Code. A value not implementing
                // IComponentCode throws InvalidCastException here.
                if ((value == null && _indWasteServiceLineBaseData.PIPETYPE != Core.Business.NullDefault.StringDefault) || (value != null && _indWasteServiceLineBaseData.PIPETYPE !=  ((Welririx.Core.Business.IComponentCode)value).Code))
                {
                    _indWasteServiceLineBaseData.SetDirty("PIPETYPE");
                    _valueChanged = true;
                }
                // Null or an empty Code removes the PipeMaterial child and stores " ". Any other
                // code attaches the value and stores its Code.
                if ((value == null) || ( ((Welririx.Core.Business.IComponentCode)value).Code == ""))
                {
                    base.RemoveChild("Welririx.AssetManagement.IndWaste.IndWastePipeType", "PipeMaterial");
                    _indWasteServiceLineBaseData.PIPETYPE = " ";
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.IndWaste.IndWastePipeType", "PipeMaterial", (Welririx.Core.Business.IComponent) value);
                    _indWasteServiceLineBaseData.PIPETYPE =  ((Welririx.Core.Business.IComponentCode)value).Code;
                }
                // PIPETYPE is flagged not null after either branch.
                _indWasteServiceLineBaseData.SetNotNull("PIPETYPE");
                if (_valueChanged)
                {
                    // Called only when the earlier comparison found a difference, and it carries
                    // the code as now stored.
                    InternalOnPropertyChanged("PIPETYPE", _indWasteServiceLineBaseData.PIPETYPE);
                }
            }
        }

        /// <summary>
        /// Access the Position component associated with this component.
        /// </summary>
        public virtual int Position
        {
            // Returns POSITION unchanged; after an empty assignment this is IntDefault, not the
            // value that was assigned.
            get
            {
                if (CanAutoLoad("POSITION"))
                {
                    LoadByKey();
                }
                return _indWasteServiceLineBaseData.POSITION;
            }
            set
            {
                if (CanAutoLoad("POSITION"))
                {
                    LoadByKey();
                }
                bool _valueChanged = false;
                // Example: stored 2 and an assignment of 5 mark POSITION dirty. Assigning 2 again
                // leaves the dirty flag and the event untouched.
                if (_indWasteServiceLineBaseData.POSITION != value)
                {
                    _indWasteServiceLineBaseData.SetDirty("POSITION");
                    _valueChanged = true;
                }
                // When IsEmptyValue reports the integer empty, the column is flagged null and
                // IntDefault stored; otherwise the integer is kept and flagged not null.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _indWasteServiceLineBaseData.SetNull("POSITION");
                    _indWasteServiceLineBaseData.POSITION = Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _indWasteServiceLineBaseData.SetNotNull("POSITION");
                    _indWasteServiceLineBaseData.POSITION = value;
                }
                if (_valueChanged)
                {
                    // The reported value is what POSITION now holds, so an empty assignment
                    // reports IntDefault.
                    InternalOnPropertyChanged("POSITION", _indWasteServiceLineBaseData.POSITION);
                }
            }
        }

        /// <summary>
        /// Access the ServiceStatus component associated with this component.
        /// </summary>
        public virtual IIndWasteServiceStatus ServiceStatus
        {
            // Resolves the service status lookup through IndWasteServiceStatus, with its code in
            // SERVSTAT.
            get
            {
                if (CanAutoLoad("SERVSTAT"))
                {
                    LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _ret = null;
                // A SERVSTAT still at the string null default is replaced by " " and flagged not
                // null before GetChild.
                if (_indWasteServiceLineBaseData.SERVSTAT == Core.Business.NullDefault.StringDefault)
                {
                    _indWasteServiceLineBaseData.SERVSTAT = " ";
                    _indWasteServiceLineBaseData.SetNotNull("SERVSTAT");
                }
                _result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteServiceStatus", "ServiceStatus", ref _ret, true);
                // On code 30 the child receives SERVSTAT as its Code. Otherwise a non-null child's
                // Code is stored back and the notification is called.
                if (_result[0].Code == 30) ((Welririx.Core.Business.IComponentCode)((IIndWasteServiceStatus) _ret)).Code = _indWasteServiceLineBaseData.SERVSTAT;
                else if (_ret != null)
                {
                    _indWasteServiceLineBaseData.SERVSTAT = ((Welririx.Core.Business.IComponentCode)((IIndWasteServiceStatus) _ret)).Code;
                    InternalOnPropertyChanged("SERVSTAT", _indWasteServiceLineBaseData.SERVSTAT);
                }
                return (IIndWasteServiceStatus) _ret;
            }
            set
            {
                if (CanAutoLoad("SERVSTAT"))
                {
                    LoadByKey();
                }
                bool _valueChanged = false;
                // Example: stored "A" and a value with Code "A" are equal, so no dirty flag or
                // event follows, while SetChild still reattaches the value.
                if ((value == null && _indWasteServiceLineBaseData.SERVSTAT != Core.Business.NullDefault.StringDefault) || (value != null && _indWasteServiceLineBaseData.SERVSTAT !=  ((Welririx.Core.Business.IComponentCode)value).Code))
                {
                    _indWasteServiceLineBaseData.SetDirty("SERVSTAT");
                    _valueChanged = true;
                }
                // Null or an empty Code removes the ServiceStatus child and stores a single space.
                // Otherwise the value becomes the child and its Code is stored.
                if ((value == null) || ( ((Welririx.Core.Business.IComponentCode)value).Code == ""))
                {
                    base.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteServiceStatus", "ServiceStatus");
                    _indWasteServiceLineBaseData.SERVSTAT = " ";
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.IndWaste.IndWasteServiceStatus", "ServiceStatus", (Welririx.Core.Business.IComponent) value);
                    _indWasteServiceLineBaseData.SERVSTAT =  ((Welririx.Core.Business.IComponentCode)value).Code;
                }
                // Both branches leave SERVSTAT flagged not null.
                _indWasteServiceLineBaseData.SetNotNull("SERVSTAT");
                if (_valueChanged)
                {
                    InternalOnPropertyChanged("SERVSTAT", _indWasteServiceLineBaseData.SERVSTAT);
                }
            }
        }

        /// <summary>
        /// Access the ServiceType component associated with this component.
        /// </summary>
        public virtual IIndWasteServiceType ServiceType
        {
            // Resolves the service type lookup through IndWasteServiceType, with its code in
            // SRVTYPE.
            get
            {
                if (CanAutoLoad("SRVTYPE"))
                {
                    LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _ret = null;
                // An unset SRVTYPE becomes " " and is flagged not null, so the lookup and any code
                // pushed into the child use a space.
                if (_indWasteServiceLineBaseData.SRVTYPE == Core.Business.NullDefault.StringDefault)
                {
                    _indWasteServiceLineBaseData.SRVTYPE = " ";
                    _indWasteServiceLineBaseData.SetNotNull("SRVTYPE");
                }
                _result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteServiceType", "ServiceType", ref _ret, true);
                // Result code 30 pushes SRVTYPE into the returned child. Any other result with a
                // child pulls its Code into SRVTYPE and reports it.
                if (_result[0].Code == 30) ((Welririx.Core.Business.IComponentCode)((IIndWasteServiceType) _ret)).Code = _indWasteServiceLineBaseData.SRVTYPE;
                else if (_ret != null)
                {
                    _indWasteServiceLineBaseData.SRVTYPE = ((Welririx.Core.Business.IComponentCode)((IIndWasteServiceType) _ret)).Code;
                    InternalOnPropertyChanged("SRVTYPE", _indWasteServiceLineBaseData.SRVTYPE);
                }
                return (IIndWasteServiceType) _ret;
            }
            set
            {
                if (CanAutoLoad("SRVTYPE"))
                {
                    LoadByKey();
                }
                bool _valueChanged = false;
                // Dirty marking and the event depend only on this comparison with the prior
                // SRVTYPE, not on the branch taken below.
                if ((value == null && _indWasteServiceLineBaseData.SRVTYPE != Core.Business.NullDefault.StringDefault) || (value != null && _indWasteServiceLineBaseData.SRVTYPE !=  ((Welririx.Core.Business.IComponentCode)value).Code))
                {
                    _indWasteServiceLineBaseData.SetDirty("SRVTYPE");
                    _valueChanged = true;
                }
                // An empty or null type detaches the ServiceType child and stores " ". Example:
                // Code "" over stored "R" marks the column dirty and reports " ".
                if ((value == null) || ( ((Welririx.Core.Business.IComponentCode)value).Code == ""))
                {
                    base.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteServiceType", "ServiceType");
                    _indWasteServiceLineBaseData.SRVTYPE = " ";
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.IndWaste.IndWasteServiceType", "ServiceType", (Welririx.Core.Business.IComponent) value);
                    _indWasteServiceLineBaseData.SRVTYPE =  ((Welririx.Core.Business.IComponentCode)value).Code;
                }
                // SRVTYPE is flagged not null on every path through the setter.
                _indWasteServiceLineBaseData.SetNotNull("SRVTYPE");
                if (_valueChanged)
                {
                    InternalOnPropertyChanged("SRVTYPE", _indWasteServiceLineBaseData.SRVTYPE);
                }
            }
        }

        /// <summary>
        /// Access the SIC component associated with this component.
        /// </summary>
        public virtual IIndWasteSIC SIC
        {
            get
            {
                if (CanAutoLoad("SIC"))
                {
                    LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _ret = null;
                // The SIC property is resolved through the SIC lookup type. A null-default code
                // becomes a single space on read.
                if (_indWasteServiceLineBaseData.SIC == Core.Business.NullDefault.StringDefault)
                {
                    _indWasteServiceLineBaseData.SIC = " ";
                    _indWasteServiceLineBaseData.SetNotNull("SIC");
                }
                _result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteSIC", "SIC", ref _ret, true);
                // Code 30 makes the returned SIC child adopt the stored code. Otherwise a returned
                // child's Code replaces the stored SIC, and the notification is called on each
                // such read.
                if (_result[0].Code == 30) ((Welririx.Core.Business.IComponentCode)((IIndWasteSIC) _ret)).Code = _indWasteServiceLineBaseData.SIC;
                else if (_ret != null)
                {
                    _indWasteServiceLineBaseData.SIC = ((Welririx.Core.Business.IComponentCode)((IIndWasteSIC) _ret)).Code;
                    InternalOnPropertyChanged("SIC", _indWasteServiceLineBaseData.SIC);
                }
                return (IIndWasteSIC) _ret;
            }
            set
            {
                if (CanAutoLoad("SIC"))
                {
                    LoadByKey();
                }
                bool _valueChanged = false;
                // A value with the same Code as the stored SIC counts as no change, so it is not
                // marked dirty and no event is raised, although the child is still re-set below.
                if ((value == null && _indWasteServiceLineBaseData.SIC != Core.Business.NullDefault.StringDefault) || (value != null && _indWasteServiceLineBaseData.SIC !=  ((Welririx.Core.Business.IComponentCode)value).Code))
                {
                    _indWasteServiceLineBaseData.SetDirty("SIC");
                    _valueChanged = true;
                }
                // Clearing SIC removes the SIC child and stores a single space.
                if ((value == null) || ( ((Welririx.Core.Business.IComponentCode)value).Code == ""))
                {
                    base.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteSIC", "SIC");
                    _indWasteServiceLineBaseData.SIC = " ";
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.IndWaste.IndWasteSIC", "SIC", (Welririx.Core.Business.IComponent) value);
                    _indWasteServiceLineBaseData.SIC =  ((Welririx.Core.Business.IComponentCode)value).Code;
                }
                // SIC is flagged not null after both branches, so it is never left as a null
                // column here.
                _indWasteServiceLineBaseData.SetNotNull("SIC");
                if (_valueChanged)
                {
                    InternalOnPropertyChanged("SIC", _indWasteServiceLineBaseData.SIC);
                }
            }
        }

        /// <summary>
        /// Access the SpecialInstructions component associated with this component.
        /// </summary>
        public virtual string SpecialInstructions
        {
            // Returns SPECINST as stored; an earlier empty assignment leaves the string null
            // default here.
            get
            {
                if (CanAutoLoad("SPECINST"))
                {
                    LoadByKey();
                }
                return _indWasteServiceLineBaseData.SPECINST;
            }
            set
            {
                if (CanAutoLoad("SPECINST"))
                {
                    LoadByKey();
                }
                bool _valueChanged = false;
                // The comparison uses the incoming string before the empty check, so it sees the
                // raw value that was passed in.
                if (_indWasteServiceLineBaseData.SPECINST != value)
                {
                    _indWasteServiceLineBaseData.SetDirty("SPECINST");
                    _valueChanged = true;
                }
                // An empty value flags SPECINST null and stores the string null default; any other
                // value is stored as given and flagged not null.
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _indWasteServiceLineBaseData.SetNull("SPECINST");
                    _indWasteServiceLineBaseData.SPECINST = Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _indWasteServiceLineBaseData.SetNotNull("SPECINST");
                    _indWasteServiceLineBaseData.SPECINST = value;
                }
                // Reports the text as stored after the empty check.
                if (_valueChanged)
                {
                    InternalOnPropertyChanged("SPECINST", _indWasteServiceLineBaseData.SPECINST);
                }
            }
        }

        /// <summary>
        /// Access the SubArea component associated with this component.
        /// </summary>
        public virtual IIndWasteSubArea SubArea
        {
            // Resolves the sub-area lookup through IndWasteSubArea, with its code in SUBAREA.
            get
            {
                if (CanAutoLoad("SUBAREA"))
                {
                    LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _ret = null;
                // A default SUBAREA is replaced by " " and flagged not null before the lookup,
                // without a dirty mark or change event.
                if (_indWasteServiceLineBaseData.SUBAREA == Core.Business.NullDefault.StringDefault)
                {
                    _indWasteServiceLineBaseData.SUBAREA = " ";
                    _indWasteServiceLineBaseData.SetNotNull("SUBAREA");
                }
                _result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea", "SubArea", ref _ret, true);
                // Code 30 sends SUBAREA into the child's Code. Otherwise a non-null child's Code
                // is copied into SUBAREA and reported.
                if (_result[0].Code == 30) ((Welririx.Core.Business.IComponentCode)((IIndWasteSubArea) _ret)).Code = _indWasteServiceLineBaseData.SUBAREA;
                else if (_ret != null)
                {
                    _indWasteServiceLineBaseData.SUBAREA = ((Welririx.Core.Business.IComponentCode)((IIndWasteSubArea) _ret)).Code;
                    InternalOnPropertyChanged("SUBAREA", _indWasteServiceLineBaseData.SUBAREA);
                }
                return (IIndWasteSubArea) _ret;
            }
            set
            {
                if (CanAutoLoad("SUBAREA"))
                {
                    LoadByKey();
                }
                bool _valueChanged = false;
                // Example: stored "N1" and a value with Code "N2" mark SUBAREA dirty. A null value
                // is a change unless SUBAREA still holds the string null default.
                if ((value == null && _indWasteServiceLineBaseData.SUBAREA != Core.Business.NullDefault.StringDefault) || (value != null && _indWasteServiceLineBaseData.SUBAREA !=  ((Welririx.Core.Business.IComponentCode)value).Code))
                {
                    _indWasteServiceLineBaseData.SetDirty("SUBAREA");
                    _valueChanged = true;
                }
                // Null or an empty Code removes the SubArea child and stores a single space; other
                // values are attached and their Code is stored.
                if ((value == null) || ( ((Welririx.Core.Business.IComponentCode)value).Code == ""))
                {
                    base.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea", "SubArea");
                    _indWasteServiceLineBaseData.SUBAREA = " ";
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea", "SubArea", (Welririx.Core.Business.IComponent) value);
                    _indWasteServiceLineBaseData.SUBAREA =  ((Welririx.Core.Business.IComponentCode)value).Code;
                }
                // SUBAREA ends flagged not null on both branches.
                _indWasteServiceLineBaseData.SetNotNull("SUBAREA");
                if (_valueChanged)
                {
                    InternalOnPropertyChanged("SUBAREA", _indWasteServiceLineBaseData.SUBAREA);
                }
            }
        }

        /// <summary>
        /// Access the SurfaceCover component associated with this component.
        /// </summary>
        public virtual IIndWasteSurfaceCover SurfaceCover
        {
            // Property and column names differ: SurfaceCover is stored in SURF and resolved
            // through IndWasteSurfaceCover, and SURF is the name passed to every tracking call.
            get
            {
                if (CanAutoLoad("SURF"))
                {
                    LoadByKey();
                }
                Welririx.Core.Result _result = null;
                Welririx.Core.Business.IComponent _ret = null;
                // An unset SURF is replaced by " " and flagged not null, so GetChild always sees a
                // code other than the null default.
                if (_indWasteServiceLineBaseData.SURF == Core.Business.NullDefault.StringDefault)
                {
                    _indWasteServiceLineBaseData.SURF = " ";
                    _indWasteServiceLineBaseData.SetNotNull("SURF");
                }
                _result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteSurfaceCover", "SurfaceCover", ref _ret, true);
                // On code 30 the returned child takes SURF as its Code. Otherwise a returned
                // child's Code replaces SURF and the notification is called.
                if (_result[0].Code == 30) ((Welririx.Core.Business.IComponentCode)((IIndWasteSurfaceCover) _ret)).Code = _indWasteServiceLineBaseData.SURF;
                else if (_ret != null)
                {
                    _indWasteServiceLineBaseData.SURF = ((Welririx.Core.Business.IComponentCode)((IIndWasteSurfaceCover) _ret)).Code;
                    InternalOnPropertyChanged("SURF", _indWasteServiceLineBaseData.SURF);
                }
                return (IIndWasteSurfaceCover) _ret;
            }
            set
            {
                if (CanAutoLoad("SURF"))
                {
                    LoadByKey();
                }
                bool _valueChanged = false;
                // Compares the prior SURF with the incoming Code. A value that doesn't implement
                // IComponentCode throws InvalidCastException here.
                if ((value == null && _indWasteServiceLineBaseData.SURF != Core.Business.NullDefault.StringDefault) || (value != null && _indWasteServiceLineBaseData.SURF !=  ((Welririx.Core.Business.IComponentCode)value).Code))
                {
                    _indWasteServiceLineBaseData.SetDirty("SURF");
                    _valueChanged = true;
                }
                // Null or an empty Code removes the SurfaceCover child and stores " "; any other
                // value is attached and its Code kept.
                if ((value == null) || ( ((Welririx.Core.Business.IComponentCode)value).Code == ""))
                {
                    base.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteSurfaceCover", "SurfaceCover");
                    _indWasteServiceLineBaseData.SURF = " ";
                }
                else
                {
                    base.SetChild("Welririx.AssetManagement.IndWaste.IndWasteSurfaceCover", "SurfaceCover", (Welririx.Core.Business.IComponent) value);
                    _indWasteServiceLineBaseData.SURF =  ((Welririx.Core.Business.IComponentCode)value).Code;
                }
                // SURF is flagged not null whichever branch ran.
                _indWasteServiceLineBaseData.SetNotNull("SURF");
                if (_valueChanged)
                {
                    // The event carries SURF as now stored, which is " " after a clear.
                    InternalOnPropertyChanged("SURF", _indWasteServiceLineBaseData.SURF);
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
