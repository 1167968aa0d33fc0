/*
 * Maps the Industrial Waste Service Line columns held in the shared _indWasteServiceLineBaseData
 * record onto typed properties, loading the record by key before any read or write when
 * CanAutoLoad allows it. Plain column properties copy values in and out, and they turn empty input
 * into the column's null default with the column flagged null. Enum and child-component properties
 * translate between a stored code or key and an object. Every setter compares the incoming value
 * with the stored one first, and it marks the column dirty and raises InternalOnPropertyChanged
 * only when they differ. The class also derives effectiveness from ExpireDate, exposes the backing
 * record, names its license and leaves required-field checks to the base class.
 */
namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.AssetManagement;
    
    /// <summary>
    /// This class is the base representation of the Industrial Waste Service Line business object.
    /// WARNING! DO NOT EVER CHANGE ANY CODE WITHIN THIS CLASS: YOUR CHANGES WILL BE LOST UPON UPGRADE!!
    /// Refer to documentation in order to determine the recommended way in which to extend the behavior of this component.
    /// </summary>
    /// <filterpriority>2</filterpriority>
    public abstract partial class IndWasteServiceLineBase : Welririx.AssetManagement.SimpleAsset, IIndWasteServiceLineBase
    {
        #region Properties

        #region Component Fields

        #region Child Components
        
        #region TapAddress
        
        /// <summary>
        /// Set or Get the property value: TapAddress.
        /// This child <c>Address</c> component is related to an <c>IndWasteServiceLine</c> through the TapAddress Parent-Child relation.
        /// It is accessible using the alias of <c>TAPADDRESS</c>.  Please refer to the Component Reference Guide for information
        /// on the Default Data Store class, Default DLL, and a detailed description of the related component.<br/>
        /// <br/>Component Alias: <c>TAPADDRESS</c>.<br/>
        /// Further information on the related component can be found in <see cref="Welririx.Property.IAddress"/><br/>
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public virtual Welririx.Property.IAddress TapAddress
        {
            // Reading this property has side effects. It may load the record, rewrite TAPADDRKEY
            // and raise a change event, so code that only inspects the address can still trigger
            // change listeners.
            get 
            {
                // CanAutoLoad is asked per column, so the record is loaded on first access to
                // TAPADDRKEY before the key is read below.
                if (CanAutoLoad("TAPADDRKEY"))
                {
                	this.LoadByKey();
                }
                
                Result status = null;
                IComponent tapAddress = null;
                
                // An unset key (the int null default) is replaced by 1 and flagged not-null, so
                // the GetChild lookup below works from a concrete key rather than a null one.
                if (_indWasteServiceLineBaseData.TAPADDRKEY == NullDefault.IntDefault)
                {
                	_indWasteServiceLineBaseData.TAPADDRKEY = 1;
                	_indWasteServiceLineBaseData.SetNotNull("TAPADDRKEY");
                }
                
                // The lookup fills tapAddress by reference and reports its outcome in the returned
                // Result, whose first entry decides which way the key is synchronised.
                status = GetChild("Welririx.Property.Address", "TapAddress", ref tapAddress, true);
                
                // Sync runs in one of two directions. When the first status entry carries code 30,
                // the child takes its AddressKey from the stored column. Otherwise a returned
                // child wins: its AddressKey is copied into the column and a change is raised. If
                // no child comes back, the column is left as it is and null is returned.
                if (status[0].Code == 30)
                {
                	((Welririx.Property.IAddress)tapAddress).AddressKey = _indWasteServiceLineBaseData.TAPADDRKEY;
                }
                else if (tapAddress != null)
                {
                	_indWasteServiceLineBaseData.TAPADDRKEY = ((Welririx.Property.IAddress)tapAddress).AddressKey;
                	InternalOnPropertyChanged("TAPADDRKEY", this._indWasteServiceLineBaseData.TAPADDRKEY);
                }
                
                return (Welririx.Property.IAddress)tapAddress;
            }
            
            set
            {
                // Loading happens before the change test so that the comparison below is made
                // against the loaded key.
                if (CanAutoLoad("TAPADDRKEY"))
                {
                	this.LoadByKey();
                }
                
                bool propertyChanged = false;
                
                // The change test runs on the raw value before it is normalised. Clearing counts
                // as a change when a key other than the int null default is stored, and an object
                // counts when its AddressKey differs. Example: stored key 17 and a value with
                // AddressKey 42 mark the column dirty, and a change is raised once 42 is written.
                if ((value == null && _indWasteServiceLineBaseData.TAPADDRKEY != NullDefault.IntDefault) || (value != null && _indWasteServiceLineBaseData.TAPADDRKEY != value.AddressKey))
                {
                    _indWasteServiceLineBaseData.SetDirty("TAPADDRKEY");
                    propertyChanged = true;
                }
                
                // A null value and a value whose AddressKey is 0 are treated alike. The child link
                // is dropped and the column falls back to 1, the same placeholder the getter uses
                // for an unset key.
                if (value == null ||
                   value.AddressKey == 0)
                {
                    RemoveChild("Welririx.Property.Address", "TapAddress");
                    _indWasteServiceLineBaseData.TAPADDRKEY = 1;
                }
                else
                {
                     // Otherwise the object becomes the TapAddress child and the column mirrors
                     // its key, keeping the relation and TAPADDRKEY in step.
                     SetChild("Welririx.Property.Address", "TapAddress", value);
                    _indWasteServiceLineBaseData.TAPADDRKEY = value.AddressKey;
                }
                
                // The column is flagged not-null on both paths, including the cleared one, because
                // the placeholder 1 is stored as a real value.
                _indWasteServiceLineBaseData.SetNotNull("TAPADDRKEY");
                
                // The event fires after the store is written, so it reports the final key. For
                // example, it reports 1 after a clear, not the incoming null.
                if (propertyChanged)
                {
                InternalOnPropertyChanged("TAPADDRKEY", this._indWasteServiceLineBaseData.TAPADDRKEY);
                }
            }
        }
        #endregion

        #endregion
        #endregion
        
        #region Information Properties
        #region Column Mapping Properties
        
        /// <summary>
        /// Set or Get the property value: TAPDIST.
        /// Tap Point Distance from Main Start
        /// </summary>
        /// <filterpriority>1</filterpriority>  
        public virtual double TapDistance 
        {
            get 
            {
                if (CanAutoLoad("TAPDIST"))
                {
                	this.LoadByKey();
                }
                
                // Returns the raw column, which holds NullDefault.DoubleDefault after the setter
                // has cleared the distance.
                return _indWasteServiceLineBaseData.TAPDIST;
            }
            set
            {
                if (CanAutoLoad("TAPDIST"))
                {
                	this.LoadByKey();
                }
                
                bool propertyChanged = false;
                
                // Dirty marking compares the incoming value with the stored one before the empty
                // check. An assignment that IsEmptyValue treats as empty therefore still counts as
                // a change whenever it differs from the stored number.
                if (_indWasteServiceLineBaseData.TAPDIST != value)
                {
                    _indWasteServiceLineBaseData.SetDirty("TAPDIST");
                    propertyChanged = true;
                }
                
                // Empty input is stored as the double null default with the column flagged null.
                // Anything else is stored unchanged and flagged not-null.
                if (IsEmptyValue(value))
                {
                    _indWasteServiceLineBaseData.SetNull("TAPDIST");
                    _indWasteServiceLineBaseData.TAPDIST = NullDefault.DoubleDefault;
                }
                else
                {
                    _indWasteServiceLineBaseData.SetNotNull("TAPDIST");
                    _indWasteServiceLineBaseData.TAPDIST = value;
                }
                // The event is raised only when the value differed, and only after the write, so
                // listeners receive the normalised stored value.
                if (propertyChanged)
                {
                    InternalOnPropertyChanged("TAPDIST", _indWasteServiceLineBaseData.TAPDIST);
                }
            }
        }
        #endregion
        #region Column Mapping Properties
        
        /// <summary>
        /// Set or Get the property value: TAPDISTUOM.
        /// Distance UOM
        /// </summary>
        /// <filterpriority>1</filterpriority>  
        public virtual string TapDistanceUOM 
        {
            get 
            {
                if (CanAutoLoad("TAPDISTUOM"))
                {
                	this.LoadByKey();
                }
                
                return _indWasteServiceLineBaseData.TAPDISTUOM;
            }
            set
            {
                if (CanAutoLoad("TAPDISTUOM"))
                {
                	this.LoadByKey();
                }
                
                bool propertyChanged = false;
                
                // String != is an ordinal, case-sensitive comparison, so a change of letter case
                // alone marks the column dirty and raises a change.
                if (_indWasteServiceLineBaseData.TAPDISTUOM != value)
                {
                    _indWasteServiceLineBaseData.SetDirty("TAPDISTUOM");
                    propertyChanged = true;
                }
                
                // Strings that IsEmptyValue accepts are replaced by the string null default with
                // the column flagged null. Readers then get that default back, not the exact text
                // that was passed in.
                if (IsEmptyValue(value))
                {
                    _indWasteServiceLineBaseData.SetNull("TAPDISTUOM");
                    _indWasteServiceLineBaseData.TAPDISTUOM = NullDefault.StringDefault;
                }
                else
                {
                    _indWasteServiceLineBaseData.SetNotNull("TAPDISTUOM");
                    _indWasteServiceLineBaseData.TAPDISTUOM = value;
                }
                if (propertyChanged)
                {
                    InternalOnPropertyChanged("TAPDISTUOM", _indWasteServiceLineBaseData.TAPDISTUOM);
                }
            }
        }
        #endregion
        #region Column Mapping Properties
        
        /// <summary>
        /// Set or Get the property value: TAPFROM.
        /// Distance Start Direction (from Main End N,E,S,W)
        /// </summary>
        /// <filterpriority>1</filterpriority>  
        public virtual StreamDirection TapFrom 
        {
            get 
            {
                if (CanAutoLoad("TAPFROM"))
                {
                	this.LoadByKey();
                }
                
                // The direction is stored as a one-character string, and the getter casts its
                // first character to StreamDirection. For example, a stored "N" comes back as
                // (StreamDirection)'N'.
                string internalVal = _indWasteServiceLineBaseData.TAPFROM;
                
                // An empty stored string maps to StreamDirection.None rather than indexing its
                // first character.
                if (internalVal.Length == 0)
                {
                    return StreamDirection.None;
                }
                
                return (StreamDirection)internalVal[0];
            }
            set
            {
                bool propertyChanged = false;
                
                if (CanAutoLoad("TAPFROM"))
                {
                	this.LoadByKey();
                }
                
                // The enum is converted to its character and then to a string, the inverse of the
                // getter's cast, so the comparison matches the stored form. A None assignment is
                // compared the same way, as None's character string.
                if (_indWasteServiceLineBaseData.TAPFROM != ((char)value).ToString())
                {
                    _indWasteServiceLineBaseData.SetDirty("TAPFROM");
                    propertyChanged = true;
                }
                
                // None is the only member stored as null. Every other member is written as its
                // single character and flagged not-null.
                if (value == StreamDirection.None)
                {
                    _indWasteServiceLineBaseData.SetNull("TAPFROM");
                    _indWasteServiceLineBaseData.TAPFROM = NullDefault.StringDefault;
                }
                else
                {   
                    _indWasteServiceLineBaseData.SetNotNull("TAPFROM");
                    _indWasteServiceLineBaseData.TAPFROM = ((char)value).ToString();
                }
                if (propertyChanged)
                {
                    InternalOnPropertyChanged("TAPFROM", _indWasteServiceLineBaseData.TAPFROM);
                }
            }
        }
        #endregion
        #region Column Mapping Properties
        
        /// <summary>
        /// Set or Get the property value: TAPLOC.
        /// Tap Location
        /// </summary>
        /// <filterpriority>1</filterpriority>  
        public virtual string TapLocation 
        {
            get 
            {
                if (CanAutoLoad("TAPLOC"))
                {
                	this.LoadByKey();
                }
                
                return _indWasteServiceLineBaseData.TAPLOC;
            }
            set
            {
                if (CanAutoLoad("TAPLOC"))
                {
                	this.LoadByKey();
                }
                
                bool propertyChanged = false;
                
                // This follows the same compare, normalise and notify sequence as TapDistanceUOM,
                // with TAPLOC as the column.
                if (_indWasteServiceLineBaseData.TAPLOC != value)
                {
                    _indWasteServiceLineBaseData.SetDirty("TAPLOC");
                    propertyChanged = true;
                }
                
                if (IsEmptyValue(value))
                {
                    _indWasteServiceLineBaseData.SetNull("TAPLOC");
                    _indWasteServiceLineBaseData.TAPLOC = NullDefault.StringDefault;
                }
                else
                {
                    _indWasteServiceLineBaseData.SetNotNull("TAPLOC");
                    _indWasteServiceLineBaseData.TAPLOC = value;
                }
                if (propertyChanged)
                {
                    InternalOnPropertyChanged("TAPLOC", _indWasteServiceLineBaseData.TAPLOC);
                }
            }
        }
        #endregion
        #region Column Mapping Properties
        
        /// <summary>
        /// Set or Get the property value: UICID.
        /// Related Unit Identifier
        /// </summary>
        /// <filterpriority>1</filterpriority>  
        public virtual string UICID 
        {
            get 
            {
                if (CanAutoLoad("UICID"))
                {
                	this.LoadByKey();
                }
                
                return _indWasteServiceLineBaseData.UICID;
            }
            set
            {
                if (CanAutoLoad("UICID"))
                {
                	this.LoadByKey();
                }
                
                bool propertyChanged = false;
                
                // The UICID column uses the same ordinal compare, empty-to-null-default
                // normalisation and post-write change event as the other string columns.
                if (_indWasteServiceLineBaseData.UICID != value)
                {
                    _indWasteServiceLineBaseData.SetDirty("UICID");
                    propertyChanged = true;
                }
                
                if (IsEmptyValue(value))
                {
                    _indWasteServiceLineBaseData.SetNull("UICID");
                    _indWasteServiceLineBaseData.UICID = NullDefault.StringDefault;
                }
                else
                {
                    _indWasteServiceLineBaseData.SetNotNull("UICID");
                    _indWasteServiceLineBaseData.UICID = value;
                }
                if (propertyChanged)
                {
                    InternalOnPropertyChanged("UICID", _indWasteServiceLineBaseData.UICID);
                }
            }
        }
        #endregion

        #region Component Fields
        #region Domain Fields
        
        #region UnitType
        
        /// <summary>
        /// Set or Get the property value: UnitType.
        /// This child <c>IndWasteServiceLineType</c> component is related to an <c>IndWasteServiceLine</c> through the UnitType Parent-Child relation.
        /// It is accessible using the alias of <c>TYPECOD</c>.  Please refer to the Component Reference Guide for information
        /// on the Default Data Store class, Default DLL, and a detailed description of the related component.<br/>
        /// <br/>Component Alias: <c>TYPECOD</c>.<br/>
        /// Further information on the related component can be found in <see cref="Welririx.AssetManagement.IndWaste.IIndWasteServiceLineType"/><br/>
        /// </summary>
        /// <filterpriority>1</filterpriority>
        public virtual IIndWasteServiceLineType UnitType
        {
            get 
            {
                if (CanAutoLoad("UNITTYPE"))
                {
                	this.LoadByKey();
                }
                
                Result status = null;
                IComponent unitType = null;
                
                // An unset code (the string null default) is replaced by a single space and
                // flagged not-null before the lookup. This mirrors the placeholder 1 used for
                // TapAddress.
                if (_indWasteServiceLineBaseData.UNITTYPE == NullDefault.StringDefault)
                {
                	_indWasteServiceLineBaseData.UNITTYPE = " ";
                	_indWasteServiceLineBaseData.SetNotNull("UNITTYPE");
                }
                
                // The type child is found through the UnitType relation, and the returned Result
                // again decides which side is authoritative.
                status = GetChild("Welririx.AssetManagement.IndWaste.IndWasteServiceLineType", "UnitType", ref unitType, true);
                
                // Sync follows the same two-way rule as TapAddress, keyed on Code. Status code 30
                // makes the child adopt the stored code, and any other returned child overwrites
                // UNITTYPE and raises a change.
                if (status[0].Code == 30)
                {
                	((IIndWasteServiceLineType)unitType).Code = _indWasteServiceLineBaseData.UNITTYPE;
                }
                else if (unitType != null)
                {
                	_indWasteServiceLineBaseData.UNITTYPE = ((IIndWasteServiceLineType)unitType).Code;
                	InternalOnPropertyChanged("UNITTYPE", this._indWasteServiceLineBaseData.UNITTYPE);
                }
                
                return (IIndWasteServiceLineType)unitType;
            }
            
            set
            {
                if (CanAutoLoad("UNITTYPE"))
                {
                	this.LoadByKey();
                }
                
                bool propertyChanged = false;
                
                // Null input is tested against the string null default and an object against its
                // Code, both before normalisation, so clearing an already-placeholder column still
                // counts as a change when the space differs from that default.
                if ((value == null && _indWasteServiceLineBaseData.UNITTYPE != NullDefault.StringDefault) || (value != null && _indWasteServiceLineBaseData.UNITTYPE != value.Code))
                {
                    _indWasteServiceLineBaseData.SetDirty("UNITTYPE");
                    propertyChanged = true;
                }
                
                // Both null and an empty Code clear the relation and store a single space, which
                // is then flagged not-null like any real code.
                if (value == null ||
                   value.Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteServiceLineType", "UnitType");
                    _indWasteServiceLineBaseData.UNITTYPE = " ";
                }
                else
                {
                     // A non-empty type becomes the UnitType child and UNITTYPE takes its Code, so
                     // the relation and the column stay in step.
                     SetChild("Welririx.AssetManagement.IndWaste.IndWasteServiceLineType", "UnitType", value);
                    _indWasteServiceLineBaseData.UNITTYPE = value.Code;
                }
                
                _indWasteServiceLineBaseData.SetNotNull("UNITTYPE");
                
                if (propertyChanged)
                {
                InternalOnPropertyChanged("UNITTYPE", this._indWasteServiceLineBaseData.UNITTYPE);
                }
            }
        }
        #endregion

        #endregion
        #endregion
        
        #region State Properties
        #region Domain Properties
        
        /// <summary>
        /// Indicates whether or not the Service Line is considered effective.
        /// </summary>
        /// <filterpriority>2</filterpriority>
        public  override System.Boolean IsEffective
        {
            get
            {
                // With no expire date set (the DateTime null default), the line is effective.
                // Otherwise only the date parts are compared, in local time, so a line expiring
                // today stays effective for the rest of the day. Example: ExpireDate the 10th at
                // 08:00 with now the 10th at 17:00 gives true, and now the 11th gives false.
                if (ExpireDate != NullDefault.DateTimeDefault)
                {
                    return ExpireDate.Date >= DateTime.Now.Date;
                }
                
                return true;
            }
        }
        
        #endregion
        
        #region Client Interface Properties
        #region Client Column Mapping
        
        /// <summary>
        /// Gets a reference to the data store instance containing the Service Line data corresponding to the current instance values.
        /// </summary>
        /// <filterpriority>2</filterpriority>
        [ClientVisibility(ClientVisibility.VisibilityLevel.None)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                // Returns the same record the properties above read and write. Writing its fields
                // directly skips the comparison, normalisation and change events done in these
                // setters.
                return _indWasteServiceLineBaseData;
            }
        }
        #endregion
        #endregion
        
        #region Client Interface Properties: Other
        /// <summary>
        /// Returns all the licenses required for this component to function..
        /// </summary>
        /// <returns>All required licenses.</returns>
        public  override string SystemLicense
        {
            get
            {
                // Returns a constant license name, the same for every instance.
                return "Asset Industrial Waste";
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
        #region Methods
        #region Client Interface Methods
        #region Validation Methods
        /// <summary>
        /// Check all fields tagged as required are populated.
        /// </summary>
        /// <returns>Result that contains the status.</returns>
        protected override Result CheckAllRequired()
        {
            // No service-line-specific required fields are checked here. The initial Success is
            // replaced by the base class result, which is returned unchanged.
            Result status = Result.Success;

            status = base.CheckAllRequired();
            
            return status; 
        }
        #endregion
        #endregion
        #endregion
    }
}
