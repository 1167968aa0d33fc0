using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	#region Using directives

	
	using IAsset = Welririx.AssetManagement.IAsset;
	
	
	using IEmployee = Welririx.Resources.IEmployee;
	
	using BudgetNumber = Welririx.Resources.BudgetNumber;
	
	using IBudgetNumber = Welririx.Resources.IBudgetNumber;
	
	
	using IAssetSource = Welririx.AssetManagement.IAssetSource;
	
	
	using IPlan = Welririx.Planning.IPlan;
	
	
	using IAssetPriority = Welririx.AssetManagement.IAssetPriority;
	
	
	using IAssetProblem = Welririx.AssetManagement.IAssetProblem;
	
	
	using IAssetProject = Welririx.AssetManagement.IAssetProject;
	
	
	using IAssetResponsibility = Welririx.AssetManagement.IAssetResponsibility;
	
	#endregion

	/// <summary>Supertype that represents a(n) IWND Service Inspection record.</summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWNDServiceInspectionBase : Component, IIWNDServiceInspectionBase
	{
		#region Schema

		/// <remarks label="IWNDServiceInspectionBaseData.Columns" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWNDServiceInspectionBaseData : ComponentData<IWNDServiceInspectionBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int COMPKEY;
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
			public int INSPKEY;
			public DateTime EXPDATE;
			public int GROUPINSPKEY;
			public int GRPINSPSCHEDKEY;
			public string INITBY;
			public DateTime INITDTTM;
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
			public string COMPONENTS;
			public IWNDServiceInspectionBaseData() : base(35) {}

			/// <remarks label="IWNDServiceInspectionBaseData.GetColumnIndex" />
			[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch (name.ToUpper())
				{
					case "ADDBY" :
						result = 0;
						break;
					case "ADDDTTM" :
						result = 1;
						break;
					case "COMPKEY" :
						result = 13;
						break;
					case "ASSETLEN" :
						result = 2;
						break;
					case "ASSETLENUOM" :
						result = 3;
						break;
					case "ASSETWID" :
						result = 4;
						break;
					case "ASSETWIDUOM" :
						result = 5;
						break;
					case "ASSIGNTO" :
						result = 6;
						break;
					case "BUDGETNUMBER" :
						result = 7;
						break;
					case "CANCELINSP" :
						result = 8;
						break;
					case "COMMENTS" :
						result = 9;
						break;
					case "COMMENTS_SEARCH" :
						result = 10;
						break;
					case "COMPBY" :
						result = 11;
						break;
					case "COMPDTTM" :
						result = 12;
						break;
					case "INSPKEY" :
						result = 20;
						break;
					case "EXPDATE" :
						result = 15;
						break;
					case "GROUPINSPKEY" :
						result = 16;
						break;
					case "GRPINSPSCHEDKEY" :
						result = 17;
						break;
					case "INITBY" :
						result = 18;
						break;
					case "INITDTTM" :
						result = 19;
						break;
					case "INSPSCHEDKEY" :
						result = 21;
						break;
					case "INSPSOURCE" :
						result = 22;
						break;
					case "INSPTYPEKEY" :
						result = 23;
						break;
					case "MODBY" :
						result = 24;
						break;
					case "MODDTTM" :
						result = 25;
						break;
					case "OBSERVATIONSETTING" :
						result = 26;
						break;
					case "PLANKEY" :
						result = 27;
						break;
					case "PRIORITY" :
						result = 28;
						break;
					case "PROBLEM" :
						result = 29;
						break;
					case "PROJECT" :
						result = 30;
						break;
					case "REFERENCENO" :
						result = 31;
						break;
					case "RESPONSIBILITY" :
						result = 32;
						break;
					case "SCHEDDTTM" :
						result = 33;
						break;
					case "STARTDTTM" :
						result = 34;
						break;
					case "COMPONENTS" :
						result = 14;
						break;
				}
				return result;
			}

			/// <remarks label="IWNDServiceInspectionBaseData.Copy" />
			[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
			protected override void Copy(IWNDServiceInspectionBaseData from, IWNDServiceInspectionBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPKEY = from.COMPKEY;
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
				to.INSPKEY = from.INSPKEY;
				to.EXPDATE = from.EXPDATE;
				to.GROUPINSPKEY = from.GROUPINSPKEY;
				to.GRPINSPSCHEDKEY = from.GRPINSPSCHEDKEY;
				to.INITBY = from.INITBY;
				to.INITDTTM = from.INITDTTM;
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
				to.COMPONENTS = from.COMPONENTS;
			}
		}
		#endregion

		#region Constructors

		/// <remarks label="IWNDServiceInspectionBase.Constructors" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public IWNDServiceInspectionBase() : base()
		{
			m_sTableName = "IWNDSERVICEINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName,"INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <remarks label="IWNDServiceInspectionBase.Constructors" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public IWNDServiceInspectionBase(
			SerializationInfo info,
			StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWNDSERVICEINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName,"INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#endregion

		#region Component State Initialization Methods

		/// <remarks label="IWNDServiceInspectionBase.SetDefaultValues" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public override void SetDefaultValues()
		{
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).ADDBY = NullDefault.StringDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).ADDDTTM = NullDefault.DateTimeDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPKEY = NullDefault.IntDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLEN = NullDefault.DoubleDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLENUOM = NullDefault.StringDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWID = NullDefault.DoubleDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWIDUOM = NullDefault.StringDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSIGNTO = NullDefault.StringDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).BUDGETNUMBER = NullDefault.IntDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).CANCELINSP = "N";
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMMENTS = NullDefault.StringDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPBY = NullDefault.StringDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPDTTM = NullDefault.DateTimeDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPKEY = NullDefault.IntDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).EXPDATE = NullDefault.DateTimeDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).GROUPINSPKEY = NullDefault.IntDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).GRPINSPSCHEDKEY = NullDefault.IntDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITBY = NullDefault.StringDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITDTTM = NullDefault.DateTimeDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSCHEDKEY = NullDefault.IntDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSOURCE = NullDefault.StringDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPTYPEKEY = NullDefault.IntDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).MODBY = NullDefault.StringDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).MODDTTM = NullDefault.DateTimeDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).OBSERVATIONSETTING = NullDefault.StringDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).PLANKEY = NullDefault.IntDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).PRIORITY = NullDefault.StringDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROBLEM = NullDefault.StringDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROJECT = NullDefault.StringDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).REFERENCENO = NullDefault.StringDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).RESPONSIBILITY = NullDefault.StringDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).SCHEDDTTM = NullDefault.DateTimeDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).STARTDTTM = NullDefault.DateTimeDefault;
			((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPONENTS = NullDefault.StringDefault;
			 base.SetDefaultValues();
		}
		#endregion

		#region UnderlyingDataStore

		private IWNDServiceInspectionBaseData _iWNDServiceInspectionBaseData = new IWNDServiceInspectionBaseData();

		/// <remarks label="IWNDServiceInspectionBase.UnderlyingDataStore" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[ClientVisibility(ClientVisibility.VisibilityLevel.FrameworkAndLocalApp)]
		public override IComponentData UnderlyingDataStore
		{ get { return _iWNDServiceInspectionBaseData; }}
		#endregion

		#region Relationship Properties

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.Asset" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IAsset Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				Result result;
				IComponent child = null;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPKEY == NullDefault.IntDefault)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPKEY = 1;
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("COMPKEY");
				}
				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref child, true);
				if (result[0].Code == 30)
				{
					((IAsset)child).AssetKey = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPKEY;
				}
				else if (child != null)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPKEY = ((IAsset)child).AssetKey;
					InternalOnPropertyChanged("COMPKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPKEY);
				}
				return (IAsset)child;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if ((value == null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPKEY != NullDefault.IntDefault) ||
					(value != null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPKEY != value.AssetKey))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("COMPKEY");
					isDirty = true;
				}
				if (value == null ||
					value.AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPKEY = value.AssetKey;
				}
				((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("COMPKEY");
				if (isDirty)
				{
					InternalOnPropertyChanged("COMPKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPKEY);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.AssetLength" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual double AssetLength
		{
			get
			{
				if (CanAutoLoad("ASSETLEN"))
				{
					LoadByKey();
				}
				return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLEN;
			}
			set
			{
				if (CanAutoLoad("ASSETLEN"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLEN != value)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("ASSETLEN");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("ASSETLEN");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLEN = NullDefault.DoubleDefault;
				}
				else
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("ASSETLEN");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLEN = value;
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("ASSETLEN", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLEN);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.AssetLengthUOM" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual string AssetLengthUOM
		{
			get
			{
				if (CanAutoLoad("ASSETLENUOM"))
				{
					LoadByKey();
				}
				return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLENUOM;
			}
			set
			{
				if (CanAutoLoad("ASSETLENUOM"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLENUOM != value)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("ASSETLENUOM");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("ASSETLENUOM");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLENUOM = NullDefault.StringDefault;
				}
				else
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("ASSETLENUOM");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLENUOM = value;
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("ASSETLENUOM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLENUOM);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.AssetWidth" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual double AssetWidth
		{
			get
			{
				if (CanAutoLoad("ASSETWID"))
				{
					LoadByKey();
				}
				return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWID;
			}
			set
			{
				if (CanAutoLoad("ASSETWID"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWID != value)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("ASSETWID");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("ASSETWID");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWID = NullDefault.DoubleDefault;
				}
				else
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("ASSETWID");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWID = value;
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("ASSETWID", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWID);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.AssetWidthUOM" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual string AssetWidthUOM
		{
			get
			{
				if (CanAutoLoad("ASSETWIDUOM"))
				{
					LoadByKey();
				}
				return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWIDUOM;
			}
			set
			{
				if (CanAutoLoad("ASSETWIDUOM"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWIDUOM != value)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("ASSETWIDUOM");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("ASSETWIDUOM");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("ASSETWIDUOM");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWIDUOM = value;
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("ASSETWIDUOM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWIDUOM);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.AssignedTo" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IEmployee AssignedTo
		{
			get
			{
				if (CanAutoLoad("ASSIGNTO"))
				{
					LoadByKey();
				}
				Result result;
				IComponent child = null;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSIGNTO == NullDefault.StringDefault)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSIGNTO = " ";
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("ASSIGNTO");
				}
				result = GetChild("Welririx.Resources.Employee", "AssignedTo", ref child, true);
				if (result[0].Code == 30)
				{
					((IEmployee)child).EmployeeID = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSIGNTO;
				}
				else if (child != null)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSIGNTO = ((IEmployee)child).EmployeeID;
					InternalOnPropertyChanged("ASSIGNTO", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSIGNTO);
				}
				return (IEmployee)child;
			}
			set
			{
				if (CanAutoLoad("ASSIGNTO"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if ((value == null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSIGNTO != NullDefault.StringDefault) ||
					(value != null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSIGNTO != value.EmployeeID))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("ASSIGNTO");
					isDirty = true;
				}
				if (value == null ||
					value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSIGNTO = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "AssignedTo", value);
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSIGNTO = value.EmployeeID;
				}
				((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("ASSIGNTO");
				if (isDirty)
				{
					InternalOnPropertyChanged("ASSIGNTO", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSIGNTO);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.BudgetNumber" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IBudgetNumber BudgetNumber
		{
			get
			{
				if (CanAutoLoad("BUDGETNUMBER"))
				{
					LoadByKey();
				}
				Result result;
				IComponent child = null;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).BUDGETNUMBER == NullDefault.IntDefault)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).BUDGETNUMBER = 1;
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("BUDGETNUMBER");
				}
				result = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref child, true);
				if (result[0].Code == 30)
				{
					((IBudgetNumber)child).BudgetNumberKey = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).BUDGETNUMBER;
				}
				else if (child != null)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).BUDGETNUMBER = ((IBudgetNumber)child).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETNUMBER", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).BUDGETNUMBER);
				}
				return (IBudgetNumber)child;
			}
			set
			{
				if (CanAutoLoad("BUDGETNUMBER"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if ((value == null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).BUDGETNUMBER != NullDefault.IntDefault) ||
					(value != null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).BUDGETNUMBER != value.BudgetNumberKey))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("BUDGETNUMBER");
					isDirty = true;
				}
				if (value == null ||
					value.BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).BUDGETNUMBER = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", value);
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).BUDGETNUMBER = value.BudgetNumberKey;
				}
				((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("BUDGETNUMBER");
				if (isDirty)
				{
					InternalOnPropertyChanged("BUDGETNUMBER", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).BUDGETNUMBER);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.CancelInspection" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual bool CancelInspection
		{
			get
			{
				if (CanAutoLoad("CANCELINSP"))
				{
					LoadByKey();
				}
				return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).CANCELINSP == "Y" ? true : false;
			}
			set
			{
				if (CanAutoLoad("CANCELINSP"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).CANCELINSP != (value ? "Y" : "N"))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("CANCELINSP");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("CANCELINSP");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).CANCELINSP = "N";
				}
				else
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("CANCELINSP");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).CANCELINSP = value ? "Y" : "N";
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("CANCELINSP", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).CANCELINSP);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.Comments" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMMENTS != value)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("COMMENTS");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("COMMENTS");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("COMMENTS");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMMENTS = value;
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("COMMENTS", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMMENTS);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.CompletedBy" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IEmployee CompletedBy
		{
			get
			{
				if (CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}
				Result result;
				IComponent child = null;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPBY == NullDefault.StringDefault)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPBY = " ";
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("COMPBY");
				}
				result = GetChild("Welririx.Resources.Employee", "CompletedBy", ref child, true);
				if (result[0].Code == 30)
				{
					((IEmployee)child).EmployeeID = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPBY;
				}
				else if (child != null)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPBY = ((IEmployee)child).EmployeeID;
					InternalOnPropertyChanged("COMPBY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPBY);
				}
				return (IEmployee)child;
			}
			set
			{
				if (CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if ((value == null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPBY != NullDefault.StringDefault) ||
					(value != null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPBY != value.EmployeeID))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("COMPBY");
					isDirty = true;
				}
				if (value == null ||
					value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "CompletedBy", value);
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPBY = value.EmployeeID;
				}
				((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("COMPBY");
				if (isDirty)
				{
					InternalOnPropertyChanged("COMPBY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPBY);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.CompletedDateTime" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual DateTime CompletedDateTime
		{
			get
			{
				if (CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}
				return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPDTTM;
			}
			set
			{
				if (CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPDTTM != value)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("COMPDTTM");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("COMPDTTM");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("COMPDTTM");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPDTTM = value;
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("COMPDTTM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPDTTM);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.ExpireDate" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).EXPDATE != value)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("EXPDATE");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("EXPDATE");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("EXPDATE");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).EXPDATE = value;
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("EXPDATE", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).EXPDATE);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.GroupInspection" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IGroupInspection GroupInspection
		{
			get
			{
				if (CanAutoLoad("GROUPINSPKEY"))
				{
					LoadByKey();
				}
				Result result;
				IComponent child = null;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).GROUPINSPKEY == NullDefault.IntDefault)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).GROUPINSPKEY = 1;
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("GROUPINSPKEY");
				}
				result = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref child, true);
				if (result[0].Code == 30)
				{
					((IGroupInspection)child).GroupInspectionKey = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).GROUPINSPKEY;
				}
				else if (child != null)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).GROUPINSPKEY = ((IGroupInspection)child).GroupInspectionKey;
					InternalOnPropertyChanged("GROUPINSPKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).GROUPINSPKEY);
				}
				return (IGroupInspection)child;
			}
			set
			{
				if (CanAutoLoad("GROUPINSPKEY"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if ((value == null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).GROUPINSPKEY != NullDefault.IntDefault) ||
					(value != null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).GROUPINSPKEY != value.GroupInspectionKey))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("GROUPINSPKEY");
					isDirty = true;
				}
				if (value == null ||
					value.GroupInspectionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).GROUPINSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", value);
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).GROUPINSPKEY = value.GroupInspectionKey;
				}
				((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("GROUPINSPKEY");
				if (isDirty)
				{
					InternalOnPropertyChanged("GROUPINSPKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).GROUPINSPKEY);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.GroupInspectionSchedule" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IGroupInspectionSchedule GroupInspectionSchedule
		{
			get
			{
				if (CanAutoLoad("GRPINSPSCHEDKEY"))
				{
					LoadByKey();
				}
				Result result;
				IComponent child = null;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).GRPINSPSCHEDKEY == NullDefault.IntDefault)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).GRPINSPSCHEDKEY = 1;
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("GRPINSPSCHEDKEY");
				}
				result = GetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", ref child, true);
				if (result[0].Code == 30)
				{
					((IGroupInspectionSchedule)child).GroupInspectionScheduleKey = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).GRPINSPSCHEDKEY;
				}
				else if (child != null)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).GRPINSPSCHEDKEY = ((IGroupInspectionSchedule)child).GroupInspectionScheduleKey;
					InternalOnPropertyChanged("GRPINSPSCHEDKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).GRPINSPSCHEDKEY);
				}
				return (IGroupInspectionSchedule)child;
			}
			set
			{
				if (CanAutoLoad("GRPINSPSCHEDKEY"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if ((value == null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).GRPINSPSCHEDKEY != NullDefault.IntDefault) ||
					(value != null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).GRPINSPSCHEDKEY != value.GroupInspectionScheduleKey))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("GRPINSPSCHEDKEY");
					isDirty = true;
				}
				if (value == null ||
					value.GroupInspectionScheduleKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).GRPINSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", value);
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).GRPINSPSCHEDKEY = value.GroupInspectionScheduleKey;
				}
				((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("GRPINSPSCHEDKEY");
				if (isDirty)
				{
					InternalOnPropertyChanged("GRPINSPSCHEDKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).GRPINSPSCHEDKEY);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.InitiatedBy" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IEmployee InitiatedBy
		{
			get
			{
				if (CanAutoLoad("INITBY"))
				{
					LoadByKey();
				}
				Result result;
				IComponent child = null;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITBY == NullDefault.StringDefault)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITBY = " ";
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INITBY");
				}
				result = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref child, true);
				if (result[0].Code == 30)
				{
					((IEmployee)child).EmployeeID = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITBY;
				}
				else if (child != null)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITBY = ((IEmployee)child).EmployeeID;
					InternalOnPropertyChanged("INITBY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITBY);
				}
				return (IEmployee)child;
			}
			set
			{
				if (CanAutoLoad("INITBY"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if ((value == null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITBY != NullDefault.StringDefault) ||
					(value != null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITBY != value.EmployeeID))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("INITBY");
					isDirty = true;
				}
				if (value == null ||
					value.EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "InitiatedBy", value);
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITBY = value.EmployeeID;
				}
				((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INITBY");
				if (isDirty)
				{
					InternalOnPropertyChanged("INITBY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITBY);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.InitiatedDateTime" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual DateTime InitiatedDateTime
		{
			get
			{
				if (CanAutoLoad("INITDTTM"))
				{
					LoadByKey();
				}
				return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITDTTM;
			}
			set
			{
				if (CanAutoLoad("INITDTTM"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITDTTM != value)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("INITDTTM");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("INITDTTM");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INITDTTM");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITDTTM = value;
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("INITDTTM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITDTTM);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.InspectionAttachments" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IIWNDServiceInspectionAttachmentCollection InspectionAttachments
		{
			get
			{
				Result result;
				IComponent child = null;
				result = GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionAttachmentCollection", "InspectionAttachments", ref child);
				if (result[0].Code == 30)
				{
					((IIWNDServiceInspectionAttachmentCollectionBase)child).Inspection = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPKEY;
				}
				return (IIWNDServiceInspectionAttachmentCollection)child;
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.InspectionNumber" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual int InspectionNumber
		{
			get
			{
				return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPKEY;
			}
			set
			{
				var notifyParent = false;
				var isDirty = false;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPKEY != value)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("INSPKEY");
					isDirty = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("INSPKEY");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INSPKEY");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPKEY = value;
				}
				if (notifyParent)
				{
					NotifyParent();
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("INSPKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPKEY);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.InspectionSchedule" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IInspectionSchedule InspectionSchedule
		{
			get
			{
				if (CanAutoLoad("INSPSCHEDKEY"))
				{
					LoadByKey();
				}
				Result result;
				IComponent child = null;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSCHEDKEY == NullDefault.IntDefault)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSCHEDKEY = 1;
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INSPSCHEDKEY");
				}
				result = GetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", ref child, true);
				if (result[0].Code == 30)
				{
					((IInspectionSchedule)child).InspectionScheduleKey = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSCHEDKEY;
				}
				else if (child != null)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSCHEDKEY = ((IInspectionSchedule)child).InspectionScheduleKey;
					InternalOnPropertyChanged("INSPSCHEDKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSCHEDKEY);
				}
				return (IInspectionSchedule)child;
			}
			set
			{
				if (CanAutoLoad("INSPSCHEDKEY"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if ((value == null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSCHEDKEY != NullDefault.IntDefault) ||
					(value != null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSCHEDKEY != value.InspectionScheduleKey))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("INSPSCHEDKEY");
					isDirty = true;
				}
				if (value == null ||
					value.InspectionScheduleKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", value);
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSCHEDKEY = value.InspectionScheduleKey;
				}
				((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INSPSCHEDKEY");
				if (isDirty)
				{
					InternalOnPropertyChanged("INSPSCHEDKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSCHEDKEY);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.InspectionSource" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IAssetSource InspectionSource
		{
			get
			{
				if (CanAutoLoad("INSPSOURCE"))
				{
					LoadByKey();
				}
				Result result;
				IComponent child = null;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSOURCE == NullDefault.StringDefault)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSOURCE = " ";
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INSPSOURCE");
				}
				result = GetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", ref child, true);
				if (result[0].Code == 30)
				{
					((IAssetSource)child).Code = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSOURCE;
				}
				else if (child != null)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSOURCE = ((IAssetSource)child).Code;
					InternalOnPropertyChanged("INSPSOURCE", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSOURCE);
				}
				return (IAssetSource)child;
			}
			set
			{
				if (CanAutoLoad("INSPSOURCE"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if ((value == null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSOURCE != NullDefault.StringDefault) ||
					(value != null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSOURCE != value.Code))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("INSPSOURCE");
					isDirty = true;
				}
				if (value == null ||
					value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetSource", "InspectionSource");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSOURCE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", value);
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSOURCE = value.Code;
				}
				((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INSPSOURCE");
				if (isDirty)
				{
					InternalOnPropertyChanged("INSPSOURCE", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSOURCE);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.InspectionType" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IIWNDServiceInspectionType InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				Result result;
				IComponent child = null;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPTYPEKEY == NullDefault.IntDefault)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPTYPEKEY = 1;
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionType", "InspectionType", ref child, true);
				if (result[0].Code == 30)
				{
					((IIWNDServiceInspectionType)child).InspectionTypeKey = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPTYPEKEY;
				}
				else if (child != null)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPTYPEKEY = ((IIWNDServiceInspectionType)child).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPTYPEKEY);
				}
				return (IIWNDServiceInspectionType)child;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if ((value == null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPTYPEKEY != NullDefault.IntDefault) ||
					(value != null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPTYPEKEY != value.InspectionTypeKey))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("INSPTYPEKEY");
					isDirty = true;
				}
				if (value == null ||
					value.InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionType", "InspectionType");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionType", "InspectionType", value);
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPTYPEKEY = value.InspectionTypeKey;
				}
				((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INSPTYPEKEY");
				if (isDirty)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPTYPEKEY);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.Observations" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IIWNDServiceInspectionObservationCollection Observations
		{
			get
			{
				Result result;
				IComponent child = null;
				result = GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionObservationCollection", "Observations", ref child);
				if (result[0].Code == 30)
				{
					((IIWNDServiceInspectionObservationCollectionBase)child).InspectionKey = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPKEY;
				}
				return (IIWNDServiceInspectionObservationCollection)child;
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.ObservationSetting" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual InspectionObservation ObservationSetting
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
				var underlyingValue = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).OBSERVATIONSETTING;
				if (underlyingValue.Length == 0)
				{
					return InspectionObservation.None;
				}
				return (InspectionObservation)underlyingValue[0];
			}
			set
			{
				var isDirty = false;
				if (CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).OBSERVATIONSETTING != ((char)value).ToString())
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("OBSERVATIONSETTING");
					isDirty = true;
				}
				if (value == InspectionObservation.None)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("OBSERVATIONSETTING");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("OBSERVATIONSETTING");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).OBSERVATIONSETTING = ((char)value).ToString();
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("OBSERVATIONSETTING", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).OBSERVATIONSETTING);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.PlanKey" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IPlan PlanKey
		{
			get
			{
				if (CanAutoLoad("PLANKEY"))
				{
					LoadByKey();
				}
				Result result;
				IComponent child = null;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).PLANKEY == NullDefault.IntDefault)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PLANKEY = 1;
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("PLANKEY");
				}
				result = GetChild("Welririx.Planning.Plan", "PlanKey", ref child, true);
				if (result[0].Code == 30)
				{
					((IPlan)child).PlanKey = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PLANKEY;
				}
				else if (child != null)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PLANKEY = ((IPlan)child).PlanKey;
					InternalOnPropertyChanged("PLANKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PLANKEY);
				}
				return (IPlan)child;
			}
			set
			{
				if (CanAutoLoad("PLANKEY"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if ((value == null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PLANKEY != NullDefault.IntDefault) ||
					(value != null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PLANKEY != value.PlanKey))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("PLANKEY");
					isDirty = true;
				}
				if (value == null ||
					value.PlanKey == 0)
				{
					RemoveChild("Welririx.Planning.Plan", "PlanKey");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PLANKEY = 1;
				}
				else
				{
					SetChild("Welririx.Planning.Plan", "PlanKey", value);
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PLANKEY = value.PlanKey;
				}
				((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("PLANKEY");
				if (isDirty)
				{
					InternalOnPropertyChanged("PLANKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PLANKEY);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.Priority" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IAssetPriority Priority
		{
			get
			{
				if (CanAutoLoad("PRIORITY"))
				{
					LoadByKey();
				}
				Result result;
				IComponent child = null;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).PRIORITY == NullDefault.StringDefault)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PRIORITY = " ";
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("PRIORITY");
				}
				result = GetChild("Welririx.AssetManagement.AssetPriority", "Priority", ref child, true);
				if (result[0].Code == 30)
				{
					((IAssetPriority)child).Code = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PRIORITY;
				}
				else if (child != null)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PRIORITY = ((IAssetPriority)child).Code;
					InternalOnPropertyChanged("PRIORITY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PRIORITY);
				}
				return (IAssetPriority)child;
			}
			set
			{
				if (CanAutoLoad("PRIORITY"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if ((value == null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PRIORITY != NullDefault.StringDefault) ||
					(value != null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PRIORITY != value.Code))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("PRIORITY");
					isDirty = true;
				}
				if (value == null ||
					value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetPriority", "Priority");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PRIORITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetPriority", "Priority", value);
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PRIORITY = value.Code;
				}
				((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("PRIORITY");
				if (isDirty)
				{
					InternalOnPropertyChanged("PRIORITY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PRIORITY);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.Problem" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IAssetProblem Problem
		{
			get
			{
				if (CanAutoLoad("PROBLEM"))
				{
					LoadByKey();
				}
				Result result;
				IComponent child = null;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROBLEM == NullDefault.StringDefault)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROBLEM = " ";
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("PROBLEM");
				}
				result = GetChild("Welririx.AssetManagement.AssetProblem", "Problem", ref child, true);
				if (result[0].Code == 30)
				{
					((IAssetProblem)child).Code = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROBLEM;
				}
				else if (child != null)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROBLEM = ((IAssetProblem)child).Code;
					InternalOnPropertyChanged("PROBLEM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROBLEM);
				}
				return (IAssetProblem)child;
			}
			set
			{
				if (CanAutoLoad("PROBLEM"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if ((value == null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROBLEM != NullDefault.StringDefault) ||
					(value != null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROBLEM != value.Code))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("PROBLEM");
					isDirty = true;
				}
				if (value == null ||
					value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetProblem", "Problem");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROBLEM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProblem", "Problem", value);
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROBLEM = value.Code;
				}
				((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("PROBLEM");
				if (isDirty)
				{
					InternalOnPropertyChanged("PROBLEM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROBLEM);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.Project" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IAssetProject Project
		{
			get
			{
				if (CanAutoLoad("PROJECT"))
				{
					LoadByKey();
				}
				Result result;
				IComponent child = null;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROJECT == NullDefault.StringDefault)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROJECT = " ";
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("PROJECT");
				}
				result = GetChild("Welririx.AssetManagement.AssetProject", "Project", ref child, true);
				if (result[0].Code == 30)
				{
					((IAssetProject)child).Code = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROJECT;
				}
				else if (child != null)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROJECT = ((IAssetProject)child).Code;
					InternalOnPropertyChanged("PROJECT", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROJECT);
				}
				return (IAssetProject)child;
			}
			set
			{
				if (CanAutoLoad("PROJECT"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if ((value == null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROJECT != NullDefault.StringDefault) ||
					(value != null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROJECT != value.Code))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("PROJECT");
					isDirty = true;
				}
				if (value == null ||
					value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetProject", "Project");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROJECT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProject", "Project", value);
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROJECT = value.Code;
				}
				((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("PROJECT");
				if (isDirty)
				{
					InternalOnPropertyChanged("PROJECT", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROJECT);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.ReferenceNumber" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual string ReferenceNumber
		{
			get
			{
				if (CanAutoLoad("REFERENCENO"))
				{
					LoadByKey();
				}
				return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).REFERENCENO;
			}
			set
			{
				if (CanAutoLoad("REFERENCENO"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).REFERENCENO != value)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("REFERENCENO");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("REFERENCENO");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).REFERENCENO = NullDefault.StringDefault;
				}
				else
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("REFERENCENO");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).REFERENCENO = value;
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("REFERENCENO", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).REFERENCENO);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.Responsibility" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IAssetResponsibility Responsibility
		{
			get
			{
				if (CanAutoLoad("RESPONSIBILITY"))
				{
					LoadByKey();
				}
				Result result;
				IComponent child = null;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).RESPONSIBILITY == NullDefault.StringDefault)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).RESPONSIBILITY = " ";
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("RESPONSIBILITY");
				}
				result = GetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", ref child, true);
				if (result[0].Code == 30)
				{
					((IAssetResponsibility)child).Code = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).RESPONSIBILITY;
				}
				else if (child != null)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).RESPONSIBILITY = ((IAssetResponsibility)child).Code;
					InternalOnPropertyChanged("RESPONSIBILITY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).RESPONSIBILITY);
				}
				return (IAssetResponsibility)child;
			}
			set
			{
				if (CanAutoLoad("RESPONSIBILITY"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if ((value == null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).RESPONSIBILITY != NullDefault.StringDefault) ||
					(value != null &&
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).RESPONSIBILITY != value.Code))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("RESPONSIBILITY");
					isDirty = true;
				}
				if (value == null ||
					value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).RESPONSIBILITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", value);
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).RESPONSIBILITY = value.Code;
				}
				((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("RESPONSIBILITY");
				if (isDirty)
				{
					InternalOnPropertyChanged("RESPONSIBILITY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).RESPONSIBILITY);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.TypeTrackables.SampleUnits" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual IIWNDInspectionSampleUnitCollection SampleUnits
		{
			get
			{
				Result result;
				IComponent child = null;
				result = GetChild("Welririx.AssetManagement.IndWaste.IWNDInspectionSampleUnitCollection", "SampleUnits", ref child);
				if (result[0].Code == 30)
				{
					((IIWNDInspectionSampleUnitCollectionBase)child).InspectionKey = ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPKEY;
				}
				return (IIWNDInspectionSampleUnitCollection)child;
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.ScheduledDateTime" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual DateTime ScheduledDateTime
		{
			get
			{
				if (CanAutoLoad("SCHEDDTTM"))
				{
					LoadByKey();
				}
				return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).SCHEDDTTM;
			}
			set
			{
				if (CanAutoLoad("SCHEDDTTM"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).SCHEDDTTM != value)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("SCHEDDTTM");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("SCHEDDTTM");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("SCHEDDTTM");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SCHEDDTTM = value;
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("SCHEDDTTM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).SCHEDDTTM);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.StartDateTime" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual DateTime StartDateTime
		{
			get
			{
				if (CanAutoLoad("STARTDTTM"))
				{
					LoadByKey();
				}
				return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).STARTDTTM;
			}
			set
			{
				if (CanAutoLoad("STARTDTTM"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).STARTDTTM != value)
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("STARTDTTM");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("STARTDTTM");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("STARTDTTM");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).STARTDTTM = value;
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("STARTDTTM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).STARTDTTM);
				}
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.UsesComponents" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public virtual bool UsesComponents
		{
			get
			{
				if (CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
				return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPONENTS == "Y" ? true : false;
			}
			set
			{
				if (CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
				var isDirty = false;
				if (((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPONENTS != (value ? "Y" : "N"))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("COMPONENTS");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("COMPONENTS");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPONENTS = "N";
				}
				else
				{
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("COMPONENTS");
					((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPONENTS = value ? "Y" : "N";
				}
				if (isDirty)
				{
					InternalOnPropertyChanged("COMPONENTS", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPONENTS);
				}
			}
		}
		#endregion

		#region Methods

		/// <remarks label="IWNDServiceInspectionBase.SystemLicense" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		/// <remarks label="IWNDServiceInspectionBase.IsEffective" />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate == NullDefault.DateTimeDefault)
				{
				return true;
				}
				else
				{
					return ExpireDate.Date >= DateTime.Now.Date;
				}
			}
		}
		#endregion
		#region Static Methods

		protected static SchemaTable m_SchemaTable;

		/// <remarks label="IWNDServiceInspectionBase." />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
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
						oTable.Name = "IWNDSERVICEINSP";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWNDServiceInspection";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWNDServiceInspection";
						oTable.TableType = TableType.Standard;
						SchemaColumn oColumn;
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "COMPKEY";
						oColumn.CommonID = "Asset";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.COMP";
						oColumn.FKeyAsCommonID = "AssetManagement.Asset";
						oColumn.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ASSETLEN";
						oColumn.CommonID = "AssetLength";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETLEN", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ASSETLENUOM";
						oColumn.CommonID = "AssetLengthUOM";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETLENUOM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ASSETWID";
						oColumn.CommonID = "AssetWidth";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETWID", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ASSETWIDUOM";
						oColumn.CommonID = "AssetWidthUOM";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ASSETWIDUOM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "ASSIGNTO";
						oColumn.CommonID = "AssignedTo";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 12;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Resources.EMPLOYEE";
						oColumn.FKeyAsCommonID = "Resources.Employee";
						oColumn.FKeyColName = "EMPID";
						oTable.Columns.Add("ASSIGNTO", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "BUDGETNUMBER";
						oColumn.CommonID = "BudgetNumber";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Resources.BUDGETNUMBER";
						oColumn.FKeyAsCommonID = "Resources.BudgetNumber";
						oColumn.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("BUDGETNUMBER", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "CANCELINSP";
						oColumn.CommonID = "CancelInspection";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "N";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("CANCELINSP", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "COMMENTS";
						oColumn.CommonID = "Comments";
						oColumn.DataType = "L";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "COMMENTS_SEARCH";
						oColumn.CommonID = "";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 2000;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS_SEARCH", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "COMPBY";
						oColumn.CommonID = "CompletedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 12;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Resources.EMPLOYEE";
						oColumn.FKeyAsCommonID = "Resources.Employee";
						oColumn.FKeyColName = "EMPID";
						oTable.Columns.Add("COMPBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "COMPDTTM";
						oColumn.CommonID = "CompletedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("COMPDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "GROUPINSPKEY";
						oColumn.CommonID = "GroupInspection";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.GROUPINSP";
						oColumn.FKeyAsCommonID = "AssetManagement.GroupInspection";
						oColumn.FKeyColName = "GROUPINSPKEY";
						oTable.Columns.Add("GROUPINSPKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "GRPINSPSCHEDKEY";
						oColumn.CommonID = "GroupInspectionSchedule";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.GROUPINSPSCHED";
						oColumn.FKeyAsCommonID = "AssetManagement.GroupInspectionSchedule";
						oColumn.FKeyColName = "GROUPSCHEDKEY";
						oTable.Columns.Add("GRPINSPSCHEDKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "INITBY";
						oColumn.CommonID = "InitiatedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 12;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Resources.EMPLOYEE";
						oColumn.FKeyAsCommonID = "Resources.Employee";
						oColumn.FKeyColName = "EMPID";
						oTable.Columns.Add("INITBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "INITDTTM";
						oColumn.CommonID = "InitiatedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("INITDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "INSPKEY";
						oColumn.CommonID = "InspectionNumber";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_IWNDSERVICEINSP";
						oTable.PrimaryKeyColl.Add("INSPKEY");
						oTable.Columns.Add("INSPKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "INSPSCHEDKEY";
						oColumn.CommonID = "InspectionSchedule";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.INSPSCHED";
						oColumn.FKeyAsCommonID = "AssetManagement.InspectionSchedule";
						oColumn.FKeyColName = "INSPSCHEDKEY";
						oTable.Columns.Add("INSPSCHEDKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "INSPSOURCE";
						oColumn.CommonID = "InspectionSource";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.ASSETSOURCE";
						oColumn.FKeyAsCommonID = "AssetManagement.AssetSource";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("INSPSOURCE", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "INSPTYPEKEY";
						oColumn.CommonID = "InspectionType";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.IndWaste.IWNDSERVICEINSPTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWNDServiceInspectionType";
						oColumn.FKeyColName = "INSPTYPEKEY";
						oTable.Columns.Add("INSPTYPEKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "OBSERVATIONSETTING";
						oColumn.CommonID = "ObservationSetting";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("OBSERVATIONSETTING", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "PLANKEY";
						oColumn.CommonID = "PlanKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Planning.PLANDEFN";
						oColumn.FKeyAsCommonID = "Planning.Plan";
						oColumn.FKeyColName = "PLANKEY";
						oTable.Columns.Add("PLANKEY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "PRIORITY";
						oColumn.CommonID = "Priority";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.ASSETPRIORITY";
						oColumn.FKeyAsCommonID = "AssetManagement.AssetPriority";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("PRIORITY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "PROBLEM";
						oColumn.CommonID = "Problem";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.ASSETPROBLEM";
						oColumn.FKeyAsCommonID = "AssetManagement.AssetProblem";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("PROBLEM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "PROJECT";
						oColumn.CommonID = "Project";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.ASSETPROJECT";
						oColumn.FKeyAsCommonID = "AssetManagement.AssetProject";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("PROJECT", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "REFERENCENO";
						oColumn.CommonID = "ReferenceNumber";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 20;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("REFERENCENO", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "RESPONSIBILITY";
						oColumn.CommonID = "Responsibility";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = " ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.ASSETRESPONSIBILITY";
						oColumn.FKeyAsCommonID = "AssetManagement.AssetResponsibility";
						oColumn.FKeyColName = "CODE";
						oTable.Columns.Add("RESPONSIBILITY", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "SCHEDDTTM";
						oColumn.CommonID = "ScheduledDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("SCHEDDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "STARTDTTM";
						oColumn.CommonID = "StartDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("STARTDTTM", oColumn);
						oColumn = new SchemaColumn();
						oColumn.Name = "COMPONENTS";
						oColumn.CommonID = "UsesComponents";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add("COMPONENTS", oColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		/// <remarks label="IWNDServiceInspectionBase." />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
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

		private static object m_SchemaTableSync = new object();

		/// <remarks label="IWNDServiceInspectionBase." />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVICEINSP_ASSET1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVICEINSP_ASSET";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
				oRelation.FromKey = "COMPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "ServiceAssets";
				oFKRelationships.Add("FK_IWNDSERVICEINSP_ASSET1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVICEINSP_CREW1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVICEINSP_CREW";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
				oRelation.FromKey = "ASSIGNTO";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "ServiceCrewLeaders";
				oFKRelationships.Add("FK_IWNDSERVICEINSP_CREW1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVINSP_BGT1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVINSP_BGT";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
				oRelation.FromKey = "BUDGETNUMBER";
				oRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				oRelation.ToKey = "BUDGETNUMBERKEY";
				oRelation.CommonID = "AssetInspections";
				oFKRelationships.Add("FK_IWNDSERVINSP_BGT1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVICEINSP_COMPLETE1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVICEINSP_COMPLETE";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
				oRelation.FromKey = "COMPBY";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "ServiceCompleteBy";
				oFKRelationships.Add("FK_IWNDSERVICEINSP_COMPLETE1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVICEINSP_GROUPINSP1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVICEINSP_GROUPINSP";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
				oRelation.FromKey = "GROUPINSPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.GROUPINSP";
				oRelation.ToKey = "GROUPINSPKEY";
				oRelation.CommonID = "IWNDServiceInspections";
				oFKRelationships.Add("FK_IWNDSERVICEINSP_GROUPINSP1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVICEINSP_GRPSCHED1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVICEINSP_GRPSCHED";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
				oRelation.FromKey = "GRPINSPSCHEDKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.GROUPINSPSCHED";
				oRelation.ToKey = "GROUPSCHEDKEY";
				oRelation.CommonID = "IWNDServiceInspections";
				oFKRelationships.Add("FK_IWNDSERVICEINSP_GRPSCHED1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVINSP_INIT1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVINSP_INIT";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
				oRelation.FromKey = "INITBY";
				oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
				oRelation.ToKey = "EMPID";
				oRelation.CommonID = "AssetInspections";
				oFKRelationships.Add("FK_IWNDSERVINSP_INIT1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVICEINSP_INSPSCHED1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVICEINSP_INSPSCHED";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
				oRelation.FromKey = "INSPSCHEDKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.INSPSCHED";
				oRelation.ToKey = "INSPSCHEDKEY";
				oRelation.CommonID = "IWNDServiceInspections";
				oFKRelationships.Add("FK_IWNDSERVICEINSP_INSPSCHED1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVINSP_SRC1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVINSP_SRC";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
				oRelation.FromKey = "INSPSOURCE";
				oRelation.ToProdFamAndTable = "AssetManagement.ASSETSOURCE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "AssetInspection";
				oFKRelationships.Add("FK_IWNDSERVINSP_SRC1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVICEINSP_INSPTYPE1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVICEINSP_INSPTYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
				oRelation.FromKey = "INSPTYPEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSPTYPE";
				oRelation.ToKey = "INSPTYPEKEY";
				oRelation.CommonID = "ServiceInspectionTypes";
				oFKRelationships.Add("FK_IWNDSERVICEINSP_INSPTYPE1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVICEINSP_PLAN1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVICEINSP_PLAN";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
				oRelation.FromKey = "PLANKEY";
				oRelation.ToProdFamAndTable = "Planning.PLANDEFN";
				oRelation.ToKey = "PLANKEY";
				oRelation.CommonID = "IWNDServiceInspectionPlan";
				oFKRelationships.Add("FK_IWNDSERVICEINSP_PLAN1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVINSP_PRI1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVINSP_PRI";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
				oRelation.FromKey = "PRIORITY";
				oRelation.ToProdFamAndTable = "AssetManagement.ASSETPRIORITY";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "AssetInspections";
				oFKRelationships.Add("FK_IWNDSERVINSP_PRI1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVINSP_PROB1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVINSP_PROB";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
				oRelation.FromKey = "PROBLEM";
				oRelation.ToProdFamAndTable = "AssetManagement.ASSETPROBLEM";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "AssetInspections";
				oFKRelationships.Add("FK_IWNDSERVINSP_PROB1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVINSP_PROJ1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVINSP_PROJ";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
				oRelation.FromKey = "PROJECT";
				oRelation.ToProdFamAndTable = "AssetManagement.ASSETPROJECT";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "AssetInspections";
				oFKRelationships.Add("FK_IWNDSERVINSP_PROJ1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWNDSERVICEINSP_RESP1"))
			{
				CRelation oRelation;
				oRelation = new CRelation();
				oRelation.Name = "FK_IWNDSERVICEINSP_RESP";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
				oRelation.FromKey = "RESPONSIBILITY";
				oRelation.ToProdFamAndTable = "AssetManagement.ASSETRESPONSIBILITY";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "IWNDServiceInspections";
				oFKRelationships.Add("FK_IWNDSERVICEINSP_RESP1", oRelation);
			}
			return result;
		}

		/// <remarks label="IWNDServiceInspectionBase." />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				case "SampleUnits" :
					return "AssetManagement.IndWaste.IWNDInspectionSampleUnit";
				case "InspectionAttachments" :
					return "AssetManagement.IndWaste.IWNDServiceInspectionAttachment";
				case "Observations" :
					return "AssetManagement.IndWaste.IWNDServiceInspectionObservation";
			}
			return null;
		}
		#endregion

		#region Accessors

		/// <remarks label="IWNDServiceInspectionBase." />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public override object GetDataValue(string name)
		{
			switch (name.ToUpper())
			{
				case "ADDBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ADDBY;
				case "ADDDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ADDDTTM;
				case "COMPKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPKEY;
				case "ASSETLEN" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLEN;
				case "ASSETLENUOM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLENUOM;
				case "ASSETWID" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWID;
				case "ASSETWIDUOM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWIDUOM;
				case "ASSIGNTO" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSIGNTO;
				case "BUDGETNUMBER" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).BUDGETNUMBER;
				case "CANCELINSP" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).CANCELINSP;
				case "COMMENTS" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMMENTS;
				case "COMMENTS_SEARCH" :
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMMENTS_SEARCH;
				case "COMPBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPBY;
				case "COMPDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPDTTM;
				case "INSPKEY" :
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPKEY;
				case "EXPDATE" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).EXPDATE;
				case "GROUPINSPKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).GROUPINSPKEY;
				case "GRPINSPSCHEDKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).GRPINSPSCHEDKEY;
				case "INITBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITBY;
				case "INITDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITDTTM;
				case "INSPSCHEDKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSCHEDKEY;
				case "INSPSOURCE" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSOURCE;
				case "INSPTYPEKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPTYPEKEY;
				case "MODBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).MODBY;
				case "MODDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).MODDTTM;
				case "OBSERVATIONSETTING" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).OBSERVATIONSETTING;
				case "PLANKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PLANKEY;
				case "PRIORITY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PRIORITY;
				case "PROBLEM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROBLEM;
				case "PROJECT" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROJECT;
				case "REFERENCENO" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).REFERENCENO;
				case "RESPONSIBILITY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).RESPONSIBILITY;
				case "SCHEDDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).SCHEDDTTM;
				case "STARTDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).STARTDTTM;
				case "COMPONENTS" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					return ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPONENTS;
			}
			return base.GetDataValue(name);
		}

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ADDBY)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("ADDBY");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ADDBY);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("ADDBY");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "ADDDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ADDDTTM)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("ADDDTTM");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("ADDDTTM");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime" , Convert.ToString(value)}));
					}
					return result;

				case "COMPKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPKEY)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("COMPKEY");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPKEY);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("COMPKEY");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32" , Convert.ToString(value)}));
					}
					return result;

				case "ASSETLEN" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is double)
					{
						if ((double)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLEN)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("ASSETLEN");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLEN = (double)value;
							InternalOnPropertyChanged("ASSETLEN", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLEN);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("ASSETLEN");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("ASSETLEN");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double" , Convert.ToString(value)}));
					}
					return result;

				case "ASSETLENUOM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLENUOM)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("ASSETLENUOM");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLENUOM = (string)value;
							InternalOnPropertyChanged("ASSETLENUOM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETLENUOM);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("ASSETLENUOM");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("ASSETLENUOM");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "ASSETWID" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is double)
					{
						if ((double)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWID)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("ASSETWID");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWID = (double)value;
							InternalOnPropertyChanged("ASSETWID", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWID);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("ASSETWID");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("ASSETWID");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double" , Convert.ToString(value)}));
					}
					return result;

				case "ASSETWIDUOM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWIDUOM)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("ASSETWIDUOM");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWIDUOM = (string)value;
							InternalOnPropertyChanged("ASSETWIDUOM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSETWIDUOM);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("ASSETWIDUOM");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("ASSETWIDUOM");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "ASSIGNTO" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSIGNTO)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("ASSIGNTO");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSIGNTO = (string)value;
							InternalOnPropertyChanged("ASSIGNTO", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).ASSIGNTO);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("ASSIGNTO");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("ASSIGNTO");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "BUDGETNUMBER" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).BUDGETNUMBER)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("BUDGETNUMBER");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).BUDGETNUMBER = (int)value;
							InternalOnPropertyChanged("BUDGETNUMBER", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).BUDGETNUMBER);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("BUDGETNUMBER");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("BUDGETNUMBER");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32" , Convert.ToString(value)}));
					}
					return result;

				case "CANCELINSP" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).CANCELINSP)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("CANCELINSP");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).CANCELINSP = (string)value;
							InternalOnPropertyChanged("CANCELINSP", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).CANCELINSP);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("CANCELINSP");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("CANCELINSP");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "COMMENTS" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMMENTS)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("COMMENTS");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMMENTS = (string)value;
							InternalOnPropertyChanged("COMMENTS", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("COMMENTS");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("COMMENTS");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "COMMENTS_SEARCH" :
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMMENTS_SEARCH)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("COMMENTS_SEARCH");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged("COMMENTS", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMMENTS);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("COMMENTS_SEARCH");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "COMPBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPBY)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("COMPBY");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPBY = (string)value;
							InternalOnPropertyChanged("COMPBY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPBY);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("COMPBY");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("COMPBY");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "COMPDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPDTTM)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("COMPDTTM");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPDTTM = (DateTime)value;
							InternalOnPropertyChanged("COMPDTTM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPDTTM);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("COMPDTTM");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("COMPDTTM");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime" , Convert.ToString(value)}));
					}
					return result;

				case "INSPKEY" :
					if (value is int)
					{
						if ((int)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPKEY)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPKEY);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("INSPKEY");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32" , Convert.ToString(value)}));
					}
					return result;

				case "EXPDATE" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).EXPDATE)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("EXPDATE");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("EXPDATE");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime" , Convert.ToString(value)}));
					}
					return result;

				case "GROUPINSPKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).GROUPINSPKEY)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("GROUPINSPKEY");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).GROUPINSPKEY = (int)value;
							InternalOnPropertyChanged("GROUPINSPKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).GROUPINSPKEY);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("GROUPINSPKEY");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("GROUPINSPKEY");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32" , Convert.ToString(value)}));
					}
					return result;

				case "GRPINSPSCHEDKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).GRPINSPSCHEDKEY)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("GRPINSPSCHEDKEY");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).GRPINSPSCHEDKEY = (int)value;
							InternalOnPropertyChanged("GRPINSPSCHEDKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).GRPINSPSCHEDKEY);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("GRPINSPSCHEDKEY");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("GRPINSPSCHEDKEY");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32" , Convert.ToString(value)}));
					}
					return result;

				case "INITBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITBY)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("INITBY");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITBY = (string)value;
							InternalOnPropertyChanged("INITBY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITBY);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("INITBY");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INITBY");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "INITDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITDTTM)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("INITDTTM");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITDTTM = (DateTime)value;
							InternalOnPropertyChanged("INITDTTM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INITDTTM);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("INITDTTM");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INITDTTM");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime" , Convert.ToString(value)}));
					}
					return result;

				case "INSPSCHEDKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSCHEDKEY)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("INSPSCHEDKEY");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSCHEDKEY = (int)value;
							InternalOnPropertyChanged("INSPSCHEDKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSCHEDKEY);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("INSPSCHEDKEY");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INSPSCHEDKEY");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32" , Convert.ToString(value)}));
					}
					return result;

				case "INSPSOURCE" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSOURCE)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("INSPSOURCE");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSOURCE = (string)value;
							InternalOnPropertyChanged("INSPSOURCE", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPSOURCE);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("INSPSOURCE");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INSPSOURCE");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "INSPTYPEKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPTYPEKEY)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("INSPTYPEKEY");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("INSPTYPEKEY");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32" , Convert.ToString(value)}));
					}
					return result;

				case "MODBY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).MODBY)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("MODBY");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).MODBY);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("MODBY");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "MODDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).MODDTTM)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("MODDTTM");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("MODDTTM");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime" , Convert.ToString(value)}));
					}
					return result;

				case "OBSERVATIONSETTING" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is InspectionObservation)
					{
						SetProperty("ObservationSetting", value);
						return result;
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).OBSERVATIONSETTING)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("OBSERVATIONSETTING");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).OBSERVATIONSETTING = (string)value;
							InternalOnPropertyChanged("OBSERVATIONSETTING", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).OBSERVATIONSETTING);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("OBSERVATIONSETTING");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("OBSERVATIONSETTING");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "PLANKEY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PLANKEY)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("PLANKEY");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).PLANKEY = (int)value;
							InternalOnPropertyChanged("PLANKEY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PLANKEY);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("PLANKEY");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("PLANKEY");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32" , Convert.ToString(value)}));
					}
					return result;

				case "PRIORITY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PRIORITY)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("PRIORITY");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).PRIORITY = (string)value;
							InternalOnPropertyChanged("PRIORITY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PRIORITY);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("PRIORITY");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("PRIORITY");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "PROBLEM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROBLEM)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("PROBLEM");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROBLEM = (string)value;
							InternalOnPropertyChanged("PROBLEM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROBLEM);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("PROBLEM");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("PROBLEM");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "PROJECT" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROJECT)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("PROJECT");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROJECT = (string)value;
							InternalOnPropertyChanged("PROJECT", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).PROJECT);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("PROJECT");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("PROJECT");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "REFERENCENO" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).REFERENCENO)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("REFERENCENO");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).REFERENCENO = (string)value;
							InternalOnPropertyChanged("REFERENCENO", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).REFERENCENO);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("REFERENCENO");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("REFERENCENO");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "RESPONSIBILITY" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).RESPONSIBILITY)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("RESPONSIBILITY");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).RESPONSIBILITY = (string)value;
							InternalOnPropertyChanged("RESPONSIBILITY", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).RESPONSIBILITY);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("RESPONSIBILITY");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("RESPONSIBILITY");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;

				case "SCHEDDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).SCHEDDTTM)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("SCHEDDTTM");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SCHEDDTTM = (DateTime)value;
							InternalOnPropertyChanged("SCHEDDTTM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).SCHEDDTTM);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("SCHEDDTTM");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("SCHEDDTTM");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime" , Convert.ToString(value)}));
					}
					return result;

				case "STARTDTTM" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).STARTDTTM)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("STARTDTTM");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).STARTDTTM = (DateTime)value;
							InternalOnPropertyChanged("STARTDTTM", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).STARTDTTM);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("STARTDTTM");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("STARTDTTM");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime" , Convert.ToString(value)}));
					}
					return result;

				case "COMPONENTS" :
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPONENTS)
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetDirty("COMPONENTS");
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPONENTS = (string)value;
							InternalOnPropertyChanged("COMPONENTS", ((IWNDServiceInspectionBaseData)UnderlyingDataStore).COMPONENTS);
						}
						if (IsEmptyValue(value))
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNull("COMPONENTS");
						}
						else
						{
							((IWNDServiceInspectionBaseData)UnderlyingDataStore).SetNotNull("COMPONENTS");
						}
					}
					else
					{
						result = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String" , Convert.ToString(value)}));
					}
					return result;
			}
			result = base.SetDataValue(name, value);
			return result;
		}
		#endregion
		#region Overridden Component Methods

		/// <remarks label="IWNDServiceInspectionBase." />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		protected override Result CheckAllRequired()
		{
			Result allRequiredResult = Result.Success;
			Result result = Result.Success;
			allRequiredResult = base.CheckAllRequired();
			if(IsNull("INSPKEY") && this.ComponentStatus != ComponentProcessStatus.NotSaved)
			{
				allRequiredResult = allRequiredResult.Add(new Result(138981085800381L, ResultSeverity.ValidationError, base.LoadLocalString("Component_ErrorRequired", new string[] {"InspectionNumber", "IWNDServiceInspection"})));
			}
			return allRequiredResult;
		}

		/// <remarks label="IWNDServiceInspectionBase." />
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		protected override Result CheckChildrenInDatabase()
		{
			Result resultTotal = Result.Success;
			Result resultCheck = Result.Success;
			
			resultTotal = base.CheckChildrenInDatabase();
			if(Asset != null)
			{
				resultCheck = Asset.CheckInDatabase();
				if(!resultCheck.IsSuccess)
				{
					resultTotal = resultTotal.Add(new Result(138981085800382L, ResultSeverity.ValidationError,
						base.LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] {"Asset"})));
					resultTotal = resultTotal.Add(resultCheck);
				}
				else if(IsDirty("COMPKEY") && !Asset.IsEffective && 
					Asset.IsLoaded)
				{
						resultTotal = resultTotal.Add(new Result(2029, ResultSeverity.ValidationError, 
						base.LoadLocalString("Component_ErrorNotEffective", 
						new string[] {"Asset"})));
				}
				else
				{
					this.Asset = this.Asset;
				}
			}
			if(AssignedTo != null)
			{
				resultCheck = AssignedTo.CheckInDatabase();
				if(!resultCheck.IsSuccess)
				{
					resultTotal = resultTotal.Add(new Result(138981085800383L, ResultSeverity.ValidationError,
						base.LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] {"AssignedTo"})));
					resultTotal = resultTotal.Add(resultCheck);
				}
				else if(IsDirty("ASSIGNTO") && !AssignedTo.IsEffective && 
					AssignedTo.IsLoaded)
				{
						resultTotal = resultTotal.Add(new Result(2029, ResultSeverity.ValidationError, 
						base.LoadLocalString("Component_ErrorNotEffective", 
						new string[] {"AssignedTo"})));
				}
				else
				{
					this.AssignedTo = this.AssignedTo;
				}
			}
			if(BudgetNumber != null)
			{
				resultCheck = BudgetNumber.CheckInDatabase();
				if(!resultCheck.IsSuccess)
				{
					resultTotal = resultTotal.Add(new Result(138981085800384L, ResultSeverity.ValidationError,
						base.LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] {"BudgetNumber"})));
					resultTotal = resultTotal.Add(resultCheck);
				}
				else if(IsDirty("BUDGETNUMBER") && !BudgetNumber.IsEffective && 
					BudgetNumber.IsLoaded)
				{
						resultTotal = resultTotal.Add(new Result(2029, ResultSeverity.ValidationError, 
						base.LoadLocalString("Component_ErrorNotEffective", 
						new string[] {"BudgetNumber"})));
				}
				else
				{
					this.BudgetNumber = this.BudgetNumber;
				}
			}
			if(CompletedBy != null)
			{
				resultCheck = CompletedBy.CheckInDatabase();
				if(!resultCheck.IsSuccess)
				{
					resultTotal = resultTotal.Add(new Result(138981085800385L, ResultSeverity.ValidationError,
						base.LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] {"CompletedBy"})));
					resultTotal = resultTotal.Add(resultCheck);
				}
				else if(IsDirty("COMPBY") && !CompletedBy.IsEffective && 
					CompletedBy.IsLoaded)
				{
						resultTotal = resultTotal.Add(new Result(2029, ResultSeverity.ValidationError, 
						base.LoadLocalString("Component_ErrorNotEffective", 
						new string[] {"CompletedBy"})));
				}
				else
				{
					this.CompletedBy = this.CompletedBy;
				}
			}
			if(GroupInspection != null)
			{
				resultCheck = GroupInspection.CheckInDatabase();
				if(!resultCheck.IsSuccess)
				{
					resultTotal = resultTotal.Add(new Result(138981085800386L, ResultSeverity.ValidationError,
						base.LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] {"GroupInspection"})));
					resultTotal = resultTotal.Add(resultCheck);
				}
				else if(IsDirty("GROUPINSPKEY") && !GroupInspection.IsEffective && 
					GroupInspection.IsLoaded)
				{
						resultTotal = resultTotal.Add(new Result(2029, ResultSeverity.ValidationError, 
						base.LoadLocalString("Component_ErrorNotEffective", 
						new string[] {"GroupInspection"})));
				}
				else
				{
					this.GroupInspection = this.GroupInspection;
				}
			}
			if(GroupInspectionSchedule != null)
			{
				resultCheck = GroupInspectionSchedule.CheckInDatabase();
				if(!resultCheck.IsSuccess)
				{
					resultTotal = resultTotal.Add(new Result(138981085800387L, ResultSeverity.ValidationError,
						base.LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] {"GroupInspectionSchedule"})));
					resultTotal = resultTotal.Add(resultCheck);
				}
				else if(IsDirty("GRPINSPSCHEDKEY") && !GroupInspectionSchedule.IsEffective && 
					GroupInspectionSchedule.IsLoaded)
				{
						resultTotal = resultTotal.Add(new Result(2029, ResultSeverity.ValidationError, 
						base.LoadLocalString("Component_ErrorNotEffective", 
						new string[] {"GroupInspectionSchedule"})));
				}
				else
				{
					this.GroupInspectionSchedule = this.GroupInspectionSchedule;
				}
			}
			if(InitiatedBy != null)
			{
				resultCheck = InitiatedBy.CheckInDatabase();
				if(!resultCheck.IsSuccess)
				{
					resultTotal = resultTotal.Add(new Result(138981085800388L, ResultSeverity.ValidationError,
						base.LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] {"InitiatedBy"})));
					resultTotal = resultTotal.Add(resultCheck);
				}
				else if(IsDirty("INITBY") && !InitiatedBy.IsEffective && 
					InitiatedBy.IsLoaded)
				{
						resultTotal = resultTotal.Add(new Result(2029, ResultSeverity.ValidationError, 
						base.LoadLocalString("Component_ErrorNotEffective", 
						new string[] {"InitiatedBy"})));
				}
				else
				{
					this.InitiatedBy = this.InitiatedBy;
				}
			}
			if(InspectionSchedule != null)
			{
				resultCheck = InspectionSchedule.CheckInDatabase();
				if(!resultCheck.IsSuccess)
				{
					resultTotal = resultTotal.Add(new Result(138981085800389L, ResultSeverity.ValidationError,
						base.LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] {"InspectionSchedule"})));
					resultTotal = resultTotal.Add(resultCheck);
				}
				else if(IsDirty("INSPSCHEDKEY") && !InspectionSchedule.IsEffective && 
					InspectionSchedule.IsLoaded)
				{
						resultTotal = resultTotal.Add(new Result(2029, ResultSeverity.ValidationError, 
						base.LoadLocalString("Component_ErrorNotEffective", 
						new string[] {"InspectionSchedule"})));
				}
				else
				{
					this.InspectionSchedule = this.InspectionSchedule;
				}
			}
			if(InspectionSource != null)
			{
				resultCheck = InspectionSource.CheckInDatabase();
				if(!resultCheck.IsSuccess)
				{
					resultTotal = resultTotal.Add(new Result(138981085800390L, ResultSeverity.ValidationError,
						base.LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] {"InspectionSource"})));
					resultTotal = resultTotal.Add(resultCheck);
				}
				else if(IsDirty("INSPSOURCE") && !InspectionSource.IsEffective && 
					InspectionSource.IsLoaded)
				{
						resultTotal = resultTotal.Add(new Result(2029, ResultSeverity.ValidationError, 
						base.LoadLocalString("Component_ErrorNotEffective", 
						new string[] {"InspectionSource"})));
				}
				else
				{
					this.InspectionSource = this.InspectionSource;
				}
			}
			if(InspectionType != null)
			{
				resultCheck = InspectionType.CheckInDatabase();
				if(!resultCheck.IsSuccess)
				{
					resultTotal = resultTotal.Add(new Result(138981085800391L, ResultSeverity.ValidationError,
						base.LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] {"InspectionType"})));
					resultTotal = resultTotal.Add(resultCheck);
				}
				else if(IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && 
					InspectionType.IsLoaded)
				{
						resultTotal = resultTotal.Add(new Result(2029, ResultSeverity.ValidationError, 
						base.LoadLocalString("Component_ErrorNotEffective", 
						new string[] {"InspectionType"})));
				}
				else
				{
					this.InspectionType = this.InspectionType;
				}
			}
			if(PlanKey != null)
			{
				resultCheck = PlanKey.CheckInDatabase();
				if(!resultCheck.IsSuccess)
				{
					resultTotal = resultTotal.Add(new Result(138981085800392L, ResultSeverity.ValidationError,
						base.LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] {"PlanKey"})));
					resultTotal = resultTotal.Add(resultCheck);
				}
				else if(IsDirty("PLANKEY") && !PlanKey.IsEffective && 
					PlanKey.IsLoaded)
				{
						resultTotal = resultTotal.Add(new Result(2029, ResultSeverity.ValidationError, 
						base.LoadLocalString("Component_ErrorNotEffective", 
						new string[] {"PlanKey"})));
				}
				else
				{
					this.PlanKey = this.PlanKey;
				}
			}
			if(Priority != null)
			{
				resultCheck = Priority.CheckInDatabase();
				if(!resultCheck.IsSuccess)
				{
					resultTotal = resultTotal.Add(new Result(138981085800393L, ResultSeverity.ValidationError,
						base.LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] {"Priority"})));
					resultTotal = resultTotal.Add(resultCheck);
				}
				else if(IsDirty("PRIORITY") && !Priority.IsEffective && 
					Priority.IsLoaded)
				{
						resultTotal = resultTotal.Add(new Result(2029, ResultSeverity.ValidationError, 
						base.LoadLocalString("Component_ErrorNotEffective", 
						new string[] {"Priority"})));
				}
				else
				{
					this.Priority = this.Priority;
				}
			}
			if(Problem != null)
			{
				resultCheck = Problem.CheckInDatabase();
				if(!resultCheck.IsSuccess)
				{
					resultTotal = resultTotal.Add(new Result(138981085800394L, ResultSeverity.ValidationError,
						base.LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] {"Problem"})));
					resultTotal = resultTotal.Add(resultCheck);
				}
				else if(IsDirty("PROBLEM") && !Problem.IsEffective && 
					Problem.IsLoaded)
				{
						resultTotal = resultTotal.Add(new Result(2029, ResultSeverity.ValidationError, 
						base.LoadLocalString("Component_ErrorNotEffective", 
						new string[] {"Problem"})));
				}
				else
				{
					this.Problem = this.Problem;
				}
			}
			if(Project != null)
			{
				resultCheck = Project.CheckInDatabase();
				if(!resultCheck.IsSuccess)
				{
					resultTotal = resultTotal.Add(new Result(138981085800395L, ResultSeverity.ValidationError,
						base.LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] {"Project"})));
					resultTotal = resultTotal.Add(resultCheck);
				}
				else if(IsDirty("PROJECT") && !Project.IsEffective && 
					Project.IsLoaded)
				{
						resultTotal = resultTotal.Add(new Result(2029, ResultSeverity.ValidationError, 
						base.LoadLocalString("Component_ErrorNotEffective", 
						new string[] {"Project"})));
				}
				else
				{
					this.Project = this.Project;
				}
			}
			if(Responsibility != null)
			{
				resultCheck = Responsibility.CheckInDatabase();
				if(!resultCheck.IsSuccess)
				{
					resultTotal = resultTotal.Add(new Result(138981085800396L, ResultSeverity.ValidationError,
						base.LoadLocalString("Component_ErrorInvalidRecord", 
						new string[] {"Responsibility"})));
					resultTotal = resultTotal.Add(resultCheck);
				}
				else if(IsDirty("RESPONSIBILITY") && !Responsibility.IsEffective && 
					Responsibility.IsLoaded)
				{
						resultTotal = resultTotal.Add(new Result(2029, ResultSeverity.ValidationError, 
						base.LoadLocalString("Component_ErrorNotEffective", 
						new string[] {"Responsibility"})));
				}
				else
				{
					this.Responsibility = this.Responsibility;
				}
			}
			return resultTotal;
		}
		#endregion
	}
}
