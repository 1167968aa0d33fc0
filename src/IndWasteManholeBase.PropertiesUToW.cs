/*
 * Keeps the UnitType and WallMaterial codes in _indWasteManholeBaseData in step with child
 * components that are fetched or stored through GetChild, SetChild and RemoveChild. Each accessor
 * first loads the record by key when CanAutoLoad allows it. The getters either push the stored
 * code onto the child or copy the child's code back. The setters mark a field dirty and raise a
 * change notice only when the code actually changes. The class also reports whether the record is
 * effective, its license name and its data store.
 */
using System;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.IndWaste
{
	//--------------------------------------------------------------------------
	//
	//	IndWasteManholeBase Class
	//
	//--------------------------------------------------------------------------
	public abstract partial class IndWasteManholeBase : SimpleAsset, IIndWasteManholeBase
	{
		// Properties

		public virtual IIndWasteManholeType UnitType
		{
			#region Get
			get 
			{
				if (this.CanAutoLoad("UNITTYPE"))
				{
					this.LoadByKey();
                }
				Result result = null;
				IComponent child = null;
				// An unset code becomes a single space and is flagged not-null, so after any read
				// the field no longer holds the null default.
				if (_indWasteManholeBaseData.UNITTYPE == NullDefault.StringDefault)
				{
					_indWasteManholeBaseData.UNITTYPE = (string)" ";
					_indWasteManholeBaseData.SetNotNull("UNITTYPE");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteManholeType", "UnitType", ref child, true);
				// On result code 30 the stored code is pushed into the child. For any other result
				// where a child exists, the child's code overwrites the stored field, and a change
				// notice is raised without comparing the old and new values.
				if (result[0].Code == 30)
				{
				((IComponentCode)((IIndWasteManholeType)(child))).Code = _indWasteManholeBaseData.UNITTYPE;
				}
				else
					if (child != null)
				{
					_indWasteManholeBaseData.UNITTYPE = ((IComponentCode)(IIndWasteManholeType)child).Code;
					this.InternalOnPropertyChanged("UNITTYPE", _indWasteManholeBaseData.UNITTYPE);
				}
				return (IIndWasteManholeType)child;
			}
			#endregion
			
			#region Set
			set 
			{
				if (this.CanAutoLoad("UNITTYPE"))
				{
					this.LoadByKey();
                }
				bool changing = false;
				// The field is marked dirty when a null value clears a field that holds something
				// other than the null default, or when the new code differs. For example, a stored
				// "A" set to a value whose code is "A" stays clean.
				if (
					(value == null && _indWasteManholeBaseData.UNITTYPE != NullDefault.StringDefault) ||
					( value !=  null && _indWasteManholeBaseData.UNITTYPE != ((IComponentCode)value).Code )
					)
				{
					_indWasteManholeBaseData.SetDirty("UNITTYPE");
					changing = true;
				}
				// A null value and a value with an empty code both remove the child and store a
				// single space, the same placeholder the getter substitutes for an unset code.
				if (value == null || ((IComponentCode)value).Code == "")
				{
					base.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteManholeType", "UnitType");
				_indWasteManholeBaseData.UNITTYPE = (string)" ";
				}
				else
				{
				base.SetChild("Welririx.AssetManagement.IndWaste.IndWasteManholeType", "UnitType", (IComponent)value);
				_indWasteManholeBaseData.UNITTYPE = ((IComponentCode)value).Code;
				}
				// The field is flagged not-null on every set, including a clear, because a cleared
				// field holds the space placeholder.
				_indWasteManholeBaseData.SetNotNull("UNITTYPE");
				if (changing)
				{
					this.InternalOnPropertyChanged("UNITTYPE", _indWasteManholeBaseData.UNITTYPE);
				}
			}
			#endregion
		}


		public virtual IIndWasteMaterialType WallMaterial
		{
			#region Get
			get 
			{
				if (this.CanAutoLoad("WALLTYPE"))
				{
					this.LoadByKey();
                }
				Result result = null;
				IComponent child = null;
				// Follows the same pattern as UnitType, keyed on WALLTYPE and the WallMaterial
				// child.
				if (_indWasteManholeBaseData.WALLTYPE == NullDefault.StringDefault)
				{
					_indWasteManholeBaseData.WALLTYPE = (string)" ";
					_indWasteManholeBaseData.SetNotNull("WALLTYPE");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IndWasteMaterialType", "WallMaterial", ref child, true);
				if (result[0].Code == 30)
				{
				((IComponentCode)((IIndWasteMaterialType)(child))).Code = _indWasteManholeBaseData.WALLTYPE;
				}
				else
					if (child != null)
				{
					_indWasteManholeBaseData.WALLTYPE = ((IComponentCode)(IIndWasteMaterialType)child).Code;
					this.InternalOnPropertyChanged("WALLTYPE", _indWasteManholeBaseData.WALLTYPE);
				}
				return (IIndWasteMaterialType)child;
			}
			#endregion
			
			#region Set
			set 
			{
				if (this.CanAutoLoad("WALLTYPE"))
				{
					this.LoadByKey();
                }
				bool changing = false;
				if (
					(value == null && _indWasteManholeBaseData.WALLTYPE != NullDefault.StringDefault) ||
					( value !=  null && _indWasteManholeBaseData.WALLTYPE != ((IComponentCode)value).Code )
					)
				{
					_indWasteManholeBaseData.SetDirty("WALLTYPE");
					changing = true;
				}
				// Clearing stores the space placeholder, not the null default. A later null
				// assignment therefore still counts as a change and marks the field dirty again.
				if (value == null || ((IComponentCode)value).Code == "")
				{
					base.RemoveChild("Welririx.AssetManagement.IndWaste.IndWasteMaterialType", "WallMaterial");
				_indWasteManholeBaseData.WALLTYPE = (string)" ";
				}
				else
				{
				base.SetChild("Welririx.AssetManagement.IndWaste.IndWasteMaterialType", "WallMaterial", (IComponent)value);
				_indWasteManholeBaseData.WALLTYPE = ((IComponentCode)value).Code;
				}
				_indWasteManholeBaseData.SetNotNull("WALLTYPE");
				if (changing)
				{
					this.InternalOnPropertyChanged("WALLTYPE", _indWasteManholeBaseData.WALLTYPE);
				}
			}
			#endregion
		}


		/// <summary>
		/// Indicates if this object is effective today.
		/// </summary>
		public override bool IsEffective 
		{
			#region Getter
			get
			{	// If not set, this is effective indefinitely.
				// The null-default expire date means the record never expires. Otherwise only the
				// date parts are compared, so a record expiring today stays effective for the rest
				// of the local day.
				if ((base.ExpireDate == NullDefault.DateTimeDefault ) ||	// Not set
					(((DateTime)base.ExpireDate).Date >= DateTime.Now.Date))
					return true;
				return false; // This has expired.
			}
			#endregion
		}

		public override string SystemLicense { get { return "Asset Industrial Waste"; } }

		[ClientVisibility(ClientVisibility.VisibilityLevel.NotVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _indWasteManholeBaseData; }
		}

		#region IComponent implementation

		/// <summary>
		/// Checks to make sure all the necessary attributes are set.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			// Adds no checks of its own and returns the base result unchanged.
			result = base.CheckAllRequired();
			return result;
		}
		#endregion
	}
}
