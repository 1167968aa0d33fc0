namespace Welririx.AssetManagement.IndWaste
{
	using System;
	
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;
	using Welririx.AssetManagement;
	using Welririx.Resources;
	using Welririx.Planning;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class @IWLSServiceInspectionBase : Component, IIWLSServiceInspectionBase
	{
	#region Private Variables
	
		private IWLSServiceInspectionBaseData _iWLSServiceInspectionBaseData = new IWLSServiceInspectionBaseData();
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class @IWLSServiceInspectionBaseData : ComponentData<IWLSServiceInspectionBaseData>
		{
			public @IWLSServiceInspectionBaseData():base(35)
			{
			}
			
			public @System.String @ADDBY;
			public @System.DateTime @ADDDTTM;
			public @System.Double @ASSETLEN;
			public @System.String @ASSETLENUOM;
			public @System.Double @ASSETWID;
			public @System.String @ASSETWIDUOM;
			public @System.String @ASSIGNTO;
			public @System.Int32 @BUDGETNUMBER;
			public @System.String @CANCELINSP;
			public @System.String @COMMENTS;
			public @System.String @COMMENTS_SEARCH;
			public @System.String @COMPBY;
			public @System.DateTime @COMPDTTM;
			public @System.Int32 @COMPKEY;
			public @System.String @COMPONENTS;
			public @System.DateTime @EXPDATE;
			public @System.Int32 @GROUPINSPKEY;
			public @System.Int32 @GRPINSPSCHEDKEY;
			public @System.String @INITBY;
			public @System.DateTime @INITDTTM;
			public @System.Int32 @INSPKEY;
			public @System.Int32 @INSPSCHEDKEY;
			public @System.String @INSPSOURCE;
			public @System.Int32 @INSPTYPEKEY;
			public @System.String @MODBY;
			public @System.DateTime @MODDTTM;
			public @System.String @OBSERVATIONSETTING;
			public @System.Int32 @PLANKEY;
			public @System.String @PRIORITY;
			public @System.String @PROBLEM;
			public @System.String @PROJECT;
			public @System.String @REFERENCENO;
			public @System.String @RESPONSIBILITY;
			public @System.DateTime @SCHEDDTTM;
			public @System.DateTime @STARTDTTM;
			
			
			public override int GetColumnIndex(string name)
			{
			int result = -1;
			switch (name.ToUpper())
			{
				case "ADDBY" : result = 0; break;
				case "ADDDTTM" : result = 1; break;
				case "ASSETLEN" : result = 2; break;
				case "ASSETLENUOM" : result = 3; break;
				case "ASSETWID" : result = 4; break;
				case "ASSETWIDUOM" : result = 5; break;
				case "ASSIGNTO" : result = 6; break;
				case "BUDGETNUMBER" : result = 7; break;
				case "CANCELINSP" : result = 8; break;
				case "COMMENTS" : result = 9; break;
				case "COMMENTS_SEARCH" : result = 10; break;
				case "COMPBY" : result = 11; break;
				case "COMPDTTM" : result = 12; break;
				case "COMPKEY" : result = 13; break;
				case "COMPONENTS" : result = 14; break;
				case "EXPDATE" : result = 15; break;
				case "GROUPINSPKEY" : result = 16; break;
				case "GRPINSPSCHEDKEY" : result = 17; break;
				case "INITBY" : result = 18; break;
				case "INITDTTM" : result = 19; break;
				case "INSPKEY" : result = 20; break;
				case "INSPSCHEDKEY" : result = 21; break;
				case "INSPSOURCE" : result = 22; break;
				case "INSPTYPEKEY" : result = 23; break;
				case "MODBY" : result = 24; break;
				case "MODDTTM" : result = 25; break;
				case "OBSERVATIONSETTING" : result = 26; break;
				case "PLANKEY" : result = 27; break;
				case "PRIORITY" : result = 28; break;
				case "PROBLEM" : result = 29; break;
				case "PROJECT" : result = 30; break;
				case "REFERENCENO" : result = 31; break;
				case "RESPONSIBILITY" : result = 32; break;
				case "SCHEDDTTM" : result = 33; break;
				case "STARTDTTM" : result = 34; break;
				}
				return result;
			}
			
			protected override void Copy(IWLSServiceInspectionBaseData from, IWLSServiceInspectionBaseData to)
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
		};
		
	#endregion
	
	#region Constructors
		public @IWLSServiceInspectionBase()
		{
			m_sTableName = "IWLSSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE"));
			
			SetDefaultValues();
		}
		
		public @IWLSServiceInspectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWLSSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE"));
			
			SetDefaultValues();
		}
		
		
	#endregion
	
	#region Public Properties
	
		public virtual IAsset @Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				
				Result res = null;
				IComponent component = null;
				
				if (_iWLSServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_iWLSServiceInspectionBaseData.COMPKEY = 1;
					_iWLSServiceInspectionBaseData.SetNotNull("COMPKEY");
				}
				
				
							res = GetChild("Welririx.AssetManagement.Asset", "Asset", ref component);
							
					if (res[0].Code == 30)
					{
						((IAssetBase)((IAsset)component)).AssetKey = _iWLSServiceInspectionBaseData.COMPKEY;
					}
					else if (component != null)
					{
						_iWLSServiceInspectionBaseData.COMPKEY = ((IAssetBase)((IAsset)component)).AssetKey;
						InternalOnPropertyChanged("COMPKEY", _iWLSServiceInspectionBaseData.COMPKEY);
					}
					
					return (IAsset)component;
				}
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (((value == null) && (_iWLSServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault)) ||
						((value != null) && (_iWLSServiceInspectionBaseData.COMPKEY != ((IAssetBase)value).AssetKey)))
				{
					_iWLSServiceInspectionBaseData.SetDirty("COMPKEY");
					valueChanged = true;
				}
				
				if ((value == null) || (((IAssetBase)value).AssetKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_iWLSServiceInspectionBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_iWLSServiceInspectionBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
				}
				
				_iWLSServiceInspectionBaseData.SetNotNull("COMPKEY");
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "COMPKEY", _iWLSServiceInspectionBaseData.COMPKEY);
				}
			}
		}
		
		public virtual double @AssetLength
		{
			get
			{
				if (CanAutoLoad("ASSETLEN"))
				{
					LoadByKey();
				}
				
				return _iWLSServiceInspectionBaseData.ASSETLEN;
			}
			set
			{
				if (CanAutoLoad("ASSETLEN"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (_iWLSServiceInspectionBaseData.ASSETLEN != value)
				{
					_iWLSServiceInspectionBaseData.SetDirty("ASSETLEN");
					valueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionBaseData.SetNull("ASSETLEN");
					_iWLSServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSServiceInspectionBaseData.SetNotNull("ASSETLEN");
					_iWLSServiceInspectionBaseData.ASSETLEN = value;
				}
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "ASSETLEN", _iWLSServiceInspectionBaseData.ASSETLEN);
				}
			}
		}
		
		public virtual string @AssetLengthUOM
		{
			get
			{
				if (CanAutoLoad("ASSETLENUOM"))
				{
					LoadByKey();
				}
				
				return _iWLSServiceInspectionBaseData.ASSETLENUOM;
			}
			set
			{
				if (CanAutoLoad("ASSETLENUOM"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (_iWLSServiceInspectionBaseData.ASSETLENUOM != value)
				{
					_iWLSServiceInspectionBaseData.SetDirty("ASSETLENUOM");
					valueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionBaseData.SetNull("ASSETLENUOM");
					_iWLSServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
				}
				else
				{
					_iWLSServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
					_iWLSServiceInspectionBaseData.ASSETLENUOM = value;
				}
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "ASSETLENUOM", _iWLSServiceInspectionBaseData.ASSETLENUOM);
				}
			}
		}
		
		public virtual double @AssetWidth
		{
			get
			{
				if (CanAutoLoad("ASSETWID"))
				{
					LoadByKey();
				}
				
				return _iWLSServiceInspectionBaseData.ASSETWID;
			}
			set
			{
				if (CanAutoLoad("ASSETWID"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (_iWLSServiceInspectionBaseData.ASSETWID != value)
				{
					_iWLSServiceInspectionBaseData.SetDirty("ASSETWID");
					valueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionBaseData.SetNull("ASSETWID");
					_iWLSServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
				}
				else
				{
					_iWLSServiceInspectionBaseData.SetNotNull("ASSETWID");
					_iWLSServiceInspectionBaseData.ASSETWID = value;
				}
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "ASSETWID", _iWLSServiceInspectionBaseData.ASSETWID);
				}
			}
		}
		
		public virtual string @AssetWidthUOM
		{
			get
			{
				if (CanAutoLoad("ASSETWIDUOM"))
				{
					LoadByKey();
				}
				
				return _iWLSServiceInspectionBaseData.ASSETWIDUOM;
			}
			set
			{
				if (CanAutoLoad("ASSETWIDUOM"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (_iWLSServiceInspectionBaseData.ASSETWIDUOM != value)
				{
					_iWLSServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
					valueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionBaseData.SetNull("ASSETWIDUOM");
					_iWLSServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					_iWLSServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
					_iWLSServiceInspectionBaseData.ASSETWIDUOM = value;
				}
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "ASSETWIDUOM", _iWLSServiceInspectionBaseData.ASSETWIDUOM);
				}
			}
		}
		
		public virtual IEmployee @AssignedTo
		{
			get
			{
				if (CanAutoLoad("ASSIGNTO"))
				{
					LoadByKey();
				}
				
				Result res = null;
				IComponent component = null;
				
				if (_iWLSServiceInspectionBaseData.ASSIGNTO == NullDefault.StringDefault)
				{
					_iWLSServiceInspectionBaseData.ASSIGNTO = " ";
					_iWLSServiceInspectionBaseData.SetNotNull("ASSIGNTO");
				}
				
				
							res = GetChild("Welririx.Resources.Employee", "AssignedTo", ref component);
							
					if (res[0].Code == 30)
					{
						((IEmployeeBase)((IEmployee)component)).EmployeeID = _iWLSServiceInspectionBaseData.ASSIGNTO;
					}
					else if (component != null)
					{
						_iWLSServiceInspectionBaseData.ASSIGNTO = ((IEmployeeBase)((IEmployee)component)).EmployeeID;
						InternalOnPropertyChanged("ASSIGNTO", _iWLSServiceInspectionBaseData.ASSIGNTO);
					}
					
					return (IEmployee)component;
				}
			set
			{
				if (CanAutoLoad("ASSIGNTO"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (((value == null) && (_iWLSServiceInspectionBaseData.ASSIGNTO != NullDefault.StringDefault)) ||
						((value != null) && (_iWLSServiceInspectionBaseData.ASSIGNTO != ((IEmployeeBase)value).EmployeeID)))
				{
					_iWLSServiceInspectionBaseData.SetDirty("ASSIGNTO");
					valueChanged = true;
				}
				
				if ((value == null) || (((IEmployeeBase)value).EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					_iWLSServiceInspectionBaseData.ASSIGNTO = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "AssignedTo", value);
					_iWLSServiceInspectionBaseData.ASSIGNTO = ((IEmployeeBase)value).EmployeeID;
				}
				
				_iWLSServiceInspectionBaseData.SetNotNull("ASSIGNTO");
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "ASSIGNTO", _iWLSServiceInspectionBaseData.ASSIGNTO);
				}
			}
		}
		
		public virtual IBudgetNumber @BudgetNumber
		{
			get
			{
				if (CanAutoLoad("BUDGETNUMBER"))
				{
					LoadByKey();
				}
				
				Result res = null;
				IComponent component = null;
				
				if (_iWLSServiceInspectionBaseData.BUDGETNUMBER == NullDefault.IntDefault)
				{
					_iWLSServiceInspectionBaseData.BUDGETNUMBER = 1;
					_iWLSServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
				}
				
				
							res = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref component);
							
					if (res[0].Code == 30)
					{
						((IBudgetNumberBase)((IBudgetNumber)component)).BudgetNumberKey = _iWLSServiceInspectionBaseData.BUDGETNUMBER;
					}
					else if (component != null)
					{
						_iWLSServiceInspectionBaseData.BUDGETNUMBER = ((IBudgetNumberBase)((IBudgetNumber)component)).BudgetNumberKey;
						InternalOnPropertyChanged("BUDGETNUMBER", _iWLSServiceInspectionBaseData.BUDGETNUMBER);
					}
					
					return (IBudgetNumber)component;
				}
			set
			{
				if (CanAutoLoad("BUDGETNUMBER"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (((value == null) && (_iWLSServiceInspectionBaseData.BUDGETNUMBER != NullDefault.IntDefault)) ||
						((value != null) && (_iWLSServiceInspectionBaseData.BUDGETNUMBER != ((IBudgetNumberBase)value).BudgetNumberKey)))
				{
					_iWLSServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
					valueChanged = true;
				}
				
				if ((value == null) || (((IBudgetNumberBase)value).BudgetNumberKey == 0))
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
					_iWLSServiceInspectionBaseData.BUDGETNUMBER = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", value);
					_iWLSServiceInspectionBaseData.BUDGETNUMBER = ((IBudgetNumberBase)value).BudgetNumberKey;
				}
				
				_iWLSServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "BUDGETNUMBER", _iWLSServiceInspectionBaseData.BUDGETNUMBER);
				}
			}
		}
		
		public virtual bool @CancelInspection
		{
			get
			{
				if (CanAutoLoad("CANCELINSP"))
				{
					LoadByKey();
				}
				
				return (_iWLSServiceInspectionBaseData.CANCELINSP == "Y");
			}
			set
			{
				if (CanAutoLoad("CANCELINSP"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (_iWLSServiceInspectionBaseData.CANCELINSP != (value ? "Y" : "N"))
				{
					_iWLSServiceInspectionBaseData.SetDirty("CANCELINSP");
					valueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionBaseData.SetNull("CANCELINSP");
					_iWLSServiceInspectionBaseData.CANCELINSP = "N";
				}
				else
				{
					_iWLSServiceInspectionBaseData.SetNotNull("CANCELINSP");
					_iWLSServiceInspectionBaseData.CANCELINSP = value ? "Y" : "N";
				}
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "CANCELINSP", _iWLSServiceInspectionBaseData.CANCELINSP);
				}
			}
		}
		
		public virtual string @Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				
				return _iWLSServiceInspectionBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (_iWLSServiceInspectionBaseData.COMMENTS != value)
				{
					_iWLSServiceInspectionBaseData.SetDirty("COMMENTS");
					valueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionBaseData.SetNull("COMMENTS");
					_iWLSServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_iWLSServiceInspectionBaseData.SetNotNull("COMMENTS");
					_iWLSServiceInspectionBaseData.COMMENTS = value;
				}
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "COMMENTS", _iWLSServiceInspectionBaseData.COMMENTS);
				}
			}
		}
		
		public virtual IEmployee @CompletedBy
		{
			get
			{
				if (CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}
				
				Result res = null;
				IComponent component = null;
				
				if (_iWLSServiceInspectionBaseData.COMPBY == NullDefault.StringDefault)
				{
					_iWLSServiceInspectionBaseData.COMPBY = " ";
					_iWLSServiceInspectionBaseData.SetNotNull("COMPBY");
				}
				
				
							res = GetChild("Welririx.Resources.Employee", "CompletedBy", ref component);
							
					if (res[0].Code == 30)
					{
						((IEmployeeBase)((IEmployee)component)).EmployeeID = _iWLSServiceInspectionBaseData.COMPBY;
					}
					else if (component != null)
					{
						_iWLSServiceInspectionBaseData.COMPBY = ((IEmployeeBase)((IEmployee)component)).EmployeeID;
						InternalOnPropertyChanged("COMPBY", _iWLSServiceInspectionBaseData.COMPBY);
					}
					
					return (IEmployee)component;
				}
			set
			{
				if (CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (((value == null) && (_iWLSServiceInspectionBaseData.COMPBY != NullDefault.StringDefault)) ||
						((value != null) && (_iWLSServiceInspectionBaseData.COMPBY != ((IEmployeeBase)value).EmployeeID)))
				{
					_iWLSServiceInspectionBaseData.SetDirty("COMPBY");
					valueChanged = true;
				}
				
				if ((value == null) || (((IEmployeeBase)value).EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					_iWLSServiceInspectionBaseData.COMPBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "CompletedBy", value);
					_iWLSServiceInspectionBaseData.COMPBY = ((IEmployeeBase)value).EmployeeID;
				}
				
				_iWLSServiceInspectionBaseData.SetNotNull("COMPBY");
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "COMPBY", _iWLSServiceInspectionBaseData.COMPBY);
				}
			}
		}
		
		public virtual System.DateTime @CompletedDateTime
		{
			get
			{
				if (CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}
				
				return _iWLSServiceInspectionBaseData.COMPDTTM;
			}
			set
			{
				if (CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (_iWLSServiceInspectionBaseData.COMPDTTM != value)
				{
					_iWLSServiceInspectionBaseData.SetDirty("COMPDTTM");
					valueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionBaseData.SetNull("COMPDTTM");
					_iWLSServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWLSServiceInspectionBaseData.SetNotNull("COMPDTTM");
					_iWLSServiceInspectionBaseData.COMPDTTM = value;
				}
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "COMPDTTM", _iWLSServiceInspectionBaseData.COMPDTTM);
				}
			}
		}
		
		public virtual System.DateTime @ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				
				return _iWLSServiceInspectionBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (_iWLSServiceInspectionBaseData.EXPDATE != value)
				{
					_iWLSServiceInspectionBaseData.SetDirty("EXPDATE");
					valueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionBaseData.SetNull("EXPDATE");
					_iWLSServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWLSServiceInspectionBaseData.SetNotNull("EXPDATE");
					_iWLSServiceInspectionBaseData.EXPDATE = value;
				}
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "EXPDATE", _iWLSServiceInspectionBaseData.EXPDATE);
				}
			}
		}
		
		public virtual IGroupInspection @GroupInspection
		{
			get
			{
				if (CanAutoLoad("GROUPINSPKEY"))
				{
					LoadByKey();
				}
				
				Result res = null;
				IComponent component = null;
				
				if (_iWLSServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
				{
					_iWLSServiceInspectionBaseData.GROUPINSPKEY = 1;
					_iWLSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				}
				
				
							res = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref component);
							
					if (res[0].Code == 30)
					{
						((IGroupInspectionBase)((IGroupInspection)component)).GroupInspectionKey = _iWLSServiceInspectionBaseData.GROUPINSPKEY;
					}
					else if (component != null)
					{
						_iWLSServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase)((IGroupInspection)component)).GroupInspectionKey;
						InternalOnPropertyChanged("GROUPINSPKEY", _iWLSServiceInspectionBaseData.GROUPINSPKEY);
					}
					
					return (IGroupInspection)component;
				}
			set
			{
				if (CanAutoLoad("GROUPINSPKEY"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (((value == null) && (_iWLSServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault)) ||
						((value != null) && (_iWLSServiceInspectionBaseData.GROUPINSPKEY != ((IGroupInspectionBase)value).GroupInspectionKey)))
				{
					_iWLSServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
					valueChanged = true;
				}
				
				if ((value == null) || (((IGroupInspectionBase)value).GroupInspectionKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
					_iWLSServiceInspectionBaseData.GROUPINSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", value);
					_iWLSServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase)value).GroupInspectionKey;
				}
				
				_iWLSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "GROUPINSPKEY", _iWLSServiceInspectionBaseData.GROUPINSPKEY);
				}
			}
		}
		
		public virtual IGroupInspectionSchedule @GroupInspectionSchedule
		{
			get
			{
				if (CanAutoLoad("GRPINSPSCHEDKEY"))
				{
					LoadByKey();
				}
				
				Result res = null;
				IComponent component = null;
				
				if (_iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY == NullDefault.IntDefault)
				{
					_iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
					_iWLSServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
				}
				
				
							res = GetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", ref component);
							
					if (res[0].Code == 30)
					{
						((IGroupInspectionScheduleBase)((IGroupInspectionSchedule)component)).GroupInspectionScheduleKey = _iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY;
					}
					else if (component != null)
					{
						_iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY = ((IGroupInspectionScheduleBase)((IGroupInspectionSchedule)component)).GroupInspectionScheduleKey;
						InternalOnPropertyChanged("GRPINSPSCHEDKEY", _iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY);
					}
					
					return (IGroupInspectionSchedule)component;
				}
			set
			{
				if (CanAutoLoad("GRPINSPSCHEDKEY"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (((value == null) && (_iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY != NullDefault.IntDefault)) ||
						((value != null) && (_iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY != ((IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey)))
				{
					_iWLSServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
					valueChanged = true;
				}
				
				if ((value == null) || (((IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule");
					_iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", value);
					_iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY = ((IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey;
				}
				
				_iWLSServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "GRPINSPSCHEDKEY", _iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY);
				}
			}
		}
		
		public virtual IEmployee @InitiatedBy
		{
			get
			{
				if (CanAutoLoad("INITBY"))
				{
					LoadByKey();
				}
				
				Result res = null;
				IComponent component = null;
				
				if (_iWLSServiceInspectionBaseData.INITBY == NullDefault.StringDefault)
				{
					_iWLSServiceInspectionBaseData.INITBY = " ";
					_iWLSServiceInspectionBaseData.SetNotNull("INITBY");
				}
				
				
							res = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref component);
							
					if (res[0].Code == 30)
					{
						((IEmployeeBase)((IEmployee)component)).EmployeeID = _iWLSServiceInspectionBaseData.INITBY;
					}
					else if (component != null)
					{
						_iWLSServiceInspectionBaseData.INITBY = ((IEmployeeBase)((IEmployee)component)).EmployeeID;
						InternalOnPropertyChanged("INITBY", _iWLSServiceInspectionBaseData.INITBY);
					}
					
					return (IEmployee)component;
				}
			set
			{
				if (CanAutoLoad("INITBY"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (((value == null) && (_iWLSServiceInspectionBaseData.INITBY != NullDefault.StringDefault)) ||
						((value != null) && (_iWLSServiceInspectionBaseData.INITBY != ((IEmployeeBase)value).EmployeeID)))
				{
					_iWLSServiceInspectionBaseData.SetDirty("INITBY");
					valueChanged = true;
				}
				
				if ((value == null) || (((IEmployeeBase)value).EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					_iWLSServiceInspectionBaseData.INITBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "InitiatedBy", value);
					_iWLSServiceInspectionBaseData.INITBY = ((IEmployeeBase)value).EmployeeID;
				}
				
				_iWLSServiceInspectionBaseData.SetNotNull("INITBY");
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "INITBY", _iWLSServiceInspectionBaseData.INITBY);
				}
			}
		}
		
		public virtual System.DateTime @InitiatedDateTime
		{
			get
			{
				if (CanAutoLoad("INITDTTM"))
				{
					LoadByKey();
				}
				
				return _iWLSServiceInspectionBaseData.INITDTTM;
			}
			set
			{
				if (CanAutoLoad("INITDTTM"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (_iWLSServiceInspectionBaseData.INITDTTM != value)
				{
					_iWLSServiceInspectionBaseData.SetDirty("INITDTTM");
					valueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionBaseData.SetNull("INITDTTM");
					_iWLSServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWLSServiceInspectionBaseData.SetNotNull("INITDTTM");
					_iWLSServiceInspectionBaseData.INITDTTM = value;
				}
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "INITDTTM", _iWLSServiceInspectionBaseData.INITDTTM);
				}
			}
		}
		
		public virtual IIWLSServiceInspectionAttachmentCollection @InspectionAttachments
		{
			get
			{
				IComponent component = null;
				Result res = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionAttachmentCollection", "InspectionAttachments", ref component);
				if (res[0].Code == 30)
				{
					((IIWLSServiceInspectionAttachmentCollectionBase)((IIWLSServiceInspectionAttachmentCollection)component)).Inspection = _iWLSServiceInspectionBaseData.INSPKEY;
				}
				return (IIWLSServiceInspectionAttachmentCollection)component;
			}
		}
		
		public virtual int @InspectionNumber
		{
			get
			{
				
				return _iWLSServiceInspectionBaseData.INSPKEY;
			}
			set
			{
				
				bool valueChanged = false;
				
				bool keyChanged = false;
				
				if (_iWLSServiceInspectionBaseData.INSPKEY != value)
				{
					_iWLSServiceInspectionBaseData.SetDirty("INSPKEY");
					keyChanged = true;
					IsValid = false;
					IsLoaded = false;
					valueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionBaseData.SetNull("INSPKEY");
					_iWLSServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWLSServiceInspectionBaseData.SetNotNull("INSPKEY");
					_iWLSServiceInspectionBaseData.INSPKEY = value;
				}
				
				if (valueChanged)
				{
					NotifyParent();
				}
				if (keyChanged)
				{
					InternalOnPropertyChanged("INSPKEY", _iWLSServiceInspectionBaseData.INSPKEY);
				}
			}
		}
		
		public virtual IInspectionSchedule @InspectionSchedule
		{
			get
			{
				if (CanAutoLoad("INSPSCHEDKEY"))
				{
					LoadByKey();
				}
				
				Result res = null;
				IComponent component = null;
				
				if (_iWLSServiceInspectionBaseData.INSPSCHEDKEY == NullDefault.IntDefault)
				{
					_iWLSServiceInspectionBaseData.INSPSCHEDKEY = 1;
					_iWLSServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
				}
				
				
							res = GetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", ref component);
							
					if (res[0].Code == 30)
					{
						((IInspectionScheduleBase)((IInspectionSchedule)component)).InspectionScheduleKey = _iWLSServiceInspectionBaseData.INSPSCHEDKEY;
					}
					else if (component != null)
					{
						_iWLSServiceInspectionBaseData.INSPSCHEDKEY = ((IInspectionScheduleBase)((IInspectionSchedule)component)).InspectionScheduleKey;
						InternalOnPropertyChanged("INSPSCHEDKEY", _iWLSServiceInspectionBaseData.INSPSCHEDKEY);
					}
					
					return (IInspectionSchedule)component;
				}
			set
			{
				if (CanAutoLoad("INSPSCHEDKEY"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (((value == null) && (_iWLSServiceInspectionBaseData.INSPSCHEDKEY != NullDefault.IntDefault)) ||
						((value != null) && (_iWLSServiceInspectionBaseData.INSPSCHEDKEY != ((IInspectionScheduleBase)value).InspectionScheduleKey)))
				{
					_iWLSServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
					valueChanged = true;
				}
				
				if ((value == null) || (((IInspectionScheduleBase)value).InspectionScheduleKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule");
					_iWLSServiceInspectionBaseData.INSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", value);
					_iWLSServiceInspectionBaseData.INSPSCHEDKEY = ((IInspectionScheduleBase)value).InspectionScheduleKey;
				}
				
				_iWLSServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "INSPSCHEDKEY", _iWLSServiceInspectionBaseData.INSPSCHEDKEY);
				}
			}
		}
		
		public virtual IAssetSource @InspectionSource
		{
			get
			{
				if (CanAutoLoad("INSPSOURCE"))
				{
					LoadByKey();
				}
				
				Result res = null;
				IComponent component = null;
				
				if (_iWLSServiceInspectionBaseData.INSPSOURCE == NullDefault.StringDefault)
				{
					_iWLSServiceInspectionBaseData.INSPSOURCE = " ";
					_iWLSServiceInspectionBaseData.SetNotNull("INSPSOURCE");
				}
				
				
							res = GetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", ref component);
							
					if (res[0].Code == 30)
					{
						((IComponentCode)((IAssetSource)component)).Code = _iWLSServiceInspectionBaseData.INSPSOURCE;
					}
					else if (component != null)
					{
						_iWLSServiceInspectionBaseData.INSPSOURCE = ((IComponentCode)((IAssetSource)component)).Code;
						InternalOnPropertyChanged("INSPSOURCE", _iWLSServiceInspectionBaseData.INSPSOURCE);
					}
					
					return (IAssetSource)component;
				}
			set
			{
				if (CanAutoLoad("INSPSOURCE"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (((value == null) && (_iWLSServiceInspectionBaseData.INSPSOURCE != NullDefault.StringDefault)) ||
						((value != null) && (_iWLSServiceInspectionBaseData.INSPSOURCE != ((IComponentCode)value).Code)))
				{
					_iWLSServiceInspectionBaseData.SetDirty("INSPSOURCE");
					valueChanged = true;
				}
				
				if ((value == null) || (((IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetSource", "InspectionSource");
					_iWLSServiceInspectionBaseData.INSPSOURCE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", value);
					_iWLSServiceInspectionBaseData.INSPSOURCE = ((IComponentCode)value).Code;
				}
				
				_iWLSServiceInspectionBaseData.SetNotNull("INSPSOURCE");
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "INSPSOURCE", _iWLSServiceInspectionBaseData.INSPSOURCE);
				}
			}
		}
		
		public virtual IIWLSServiceInspectionType @InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				
				Result res = null;
				IComponent component = null;
				
				if (_iWLSServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_iWLSServiceInspectionBaseData.INSPTYPEKEY = 1;
					_iWLSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				}
				
				
							res = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType", "InspectionType", ref component);
							
					if (res[0].Code == 30)
					{
						((IIWLSServiceInspectionTypeBase)((IIWLSServiceInspectionType)component)).InspectionTypeKey = _iWLSServiceInspectionBaseData.INSPTYPEKEY;
					}
					else if (component != null)
					{
						_iWLSServiceInspectionBaseData.INSPTYPEKEY = ((IIWLSServiceInspectionTypeBase)((IIWLSServiceInspectionType)component)).InspectionTypeKey;
						InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionBaseData.INSPTYPEKEY);
					}
					
					return (IIWLSServiceInspectionType)component;
				}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (((value == null) && (_iWLSServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault)) ||
						((value != null) && (_iWLSServiceInspectionBaseData.INSPTYPEKEY != ((IIWLSServiceInspectionTypeBase)value).InspectionTypeKey)))
				{
					_iWLSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					valueChanged = true;
				}
				
				if ((value == null) || (((IIWLSServiceInspectionTypeBase)value).InspectionTypeKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType", "InspectionType");
					_iWLSServiceInspectionBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType", "InspectionType", value);
					_iWLSServiceInspectionBaseData.INSPTYPEKEY = ((IIWLSServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				
				_iWLSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "INSPTYPEKEY", _iWLSServiceInspectionBaseData.INSPTYPEKEY);
				}
			}
		}
		
		public virtual IIWLSServiceInspectionObservationCollection @Observations
		{
			get
			{
				IComponent component = null;
				Result res = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionObservationCollection", "Observations", ref component);
				if (res[0].Code == 30)
				{
					((IIWLSServiceInspectionObservationCollectionBase)((IIWLSServiceInspectionObservationCollection)component)).InspectionKey = _iWLSServiceInspectionBaseData.INSPKEY;
				}
				return (IIWLSServiceInspectionObservationCollection)component;
			}
		}
		
		public virtual InspectionObservation @ObservationSetting
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
				
				string oEnumVal = _iWLSServiceInspectionBaseData.OBSERVATIONSETTING;
				if (oEnumVal.Length == 0)
				{
				    return InspectionObservation.Undefined;
				}
				else
				{
				    return (InspectionObservation) oEnumVal[0];
				}
			}
			set
			{
				bool valueChanged = false;
				if (CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
				
				if (_iWLSServiceInspectionBaseData.OBSERVATIONSETTING != ((char)value).ToString())
				{
					_iWLSServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
					valueChanged = true;
				}
				
				if (value == InspectionObservation.Undefined)
				{
					_iWLSServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
					_iWLSServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_iWLSServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					_iWLSServiceInspectionBaseData.OBSERVATIONSETTING = ((char)value).ToString();
				}
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "OBSERVATIONSETTING", _iWLSServiceInspectionBaseData.OBSERVATIONSETTING);
				}
			}
		}
		
		public virtual IPlan @PlanKey
		{
			get
			{
				if (CanAutoLoad("PLANKEY"))
				{
					LoadByKey();
				}
				
				Result res = null;
				IComponent component = null;
				
				if (_iWLSServiceInspectionBaseData.PLANKEY == NullDefault.IntDefault)
				{
					_iWLSServiceInspectionBaseData.PLANKEY = 1;
					_iWLSServiceInspectionBaseData.SetNotNull("PLANKEY");
				}
				
				
							res = GetChild("Welririx.Planning.Plan", "PlanKey", ref component);
							
					if (res[0].Code == 30)
					{
						((IPlanBase)((IPlan)component)).PlanKey = _iWLSServiceInspectionBaseData.PLANKEY;
					}
					else if (component != null)
					{
						_iWLSServiceInspectionBaseData.PLANKEY = ((IPlanBase)((IPlan)component)).PlanKey;
						InternalOnPropertyChanged("PLANKEY", _iWLSServiceInspectionBaseData.PLANKEY);
					}
					
					return (IPlan)component;
				}
			set
			{
				if (CanAutoLoad("PLANKEY"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (((value == null) && (_iWLSServiceInspectionBaseData.PLANKEY != NullDefault.IntDefault)) ||
						((value != null) && (_iWLSServiceInspectionBaseData.PLANKEY != ((IPlanBase)value).PlanKey)))
				{
					_iWLSServiceInspectionBaseData.SetDirty("PLANKEY");
					valueChanged = true;
				}
				
				if ((value == null) || (((IPlanBase)value).PlanKey == 0))
				{
					RemoveChild("Welririx.Planning.Plan", "PlanKey");
					_iWLSServiceInspectionBaseData.PLANKEY = 1;
				}
				else
				{
					SetChild("Welririx.Planning.Plan", "PlanKey", value);
					_iWLSServiceInspectionBaseData.PLANKEY = ((IPlanBase)value).PlanKey;
				}
				
				_iWLSServiceInspectionBaseData.SetNotNull("PLANKEY");
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "PLANKEY", _iWLSServiceInspectionBaseData.PLANKEY);
				}
			}
		}
		
		public virtual IAssetPriority @Priority
		{
			get
			{
				if (CanAutoLoad("PRIORITY"))
				{
					LoadByKey();
				}
				
				Result res = null;
				IComponent component = null;
				
				if (_iWLSServiceInspectionBaseData.PRIORITY == NullDefault.StringDefault)
				{
					_iWLSServiceInspectionBaseData.PRIORITY = " ";
					_iWLSServiceInspectionBaseData.SetNotNull("PRIORITY");
				}
				
				
							res = GetChild("Welririx.AssetManagement.AssetPriority", "Priority", ref component);
							
					if (res[0].Code == 30)
					{
						((IComponentCode)((IAssetPriority)component)).Code = _iWLSServiceInspectionBaseData.PRIORITY;
					}
					else if (component != null)
					{
						_iWLSServiceInspectionBaseData.PRIORITY = ((IComponentCode)((IAssetPriority)component)).Code;
						InternalOnPropertyChanged("PRIORITY", _iWLSServiceInspectionBaseData.PRIORITY);
					}
					
					return (IAssetPriority)component;
				}
			set
			{
				if (CanAutoLoad("PRIORITY"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (((value == null) && (_iWLSServiceInspectionBaseData.PRIORITY != NullDefault.StringDefault)) ||
						((value != null) && (_iWLSServiceInspectionBaseData.PRIORITY != ((IComponentCode)value).Code)))
				{
					_iWLSServiceInspectionBaseData.SetDirty("PRIORITY");
					valueChanged = true;
				}
				
				if ((value == null) || (((IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetPriority", "Priority");
					_iWLSServiceInspectionBaseData.PRIORITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetPriority", "Priority", value);
					_iWLSServiceInspectionBaseData.PRIORITY = ((IComponentCode)value).Code;
				}
				
				_iWLSServiceInspectionBaseData.SetNotNull("PRIORITY");
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "PRIORITY", _iWLSServiceInspectionBaseData.PRIORITY);
				}
			}
		}
		
		public virtual IAssetProblem @Problem
		{
			get
			{
				if (CanAutoLoad("PROBLEM"))
				{
					LoadByKey();
				}
				
				Result res = null;
				IComponent component = null;
				
				if (_iWLSServiceInspectionBaseData.PROBLEM == NullDefault.StringDefault)
				{
					_iWLSServiceInspectionBaseData.PROBLEM = " ";
					_iWLSServiceInspectionBaseData.SetNotNull("PROBLEM");
				}
				
				
							res = GetChild("Welririx.AssetManagement.AssetProblem", "Problem", ref component);
							
					if (res[0].Code == 30)
					{
						((IComponentCode)((IAssetProblem)component)).Code = _iWLSServiceInspectionBaseData.PROBLEM;
					}
					else if (component != null)
					{
						_iWLSServiceInspectionBaseData.PROBLEM = ((IComponentCode)((IAssetProblem)component)).Code;
						InternalOnPropertyChanged("PROBLEM", _iWLSServiceInspectionBaseData.PROBLEM);
					}
					
					return (IAssetProblem)component;
				}
			set
			{
				if (CanAutoLoad("PROBLEM"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (((value == null) && (_iWLSServiceInspectionBaseData.PROBLEM != NullDefault.StringDefault)) ||
						((value != null) && (_iWLSServiceInspectionBaseData.PROBLEM != ((IComponentCode)value).Code)))
				{
					_iWLSServiceInspectionBaseData.SetDirty("PROBLEM");
					valueChanged = true;
				}
				
				if ((value == null) || (((IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetProblem", "Problem");
					_iWLSServiceInspectionBaseData.PROBLEM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProblem", "Problem", value);
					_iWLSServiceInspectionBaseData.PROBLEM = ((IComponentCode)value).Code;
				}
				
				_iWLSServiceInspectionBaseData.SetNotNull("PROBLEM");
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "PROBLEM", _iWLSServiceInspectionBaseData.PROBLEM);
				}
			}
		}
		
		public virtual IAssetProject @Project
		{
			get
			{
				if (CanAutoLoad("PROJECT"))
				{
					LoadByKey();
				}
				
				Result res = null;
				IComponent component = null;
				
				if (_iWLSServiceInspectionBaseData.PROJECT == NullDefault.StringDefault)
				{
					_iWLSServiceInspectionBaseData.PROJECT = " ";
					_iWLSServiceInspectionBaseData.SetNotNull("PROJECT");
				}
				
				
							res = GetChild("Welririx.AssetManagement.AssetProject", "Project", ref component);
							
					if (res[0].Code == 30)
					{
						((IComponentCode)((IAssetProject)component)).Code = _iWLSServiceInspectionBaseData.PROJECT;
					}
					else if (component != null)
					{
						_iWLSServiceInspectionBaseData.PROJECT = ((IComponentCode)((IAssetProject)component)).Code;
						InternalOnPropertyChanged("PROJECT", _iWLSServiceInspectionBaseData.PROJECT);
					}
					
					return (IAssetProject)component;
				}
			set
			{
				if (CanAutoLoad("PROJECT"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (((value == null) && (_iWLSServiceInspectionBaseData.PROJECT != NullDefault.StringDefault)) ||
						((value != null) && (_iWLSServiceInspectionBaseData.PROJECT != ((IComponentCode)value).Code)))
				{
					_iWLSServiceInspectionBaseData.SetDirty("PROJECT");
					valueChanged = true;
				}
				
				if ((value == null) || (((IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetProject", "Project");
					_iWLSServiceInspectionBaseData.PROJECT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProject", "Project", value);
					_iWLSServiceInspectionBaseData.PROJECT = ((IComponentCode)value).Code;
				}
				
				_iWLSServiceInspectionBaseData.SetNotNull("PROJECT");
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "PROJECT", _iWLSServiceInspectionBaseData.PROJECT);
				}
			}
		}
		
		public virtual string @ReferenceNumber
		{
			get
			{
				if (CanAutoLoad("REFERENCENO"))
				{
					LoadByKey();
				}
				
				return _iWLSServiceInspectionBaseData.REFERENCENO;
			}
			set
			{
				if (CanAutoLoad("REFERENCENO"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (_iWLSServiceInspectionBaseData.REFERENCENO != value)
				{
					_iWLSServiceInspectionBaseData.SetDirty("REFERENCENO");
					valueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionBaseData.SetNull("REFERENCENO");
					_iWLSServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
				}
				else
				{
					_iWLSServiceInspectionBaseData.SetNotNull("REFERENCENO");
					_iWLSServiceInspectionBaseData.REFERENCENO = value;
				}
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "REFERENCENO", _iWLSServiceInspectionBaseData.REFERENCENO);
				}
			}
		}
		
		public virtual IAssetResponsibility @Responsibility
		{
			get
			{
				if (CanAutoLoad("RESPONSIBILITY"))
				{
					LoadByKey();
				}
				
				Result res = null;
				IComponent component = null;
				
				if (_iWLSServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
				{
					_iWLSServiceInspectionBaseData.RESPONSIBILITY = " ";
					_iWLSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				}
				
				
							res = GetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", ref component);
							
					if (res[0].Code == 30)
					{
						((IComponentCode)((IAssetResponsibility)component)).Code = _iWLSServiceInspectionBaseData.RESPONSIBILITY;
					}
					else if (component != null)
					{
						_iWLSServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)((IAssetResponsibility)component)).Code;
						InternalOnPropertyChanged("RESPONSIBILITY", _iWLSServiceInspectionBaseData.RESPONSIBILITY);
					}
					
					return (IAssetResponsibility)component;
				}
			set
			{
				if (CanAutoLoad("RESPONSIBILITY"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (((value == null) && (_iWLSServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault)) ||
						((value != null) && (_iWLSServiceInspectionBaseData.RESPONSIBILITY != ((IComponentCode)value).Code)))
				{
					_iWLSServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
					valueChanged = true;
				}
				
				if ((value == null) || (((IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility");
					_iWLSServiceInspectionBaseData.RESPONSIBILITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", value);
					_iWLSServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)value).Code;
				}
				
				_iWLSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "RESPONSIBILITY", _iWLSServiceInspectionBaseData.RESPONSIBILITY);
				}
			}
		}
		
		public virtual IIWLSInspectionSampleUnitCollection @SampleUnits
		{
			get
			{
				IComponent component = null;
				Result res = GetChild("Welririx.AssetManagement.IndWaste.IWLSInspectionSampleUnitCollection", "SampleUnits", ref component);
				if (res[0].Code == 30)
				{
					((IIWLSInspectionSampleUnitCollectionBase)((IIWLSInspectionSampleUnitCollection)component)).InspectionKey = _iWLSServiceInspectionBaseData.INSPKEY;
				}
				return (IIWLSInspectionSampleUnitCollection)component;
			}
		}
		
		public virtual System.DateTime @ScheduledDateTime
		{
			get
			{
				if (CanAutoLoad("SCHEDDTTM"))
				{
					LoadByKey();
				}
				
				return _iWLSServiceInspectionBaseData.SCHEDDTTM;
			}
			set
			{
				if (CanAutoLoad("SCHEDDTTM"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (_iWLSServiceInspectionBaseData.SCHEDDTTM != value)
				{
					_iWLSServiceInspectionBaseData.SetDirty("SCHEDDTTM");
					valueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionBaseData.SetNull("SCHEDDTTM");
					_iWLSServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWLSServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					_iWLSServiceInspectionBaseData.SCHEDDTTM = value;
				}
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "SCHEDDTTM", _iWLSServiceInspectionBaseData.SCHEDDTTM);
				}
			}
		}
		
		public virtual System.DateTime @StartDateTime
		{
			get
			{
				if (CanAutoLoad("STARTDTTM"))
				{
					LoadByKey();
				}
				
				return _iWLSServiceInspectionBaseData.STARTDTTM;
			}
			set
			{
				if (CanAutoLoad("STARTDTTM"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (_iWLSServiceInspectionBaseData.STARTDTTM != value)
				{
					_iWLSServiceInspectionBaseData.SetDirty("STARTDTTM");
					valueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionBaseData.SetNull("STARTDTTM");
					_iWLSServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWLSServiceInspectionBaseData.SetNotNull("STARTDTTM");
					_iWLSServiceInspectionBaseData.STARTDTTM = value;
				}
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "STARTDTTM", _iWLSServiceInspectionBaseData.STARTDTTM);
				}
			}
		}
		
		public virtual bool @UsesComponents
		{
			get
			{
				if (CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
				
				return (_iWLSServiceInspectionBaseData.COMPONENTS == "Y");
			}
			set
			{
				if (CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
				
				bool valueChanged = false;
				
				if (_iWLSServiceInspectionBaseData.COMPONENTS != (value ? "Y" : "N"))
				{
					_iWLSServiceInspectionBaseData.SetDirty("COMPONENTS");
					valueChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionBaseData.SetNull("COMPONENTS");
					_iWLSServiceInspectionBaseData.COMPONENTS = "N";
				}
				else
				{
					_iWLSServiceInspectionBaseData.SetNotNull("COMPONENTS");
					_iWLSServiceInspectionBaseData.COMPONENTS = value ? "Y" : "N";
				}
				
				if (valueChanged)
				{
					InternalOnPropertyChanged( "COMPONENTS", _iWLSServiceInspectionBaseData.COMPONENTS);
				}
			}
		}
		
		public override bool IsEffective
		{
			get
			{
				
					if (ExpireDate != NullDefault.DateTimeDefault)
					{
						return (ExpireDate.Date >= System.DateTime.Now.Date);
					}
					return true;
				
			}
		}
		
		public override string SystemLicense
		{
		   get { return "Asset Industrial Waste"; }
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _iWLSServiceInspectionBaseData; }
		}
		
	#endregion
	
	#region Public Methods
	
		protected override Result CheckAllRequired()
		{
			Result res = Result.Success;
			Result resultSubComponents = Result.Success;
			
			res = base.CheckAllRequired();
			
			if ((IsNull("INSPKEY")) && (this.ComponentStatus != ComponentProcessStatus.Aborting))
			{
				res = res.Add(new Result(138985953831071L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "InspectionNumber", "IWLSServiceInspection")));
			}
			
			return res;
		}
		
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			
			result = base.CheckChildrenInDatabase();
			
			if (Asset != null)
			{
				childResult = ((IComponent)Asset).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(138985953831072L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					result = result.Add(childResult);
				}
				else if (IsDirty("COMPKEY") && !((IComponent)Asset).IsEffective && ((IReadOnlyComponent)Asset).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));
				}
				else
				{
					Asset = Asset;
				}
			}
			
			if (AssignedTo != null)
			{
				childResult = ((IComponent)AssignedTo).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(138985953831073L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AssignedTo")));
					result = result.Add(childResult);
				}
				else if (IsDirty("ASSIGNTO") && !((IComponent)AssignedTo).IsEffective && ((IReadOnlyComponent)AssignedTo).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AssignedTo")));
				}
				else
				{
					AssignedTo = AssignedTo;
				}
			}
			
			if (BudgetNumber != null)
			{
				childResult = ((IComponent)BudgetNumber).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(138985953831074L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BudgetNumber")));
					result = result.Add(childResult);
				}
				else if (IsDirty("BUDGETNUMBER") && !((IComponent)BudgetNumber).IsEffective && ((IReadOnlyComponent)BudgetNumber).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BudgetNumber")));
				}
				else
				{
					BudgetNumber = BudgetNumber;
				}
			}
			
			if (CompletedBy != null)
			{
				childResult = ((IComponent)CompletedBy).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(138985953831075L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CompletedBy")));
					result = result.Add(childResult);
				}
				else if (IsDirty("COMPBY") && !((IComponent)CompletedBy).IsEffective && ((IReadOnlyComponent)CompletedBy).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CompletedBy")));
				}
				else
				{
					CompletedBy = CompletedBy;
				}
			}
			
			if (GroupInspection != null)
			{
				childResult = ((IComponent)GroupInspection).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(138985953831076L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "GroupInspection")));
					result = result.Add(childResult);
				}
				else if (IsDirty("GROUPINSPKEY") && !((IComponent)GroupInspection).IsEffective && ((IReadOnlyComponent)GroupInspection).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "GroupInspection")));
				}
				else
				{
					GroupInspection = GroupInspection;
				}
			}
			
			if (GroupInspectionSchedule != null)
			{
				childResult = ((IComponent)GroupInspectionSchedule).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(138985953831077L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "GroupInspectionSchedule")));
					result = result.Add(childResult);
				}
				else if (IsDirty("GRPINSPSCHEDKEY") && !((IComponent)GroupInspectionSchedule).IsEffective && ((IReadOnlyComponent)GroupInspectionSchedule).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "GroupInspectionSchedule")));
				}
				else
				{
					GroupInspectionSchedule = GroupInspectionSchedule;
				}
			}
			
			if (InitiatedBy != null)
			{
				childResult = ((IComponent)InitiatedBy).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(138985953831078L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InitiatedBy")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INITBY") && !((IComponent)InitiatedBy).IsEffective && ((IReadOnlyComponent)InitiatedBy).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InitiatedBy")));
				}
				else
				{
					InitiatedBy = InitiatedBy;
				}
			}
			
			if (InspectionSchedule != null)
			{
				childResult = ((IComponent)InspectionSchedule).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(138985953831079L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionSchedule")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INSPSCHEDKEY") && !((IComponent)InspectionSchedule).IsEffective && ((IReadOnlyComponent)InspectionSchedule).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionSchedule")));
				}
				else
				{
					InspectionSchedule = InspectionSchedule;
				}
			}
			
			if (InspectionSource != null)
			{
				childResult = ((IComponent)InspectionSource).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(138985953831080L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionSource")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INSPSOURCE") && !((IComponent)InspectionSource).IsEffective && ((IReadOnlyComponent)InspectionSource).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionSource")));
				}
				else
				{
					InspectionSource = InspectionSource;
				}
			}
			
			if (InspectionType != null)
			{
				childResult = ((IComponent)InspectionType).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(138985953831081L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !((IComponent)InspectionType).IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}
			
			if (PlanKey != null)
			{
				childResult = ((IComponent)PlanKey).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(138985953831082L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PlanKey")));
					result = result.Add(childResult);
				}
				else if (IsDirty("PLANKEY") && !((IComponent)PlanKey).IsEffective && ((IReadOnlyComponent)PlanKey).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PlanKey")));
				}
				else
				{
					PlanKey = PlanKey;
				}
			}
			
			if (Priority != null)
			{
				childResult = ((IComponent)Priority).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(138985953831083L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Priority")));
					result = result.Add(childResult);
				}
				else if (IsDirty("PRIORITY") && !((IComponent)Priority).IsEffective && ((IReadOnlyComponent)Priority).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Priority")));
				}
				else
				{
					Priority = Priority;
				}
			}
			
			if (Problem != null)
			{
				childResult = ((IComponent)Problem).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(138985953831084L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Problem")));
					result = result.Add(childResult);
				}
				else if (IsDirty("PROBLEM") && !((IComponent)Problem).IsEffective && ((IReadOnlyComponent)Problem).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Problem")));
				}
				else
				{
					Problem = Problem;
				}
			}
			
			if (Project != null)
			{
				childResult = ((IComponent)Project).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(138985953831085L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Project")));
					result = result.Add(childResult);
				}
				else if (IsDirty("PROJECT") && !((IComponent)Project).IsEffective && ((IReadOnlyComponent)Project).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Project")));
				}
				else
				{
					Project = Project;
				}
			}
			
			if (Responsibility != null)
			{
				childResult = ((IComponent)Responsibility).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(138985953831086L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Responsibility")));
					result = result.Add(childResult);
				}
				else if (IsDirty("RESPONSIBILITY") && !((IComponent)Responsibility).IsEffective && ((IReadOnlyComponent)Responsibility).IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Responsibility")));
				}
				else
				{
					Responsibility = Responsibility;
				}
			}
			return result;
		}
	
		public override object GetDataValue(string name)
		{
			object oResult = null;
			switch (name.ToUpper())
			{
				case "ADDBY" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.ADDBY; break;
				case "ADDDTTM" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.ADDDTTM; break;
				case "ASSETLEN" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.ASSETLEN; break;
				case "ASSETLENUOM" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.ASSETLENUOM; break;
				case "ASSETWID" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.ASSETWID; break;
				case "ASSETWIDUOM" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.ASSETWIDUOM; break;
				case "ASSIGNTO" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.ASSIGNTO; break;
				case "BUDGETNUMBER" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.BUDGETNUMBER; break;
				case "CANCELINSP" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.CANCELINSP; break;
				case "COMMENTS" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.COMMENTS; break;
				case "COMMENTS_SEARCH" : oResult = _iWLSServiceInspectionBaseData.COMMENTS_SEARCH; break;
				case "COMPBY" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.COMPBY; break;
				case "COMPDTTM" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.COMPDTTM; break;
				case "COMPKEY" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.COMPKEY; break;
				case "COMPONENTS" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.COMPONENTS; break;
				case "EXPDATE" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.EXPDATE; break;
				case "GROUPINSPKEY" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.GROUPINSPKEY; break;
				case "GRPINSPSCHEDKEY" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY; break;
				case "INITBY" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.INITBY; break;
				case "INITDTTM" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.INITDTTM; break;
				case "INSPKEY" : oResult = _iWLSServiceInspectionBaseData.INSPKEY; break;
				case "INSPSCHEDKEY" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.INSPSCHEDKEY; break;
				case "INSPSOURCE" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.INSPSOURCE; break;
				case "INSPTYPEKEY" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.INSPTYPEKEY; break;
				case "MODBY" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.MODBY; break;
				case "MODDTTM" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.MODDTTM; break;
				case "OBSERVATIONSETTING" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.OBSERVATIONSETTING; break;
				case "PLANKEY" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.PLANKEY; break;
				case "PRIORITY" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.PRIORITY; break;
				case "PROBLEM" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.PROBLEM; break;
				case "PROJECT" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.PROJECT; break;
				case "REFERENCENO" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.REFERENCENO; break;
				case "RESPONSIBILITY" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.RESPONSIBILITY; break;
				case "SCHEDDTTM" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.SCHEDDTTM; break;
				case "STARTDTTM" : if (CanAutoLoad(name)) { LoadByKey(); }oResult = _iWLSServiceInspectionBaseData.STARTDTTM; break;
			default : oResult = base.GetDataValue(name); break;				}
			return oResult;
		}
	
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result results = Result.Success;
			
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVICEINSP_ASSET1"))
			{
				CRelation FK_IWLSSERVICEINSP_ASSET = new CRelation();
				FK_IWLSSERVICEINSP_ASSET.Name = "FK_IWLSSERVICEINSP_ASSET";
				FK_IWLSSERVICEINSP_ASSET.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				FK_IWLSSERVICEINSP_ASSET.FromKey = "COMPKEY";
				FK_IWLSSERVICEINSP_ASSET.ToProdFamAndTable = "AssetManagement.COMP";
				FK_IWLSSERVICEINSP_ASSET.ToKey = "COMPKEY";
				FK_IWLSSERVICEINSP_ASSET.CommonID = "ServiceAssets";
				oFKRelationships.Add("FK_IWLSSERVICEINSP_ASSET1", FK_IWLSSERVICEINSP_ASSET);
			}
			
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVICEINSP_CREW1"))
			{
				CRelation FK_IWLSSERVICEINSP_CREW = new CRelation();
				FK_IWLSSERVICEINSP_CREW.Name = "FK_IWLSSERVICEINSP_CREW";
				FK_IWLSSERVICEINSP_CREW.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				FK_IWLSSERVICEINSP_CREW.FromKey = "ASSIGNTO";
				FK_IWLSSERVICEINSP_CREW.ToProdFamAndTable = "Resources.EMPLOYEE";
				FK_IWLSSERVICEINSP_CREW.ToKey = "EMPID";
				FK_IWLSSERVICEINSP_CREW.CommonID = "ServiceCrewLeaders";
				oFKRelationships.Add("FK_IWLSSERVICEINSP_CREW1", FK_IWLSSERVICEINSP_CREW);
			}
			
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSP_BGT1"))
			{
				CRelation FK_IWLSSERVINSP_BGT = new CRelation();
				FK_IWLSSERVINSP_BGT.Name = "FK_IWLSSERVINSP_BGT";
				FK_IWLSSERVINSP_BGT.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				FK_IWLSSERVINSP_BGT.FromKey = "BUDGETNUMBER";
				FK_IWLSSERVINSP_BGT.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				FK_IWLSSERVINSP_BGT.ToKey = "BUDGETNUMBERKEY";
				FK_IWLSSERVINSP_BGT.CommonID = "AssetInspections";
				oFKRelationships.Add("FK_IWLSSERVINSP_BGT1", FK_IWLSSERVINSP_BGT);
			}
			
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVICEINSP_COMPLETE1"))
			{
				CRelation FK_IWLSSERVICEINSP_COMPLETE = new CRelation();
				FK_IWLSSERVICEINSP_COMPLETE.Name = "FK_IWLSSERVICEINSP_COMPLETE";
				FK_IWLSSERVICEINSP_COMPLETE.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				FK_IWLSSERVICEINSP_COMPLETE.FromKey = "COMPBY";
				FK_IWLSSERVICEINSP_COMPLETE.ToProdFamAndTable = "Resources.EMPLOYEE";
				FK_IWLSSERVICEINSP_COMPLETE.ToKey = "EMPID";
				FK_IWLSSERVICEINSP_COMPLETE.CommonID = "ServiceCompleteBy";
				oFKRelationships.Add("FK_IWLSSERVICEINSP_COMPLETE1", FK_IWLSSERVICEINSP_COMPLETE);
			}
			
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVICEINSP_GROUPINSP1"))
			{
				CRelation FK_IWLSSERVICEINSP_GROUPINSP = new CRelation();
				FK_IWLSSERVICEINSP_GROUPINSP.Name = "FK_IWLSSERVICEINSP_GROUPINSP";
				FK_IWLSSERVICEINSP_GROUPINSP.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				FK_IWLSSERVICEINSP_GROUPINSP.FromKey = "GROUPINSPKEY";
				FK_IWLSSERVICEINSP_GROUPINSP.ToProdFamAndTable = "AssetManagement.GROUPINSP";
				FK_IWLSSERVICEINSP_GROUPINSP.ToKey = "GROUPINSPKEY";
				FK_IWLSSERVICEINSP_GROUPINSP.CommonID = "IWLSServiceInspections";
				oFKRelationships.Add("FK_IWLSSERVICEINSP_GROUPINSP1", FK_IWLSSERVICEINSP_GROUPINSP);
			}
			
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVICEINSP_GRPSCHED1"))
			{
				CRelation FK_IWLSSERVICEINSP_GRPSCHED = new CRelation();
				FK_IWLSSERVICEINSP_GRPSCHED.Name = "FK_IWLSSERVICEINSP_GRPSCHED";
				FK_IWLSSERVICEINSP_GRPSCHED.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				FK_IWLSSERVICEINSP_GRPSCHED.FromKey = "GRPINSPSCHEDKEY";
				FK_IWLSSERVICEINSP_GRPSCHED.ToProdFamAndTable = "AssetManagement.GROUPINSPSCHED";
				FK_IWLSSERVICEINSP_GRPSCHED.ToKey = "GROUPSCHEDKEY";
				FK_IWLSSERVICEINSP_GRPSCHED.CommonID = "IWLSServiceInspections";
				oFKRelationships.Add("FK_IWLSSERVICEINSP_GRPSCHED1", FK_IWLSSERVICEINSP_GRPSCHED);
			}
			
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSP_INIT1"))
			{
				CRelation FK_IWLSSERVINSP_INIT = new CRelation();
				FK_IWLSSERVINSP_INIT.Name = "FK_IWLSSERVINSP_INIT";
				FK_IWLSSERVINSP_INIT.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				FK_IWLSSERVINSP_INIT.FromKey = "INITBY";
				FK_IWLSSERVINSP_INIT.ToProdFamAndTable = "Resources.EMPLOYEE";
				FK_IWLSSERVINSP_INIT.ToKey = "EMPID";
				FK_IWLSSERVINSP_INIT.CommonID = "AssetInspections";
				oFKRelationships.Add("FK_IWLSSERVINSP_INIT1", FK_IWLSSERVINSP_INIT);
			}
			
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVICEINSP_INSPSCHED1"))
			{
				CRelation FK_IWLSSERVICEINSP_INSPSCHED = new CRelation();
				FK_IWLSSERVICEINSP_INSPSCHED.Name = "FK_IWLSSERVICEINSP_INSPSCHED";
				FK_IWLSSERVICEINSP_INSPSCHED.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				FK_IWLSSERVICEINSP_INSPSCHED.FromKey = "INSPSCHEDKEY";
				FK_IWLSSERVICEINSP_INSPSCHED.ToProdFamAndTable = "AssetManagement.INSPSCHED";
				FK_IWLSSERVICEINSP_INSPSCHED.ToKey = "INSPSCHEDKEY";
				FK_IWLSSERVICEINSP_INSPSCHED.CommonID = "IWLSServiceInspections";
				oFKRelationships.Add("FK_IWLSSERVICEINSP_INSPSCHED1", FK_IWLSSERVICEINSP_INSPSCHED);
			}
			
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSP_SRC1"))
			{
				CRelation FK_IWLSSERVINSP_SRC = new CRelation();
				FK_IWLSSERVINSP_SRC.Name = "FK_IWLSSERVINSP_SRC";
				FK_IWLSSERVINSP_SRC.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				FK_IWLSSERVINSP_SRC.FromKey = "INSPSOURCE";
				FK_IWLSSERVINSP_SRC.ToProdFamAndTable = "AssetManagement.ASSETSOURCE";
				FK_IWLSSERVINSP_SRC.ToKey = "CODE";
				FK_IWLSSERVINSP_SRC.CommonID = "AssetInspection";
				oFKRelationships.Add("FK_IWLSSERVINSP_SRC1", FK_IWLSSERVINSP_SRC);
			}
			
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVICEINSP_INSPTYPE1"))
			{
				CRelation FK_IWLSSERVICEINSP_INSPTYPE = new CRelation();
				FK_IWLSSERVICEINSP_INSPTYPE.Name = "FK_IWLSSERVICEINSP_INSPTYPE";
				FK_IWLSSERVICEINSP_INSPTYPE.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				FK_IWLSSERVICEINSP_INSPTYPE.FromKey = "INSPTYPEKEY";
				FK_IWLSSERVICEINSP_INSPTYPE.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSPTYPE";
				FK_IWLSSERVICEINSP_INSPTYPE.ToKey = "INSPTYPEKEY";
				FK_IWLSSERVICEINSP_INSPTYPE.CommonID = "ServiceInspectionTypes";
				oFKRelationships.Add("FK_IWLSSERVICEINSP_INSPTYPE1", FK_IWLSSERVICEINSP_INSPTYPE);
			}
			
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVICEINSP_PLAN1"))
			{
				CRelation FK_IWLSSERVICEINSP_PLAN = new CRelation();
				FK_IWLSSERVICEINSP_PLAN.Name = "FK_IWLSSERVICEINSP_PLAN";
				FK_IWLSSERVICEINSP_PLAN.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				FK_IWLSSERVICEINSP_PLAN.FromKey = "PLANKEY";
				FK_IWLSSERVICEINSP_PLAN.ToProdFamAndTable = "Planning.PLANDEFN";
				FK_IWLSSERVICEINSP_PLAN.ToKey = "PLANKEY";
				FK_IWLSSERVICEINSP_PLAN.CommonID = "IWLSServiceInspectionPlan";
				oFKRelationships.Add("FK_IWLSSERVICEINSP_PLAN1", FK_IWLSSERVICEINSP_PLAN);
			}
			
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSP_PRI1"))
			{
				CRelation FK_IWLSSERVINSP_PRI = new CRelation();
				FK_IWLSSERVINSP_PRI.Name = "FK_IWLSSERVINSP_PRI";
				FK_IWLSSERVINSP_PRI.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				FK_IWLSSERVINSP_PRI.FromKey = "PRIORITY";
				FK_IWLSSERVINSP_PRI.ToProdFamAndTable = "AssetManagement.ASSETPRIORITY";
				FK_IWLSSERVINSP_PRI.ToKey = "CODE";
				FK_IWLSSERVINSP_PRI.CommonID = "AssetInspections";
				oFKRelationships.Add("FK_IWLSSERVINSP_PRI1", FK_IWLSSERVINSP_PRI);
			}
			
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSP_PROB1"))
			{
				CRelation FK_IWLSSERVINSP_PROB = new CRelation();
				FK_IWLSSERVINSP_PROB.Name = "FK_IWLSSERVINSP_PROB";
				FK_IWLSSERVINSP_PROB.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				FK_IWLSSERVINSP_PROB.FromKey = "PROBLEM";
				FK_IWLSSERVINSP_PROB.ToProdFamAndTable = "AssetManagement.ASSETPROBLEM";
				FK_IWLSSERVINSP_PROB.ToKey = "CODE";
				FK_IWLSSERVINSP_PROB.CommonID = "AssetInspections";
				oFKRelationships.Add("FK_IWLSSERVINSP_PROB1", FK_IWLSSERVINSP_PROB);
			}
			
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSP_PROJ1"))
			{
				CRelation FK_IWLSSERVINSP_PROJ = new CRelation();
				FK_IWLSSERVINSP_PROJ.Name = "FK_IWLSSERVINSP_PROJ";
				FK_IWLSSERVINSP_PROJ.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				FK_IWLSSERVINSP_PROJ.FromKey = "PROJECT";
				FK_IWLSSERVINSP_PROJ.ToProdFamAndTable = "AssetManagement.ASSETPROJECT";
				FK_IWLSSERVINSP_PROJ.ToKey = "CODE";
				FK_IWLSSERVINSP_PROJ.CommonID = "AssetInspections";
				oFKRelationships.Add("FK_IWLSSERVINSP_PROJ1", FK_IWLSSERVINSP_PROJ);
			}
			
			if (!oFKRelationships.ContainsKey("FK_IWLSSERVICEINSP_RESP1"))
			{
				CRelation FK_IWLSSERVICEINSP_RESP = new CRelation();
				FK_IWLSSERVICEINSP_RESP.Name = "FK_IWLSSERVICEINSP_RESP";
				FK_IWLSSERVICEINSP_RESP.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSP";
				FK_IWLSSERVICEINSP_RESP.FromKey = "RESPONSIBILITY";
				FK_IWLSSERVICEINSP_RESP.ToProdFamAndTable = "AssetManagement.ASSETRESPONSIBILITY";
				FK_IWLSSERVICEINSP_RESP.ToKey = "CODE";
				FK_IWLSSERVICEINSP_RESP.CommonID = "IWLSServiceInspections";
				oFKRelationships.Add("FK_IWLSSERVICEINSP_RESP1", FK_IWLSSERVICEINSP_RESP);
			}
			
			return results;
		}
	
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IWLSSERVICEINSP";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWLSServiceInspection";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWLSServiceInspection";
						oTable.TableType = TableType.HistoryTable;
						SchemaColumn @ADDBY = new SchemaColumn();
						@ADDBY.Name = "ADDBY";
						@ADDBY.CommonID = "AddedBy";
						@ADDBY.DataType = "V";
						@ADDBY.ParentObject = oTable;
						@ADDBY.Length = (Byte)30;
						@ADDBY.UseSearchOrder = (Byte)0;
						@ADDBY.ShowSearchOrder = (Byte)0;
						@ADDBY.DefaultValue = "";
						@ADDBY.HasCheckConstraint = false;									
						oTable.Columns.Add("ADDBY", @ADDBY);
						SchemaColumn @ADDDTTM = new SchemaColumn();
						@ADDDTTM.Name = "ADDDTTM";
						@ADDDTTM.CommonID = "AddedDateTime";
						@ADDDTTM.DataType = "T";
						@ADDDTTM.ParentObject = oTable;
						@ADDDTTM.Length = (Byte)0;
						@ADDDTTM.UseSearchOrder = (Byte)0;
						@ADDDTTM.ShowSearchOrder = (Byte)0;
						@ADDDTTM.DefaultValue = "GETDATE()";
						@ADDDTTM.HasCheckConstraint = false;									
						oTable.Columns.Add("ADDDTTM", @ADDDTTM);
						SchemaColumn @COMPKEY = new SchemaColumn();
						@COMPKEY.Name = "COMPKEY";
						@COMPKEY.CommonID = "Asset";
						@COMPKEY.DataType = "I";
						@COMPKEY.ParentObject = oTable;
						@COMPKEY.Length = (Byte)0;
						@COMPKEY.UseSearchOrder = (Byte)0;
						@COMPKEY.ShowSearchOrder = (Byte)0;
						@COMPKEY.DefaultValue = "1";
						@COMPKEY.HasCheckConstraint = false;
						@COMPKEY.FKey = "AssetManagement.COMP";
						@COMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
						@COMPKEY.FKeyColName = "COMPKEY";
						
						oTable.Columns.Add("COMPKEY", @COMPKEY);
						SchemaColumn @ASSETLEN = new SchemaColumn();
						@ASSETLEN.Name = "ASSETLEN";
						@ASSETLEN.CommonID = "AssetLength";
						@ASSETLEN.DataType = "F";
						@ASSETLEN.ParentObject = oTable;
						@ASSETLEN.Length = (Byte)0;
						@ASSETLEN.UseSearchOrder = (Byte)0;
						@ASSETLEN.ShowSearchOrder = (Byte)0;
						@ASSETLEN.DefaultValue = "";
						@ASSETLEN.HasCheckConstraint = false;									
						oTable.Columns.Add("ASSETLEN", @ASSETLEN);
						SchemaColumn @ASSETLENUOM = new SchemaColumn();
						@ASSETLENUOM.Name = "ASSETLENUOM";
						@ASSETLENUOM.CommonID = "AssetLengthUOM";
						@ASSETLENUOM.DataType = "V";
						@ASSETLENUOM.ParentObject = oTable;
						@ASSETLENUOM.Length = (Byte)10;
						@ASSETLENUOM.UseSearchOrder = (Byte)0;
						@ASSETLENUOM.ShowSearchOrder = (Byte)0;
						@ASSETLENUOM.DefaultValue = "";
						@ASSETLENUOM.HasCheckConstraint = false;									
						oTable.Columns.Add("ASSETLENUOM", @ASSETLENUOM);
						SchemaColumn @ASSETWID = new SchemaColumn();
						@ASSETWID.Name = "ASSETWID";
						@ASSETWID.CommonID = "AssetWidth";
						@ASSETWID.DataType = "F";
						@ASSETWID.ParentObject = oTable;
						@ASSETWID.Length = (Byte)0;
						@ASSETWID.UseSearchOrder = (Byte)0;
						@ASSETWID.ShowSearchOrder = (Byte)0;
						@ASSETWID.DefaultValue = "";
						@ASSETWID.HasCheckConstraint = false;									
						oTable.Columns.Add("ASSETWID", @ASSETWID);
						SchemaColumn @ASSETWIDUOM = new SchemaColumn();
						@ASSETWIDUOM.Name = "ASSETWIDUOM";
						@ASSETWIDUOM.CommonID = "AssetWidthUOM";
						@ASSETWIDUOM.DataType = "V";
						@ASSETWIDUOM.ParentObject = oTable;
						@ASSETWIDUOM.Length = (Byte)10;
						@ASSETWIDUOM.UseSearchOrder = (Byte)0;
						@ASSETWIDUOM.ShowSearchOrder = (Byte)0;
						@ASSETWIDUOM.DefaultValue = "";
						@ASSETWIDUOM.HasCheckConstraint = false;									
						oTable.Columns.Add("ASSETWIDUOM", @ASSETWIDUOM);
						SchemaColumn @ASSIGNTO = new SchemaColumn();
						@ASSIGNTO.Name = "ASSIGNTO";
						@ASSIGNTO.CommonID = "AssignedTo";
						@ASSIGNTO.DataType = "V";
						@ASSIGNTO.ParentObject = oTable;
						@ASSIGNTO.Length = (Byte)12;
						@ASSIGNTO.UseSearchOrder = (Byte)0;
						@ASSIGNTO.ShowSearchOrder = (Byte)0;
						@ASSIGNTO.DefaultValue = " ";
						@ASSIGNTO.HasCheckConstraint = false;
						@ASSIGNTO.FKey = "Resources.EMPLOYEE";
						@ASSIGNTO.FKeyAsCommonID = "Resources.Employee";
						@ASSIGNTO.FKeyColName = "EMPID";
						
						oTable.Columns.Add("ASSIGNTO", @ASSIGNTO);
						SchemaColumn @BUDGETNUMBER = new SchemaColumn();
						@BUDGETNUMBER.Name = "BUDGETNUMBER";
						@BUDGETNUMBER.CommonID = "BudgetNumber";
						@BUDGETNUMBER.DataType = "I";
						@BUDGETNUMBER.ParentObject = oTable;
						@BUDGETNUMBER.Length = (Byte)0;
						@BUDGETNUMBER.UseSearchOrder = (Byte)0;
						@BUDGETNUMBER.ShowSearchOrder = (Byte)0;
						@BUDGETNUMBER.DefaultValue = "1";
						@BUDGETNUMBER.HasCheckConstraint = false;
						@BUDGETNUMBER.FKey = "Resources.BUDGETNUMBER";
						@BUDGETNUMBER.FKeyAsCommonID = "Resources.BudgetNumber";
						@BUDGETNUMBER.FKeyColName = "BUDGETNUMBERKEY";
						
						oTable.Columns.Add("BUDGETNUMBER", @BUDGETNUMBER);
						SchemaColumn @CANCELINSP = new SchemaColumn();
						@CANCELINSP.Name = "CANCELINSP";
						@CANCELINSP.CommonID = "CancelInspection";
						@CANCELINSP.DataType = "V";
						@CANCELINSP.ParentObject = oTable;
						@CANCELINSP.Length = (Byte)1;
						@CANCELINSP.UseSearchOrder = (Byte)0;
						@CANCELINSP.ShowSearchOrder = (Byte)0;
						@CANCELINSP.DefaultValue = "N";
						@CANCELINSP.HasCheckConstraint = true;									
						oTable.Columns.Add("CANCELINSP", @CANCELINSP);
						SchemaColumn @COMMENTS = new SchemaColumn();
						@COMMENTS.Name = "COMMENTS";
						@COMMENTS.CommonID = "Comments";
						@COMMENTS.DataType = "L";
						@COMMENTS.ParentObject = oTable;
						@COMMENTS.Length = (Byte)0;
						@COMMENTS.UseSearchOrder = (Byte)0;
						@COMMENTS.ShowSearchOrder = (Byte)0;
						@COMMENTS.DefaultValue = "";
						@COMMENTS.HasCheckConstraint = false;									
						oTable.Columns.Add("COMMENTS", @COMMENTS);
						SchemaColumn @COMMENTS_SEARCH = new SchemaColumn();
						@COMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
						@COMMENTS_SEARCH.CommonID = "";
						@COMMENTS_SEARCH.DataType = "V";
						@COMMENTS_SEARCH.ParentObject = oTable;
						@COMMENTS_SEARCH.Length = (short)2000;
						@COMMENTS_SEARCH.UseSearchOrder = (Byte)0;
						@COMMENTS_SEARCH.ShowSearchOrder = (Byte)0;
						@COMMENTS_SEARCH.DefaultValue = "";
						@COMMENTS_SEARCH.HasCheckConstraint = false;									
						oTable.Columns.Add("COMMENTS_SEARCH", @COMMENTS_SEARCH);
						SchemaColumn @COMPBY = new SchemaColumn();
						@COMPBY.Name = "COMPBY";
						@COMPBY.CommonID = "CompletedBy";
						@COMPBY.DataType = "V";
						@COMPBY.ParentObject = oTable;
						@COMPBY.Length = (Byte)12;
						@COMPBY.UseSearchOrder = (Byte)0;
						@COMPBY.ShowSearchOrder = (Byte)0;
						@COMPBY.DefaultValue = " ";
						@COMPBY.HasCheckConstraint = false;
						@COMPBY.FKey = "Resources.EMPLOYEE";
						@COMPBY.FKeyAsCommonID = "Resources.Employee";
						@COMPBY.FKeyColName = "EMPID";
						
						oTable.Columns.Add("COMPBY", @COMPBY);
						SchemaColumn @COMPDTTM = new SchemaColumn();
						@COMPDTTM.Name = "COMPDTTM";
						@COMPDTTM.CommonID = "CompletedDateTime";
						@COMPDTTM.DataType = "T";
						@COMPDTTM.ParentObject = oTable;
						@COMPDTTM.Length = (Byte)0;
						@COMPDTTM.UseSearchOrder = (Byte)0;
						@COMPDTTM.ShowSearchOrder = (Byte)0;
						@COMPDTTM.DefaultValue = "";
						@COMPDTTM.HasCheckConstraint = false;									
						oTable.Columns.Add("COMPDTTM", @COMPDTTM);
						SchemaColumn @EXPDATE = new SchemaColumn();
						@EXPDATE.Name = "EXPDATE";
						@EXPDATE.CommonID = "ExpireDate";
						@EXPDATE.DataType = "T";
						@EXPDATE.ParentObject = oTable;
						@EXPDATE.Length = (Byte)0;
						@EXPDATE.UseSearchOrder = (Byte)0;
						@EXPDATE.ShowSearchOrder = (Byte)0;
						@EXPDATE.DefaultValue = "";
						@EXPDATE.HasCheckConstraint = false;									
						oTable.Columns.Add("EXPDATE", @EXPDATE);
						SchemaColumn @GROUPINSPKEY = new SchemaColumn();
						@GROUPINSPKEY.Name = "GROUPINSPKEY";
						@GROUPINSPKEY.CommonID = "GroupInspection";
						@GROUPINSPKEY.DataType = "I";
						@GROUPINSPKEY.ParentObject = oTable;
						@GROUPINSPKEY.Length = (Byte)0;
						@GROUPINSPKEY.UseSearchOrder = (Byte)0;
						@GROUPINSPKEY.ShowSearchOrder = (Byte)0;
						@GROUPINSPKEY.DefaultValue = "1";
						@GROUPINSPKEY.HasCheckConstraint = false;
						@GROUPINSPKEY.FKey = "AssetManagement.GROUPINSP";
						@GROUPINSPKEY.FKeyAsCommonID = "AssetManagement.GroupInspection";
						@GROUPINSPKEY.FKeyColName = "GROUPINSPKEY";
						
						oTable.Columns.Add("GROUPINSPKEY", @GROUPINSPKEY);
						SchemaColumn @GRPINSPSCHEDKEY = new SchemaColumn();
						@GRPINSPSCHEDKEY.Name = "GRPINSPSCHEDKEY";
						@GRPINSPSCHEDKEY.CommonID = "GroupInspectionSchedule";
						@GRPINSPSCHEDKEY.DataType = "I";
						@GRPINSPSCHEDKEY.ParentObject = oTable;
						@GRPINSPSCHEDKEY.Length = (Byte)0;
						@GRPINSPSCHEDKEY.UseSearchOrder = (Byte)0;
						@GRPINSPSCHEDKEY.ShowSearchOrder = (Byte)0;
						@GRPINSPSCHEDKEY.DefaultValue = "1";
						@GRPINSPSCHEDKEY.HasCheckConstraint = false;
						@GRPINSPSCHEDKEY.FKey = "AssetManagement.GROUPINSPSCHED";
						@GRPINSPSCHEDKEY.FKeyAsCommonID = "AssetManagement.GroupInspectionSchedule";
						@GRPINSPSCHEDKEY.FKeyColName = "GROUPSCHEDKEY";
						
						oTable.Columns.Add("GRPINSPSCHEDKEY", @GRPINSPSCHEDKEY);
						SchemaColumn @INITBY = new SchemaColumn();
						@INITBY.Name = "INITBY";
						@INITBY.CommonID = "InitiatedBy";
						@INITBY.DataType = "V";
						@INITBY.ParentObject = oTable;
						@INITBY.Length = (Byte)12;
						@INITBY.UseSearchOrder = (Byte)0;
						@INITBY.ShowSearchOrder = (Byte)0;
						@INITBY.DefaultValue = " ";
						@INITBY.HasCheckConstraint = false;
						@INITBY.FKey = "Resources.EMPLOYEE";
						@INITBY.FKeyAsCommonID = "Resources.Employee";
						@INITBY.FKeyColName = "EMPID";
						
						oTable.Columns.Add("INITBY", @INITBY);
						SchemaColumn @INITDTTM = new SchemaColumn();
						@INITDTTM.Name = "INITDTTM";
						@INITDTTM.CommonID = "InitiatedDateTime";
						@INITDTTM.DataType = "T";
						@INITDTTM.ParentObject = oTable;
						@INITDTTM.Length = (Byte)0;
						@INITDTTM.UseSearchOrder = (Byte)0;
						@INITDTTM.ShowSearchOrder = (Byte)0;
						@INITDTTM.DefaultValue = "";
						@INITDTTM.HasCheckConstraint = false;									
						oTable.Columns.Add("INITDTTM", @INITDTTM);
						SchemaColumn @INSPKEY = new SchemaColumn();
						@INSPKEY.Name = "INSPKEY";
						@INSPKEY.CommonID = "InspectionNumber";
						@INSPKEY.DataType = "I";
						@INSPKEY.ParentObject = oTable;
						@INSPKEY.Length = (Byte)0;
						@INSPKEY.UseSearchOrder = (Byte)0;
						@INSPKEY.ShowSearchOrder = (Byte)0;
						@INSPKEY.DefaultValue = "";
						@INSPKEY.HasCheckConstraint = false;
						@INSPKEY.Key = "PRIMARY";
						@INSPKEY.RefTable = "ZEQ_IWLSSERVICEINSP";
						oTable.PrimaryKeyColl.Add("INSPKEY");
						oTable.Columns.Add("INSPKEY", @INSPKEY);
						SchemaColumn @INSPSCHEDKEY = new SchemaColumn();
						@INSPSCHEDKEY.Name = "INSPSCHEDKEY";
						@INSPSCHEDKEY.CommonID = "InspectionSchedule";
						@INSPSCHEDKEY.DataType = "I";
						@INSPSCHEDKEY.ParentObject = oTable;
						@INSPSCHEDKEY.Length = (Byte)0;
						@INSPSCHEDKEY.UseSearchOrder = (Byte)0;
						@INSPSCHEDKEY.ShowSearchOrder = (Byte)0;
						@INSPSCHEDKEY.DefaultValue = "1";
						@INSPSCHEDKEY.HasCheckConstraint = false;
						@INSPSCHEDKEY.FKey = "AssetManagement.INSPSCHED";
						@INSPSCHEDKEY.FKeyAsCommonID = "AssetManagement.InspectionSchedule";
						@INSPSCHEDKEY.FKeyColName = "INSPSCHEDKEY";
						
						oTable.Columns.Add("INSPSCHEDKEY", @INSPSCHEDKEY);
						SchemaColumn @INSPSOURCE = new SchemaColumn();
						@INSPSOURCE.Name = "INSPSOURCE";
						@INSPSOURCE.CommonID = "InspectionSource";
						@INSPSOURCE.DataType = "V";
						@INSPSOURCE.ParentObject = oTable;
						@INSPSOURCE.Length = (Byte)10;
						@INSPSOURCE.UseSearchOrder = (Byte)0;
						@INSPSOURCE.ShowSearchOrder = (Byte)0;
						@INSPSOURCE.DefaultValue = " ";
						@INSPSOURCE.HasCheckConstraint = false;
						@INSPSOURCE.FKey = "AssetManagement.ASSETSOURCE";
						@INSPSOURCE.FKeyAsCommonID = "AssetManagement.AssetSource";
						@INSPSOURCE.FKeyColName = "CODE";
						
						oTable.Columns.Add("INSPSOURCE", @INSPSOURCE);
						SchemaColumn @INSPTYPEKEY = new SchemaColumn();
						@INSPTYPEKEY.Name = "INSPTYPEKEY";
						@INSPTYPEKEY.CommonID = "InspectionType";
						@INSPTYPEKEY.DataType = "I";
						@INSPTYPEKEY.ParentObject = oTable;
						@INSPTYPEKEY.Length = (Byte)0;
						@INSPTYPEKEY.UseSearchOrder = (Byte)0;
						@INSPTYPEKEY.ShowSearchOrder = (Byte)0;
						@INSPTYPEKEY.DefaultValue = "1";
						@INSPTYPEKEY.HasCheckConstraint = false;
						@INSPTYPEKEY.FKey = "AssetManagement.IndWaste.IWLSSERVICEINSPTYPE";
						@INSPTYPEKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSServiceInspectionType";
						@INSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
						
						oTable.Columns.Add("INSPTYPEKEY", @INSPTYPEKEY);
						SchemaColumn @MODBY = new SchemaColumn();
						@MODBY.Name = "MODBY";
						@MODBY.CommonID = "LastModifiedBy";
						@MODBY.DataType = "V";
						@MODBY.ParentObject = oTable;
						@MODBY.Length = (Byte)30;
						@MODBY.UseSearchOrder = (Byte)0;
						@MODBY.ShowSearchOrder = (Byte)0;
						@MODBY.DefaultValue = "";
						@MODBY.HasCheckConstraint = false;									
						oTable.Columns.Add("MODBY", @MODBY);
						SchemaColumn @MODDTTM = new SchemaColumn();
						@MODDTTM.Name = "MODDTTM";
						@MODDTTM.CommonID = "LastModifiedDateTime";
						@MODDTTM.DataType = "T";
						@MODDTTM.ParentObject = oTable;
						@MODDTTM.Length = (Byte)0;
						@MODDTTM.UseSearchOrder = (Byte)0;
						@MODDTTM.ShowSearchOrder = (Byte)0;
						@MODDTTM.DefaultValue = "";
						@MODDTTM.HasCheckConstraint = false;									
						oTable.Columns.Add("MODDTTM", @MODDTTM);
						SchemaColumn @OBSERVATIONSETTING = new SchemaColumn();
						@OBSERVATIONSETTING.Name = "OBSERVATIONSETTING";
						@OBSERVATIONSETTING.CommonID = "ObservationSetting";
						@OBSERVATIONSETTING.DataType = "V";
						@OBSERVATIONSETTING.ParentObject = oTable;
						@OBSERVATIONSETTING.Length = (Byte)1;
						@OBSERVATIONSETTING.UseSearchOrder = (Byte)0;
						@OBSERVATIONSETTING.ShowSearchOrder = (Byte)0;
						@OBSERVATIONSETTING.DefaultValue = "";
						@OBSERVATIONSETTING.HasCheckConstraint = true;									
						oTable.Columns.Add("OBSERVATIONSETTING", @OBSERVATIONSETTING);
						SchemaColumn @PLANKEY = new SchemaColumn();
						@PLANKEY.Name = "PLANKEY";
						@PLANKEY.CommonID = "PlanKey";
						@PLANKEY.DataType = "I";
						@PLANKEY.ParentObject = oTable;
						@PLANKEY.Length = (Byte)0;
						@PLANKEY.UseSearchOrder = (Byte)0;
						@PLANKEY.ShowSearchOrder = (Byte)0;
						@PLANKEY.DefaultValue = "1";
						@PLANKEY.HasCheckConstraint = false;
						@PLANKEY.FKey = "Planning.PLANDEFN";
						@PLANKEY.FKeyAsCommonID = "Planning.Plan";
						@PLANKEY.FKeyColName = "PLANKEY";
						
						oTable.Columns.Add("PLANKEY", @PLANKEY);
						SchemaColumn @PRIORITY = new SchemaColumn();
						@PRIORITY.Name = "PRIORITY";
						@PRIORITY.CommonID = "Priority";
						@PRIORITY.DataType = "V";
						@PRIORITY.ParentObject = oTable;
						@PRIORITY.Length = (Byte)10;
						@PRIORITY.UseSearchOrder = (Byte)0;
						@PRIORITY.ShowSearchOrder = (Byte)0;
						@PRIORITY.DefaultValue = " ";
						@PRIORITY.HasCheckConstraint = false;
						@PRIORITY.FKey = "AssetManagement.ASSETPRIORITY";
						@PRIORITY.FKeyAsCommonID = "AssetManagement.AssetPriority";
						@PRIORITY.FKeyColName = "CODE";
						
						oTable.Columns.Add("PRIORITY", @PRIORITY);
						SchemaColumn @PROBLEM = new SchemaColumn();
						@PROBLEM.Name = "PROBLEM";
						@PROBLEM.CommonID = "Problem";
						@PROBLEM.DataType = "V";
						@PROBLEM.ParentObject = oTable;
						@PROBLEM.Length = (Byte)10;
						@PROBLEM.UseSearchOrder = (Byte)0;
						@PROBLEM.ShowSearchOrder = (Byte)0;
						@PROBLEM.DefaultValue = " ";
						@PROBLEM.HasCheckConstraint = false;
						@PROBLEM.FKey = "AssetManagement.ASSETPROBLEM";
						@PROBLEM.FKeyAsCommonID = "AssetManagement.AssetProblem";
						@PROBLEM.FKeyColName = "CODE";
						
						oTable.Columns.Add("PROBLEM", @PROBLEM);
						SchemaColumn @PROJECT = new SchemaColumn();
						@PROJECT.Name = "PROJECT";
						@PROJECT.CommonID = "Project";
						@PROJECT.DataType = "V";
						@PROJECT.ParentObject = oTable;
						@PROJECT.Length = (Byte)10;
						@PROJECT.UseSearchOrder = (Byte)0;
						@PROJECT.ShowSearchOrder = (Byte)0;
						@PROJECT.DefaultValue = " ";
						@PROJECT.HasCheckConstraint = false;
						@PROJECT.FKey = "AssetManagement.ASSETPROJECT";
						@PROJECT.FKeyAsCommonID = "AssetManagement.AssetProject";
						@PROJECT.FKeyColName = "CODE";
						
						oTable.Columns.Add("PROJECT", @PROJECT);
						SchemaColumn @REFERENCENO = new SchemaColumn();
						@REFERENCENO.Name = "REFERENCENO";
						@REFERENCENO.CommonID = "ReferenceNumber";
						@REFERENCENO.DataType = "V";
						@REFERENCENO.ParentObject = oTable;
						@REFERENCENO.Length = (Byte)20;
						@REFERENCENO.UseSearchOrder = (Byte)0;
						@REFERENCENO.ShowSearchOrder = (Byte)0;
						@REFERENCENO.DefaultValue = "";
						@REFERENCENO.HasCheckConstraint = false;									
						oTable.Columns.Add("REFERENCENO", @REFERENCENO);
						SchemaColumn @RESPONSIBILITY = new SchemaColumn();
						@RESPONSIBILITY.Name = "RESPONSIBILITY";
						@RESPONSIBILITY.CommonID = "Responsibility";
						@RESPONSIBILITY.DataType = "V";
						@RESPONSIBILITY.ParentObject = oTable;
						@RESPONSIBILITY.Length = (Byte)10;
						@RESPONSIBILITY.UseSearchOrder = (Byte)0;
						@RESPONSIBILITY.ShowSearchOrder = (Byte)0;
						@RESPONSIBILITY.DefaultValue = " ";
						@RESPONSIBILITY.HasCheckConstraint = false;
						@RESPONSIBILITY.FKey = "AssetManagement.ASSETRESPONSIBILITY";
						@RESPONSIBILITY.FKeyAsCommonID = "AssetManagement.AssetResponsibility";
						@RESPONSIBILITY.FKeyColName = "CODE";
						
						oTable.Columns.Add("RESPONSIBILITY", @RESPONSIBILITY);
						SchemaColumn @SCHEDDTTM = new SchemaColumn();
						@SCHEDDTTM.Name = "SCHEDDTTM";
						@SCHEDDTTM.CommonID = "ScheduledDateTime";
						@SCHEDDTTM.DataType = "T";
						@SCHEDDTTM.ParentObject = oTable;
						@SCHEDDTTM.Length = (Byte)0;
						@SCHEDDTTM.UseSearchOrder = (Byte)0;
						@SCHEDDTTM.ShowSearchOrder = (Byte)0;
						@SCHEDDTTM.DefaultValue = "";
						@SCHEDDTTM.HasCheckConstraint = false;									
						oTable.Columns.Add("SCHEDDTTM", @SCHEDDTTM);
						SchemaColumn @STARTDTTM = new SchemaColumn();
						@STARTDTTM.Name = "STARTDTTM";
						@STARTDTTM.CommonID = "StartDateTime";
						@STARTDTTM.DataType = "T";
						@STARTDTTM.ParentObject = oTable;
						@STARTDTTM.Length = (Byte)0;
						@STARTDTTM.UseSearchOrder = (Byte)0;
						@STARTDTTM.ShowSearchOrder = (Byte)0;
						@STARTDTTM.DefaultValue = "";
						@STARTDTTM.HasCheckConstraint = false;									
						oTable.Columns.Add("STARTDTTM", @STARTDTTM);
						SchemaColumn @COMPONENTS = new SchemaColumn();
						@COMPONENTS.Name = "COMPONENTS";
						@COMPONENTS.CommonID = "UsesComponents";
						@COMPONENTS.DataType = "V";
						@COMPONENTS.ParentObject = oTable;
						@COMPONENTS.Length = (Byte)1;
						@COMPONENTS.UseSearchOrder = (Byte)0;
						@COMPONENTS.ShowSearchOrder = (Byte)0;
						@COMPONENTS.DefaultValue = "";
						@COMPONENTS.HasCheckConstraint = true;									
						oTable.Columns.Add("COMPONENTS", @COMPONENTS);
						
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
	
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("SampleUnits")==0) return "AssetManagement.IndWaste.IWLSInspectionSampleUnit";
			if (sFKCommonID.CompareTo("InspectionAttachments")==0) return "AssetManagement.IndWaste.IWLSServiceInspectionAttachment";
			if (sFKCommonID.CompareTo("Observations")==0) return "AssetManagement.IndWaste.IWLSServiceInspectionObservation";
			return null;
		}
	
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.ADDBY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("ADDBY");
							_iWLSServiceInspectionBaseData.ADDBY = (System.String) value;
							InternalOnPropertyChanged("ADDBY", _iWLSServiceInspectionBaseData.ADDBY);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("ADDBY");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "ADDDTTM" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.DateTime) 
					{
						if ((System.DateTime) value != _iWLSServiceInspectionBaseData.ADDDTTM)
						{
							_iWLSServiceInspectionBaseData.SetDirty("ADDDTTM");
							_iWLSServiceInspectionBaseData.ADDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _iWLSServiceInspectionBaseData.ADDDTTM);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("ADDDTTM");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
					} break;
				case "ASSETLEN" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.Double) 
					{
						if ((System.Double) value != _iWLSServiceInspectionBaseData.ASSETLEN)
						{
							_iWLSServiceInspectionBaseData.SetDirty("ASSETLEN");
							_iWLSServiceInspectionBaseData.ASSETLEN = (System.Double) value;
							InternalOnPropertyChanged("ASSETLEN", _iWLSServiceInspectionBaseData.ASSETLEN);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("ASSETLEN");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("ASSETLEN");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.Double).ToString(), Convert.ToString(value)));
					} break;
				case "ASSETLENUOM" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.ASSETLENUOM)
						{
							_iWLSServiceInspectionBaseData.SetDirty("ASSETLENUOM");
							_iWLSServiceInspectionBaseData.ASSETLENUOM = (System.String) value;
							InternalOnPropertyChanged("ASSETLENUOM", _iWLSServiceInspectionBaseData.ASSETLENUOM);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("ASSETLENUOM");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "ASSETWID" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.Double) 
					{
						if ((System.Double) value != _iWLSServiceInspectionBaseData.ASSETWID)
						{
							_iWLSServiceInspectionBaseData.SetDirty("ASSETWID");
							_iWLSServiceInspectionBaseData.ASSETWID = (System.Double) value;
							InternalOnPropertyChanged("ASSETWID", _iWLSServiceInspectionBaseData.ASSETWID);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("ASSETWID");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("ASSETWID");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.Double).ToString(), Convert.ToString(value)));
					} break;
				case "ASSETWIDUOM" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.ASSETWIDUOM)
						{
							_iWLSServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
							_iWLSServiceInspectionBaseData.ASSETWIDUOM = (System.String) value;
							InternalOnPropertyChanged("ASSETWIDUOM", _iWLSServiceInspectionBaseData.ASSETWIDUOM);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("ASSETWIDUOM");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "ASSIGNTO" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.ASSIGNTO)
						{
							_iWLSServiceInspectionBaseData.SetDirty("ASSIGNTO");
							_iWLSServiceInspectionBaseData.ASSIGNTO = (System.String) value;
							InternalOnPropertyChanged("ASSIGNTO", _iWLSServiceInspectionBaseData.ASSIGNTO);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("ASSIGNTO");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("ASSIGNTO");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "BUDGETNUMBER" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.Int32) 
					{
						if ((System.Int32) value != _iWLSServiceInspectionBaseData.BUDGETNUMBER)
						{
							_iWLSServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
							_iWLSServiceInspectionBaseData.BUDGETNUMBER = (System.Int32) value;
							InternalOnPropertyChanged("BUDGETNUMBER", _iWLSServiceInspectionBaseData.BUDGETNUMBER);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("BUDGETNUMBER");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.Int32).ToString(), Convert.ToString(value)));
					} break;
				case "CANCELINSP" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.CANCELINSP)
						{
							_iWLSServiceInspectionBaseData.SetDirty("CANCELINSP");
							_iWLSServiceInspectionBaseData.CANCELINSP = (System.String) value;
							InternalOnPropertyChanged("CANCELINSP", _iWLSServiceInspectionBaseData.CANCELINSP);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("CANCELINSP");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("CANCELINSP");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "COMMENTS" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.COMMENTS)
						{
							_iWLSServiceInspectionBaseData.SetDirty("COMMENTS");
							_iWLSServiceInspectionBaseData.COMMENTS = (System.String) value;
							InternalOnPropertyChanged("COMMENTS", _iWLSServiceInspectionBaseData.COMMENTS);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("COMMENTS");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("COMMENTS");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "COMMENTS_SEARCH" :  
					if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.COMMENTS_SEARCH)
						{
							_iWLSServiceInspectionBaseData.SetDirty("COMMENTS_SEARCH");
							_iWLSServiceInspectionBaseData.COMMENTS_SEARCH = (System.String) value;
							InternalOnPropertyChanged("COMMENTS", _iWLSServiceInspectionBaseData.COMMENTS);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("COMMENTS_SEARCH");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "COMPBY" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.COMPBY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("COMPBY");
							_iWLSServiceInspectionBaseData.COMPBY = (System.String) value;
							InternalOnPropertyChanged("COMPBY", _iWLSServiceInspectionBaseData.COMPBY);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("COMPBY");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("COMPBY");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "COMPDTTM" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.DateTime) 
					{
						if ((System.DateTime) value != _iWLSServiceInspectionBaseData.COMPDTTM)
						{
							_iWLSServiceInspectionBaseData.SetDirty("COMPDTTM");
							_iWLSServiceInspectionBaseData.COMPDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("COMPDTTM", _iWLSServiceInspectionBaseData.COMPDTTM);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("COMPDTTM");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("COMPDTTM");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
					} break;
				case "COMPKEY" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.Int32) 
					{
						if ((System.Int32) value != _iWLSServiceInspectionBaseData.COMPKEY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("COMPKEY");
							_iWLSServiceInspectionBaseData.COMPKEY = (System.Int32) value;
							InternalOnPropertyChanged("COMPKEY", _iWLSServiceInspectionBaseData.COMPKEY);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("COMPKEY");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.Int32).ToString(), Convert.ToString(value)));
					} break;
				case "COMPONENTS" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.COMPONENTS)
						{
							_iWLSServiceInspectionBaseData.SetDirty("COMPONENTS");
							_iWLSServiceInspectionBaseData.COMPONENTS = (System.String) value;
							InternalOnPropertyChanged("COMPONENTS", _iWLSServiceInspectionBaseData.COMPONENTS);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("COMPONENTS");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("COMPONENTS");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "EXPDATE" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.DateTime) 
					{
						if ((System.DateTime) value != _iWLSServiceInspectionBaseData.EXPDATE)
						{
							_iWLSServiceInspectionBaseData.SetDirty("EXPDATE");
							_iWLSServiceInspectionBaseData.EXPDATE = (System.DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _iWLSServiceInspectionBaseData.EXPDATE);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("EXPDATE");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("EXPDATE");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
					} break;
				case "GROUPINSPKEY" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.Int32) 
					{
						if ((System.Int32) value != _iWLSServiceInspectionBaseData.GROUPINSPKEY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
							_iWLSServiceInspectionBaseData.GROUPINSPKEY = (System.Int32) value;
							InternalOnPropertyChanged("GROUPINSPKEY", _iWLSServiceInspectionBaseData.GROUPINSPKEY);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("GROUPINSPKEY");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.Int32).ToString(), Convert.ToString(value)));
					} break;
				case "GRPINSPSCHEDKEY" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.Int32) 
					{
						if ((System.Int32) value != _iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
							_iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY = (System.Int32) value;
							InternalOnPropertyChanged("GRPINSPSCHEDKEY", _iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.Int32).ToString(), Convert.ToString(value)));
					} break;
				case "INITBY" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.INITBY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("INITBY");
							_iWLSServiceInspectionBaseData.INITBY = (System.String) value;
							InternalOnPropertyChanged("INITBY", _iWLSServiceInspectionBaseData.INITBY);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("INITBY");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("INITBY");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "INITDTTM" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.DateTime) 
					{
						if ((System.DateTime) value != _iWLSServiceInspectionBaseData.INITDTTM)
						{
							_iWLSServiceInspectionBaseData.SetDirty("INITDTTM");
							_iWLSServiceInspectionBaseData.INITDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("INITDTTM", _iWLSServiceInspectionBaseData.INITDTTM);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("INITDTTM");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("INITDTTM");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
					} break;
				case "INSPKEY" :  
					if (value is System.Int32) 
					{
						if ((System.Int32) value != _iWLSServiceInspectionBaseData.INSPKEY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_iWLSServiceInspectionBaseData.INSPKEY = (System.Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _iWLSServiceInspectionBaseData.INSPKEY);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("INSPKEY");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("INSPKEY");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.Int32).ToString(), Convert.ToString(value)));
					} break;
				case "INSPSCHEDKEY" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.Int32) 
					{
						if ((System.Int32) value != _iWLSServiceInspectionBaseData.INSPSCHEDKEY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
							_iWLSServiceInspectionBaseData.INSPSCHEDKEY = (System.Int32) value;
							InternalOnPropertyChanged("INSPSCHEDKEY", _iWLSServiceInspectionBaseData.INSPSCHEDKEY);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.Int32).ToString(), Convert.ToString(value)));
					} break;
				case "INSPSOURCE" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.INSPSOURCE)
						{
							_iWLSServiceInspectionBaseData.SetDirty("INSPSOURCE");
							_iWLSServiceInspectionBaseData.INSPSOURCE = (System.String) value;
							InternalOnPropertyChanged("INSPSOURCE", _iWLSServiceInspectionBaseData.INSPSOURCE);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("INSPSOURCE");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("INSPSOURCE");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "INSPTYPEKEY" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.Int32) 
					{
						if ((System.Int32) value != _iWLSServiceInspectionBaseData.INSPTYPEKEY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							_iWLSServiceInspectionBaseData.INSPTYPEKEY = (System.Int32) value;
							InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionBaseData.INSPTYPEKEY);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.Int32).ToString(), Convert.ToString(value)));
					} break;
				case "MODBY" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.MODBY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("MODBY");
							_iWLSServiceInspectionBaseData.MODBY = (System.String) value;
							InternalOnPropertyChanged("MODBY", _iWLSServiceInspectionBaseData.MODBY);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("MODBY");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("MODBY");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "MODDTTM" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.DateTime) 
					{
						if ((System.DateTime) value != _iWLSServiceInspectionBaseData.MODDTTM)
						{
							_iWLSServiceInspectionBaseData.SetDirty("MODDTTM");
							_iWLSServiceInspectionBaseData.MODDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _iWLSServiceInspectionBaseData.MODDTTM);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("MODDTTM");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
					} break;
				case "OBSERVATIONSETTING" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is InspectionObservation) 
				{
					SetProperty("ObservationSetting", value);
				} 
				else 
				{
					if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.OBSERVATIONSETTING)
						{
							_iWLSServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
							_iWLSServiceInspectionBaseData.OBSERVATIONSETTING = (System.String) value;
							InternalOnPropertyChanged("OBSERVATIONSETTING", _iWLSServiceInspectionBaseData.OBSERVATIONSETTING);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					}
				} break;
				case "PLANKEY" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.Int32) 
					{
						if ((System.Int32) value != _iWLSServiceInspectionBaseData.PLANKEY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("PLANKEY");
							_iWLSServiceInspectionBaseData.PLANKEY = (System.Int32) value;
							InternalOnPropertyChanged("PLANKEY", _iWLSServiceInspectionBaseData.PLANKEY);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("PLANKEY");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("PLANKEY");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.Int32).ToString(), Convert.ToString(value)));
					} break;
				case "PRIORITY" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.PRIORITY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("PRIORITY");
							_iWLSServiceInspectionBaseData.PRIORITY = (System.String) value;
							InternalOnPropertyChanged("PRIORITY", _iWLSServiceInspectionBaseData.PRIORITY);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("PRIORITY");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("PRIORITY");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "PROBLEM" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.PROBLEM)
						{
							_iWLSServiceInspectionBaseData.SetDirty("PROBLEM");
							_iWLSServiceInspectionBaseData.PROBLEM = (System.String) value;
							InternalOnPropertyChanged("PROBLEM", _iWLSServiceInspectionBaseData.PROBLEM);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("PROBLEM");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("PROBLEM");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "PROJECT" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.PROJECT)
						{
							_iWLSServiceInspectionBaseData.SetDirty("PROJECT");
							_iWLSServiceInspectionBaseData.PROJECT = (System.String) value;
							InternalOnPropertyChanged("PROJECT", _iWLSServiceInspectionBaseData.PROJECT);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("PROJECT");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("PROJECT");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "REFERENCENO" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.REFERENCENO)
						{
							_iWLSServiceInspectionBaseData.SetDirty("REFERENCENO");
							_iWLSServiceInspectionBaseData.REFERENCENO = (System.String) value;
							InternalOnPropertyChanged("REFERENCENO", _iWLSServiceInspectionBaseData.REFERENCENO);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("REFERENCENO");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("REFERENCENO");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "RESPONSIBILITY" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.String) 
					{
						if ((System.String) value != _iWLSServiceInspectionBaseData.RESPONSIBILITY)
						{
							_iWLSServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
							_iWLSServiceInspectionBaseData.RESPONSIBILITY = (System.String) value;
							InternalOnPropertyChanged("RESPONSIBILITY", _iWLSServiceInspectionBaseData.RESPONSIBILITY);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("RESPONSIBILITY");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.String).ToString(), Convert.ToString(value)));
					} break;
				case "SCHEDDTTM" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.DateTime) 
					{
						if ((System.DateTime) value != _iWLSServiceInspectionBaseData.SCHEDDTTM)
						{
							_iWLSServiceInspectionBaseData.SetDirty("SCHEDDTTM");
							_iWLSServiceInspectionBaseData.SCHEDDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("SCHEDDTTM", _iWLSServiceInspectionBaseData.SCHEDDTTM);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("SCHEDDTTM");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
					} break;
				case "STARTDTTM" : if (CanAutoLoad(name)) { LoadByKey(); }
	if (value is System.DateTime) 
					{
						if ((System.DateTime) value != _iWLSServiceInspectionBaseData.STARTDTTM)
						{
							_iWLSServiceInspectionBaseData.SetDirty("STARTDTTM");
							_iWLSServiceInspectionBaseData.STARTDTTM = (System.DateTime) value;
							InternalOnPropertyChanged("STARTDTTM", _iWLSServiceInspectionBaseData.STARTDTTM);
						}
	
						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionBaseData.SetNull("STARTDTTM");
						}
						else
						{
							_iWLSServiceInspectionBaseData.SetNotNull("STARTDTTM");
						}
						
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, typeof(System.DateTime).ToString(), Convert.ToString(value)));
					} break;
				default : result = base.SetDataValue(name, value); break;
			}
			
			return result;	
		}
		
		public override void SetDefaultValues()
		{
			_iWLSServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
			_iWLSServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
			_iWLSServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.CANCELINSP = "N";
			_iWLSServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_iWLSServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		
	#endregion
	}
}
