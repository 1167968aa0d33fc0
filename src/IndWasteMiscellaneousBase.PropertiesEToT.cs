


/*
 * Exposes stored fields of a compound asset as properties that read and write one shared backing
 * record, `_indWasteMiscellaneousBaseData`, one record field per property. Every getter and setter
 * first asks CanAutoLoad with the field name and, if allowed, calls LoadByKey, so the record is
 * filled before any value is read or compared. Scalar setters compare the new value with the
 * stored one, mark the field dirty on a difference, store either the value or a NullDefault
 * sentinel with a null flag, and then raise InternalOnPropertyChanged. Reference properties keep
 * only a code or key in the record and resolve it to a child component through GetChild, SetChild
 * and RemoveChild. Their getters can write to the record and raise a change while reading.
 */
namespace Welririx.AssetManagement.IndWaste
{
	public abstract partial class IndWasteMiscellaneousBase : Welririx.AssetManagement.CompoundAsset, Welririx.AssetManagement.IndWaste.IIndWasteMiscellaneousBase
	{
		/// <summary>
		/// Double field ELEV using the scalar pattern shared by Height, Length and TotalUsage: load
		/// if allowed, detect a change, store the value or the sentinel with the matching null
		/// flag, and notify only when the value differed.
		/// </summary>
		public virtual double Elevation
		{
			get
			{
				// Without this load, a getter on an unloaded record would return whatever default
				// the data object holds rather than the persisted value.
				if (this.CanAutoLoad("ELEV")) this.LoadByKey();
				return this._indWasteMiscellaneousBaseData.ELEV;
			}
			set
			{
				if (this.CanAutoLoad("ELEV")) this.LoadByKey();
				// The comparison has to run before the assignment further down, because once the
				// new value is written the old one is gone and every write would look unchanged.
				bool stateChanged = false;
				if (this._indWasteMiscellaneousBaseData.ELEV != value)
				{
					// Dirty is flagged per field name, so only ELEV is marked, not the whole
					// record.
					this._indWasteMiscellaneousBaseData.SetDirty("ELEV");
					stateChanged = true;
				}
				// Which values count as empty is decided by Component.IsEmptyValue, not here. An
				// empty value that differs from the stored one is still marked dirty and still
				// notified.
				if( Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indWasteMiscellaneousBaseData.SetNull("ELEV");
					// The field is not left holding the passed value: the sentinel is stored and
					// the null flag records that the column has no value.
					this._indWasteMiscellaneousBaseData.ELEV = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._indWasteMiscellaneousBaseData.SetNotNull("ELEV");
					this._indWasteMiscellaneousBaseData.ELEV = value;
				}
				// The notification carries the stored value, which after an empty assignment is
				// the DoubleDefault sentinel rather than what the caller passed.
				if (stateChanged) this.InternalOnPropertyChanged("ELEV", this._indWasteMiscellaneousBaseData.ELEV);
			}
		}

		/// <summary>
		/// String unit for ELEV, stored independently of Elevation; nothing in these accessors
		/// keeps the number and its unit consistent or converts between units.
		/// </summary>
		public virtual string ElevationUOM
		{
			get
			{
				if (this.CanAutoLoad("ELEVUOM")) this.LoadByKey();
				return this._indWasteMiscellaneousBaseData.ELEVUOM;
			}
			set
			{
				if (this.CanAutoLoad("ELEVUOM")) this.LoadByKey();
				bool stateChanged = false;
				// The != on strings compares contents, so assigning an equal string held in a
				// different instance does not mark the field dirty or raise a change.
				if (this._indWasteMiscellaneousBaseData.ELEVUOM != value)
				{
					this._indWasteMiscellaneousBaseData.SetDirty("ELEVUOM");
					stateChanged = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indWasteMiscellaneousBaseData.SetNull("ELEVUOM");
					// An empty unit is stored as the StringDefault sentinel with the null flag
					// set, so a caller reading this property back gets the sentinel, not the value
					// it assigned.
					this._indWasteMiscellaneousBaseData.ELEVUOM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._indWasteMiscellaneousBaseData.SetNotNull("ELEVUOM");
					this._indWasteMiscellaneousBaseData.ELEVUOM = value;
				}
				if (stateChanged) this.InternalOnPropertyChanged("ELEVUOM", this._indWasteMiscellaneousBaseData.ELEVUOM);
			}
		}

		/// <summary>
		/// Double field HT; it follows the same load, compare, null-or-value and notify sequence as
		/// Elevation.
		/// </summary>
		public virtual double Height
		{
			get
			{
				if (this.CanAutoLoad("HT")) this.LoadByKey();
				return this._indWasteMiscellaneousBaseData.HT;
			}
			set
			{
				if (this.CanAutoLoad("HT")) this.LoadByKey();
				bool stateChanged = false;
				if (this._indWasteMiscellaneousBaseData.HT != value)
				{
					this._indWasteMiscellaneousBaseData.SetDirty("HT");
					stateChanged = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indWasteMiscellaneousBaseData.SetNull("HT");
					this._indWasteMiscellaneousBaseData.HT = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._indWasteMiscellaneousBaseData.SetNotNull("HT");
					this._indWasteMiscellaneousBaseData.HT = value;
				}
				if (stateChanged) this.InternalOnPropertyChanged("HT", this._indWasteMiscellaneousBaseData.HT);
			}
		}

		/// <summary>
		/// Unit string for HT, handled exactly like ElevationUOM and not tied to Height by any
		/// check here.
		/// </summary>
		public virtual string HeightUOM
		{
			get
			{
				if (this.CanAutoLoad("HTUOM")) this.LoadByKey();
				return this._indWasteMiscellaneousBaseData.HTUOM;
			}
			set
			{
				if (this.CanAutoLoad("HTUOM")) this.LoadByKey();
				bool stateChanged = false;
				if (this._indWasteMiscellaneousBaseData.HTUOM != value)
				{
					this._indWasteMiscellaneousBaseData.SetDirty("HTUOM");
					stateChanged = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indWasteMiscellaneousBaseData.SetNull("HTUOM");
					this._indWasteMiscellaneousBaseData.HTUOM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._indWasteMiscellaneousBaseData.SetNotNull("HTUOM");
					this._indWasteMiscellaneousBaseData.HTUOM = value;
				}
				if (stateChanged) this.InternalOnPropertyChanged("HTUOM", this._indWasteMiscellaneousBaseData.HTUOM);
			}
		}

		/// <summary>
		/// Double field LEN, using the scalar pattern described for Elevation.
		/// </summary>
		public virtual double Length
		{
			get
			{
				if (this.CanAutoLoad("LEN")) this.LoadByKey();
				return this._indWasteMiscellaneousBaseData.LEN;
			}
			set
			{
				if (this.CanAutoLoad("LEN")) this.LoadByKey();
				bool stateChanged = false;
				if (this._indWasteMiscellaneousBaseData.LEN != value)
				{
					this._indWasteMiscellaneousBaseData.SetDirty("LEN");
					stateChanged = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indWasteMiscellaneousBaseData.SetNull("LEN");
					this._indWasteMiscellaneousBaseData.LEN = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._indWasteMiscellaneousBaseData.SetNotNull("LEN");
					this._indWasteMiscellaneousBaseData.LEN = value;
				}
				if (stateChanged) this.InternalOnPropertyChanged("LEN", this._indWasteMiscellaneousBaseData.LEN);
			}
		}

		/// <summary>
		/// Unit string for LEN; an empty value is stored as the string sentinel and flagged null.
		/// </summary>
		public virtual string LengthUOM
		{
			get
			{
				if (this.CanAutoLoad("LENUOM")) this.LoadByKey();
				return this._indWasteMiscellaneousBaseData.LENUOM;
			}
			set
			{
				if (this.CanAutoLoad("LENUOM")) this.LoadByKey();
				bool stateChanged = false;
				if (this._indWasteMiscellaneousBaseData.LENUOM != value)
				{
					this._indWasteMiscellaneousBaseData.SetDirty("LENUOM");
					stateChanged = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indWasteMiscellaneousBaseData.SetNull("LENUOM");
					this._indWasteMiscellaneousBaseData.LENUOM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._indWasteMiscellaneousBaseData.SetNotNull("LENUOM");
					this._indWasteMiscellaneousBaseData.LENUOM = value;
				}
				if (stateChanged) this.InternalOnPropertyChanged("LENUOM", this._indWasteMiscellaneousBaseData.LENUOM);
			}
		}

		/// <summary>
		/// Reference property whose record field LOC holds the child's Code. The getter resolves
		/// the child through GetChild and syncs LOC with it; the setter attaches or detaches the
		/// child and copies its Code into LOC. The same pattern is used by Material, Ownership,
		/// ServiceStatus, SubArea and SurfaceCover.
		/// </summary>
		public virtual Welririx.AssetManagement.IndWaste.IIndWasteLocation Location
		{
			get
			{
				if (this.CanAutoLoad("LOC")) this.LoadByKey();
				// check to see if there is an invalid value for any required fields and replace with a valid one so that the GetChild's result will return the same result as the InternalGetChild.
				if (this._indWasteMiscellaneousBaseData.LOC == Welririx.Core.Business.NullDefault.StringDefault) {
					// A single space is the placeholder code, which is also what the setter stores
					// when the reference is cleared. The field is then flagged not null, so even a
					// plain read can change the record's null state.
					this._indWasteMiscellaneousBaseData.LOC = " ";
					this._indWasteMiscellaneousBaseData.SetNotNull("LOC");
				}
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent oLocation = null;
                // The child is looked up by its type name and the relation name "Location" and is
                // returned through the ref argument. Only the first entry of the returned result
                // is inspected below.
                res = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteLocation", "Location", ref oLocation, true);
				
				// If child can not be loaded for creation, force property dirty with current value
				if (res[0].Code == 30) {
					((Welririx.AssetManagement.IndWaste.IIndWasteLocation) oLocation).Code = this._indWasteMiscellaneousBaseData.LOC;
				} else if (oLocation != null) {
					// When GetChild yields a child and the first result code is not 30, LOC is
					// overwritten with the child's Code. A change is then raised on each such
					// read, even if the code was already equal.
					this._indWasteMiscellaneousBaseData.LOC = ((Welririx.AssetManagement.IndWaste.IIndWasteLocation) oLocation).Code;
					this.InternalOnPropertyChanged("LOC", this._indWasteMiscellaneousBaseData.LOC);
				}
				// The cast result may be null when GetChild provided no component and the result
				// code was not 30.
				return (Welririx.AssetManagement.IndWaste.IIndWasteLocation) oLocation;
			}
			set
			{
				if (this.CanAutoLoad("LOC")) this.LoadByKey();
				bool stateChanged = false;
				// A change is detected in two ways: a null assignment counts as a change whenever
				// LOC is not the sentinel, and a non-null one whenever its Code differs from LOC.
				// Because a cleared reference stores a single space rather than the sentinel,
				// repeating a null assignment counts as a change again unless the sentinel equals
				// a single space.
				if ((value == null && this._indWasteMiscellaneousBaseData.LOC != Welririx.Core.Business.NullDefault.StringDefault) ||
					(value != null && this._indWasteMiscellaneousBaseData.LOC != value.Code))
				{
					this._indWasteMiscellaneousBaseData.SetDirty("LOC");
					stateChanged = true;
				}
				// A null child and a child whose Code is the empty string are treated alike. The
				// relation is removed and LOC falls back to the single-space placeholder.
				if ((value == null) || (value.Code == "")) {
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteLocation", "Location");
					this._indWasteMiscellaneousBaseData.LOC = " ";				
				} else {
					// The child is registered under the same type and relation names the getter
					// uses, so a later GetChild can find it.
					this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteLocation", "Location", value);
					this._indWasteMiscellaneousBaseData.LOC = value.Code;
				}
				// Unlike the scalar setters, the reference setter flags the field not null in both
				// branches, so a cleared reference is stored as a placeholder value, not as a null
				// column.
				this._indWasteMiscellaneousBaseData.SetNotNull("LOC");
				if (stateChanged) this.InternalOnPropertyChanged("LOC", this._indWasteMiscellaneousBaseData.LOC);
			}
		}

		/// <summary>
		/// Integer-keyed reference variant: MFGKEY stores the manufacturer's ManufacturerKey. The
		/// placeholder for a missing reference is 1, not a single space.
		/// </summary>
		public virtual Welririx.Resources.IManufacturer Manufacturer
		{
			get
			{
				if (this.CanAutoLoad("MFGKEY")) this.LoadByKey();
				// check to see if there is an invalid value for any required fields and replace with a valid one so that the GetChild's result will return the same result as the InternalGetChild.
				if (this._indWasteMiscellaneousBaseData.MFGKEY == Welririx.Core.Business.NullDefault.IntDefault) {
					// Reading Manufacturer when MFGKEY holds the IntDefault sentinel rewrites the
					// key to 1 and flags it not null before the child lookup.
					this._indWasteMiscellaneousBaseData.MFGKEY = 1;
					this._indWasteMiscellaneousBaseData.SetNotNull("MFGKEY");
				}
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent oManufacturer = null;
                res = this.GetChild("Welririx.Resources.Manufacturer", "Manufacturer", ref oManufacturer, true);
				
				// If child can not be loaded for creation, force property dirty with current value
				if (res[0].Code == 30) {
					((Welririx.Resources.IManufacturer) oManufacturer).ManufacturerKey = this._indWasteMiscellaneousBaseData.MFGKEY;
				} else if (oManufacturer != null) {
					// The key is copied back from the loaded child and a change is raised, as in
					// the code-based references.
					this._indWasteMiscellaneousBaseData.MFGKEY = ((Welririx.Resources.IManufacturer) oManufacturer).ManufacturerKey;
					this.InternalOnPropertyChanged("MFGKEY", this._indWasteMiscellaneousBaseData.MFGKEY);
				}
				return (Welririx.Resources.IManufacturer) oManufacturer;
			}
			set
			{
				if (this.CanAutoLoad("MFGKEY")) this.LoadByKey();
				bool stateChanged = false;
				// Same two-way change test as Location, comparing MFGKEY with IntDefault for null
				// and with ManufacturerKey otherwise.
				if ((value == null && this._indWasteMiscellaneousBaseData.MFGKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
					(value != null && this._indWasteMiscellaneousBaseData.MFGKEY != value.ManufacturerKey))
				{
					this._indWasteMiscellaneousBaseData.SetDirty("MFGKEY");
					stateChanged = true;
				}
				// A key of 0 is treated like no manufacturer. For example, assigning a
				// manufacturer whose ManufacturerKey is 0 removes the child and stores 1, so
				// MFGKEY then reads 1, not 0.
				if ((value == null) || (value.ManufacturerKey == 0)) {
					this.RemoveChild("Welririx.Resources.Manufacturer", "Manufacturer");
					this._indWasteMiscellaneousBaseData.MFGKEY = 1;				
				} else {
					this.SetChild("Welririx.Resources.Manufacturer", "Manufacturer", value);
					this._indWasteMiscellaneousBaseData.MFGKEY = value.ManufacturerKey;
				}
				this._indWasteMiscellaneousBaseData.SetNotNull("MFGKEY");
				if (stateChanged) this.InternalOnPropertyChanged("MFGKEY", this._indWasteMiscellaneousBaseData.MFGKEY);
			}
		}

		/// <summary>
		/// Reference to the construction material, stored as its Code in MATL; behaves like
		/// Location, including the single-space placeholder.
		/// </summary>
		public virtual Welririx.AssetManagement.IndWaste.IIndWasteConstructMaterial Material
		{
			get
			{
				if (this.CanAutoLoad("MATL")) this.LoadByKey();
				// check to see if there is an invalid value for any required fields and replace with a valid one so that the GetChild's result will return the same result as the InternalGetChild.
				if (this._indWasteMiscellaneousBaseData.MATL == Welririx.Core.Business.NullDefault.StringDefault) {
					this._indWasteMiscellaneousBaseData.MATL = " ";
					this._indWasteMiscellaneousBaseData.SetNotNull("MATL");
				}
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent oMaterial = null;
                res = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteConstructMaterial", "Material", ref oMaterial, true);
				
				// If child can not be loaded for creation, force property dirty with current value
				if (res[0].Code == 30) {
					((Welririx.AssetManagement.IndWaste.IIndWasteConstructMaterial) oMaterial).Code = this._indWasteMiscellaneousBaseData.MATL;
				} else if (oMaterial != null) {
					this._indWasteMiscellaneousBaseData.MATL = ((Welririx.AssetManagement.IndWaste.IIndWasteConstructMaterial) oMaterial).Code;
					this.InternalOnPropertyChanged("MATL", this._indWasteMiscellaneousBaseData.MATL);
				}
				return (Welririx.AssetManagement.IndWaste.IIndWasteConstructMaterial) oMaterial;
			}
			set
			{
				if (this.CanAutoLoad("MATL")) this.LoadByKey();
				bool stateChanged = false;
				if ((value == null && this._indWasteMiscellaneousBaseData.MATL != Welririx.Core.Business.NullDefault.StringDefault) ||
					(value != null && this._indWasteMiscellaneousBaseData.MATL != value.Code))
				{
					this._indWasteMiscellaneousBaseData.SetDirty("MATL");
					stateChanged = true;
				}
				// A null material or one with an empty Code detaches the child and leaves MATL as
				// a single space, flagged not null.
				if ((value == null) || (value.Code == "")) {
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteConstructMaterial", "Material");
					this._indWasteMiscellaneousBaseData.MATL = " ";				
				} else {
					this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteConstructMaterial", "Material", value);
					this._indWasteMiscellaneousBaseData.MATL = value.Code;
				}
				this._indWasteMiscellaneousBaseData.SetNotNull("MATL");
				if (stateChanged) this.InternalOnPropertyChanged("MATL", this._indWasteMiscellaneousBaseData.MATL);
			}
		}

		/// <summary>
		/// String field MODELNO using the scalar pattern; an empty value becomes the string
		/// sentinel with the null flag set.
		/// </summary>
		public virtual string ModelNumber
		{
			get
			{
				if (this.CanAutoLoad("MODELNO")) this.LoadByKey();
				return this._indWasteMiscellaneousBaseData.MODELNO;
			}
			set
			{
				if (this.CanAutoLoad("MODELNO")) this.LoadByKey();
				bool stateChanged = false;
				if (this._indWasteMiscellaneousBaseData.MODELNO != value)
				{
					this._indWasteMiscellaneousBaseData.SetDirty("MODELNO");
					stateChanged = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indWasteMiscellaneousBaseData.SetNull("MODELNO");
					this._indWasteMiscellaneousBaseData.MODELNO = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._indWasteMiscellaneousBaseData.SetNotNull("MODELNO");
					this._indWasteMiscellaneousBaseData.MODELNO = value;
				}
				if (stateChanged) this.InternalOnPropertyChanged("MODELNO", this._indWasteMiscellaneousBaseData.MODELNO);
			}
		}

		/// <summary>
		/// Reference to the ownership entry, stored as its Code in OWN; same getter sync and setter
		/// attach-or-remove logic as Location.
		/// </summary>
		public virtual Welririx.AssetManagement.IndWaste.IIndWasteOwnership Ownership
		{
			get
			{
				if (this.CanAutoLoad("OWN")) this.LoadByKey();
				// check to see if there is an invalid value for any required fields and replace with a valid one so that the GetChild's result will return the same result as the InternalGetChild.
				if (this._indWasteMiscellaneousBaseData.OWN == Welririx.Core.Business.NullDefault.StringDefault) {
					this._indWasteMiscellaneousBaseData.OWN = " ";
					this._indWasteMiscellaneousBaseData.SetNotNull("OWN");
				}
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent oOwnership = null;
                res = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteOwnership", "Ownership", ref oOwnership, true);
				
				// If child can not be loaded for creation, force property dirty with current value
				if (res[0].Code == 30) {
					((Welririx.AssetManagement.IndWaste.IIndWasteOwnership) oOwnership).Code = this._indWasteMiscellaneousBaseData.OWN;
				} else if (oOwnership != null) {
					this._indWasteMiscellaneousBaseData.OWN = ((Welririx.AssetManagement.IndWaste.IIndWasteOwnership) oOwnership).Code;
					this.InternalOnPropertyChanged("OWN", this._indWasteMiscellaneousBaseData.OWN);
				}
				return (Welririx.AssetManagement.IndWaste.IIndWasteOwnership) oOwnership;
			}
			set
			{
				if (this.CanAutoLoad("OWN")) this.LoadByKey();
				bool stateChanged = false;
				if ((value == null && this._indWasteMiscellaneousBaseData.OWN != Welririx.Core.Business.NullDefault.StringDefault) ||
					(value != null && this._indWasteMiscellaneousBaseData.OWN != value.Code))
				{
					this._indWasteMiscellaneousBaseData.SetDirty("OWN");
					stateChanged = true;
				}
				if ((value == null) || (value.Code == "")) {
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteOwnership", "Ownership");
					this._indWasteMiscellaneousBaseData.OWN = " ";				
				} else {
					this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteOwnership", "Ownership", value);
					this._indWasteMiscellaneousBaseData.OWN = value.Code;
				}
				this._indWasteMiscellaneousBaseData.SetNotNull("OWN");
				if (stateChanged) this.InternalOnPropertyChanged("OWN", this._indWasteMiscellaneousBaseData.OWN);
			}
		}

		/// <summary>
		/// Integer field POSITION using the scalar pattern with IntDefault as the sentinel. Whether
		/// a particular integer is judged empty is up to IsEmptyValue; if it is, the sentinel is
		/// stored instead of that integer.
		/// </summary>
		public virtual int Position
		{
			get
			{
				if (this.CanAutoLoad("POSITION")) this.LoadByKey();
				return this._indWasteMiscellaneousBaseData.POSITION;
			}
			set
			{
				if (this.CanAutoLoad("POSITION")) this.LoadByKey();
				bool stateChanged = false;
				if (this._indWasteMiscellaneousBaseData.POSITION != value)
				{
					this._indWasteMiscellaneousBaseData.SetDirty("POSITION");
					stateChanged = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indWasteMiscellaneousBaseData.SetNull("POSITION");
					// After an empty assignment the getter returns IntDefault, and the change
					// notification carries IntDefault too.
					this._indWasteMiscellaneousBaseData.POSITION = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._indWasteMiscellaneousBaseData.SetNotNull("POSITION");
					this._indWasteMiscellaneousBaseData.POSITION = value;
				}
				if (stateChanged) this.InternalOnPropertyChanged("POSITION", this._indWasteMiscellaneousBaseData.POSITION);
			}
		}

		/// <summary>
		/// String field SERNO; same compare-then-store sequence as ModelNumber.
		/// </summary>
		public virtual string SerialNumber
		{
			get
			{
				if (this.CanAutoLoad("SERNO")) this.LoadByKey();
				return this._indWasteMiscellaneousBaseData.SERNO;
			}
			set
			{
				if (this.CanAutoLoad("SERNO")) this.LoadByKey();
				bool stateChanged = false;
				if (this._indWasteMiscellaneousBaseData.SERNO != value)
				{
					this._indWasteMiscellaneousBaseData.SetDirty("SERNO");
					stateChanged = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indWasteMiscellaneousBaseData.SetNull("SERNO");
					this._indWasteMiscellaneousBaseData.SERNO = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._indWasteMiscellaneousBaseData.SetNotNull("SERNO");
					this._indWasteMiscellaneousBaseData.SERNO = value;
				}
				if (stateChanged) this.InternalOnPropertyChanged("SERNO", this._indWasteMiscellaneousBaseData.SERNO);
			}
		}

		/// <summary>
		/// Reference to the service status, stored as its Code in SERVSTAT and resolved through
		/// GetChild like the other code-based references.
		/// </summary>
		public virtual Welririx.AssetManagement.IndWaste.IIndWasteServiceStatus ServiceStatus
		{
			get
			{
				if (this.CanAutoLoad("SERVSTAT")) this.LoadByKey();
				// check to see if there is an invalid value for any required fields and replace with a valid one so that the GetChild's result will return the same result as the InternalGetChild.
				if (this._indWasteMiscellaneousBaseData.SERVSTAT == Welririx.Core.Business.NullDefault.StringDefault) {
					this._indWasteMiscellaneousBaseData.SERVSTAT = " ";
					this._indWasteMiscellaneousBaseData.SetNotNull("SERVSTAT");
				}
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent oServiceStatus = null;
                res = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteServiceStatus", "ServiceStatus", ref oServiceStatus, true);
				
				// If child can not be loaded for creation, force property dirty with current value
				if (res[0].Code == 30) {
					((Welririx.AssetManagement.IndWaste.IIndWasteServiceStatus) oServiceStatus).Code = this._indWasteMiscellaneousBaseData.SERVSTAT;
				} else if (oServiceStatus != null) {
					this._indWasteMiscellaneousBaseData.SERVSTAT = ((Welririx.AssetManagement.IndWaste.IIndWasteServiceStatus) oServiceStatus).Code;
					this.InternalOnPropertyChanged("SERVSTAT", this._indWasteMiscellaneousBaseData.SERVSTAT);
				}
				return (Welririx.AssetManagement.IndWaste.IIndWasteServiceStatus) oServiceStatus;
			}
			set
			{
				if (this.CanAutoLoad("SERVSTAT")) this.LoadByKey();
				bool stateChanged = false;
				if ((value == null && this._indWasteMiscellaneousBaseData.SERVSTAT != Welririx.Core.Business.NullDefault.StringDefault) ||
					(value != null && this._indWasteMiscellaneousBaseData.SERVSTAT != value.Code))
				{
					this._indWasteMiscellaneousBaseData.SetDirty("SERVSTAT");
					stateChanged = true;
				}
				if ((value == null) || (value.Code == "")) {
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteServiceStatus", "ServiceStatus");
					this._indWasteMiscellaneousBaseData.SERVSTAT = " ";				
				} else {
					this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteServiceStatus", "ServiceStatus", value);
					this._indWasteMiscellaneousBaseData.SERVSTAT = value.Code;
				}
				this._indWasteMiscellaneousBaseData.SetNotNull("SERVSTAT");
				if (stateChanged) this.InternalOnPropertyChanged("SERVSTAT", this._indWasteMiscellaneousBaseData.SERVSTAT);
			}
		}

		/// <summary>
		/// Free-text field SPECINST; an empty value is stored as the string sentinel and flagged
		/// null, like the other string fields.
		/// </summary>
		public virtual string SpecialInstructions
		{
			get
			{
				if (this.CanAutoLoad("SPECINST")) this.LoadByKey();
				return this._indWasteMiscellaneousBaseData.SPECINST;
			}
			set
			{
				if (this.CanAutoLoad("SPECINST")) this.LoadByKey();
				bool stateChanged = false;
				if (this._indWasteMiscellaneousBaseData.SPECINST != value)
				{
					this._indWasteMiscellaneousBaseData.SetDirty("SPECINST");
					stateChanged = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indWasteMiscellaneousBaseData.SetNull("SPECINST");
					this._indWasteMiscellaneousBaseData.SPECINST = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._indWasteMiscellaneousBaseData.SetNotNull("SPECINST");
					this._indWasteMiscellaneousBaseData.SPECINST = value;
				}
				if (stateChanged) this.InternalOnPropertyChanged("SPECINST", this._indWasteMiscellaneousBaseData.SPECINST);
			}
		}

		/// <summary>
		/// Reference to the sub-area, stored as its Code in SUBAREA; a null or empty-code
		/// assignment detaches it and stores the single-space placeholder.
		/// </summary>
		public virtual Welririx.AssetManagement.IndWaste.IIndWasteSubArea SubArea
		{
			get
			{
				if (this.CanAutoLoad("SUBAREA")) this.LoadByKey();
				// check to see if there is an invalid value for any required fields and replace with a valid one so that the GetChild's result will return the same result as the InternalGetChild.
				if (this._indWasteMiscellaneousBaseData.SUBAREA == Welririx.Core.Business.NullDefault.StringDefault) {
					this._indWasteMiscellaneousBaseData.SUBAREA = " ";
					this._indWasteMiscellaneousBaseData.SetNotNull("SUBAREA");
				}
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent oSubArea = null;
                res = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea", "SubArea", ref oSubArea, true);
				
				// If child can not be loaded for creation, force property dirty with current value
				if (res[0].Code == 30) {
					((Welririx.AssetManagement.IndWaste.IIndWasteSubArea) oSubArea).Code = this._indWasteMiscellaneousBaseData.SUBAREA;
				} else if (oSubArea != null) {
					this._indWasteMiscellaneousBaseData.SUBAREA = ((Welririx.AssetManagement.IndWaste.IIndWasteSubArea) oSubArea).Code;
					this.InternalOnPropertyChanged("SUBAREA", this._indWasteMiscellaneousBaseData.SUBAREA);
				}
				return (Welririx.AssetManagement.IndWaste.IIndWasteSubArea) oSubArea;
			}
			set
			{
				if (this.CanAutoLoad("SUBAREA")) this.LoadByKey();
				bool stateChanged = false;
				if ((value == null && this._indWasteMiscellaneousBaseData.SUBAREA != Welririx.Core.Business.NullDefault.StringDefault) ||
					(value != null && this._indWasteMiscellaneousBaseData.SUBAREA != value.Code))
				{
					this._indWasteMiscellaneousBaseData.SetDirty("SUBAREA");
					stateChanged = true;
				}
				if ((value == null) || (value.Code == "")) {
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea", "SubArea");
					this._indWasteMiscellaneousBaseData.SUBAREA = " ";				
				} else {
					this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteSubArea", "SubArea", value);
					this._indWasteMiscellaneousBaseData.SUBAREA = value.Code;
				}
				this._indWasteMiscellaneousBaseData.SetNotNull("SUBAREA");
				if (stateChanged) this.InternalOnPropertyChanged("SUBAREA", this._indWasteMiscellaneousBaseData.SUBAREA);
			}
		}

		/// <summary>
		/// Reference to the surface cover, stored as its Code in SURF, with the same placeholder,
		/// lookup and write-back behaviour as Location.
		/// </summary>
		public virtual Welririx.AssetManagement.IndWaste.IIndWasteSurfaceCover SurfaceCover
		{
			get
			{
				if (this.CanAutoLoad("SURF")) this.LoadByKey();
				// check to see if there is an invalid value for any required fields and replace with a valid one so that the GetChild's result will return the same result as the InternalGetChild.
				if (this._indWasteMiscellaneousBaseData.SURF == Welririx.Core.Business.NullDefault.StringDefault) {
					this._indWasteMiscellaneousBaseData.SURF = " ";
					this._indWasteMiscellaneousBaseData.SetNotNull("SURF");
				}
				Welririx.Core.Result res = null;
				Welririx.Core.Business.IComponent oSurfaceCover = null;
                res = this.GetChild("Welririx.AssetManagement.IndWaste.IndWasteSurfaceCover", "SurfaceCover", ref oSurfaceCover, true);
				
				// If child can not be loaded for creation, force property dirty with current value
				if (res[0].Code == 30) {
					((Welririx.AssetManagement.IndWaste.IIndWasteSurfaceCover) oSurfaceCover).Code = this._indWasteMiscellaneousBaseData.SURF;
				} else if (oSurfaceCover != null) {
					this._indWasteMiscellaneousBaseData.SURF = ((Welririx.AssetManagement.IndWaste.IIndWasteSurfaceCover) oSurfaceCover).Code;
					this.InternalOnPropertyChanged("SURF", this._indWasteMiscellaneousBaseData.SURF);
				}
				return (Welririx.AssetManagement.IndWaste.IIndWasteSurfaceCover) oSurfaceCover;
			}
			set
			{
				if (this.CanAutoLoad("SURF")) this.LoadByKey();
				bool stateChanged = false;
				if ((value == null && this._indWasteMiscellaneousBaseData.SURF != Welririx.Core.Business.NullDefault.StringDefault) ||
					(value != null && this._indWasteMiscellaneousBaseData.SURF != value.Code))
				{
					this._indWasteMiscellaneousBaseData.SetDirty("SURF");
					stateChanged = true;
				}
				if ((value == null) || (value.Code == "")) {
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteSurfaceCover", "SurfaceCover");
					this._indWasteMiscellaneousBaseData.SURF = " ";				
				} else {
					this.SetChild("Welririx.AssetManagement.IndWaste.IndWasteSurfaceCover", "SurfaceCover", value);
					this._indWasteMiscellaneousBaseData.SURF = value.Code;
				}
				this._indWasteMiscellaneousBaseData.SetNotNull("SURF");
				if (stateChanged) this.InternalOnPropertyChanged("SURF", this._indWasteMiscellaneousBaseData.SURF);
			}
		}

		/// <summary>
		/// Double field USGTOT using the scalar pattern; an empty value is stored as DoubleDefault
		/// and flagged null.
		/// </summary>
		public virtual double TotalUsage
		{
			get
			{
				if (this.CanAutoLoad("USGTOT")) this.LoadByKey();
				return this._indWasteMiscellaneousBaseData.USGTOT;
			}
			set
			{
				if (this.CanAutoLoad("USGTOT")) this.LoadByKey();
				bool stateChanged = false;
				if (this._indWasteMiscellaneousBaseData.USGTOT != value)
				{
					this._indWasteMiscellaneousBaseData.SetDirty("USGTOT");
					stateChanged = true;
				}
				if( Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._indWasteMiscellaneousBaseData.SetNull("USGTOT");
					this._indWasteMiscellaneousBaseData.USGTOT = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._indWasteMiscellaneousBaseData.SetNotNull("USGTOT");
					this._indWasteMiscellaneousBaseData.USGTOT = value;
				}
				// Listeners receive the stored USGTOT, which is the sentinel when the assigned
				// value was judged empty.
				if (stateChanged) this.InternalOnPropertyChanged("USGTOT", this._indWasteMiscellaneousBaseData.USGTOT);
			}
		}
	}
}
