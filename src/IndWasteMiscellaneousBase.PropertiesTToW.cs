using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// IndWasteMiscellaneousBase
    /// </summary>
    public abstract partial class IndWasteMiscellaneousBase: CompoundAsset, IIndWasteMiscellaneousBase
    {
        /// <summary>
        /// TotalUsageUOM
        /// </summary>
        public virtual IIndWasteUnitOfMeasure TotalUsageUOM
        {
            // Reading this property has side effects. It may load the record, replace an unset
            // code with a single space, and write a code taken from the child back into the stored
            // field, raising a change event.
            get
            {
                // The record is loaded before the stored code is inspected. Without this, the
                // unset check below would see the unloaded default instead of the stored code.
                if (this.CanAutoLoad("USGTOTUOM"))
                {
                    LoadByKey();
                }
                IComponent by = (IComponent) null;
                // An unset code is replaced by a single space and flagged not null before the
                // child lookup. The lookup therefore always works with a stored code rather than
                // the unset default.
                if (_indWasteMiscellaneousBaseData.USGTOTUOM == NullDefault.StringDefault)
                {
                    _indWasteMiscellaneousBaseData.USGTOTUOM = " ";
                    _indWasteMiscellaneousBaseData.SetNotNull("USGTOTUOM");
                }
                Result result = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "TotalUsageUOM", ref by, true);
                // When the first result code is 30, the stored code is copied into the returned
                // child. Otherwise a child that was found supplies its code to the stored field.
                if ((long) result[0].Code == 30L)
                {
                    ((IComponentCode) ((IIndWasteUnitOfMeasure) (object) by)).Code = _indWasteMiscellaneousBaseData.USGTOTUOM;
                }
                else if (by != null)
                {
                    // Here the child's code overwrites the stored one. The change event is raised
                    // on every such read, whether or not the code differed.
                    _indWasteMiscellaneousBaseData.USGTOTUOM = ((IComponentCode) ((IIndWasteUnitOfMeasure) (object) by)).Code;
                    this.InternalOnPropertyChanged("USGTOTUOM", (object) _indWasteMiscellaneousBaseData.USGTOTUOM);
                }
                return (IIndWasteUnitOfMeasure) (object) by;
            }
            set
            {
                if (this.CanAutoLoad("USGTOTUOM"))
                {
                    LoadByKey();
                }
                bool changed = false;
                // The change test runs before any assignment. A null value counts as a change only
                // when the stored code differs from the unset default.
                if ((value == null && _indWasteMiscellaneousBaseData.USGTOTUOM != NullDefault.StringDefault || value != null && _indWasteMiscellaneousBaseData.USGTOTUOM != value.Code))
                {
                    _indWasteMiscellaneousBaseData.SetDirty("USGTOTUOM");
                    changed = true;
                }
                // A value whose Code is empty is treated like null. The child link is removed and
                // a single space is stored, as in the getter.
                if (value == null || value.Code == "")
                {
                    this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "TotalUsageUOM");
                    _indWasteMiscellaneousBaseData.USGTOTUOM = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure", "TotalUsageUOM", (IComponent) value);
                    _indWasteMiscellaneousBaseData.USGTOTUOM = value.Code;
                }
                // The column is flagged not null on both branches, so clearing through this
                // property never marks USGTOTUOM as null.
                _indWasteMiscellaneousBaseData.SetNotNull("USGTOTUOM");
                // The child link and the stored code are updated even when nothing changed. Only
                // the dirty mark and the event depend on the change test.
                if (!changed)
                    return;
                this.InternalOnPropertyChanged("USGTOTUOM", (object) _indWasteMiscellaneousBaseData.USGTOTUOM);
            }
        }

        /// <summary>
        /// UnitType
        /// </summary>
        public virtual IIndWasteMiscellaneousType UnitType
        {
            // The same rules as TotalUsageUOM apply, here to UNITTYPE and the UnitType child.
            get
            {
                if (this.CanAutoLoad("UNITTYPE"))
                {
                    LoadByKey();
                }
                IComponent by = (IComponent) null;
                if (_indWasteMiscellaneousBaseData.UNITTYPE == NullDefault.StringDefault)
                {
                    _indWasteMiscellaneousBaseData.UNITTYPE = " ";
                    _indWasteMiscellaneousBaseData.SetNotNull("UNITTYPE");
                }
                Result result = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteMiscellaneousType", "UnitType", ref by, true);
                if ((long) result[0].Code == 30L)
                {
                    ((IComponentCode) ((IIndWasteMiscellaneousType) (object) by)).Code = _indWasteMiscellaneousBaseData.UNITTYPE;
                }
                else if (by != null)
                {
                    _indWasteMiscellaneousBaseData.UNITTYPE = ((IComponentCode) ((IIndWasteMiscellaneousType) (object) by)).Code;
                    this.InternalOnPropertyChanged("UNITTYPE", (object) _indWasteMiscellaneousBaseData.UNITTYPE);
                }
                return (IIndWasteMiscellaneousType) (object) by;
            }
            set
            {
                if (this.CanAutoLoad("UNITTYPE"))
                {
                    LoadByKey();
                }
                bool changed = false;
                if ((value == null && _indWasteMiscellaneousBaseData.UNITTYPE != NullDefault.StringDefault || value != null && _indWasteMiscellaneousBaseData.UNITTYPE != value.Code))
                {
                    _indWasteMiscellaneousBaseData.SetDirty("UNITTYPE");
                    changed = true;
                }
                if (value == null || value.Code == "")
                {
                    this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteMiscellaneousType", "UnitType");
                    _indWasteMiscellaneousBaseData.UNITTYPE = " ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteMiscellaneousType", "UnitType", (IComponent) value);
                    _indWasteMiscellaneousBaseData.UNITTYPE = value.Code;
                }
                _indWasteMiscellaneousBaseData.SetNotNull("UNITTYPE");
                if (!changed)
                    return;
                this.InternalOnPropertyChanged("UNITTYPE", (object) _indWasteMiscellaneousBaseData.UNITTYPE);
            }
        }

        /// <summary>
        /// Usage Date
        /// </summary>
        public virtual System.DateTime UsageDate
        {
            get
            {
                if (this.CanAutoLoad("USGDATE"))
                {
                    LoadByKey();
                }
                return _indWasteMiscellaneousBaseData.USGDATE;
            }
            set
            {
                if (this.CanAutoLoad("USGDATE"))
                {
                    LoadByKey();
                }
                bool changed = false;
                if (_indWasteMiscellaneousBaseData.USGDATE != value)
                {
                    _indWasteMiscellaneousBaseData.SetDirty("USGDATE");
                    changed = true;
                }
                // The change test above compares the raw value. An empty value is then stored as
                // DateTimeDefault and flagged null, so the event carries the stored default rather
                // than the value passed in.
                if (Component.IsEmptyValue((object) value))
                {
                    _indWasteMiscellaneousBaseData.SetNull("USGDATE");
                    _indWasteMiscellaneousBaseData.USGDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _indWasteMiscellaneousBaseData.SetNotNull("USGDATE");
                    _indWasteMiscellaneousBaseData.USGDATE = value;
                }
                if (!changed)
                    return;
                this.InternalOnPropertyChanged("USGDATE", (object) _indWasteMiscellaneousBaseData.USGDATE);
            }
        }

        /// <summary>
        /// Weight
        /// </summary>
        public virtual double Weight
        {
            get
            {
                if (this.CanAutoLoad("WT"))
                {
                    LoadByKey();
                }
                return _indWasteMiscellaneousBaseData.WT;
            }
            set
            {
                if (this.CanAutoLoad("WT"))
                {
                    LoadByKey();
                }
                bool changed = false;
                if (_indWasteMiscellaneousBaseData.WT != value)
                {
                    _indWasteMiscellaneousBaseData.SetDirty("WT");
                    changed = true;
                }
                // An empty weight is stored as DoubleDefault and flagged null, so the stored value
                // can differ from the one assigned.
                if (Component.IsEmptyValue((object) value))
                {
                    _indWasteMiscellaneousBaseData.SetNull("WT");
                    _indWasteMiscellaneousBaseData.WT = NullDefault.DoubleDefault;
                }
                else
                {
                    _indWasteMiscellaneousBaseData.SetNotNull("WT");
                    _indWasteMiscellaneousBaseData.WT = value;
                }
                if (!changed)
                    return;
                this.InternalOnPropertyChanged("WT", (object) _indWasteMiscellaneousBaseData.WT);
            }
        }

        /// <summary>
        /// Weight UOM
        /// </summary>
        public virtual string WeightUOM
        {
            get
            {
                if (this.CanAutoLoad("WTUOM"))
                {
                    LoadByKey();
                }
                return _indWasteMiscellaneousBaseData.WTUOM;
            }
            set
            {
                if (this.CanAutoLoad("WTUOM"))
                {
                    LoadByKey();
                }
                bool changed = false;
                if (_indWasteMiscellaneousBaseData.WTUOM != value)
                {
                    _indWasteMiscellaneousBaseData.SetDirty("WTUOM");
                    changed = true;
                }
                // An empty unit string is stored as StringDefault and flagged null instead of
                // being kept as given.
                if (Component.IsEmptyValue((object) value))
                {
                    _indWasteMiscellaneousBaseData.SetNull("WTUOM");
                    _indWasteMiscellaneousBaseData.WTUOM = NullDefault.StringDefault;
                }
                else
                {
                    _indWasteMiscellaneousBaseData.SetNotNull("WTUOM");
                    _indWasteMiscellaneousBaseData.WTUOM = value;
                }
                if (!changed)
                    return;
                this.InternalOnPropertyChanged("WTUOM", (object) _indWasteMiscellaneousBaseData.WTUOM);
            }
        }

        /// <summary>
        /// Width
        /// </summary>
        public virtual double Width
        {
            get
            {
                if (this.CanAutoLoad("WID"))
                {
                    LoadByKey();
                }
                return _indWasteMiscellaneousBaseData.WID;
            }
            set
            {
                if (this.CanAutoLoad("WID"))
                {
                    LoadByKey();
                }
                bool changed = false;
                if (_indWasteMiscellaneousBaseData.WID != value)
                {
                    _indWasteMiscellaneousBaseData.SetDirty("WID");
                    changed = true;
                }
                if (Component.IsEmptyValue((object) value))
                {
                    _indWasteMiscellaneousBaseData.SetNull("WID");
                    _indWasteMiscellaneousBaseData.WID = NullDefault.DoubleDefault;
                }
                else
                {
                    _indWasteMiscellaneousBaseData.SetNotNull("WID");
                    _indWasteMiscellaneousBaseData.WID = value;
                }
                if (!changed)
                    return;
                this.InternalOnPropertyChanged("WID", (object) _indWasteMiscellaneousBaseData.WID);
            }
        }

        /// <summary>
        /// Width UOM
        /// </summary>
        public virtual string WidthUOM
        {
            get
            {
                if (this.CanAutoLoad("WIDUOM"))
                {
                    LoadByKey();
                }
                return _indWasteMiscellaneousBaseData.WIDUOM;
            }
            set
            {
                if (this.CanAutoLoad("WIDUOM"))
                {
                    LoadByKey();
                }
                bool changed = false;
                if (_indWasteMiscellaneousBaseData.WIDUOM != value)
                {
                    _indWasteMiscellaneousBaseData.SetDirty("WIDUOM");
                    changed = true;
                }
                if (Component.IsEmptyValue((object) value))
                {
                    _indWasteMiscellaneousBaseData.SetNull("WIDUOM");
                    _indWasteMiscellaneousBaseData.WIDUOM = NullDefault.StringDefault;
                }
                else
                {
                    _indWasteMiscellaneousBaseData.SetNotNull("WIDUOM");
                    _indWasteMiscellaneousBaseData.WIDUOM = value;
                }
                if (!changed)
                    return;
                this.InternalOnPropertyChanged("WIDUOM", (object) _indWasteMiscellaneousBaseData.WIDUOM);
            }
        }

        public override bool IsEffective
        {
            get
            {
                // An ExpireDate equal to the unset default means there is no expiry, so the record
                // is always effective.
                if (!(this.ExpireDate != NullDefault.DateTimeDefault))
                    return true;
                System.DateTime expireDate = this.ExpireDate;
                // Only calendar dates are compared, against the local current date, so the record
                // stays effective through the whole expiry day. For example, an expiry at 10:00
                // still counts as effective at 23:59 that day and stops at the next local
                // midnight.
                return expireDate.Date >= System.DateTime.Now.Date;
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /// <summary>
        /// This property returns the live data object itself, so changes made through it bypass the
        /// dirty marks and events of the property setters.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Client)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return (IComponentData) _indWasteMiscellaneousBaseData;
            }
        }

        /// <summary>
        /// No required-column checks are added here. The result is exactly the base check's.
        /// </summary>
        protected override Result CheckAllRequired()
        {
            return base.CheckAllRequired();
        }
    }
}
