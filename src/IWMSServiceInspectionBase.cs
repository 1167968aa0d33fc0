using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>Auto-Generated Code</summary>
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0"), Serializable()]
	public abstract class IWMSServiceInspectionBase : Welririx.Core.Business.Component, Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionBase
	{
		protected static SchemaTable m_SchemaTable;
		
		//Business Component Data Structure
		private IWMSServiceInspectionBaseData _iWMSServiceInspectionBaseData = new IWMSServiceInspectionBaseData();
		
		/// <summary>Auto-Generated Code</summary>
		public IWMSServiceInspectionBase() : base()
		{
			this.m_sTableName = "IWMSSERVICEINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, @"INSPKEY"));
			//parent linkages
			this.ParentLinkages.Add(new DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"IWMSSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}
		
		/// <summary>Auto-Generated Code</summary>
		public IWMSServiceInspectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "IWMSSERVICEINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, @"INSPKEY"));
			//parent linkages
			this.ParentLinkages.Add(new DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"IWMSSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}
		
		/// <summary>Auto-Generated Code</summary>
		public virtual Welririx.AssetManagement.IAsset Asset
		{
			get
			{
				if (this.CanAutoLoad(@"COMPKEY")) this.LoadByKey();
				
				Result oRes = null;
				IComponent comp = null;
				
				if (_iWMSServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					_iWMSServiceInspectionBaseData.COMPKEY = 1;
					_iWMSServiceInspectionBaseData.SetNotNull("COMPKEY");
				}

				oRes = this.GetChild(@"Welririx.AssetManagement.Asset", @"Asset", ref comp, true);
				if (oRes[0].Code == (long)StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					((Welririx.AssetManagement.IAssetBase) comp).AssetKey = (int) _iWMSServiceInspectionBaseData.COMPKEY;
				}
				else if (comp != null)
				{
					//set our copy of the code
					_iWMSServiceInspectionBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase) comp).AssetKey;
					//do not call SetProperty because we will get infinite recursion back to ourselves
					this.InternalOnPropertyChanged("COMPKEY", _iWMSServiceInspectionBaseData.COMPKEY);
				}

				return (Welririx.AssetManagement.IAsset) comp;
			}
			set
			{
				// if in ClientMode, same as autoload
				// otherwise - autoload, but no unbound error, since that is what we want to do anyway
				// this will prevent us from invalidating record, if someone sets up a bogus object and tries to set it.
				if (this.CanAutoLoad(@"COMPKEY")) this.LoadByKey();
				
				bool changed = false;
				if ((value == null && _iWMSServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault) ||
					(value != null && _iWMSServiceInspectionBaseData.COMPKEY  != value.AssetKey))
				{
					_iWMSServiceInspectionBaseData.SetDirty("COMPKEY");
					changed = true;
				}

				if (value == null || value.AssetKey == 0)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_iWMSServiceInspectionBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					//need to access the private value, to set the child code
					_iWMSServiceInspectionBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase) value).AssetKey;
				}
				
				_iWMSServiceInspectionBaseData.SetNotNull("COMPKEY");
				if (changed)
				{
					this.InternalOnPropertyChanged("COMPKEY", _iWMSServiceInspectionBaseData.COMPKEY);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual double AssetLength
		{
			get
			{
				if (this.CanAutoLoad(@"ASSETLEN")) this.LoadByKey();
				return _iWMSServiceInspectionBaseData.ASSETLEN;
			}
			set
			{
				if(this.CanAutoLoad(@"ASSETLEN")) this.LoadByKey();
				bool changed = false;
				if (_iWMSServiceInspectionBaseData.ASSETLEN != value)
				{
					_iWMSServiceInspectionBaseData.SetDirty("ASSETLEN");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("ASSETLEN");
					_iWMSServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("ASSETLEN");
					_iWMSServiceInspectionBaseData.ASSETLEN = value;
				}
				
				if (changed)
				{
					this.InternalOnPropertyChanged("ASSETLEN", _iWMSServiceInspectionBaseData.ASSETLEN);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual string AssetLengthUOM
		{
			get
			{
				if (this.CanAutoLoad(@"ASSETLENUOM")) this.LoadByKey();
				return _iWMSServiceInspectionBaseData.ASSETLENUOM;
			}
			set
			{
				if(this.CanAutoLoad(@"ASSETLENUOM")) this.LoadByKey();
				bool changed = false;
				if (_iWMSServiceInspectionBaseData.ASSETLENUOM != value)
				{
					_iWMSServiceInspectionBaseData.SetDirty("ASSETLENUOM");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("ASSETLENUOM");
					_iWMSServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
					_iWMSServiceInspectionBaseData.ASSETLENUOM = value;
				}
				
				if (changed)
				{
					this.InternalOnPropertyChanged("ASSETLENUOM", _iWMSServiceInspectionBaseData.ASSETLENUOM);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual double AssetWidth
		{
			get
			{
				if (this.CanAutoLoad(@"ASSETWID")) this.LoadByKey();
				return _iWMSServiceInspectionBaseData.ASSETWID;
			}
			set
			{
				if(this.CanAutoLoad(@"ASSETWID")) this.LoadByKey();
				bool changed = false;
				if (_iWMSServiceInspectionBaseData.ASSETWID != value)
				{
					_iWMSServiceInspectionBaseData.SetDirty("ASSETWID");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("ASSETWID");
					_iWMSServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("ASSETWID");
					_iWMSServiceInspectionBaseData.ASSETWID = value;
				}
				
				if (changed)
				{
					this.InternalOnPropertyChanged("ASSETWID", _iWMSServiceInspectionBaseData.ASSETWID);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual string AssetWidthUOM
		{
			get
			{
				if (this.CanAutoLoad(@"ASSETWIDUOM")) this.LoadByKey();
				return _iWMSServiceInspectionBaseData.ASSETWIDUOM;
			}
			set
			{
				if(this.CanAutoLoad(@"ASSETWIDUOM")) this.LoadByKey();
				bool changed = false;
				if (_iWMSServiceInspectionBaseData.ASSETWIDUOM != value)
				{
					_iWMSServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("ASSETWIDUOM");
					_iWMSServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
					_iWMSServiceInspectionBaseData.ASSETWIDUOM = value;
				}
				
				if (changed)
				{
					this.InternalOnPropertyChanged("ASSETWIDUOM", _iWMSServiceInspectionBaseData.ASSETWIDUOM);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual Welririx.Resources.IEmployee AssignedTo
		{
			get
			{
				if (this.CanAutoLoad(@"ASSIGNTO")) this.LoadByKey();
				
				Result oRes = null;
				IComponent comp = null;
				
				if (_iWMSServiceInspectionBaseData.ASSIGNTO == NullDefault.StringDefault)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					_iWMSServiceInspectionBaseData.ASSIGNTO = " ";
					_iWMSServiceInspectionBaseData.SetNotNull("ASSIGNTO");
				}

				oRes = this.GetChild(@"Welririx.Resources.Employee", @"AssignedTo", ref comp, true);
				if (oRes[0].Code == (long)StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					((Welririx.Resources.IEmployeeBase) comp).EmployeeID = _iWMSServiceInspectionBaseData.ASSIGNTO;
				}
				else if (comp != null)
				{
					//set our copy of the code
					_iWMSServiceInspectionBaseData.ASSIGNTO = ((Welririx.Resources.IEmployeeBase) comp).EmployeeID;
					//do not call SetProperty because we will get infinite recursion back to ourselves
					this.InternalOnPropertyChanged("ASSIGNTO", _iWMSServiceInspectionBaseData.ASSIGNTO);
				}

				return (Welririx.Resources.IEmployee) comp;
			}
			set
			{
				// if in ClientMode, same as autoload
				// otherwise - autoload, but no unbound error, since that is what we want to do anyway
				// this will prevent us from invalidating record, if someone sets up a bogus object and tries to set it.
				if (this.CanAutoLoad(@"ASSIGNTO")) this.LoadByKey();
				
				bool changed = false;
				if ((value == null && _iWMSServiceInspectionBaseData.ASSIGNTO != NullDefault.StringDefault) ||
					(value != null && _iWMSServiceInspectionBaseData.ASSIGNTO  != value.EmployeeID))
				{
					_iWMSServiceInspectionBaseData.SetDirty("ASSIGNTO");
					changed = true;
				}

				if (value == null || value.EmployeeID == "")
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					_iWMSServiceInspectionBaseData.ASSIGNTO = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "AssignedTo", value);
					//need to access the private value, to set the child code
					_iWMSServiceInspectionBaseData.ASSIGNTO = ((Welririx.Resources.IEmployeeBase) value).EmployeeID;
				}
				
				_iWMSServiceInspectionBaseData.SetNotNull("ASSIGNTO");
				if (changed)
				{
					this.InternalOnPropertyChanged("ASSIGNTO", _iWMSServiceInspectionBaseData.ASSIGNTO);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual Welririx.Resources.IBudgetNumber BudgetNumber
		{
			get
			{
				if (this.CanAutoLoad(@"BUDGETNUMBER")) this.LoadByKey();
				
				Result oRes = null;
				IComponent comp = null;
				
				if (_iWMSServiceInspectionBaseData.BUDGETNUMBER == NullDefault.IntDefault)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					_iWMSServiceInspectionBaseData.BUDGETNUMBER = 1;
					_iWMSServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
				}

				oRes = this.GetChild(@"Welririx.Resources.BudgetNumber", @"BudgetNumber", ref comp, true);
				if (oRes[0].Code == (long)StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					((Welririx.Resources.IBudgetNumberBase) comp).BudgetNumberKey = (int) _iWMSServiceInspectionBaseData.BUDGETNUMBER;
				}
				else if (comp != null)
				{
					//set our copy of the code
					_iWMSServiceInspectionBaseData.BUDGETNUMBER = ((Welririx.Resources.IBudgetNumberBase) comp).BudgetNumberKey;
					//do not call SetProperty because we will get infinite recursion back to ourselves
					this.InternalOnPropertyChanged("BUDGETNUMBER", _iWMSServiceInspectionBaseData.BUDGETNUMBER);
				}

				return (Welririx.Resources.IBudgetNumber) comp;
			}
			set
			{
				// if in ClientMode, same as autoload
				// otherwise - autoload, but no unbound error, since that is what we want to do anyway
				// this will prevent us from invalidating record, if someone sets up a bogus object and tries to set it.
				if (this.CanAutoLoad(@"BUDGETNUMBER")) this.LoadByKey();
				
				bool changed = false;
				if ((value == null && _iWMSServiceInspectionBaseData.BUDGETNUMBER != NullDefault.IntDefault) ||
					(value != null && _iWMSServiceInspectionBaseData.BUDGETNUMBER  != value.BudgetNumberKey))
				{
					_iWMSServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
					changed = true;
				}

				if (value == null || value.BudgetNumberKey == 0)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
					_iWMSServiceInspectionBaseData.BUDGETNUMBER = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", value);
					//need to access the private value, to set the child code
					_iWMSServiceInspectionBaseData.BUDGETNUMBER = ((Welririx.Resources.IBudgetNumberBase) value).BudgetNumberKey;
				}
				
				_iWMSServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
				if (changed)
				{
					this.InternalOnPropertyChanged("BUDGETNUMBER", _iWMSServiceInspectionBaseData.BUDGETNUMBER);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual bool CancelInspection
		{
			get
			{
				if (this.CanAutoLoad(@"CANCELINSP")) this.LoadByKey();
				return _iWMSServiceInspectionBaseData.CANCELINSP == "Y";
			}
			set
			{
				if(this.CanAutoLoad(@"CANCELINSP")) this.LoadByKey();
				bool changed = false;
				if (_iWMSServiceInspectionBaseData.CANCELINSP != (value ? "Y" : "N"))
				{
					_iWMSServiceInspectionBaseData.SetDirty("CANCELINSP");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("CANCELINSP");
                    _iWMSServiceInspectionBaseData.CANCELINSP = "N";
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("CANCELINSP");
					_iWMSServiceInspectionBaseData.CANCELINSP = value ? "Y" : "N";
				}
				
				if (changed)
				{
					this.InternalOnPropertyChanged("CANCELINSP", _iWMSServiceInspectionBaseData.CANCELINSP);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual string Comments
		{
			get
			{
				if (this.CanAutoLoad(@"COMMENTS")) this.LoadByKey();
				return _iWMSServiceInspectionBaseData.COMMENTS;
			}
			set
			{
				if(this.CanAutoLoad(@"COMMENTS")) this.LoadByKey();
				bool changed = false;
				if (_iWMSServiceInspectionBaseData.COMMENTS != value)
				{
					_iWMSServiceInspectionBaseData.SetDirty("COMMENTS");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("COMMENTS");
					_iWMSServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("COMMENTS");
					_iWMSServiceInspectionBaseData.COMMENTS = value;
				}
				
				if (changed)
				{
					this.InternalOnPropertyChanged("COMMENTS", _iWMSServiceInspectionBaseData.COMMENTS);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual Welririx.Resources.IEmployee CompletedBy
		{
			get
			{
				if (this.CanAutoLoad(@"COMPBY")) this.LoadByKey();
				
				Result oRes = null;
				IComponent comp = null;
				
				if (_iWMSServiceInspectionBaseData.COMPBY == NullDefault.StringDefault)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					_iWMSServiceInspectionBaseData.COMPBY = " ";
					_iWMSServiceInspectionBaseData.SetNotNull("COMPBY");
				}

				oRes = this.GetChild(@"Welririx.Resources.Employee", @"CompletedBy", ref comp, true);
				if (oRes[0].Code == (long)StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					((Welririx.Resources.IEmployeeBase) comp).EmployeeID = _iWMSServiceInspectionBaseData.COMPBY;
				}
				else if (comp != null)
				{
					//set our copy of the code
					_iWMSServiceInspectionBaseData.COMPBY = ((Welririx.Resources.IEmployeeBase) comp).EmployeeID;
					//do not call SetProperty because we will get infinite recursion back to ourselves
					this.InternalOnPropertyChanged("COMPBY", _iWMSServiceInspectionBaseData.COMPBY);
				}

				return (Welririx.Resources.IEmployee) comp;
			}
			set
			{
				// if in ClientMode, same as autoload
				// otherwise - autoload, but no unbound error, since that is what we want to do anyway
				// this will prevent us from invalidating record, if someone sets up a bogus object and tries to set it.
				if (this.CanAutoLoad(@"COMPBY")) this.LoadByKey();
				
				bool changed = false;
				if ((value == null && _iWMSServiceInspectionBaseData.COMPBY != NullDefault.StringDefault) ||
					(value != null && _iWMSServiceInspectionBaseData.COMPBY  != value.EmployeeID))
				{
					_iWMSServiceInspectionBaseData.SetDirty("COMPBY");
					changed = true;
				}

				if (value == null || value.EmployeeID == "")
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					_iWMSServiceInspectionBaseData.COMPBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "CompletedBy", value);
					//need to access the private value, to set the child code
					_iWMSServiceInspectionBaseData.COMPBY = ((Welririx.Resources.IEmployeeBase) value).EmployeeID;
				}
				
				_iWMSServiceInspectionBaseData.SetNotNull("COMPBY");
				if (changed)
				{
					this.InternalOnPropertyChanged("COMPBY", _iWMSServiceInspectionBaseData.COMPBY);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual DateTime CompletedDateTime
		{
			get
			{
				if (this.CanAutoLoad(@"COMPDTTM")) this.LoadByKey();
				return _iWMSServiceInspectionBaseData.COMPDTTM;
			}
			set
			{
				if(this.CanAutoLoad(@"COMPDTTM")) this.LoadByKey();
				bool changed = false;
				if (_iWMSServiceInspectionBaseData.COMPDTTM != value)
				{
					_iWMSServiceInspectionBaseData.SetDirty("COMPDTTM");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("COMPDTTM");
					_iWMSServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("COMPDTTM");
					_iWMSServiceInspectionBaseData.COMPDTTM = value;
				}
				
				if (changed)
				{
					this.InternalOnPropertyChanged("COMPDTTM", _iWMSServiceInspectionBaseData.COMPDTTM);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual DateTime ExpireDate
		{
			get
			{
				if (this.CanAutoLoad(@"EXPDATE")) this.LoadByKey();
				return _iWMSServiceInspectionBaseData.EXPDATE;
			}
			set
			{
				if(this.CanAutoLoad(@"EXPDATE")) this.LoadByKey();
				bool changed = false;
				if (_iWMSServiceInspectionBaseData.EXPDATE != value)
				{
					_iWMSServiceInspectionBaseData.SetDirty("EXPDATE");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("EXPDATE");
					_iWMSServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("EXPDATE");
					_iWMSServiceInspectionBaseData.EXPDATE = value;
				}
				
				if (changed)
				{
					this.InternalOnPropertyChanged("EXPDATE", _iWMSServiceInspectionBaseData.EXPDATE);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual Welririx.AssetManagement.IGroupInspection GroupInspection
		{
			get
			{
				if (this.CanAutoLoad(@"GROUPINSPKEY")) this.LoadByKey();
				
				Result oRes = null;
				IComponent comp = null;
				
				if (_iWMSServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					_iWMSServiceInspectionBaseData.GROUPINSPKEY = 1;
					_iWMSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				}

				oRes = this.GetChild(@"Welririx.AssetManagement.GroupInspection", @"GroupInspection", ref comp, true);
				if (oRes[0].Code == (long)StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					((Welririx.AssetManagement.IGroupInspectionBase) comp).GroupInspectionKey = (int) _iWMSServiceInspectionBaseData.GROUPINSPKEY;
				}
				else if (comp != null)
				{
					//set our copy of the code
					_iWMSServiceInspectionBaseData.GROUPINSPKEY = ((Welririx.AssetManagement.IGroupInspectionBase) comp).GroupInspectionKey;
					//do not call SetProperty because we will get infinite recursion back to ourselves
					this.InternalOnPropertyChanged("GROUPINSPKEY", _iWMSServiceInspectionBaseData.GROUPINSPKEY);
				}

				return (Welririx.AssetManagement.IGroupInspection) comp;
			}
			set
			{
				// if in ClientMode, same as autoload
				// otherwise - autoload, but no unbound error, since that is what we want to do anyway
				// this will prevent us from invalidating record, if someone sets up a bogus object and tries to set it.
				if (this.CanAutoLoad(@"GROUPINSPKEY")) this.LoadByKey();
				
				bool changed = false;
				if ((value == null && _iWMSServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault) ||
					(value != null && _iWMSServiceInspectionBaseData.GROUPINSPKEY  != value.GroupInspectionKey))
				{
					_iWMSServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
					changed = true;
				}

				if (value == null || value.GroupInspectionKey == 0)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
					_iWMSServiceInspectionBaseData.GROUPINSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", value);
					//need to access the private value, to set the child code
					_iWMSServiceInspectionBaseData.GROUPINSPKEY = ((Welririx.AssetManagement.IGroupInspectionBase) value).GroupInspectionKey;
				}
				
				_iWMSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				if (changed)
				{
					this.InternalOnPropertyChanged("GROUPINSPKEY", _iWMSServiceInspectionBaseData.GROUPINSPKEY);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual Welririx.AssetManagement.IGroupInspectionSchedule GroupInspectionSchedule
		{
			get
			{
				if (this.CanAutoLoad(@"GRPINSPSCHEDKEY")) this.LoadByKey();
				
				Result oRes = null;
				IComponent comp = null;
				
				if (_iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY == NullDefault.IntDefault)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					_iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
					_iWMSServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
				}

				oRes = this.GetChild(@"Welririx.AssetManagement.GroupInspectionSchedule", @"GroupInspectionSchedule", ref comp, true);
				if (oRes[0].Code == (long)StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					((Welririx.AssetManagement.IGroupInspectionScheduleBase) comp).GroupInspectionScheduleKey = (int) _iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY;
				}
				else if (comp != null)
				{
					//set our copy of the code
					_iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY = ((Welririx.AssetManagement.IGroupInspectionScheduleBase) comp).GroupInspectionScheduleKey;
					//do not call SetProperty because we will get infinite recursion back to ourselves
					this.InternalOnPropertyChanged("GRPINSPSCHEDKEY", _iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY);
				}

				return (Welririx.AssetManagement.IGroupInspectionSchedule) comp;
			}
			set
			{
				// if in ClientMode, same as autoload
				// otherwise - autoload, but no unbound error, since that is what we want to do anyway
				// this will prevent us from invalidating record, if someone sets up a bogus object and tries to set it.
				if (this.CanAutoLoad(@"GRPINSPSCHEDKEY")) this.LoadByKey();
				
				bool changed = false;
				if ((value == null && _iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY != NullDefault.IntDefault) ||
					(value != null && _iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY  != value.GroupInspectionScheduleKey))
				{
					_iWMSServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
					changed = true;
				}

				if (value == null || value.GroupInspectionScheduleKey == 0)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					RemoveChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule");
					_iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", value);
					//need to access the private value, to set the child code
					_iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY = ((Welririx.AssetManagement.IGroupInspectionScheduleBase) value).GroupInspectionScheduleKey;
				}
				
				_iWMSServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
				if (changed)
				{
					this.InternalOnPropertyChanged("GRPINSPSCHEDKEY", _iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual Welririx.Resources.IEmployee InitiatedBy
		{
			get
			{
				if (this.CanAutoLoad(@"INITBY")) this.LoadByKey();
				
				Result oRes = null;
				IComponent comp = null;
				
				if (_iWMSServiceInspectionBaseData.INITBY == NullDefault.StringDefault)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					_iWMSServiceInspectionBaseData.INITBY = " ";
					_iWMSServiceInspectionBaseData.SetNotNull("INITBY");
				}

				oRes = this.GetChild(@"Welririx.Resources.Employee", @"InitiatedBy", ref comp, true);
				if (oRes[0].Code == (long)StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					((Welririx.Resources.IEmployeeBase) comp).EmployeeID = _iWMSServiceInspectionBaseData.INITBY;
				}
				else if (comp != null)
				{
					//set our copy of the code
					_iWMSServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployeeBase) comp).EmployeeID;
					//do not call SetProperty because we will get infinite recursion back to ourselves
					this.InternalOnPropertyChanged("INITBY", _iWMSServiceInspectionBaseData.INITBY);
				}

				return (Welririx.Resources.IEmployee) comp;
			}
			set
			{
				// if in ClientMode, same as autoload
				// otherwise - autoload, but no unbound error, since that is what we want to do anyway
				// this will prevent us from invalidating record, if someone sets up a bogus object and tries to set it.
				if (this.CanAutoLoad(@"INITBY")) this.LoadByKey();
				
				bool changed = false;
				if ((value == null && _iWMSServiceInspectionBaseData.INITBY != NullDefault.StringDefault) ||
					(value != null && _iWMSServiceInspectionBaseData.INITBY  != value.EmployeeID))
				{
					_iWMSServiceInspectionBaseData.SetDirty("INITBY");
					changed = true;
				}

				if (value == null || value.EmployeeID == "")
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					_iWMSServiceInspectionBaseData.INITBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "InitiatedBy", value);
					//need to access the private value, to set the child code
					_iWMSServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployeeBase) value).EmployeeID;
				}
				
				_iWMSServiceInspectionBaseData.SetNotNull("INITBY");
				if (changed)
				{
					this.InternalOnPropertyChanged("INITBY", _iWMSServiceInspectionBaseData.INITBY);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual DateTime InitiatedDateTime
		{
			get
			{
				if (this.CanAutoLoad(@"INITDTTM")) this.LoadByKey();
				return _iWMSServiceInspectionBaseData.INITDTTM;
			}
			set
			{
				if(this.CanAutoLoad(@"INITDTTM")) this.LoadByKey();
				bool changed = false;
				if (_iWMSServiceInspectionBaseData.INITDTTM != value)
				{
					_iWMSServiceInspectionBaseData.SetDirty("INITDTTM");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("INITDTTM");
					_iWMSServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("INITDTTM");
					_iWMSServiceInspectionBaseData.INITDTTM = value;
				}
				
				if (changed)
				{
					this.InternalOnPropertyChanged("INITDTTM", _iWMSServiceInspectionBaseData.INITDTTM);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual IIWMSServiceInspectionAttachmentCollection InspectionAttachments
		{
			get
			{
				IComponent oChild = null;
				Result oRes = new Result();
				oRes = this.GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionAttachmentCollection", "InspectionAttachments", ref oChild);
				if (oRes[0].Code == (long) StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					IIWMSServiceInspectionAttachmentCollectionBase bizobj = (IIWMSServiceInspectionAttachmentCollectionBase) oChild;
					bizobj.Inspection = _iWMSServiceInspectionBaseData.INSPKEY;
				}
				return (IIWMSServiceInspectionAttachmentCollection) oChild;
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual int InspectionNumber
		{
			get
			{
				return _iWMSServiceInspectionBaseData.INSPKEY;
			}
			set
			{
				bool changed = false;
				bool notify = false;
				if (_iWMSServiceInspectionBaseData.INSPKEY != value)
				{
					_iWMSServiceInspectionBaseData.SetDirty("INSPKEY");
					notify = true;
					this.IsValid = false;
					this.IsLoaded = false;
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("INSPKEY");
					_iWMSServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("INSPKEY");
					_iWMSServiceInspectionBaseData.INSPKEY = value;
				}
				
				if (notify)
				{
					this.NotifyParent();
				}
				if (changed)
				{
					this.InternalOnPropertyChanged("INSPKEY", _iWMSServiceInspectionBaseData.INSPKEY);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual Welririx.AssetManagement.IInspectionSchedule InspectionSchedule
		{
			get
			{
				if (this.CanAutoLoad(@"INSPSCHEDKEY")) this.LoadByKey();
				
				Result oRes = null;
				IComponent comp = null;
				
				if (_iWMSServiceInspectionBaseData.INSPSCHEDKEY == NullDefault.IntDefault)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					_iWMSServiceInspectionBaseData.INSPSCHEDKEY = 1;
					_iWMSServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
				}

				oRes = this.GetChild(@"Welririx.AssetManagement.InspectionSchedule", @"InspectionSchedule", ref comp, true);
				if (oRes[0].Code == (long)StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					((Welririx.AssetManagement.IInspectionScheduleBase) comp).InspectionScheduleKey = (int) _iWMSServiceInspectionBaseData.INSPSCHEDKEY;
				}
				else if (comp != null)
				{
					//set our copy of the code
					_iWMSServiceInspectionBaseData.INSPSCHEDKEY = ((Welririx.AssetManagement.IInspectionScheduleBase) comp).InspectionScheduleKey;
					//do not call SetProperty because we will get infinite recursion back to ourselves
					this.InternalOnPropertyChanged("INSPSCHEDKEY", _iWMSServiceInspectionBaseData.INSPSCHEDKEY);
				}

				return (Welririx.AssetManagement.IInspectionSchedule) comp;
			}
			set
			{
				// if in ClientMode, same as autoload
				// otherwise - autoload, but no unbound error, since that is what we want to do anyway
				// this will prevent us from invalidating record, if someone sets up a bogus object and tries to set it.
				if (this.CanAutoLoad(@"INSPSCHEDKEY")) this.LoadByKey();
				
				bool changed = false;
				if ((value == null && _iWMSServiceInspectionBaseData.INSPSCHEDKEY != NullDefault.IntDefault) ||
					(value != null && _iWMSServiceInspectionBaseData.INSPSCHEDKEY  != value.InspectionScheduleKey))
				{
					_iWMSServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
					changed = true;
				}

				if (value == null || value.InspectionScheduleKey == 0)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					RemoveChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule");
					_iWMSServiceInspectionBaseData.INSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", value);
					//need to access the private value, to set the child code
					_iWMSServiceInspectionBaseData.INSPSCHEDKEY = ((Welririx.AssetManagement.IInspectionScheduleBase) value).InspectionScheduleKey;
				}
				
				_iWMSServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
				if (changed)
				{
					this.InternalOnPropertyChanged("INSPSCHEDKEY", _iWMSServiceInspectionBaseData.INSPSCHEDKEY);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual Welririx.AssetManagement.IAssetSource InspectionSource
		{
			get
			{
				if (this.CanAutoLoad(@"INSPSOURCE")) this.LoadByKey();
				
				Result oRes = null;
				IComponent comp = null;
				
				if (_iWMSServiceInspectionBaseData.INSPSOURCE == NullDefault.StringDefault)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					_iWMSServiceInspectionBaseData.INSPSOURCE = " ";
					_iWMSServiceInspectionBaseData.SetNotNull("INSPSOURCE");
				}

				oRes = this.GetChild(@"Welririx.AssetManagement.AssetSource", @"InspectionSource", ref comp, true);
				if (oRes[0].Code == (long)StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					((Welririx.Core.Business.IComponentCode) comp).Code = _iWMSServiceInspectionBaseData.INSPSOURCE;
				}
				else if (comp != null)
				{
					//set our copy of the code
					_iWMSServiceInspectionBaseData.INSPSOURCE = ((Welririx.Core.Business.IComponentCode) comp).Code;
					//do not call SetProperty because we will get infinite recursion back to ourselves
					this.InternalOnPropertyChanged("INSPSOURCE", _iWMSServiceInspectionBaseData.INSPSOURCE);
				}

				return (Welririx.AssetManagement.IAssetSource) comp;
			}
			set
			{
				// if in ClientMode, same as autoload
				// otherwise - autoload, but no unbound error, since that is what we want to do anyway
				// this will prevent us from invalidating record, if someone sets up a bogus object and tries to set it.
				if (this.CanAutoLoad(@"INSPSOURCE")) this.LoadByKey();
				
				bool changed = false;
				if ((value == null && _iWMSServiceInspectionBaseData.INSPSOURCE != NullDefault.StringDefault) ||
					(value != null && _iWMSServiceInspectionBaseData.INSPSOURCE  != value.Code))
				{
					_iWMSServiceInspectionBaseData.SetDirty("INSPSOURCE");
					changed = true;
				}

				if (value == null || value.Code == "")
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					RemoveChild("Welririx.AssetManagement.AssetSource", "InspectionSource");
					_iWMSServiceInspectionBaseData.INSPSOURCE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", value);
					//need to access the private value, to set the child code
					_iWMSServiceInspectionBaseData.INSPSOURCE = ((Welririx.Core.Business.IComponentCode) value).Code;
				}
				
				_iWMSServiceInspectionBaseData.SetNotNull("INSPSOURCE");
				if (changed)
				{
					this.InternalOnPropertyChanged("INSPSOURCE", _iWMSServiceInspectionBaseData.INSPSOURCE);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual IIWMSServiceInspectionType InspectionType
		{
			get
			{
				if (this.CanAutoLoad(@"INSPTYPEKEY")) this.LoadByKey();
				
				Result oRes = null;
				IComponent comp = null;
				
				if (_iWMSServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					_iWMSServiceInspectionBaseData.INSPTYPEKEY = 1;
					_iWMSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				}

				oRes = this.GetChild(@"Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType", @"InspectionType", ref comp, true);
				if (oRes[0].Code == (long)StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					((Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionTypeBase) comp).InspectionTypeKey = (int) _iWMSServiceInspectionBaseData.INSPTYPEKEY;
				}
				else if (comp != null)
				{
					//set our copy of the code
					_iWMSServiceInspectionBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionTypeBase) comp).InspectionTypeKey;
					//do not call SetProperty because we will get infinite recursion back to ourselves
					this.InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionBaseData.INSPTYPEKEY);
				}

				return (IIWMSServiceInspectionType) comp;
			}
			set
			{
				// if in ClientMode, same as autoload
				// otherwise - autoload, but no unbound error, since that is what we want to do anyway
				// this will prevent us from invalidating record, if someone sets up a bogus object and tries to set it.
				if (this.CanAutoLoad(@"INSPTYPEKEY")) this.LoadByKey();
				
				bool changed = false;
				if ((value == null && _iWMSServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
					(value != null && _iWMSServiceInspectionBaseData.INSPTYPEKEY  != value.InspectionTypeKey))
				{
					_iWMSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					changed = true;
				}

				if (value == null || value.InspectionTypeKey == 0)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType", "InspectionType");
					_iWMSServiceInspectionBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType", "InspectionType", value);
					//need to access the private value, to set the child code
					_iWMSServiceInspectionBaseData.INSPTYPEKEY = ((Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionTypeBase) value).InspectionTypeKey;
				}
				
				_iWMSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				if (changed)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionBaseData.INSPTYPEKEY);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual IIWMSServiceInspectionObservationCollection Observations
		{
			get
			{
				IComponent oChild = null;
				Result oRes = new Result();
				oRes = this.GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionObservationCollection", "Observations", ref oChild);
				if (oRes[0].Code == (long) StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					IIWMSServiceInspectionObservationCollectionBase bizobj = (IIWMSServiceInspectionObservationCollectionBase) oChild;
					bizobj.InspectionKey = _iWMSServiceInspectionBaseData.INSPKEY;
				}
				return (IIWMSServiceInspectionObservationCollection) oChild;
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual InspectionObservation ObservationSetting
		{
			get
			{
				if (this.CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();

				string sEnumString = _iWMSServiceInspectionBaseData.OBSERVATIONSETTING;

				if (sEnumString.Length == 0)
				{
					return (InspectionObservation) ' ';
				}
				else
				{
					return (InspectionObservation) sEnumString[0];
				}
			}
			set
			{
				bool changed = false;
				if (this.CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				if (_iWMSServiceInspectionBaseData.OBSERVATIONSETTING != ((char) value).ToString())
				{
					_iWMSServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
					changed = true;
				}
				
				if(value == (InspectionObservation) ' ')
				{
					_iWMSServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
					_iWMSServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					_iWMSServiceInspectionBaseData.OBSERVATIONSETTING = ((char) value).ToString();
				}
				
				if(changed)
				{
					this.InternalOnPropertyChanged("OBSERVATIONSETTING", _iWMSServiceInspectionBaseData.OBSERVATIONSETTING);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual Welririx.Planning.IPlan PlanKey
		{
			get
			{
				if (this.CanAutoLoad(@"PLANKEY")) this.LoadByKey();
				
				Result oRes = null;
				IComponent comp = null;
				
				if (_iWMSServiceInspectionBaseData.PLANKEY == NullDefault.IntDefault)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					_iWMSServiceInspectionBaseData.PLANKEY = 1;
					_iWMSServiceInspectionBaseData.SetNotNull("PLANKEY");
				}

				oRes = this.GetChild(@"Welririx.Planning.Plan", @"PlanKey", ref comp, true);
				if (oRes[0].Code == (long)StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					((Welririx.Planning.IPlanBase) comp).PlanKey = (int) _iWMSServiceInspectionBaseData.PLANKEY;
				}
				else if (comp != null)
				{
					//set our copy of the code
					_iWMSServiceInspectionBaseData.PLANKEY = ((Welririx.Planning.IPlanBase) comp).PlanKey;
					//do not call SetProperty because we will get infinite recursion back to ourselves
					this.InternalOnPropertyChanged("PLANKEY", _iWMSServiceInspectionBaseData.PLANKEY);
				}

				return (Welririx.Planning.IPlan) comp;
			}
			set
			{
				// if in ClientMode, same as autoload
				// otherwise - autoload, but no unbound error, since that is what we want to do anyway
				// this will prevent us from invalidating record, if someone sets up a bogus object and tries to set it.
				if (this.CanAutoLoad(@"PLANKEY")) this.LoadByKey();
				
				bool changed = false;
				if ((value == null && _iWMSServiceInspectionBaseData.PLANKEY != NullDefault.IntDefault) ||
					(value != null && _iWMSServiceInspectionBaseData.PLANKEY  != value.PlanKey))
				{
					_iWMSServiceInspectionBaseData.SetDirty("PLANKEY");
					changed = true;
				}

				if (value == null || value.PlanKey == 0)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					RemoveChild("Welririx.Planning.Plan", "PlanKey");
					_iWMSServiceInspectionBaseData.PLANKEY = 1;
				}
				else
				{
					SetChild("Welririx.Planning.Plan", "PlanKey", value);
					//need to access the private value, to set the child code
					_iWMSServiceInspectionBaseData.PLANKEY = ((Welririx.Planning.IPlanBase) value).PlanKey;
				}
				
				_iWMSServiceInspectionBaseData.SetNotNull("PLANKEY");
				if (changed)
				{
					this.InternalOnPropertyChanged("PLANKEY", _iWMSServiceInspectionBaseData.PLANKEY);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual Welririx.AssetManagement.IAssetPriority Priority
		{
			get
			{
				if (this.CanAutoLoad(@"PRIORITY")) this.LoadByKey();
				
				Result oRes = null;
				IComponent comp = null;
				
				if (_iWMSServiceInspectionBaseData.PRIORITY == NullDefault.StringDefault)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					_iWMSServiceInspectionBaseData.PRIORITY = " ";
					_iWMSServiceInspectionBaseData.SetNotNull("PRIORITY");
				}

				oRes = this.GetChild(@"Welririx.AssetManagement.AssetPriority", @"Priority", ref comp, true);
				if (oRes[0].Code == (long)StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					((Welririx.Core.Business.IComponentCode) comp).Code = _iWMSServiceInspectionBaseData.PRIORITY;
				}
				else if (comp != null)
				{
					//set our copy of the code
					_iWMSServiceInspectionBaseData.PRIORITY = ((Welririx.Core.Business.IComponentCode) comp).Code;
					//do not call SetProperty because we will get infinite recursion back to ourselves
					this.InternalOnPropertyChanged("PRIORITY", _iWMSServiceInspectionBaseData.PRIORITY);
				}

				return (Welririx.AssetManagement.IAssetPriority) comp;
			}
			set
			{
				// if in ClientMode, same as autoload
				// otherwise - autoload, but no unbound error, since that is what we want to do anyway
				// this will prevent us from invalidating record, if someone sets up a bogus object and tries to set it.
				if (this.CanAutoLoad(@"PRIORITY")) this.LoadByKey();
				
				bool changed = false;
				if ((value == null && _iWMSServiceInspectionBaseData.PRIORITY != NullDefault.StringDefault) ||
					(value != null && _iWMSServiceInspectionBaseData.PRIORITY  != value.Code))
				{
					_iWMSServiceInspectionBaseData.SetDirty("PRIORITY");
					changed = true;
				}

				if (value == null || value.Code == "")
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					RemoveChild("Welririx.AssetManagement.AssetPriority", "Priority");
					_iWMSServiceInspectionBaseData.PRIORITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetPriority", "Priority", value);
					//need to access the private value, to set the child code
					_iWMSServiceInspectionBaseData.PRIORITY = ((Welririx.Core.Business.IComponentCode) value).Code;
				}
				
				_iWMSServiceInspectionBaseData.SetNotNull("PRIORITY");
				if (changed)
				{
					this.InternalOnPropertyChanged("PRIORITY", _iWMSServiceInspectionBaseData.PRIORITY);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual Welririx.AssetManagement.IAssetProblem Problem
		{
			get
			{
				if (this.CanAutoLoad(@"PROBLEM")) this.LoadByKey();
				
				Result oRes = null;
				IComponent comp = null;
				
				if (_iWMSServiceInspectionBaseData.PROBLEM == NullDefault.StringDefault)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					_iWMSServiceInspectionBaseData.PROBLEM = " ";
					_iWMSServiceInspectionBaseData.SetNotNull("PROBLEM");
				}

				oRes = this.GetChild(@"Welririx.AssetManagement.AssetProblem", @"Problem", ref comp, true);
				if (oRes[0].Code == (long)StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					((Welririx.Core.Business.IComponentCode) comp).Code = _iWMSServiceInspectionBaseData.PROBLEM;
				}
				else if (comp != null)
				{
					//set our copy of the code
					_iWMSServiceInspectionBaseData.PROBLEM = ((Welririx.Core.Business.IComponentCode) comp).Code;
					//do not call SetProperty because we will get infinite recursion back to ourselves
					this.InternalOnPropertyChanged("PROBLEM", _iWMSServiceInspectionBaseData.PROBLEM);
				}

				return (Welririx.AssetManagement.IAssetProblem) comp;
			}
			set
			{
				// if in ClientMode, same as autoload
				// otherwise - autoload, but no unbound error, since that is what we want to do anyway
				// this will prevent us from invalidating record, if someone sets up a bogus object and tries to set it.
				if (this.CanAutoLoad(@"PROBLEM")) this.LoadByKey();
				
				bool changed = false;
				if ((value == null && _iWMSServiceInspectionBaseData.PROBLEM != NullDefault.StringDefault) ||
					(value != null && _iWMSServiceInspectionBaseData.PROBLEM  != value.Code))
				{
					_iWMSServiceInspectionBaseData.SetDirty("PROBLEM");
					changed = true;
				}

				if (value == null || value.Code == "")
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					RemoveChild("Welririx.AssetManagement.AssetProblem", "Problem");
					_iWMSServiceInspectionBaseData.PROBLEM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProblem", "Problem", value);
					//need to access the private value, to set the child code
					_iWMSServiceInspectionBaseData.PROBLEM = ((Welririx.Core.Business.IComponentCode) value).Code;
				}
				
				_iWMSServiceInspectionBaseData.SetNotNull("PROBLEM");
				if (changed)
				{
					this.InternalOnPropertyChanged("PROBLEM", _iWMSServiceInspectionBaseData.PROBLEM);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual Welririx.AssetManagement.IAssetProject Project
		{
			get
			{
				if (this.CanAutoLoad(@"PROJECT")) this.LoadByKey();
				
				Result oRes = null;
				IComponent comp = null;
				
				if (_iWMSServiceInspectionBaseData.PROJECT == NullDefault.StringDefault)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					_iWMSServiceInspectionBaseData.PROJECT = " ";
					_iWMSServiceInspectionBaseData.SetNotNull("PROJECT");
				}

				oRes = this.GetChild(@"Welririx.AssetManagement.AssetProject", @"Project", ref comp, true);
				if (oRes[0].Code == (long)StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					((Welririx.Core.Business.IComponentCode) comp).Code = _iWMSServiceInspectionBaseData.PROJECT;
				}
				else if (comp != null)
				{
					//set our copy of the code
					_iWMSServiceInspectionBaseData.PROJECT = ((Welririx.Core.Business.IComponentCode) comp).Code;
					//do not call SetProperty because we will get infinite recursion back to ourselves
					this.InternalOnPropertyChanged("PROJECT", _iWMSServiceInspectionBaseData.PROJECT);
				}

				return (Welririx.AssetManagement.IAssetProject) comp;
			}
			set
			{
				// if in ClientMode, same as autoload
				// otherwise - autoload, but no unbound error, since that is what we want to do anyway
				// this will prevent us from invalidating record, if someone sets up a bogus object and tries to set it.
				if (this.CanAutoLoad(@"PROJECT")) this.LoadByKey();
				
				bool changed = false;
				if ((value == null && _iWMSServiceInspectionBaseData.PROJECT != NullDefault.StringDefault) ||
					(value != null && _iWMSServiceInspectionBaseData.PROJECT  != value.Code))
				{
					_iWMSServiceInspectionBaseData.SetDirty("PROJECT");
					changed = true;
				}

				if (value == null || value.Code == "")
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					RemoveChild("Welririx.AssetManagement.AssetProject", "Project");
					_iWMSServiceInspectionBaseData.PROJECT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProject", "Project", value);
					//need to access the private value, to set the child code
					_iWMSServiceInspectionBaseData.PROJECT = ((Welririx.Core.Business.IComponentCode) value).Code;
				}
				
				_iWMSServiceInspectionBaseData.SetNotNull("PROJECT");
				if (changed)
				{
					this.InternalOnPropertyChanged("PROJECT", _iWMSServiceInspectionBaseData.PROJECT);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual string ReferenceNumber
		{
			get
			{
				if (this.CanAutoLoad(@"REFERENCENO")) this.LoadByKey();
				return _iWMSServiceInspectionBaseData.REFERENCENO;
			}
			set
			{
				if(this.CanAutoLoad(@"REFERENCENO")) this.LoadByKey();
				bool changed = false;
				if (_iWMSServiceInspectionBaseData.REFERENCENO != value)
				{
					_iWMSServiceInspectionBaseData.SetDirty("REFERENCENO");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("REFERENCENO");
					_iWMSServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("REFERENCENO");
					_iWMSServiceInspectionBaseData.REFERENCENO = value;
				}
				
				if (changed)
				{
					this.InternalOnPropertyChanged("REFERENCENO", _iWMSServiceInspectionBaseData.REFERENCENO);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual Welririx.AssetManagement.IAssetResponsibility Responsibility
		{
			get
			{
				if (this.CanAutoLoad(@"RESPONSIBILITY")) this.LoadByKey();
				
				Result oRes = null;
				IComponent comp = null;
				
				if (_iWMSServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					_iWMSServiceInspectionBaseData.RESPONSIBILITY = " ";
					_iWMSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				}

				oRes = this.GetChild(@"Welririx.AssetManagement.AssetResponsibility", @"Responsibility", ref comp, true);
				if (oRes[0].Code == (long)StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					((Welririx.Core.Business.IComponentCode) comp).Code = _iWMSServiceInspectionBaseData.RESPONSIBILITY;
				}
				else if (comp != null)
				{
					//set our copy of the code
					_iWMSServiceInspectionBaseData.RESPONSIBILITY = ((Welririx.Core.Business.IComponentCode) comp).Code;
					//do not call SetProperty because we will get infinite recursion back to ourselves
					this.InternalOnPropertyChanged("RESPONSIBILITY", _iWMSServiceInspectionBaseData.RESPONSIBILITY);
				}

				return (Welririx.AssetManagement.IAssetResponsibility) comp;
			}
			set
			{
				// if in ClientMode, same as autoload
				// otherwise - autoload, but no unbound error, since that is what we want to do anyway
				// this will prevent us from invalidating record, if someone sets up a bogus object and tries to set it.
				if (this.CanAutoLoad(@"RESPONSIBILITY")) this.LoadByKey();
				
				bool changed = false;
				if ((value == null && _iWMSServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault) ||
					(value != null && _iWMSServiceInspectionBaseData.RESPONSIBILITY  != value.Code))
				{
					_iWMSServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
					changed = true;
				}

				if (value == null || value.Code == "")
				{
					//recommended to use a properly set static default value instead of setting a column to null using an arbitrary value.
					RemoveChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility");
					_iWMSServiceInspectionBaseData.RESPONSIBILITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", value);
					//need to access the private value, to set the child code
					_iWMSServiceInspectionBaseData.RESPONSIBILITY = ((Welririx.Core.Business.IComponentCode) value).Code;
				}
				
				_iWMSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				if (changed)
				{
					this.InternalOnPropertyChanged("RESPONSIBILITY", _iWMSServiceInspectionBaseData.RESPONSIBILITY);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual IIWMSInspectionSampleUnitCollection SampleUnits
		{
			get
			{
				IComponent oChild = null;
				Result oRes = new Result();
				oRes = this.GetChild("Welririx.AssetManagement.IndWaste.IWMSInspectionSampleUnitCollection", "SampleUnits", ref oChild);
				if (oRes[0].Code == (long) StandardError.NotOwned)
				{
					//if we dont own the business object, the value we get back is from our parents cache
					//we will get the business object, but we need to set the code directly into their cache
					IIWMSInspectionSampleUnitCollectionBase bizobj = (IIWMSInspectionSampleUnitCollectionBase) oChild;
					bizobj.InspectionKey = _iWMSServiceInspectionBaseData.INSPKEY;
				}
				return (IIWMSInspectionSampleUnitCollection) oChild;
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual DateTime ScheduledDateTime
		{
			get
			{
				if (this.CanAutoLoad(@"SCHEDDTTM")) this.LoadByKey();
				return _iWMSServiceInspectionBaseData.SCHEDDTTM;
			}
			set
			{
				if(this.CanAutoLoad(@"SCHEDDTTM")) this.LoadByKey();
				bool changed = false;
				if (_iWMSServiceInspectionBaseData.SCHEDDTTM != value)
				{
					_iWMSServiceInspectionBaseData.SetDirty("SCHEDDTTM");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("SCHEDDTTM");
					_iWMSServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					_iWMSServiceInspectionBaseData.SCHEDDTTM = value;
				}
				
				if (changed)
				{
					this.InternalOnPropertyChanged("SCHEDDTTM", _iWMSServiceInspectionBaseData.SCHEDDTTM);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual DateTime StartDateTime
		{
			get
			{
				if (this.CanAutoLoad(@"STARTDTTM")) this.LoadByKey();
				return _iWMSServiceInspectionBaseData.STARTDTTM;
			}
			set
			{
				if(this.CanAutoLoad(@"STARTDTTM")) this.LoadByKey();
				bool changed = false;
				if (_iWMSServiceInspectionBaseData.STARTDTTM != value)
				{
					_iWMSServiceInspectionBaseData.SetDirty("STARTDTTM");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("STARTDTTM");
					_iWMSServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("STARTDTTM");
					_iWMSServiceInspectionBaseData.STARTDTTM = value;
				}
				
				if (changed)
				{
					this.InternalOnPropertyChanged("STARTDTTM", _iWMSServiceInspectionBaseData.STARTDTTM);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public virtual bool UsesComponents
		{
			get
			{
				if (this.CanAutoLoad(@"COMPONENTS")) this.LoadByKey();
				return _iWMSServiceInspectionBaseData.COMPONENTS == "Y";
			}
			set
			{
				if(this.CanAutoLoad(@"COMPONENTS")) this.LoadByKey();
				bool changed = false;
				if (_iWMSServiceInspectionBaseData.COMPONENTS != (value ? "Y" : "N"))
				{
					_iWMSServiceInspectionBaseData.SetDirty("COMPONENTS");
					changed = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionBaseData.SetNull("COMPONENTS");
                    _iWMSServiceInspectionBaseData.COMPONENTS = "N";
				}
				else
				{
					_iWMSServiceInspectionBaseData.SetNotNull("COMPONENTS");
					_iWMSServiceInspectionBaseData.COMPONENTS = value ? "Y" : "N";
				}
				
				if (changed)
				{
					this.InternalOnPropertyChanged("COMPONENTS", _iWMSServiceInspectionBaseData.COMPONENTS);
				}
			}
		}
		/// <summary>Auto-Generated Code</summary>
		public override bool IsEffective
		{
			get
			{
				return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date);
			}
		}

		/// <summary>Auto-Generated Code</summary>
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}

		/// <summary>Auto-Generated Code</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.CachedDataOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _iWMSServiceInspectionBaseData; }
		}

		/// <summary>Auto-Generated Code</summary>
		protected override Result CheckAllRequired()
		{
			Result results = Result.Success;
			Result oConnResult = Result.Success;
			//base first
			results = base.CheckAllRequired();
			
			if (IsNull("INSPKEY") && this.ComponentStatus != ComponentProcessStatus.Insert)
			{
				results = results.Add(new Result(138986391144101L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorRequired", new string[]{"InspectionNumber", "IWMSServiceInspection"})));
			}
			return results;
		}

		/// <summary>Auto-Generated Code</summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result results = Result.Success;
			Result oConnResult = Result.Success;
			//children first
			results = base.CheckChildrenInDatabase();
			if(this.Asset != null)
			{
				oConnResult = this.Asset.CheckInDatabase();
				if (!oConnResult.IsSuccess)
				{
					results = results.Add(new Result(138986391144102L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Asset"})));
					results = results.Add(oConnResult);
				}
				else if(this.IsDirty("COMPKEY") && !this.Asset.IsEffective && this.Asset.IsLoaded)
				{
					results = results.Add(new Result(2029L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"Asset"})));
				}
				else
				{
					//refresh the reference just in case the value has changed
					this.Asset = this.Asset;
				}
			}
			if(this.AssignedTo != null)
			{
				oConnResult = this.AssignedTo.CheckInDatabase();
				if (!oConnResult.IsSuccess)
				{
					results = results.Add(new Result(138986391144103L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"AssignedTo"})));
					results = results.Add(oConnResult);
				}
				else if(this.IsDirty("ASSIGNTO") && !this.AssignedTo.IsEffective && this.AssignedTo.IsLoaded)
				{
					results = results.Add(new Result(2029L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"AssignedTo"})));
				}
				else
				{
					//refresh the reference just in case the value has changed
					this.AssignedTo = this.AssignedTo;
				}
			}
			if(this.BudgetNumber != null)
			{
				oConnResult = this.BudgetNumber.CheckInDatabase();
				if (!oConnResult.IsSuccess)
				{
					results = results.Add(new Result(138986391144104L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"BudgetNumber"})));
					results = results.Add(oConnResult);
				}
				else if(this.IsDirty("BUDGETNUMBER") && !this.BudgetNumber.IsEffective && this.BudgetNumber.IsLoaded)
				{
					results = results.Add(new Result(2029L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"BudgetNumber"})));
				}
				else
				{
					//refresh the reference just in case the value has changed
					this.BudgetNumber = this.BudgetNumber;
				}
			}
			if(this.CompletedBy != null)
			{
				oConnResult = this.CompletedBy.CheckInDatabase();
				if (!oConnResult.IsSuccess)
				{
					results = results.Add(new Result(138986391144105L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"CompletedBy"})));
					results = results.Add(oConnResult);
				}
				else if(this.IsDirty("COMPBY") && !this.CompletedBy.IsEffective && this.CompletedBy.IsLoaded)
				{
					results = results.Add(new Result(2029L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"CompletedBy"})));
				}
				else
				{
					//refresh the reference just in case the value has changed
					this.CompletedBy = this.CompletedBy;
				}
			}
			if(this.GroupInspection != null)
			{
				oConnResult = this.GroupInspection.CheckInDatabase();
				if (!oConnResult.IsSuccess)
				{
					results = results.Add(new Result(138986391144106L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"GroupInspection"})));
					results = results.Add(oConnResult);
				}
				else if(this.IsDirty("GROUPINSPKEY") && !this.GroupInspection.IsEffective && this.GroupInspection.IsLoaded)
				{
					results = results.Add(new Result(2029L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"GroupInspection"})));
				}
				else
				{
					//refresh the reference just in case the value has changed
					this.GroupInspection = this.GroupInspection;
				}
			}
			if(this.GroupInspectionSchedule != null)
			{
				oConnResult = this.GroupInspectionSchedule.CheckInDatabase();
				if (!oConnResult.IsSuccess)
				{
					results = results.Add(new Result(138986391144107L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"GroupInspectionSchedule"})));
					results = results.Add(oConnResult);
				}
				else if(this.IsDirty("GRPINSPSCHEDKEY") && !this.GroupInspectionSchedule.IsEffective && this.GroupInspectionSchedule.IsLoaded)
				{
					results = results.Add(new Result(2029L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"GroupInspectionSchedule"})));
				}
				else
				{
					//refresh the reference just in case the value has changed
					this.GroupInspectionSchedule = this.GroupInspectionSchedule;
				}
			}
			if(this.InitiatedBy != null)
			{
				oConnResult = this.InitiatedBy.CheckInDatabase();
				if (!oConnResult.IsSuccess)
				{
					results = results.Add(new Result(138986391144108L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InitiatedBy"})));
					results = results.Add(oConnResult);
				}
				else if(this.IsDirty("INITBY") && !this.InitiatedBy.IsEffective && this.InitiatedBy.IsLoaded)
				{
					results = results.Add(new Result(2029L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"InitiatedBy"})));
				}
				else
				{
					//refresh the reference just in case the value has changed
					this.InitiatedBy = this.InitiatedBy;
				}
			}
			if(this.InspectionSchedule != null)
			{
				oConnResult = this.InspectionSchedule.CheckInDatabase();
				if (!oConnResult.IsSuccess)
				{
					results = results.Add(new Result(138986391144109L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InspectionSchedule"})));
					results = results.Add(oConnResult);
				}
				else if(this.IsDirty("INSPSCHEDKEY") && !this.InspectionSchedule.IsEffective && this.InspectionSchedule.IsLoaded)
				{
					results = results.Add(new Result(2029L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"InspectionSchedule"})));
				}
				else
				{
					//refresh the reference just in case the value has changed
					this.InspectionSchedule = this.InspectionSchedule;
				}
			}
			if(this.InspectionSource != null)
			{
				oConnResult = this.InspectionSource.CheckInDatabase();
				if (!oConnResult.IsSuccess)
				{
					results = results.Add(new Result(138986391144110L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InspectionSource"})));
					results = results.Add(oConnResult);
				}
				else if(this.IsDirty("INSPSOURCE") && !this.InspectionSource.IsEffective && this.InspectionSource.IsLoaded)
				{
					results = results.Add(new Result(2029L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"InspectionSource"})));
				}
				else
				{
					//refresh the reference just in case the value has changed
					this.InspectionSource = this.InspectionSource;
				}
			}
			if(this.InspectionType != null)
			{
				oConnResult = this.InspectionType.CheckInDatabase();
				if (!oConnResult.IsSuccess)
				{
					results = results.Add(new Result(138986391144111L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InspectionType"})));
					results = results.Add(oConnResult);
				}
				else if(this.IsDirty("INSPTYPEKEY") && !this.InspectionType.IsEffective && this.InspectionType.IsLoaded)
				{
					results = results.Add(new Result(2029L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"InspectionType"})));
				}
				else
				{
					//refresh the reference just in case the value has changed
					this.InspectionType = this.InspectionType;
				}
			}
			if(this.PlanKey != null)
			{
				oConnResult = this.PlanKey.CheckInDatabase();
				if (!oConnResult.IsSuccess)
				{
					results = results.Add(new Result(138986391144112L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"PlanKey"})));
					results = results.Add(oConnResult);
				}
				else if(this.IsDirty("PLANKEY") && !this.PlanKey.IsEffective && this.PlanKey.IsLoaded)
				{
					results = results.Add(new Result(2029L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"PlanKey"})));
				}
				else
				{
					//refresh the reference just in case the value has changed
					this.PlanKey = this.PlanKey;
				}
			}
			if(this.Priority != null)
			{
				oConnResult = this.Priority.CheckInDatabase();
				if (!oConnResult.IsSuccess)
				{
					results = results.Add(new Result(138986391144113L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Priority"})));
					results = results.Add(oConnResult);
				}
				else if(this.IsDirty("PRIORITY") && !this.Priority.IsEffective && this.Priority.IsLoaded)
				{
					results = results.Add(new Result(2029L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"Priority"})));
				}
				else
				{
					//refresh the reference just in case the value has changed
					this.Priority = this.Priority;
				}
			}
			if(this.Problem != null)
			{
				oConnResult = this.Problem.CheckInDatabase();
				if (!oConnResult.IsSuccess)
				{
					results = results.Add(new Result(138986391144114L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Problem"})));
					results = results.Add(oConnResult);
				}
				else if(this.IsDirty("PROBLEM") && !this.Problem.IsEffective && this.Problem.IsLoaded)
				{
					results = results.Add(new Result(2029L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"Problem"})));
				}
				else
				{
					//refresh the reference just in case the value has changed
					this.Problem = this.Problem;
				}
			}
			if(this.Project != null)
			{
				oConnResult = this.Project.CheckInDatabase();
				if (!oConnResult.IsSuccess)
				{
					results = results.Add(new Result(138986391144115L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Project"})));
					results = results.Add(oConnResult);
				}
				else if(this.IsDirty("PROJECT") && !this.Project.IsEffective && this.Project.IsLoaded)
				{
					results = results.Add(new Result(2029L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"Project"})));
				}
				else
				{
					//refresh the reference just in case the value has changed
					this.Project = this.Project;
				}
			}
			if(this.Responsibility != null)
			{
				oConnResult = this.Responsibility.CheckInDatabase();
				if (!oConnResult.IsSuccess)
				{
					results = results.Add(new Result(138986391144116L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Responsibility"})));
					results = results.Add(oConnResult);
				}
				else if(this.IsDirty("RESPONSIBILITY") && !this.Responsibility.IsEffective && this.Responsibility.IsLoaded)
				{
					results = results.Add(new Result(2029L, ResultSeverity.Information, this.LoadLocalString("Component_ErrorNotEffective", new string[]{"Responsibility"})));
				}
				else
				{
					//refresh the reference just in case the value has changed
					this.Responsibility = this.Responsibility;
				}
			}
			return results;
		}

		/// <summary>Auto-Generated Code</summary>
		public override object GetDataValue(string name)
		{
			object oResult = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.ADDBY;
					break;

				case "ADDDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.ADDDTTM;
					break;

				case "ASSETLEN":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.ASSETLEN;
					break;

				case "ASSETLENUOM":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.ASSETLENUOM;
					break;

				case "ASSETWID":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.ASSETWID;
					break;

				case "ASSETWIDUOM":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.ASSETWIDUOM;
					break;

				case "ASSIGNTO":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.ASSIGNTO;
					break;

				case "BUDGETNUMBER":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.BUDGETNUMBER;
					break;

				case "CANCELINSP":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.CANCELINSP;
					break;

				case "COMMENTS":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.COMMENTS;
					break;

				case "COMMENTS_SEARCH":
					oResult = _iWMSServiceInspectionBaseData.COMMENTS_SEARCH;
					break;

				case "COMPBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.COMPBY;
					break;

				case "COMPDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.COMPDTTM;
					break;

				case "COMPKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.COMPKEY;
					break;

				case "COMPONENTS":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.COMPONENTS;
					break;

				case "EXPDATE":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.EXPDATE;
					break;

				case "GROUPINSPKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.GROUPINSPKEY;
					break;

				case "GRPINSPSCHEDKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY;
					break;

				case "INITBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.INITBY;
					break;

				case "INITDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.INITDTTM;
					break;

				case "INSPKEY":
					oResult = _iWMSServiceInspectionBaseData.INSPKEY;
					break;

				case "INSPSCHEDKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.INSPSCHEDKEY;
					break;

				case "INSPSOURCE":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.INSPSOURCE;
					break;

				case "INSPTYPEKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.INSPTYPEKEY;
					break;

				case "MODBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.MODBY;
					break;

				case "MODDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.MODDTTM;
					break;

				case "OBSERVATIONSETTING":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.OBSERVATIONSETTING;
					break;

				case "PLANKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.PLANKEY;
					break;

				case "PRIORITY":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.PRIORITY;
					break;

				case "PROBLEM":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.PROBLEM;
					break;

				case "PROJECT":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.PROJECT;
					break;

				case "REFERENCENO":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.REFERENCENO;
					break;

				case "RESPONSIBILITY":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.RESPONSIBILITY;
					break;

				case "SCHEDDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.SCHEDDTTM;
					break;

				case "STARTDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					oResult = _iWMSServiceInspectionBaseData.STARTDTTM;
					break;

				default:
					oResult = base.GetDataValue(name);
					break;
			}

			return oResult;
		}

		/// <summary>Auto-Generated Code</summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result fKFromReferenceTable = Result.Success;
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVICEINSP_ASSET1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = @"FK_IWMSSERVICEINSP_ASSET";
				oRel.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSP";
				oRel.FromKey = @"COMPKEY";
				oRel.ToProdFamAndTable = @"AssetManagement.COMP";
				oRel.ToKey = @"COMPKEY";
				oRel.CommonID = @"ServiceAssets";
				oFKRelationships.Add("FK_IWMSSERVICEINSP_ASSET1", oRel);
			}
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVICEINSP_CREW1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = @"FK_IWMSSERVICEINSP_CREW";
				oRel.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSP";
				oRel.FromKey = @"ASSIGNTO";
				oRel.ToProdFamAndTable = @"Resources.EMPLOYEE";
				oRel.ToKey = @"EMPID";
				oRel.CommonID = @"ServiceCrewLeaders";
				oFKRelationships.Add("FK_IWMSSERVICEINSP_CREW1", oRel);
			}
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVINSP_BGT1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = @"FK_IWMSSERVINSP_BGT";
				oRel.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSP";
				oRel.FromKey = @"BUDGETNUMBER";
				oRel.ToProdFamAndTable = @"Resources.BUDGETNUMBER";
				oRel.ToKey = @"BUDGETNUMBERKEY";
				oRel.CommonID = @"AssetInspections";
				oFKRelationships.Add("FK_IWMSSERVINSP_BGT1", oRel);
			}
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVICEINSP_COMPLETE1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = @"FK_IWMSSERVICEINSP_COMPLETE";
				oRel.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSP";
				oRel.FromKey = @"COMPBY";
				oRel.ToProdFamAndTable = @"Resources.EMPLOYEE";
				oRel.ToKey = @"EMPID";
				oRel.CommonID = @"ServiceCompleteBy";
				oFKRelationships.Add("FK_IWMSSERVICEINSP_COMPLETE1", oRel);
			}
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVICEINSP_GROUPINSP1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = @"FK_IWMSSERVICEINSP_GROUPINSP";
				oRel.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSP";
				oRel.FromKey = @"GROUPINSPKEY";
				oRel.ToProdFamAndTable = @"AssetManagement.GROUPINSP";
				oRel.ToKey = @"GROUPINSPKEY";
				oRel.CommonID = @"IWMSServiceInspections";
				oFKRelationships.Add("FK_IWMSSERVICEINSP_GROUPINSP1", oRel);
			}
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVICEINSP_GRPSCHED1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = @"FK_IWMSSERVICEINSP_GRPSCHED";
				oRel.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSP";
				oRel.FromKey = @"GRPINSPSCHEDKEY";
				oRel.ToProdFamAndTable = @"AssetManagement.GROUPINSPSCHED";
				oRel.ToKey = @"GROUPSCHEDKEY";
				oRel.CommonID = @"IWMSServiceInspections";
				oFKRelationships.Add("FK_IWMSSERVICEINSP_GRPSCHED1", oRel);
			}
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVINSP_INIT1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = @"FK_IWMSSERVINSP_INIT";
				oRel.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSP";
				oRel.FromKey = @"INITBY";
				oRel.ToProdFamAndTable = @"Resources.EMPLOYEE";
				oRel.ToKey = @"EMPID";
				oRel.CommonID = @"AssetInspections";
				oFKRelationships.Add("FK_IWMSSERVINSP_INIT1", oRel);
			}
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVICEINSP_INSPSCHED1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = @"FK_IWMSSERVICEINSP_INSPSCHED";
				oRel.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSP";
				oRel.FromKey = @"INSPSCHEDKEY";
				oRel.ToProdFamAndTable = @"AssetManagement.INSPSCHED";
				oRel.ToKey = @"INSPSCHEDKEY";
				oRel.CommonID = @"IWMSServiceInspections";
				oFKRelationships.Add("FK_IWMSSERVICEINSP_INSPSCHED1", oRel);
			}
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVINSP_SRC1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = @"FK_IWMSSERVINSP_SRC";
				oRel.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSP";
				oRel.FromKey = @"INSPSOURCE";
				oRel.ToProdFamAndTable = @"AssetManagement.ASSETSOURCE";
				oRel.ToKey = @"CODE";
				oRel.CommonID = @"AssetInspection";
				oFKRelationships.Add("FK_IWMSSERVINSP_SRC1", oRel);
			}
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVICEINSP_INSPTYPE1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = @"FK_IWMSSERVICEINSP_INSPTYPE";
				oRel.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSP";
				oRel.FromKey = @"INSPTYPEKEY";
				oRel.ToProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSPTYPE";
				oRel.ToKey = @"INSPTYPEKEY";
				oRel.CommonID = @"ServiceInspectionTypes";
				oFKRelationships.Add("FK_IWMSSERVICEINSP_INSPTYPE1", oRel);
			}
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVICEINSP_PLAN1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = @"FK_IWMSSERVICEINSP_PLAN";
				oRel.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSP";
				oRel.FromKey = @"PLANKEY";
				oRel.ToProdFamAndTable = @"Planning.PLANDEFN";
				oRel.ToKey = @"PLANKEY";
				oRel.CommonID = @"IWMSServiceInspectionPlan";
				oFKRelationships.Add("FK_IWMSSERVICEINSP_PLAN1", oRel);
			}
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVINSP_PRI1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = @"FK_IWMSSERVINSP_PRI";
				oRel.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSP";
				oRel.FromKey = @"PRIORITY";
				oRel.ToProdFamAndTable = @"AssetManagement.ASSETPRIORITY";
				oRel.ToKey = @"CODE";
				oRel.CommonID = @"AssetInspections";
				oFKRelationships.Add("FK_IWMSSERVINSP_PRI1", oRel);
			}
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVINSP_PROB1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = @"FK_IWMSSERVINSP_PROB";
				oRel.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSP";
				oRel.FromKey = @"PROBLEM";
				oRel.ToProdFamAndTable = @"AssetManagement.ASSETPROBLEM";
				oRel.ToKey = @"CODE";
				oRel.CommonID = @"AssetInspections";
				oFKRelationships.Add("FK_IWMSSERVINSP_PROB1", oRel);
			}
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVINSP_PRJ1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = @"FK_IWMSSERVINSP_PRJ";
				oRel.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSP";
				oRel.FromKey = @"PROJECT";
				oRel.ToProdFamAndTable = @"AssetManagement.ASSETPROJECT";
				oRel.ToKey = @"CODE";
				oRel.CommonID = @"AssetInspections";
				oFKRelationships.Add("FK_IWMSSERVINSP_PRJ1", oRel);
			}
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVICEINSP_RESP1"))
			{
				CRelation oRel = new CRelation();
				oRel.Name = @"FK_IWMSSERVICEINSP_RESP";
				oRel.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSP";
				oRel.FromKey = @"RESPONSIBILITY";
				oRel.ToProdFamAndTable = @"AssetManagement.ASSETRESPONSIBILITY";
				oRel.ToKey = @"CODE";
				oRel.CommonID = @"IWMSServiceInspections";
				oFKRelationships.Add("FK_IWMSSERVICEINSP_RESP1", oRel);
			}
			return fKFromReferenceTable;
		}

		/// <summary>Auto-Generated Code</summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IWMSSERVICEINSP";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMSServiceInspection";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMSServiceInspection";
						oTable.TableType = (TableType) 'T';
						//Columns
						SchemaColumn oCol_ADDBY = new SchemaColumn();
						oCol_ADDBY.Name = "ADDBY";
						oCol_ADDBY.CommonID = "AddedBy";
						oCol_ADDBY.DataType = "V";
						oCol_ADDBY.ParentObject = oTable;
						oCol_ADDBY.Length = 30;
						oCol_ADDBY.UseSearchOrder = 0;
						oCol_ADDBY.ShowSearchOrder = 0;
						oCol_ADDBY.DefaultValue = "";
						oCol_ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oCol_ADDBY);

						SchemaColumn oCol_ADDDTTM = new SchemaColumn();
						oCol_ADDDTTM.Name = "ADDDTTM";
						oCol_ADDDTTM.CommonID = "AddedDateTime";
						oCol_ADDDTTM.DataType = "T";
						oCol_ADDDTTM.ParentObject = oTable;
						oCol_ADDDTTM.Length = 0;
						oCol_ADDDTTM.UseSearchOrder = 0;
						oCol_ADDDTTM.ShowSearchOrder = 0;
						oCol_ADDDTTM.DefaultValue = "GETDATE()";
						oCol_ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oCol_ADDDTTM);

						SchemaColumn oCol_COMPKEY = new SchemaColumn();
						oCol_COMPKEY.Name = "COMPKEY";
						oCol_COMPKEY.CommonID = "Asset";
						oCol_COMPKEY.DataType = "I";
						oCol_COMPKEY.ParentObject = oTable;
						oCol_COMPKEY.Length = 0;
						oCol_COMPKEY.UseSearchOrder = 0;
						oCol_COMPKEY.ShowSearchOrder = 0;
						oCol_COMPKEY.DefaultValue = "1";
						oCol_COMPKEY.HasCheckConstraint = false;
						oCol_COMPKEY.FKey = "AssetManagement.COMP";
						oCol_COMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
						oCol_COMPKEY.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPKEY", oCol_COMPKEY);

						SchemaColumn oCol_ASSETLEN = new SchemaColumn();
						oCol_ASSETLEN.Name = "ASSETLEN";
						oCol_ASSETLEN.CommonID = "AssetLength";
						oCol_ASSETLEN.DataType = "F";
						oCol_ASSETLEN.ParentObject = oTable;
						oCol_ASSETLEN.Length = 0;
						oCol_ASSETLEN.UseSearchOrder = 0;
						oCol_ASSETLEN.ShowSearchOrder = 0;
						oCol_ASSETLEN.DefaultValue = "";
						oCol_ASSETLEN.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETLEN", oCol_ASSETLEN);

						SchemaColumn oCol_ASSETLENUOM = new SchemaColumn();
						oCol_ASSETLENUOM.Name = "ASSETLENUOM";
						oCol_ASSETLENUOM.CommonID = "AssetLengthUOM";
						oCol_ASSETLENUOM.DataType = "V";
						oCol_ASSETLENUOM.ParentObject = oTable;
						oCol_ASSETLENUOM.Length = 10;
						oCol_ASSETLENUOM.UseSearchOrder = 0;
						oCol_ASSETLENUOM.ShowSearchOrder = 0;
						oCol_ASSETLENUOM.DefaultValue = "";
						oCol_ASSETLENUOM.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETLENUOM", oCol_ASSETLENUOM);

						SchemaColumn oCol_ASSETWID = new SchemaColumn();
						oCol_ASSETWID.Name = "ASSETWID";
						oCol_ASSETWID.CommonID = "AssetWidth";
						oCol_ASSETWID.DataType = "F";
						oCol_ASSETWID.ParentObject = oTable;
						oCol_ASSETWID.Length = 0;
						oCol_ASSETWID.UseSearchOrder = 0;
						oCol_ASSETWID.ShowSearchOrder = 0;
						oCol_ASSETWID.DefaultValue = "";
						oCol_ASSETWID.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETWID", oCol_ASSETWID);

						SchemaColumn oCol_ASSETWIDUOM = new SchemaColumn();
						oCol_ASSETWIDUOM.Name = "ASSETWIDUOM";
						oCol_ASSETWIDUOM.CommonID = "AssetWidthUOM";
						oCol_ASSETWIDUOM.DataType = "V";
						oCol_ASSETWIDUOM.ParentObject = oTable;
						oCol_ASSETWIDUOM.Length = 10;
						oCol_ASSETWIDUOM.UseSearchOrder = 0;
						oCol_ASSETWIDUOM.ShowSearchOrder = 0;
						oCol_ASSETWIDUOM.DefaultValue = "";
						oCol_ASSETWIDUOM.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETWIDUOM", oCol_ASSETWIDUOM);

						SchemaColumn oCol_ASSIGNTO = new SchemaColumn();
						oCol_ASSIGNTO.Name = "ASSIGNTO";
						oCol_ASSIGNTO.CommonID = "AssignedTo";
						oCol_ASSIGNTO.DataType = "V";
						oCol_ASSIGNTO.ParentObject = oTable;
						oCol_ASSIGNTO.Length = 12;
						oCol_ASSIGNTO.UseSearchOrder = 0;
						oCol_ASSIGNTO.ShowSearchOrder = 0;
						oCol_ASSIGNTO.DefaultValue = " ";
						oCol_ASSIGNTO.HasCheckConstraint = false;
						oCol_ASSIGNTO.FKey = "Resources.EMPLOYEE";
						oCol_ASSIGNTO.FKeyAsCommonID = "Resources.Employee";
						oCol_ASSIGNTO.FKeyColName = "EMPID";
						oTable.Columns.Add("ASSIGNTO", oCol_ASSIGNTO);

						SchemaColumn oCol_BUDGETNUMBER = new SchemaColumn();
						oCol_BUDGETNUMBER.Name = "BUDGETNUMBER";
						oCol_BUDGETNUMBER.CommonID = "BudgetNumber";
						oCol_BUDGETNUMBER.DataType = "I";
						oCol_BUDGETNUMBER.ParentObject = oTable;
						oCol_BUDGETNUMBER.Length = 0;
						oCol_BUDGETNUMBER.UseSearchOrder = 0;
						oCol_BUDGETNUMBER.ShowSearchOrder = 0;
						oCol_BUDGETNUMBER.DefaultValue = "1";
						oCol_BUDGETNUMBER.HasCheckConstraint = false;
						oCol_BUDGETNUMBER.FKey = "Resources.BUDGETNUMBER";
						oCol_BUDGETNUMBER.FKeyAsCommonID = "Resources.BudgetNumber";
						oCol_BUDGETNUMBER.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("BUDGETNUMBER", oCol_BUDGETNUMBER);

						SchemaColumn oCol_CANCELINSP = new SchemaColumn();
						oCol_CANCELINSP.Name = "CANCELINSP";
						oCol_CANCELINSP.CommonID = "CancelInspection";
						oCol_CANCELINSP.DataType = "V";
						oCol_CANCELINSP.ParentObject = oTable;
						oCol_CANCELINSP.Length = 1;
						oCol_CANCELINSP.UseSearchOrder = 0;
						oCol_CANCELINSP.ShowSearchOrder = 0;
						oCol_CANCELINSP.DefaultValue = "N";
						oCol_CANCELINSP.HasCheckConstraint = true;
						oTable.Columns.Add("CANCELINSP", oCol_CANCELINSP);

						SchemaColumn oCol_COMMENTS = new SchemaColumn();
						oCol_COMMENTS.Name = "COMMENTS";
						oCol_COMMENTS.CommonID = "Comments";
						oCol_COMMENTS.DataType = "L";
						oCol_COMMENTS.ParentObject = oTable;
						oCol_COMMENTS.Length = 0;
						oCol_COMMENTS.UseSearchOrder = 0;
						oCol_COMMENTS.ShowSearchOrder = 0;
						oCol_COMMENTS.DefaultValue = "";
						oCol_COMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oCol_COMMENTS);

						SchemaColumn oCol_COMMENTS_SEARCH = new SchemaColumn();
						oCol_COMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						oCol_COMMENTS_SEARCH.CommonID = "";
						oCol_COMMENTS_SEARCH.DataType = "V";
						oCol_COMMENTS_SEARCH.ParentObject = oTable;
						oCol_COMMENTS_SEARCH.Length = 2000;
						oCol_COMMENTS_SEARCH.UseSearchOrder = 0;
						oCol_COMMENTS_SEARCH.ShowSearchOrder = 0;
						oCol_COMMENTS_SEARCH.DefaultValue = "";
						oCol_COMMENTS_SEARCH.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", oCol_COMMENTS_SEARCH);

						SchemaColumn oCol_COMPBY = new SchemaColumn();
						oCol_COMPBY.Name = "COMPBY";
						oCol_COMPBY.CommonID = "CompletedBy";
						oCol_COMPBY.DataType = "V";
						oCol_COMPBY.ParentObject = oTable;
						oCol_COMPBY.Length = 12;
						oCol_COMPBY.UseSearchOrder = 0;
						oCol_COMPBY.ShowSearchOrder = 0;
						oCol_COMPBY.DefaultValue = " ";
						oCol_COMPBY.HasCheckConstraint = false;
						oCol_COMPBY.FKey = "Resources.EMPLOYEE";
						oCol_COMPBY.FKeyAsCommonID = "Resources.Employee";
						oCol_COMPBY.FKeyColName = "EMPID";
						oTable.Columns.Add("COMPBY", oCol_COMPBY);

						SchemaColumn oCol_COMPDTTM = new SchemaColumn();
						oCol_COMPDTTM.Name = "COMPDTTM";
						oCol_COMPDTTM.CommonID = "CompletedDateTime";
						oCol_COMPDTTM.DataType = "T";
						oCol_COMPDTTM.ParentObject = oTable;
						oCol_COMPDTTM.Length = 0;
						oCol_COMPDTTM.UseSearchOrder = 0;
						oCol_COMPDTTM.ShowSearchOrder = 0;
						oCol_COMPDTTM.DefaultValue = "";
						oCol_COMPDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("COMPDTTM", oCol_COMPDTTM);

						SchemaColumn oCol_EXPDATE = new SchemaColumn();
						oCol_EXPDATE.Name = "EXPDATE";
						oCol_EXPDATE.CommonID = "ExpireDate";
						oCol_EXPDATE.DataType = "T";
						oCol_EXPDATE.ParentObject = oTable;
						oCol_EXPDATE.Length = 0;
						oCol_EXPDATE.UseSearchOrder = 0;
						oCol_EXPDATE.ShowSearchOrder = 0;
						oCol_EXPDATE.DefaultValue = "";
						oCol_EXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oCol_EXPDATE);

						SchemaColumn oCol_GROUPINSPKEY = new SchemaColumn();
						oCol_GROUPINSPKEY.Name = "GROUPINSPKEY";
						oCol_GROUPINSPKEY.CommonID = "GroupInspection";
						oCol_GROUPINSPKEY.DataType = "I";
						oCol_GROUPINSPKEY.ParentObject = oTable;
						oCol_GROUPINSPKEY.Length = 0;
						oCol_GROUPINSPKEY.UseSearchOrder = 0;
						oCol_GROUPINSPKEY.ShowSearchOrder = 0;
						oCol_GROUPINSPKEY.DefaultValue = "1";
						oCol_GROUPINSPKEY.HasCheckConstraint = false;
						oCol_GROUPINSPKEY.FKey = "AssetManagement.GROUPINSP";
						oCol_GROUPINSPKEY.FKeyAsCommonID = "AssetManagement.GroupInspection";
						oCol_GROUPINSPKEY.FKeyColName = "GROUPINSPKEY";
						oTable.Columns.Add("GROUPINSPKEY", oCol_GROUPINSPKEY);

						SchemaColumn oCol_GRPINSPSCHEDKEY = new SchemaColumn();
						oCol_GRPINSPSCHEDKEY.Name = "GRPINSPSCHEDKEY";
						oCol_GRPINSPSCHEDKEY.CommonID = "GroupInspectionSchedule";
						oCol_GRPINSPSCHEDKEY.DataType = "I";
						oCol_GRPINSPSCHEDKEY.ParentObject = oTable;
						oCol_GRPINSPSCHEDKEY.Length = 0;
						oCol_GRPINSPSCHEDKEY.UseSearchOrder = 0;
						oCol_GRPINSPSCHEDKEY.ShowSearchOrder = 0;
						oCol_GRPINSPSCHEDKEY.DefaultValue = "1";
						oCol_GRPINSPSCHEDKEY.HasCheckConstraint = false;
						oCol_GRPINSPSCHEDKEY.FKey = "AssetManagement.GROUPINSPSCHED";
						oCol_GRPINSPSCHEDKEY.FKeyAsCommonID = "AssetManagement.GroupInspectionSchedule";
						oCol_GRPINSPSCHEDKEY.FKeyColName = "GROUPSCHEDKEY";
						oTable.Columns.Add("GRPINSPSCHEDKEY", oCol_GRPINSPSCHEDKEY);

						SchemaColumn oCol_INITBY = new SchemaColumn();
						oCol_INITBY.Name = "INITBY";
						oCol_INITBY.CommonID = "InitiatedBy";
						oCol_INITBY.DataType = "V";
						oCol_INITBY.ParentObject = oTable;
						oCol_INITBY.Length = 12;
						oCol_INITBY.UseSearchOrder = 0;
						oCol_INITBY.ShowSearchOrder = 0;
						oCol_INITBY.DefaultValue = " ";
						oCol_INITBY.HasCheckConstraint = false;
						oCol_INITBY.FKey = "Resources.EMPLOYEE";
						oCol_INITBY.FKeyAsCommonID = "Resources.Employee";
						oCol_INITBY.FKeyColName = "EMPID";
						oTable.Columns.Add("INITBY", oCol_INITBY);

						SchemaColumn oCol_INITDTTM = new SchemaColumn();
						oCol_INITDTTM.Name = "INITDTTM";
						oCol_INITDTTM.CommonID = "InitiatedDateTime";
						oCol_INITDTTM.DataType = "T";
						oCol_INITDTTM.ParentObject = oTable;
						oCol_INITDTTM.Length = 0;
						oCol_INITDTTM.UseSearchOrder = 0;
						oCol_INITDTTM.ShowSearchOrder = 0;
						oCol_INITDTTM.DefaultValue = "";
						oCol_INITDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("INITDTTM", oCol_INITDTTM);

						SchemaColumn oCol_INSPKEY = new SchemaColumn();
						oCol_INSPKEY.Name = "INSPKEY";
						oCol_INSPKEY.CommonID = "InspectionNumber";
						oCol_INSPKEY.DataType = "I";
						oCol_INSPKEY.ParentObject = oTable;
						oCol_INSPKEY.Length = 0;
						oCol_INSPKEY.UseSearchOrder = 0;
						oCol_INSPKEY.ShowSearchOrder = 0;
						oCol_INSPKEY.DefaultValue = "";
						oCol_INSPKEY.HasCheckConstraint = false;
						oCol_INSPKEY.Key = "PRIMARY";
						oCol_INSPKEY.RefTable = "ZEQ_IWMSSERVICEINSP";
						oTable.PrimaryKeyColl.Add("INSPKEY");
						oTable.Columns.Add("INSPKEY", oCol_INSPKEY);

						SchemaColumn oCol_INSPSCHEDKEY = new SchemaColumn();
						oCol_INSPSCHEDKEY.Name = "INSPSCHEDKEY";
						oCol_INSPSCHEDKEY.CommonID = "InspectionSchedule";
						oCol_INSPSCHEDKEY.DataType = "I";
						oCol_INSPSCHEDKEY.ParentObject = oTable;
						oCol_INSPSCHEDKEY.Length = 0;
						oCol_INSPSCHEDKEY.UseSearchOrder = 0;
						oCol_INSPSCHEDKEY.ShowSearchOrder = 0;
						oCol_INSPSCHEDKEY.DefaultValue = "1";
						oCol_INSPSCHEDKEY.HasCheckConstraint = false;
						oCol_INSPSCHEDKEY.FKey = "AssetManagement.INSPSCHED";
						oCol_INSPSCHEDKEY.FKeyAsCommonID = "AssetManagement.InspectionSchedule";
						oCol_INSPSCHEDKEY.FKeyColName = "INSPSCHEDKEY";
						oTable.Columns.Add("INSPSCHEDKEY", oCol_INSPSCHEDKEY);

						SchemaColumn oCol_INSPSOURCE = new SchemaColumn();
						oCol_INSPSOURCE.Name = "INSPSOURCE";
						oCol_INSPSOURCE.CommonID = "InspectionSource";
						oCol_INSPSOURCE.DataType = "V";
						oCol_INSPSOURCE.ParentObject = oTable;
						oCol_INSPSOURCE.Length = 10;
						oCol_INSPSOURCE.UseSearchOrder = 0;
						oCol_INSPSOURCE.ShowSearchOrder = 0;
						oCol_INSPSOURCE.DefaultValue = " ";
						oCol_INSPSOURCE.HasCheckConstraint = false;
						oCol_INSPSOURCE.FKey = "AssetManagement.ASSETSOURCE";
						oCol_INSPSOURCE.FKeyAsCommonID = "AssetManagement.AssetSource";
						oCol_INSPSOURCE.FKeyColName = "CODE";
						oTable.Columns.Add("INSPSOURCE", oCol_INSPSOURCE);

						SchemaColumn oCol_INSPTYPEKEY = new SchemaColumn();
						oCol_INSPTYPEKEY.Name = "INSPTYPEKEY";
						oCol_INSPTYPEKEY.CommonID = "InspectionType";
						oCol_INSPTYPEKEY.DataType = "I";
						oCol_INSPTYPEKEY.ParentObject = oTable;
						oCol_INSPTYPEKEY.Length = 0;
						oCol_INSPTYPEKEY.UseSearchOrder = 0;
						oCol_INSPTYPEKEY.ShowSearchOrder = 0;
						oCol_INSPTYPEKEY.DefaultValue = "1";
						oCol_INSPTYPEKEY.HasCheckConstraint = false;
						oCol_INSPTYPEKEY.FKey = "AssetManagement.IndWaste.IWMSSERVICEINSPTYPE";
						oCol_INSPTYPEKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWMSServiceInspectionType";
						oCol_INSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
						oTable.Columns.Add("INSPTYPEKEY", oCol_INSPTYPEKEY);

						SchemaColumn oCol_MODBY = new SchemaColumn();
						oCol_MODBY.Name = "MODBY";
						oCol_MODBY.CommonID = "LastModifiedBy";
						oCol_MODBY.DataType = "V";
						oCol_MODBY.ParentObject = oTable;
						oCol_MODBY.Length = 30;
						oCol_MODBY.UseSearchOrder = 0;
						oCol_MODBY.ShowSearchOrder = 0;
						oCol_MODBY.DefaultValue = "";
						oCol_MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oCol_MODBY);

						SchemaColumn oCol_MODDTTM = new SchemaColumn();
						oCol_MODDTTM.Name = "MODDTTM";
						oCol_MODDTTM.CommonID = "LastModifiedDateTime";
						oCol_MODDTTM.DataType = "T";
						oCol_MODDTTM.ParentObject = oTable;
						oCol_MODDTTM.Length = 0;
						oCol_MODDTTM.UseSearchOrder = 0;
						oCol_MODDTTM.ShowSearchOrder = 0;
						oCol_MODDTTM.DefaultValue = "";
						oCol_MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oCol_MODDTTM);

						SchemaColumn oCol_OBSERVATIONSETTING = new SchemaColumn();
						oCol_OBSERVATIONSETTING.Name = "OBSERVATIONSETTING";
						oCol_OBSERVATIONSETTING.CommonID = "ObservationSetting";
						oCol_OBSERVATIONSETTING.DataType = "V";
						oCol_OBSERVATIONSETTING.ParentObject = oTable;
						oCol_OBSERVATIONSETTING.Length = 1;
						oCol_OBSERVATIONSETTING.UseSearchOrder = 0;
						oCol_OBSERVATIONSETTING.ShowSearchOrder = 0;
						oCol_OBSERVATIONSETTING.DefaultValue = "";
						oCol_OBSERVATIONSETTING.HasCheckConstraint = true;
						oTable.Columns.Add("OBSERVATIONSETTING", oCol_OBSERVATIONSETTING);

						SchemaColumn oCol_PLANKEY = new SchemaColumn();
						oCol_PLANKEY.Name = "PLANKEY";
						oCol_PLANKEY.CommonID = "PlanKey";
						oCol_PLANKEY.DataType = "I";
						oCol_PLANKEY.ParentObject = oTable;
						oCol_PLANKEY.Length = 0;
						oCol_PLANKEY.UseSearchOrder = 0;
						oCol_PLANKEY.ShowSearchOrder = 0;
						oCol_PLANKEY.DefaultValue = "1";
						oCol_PLANKEY.HasCheckConstraint = false;
						oCol_PLANKEY.FKey = "Planning.PLANDEFN";
						oCol_PLANKEY.FKeyAsCommonID = "Planning.Plan";
						oCol_PLANKEY.FKeyColName = "PLANKEY";
						oTable.Columns.Add("PLANKEY", oCol_PLANKEY);

						SchemaColumn oCol_PRIORITY = new SchemaColumn();
						oCol_PRIORITY.Name = "PRIORITY";
						oCol_PRIORITY.CommonID = "Priority";
						oCol_PRIORITY.DataType = "V";
						oCol_PRIORITY.ParentObject = oTable;
						oCol_PRIORITY.Length = 10;
						oCol_PRIORITY.UseSearchOrder = 0;
						oCol_PRIORITY.ShowSearchOrder = 0;
						oCol_PRIORITY.DefaultValue = " ";
						oCol_PRIORITY.HasCheckConstraint = false;
						oCol_PRIORITY.FKey = "AssetManagement.ASSETPRIORITY";
						oCol_PRIORITY.FKeyAsCommonID = "AssetManagement.AssetPriority";
						oCol_PRIORITY.FKeyColName = "CODE";
						oTable.Columns.Add("PRIORITY", oCol_PRIORITY);

						SchemaColumn oCol_PROBLEM = new SchemaColumn();
						oCol_PROBLEM.Name = "PROBLEM";
						oCol_PROBLEM.CommonID = "Problem";
						oCol_PROBLEM.DataType = "V";
						oCol_PROBLEM.ParentObject = oTable;
						oCol_PROBLEM.Length = 10;
						oCol_PROBLEM.UseSearchOrder = 0;
						oCol_PROBLEM.ShowSearchOrder = 0;
						oCol_PROBLEM.DefaultValue = " ";
						oCol_PROBLEM.HasCheckConstraint = false;
						oCol_PROBLEM.FKey = "AssetManagement.ASSETPROBLEM";
						oCol_PROBLEM.FKeyAsCommonID = "AssetManagement.AssetProblem";
						oCol_PROBLEM.FKeyColName = "CODE";
						oTable.Columns.Add("PROBLEM", oCol_PROBLEM);

						SchemaColumn oCol_PROJECT = new SchemaColumn();
						oCol_PROJECT.Name = "PROJECT";
						oCol_PROJECT.CommonID = "Project";
						oCol_PROJECT.DataType = "V";
						oCol_PROJECT.ParentObject = oTable;
						oCol_PROJECT.Length = 10;
						oCol_PROJECT.UseSearchOrder = 0;
						oCol_PROJECT.ShowSearchOrder = 0;
						oCol_PROJECT.DefaultValue = " ";
						oCol_PROJECT.HasCheckConstraint = false;
						oCol_PROJECT.FKey = "AssetManagement.ASSETPROJECT";
						oCol_PROJECT.FKeyAsCommonID = "AssetManagement.AssetProject";
						oCol_PROJECT.FKeyColName = "CODE";
						oTable.Columns.Add("PROJECT", oCol_PROJECT);

						SchemaColumn oCol_REFERENCENO = new SchemaColumn();
						oCol_REFERENCENO.Name = "REFERENCENO";
						oCol_REFERENCENO.CommonID = "ReferenceNumber";
						oCol_REFERENCENO.DataType = "V";
						oCol_REFERENCENO.ParentObject = oTable;
						oCol_REFERENCENO.Length = 20;
						oCol_REFERENCENO.UseSearchOrder = 0;
						oCol_REFERENCENO.ShowSearchOrder = 0;
						oCol_REFERENCENO.DefaultValue = "";
						oCol_REFERENCENO.HasCheckConstraint = false;
						oTable.Columns.Add("REFERENCENO", oCol_REFERENCENO);

						SchemaColumn oCol_RESPONSIBILITY = new SchemaColumn();
						oCol_RESPONSIBILITY.Name = "RESPONSIBILITY";
						oCol_RESPONSIBILITY.CommonID = "Responsibility";
						oCol_RESPONSIBILITY.DataType = "V";
						oCol_RESPONSIBILITY.ParentObject = oTable;
						oCol_RESPONSIBILITY.Length = 10;
						oCol_RESPONSIBILITY.UseSearchOrder = 0;
						oCol_RESPONSIBILITY.ShowSearchOrder = 0;
						oCol_RESPONSIBILITY.DefaultValue = " ";
						oCol_RESPONSIBILITY.HasCheckConstraint = false;
						oCol_RESPONSIBILITY.FKey = "AssetManagement.ASSETRESPONSIBILITY";
						oCol_RESPONSIBILITY.FKeyAsCommonID = "AssetManagement.AssetResponsibility";
						oCol_RESPONSIBILITY.FKeyColName = "CODE";
						oTable.Columns.Add("RESPONSIBILITY", oCol_RESPONSIBILITY);

						SchemaColumn oCol_SCHEDDTTM = new SchemaColumn();
						oCol_SCHEDDTTM.Name = "SCHEDDTTM";
						oCol_SCHEDDTTM.CommonID = "ScheduledDateTime";
						oCol_SCHEDDTTM.DataType = "T";
						oCol_SCHEDDTTM.ParentObject = oTable;
						oCol_SCHEDDTTM.Length = 0;
						oCol_SCHEDDTTM.UseSearchOrder = 0;
						oCol_SCHEDDTTM.ShowSearchOrder = 0;
						oCol_SCHEDDTTM.DefaultValue = "";
						oCol_SCHEDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("SCHEDDTTM", oCol_SCHEDDTTM);

						SchemaColumn oCol_STARTDTTM = new SchemaColumn();
						oCol_STARTDTTM.Name = "STARTDTTM";
						oCol_STARTDTTM.CommonID = "StartDateTime";
						oCol_STARTDTTM.DataType = "T";
						oCol_STARTDTTM.ParentObject = oTable;
						oCol_STARTDTTM.Length = 0;
						oCol_STARTDTTM.UseSearchOrder = 0;
						oCol_STARTDTTM.ShowSearchOrder = 0;
						oCol_STARTDTTM.DefaultValue = "";
						oCol_STARTDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("STARTDTTM", oCol_STARTDTTM);

						SchemaColumn oCol_COMPONENTS = new SchemaColumn();
						oCol_COMPONENTS.Name = "COMPONENTS";
						oCol_COMPONENTS.CommonID = "UsesComponents";
						oCol_COMPONENTS.DataType = "V";
						oCol_COMPONENTS.ParentObject = oTable;
						oCol_COMPONENTS.Length = 1;
						oCol_COMPONENTS.UseSearchOrder = 0;
						oCol_COMPONENTS.ShowSearchOrder = 0;
						oCol_COMPONENTS.DefaultValue = "";
						oCol_COMPONENTS.HasCheckConstraint = true;
						oTable.Columns.Add("COMPONENTS", oCol_COMPONENTS);
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return result;
		}

		/// <summary>Auto-Generated Code</summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo(@"SampleUnits") == 0)
			{
				return "AssetManagement.IndWaste.IWMSInspectionSampleUnit";
			}

			if(sFKCommonID.CompareTo(@"InspectionAttachments") == 0)
			{
				return "AssetManagement.IndWaste.IWMSServiceInspectionAttachment";
			}

			if(sFKCommonID.CompareTo(@"Observations") == 0)
			{
				return "AssetManagement.IndWaste.IWMSServiceInspectionObservation";
			}

			return null;
		}

		/// <summary>Auto-Generated Code</summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			oTable = null;

			res = GetSchemaTable(out oTable);

			if(res.IsSuccess)
			{
				res = this.AppendParentClassColumnsToSchema(ref oTable);
			}

			return res;
		}

		/// <summary>Auto-Generated Code</summary>
		public override Result SetDataValue(string name, Object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.ADDBY)
						{
							_iWMSServiceInspectionBaseData.SetDirty("ADDBY");
							_iWMSServiceInspectionBaseData.ADDBY = (String) value;
							InternalOnPropertyChanged("ADDBY", _iWMSServiceInspectionBaseData.ADDBY);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "ADDDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if ((DateTime) value != _iWMSServiceInspectionBaseData.ADDDTTM)
						{
							_iWMSServiceInspectionBaseData.SetDirty("ADDDTTM");
							_iWMSServiceInspectionBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _iWMSServiceInspectionBaseData.ADDDTTM);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;

				case "ASSETLEN":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is Double)
					{
						if ((Double) value != _iWMSServiceInspectionBaseData.ASSETLEN)
						{
							_iWMSServiceInspectionBaseData.SetDirty("ASSETLEN");
							_iWMSServiceInspectionBaseData.ASSETLEN = (Double) value;
							InternalOnPropertyChanged("ASSETLEN", _iWMSServiceInspectionBaseData.ASSETLEN);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("ASSETLEN");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("ASSETLEN");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Double",Convert.ToString(value)}));
					}
					break;

				case "ASSETLENUOM":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.ASSETLENUOM)
						{
							_iWMSServiceInspectionBaseData.SetDirty("ASSETLENUOM");
							_iWMSServiceInspectionBaseData.ASSETLENUOM = (String) value;
							InternalOnPropertyChanged("ASSETLENUOM", _iWMSServiceInspectionBaseData.ASSETLENUOM);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("ASSETLENUOM");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "ASSETWID":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is Double)
					{
						if ((Double) value != _iWMSServiceInspectionBaseData.ASSETWID)
						{
							_iWMSServiceInspectionBaseData.SetDirty("ASSETWID");
							_iWMSServiceInspectionBaseData.ASSETWID = (Double) value;
							InternalOnPropertyChanged("ASSETWID", _iWMSServiceInspectionBaseData.ASSETWID);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("ASSETWID");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("ASSETWID");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Double",Convert.ToString(value)}));
					}
					break;

				case "ASSETWIDUOM":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.ASSETWIDUOM)
						{
							_iWMSServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
							_iWMSServiceInspectionBaseData.ASSETWIDUOM = (String) value;
							InternalOnPropertyChanged("ASSETWIDUOM", _iWMSServiceInspectionBaseData.ASSETWIDUOM);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("ASSETWIDUOM");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "ASSIGNTO":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.ASSIGNTO)
						{
							_iWMSServiceInspectionBaseData.SetDirty("ASSIGNTO");
							_iWMSServiceInspectionBaseData.ASSIGNTO = (String) value;
							InternalOnPropertyChanged("ASSIGNTO", _iWMSServiceInspectionBaseData.ASSIGNTO);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("ASSIGNTO");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("ASSIGNTO");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "BUDGETNUMBER":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is Int32)
					{
						if ((Int32) value != _iWMSServiceInspectionBaseData.BUDGETNUMBER)
						{
							_iWMSServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
							_iWMSServiceInspectionBaseData.BUDGETNUMBER = (Int32) value;
							InternalOnPropertyChanged("BUDGETNUMBER", _iWMSServiceInspectionBaseData.BUDGETNUMBER);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("BUDGETNUMBER");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;

				case "CANCELINSP":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.CANCELINSP)
						{
							_iWMSServiceInspectionBaseData.SetDirty("CANCELINSP");
							_iWMSServiceInspectionBaseData.CANCELINSP = (String) value;
							InternalOnPropertyChanged("CANCELINSP", _iWMSServiceInspectionBaseData.CANCELINSP);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("CANCELINSP");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("CANCELINSP");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "COMMENTS":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.COMMENTS)
						{
							_iWMSServiceInspectionBaseData.SetDirty("COMMENTS");
							_iWMSServiceInspectionBaseData.COMMENTS = (String) value;
							InternalOnPropertyChanged("COMMENTS", _iWMSServiceInspectionBaseData.COMMENTS);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("COMMENTS");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "COMMENTS_SEARCH":
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.COMMENTS_SEARCH)
						{
							_iWMSServiceInspectionBaseData.SetDirty("COMMENTS_SEARCH");
							_iWMSServiceInspectionBaseData.COMMENTS_SEARCH = (String) value;
							InternalOnPropertyChanged("COMMENTS", _iWMSServiceInspectionBaseData.COMMENTS);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "COMPBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.COMPBY)
						{
							_iWMSServiceInspectionBaseData.SetDirty("COMPBY");
							_iWMSServiceInspectionBaseData.COMPBY = (String) value;
							InternalOnPropertyChanged("COMPBY", _iWMSServiceInspectionBaseData.COMPBY);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("COMPBY");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("COMPBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "COMPDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if ((DateTime) value != _iWMSServiceInspectionBaseData.COMPDTTM)
						{
							_iWMSServiceInspectionBaseData.SetDirty("COMPDTTM");
							_iWMSServiceInspectionBaseData.COMPDTTM = (DateTime) value;
							InternalOnPropertyChanged("COMPDTTM", _iWMSServiceInspectionBaseData.COMPDTTM);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("COMPDTTM");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("COMPDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;

				case "COMPKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is Int32)
					{
						if ((Int32) value != _iWMSServiceInspectionBaseData.COMPKEY)
						{
							_iWMSServiceInspectionBaseData.SetDirty("COMPKEY");
							_iWMSServiceInspectionBaseData.COMPKEY = (Int32) value;
							InternalOnPropertyChanged("COMPKEY", _iWMSServiceInspectionBaseData.COMPKEY);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;

				case "COMPONENTS":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.COMPONENTS)
						{
							_iWMSServiceInspectionBaseData.SetDirty("COMPONENTS");
							_iWMSServiceInspectionBaseData.COMPONENTS = (String) value;
							InternalOnPropertyChanged("COMPONENTS", _iWMSServiceInspectionBaseData.COMPONENTS);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("COMPONENTS");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("COMPONENTS");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "EXPDATE":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if ((DateTime) value != _iWMSServiceInspectionBaseData.EXPDATE)
						{
							_iWMSServiceInspectionBaseData.SetDirty("EXPDATE");
							_iWMSServiceInspectionBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _iWMSServiceInspectionBaseData.EXPDATE);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("EXPDATE");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;

				case "GROUPINSPKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is Int32)
					{
						if ((Int32) value != _iWMSServiceInspectionBaseData.GROUPINSPKEY)
						{
							_iWMSServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
							_iWMSServiceInspectionBaseData.GROUPINSPKEY = (Int32) value;
							InternalOnPropertyChanged("GROUPINSPKEY", _iWMSServiceInspectionBaseData.GROUPINSPKEY);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("GROUPINSPKEY");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;

				case "GRPINSPSCHEDKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is Int32)
					{
						if ((Int32) value != _iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY)
						{
							_iWMSServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
							_iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY = (Int32) value;
							InternalOnPropertyChanged("GRPINSPSCHEDKEY", _iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;

				case "INITBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.INITBY)
						{
							_iWMSServiceInspectionBaseData.SetDirty("INITBY");
							_iWMSServiceInspectionBaseData.INITBY = (String) value;
							InternalOnPropertyChanged("INITBY", _iWMSServiceInspectionBaseData.INITBY);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("INITBY");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("INITBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "INITDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if ((DateTime) value != _iWMSServiceInspectionBaseData.INITDTTM)
						{
							_iWMSServiceInspectionBaseData.SetDirty("INITDTTM");
							_iWMSServiceInspectionBaseData.INITDTTM = (DateTime) value;
							InternalOnPropertyChanged("INITDTTM", _iWMSServiceInspectionBaseData.INITDTTM);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("INITDTTM");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("INITDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;

				case "INSPKEY":
					if(value is Int32)
					{
						if ((Int32) value != _iWMSServiceInspectionBaseData.INSPKEY)
						{
							_iWMSServiceInspectionBaseData.SetDirty("INSPKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWMSServiceInspectionBaseData.INSPKEY = (Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _iWMSServiceInspectionBaseData.INSPKEY);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("INSPKEY");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;

				case "INSPSCHEDKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is Int32)
					{
						if ((Int32) value != _iWMSServiceInspectionBaseData.INSPSCHEDKEY)
						{
							_iWMSServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
							_iWMSServiceInspectionBaseData.INSPSCHEDKEY = (Int32) value;
							InternalOnPropertyChanged("INSPSCHEDKEY", _iWMSServiceInspectionBaseData.INSPSCHEDKEY);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;

				case "INSPSOURCE":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.INSPSOURCE)
						{
							_iWMSServiceInspectionBaseData.SetDirty("INSPSOURCE");
							_iWMSServiceInspectionBaseData.INSPSOURCE = (String) value;
							InternalOnPropertyChanged("INSPSOURCE", _iWMSServiceInspectionBaseData.INSPSOURCE);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("INSPSOURCE");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("INSPSOURCE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "INSPTYPEKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is Int32)
					{
						if ((Int32) value != _iWMSServiceInspectionBaseData.INSPTYPEKEY)
						{
							_iWMSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							_iWMSServiceInspectionBaseData.INSPTYPEKEY = (Int32) value;
							InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionBaseData.INSPTYPEKEY);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;

				case "MODBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.MODBY)
						{
							_iWMSServiceInspectionBaseData.SetDirty("MODBY");
							_iWMSServiceInspectionBaseData.MODBY = (String) value;
							InternalOnPropertyChanged("MODBY", _iWMSServiceInspectionBaseData.MODBY);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("MODBY");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "MODDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if ((DateTime) value != _iWMSServiceInspectionBaseData.MODDTTM)
						{
							_iWMSServiceInspectionBaseData.SetDirty("MODDTTM");
							_iWMSServiceInspectionBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _iWMSServiceInspectionBaseData.MODDTTM);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;

				case "OBSERVATIONSETTING":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is InspectionObservation)
					{
						SetProperty("ObservationSetting", value);
					}
					else if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.OBSERVATIONSETTING)
						{
							_iWMSServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
							_iWMSServiceInspectionBaseData.OBSERVATIONSETTING = (String) value;
							InternalOnPropertyChanged("OBSERVATIONSETTING", _iWMSServiceInspectionBaseData.OBSERVATIONSETTING);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "PLANKEY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is Int32)
					{
						if ((Int32) value != _iWMSServiceInspectionBaseData.PLANKEY)
						{
							_iWMSServiceInspectionBaseData.SetDirty("PLANKEY");
							_iWMSServiceInspectionBaseData.PLANKEY = (Int32) value;
							InternalOnPropertyChanged("PLANKEY", _iWMSServiceInspectionBaseData.PLANKEY);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("PLANKEY");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("PLANKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.Int32",Convert.ToString(value)}));
					}
					break;

				case "PRIORITY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.PRIORITY)
						{
							_iWMSServiceInspectionBaseData.SetDirty("PRIORITY");
							_iWMSServiceInspectionBaseData.PRIORITY = (String) value;
							InternalOnPropertyChanged("PRIORITY", _iWMSServiceInspectionBaseData.PRIORITY);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("PRIORITY");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("PRIORITY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "PROBLEM":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.PROBLEM)
						{
							_iWMSServiceInspectionBaseData.SetDirty("PROBLEM");
							_iWMSServiceInspectionBaseData.PROBLEM = (String) value;
							InternalOnPropertyChanged("PROBLEM", _iWMSServiceInspectionBaseData.PROBLEM);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("PROBLEM");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("PROBLEM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "PROJECT":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.PROJECT)
						{
							_iWMSServiceInspectionBaseData.SetDirty("PROJECT");
							_iWMSServiceInspectionBaseData.PROJECT = (String) value;
							InternalOnPropertyChanged("PROJECT", _iWMSServiceInspectionBaseData.PROJECT);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("PROJECT");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("PROJECT");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "REFERENCENO":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.REFERENCENO)
						{
							_iWMSServiceInspectionBaseData.SetDirty("REFERENCENO");
							_iWMSServiceInspectionBaseData.REFERENCENO = (String) value;
							InternalOnPropertyChanged("REFERENCENO", _iWMSServiceInspectionBaseData.REFERENCENO);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("REFERENCENO");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("REFERENCENO");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "RESPONSIBILITY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is String)
					{
						if ((String) value != _iWMSServiceInspectionBaseData.RESPONSIBILITY)
						{
							_iWMSServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
							_iWMSServiceInspectionBaseData.RESPONSIBILITY = (String) value;
							InternalOnPropertyChanged("RESPONSIBILITY", _iWMSServiceInspectionBaseData.RESPONSIBILITY);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("RESPONSIBILITY");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.String",Convert.ToString(value)}));
					}
					break;

				case "SCHEDDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if ((DateTime) value != _iWMSServiceInspectionBaseData.SCHEDDTTM)
						{
							_iWMSServiceInspectionBaseData.SetDirty("SCHEDDTTM");
							_iWMSServiceInspectionBaseData.SCHEDDTTM = (DateTime) value;
							InternalOnPropertyChanged("SCHEDDTTM", _iWMSServiceInspectionBaseData.SCHEDDTTM);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("SCHEDDTTM");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;

				case "STARTDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
						if ((DateTime) value != _iWMSServiceInspectionBaseData.STARTDTTM)
						{
							_iWMSServiceInspectionBaseData.SetDirty("STARTDTTM");
							_iWMSServiceInspectionBaseData.STARTDTTM = (DateTime) value;
							InternalOnPropertyChanged("STARTDTTM", _iWMSServiceInspectionBaseData.STARTDTTM);
						}

						if(Component.IsEmptyValue(value))					
						{
							_iWMSServiceInspectionBaseData.SetNull("STARTDTTM");
						}
						else
						{
							_iWMSServiceInspectionBaseData.SetNotNull("STARTDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name,"System.DateTime",Convert.ToString(value)}));
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <summary>Auto-Generated Code</summary>
		public override void SetDefaultValues()
		{
			_iWMSServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
			_iWMSServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
			_iWMSServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.CANCELINSP = "N";
			_iWMSServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_iWMSServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		private static object m_SchemaTableSync = new object();

		/// <summary>Auto-Generated Code</summary>
		[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0"), Serializable()]
		public class IWMSServiceInspectionBaseData : ComponentData<IWMSServiceInspectionBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public double ASSETLEN;
			public string ASSETLENUOM;
			public double ASSETWID;
			public string ASSETWIDUOM;
			public string ASSIGNTO;
			public int BUDGETNUMBER;
			public string CANCELINSP;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string COMPBY;
			public DateTime COMPDTTM;
			public int COMPKEY;
			public string COMPONENTS;
			public DateTime EXPDATE;
			public int GROUPINSPKEY;
			public int GRPINSPSCHEDKEY;
			public string INITBY;
			public DateTime INITDTTM;
			public int INSPKEY;
			public int INSPSCHEDKEY;
			public string INSPSOURCE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string OBSERVATIONSETTING;
			public int PLANKEY;
			public string PRIORITY;
			public string PROBLEM;
			public string PROJECT;
			public string REFERENCENO;
			public string RESPONSIBILITY;
			public DateTime SCHEDDTTM;
			public DateTime STARTDTTM;
			
			/// <summary>Auto-Generated Code</summary>
			public IWMSServiceInspectionBaseData(): base(35)
			{
				//default constructor
			}

			/// <summary>Auto-Generated Code</summary>
			public override int GetColumnIndex(string name)
			{
				int iReturn = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iReturn = 0;
						break;
					case "ADDDTTM":
						iReturn = 1;
						break;
					case "ASSETLEN":
						iReturn = 2;
						break;
					case "ASSETLENUOM":
						iReturn = 3;
						break;
					case "ASSETWID":
						iReturn = 4;
						break;
					case "ASSETWIDUOM":
						iReturn = 5;
						break;
					case "ASSIGNTO":
						iReturn = 6;
						break;
					case "BUDGETNUMBER":
						iReturn = 7;
						break;
					case "CANCELINSP":
						iReturn = 8;
						break;
					case "COMMENTS":
						iReturn = 9;
						break;
					case "COMMENTS_SEARCH":
						iReturn = 10;
						break;
					case "COMPBY":
						iReturn = 11;
						break;
					case "COMPDTTM":
						iReturn = 12;
						break;
					case "COMPKEY":
						iReturn = 13;
						break;
					case "COMPONENTS":
						iReturn = 14;
						break;
					case "EXPDATE":
						iReturn = 15;
						break;
					case "GROUPINSPKEY":
						iReturn = 16;
						break;
					case "GRPINSPSCHEDKEY":
						iReturn = 17;
						break;
					case "INITBY":
						iReturn = 18;
						break;
					case "INITDTTM":
						iReturn = 19;
						break;
					case "INSPKEY":
						iReturn = 20;
						break;
					case "INSPSCHEDKEY":
						iReturn = 21;
						break;
					case "INSPSOURCE":
						iReturn = 22;
						break;
					case "INSPTYPEKEY":
						iReturn = 23;
						break;
					case "MODBY":
						iReturn = 24;
						break;
					case "MODDTTM":
						iReturn = 25;
						break;
					case "OBSERVATIONSETTING":
						iReturn = 26;
						break;
					case "PLANKEY":
						iReturn = 27;
						break;
					case "PRIORITY":
						iReturn = 28;
						break;
					case "PROBLEM":
						iReturn = 29;
						break;
					case "PROJECT":
						iReturn = 30;
						break;
					case "REFERENCENO":
						iReturn = 31;
						break;
					case "RESPONSIBILITY":
						iReturn = 32;
						break;
					case "SCHEDDTTM":
						iReturn = 33;
						break;
					case "STARTDTTM":
						iReturn = 34;
						break;
				}

				return iReturn;
			}

			/// <summary>Auto-Generated Code</summary>
			protected override void Copy(IWMSServiceInspectionBaseData from, IWMSServiceInspectionBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ASSETLEN = from.ASSETLEN;
				to.ASSETLENUOM = from.ASSETLENUOM;
				to.ASSETWID = from.ASSETWID;
				to.ASSETWIDUOM = from.ASSETWIDUOM;
				to.ASSIGNTO = from.ASSIGNTO;
				to.BUDGETNUMBER = from.BUDGETNUMBER;
				to.CANCELINSP = from.CANCELINSP;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMPBY = from.COMPBY;
				to.COMPDTTM = from.COMPDTTM;
				to.COMPKEY = from.COMPKEY;
				to.COMPONENTS = from.COMPONENTS;
				to.EXPDATE = from.EXPDATE;
				to.GROUPINSPKEY = from.GROUPINSPKEY;
				to.GRPINSPSCHEDKEY = from.GRPINSPSCHEDKEY;
				to.INITBY = from.INITBY;
				to.INITDTTM = from.INITDTTM;
				to.INSPKEY = from.INSPKEY;
				to.INSPSCHEDKEY = from.INSPSCHEDKEY;
				to.INSPSOURCE = from.INSPSOURCE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
				to.PLANKEY = from.PLANKEY;
				to.PRIORITY = from.PRIORITY;
				to.PROBLEM = from.PROBLEM;
				to.PROJECT = from.PROJECT;
				to.REFERENCENO = from.REFERENCENO;
				to.RESPONSIBILITY = from.RESPONSIBILITY;
				to.SCHEDDTTM = from.SCHEDDTTM;
				to.STARTDTTM = from.STARTDTTM;
			}
		}
	}
}
