using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using AmC = Welririx.AssetManagement;
using Welririx.Resources;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// IWMNServiceInspectionBase class.
	/// </summary>
	[GeneratedCode("ObtaZa - RenraTro Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWMNServiceInspectionBase : Welririx.Core.Business.Component, IIWMNServiceInspectionBase
	{
		#region IWMNServiceInspectionBaseData class

		[GeneratedCode("ObtaZa - RenraTro Rev 8.4.0.0", "8.4.0.0")]
		public class IWMNServiceInspectionBaseData : ComponentData<IWMNServiceInspectionBaseData>
		{
			public const string ADDBYColumn = "ADDBY";
			public const string ADDDTTMColumn = "ADDDTTM";
			public const string ASSETLENColumn = "ASSETLEN";
			public const string ASSETLENUOMColumn = "ASSETLENUOM";
			public const string ASSETWIDColumn = "ASSETWID";
			public const string ASSETWIDUOMColumn = "ASSETWIDUOM";
			public const string ASSIGNTOColumn = "ASSIGNTO";
			public const string BUDGETNUMBERColumn = "BUDGETNUMBER";
			public const string CANCELINSPColumn = "CANCELINSP";
			public const string COMMENTSColumn = "COMMENTS";
			public const string COMMENTS_SEARCHColumn = "COMMENTS_SEARCH";
			public const string COMPBYColumn = "COMPBY";
			public const string COMPDTTMColumn = "COMPDTTM";
			public const string COMPKEYColumn = "COMPKEY";
			public const string COMPONENTSColumn = "COMPONENTS";
			public const string EXPDATEColumn = "EXPDATE";
			public const string GROUPINSPKEYColumn = "GROUPINSPKEY";
			public const string GRPINSPSCHEDKEYColumn = "GRPINSPSCHEDKEY";
			public const string INITBYColumn = "INITBY";
			public const string INITDTTMColumn = "INITDTTM";
			public const string INSPKEYColumn = "INSPKEY";
			public const string INSPSCHEDKEYColumn = "INSPSCHEDKEY";
			public const string INSPSOURCEColumn = "INSPSOURCE";
			public const string INSPTYPEKEYColumn = "INSPTYPEKEY";
			public const string MODBYColumn = "MODBY";
			public const string MODDTTMColumn = "MODDTTM";
			public const string OBSERVATIONSETTINGColumn = "OBSERVATIONSETTING";
			public const string PLANKEYColumn = "PLANKEY";
			public const string PRIORITYColumn = "PRIORITY";
			public const string PROBLEMColumn = "PROBLEM";
			public const string PROJECTColumn = "PROJECT";
			public const string REFERENCENOColumn = "REFERENCENO";
			public const string RESPONSIBILITYColumn = "RESPONSIBILITY";
			public const string SCHEDDTTMColumn = "SCHEDDTTM";
			public const string STARTDTTMColumn = "STARTDTTM";

			public string ADDBY;
			public System.DateTime ADDDTTM;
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
			public System.DateTime COMPDTTM;
			public int COMPKEY;
			public string COMPONENTS;
			public System.DateTime EXPDATE;
			public int GROUPINSPKEY;
			public int GRPINSPSCHEDKEY;
			public string INITBY;
			public System.DateTime INITDTTM;
			public int INSPKEY;
			public int INSPSCHEDKEY;
			public string INSPSOURCE;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string OBSERVATIONSETTING;
			public int PLANKEY;
			public string PRIORITY;
			public string PROBLEM;
			public string PROJECT;
			public string REFERENCENO;
			public string RESPONSIBILITY;
			public System.DateTime SCHEDDTTM;
			public System.DateTime STARTDTTM;

			public IWMNServiceInspectionBaseData() : base(35) {}

			public override int GetColumnIndex(string name)
			{
				int columnIndex = -1;

				switch(name.ToUpper())
				{
					case "ADDBY":
						columnIndex = 0;
						break;
					case "ADDDTTM":
						columnIndex = 1;
						break;
					case "ASSETLEN":
						columnIndex = 2;
						break;
					case "ASSETLENUOM":
						columnIndex = 3;
						break;
					case "ASSETWID":
						columnIndex = 4;
						break;
					case "ASSETWIDUOM":
						columnIndex = 5;
						break;
					case "ASSIGNTO":
						columnIndex = 6;
						break;
					case "BUDGETNUMBER":
						columnIndex = 7;
						break;
					case "CANCELINSP":
						columnIndex = 8;
						break;
					case "COMMENTS":
						columnIndex = 9;
						break;
					case "COMMENTS_SEARCH":
						columnIndex = 10;
						break;
					case "COMPBY":
						columnIndex = 11;
						break;
					case "COMPDTTM":
						columnIndex = 12;
						break;
					case "COMPKEY":
						columnIndex = 13;
						break;
					case "COMPONENTS":
						columnIndex = 14;
						break;
					case "EXPDATE":
						columnIndex = 15;
						break;
					case "GROUPINSPKEY":
						columnIndex = 16;
						break;
					case "GRPINSPSCHEDKEY":
						columnIndex = 17;
						break;
					case "INITBY":
						columnIndex = 18;
						break;
					case "INITDTTM":
						columnIndex = 19;
						break;
					case "INSPKEY":
						columnIndex = 20;
						break;
					case "INSPSCHEDKEY":
						columnIndex = 21;
						break;
					case "INSPSOURCE":
						columnIndex = 22;
						break;
					case "INSPTYPEKEY":
						columnIndex = 23;
						break;
					case "MODBY":
						columnIndex = 24;
						break;
					case "MODDTTM":
						columnIndex = 25;
						break;
					case "OBSERVATIONSETTING":
						columnIndex = 26;
						break;
					case "PLANKEY":
						columnIndex = 27;
						break;
					case "PRIORITY":
						columnIndex = 28;
						break;
					case "PROBLEM":
						columnIndex = 29;
						break;
					case "PROJECT":
						columnIndex = 30;
						break;
					case "REFERENCENO":
						columnIndex = 31;
						break;
					case "RESPONSIBILITY":
						columnIndex = 32;
						break;
					case "SCHEDDTTM":
						columnIndex = 33;
						break;
					case "STARTDTTM":
						columnIndex = 34;
						break;
				}

				return columnIndex;
			}

			protected override void Copy(IWMNServiceInspectionBaseData from, IWMNServiceInspectionBaseData to)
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

		#endregion

		#region Member Variables

		private IWMNServiceInspectionBaseData _iWMNServiceInspectionBaseData = new IWMNServiceInspectionBaseData();
		protected static SchemaTable m_SchemaTable;
		
		private static Object m_SchemaTableSync = new Object();

		#endregion

		#region Constructors

		public IWMNServiceInspectionBase()
		{
			m_sTableName = "IWMNSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		public IWMNServiceInspectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWMNSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the <see cref="IAsset" /> object.
		/// </summary>
		public virtual AmC.IAsset Asset
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.COMPKEYColumn))
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if(_iWMNServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_iWMNServiceInspectionBaseData.COMPKEY = (int)1;
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.COMPKEYColumn);
				}

				result = GetChild(
					"Welririx.AssetManagement.Asset", 
					"Asset",
					ref component,
					true);

				if(result[0].Code == 30)
				{
					((AmC.IAssetBase)(AmC.IAsset)component).AssetKey = _iWMNServiceInspectionBaseData.COMPKEY;
				}
				else if(component != null)
				{
					_iWMNServiceInspectionBaseData.COMPKEY = ((AmC.IAssetBase)(AmC.IAsset)component).AssetKey;

					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.COMPKEYColumn, _iWMNServiceInspectionBaseData.COMPKEY);
				}
				
				return (AmC.IAsset)component;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.COMPKEYColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if((value == null && _iWMNServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault) || 
					(value != null && _iWMNServiceInspectionBaseData.COMPKEY != ((AmC.IAssetBase)value).AssetKey))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.COMPKEYColumn);
					isDirty = true;
				}

				if((value == null) || (((AmC.IAssetBase)value).AssetKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_iWMNServiceInspectionBaseData.COMPKEY = (int)1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent)value);
					_iWMNServiceInspectionBaseData.COMPKEY = ((AmC.IAssetBase)value).AssetKey;
				}

				_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.COMPKEYColumn);

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.COMPKEYColumn, _iWMNServiceInspectionBaseData.COMPKEY);
				}
			}
		}

		public virtual double AssetLength
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.ASSETLENColumn))
				{ 
					LoadByKey();
				}

				return _iWMNServiceInspectionBaseData.ASSETLEN;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.ASSETLENColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if(_iWMNServiceInspectionBaseData.ASSETLEN != value)
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.ASSETLENColumn);
					isDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.ASSETLENColumn);
					_iWMNServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.ASSETLENColumn);
					_iWMNServiceInspectionBaseData.ASSETLEN = value;
				}

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.ASSETLENColumn, _iWMNServiceInspectionBaseData.ASSETLEN);
				}
			}
		}

		public virtual string AssetLengthUOM
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.ASSETLENUOMColumn))
				{ 
					LoadByKey();
				}

				return _iWMNServiceInspectionBaseData.ASSETLENUOM;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.ASSETLENUOMColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if(_iWMNServiceInspectionBaseData.ASSETLENUOM != value)
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.ASSETLENUOMColumn);
					isDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.ASSETLENUOMColumn);
					_iWMNServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.ASSETLENUOMColumn);
					_iWMNServiceInspectionBaseData.ASSETLENUOM = value;
				}

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.ASSETLENUOMColumn, _iWMNServiceInspectionBaseData.ASSETLENUOM);
				}
			}
		}

		public virtual double AssetWidth
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.ASSETWIDColumn))
				{ 
					LoadByKey();
				}

				return _iWMNServiceInspectionBaseData.ASSETWID;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.ASSETWIDColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if(_iWMNServiceInspectionBaseData.ASSETWID != value)
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.ASSETWIDColumn);
					isDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.ASSETWIDColumn);
					_iWMNServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.ASSETWIDColumn);
					_iWMNServiceInspectionBaseData.ASSETWID = value;
				}

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.ASSETWIDColumn, _iWMNServiceInspectionBaseData.ASSETWID);
				}
			}
		}

		public virtual string AssetWidthUOM
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.ASSETWIDUOMColumn))
				{ 
					LoadByKey();
				}

				return _iWMNServiceInspectionBaseData.ASSETWIDUOM;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.ASSETWIDUOMColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if(_iWMNServiceInspectionBaseData.ASSETWIDUOM != value)
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.ASSETWIDUOMColumn);
					isDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.ASSETWIDUOMColumn);
					_iWMNServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.ASSETWIDUOMColumn);
					_iWMNServiceInspectionBaseData.ASSETWIDUOM = value;
				}

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.ASSETWIDUOMColumn, _iWMNServiceInspectionBaseData.ASSETWIDUOM);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="IEmployee" /> object.
		/// </summary>
		public virtual IEmployee AssignedTo
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.ASSIGNTOColumn))
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if(_iWMNServiceInspectionBaseData.ASSIGNTO == NullDefault.StringDefault)
				{
					_iWMNServiceInspectionBaseData.ASSIGNTO = (string)" ";
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.ASSIGNTOColumn);
				}

				result = GetChild(
					"Welririx.Resources.Employee", 
					"AssignedTo",
					ref component,
					true);

				if(result[0].Code == 30)
				{
					((IEmployeeBase)(IEmployee)component).EmployeeID = _iWMNServiceInspectionBaseData.ASSIGNTO;
				}
				else if(component != null)
				{
					_iWMNServiceInspectionBaseData.ASSIGNTO = ((IEmployeeBase)(IEmployee)component).EmployeeID;

					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.ASSIGNTOColumn, _iWMNServiceInspectionBaseData.ASSIGNTO);
				}
				
				return (IEmployee)component;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.ASSIGNTOColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if((value == null && _iWMNServiceInspectionBaseData.ASSIGNTO != NullDefault.StringDefault) || 
					(value != null && _iWMNServiceInspectionBaseData.ASSIGNTO != ((IEmployeeBase)value).EmployeeID))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.ASSIGNTOColumn);
					isDirty = true;
				}

				if((value == null) || (((IEmployeeBase)value).EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					_iWMNServiceInspectionBaseData.ASSIGNTO = (string)" ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "AssignedTo", (IComponent)value);
					_iWMNServiceInspectionBaseData.ASSIGNTO = ((IEmployeeBase)value).EmployeeID;
				}

				_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.ASSIGNTOColumn);

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.ASSIGNTOColumn, _iWMNServiceInspectionBaseData.ASSIGNTO);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="IBudgetNumber" /> object.
		/// </summary>
		public virtual IBudgetNumber BudgetNumber
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.BUDGETNUMBERColumn))
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if(_iWMNServiceInspectionBaseData.BUDGETNUMBER == NullDefault.IntDefault)
				{
					_iWMNServiceInspectionBaseData.BUDGETNUMBER = (int)1;
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.BUDGETNUMBERColumn);
				}

				result = GetChild(
					"Welririx.Resources.BudgetNumber", 
					"BudgetNumber",
					ref component,
					true);

				if(result[0].Code == 30)
				{
					((IBudgetNumberBase)(IBudgetNumber)component).BudgetNumberKey = _iWMNServiceInspectionBaseData.BUDGETNUMBER;
				}
				else if(component != null)
				{
					_iWMNServiceInspectionBaseData.BUDGETNUMBER = ((IBudgetNumberBase)(IBudgetNumber)component).BudgetNumberKey;

					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.BUDGETNUMBERColumn, _iWMNServiceInspectionBaseData.BUDGETNUMBER);
				}
				
				return (IBudgetNumber)component;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.BUDGETNUMBERColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if((value == null && _iWMNServiceInspectionBaseData.BUDGETNUMBER != NullDefault.IntDefault) || 
					(value != null && _iWMNServiceInspectionBaseData.BUDGETNUMBER != ((IBudgetNumberBase)value).BudgetNumberKey))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.BUDGETNUMBERColumn);
					isDirty = true;
				}

				if((value == null) || (((IBudgetNumberBase)value).BudgetNumberKey == 0))
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
					_iWMNServiceInspectionBaseData.BUDGETNUMBER = (int)1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", (IComponent)value);
					_iWMNServiceInspectionBaseData.BUDGETNUMBER = ((IBudgetNumberBase)value).BudgetNumberKey;
				}

				_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.BUDGETNUMBERColumn);

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.BUDGETNUMBERColumn, _iWMNServiceInspectionBaseData.BUDGETNUMBER);
				}
			}
		}

		public virtual bool CancelInspection
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.CANCELINSPColumn))
				{ 
					LoadByKey();
				}

				return (_iWMNServiceInspectionBaseData.CANCELINSP == "Y");
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.CANCELINSPColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if(_iWMNServiceInspectionBaseData.CANCELINSP != ((value == true) ? "Y" : "N"))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.CANCELINSPColumn);
					isDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.CANCELINSPColumn);
					_iWMNServiceInspectionBaseData.CANCELINSP = "N";
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.CANCELINSPColumn);
					_iWMNServiceInspectionBaseData.CANCELINSP = (value == true) ? "Y" : "N";
				}

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.CANCELINSPColumn, _iWMNServiceInspectionBaseData.CANCELINSP);
				}
			}
		}

		public virtual string Comments
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.COMMENTSColumn))
				{ 
					LoadByKey();
				}

				return _iWMNServiceInspectionBaseData.COMMENTS;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.COMMENTSColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if(_iWMNServiceInspectionBaseData.COMMENTS != value)
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.COMMENTSColumn);
					isDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.COMMENTSColumn);
					_iWMNServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.COMMENTSColumn);
					_iWMNServiceInspectionBaseData.COMMENTS = value;
				}

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.COMMENTSColumn, _iWMNServiceInspectionBaseData.COMMENTS);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="IEmployee" /> object.
		/// </summary>
		public virtual IEmployee CompletedBy
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.COMPBYColumn))
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if(_iWMNServiceInspectionBaseData.COMPBY == NullDefault.StringDefault)
				{
					_iWMNServiceInspectionBaseData.COMPBY = (string)" ";
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.COMPBYColumn);
				}

				result = GetChild(
					"Welririx.Resources.Employee", 
					"CompletedBy",
					ref component,
					true);

				if(result[0].Code == 30)
				{
					((IEmployeeBase)(IEmployee)component).EmployeeID = _iWMNServiceInspectionBaseData.COMPBY;
				}
				else if(component != null)
				{
					_iWMNServiceInspectionBaseData.COMPBY = ((IEmployeeBase)(IEmployee)component).EmployeeID;

					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.COMPBYColumn, _iWMNServiceInspectionBaseData.COMPBY);
				}
				
				return (IEmployee)component;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.COMPBYColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if((value == null && _iWMNServiceInspectionBaseData.COMPBY != NullDefault.StringDefault) || 
					(value != null && _iWMNServiceInspectionBaseData.COMPBY != ((IEmployeeBase)value).EmployeeID))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.COMPBYColumn);
					isDirty = true;
				}

				if((value == null) || (((IEmployeeBase)value).EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					_iWMNServiceInspectionBaseData.COMPBY = (string)" ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "CompletedBy", (IComponent)value);
					_iWMNServiceInspectionBaseData.COMPBY = ((IEmployeeBase)value).EmployeeID;
				}

				_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.COMPBYColumn);

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.COMPBYColumn, _iWMNServiceInspectionBaseData.COMPBY);
				}
			}
		}

		public virtual System.DateTime CompletedDateTime
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.COMPDTTMColumn))
				{ 
					LoadByKey();
				}

				return _iWMNServiceInspectionBaseData.COMPDTTM;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.COMPDTTMColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if(_iWMNServiceInspectionBaseData.COMPDTTM != value)
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.COMPDTTMColumn);
					isDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.COMPDTTMColumn);
					_iWMNServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.COMPDTTMColumn);
					_iWMNServiceInspectionBaseData.COMPDTTM = value;
				}

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.COMPDTTMColumn, _iWMNServiceInspectionBaseData.COMPDTTM);
				}
			}
		}

		public virtual System.DateTime ExpireDate
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.EXPDATEColumn))
				{ 
					LoadByKey();
				}

				return _iWMNServiceInspectionBaseData.EXPDATE;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.EXPDATEColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if(_iWMNServiceInspectionBaseData.EXPDATE != value)
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.EXPDATEColumn);
					isDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.EXPDATEColumn);
					_iWMNServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.EXPDATEColumn);
					_iWMNServiceInspectionBaseData.EXPDATE = value;
				}

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.EXPDATEColumn, _iWMNServiceInspectionBaseData.EXPDATE);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="IGroupInspection" /> object.
		/// </summary>
		public virtual AmC.IGroupInspection GroupInspection
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.GROUPINSPKEYColumn))
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if(_iWMNServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
				{
					_iWMNServiceInspectionBaseData.GROUPINSPKEY = (int)1;
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.GROUPINSPKEYColumn);
				}

				result = GetChild(
					"Welririx.AssetManagement.GroupInspection", 
					"GroupInspection",
					ref component,
					true);

				if(result[0].Code == 30)
				{
					((AmC.IGroupInspectionBase)(AmC.IGroupInspection)component).GroupInspectionKey = _iWMNServiceInspectionBaseData.GROUPINSPKEY;
				}
				else if(component != null)
				{
					_iWMNServiceInspectionBaseData.GROUPINSPKEY = ((AmC.IGroupInspectionBase)(AmC.IGroupInspection)component).GroupInspectionKey;

					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.GROUPINSPKEYColumn, _iWMNServiceInspectionBaseData.GROUPINSPKEY);
				}
				
				return (AmC.IGroupInspection)component;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.GROUPINSPKEYColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if((value == null && _iWMNServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault) || 
					(value != null && _iWMNServiceInspectionBaseData.GROUPINSPKEY != ((AmC.IGroupInspectionBase)value).GroupInspectionKey))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.GROUPINSPKEYColumn);
					isDirty = true;
				}

				if((value == null) || (((AmC.IGroupInspectionBase)value).GroupInspectionKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
					_iWMNServiceInspectionBaseData.GROUPINSPKEY = (int)1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", (IComponent)value);
					_iWMNServiceInspectionBaseData.GROUPINSPKEY = ((AmC.IGroupInspectionBase)value).GroupInspectionKey;
				}

				_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.GROUPINSPKEYColumn);

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.GROUPINSPKEYColumn, _iWMNServiceInspectionBaseData.GROUPINSPKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="IGroupInspectionSchedule" /> object.
		/// </summary>
		public virtual AmC.IGroupInspectionSchedule GroupInspectionSchedule
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.GRPINSPSCHEDKEYColumn))
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if(_iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY == NullDefault.IntDefault)
				{
					_iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY = (int)1;
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.GRPINSPSCHEDKEYColumn);
				}

				result = GetChild(
					"Welririx.AssetManagement.GroupInspectionSchedule", 
					"GroupInspectionSchedule",
					ref component,
					true);

				if(result[0].Code == 30)
				{
					((AmC.IGroupInspectionScheduleBase)(AmC.IGroupInspectionSchedule)component).GroupInspectionScheduleKey = _iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY;
				}
				else if(component != null)
				{
					_iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY = ((AmC.IGroupInspectionScheduleBase)(AmC.IGroupInspectionSchedule)component).GroupInspectionScheduleKey;

					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.GRPINSPSCHEDKEYColumn, _iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY);
				}
				
				return (AmC.IGroupInspectionSchedule)component;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.GRPINSPSCHEDKEYColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if((value == null && _iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY != NullDefault.IntDefault) || 
					(value != null && _iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY != ((AmC.IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.GRPINSPSCHEDKEYColumn);
					isDirty = true;
				}

				if((value == null) || (((AmC.IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule");
					_iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY = (int)1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", (IComponent)value);
					_iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY = ((AmC.IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey;
				}

				_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.GRPINSPSCHEDKEYColumn);

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.GRPINSPSCHEDKEYColumn, _iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="IEmployee" /> object.
		/// </summary>
		public virtual IEmployee InitiatedBy
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.INITBYColumn))
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if(_iWMNServiceInspectionBaseData.INITBY == NullDefault.StringDefault)
				{
					_iWMNServiceInspectionBaseData.INITBY = (string)" ";
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INITBYColumn);
				}

				result = GetChild(
					"Welririx.Resources.Employee", 
					"InitiatedBy",
					ref component,
					true);

				if(result[0].Code == 30)
				{
					((IEmployeeBase)(IEmployee)component).EmployeeID = _iWMNServiceInspectionBaseData.INITBY;
				}
				else if(component != null)
				{
					_iWMNServiceInspectionBaseData.INITBY = ((IEmployeeBase)(IEmployee)component).EmployeeID;

					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INITBYColumn, _iWMNServiceInspectionBaseData.INITBY);
				}
				
				return (IEmployee)component;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.INITBYColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if((value == null && _iWMNServiceInspectionBaseData.INITBY != NullDefault.StringDefault) || 
					(value != null && _iWMNServiceInspectionBaseData.INITBY != ((IEmployeeBase)value).EmployeeID))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.INITBYColumn);
					isDirty = true;
				}

				if((value == null) || (((IEmployeeBase)value).EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					_iWMNServiceInspectionBaseData.INITBY = (string)" ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "InitiatedBy", (IComponent)value);
					_iWMNServiceInspectionBaseData.INITBY = ((IEmployeeBase)value).EmployeeID;
				}

				_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INITBYColumn);

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INITBYColumn, _iWMNServiceInspectionBaseData.INITBY);
				}
			}
		}

		public virtual System.DateTime InitiatedDateTime
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.INITDTTMColumn))
				{ 
					LoadByKey();
				}

				return _iWMNServiceInspectionBaseData.INITDTTM;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.INITDTTMColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if(_iWMNServiceInspectionBaseData.INITDTTM != value)
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.INITDTTMColumn);
					isDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.INITDTTMColumn);
					_iWMNServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INITDTTMColumn);
					_iWMNServiceInspectionBaseData.INITDTTM = value;
				}

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INITDTTMColumn, _iWMNServiceInspectionBaseData.INITDTTM);
				}
			}
		}

		/// <summary>
		/// Gets the <see cref="IIWMNServiceInspectionAttachmentCollection" /> object.
		/// </summary>	
		public virtual IIWMNServiceInspectionAttachmentCollection InspectionAttachments
		{
			get
			{
				IComponent component = null;

				Result result = GetChild(
					"Welririx.AssetManagement.IndWaste.IWMNServiceInspectionAttachmentCollection", 
					"InspectionAttachments",
					ref component);

				if(result[0].Code == 30)
				{
					((IIWMNServiceInspectionAttachmentCollectionBase)(IIWMNServiceInspectionAttachmentCollection)component).Inspection = _iWMNServiceInspectionBaseData.INSPKEY;
				}

				return (IIWMNServiceInspectionAttachmentCollection)component;
			}
		}

		public virtual int InspectionNumber
		{
			get
			{
				return _iWMNServiceInspectionBaseData.INSPKEY;
			}
			set
			{
				bool isDirty = false;
				bool changed = false;

				if(_iWMNServiceInspectionBaseData.INSPKEY != value)
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.INSPKEYColumn);
					changed = true;

					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.INSPKEYColumn);
					_iWMNServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INSPKEYColumn);
					_iWMNServiceInspectionBaseData.INSPKEY = value;
				}

				if(isDirty)
				{
					NotifyParent();
				}

				if(changed)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INSPKEYColumn, _iWMNServiceInspectionBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="IInspectionSchedule" /> object.
		/// </summary>
		public virtual AmC.IInspectionSchedule InspectionSchedule
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.INSPSCHEDKEYColumn))
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if(_iWMNServiceInspectionBaseData.INSPSCHEDKEY == NullDefault.IntDefault)
				{
					_iWMNServiceInspectionBaseData.INSPSCHEDKEY = (int)1;
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INSPSCHEDKEYColumn);
				}

				result = GetChild(
					"Welririx.AssetManagement.InspectionSchedule", 
					"InspectionSchedule",
					ref component,
					true);

				if(result[0].Code == 30)
				{
					((AmC.IInspectionScheduleBase)(AmC.IInspectionSchedule)component).InspectionScheduleKey = _iWMNServiceInspectionBaseData.INSPSCHEDKEY;
				}
				else if(component != null)
				{
					_iWMNServiceInspectionBaseData.INSPSCHEDKEY = ((AmC.IInspectionScheduleBase)(AmC.IInspectionSchedule)component).InspectionScheduleKey;

					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INSPSCHEDKEYColumn, _iWMNServiceInspectionBaseData.INSPSCHEDKEY);
				}
				
				return (AmC.IInspectionSchedule)component;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.INSPSCHEDKEYColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if((value == null && _iWMNServiceInspectionBaseData.INSPSCHEDKEY != NullDefault.IntDefault) || 
					(value != null && _iWMNServiceInspectionBaseData.INSPSCHEDKEY != ((AmC.IInspectionScheduleBase)value).InspectionScheduleKey))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.INSPSCHEDKEYColumn);
					isDirty = true;
				}

				if((value == null) || (((AmC.IInspectionScheduleBase)value).InspectionScheduleKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule");
					_iWMNServiceInspectionBaseData.INSPSCHEDKEY = (int)1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", (IComponent)value);
					_iWMNServiceInspectionBaseData.INSPSCHEDKEY = ((AmC.IInspectionScheduleBase)value).InspectionScheduleKey;
				}

				_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INSPSCHEDKEYColumn);

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INSPSCHEDKEYColumn, _iWMNServiceInspectionBaseData.INSPSCHEDKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="IAssetSource" /> object.
		/// </summary>
		public virtual AmC.IAssetSource InspectionSource
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.INSPSOURCEColumn))
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if(_iWMNServiceInspectionBaseData.INSPSOURCE == NullDefault.StringDefault)
				{
					_iWMNServiceInspectionBaseData.INSPSOURCE = (string)" ";
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INSPSOURCEColumn);
				}

				result = GetChild(
					"Welririx.AssetManagement.AssetSource", 
					"InspectionSource",
					ref component,
					true);

				if(result[0].Code == 30)
				{
					((IComponentCode)(AmC.IAssetSource)component).Code = _iWMNServiceInspectionBaseData.INSPSOURCE;
				}
				else if(component != null)
				{
					_iWMNServiceInspectionBaseData.INSPSOURCE = ((IComponentCode)(AmC.IAssetSource)component).Code;

					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INSPSOURCEColumn, _iWMNServiceInspectionBaseData.INSPSOURCE);
				}
				
				return (AmC.IAssetSource)component;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.INSPSOURCEColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if((value == null && _iWMNServiceInspectionBaseData.INSPSOURCE != NullDefault.StringDefault) || 
					(value != null && _iWMNServiceInspectionBaseData.INSPSOURCE != ((IComponentCode)value).Code))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.INSPSOURCEColumn);
					isDirty = true;
				}

				if((value == null) || (((IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetSource", "InspectionSource");
					_iWMNServiceInspectionBaseData.INSPSOURCE = (string)" ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", (IComponent)value);
					_iWMNServiceInspectionBaseData.INSPSOURCE = ((IComponentCode)value).Code;
				}

				_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INSPSOURCEColumn);

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INSPSOURCEColumn, _iWMNServiceInspectionBaseData.INSPSOURCE);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="IIWMNServiceInspectionType" /> object.
		/// </summary>
		public virtual IIWMNServiceInspectionType InspectionType
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.INSPTYPEKEYColumn))
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if(_iWMNServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_iWMNServiceInspectionBaseData.INSPTYPEKEY = (int)1;
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INSPTYPEKEYColumn);
				}

				result = GetChild(
					"Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", 
					"InspectionType",
					ref component,
					true);

				if(result[0].Code == 30)
				{
					((IIWMNServiceInspectionTypeBase)(IIWMNServiceInspectionType)component).InspectionTypeKey = _iWMNServiceInspectionBaseData.INSPTYPEKEY;
				}
				else if(component != null)
				{
					_iWMNServiceInspectionBaseData.INSPTYPEKEY = ((IIWMNServiceInspectionTypeBase)(IIWMNServiceInspectionType)component).InspectionTypeKey;

					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INSPTYPEKEYColumn, _iWMNServiceInspectionBaseData.INSPTYPEKEY);
				}
				
				return (IIWMNServiceInspectionType)component;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.INSPTYPEKEYColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if((value == null && _iWMNServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault) || 
					(value != null && _iWMNServiceInspectionBaseData.INSPTYPEKEY != ((IIWMNServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.INSPTYPEKEYColumn);
					isDirty = true;
				}

				if((value == null) || (((IIWMNServiceInspectionTypeBase)value).InspectionTypeKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", "InspectionType");
					_iWMNServiceInspectionBaseData.INSPTYPEKEY = (int)1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", "InspectionType", (IComponent)value);
					_iWMNServiceInspectionBaseData.INSPTYPEKEY = ((IIWMNServiceInspectionTypeBase)value).InspectionTypeKey;
				}

				_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INSPTYPEKEYColumn);

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INSPTYPEKEYColumn, _iWMNServiceInspectionBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// Gets the <see cref="IIWMNServiceInspectionObservationCollection" /> object.
		/// </summary>	
		public virtual IIWMNServiceInspectionObservationCollection Observations
		{
			get
			{
				IComponent component = null;

				Result result = GetChild(
					"Welririx.AssetManagement.IndWaste.IWMNServiceInspectionObservationCollection", 
					"Observations",
					ref component);

				if(result[0].Code == 30)
				{
					((IIWMNServiceInspectionObservationCollectionBase)(IIWMNServiceInspectionObservationCollection)component).InspectionKey = _iWMNServiceInspectionBaseData.INSPKEY;
				}

				return (IIWMNServiceInspectionObservationCollection)component;
			}
		}

		public virtual InspectionObservation ObservationSetting
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.OBSERVATIONSETTINGColumn))
				{ 
					LoadByKey();
				}

				string str = _iWMNServiceInspectionBaseData.OBSERVATIONSETTING;

				if(str.Length == 0)
				{
					return InspectionObservation.None;
				}

				return (InspectionObservation)str[0];
			}
			set
			{
				bool isDirty = false;

				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.OBSERVATIONSETTINGColumn))
				{ 
					LoadByKey();
				}

				if(_iWMNServiceInspectionBaseData.OBSERVATIONSETTING != ((char)value).ToString())
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.OBSERVATIONSETTINGColumn);
					isDirty = true;
				}

				if(value == InspectionObservation.None)
				{
					_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.OBSERVATIONSETTINGColumn);
					_iWMNServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.OBSERVATIONSETTINGColumn);
					_iWMNServiceInspectionBaseData.OBSERVATIONSETTING = ((char)value).ToString();
				}

				if (isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.OBSERVATIONSETTINGColumn, _iWMNServiceInspectionBaseData.OBSERVATIONSETTING);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="IPlan" /> object.
		/// </summary>
		public virtual Welririx.Planning.IPlan PlanKey
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.PLANKEYColumn))
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if(_iWMNServiceInspectionBaseData.PLANKEY == NullDefault.IntDefault)
				{
					_iWMNServiceInspectionBaseData.PLANKEY = (int)1;
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.PLANKEYColumn);
				}

				result = GetChild(
					"Welririx.Planning.Plan", 
					"PlanKey",
					ref component,
					true);

				if(result[0].Code == 30)
				{
					((Welririx.Planning.IPlanBase)(Welririx.Planning.IPlan)component).PlanKey = _iWMNServiceInspectionBaseData.PLANKEY;
				}
				else if(component != null)
				{
					_iWMNServiceInspectionBaseData.PLANKEY = ((Welririx.Planning.IPlanBase)(Welririx.Planning.IPlan)component).PlanKey;

					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.PLANKEYColumn, _iWMNServiceInspectionBaseData.PLANKEY);
				}
				
				return (Welririx.Planning.IPlan)component;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.PLANKEYColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if((value == null && _iWMNServiceInspectionBaseData.PLANKEY != NullDefault.IntDefault) || 
					(value != null && _iWMNServiceInspectionBaseData.PLANKEY != ((Welririx.Planning.IPlanBase)value).PlanKey))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.PLANKEYColumn);
					isDirty = true;
				}

				if((value == null) || (((Welririx.Planning.IPlanBase)value).PlanKey == 0))
				{
					RemoveChild("Welririx.Planning.Plan", "PlanKey");
					_iWMNServiceInspectionBaseData.PLANKEY = (int)1;
				}
				else
				{
					SetChild("Welririx.Planning.Plan", "PlanKey", (IComponent)value);
					_iWMNServiceInspectionBaseData.PLANKEY = ((Welririx.Planning.IPlanBase)value).PlanKey;
				}

				_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.PLANKEYColumn);

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.PLANKEYColumn, _iWMNServiceInspectionBaseData.PLANKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="IAssetPriority" /> object.
		/// </summary>
		public virtual AmC.IAssetPriority Priority
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.PRIORITYColumn))
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if(_iWMNServiceInspectionBaseData.PRIORITY == NullDefault.StringDefault)
				{
					_iWMNServiceInspectionBaseData.PRIORITY = (string)" ";
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.PRIORITYColumn);
				}

				result = GetChild(
					"Welririx.AssetManagement.AssetPriority", 
					"Priority",
					ref component,
					true);

				if(result[0].Code == 30)
				{
					((IComponentCode)(AmC.IAssetPriority)component).Code = _iWMNServiceInspectionBaseData.PRIORITY;
				}
				else if(component != null)
				{
					_iWMNServiceInspectionBaseData.PRIORITY = ((IComponentCode)(AmC.IAssetPriority)component).Code;

					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.PRIORITYColumn, _iWMNServiceInspectionBaseData.PRIORITY);
				}
				
				return (AmC.IAssetPriority)component;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.PRIORITYColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if((value == null && _iWMNServiceInspectionBaseData.PRIORITY != NullDefault.StringDefault) || 
					(value != null && _iWMNServiceInspectionBaseData.PRIORITY != ((IComponentCode)value).Code))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.PRIORITYColumn);
					isDirty = true;
				}

				if((value == null) || (((IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetPriority", "Priority");
					_iWMNServiceInspectionBaseData.PRIORITY = (string)" ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetPriority", "Priority", (IComponent)value);
					_iWMNServiceInspectionBaseData.PRIORITY = ((IComponentCode)value).Code;
				}

				_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.PRIORITYColumn);

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.PRIORITYColumn, _iWMNServiceInspectionBaseData.PRIORITY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="IAssetProblem" /> object.
		/// </summary>
		public virtual AmC.IAssetProblem Problem
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.PROBLEMColumn))
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if(_iWMNServiceInspectionBaseData.PROBLEM == NullDefault.StringDefault)
				{
					_iWMNServiceInspectionBaseData.PROBLEM = (string)" ";
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.PROBLEMColumn);
				}

				result = GetChild(
					"Welririx.AssetManagement.AssetProblem", 
					"Problem",
					ref component,
					true);

				if(result[0].Code == 30)
				{
					((IComponentCode)(AmC.IAssetProblem)component).Code = _iWMNServiceInspectionBaseData.PROBLEM;
				}
				else if(component != null)
				{
					_iWMNServiceInspectionBaseData.PROBLEM = ((IComponentCode)(AmC.IAssetProblem)component).Code;

					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.PROBLEMColumn, _iWMNServiceInspectionBaseData.PROBLEM);
				}
				
				return (AmC.IAssetProblem)component;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.PROBLEMColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if((value == null && _iWMNServiceInspectionBaseData.PROBLEM != NullDefault.StringDefault) || 
					(value != null && _iWMNServiceInspectionBaseData.PROBLEM != ((IComponentCode)value).Code))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.PROBLEMColumn);
					isDirty = true;
				}

				if((value == null) || (((IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetProblem", "Problem");
					_iWMNServiceInspectionBaseData.PROBLEM = (string)" ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProblem", "Problem", (IComponent)value);
					_iWMNServiceInspectionBaseData.PROBLEM = ((IComponentCode)value).Code;
				}

				_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.PROBLEMColumn);

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.PROBLEMColumn, _iWMNServiceInspectionBaseData.PROBLEM);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="IAssetProject" /> object.
		/// </summary>
		public virtual AmC.IAssetProject Project
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.PROJECTColumn))
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if(_iWMNServiceInspectionBaseData.PROJECT == NullDefault.StringDefault)
				{
					_iWMNServiceInspectionBaseData.PROJECT = (string)" ";
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.PROJECTColumn);
				}

				result = GetChild(
					"Welririx.AssetManagement.AssetProject", 
					"Project",
					ref component,
					true);

				if(result[0].Code == 30)
				{
					((IComponentCode)(AmC.IAssetProject)component).Code = _iWMNServiceInspectionBaseData.PROJECT;
				}
				else if(component != null)
				{
					_iWMNServiceInspectionBaseData.PROJECT = ((IComponentCode)(AmC.IAssetProject)component).Code;

					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.PROJECTColumn, _iWMNServiceInspectionBaseData.PROJECT);
				}
				
				return (AmC.IAssetProject)component;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.PROJECTColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if((value == null && _iWMNServiceInspectionBaseData.PROJECT != NullDefault.StringDefault) || 
					(value != null && _iWMNServiceInspectionBaseData.PROJECT != ((IComponentCode)value).Code))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.PROJECTColumn);
					isDirty = true;
				}

				if((value == null) || (((IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetProject", "Project");
					_iWMNServiceInspectionBaseData.PROJECT = (string)" ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProject", "Project", (IComponent)value);
					_iWMNServiceInspectionBaseData.PROJECT = ((IComponentCode)value).Code;
				}

				_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.PROJECTColumn);

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.PROJECTColumn, _iWMNServiceInspectionBaseData.PROJECT);
				}
			}
		}

		public virtual string ReferenceNumber
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.REFERENCENOColumn))
				{ 
					LoadByKey();
				}

				return _iWMNServiceInspectionBaseData.REFERENCENO;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.REFERENCENOColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if(_iWMNServiceInspectionBaseData.REFERENCENO != value)
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.REFERENCENOColumn);
					isDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.REFERENCENOColumn);
					_iWMNServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.REFERENCENOColumn);
					_iWMNServiceInspectionBaseData.REFERENCENO = value;
				}

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.REFERENCENOColumn, _iWMNServiceInspectionBaseData.REFERENCENO);
				}
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="IAssetResponsibility" /> object.
		/// </summary>
		public virtual AmC.IAssetResponsibility Responsibility
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.RESPONSIBILITYColumn))
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent component = null;

				if(_iWMNServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
				{
					_iWMNServiceInspectionBaseData.RESPONSIBILITY = (string)" ";
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.RESPONSIBILITYColumn);
				}

				result = GetChild(
					"Welririx.AssetManagement.AssetResponsibility", 
					"Responsibility",
					ref component,
					true);

				if(result[0].Code == 30)
				{
					((IComponentCode)(AmC.IAssetResponsibility)component).Code = _iWMNServiceInspectionBaseData.RESPONSIBILITY;
				}
				else if(component != null)
				{
					_iWMNServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)(AmC.IAssetResponsibility)component).Code;

					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.RESPONSIBILITYColumn, _iWMNServiceInspectionBaseData.RESPONSIBILITY);
				}
				
				return (AmC.IAssetResponsibility)component;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.RESPONSIBILITYColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if((value == null && _iWMNServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault) || 
					(value != null && _iWMNServiceInspectionBaseData.RESPONSIBILITY != ((IComponentCode)value).Code))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.RESPONSIBILITYColumn);
					isDirty = true;
				}

				if((value == null) || (((IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility");
					_iWMNServiceInspectionBaseData.RESPONSIBILITY = (string)" ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", (IComponent)value);
					_iWMNServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)value).Code;
				}

				_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.RESPONSIBILITYColumn);

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.RESPONSIBILITYColumn, _iWMNServiceInspectionBaseData.RESPONSIBILITY);
				}
			}
		}

		/// <summary>
		/// Gets the <see cref="IIWMNInspectionSampleUnitCollection" /> object.
		/// </summary>	
		public virtual IIWMNInspectionSampleUnitCollection SampleUnits
		{
			get
			{
				IComponent component = null;

				Result result = GetChild(
					"Welririx.AssetManagement.IndWaste.IWMNInspectionSampleUnitCollection", 
					"SampleUnits",
					ref component);

				if(result[0].Code == 30)
				{
					((IIWMNInspectionSampleUnitCollectionBase)(IIWMNInspectionSampleUnitCollection)component).InspectionKey = _iWMNServiceInspectionBaseData.INSPKEY;
				}

				return (IIWMNInspectionSampleUnitCollection)component;
			}
		}

		public virtual System.DateTime ScheduledDateTime
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.SCHEDDTTMColumn))
				{ 
					LoadByKey();
				}

				return _iWMNServiceInspectionBaseData.SCHEDDTTM;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.SCHEDDTTMColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if(_iWMNServiceInspectionBaseData.SCHEDDTTM != value)
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.SCHEDDTTMColumn);
					isDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.SCHEDDTTMColumn);
					_iWMNServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.SCHEDDTTMColumn);
					_iWMNServiceInspectionBaseData.SCHEDDTTM = value;
				}

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.SCHEDDTTMColumn, _iWMNServiceInspectionBaseData.SCHEDDTTM);
				}
			}
		}

		public virtual System.DateTime StartDateTime
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.STARTDTTMColumn))
				{ 
					LoadByKey();
				}

				return _iWMNServiceInspectionBaseData.STARTDTTM;
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.STARTDTTMColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if(_iWMNServiceInspectionBaseData.STARTDTTM != value)
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.STARTDTTMColumn);
					isDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.STARTDTTMColumn);
					_iWMNServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.STARTDTTMColumn);
					_iWMNServiceInspectionBaseData.STARTDTTM = value;
				}

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.STARTDTTMColumn, _iWMNServiceInspectionBaseData.STARTDTTM);
				}
			}
		}

		public virtual bool UsesComponents
		{
			get
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.COMPONENTSColumn))
				{ 
					LoadByKey();
				}

				return (_iWMNServiceInspectionBaseData.COMPONENTS == "Y");
			}
			set
			{
				if(this.CanAutoLoad(IWMNServiceInspectionBaseData.COMPONENTSColumn))
				{ 
					LoadByKey();
				}

				bool isDirty = false;

				if(_iWMNServiceInspectionBaseData.COMPONENTS != ((value == true) ? "Y" : "N"))
				{
					_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.COMPONENTSColumn);
					isDirty = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.COMPONENTSColumn);
					_iWMNServiceInspectionBaseData.COMPONENTS = "N";
				}
				else
				{
					_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.COMPONENTSColumn);
					_iWMNServiceInspectionBaseData.COMPONENTS = (value == true) ? "Y" : "N";
				}

				if(isDirty)
				{
					InternalOnPropertyChanged(IWMNServiceInspectionBaseData.COMPONENTSColumn, _iWMNServiceInspectionBaseData.COMPONENTS);
				}
			}
		}
		#endregion

		#region Parent properties

		/// <summary>
		/// Gets whether the data in the component is in an effective state.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate != NullDefault.DateTimeDefault)
				{
					return this.ExpireDate.Date >= DateTime.Now.Date;
				}
				else
				{
					return true;
				}
			}
		}

		#endregion

		#region Simple Properties

		public override string SystemLicense { get { return "Asset Industrial Waste"; } }

		/// <summary>
		/// UnderlyingDataStore
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get { return(_iWMNServiceInspectionBaseData); }
		}

		#endregion

		#region Check Required Methods

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();


			if(IsNull(IWMNServiceInspectionBaseData.INSPKEYColumn) && this.ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.CREATED)
			{
				result = result.Add(new Result(138981331191260L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "InspectionNumber", "IWMNServiceInspection")));
			}
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			if(Asset != null)
			{
				childResult = Asset.CheckInDatabase();

				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(138981331191261L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					result = result.Add(childResult);
				}
				else if(IsDirty(IWMNServiceInspectionBaseData.COMPKEYColumn) && Asset.IsEffective == false && ((IReadOnlyComponent)Asset).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));
				}
				else
				{
					Asset = this.Asset;
				}
			}

			if(AssignedTo != null)
			{
				childResult = AssignedTo.CheckInDatabase();

				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(138981331191262L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AssignedTo")));
					result = result.Add(childResult);
				}
				else if(IsDirty(IWMNServiceInspectionBaseData.ASSIGNTOColumn) && AssignedTo.IsEffective == false && ((IReadOnlyComponent)AssignedTo).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AssignedTo")));
				}
				else
				{
					AssignedTo = this.AssignedTo;
				}
			}

			if(BudgetNumber != null)
			{
				childResult = BudgetNumber.CheckInDatabase();

				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(138981331191263L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BudgetNumber")));
					result = result.Add(childResult);
				}
				else if(IsDirty(IWMNServiceInspectionBaseData.BUDGETNUMBERColumn) && BudgetNumber.IsEffective == false && ((IReadOnlyComponent)BudgetNumber).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BudgetNumber")));
				}
				else
				{
					BudgetNumber = this.BudgetNumber;
				}
			}

			if(CompletedBy != null)
			{
				childResult = CompletedBy.CheckInDatabase();

				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(138981331191264L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CompletedBy")));
					result = result.Add(childResult);
				}
				else if(IsDirty(IWMNServiceInspectionBaseData.COMPBYColumn) && CompletedBy.IsEffective == false && ((IReadOnlyComponent)CompletedBy).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CompletedBy")));
				}
				else
				{
					CompletedBy = this.CompletedBy;
				}
			}

			if(GroupInspection != null)
			{
				childResult = GroupInspection.CheckInDatabase();

				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(138981331191265L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "GroupInspection")));
					result = result.Add(childResult);
				}
				else if(IsDirty(IWMNServiceInspectionBaseData.GROUPINSPKEYColumn) && GroupInspection.IsEffective == false && ((IReadOnlyComponent)GroupInspection).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "GroupInspection")));
				}
				else
				{
					GroupInspection = this.GroupInspection;
				}
			}

			if(GroupInspectionSchedule != null)
			{
				childResult = GroupInspectionSchedule.CheckInDatabase();

				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(138981331191266L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "GroupInspectionSchedule")));
					result = result.Add(childResult);
				}
				else if(IsDirty(IWMNServiceInspectionBaseData.GRPINSPSCHEDKEYColumn) && GroupInspectionSchedule.IsEffective == false && ((IReadOnlyComponent)GroupInspectionSchedule).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "GroupInspectionSchedule")));
				}
				else
				{
					GroupInspectionSchedule = this.GroupInspectionSchedule;
				}
			}

			if(InitiatedBy != null)
			{
				childResult = InitiatedBy.CheckInDatabase();

				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(138981331191267L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InitiatedBy")));
					result = result.Add(childResult);
				}
				else if(IsDirty(IWMNServiceInspectionBaseData.INITBYColumn) && InitiatedBy.IsEffective == false && ((IReadOnlyComponent)InitiatedBy).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InitiatedBy")));
				}
				else
				{
					InitiatedBy = this.InitiatedBy;
				}
			}

			if(InspectionSchedule != null)
			{
				childResult = InspectionSchedule.CheckInDatabase();

				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(138981331191268L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionSchedule")));
					result = result.Add(childResult);
				}
				else if(IsDirty(IWMNServiceInspectionBaseData.INSPSCHEDKEYColumn) && InspectionSchedule.IsEffective == false && ((IReadOnlyComponent)InspectionSchedule).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionSchedule")));
				}
				else
				{
					InspectionSchedule = this.InspectionSchedule;
				}
			}

			if(InspectionSource != null)
			{
				childResult = InspectionSource.CheckInDatabase();

				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(138981331191269L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionSource")));
					result = result.Add(childResult);
				}
				else if(IsDirty(IWMNServiceInspectionBaseData.INSPSOURCEColumn) && InspectionSource.IsEffective == false && ((IReadOnlyComponent)InspectionSource).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionSource")));
				}
				else
				{
					InspectionSource = this.InspectionSource;
				}
			}

			if(InspectionType != null)
			{
				childResult = InspectionType.CheckInDatabase();

				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(138981331191270L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(childResult);
				}
				else if(IsDirty(IWMNServiceInspectionBaseData.INSPTYPEKEYColumn) && InspectionType.IsEffective == false && ((IReadOnlyComponent)InspectionType).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					InspectionType = this.InspectionType;
				}
			}

			if(PlanKey != null)
			{
				childResult = PlanKey.CheckInDatabase();

				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(138981331191271L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PlanKey")));
					result = result.Add(childResult);
				}
				else if(IsDirty(IWMNServiceInspectionBaseData.PLANKEYColumn) && PlanKey.IsEffective == false && ((IReadOnlyComponent)PlanKey).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PlanKey")));
				}
				else
				{
					PlanKey = this.PlanKey;
				}
			}

			if(Priority != null)
			{
				childResult = Priority.CheckInDatabase();

				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(138981331191272L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Priority")));
					result = result.Add(childResult);
				}
				else if(IsDirty(IWMNServiceInspectionBaseData.PRIORITYColumn) && Priority.IsEffective == false && ((IReadOnlyComponent)Priority).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Priority")));
				}
				else
				{
					Priority = this.Priority;
				}
			}

			if(Problem != null)
			{
				childResult = Problem.CheckInDatabase();

				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(138981331191273L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Problem")));
					result = result.Add(childResult);
				}
				else if(IsDirty(IWMNServiceInspectionBaseData.PROBLEMColumn) && Problem.IsEffective == false && ((IReadOnlyComponent)Problem).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Problem")));
				}
				else
				{
					Problem = this.Problem;
				}
			}

			if(Project != null)
			{
				childResult = Project.CheckInDatabase();

				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(138981331191274L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Project")));
					result = result.Add(childResult);
				}
				else if(IsDirty(IWMNServiceInspectionBaseData.PROJECTColumn) && Project.IsEffective == false && ((IReadOnlyComponent)Project).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Project")));
				}
				else
				{
					Project = this.Project;
				}
			}

			if(Responsibility != null)
			{
				childResult = Responsibility.CheckInDatabase();

				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(138981331191275L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Responsibility")));
					result = result.Add(childResult);
				}
				else if(IsDirty(IWMNServiceInspectionBaseData.RESPONSIBILITYColumn) && Responsibility.IsEffective == false && ((IReadOnlyComponent)Responsibility).IsLoaded == true)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Responsibility")));
				}
				else
				{
					Responsibility = this.Responsibility;
				}
			}

			return result;
		}

		#endregion

		#region GetDataValue Methods

		public override object GetDataValue(string name)
		{
			object val = null;

			switch(name.ToUpper())
			{ 
				case IWMNServiceInspectionBaseData.ADDBYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.ADDBY;
					break;

				case IWMNServiceInspectionBaseData.ADDDTTMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.ADDDTTM;
					break;

				case IWMNServiceInspectionBaseData.ASSETLENColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.ASSETLEN;
					break;

				case IWMNServiceInspectionBaseData.ASSETLENUOMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.ASSETLENUOM;
					break;

				case IWMNServiceInspectionBaseData.ASSETWIDColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.ASSETWID;
					break;

				case IWMNServiceInspectionBaseData.ASSETWIDUOMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.ASSETWIDUOM;
					break;

				case IWMNServiceInspectionBaseData.ASSIGNTOColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.ASSIGNTO;
					break;

				case IWMNServiceInspectionBaseData.BUDGETNUMBERColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.BUDGETNUMBER;
					break;

				case IWMNServiceInspectionBaseData.CANCELINSPColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.CANCELINSP;
					break;

				case IWMNServiceInspectionBaseData.COMMENTSColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.COMMENTS;
					break;

				case IWMNServiceInspectionBaseData.COMMENTS_SEARCHColumn:
					val = _iWMNServiceInspectionBaseData.COMMENTS_SEARCH;
					break;

				case IWMNServiceInspectionBaseData.COMPBYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.COMPBY;
					break;

				case IWMNServiceInspectionBaseData.COMPDTTMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.COMPDTTM;
					break;

				case IWMNServiceInspectionBaseData.COMPKEYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.COMPKEY;
					break;

				case IWMNServiceInspectionBaseData.COMPONENTSColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.COMPONENTS;
					break;

				case IWMNServiceInspectionBaseData.EXPDATEColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.EXPDATE;
					break;

				case IWMNServiceInspectionBaseData.GROUPINSPKEYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.GROUPINSPKEY;
					break;

				case IWMNServiceInspectionBaseData.GRPINSPSCHEDKEYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY;
					break;

				case IWMNServiceInspectionBaseData.INITBYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.INITBY;
					break;

				case IWMNServiceInspectionBaseData.INITDTTMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.INITDTTM;
					break;

				case IWMNServiceInspectionBaseData.INSPKEYColumn:
					val = _iWMNServiceInspectionBaseData.INSPKEY;
					break;
					
				case IWMNServiceInspectionBaseData.INSPSCHEDKEYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.INSPSCHEDKEY;
					break;

				case IWMNServiceInspectionBaseData.INSPSOURCEColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.INSPSOURCE;
					break;

				case IWMNServiceInspectionBaseData.INSPTYPEKEYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.INSPTYPEKEY;
					break;

				case IWMNServiceInspectionBaseData.MODBYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.MODBY;
					break;

				case IWMNServiceInspectionBaseData.MODDTTMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.MODDTTM;
					break;

				case IWMNServiceInspectionBaseData.OBSERVATIONSETTINGColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.OBSERVATIONSETTING;
					break;

				case IWMNServiceInspectionBaseData.PLANKEYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.PLANKEY;
					break;

				case IWMNServiceInspectionBaseData.PRIORITYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.PRIORITY;
					break;

				case IWMNServiceInspectionBaseData.PROBLEMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.PROBLEM;
					break;

				case IWMNServiceInspectionBaseData.PROJECTColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.PROJECT;
					break;

				case IWMNServiceInspectionBaseData.REFERENCENOColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.REFERENCENO;
					break;

				case IWMNServiceInspectionBaseData.RESPONSIBILITYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.RESPONSIBILITY;
					break;

				case IWMNServiceInspectionBaseData.SCHEDDTTMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.SCHEDDTTM;
					break;

				case IWMNServiceInspectionBaseData.STARTDTTMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}
					val = _iWMNServiceInspectionBaseData.STARTDTTM;
					break;

				default:
					val = base.GetDataValue(name);
					break;
			}

			return val;
		}

		#endregion

		#region Table/View/Parent TableNames and ID
		#region GetFKRelationships

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if(oFKRelationships.ContainsKey("FK_IWMNSERVICEINSP_ASSET1") == false)
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();

				relation.Name = "FK_IWMNSERVICEINSP_ASSET";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				relation.FromKey = "COMPKEY";

				relation.ToProdFamAndTable = "AssetManagement.COMP";
				relation.ToKey = "COMPKEY";
				relation.CommonID = "ServiceAssets";

				oFKRelationships.Add("FK_IWMNSERVICEINSP_ASSET1", relation);
			}

			if(oFKRelationships.ContainsKey("FK_IWMNSERVICEINSP_CREW1") == false)
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();

				relation.Name = "FK_IWMNSERVICEINSP_CREW";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				relation.FromKey = "ASSIGNTO";

				relation.ToProdFamAndTable = "Resources.EMPLOYEE";
				relation.ToKey = "EMPID";
				relation.CommonID = "ServiceCrewLeaders";

				oFKRelationships.Add("FK_IWMNSERVICEINSP_CREW1", relation);
			}

			if(oFKRelationships.ContainsKey("FK_IWMNSERVINSP_BGT1") == false)
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();

				relation.Name = "FK_IWMNSERVINSP_BGT";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				relation.FromKey = "BUDGETNUMBER";

				relation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				relation.ToKey = "BUDGETNUMBERKEY";
				relation.CommonID = "AssetInspections";

				oFKRelationships.Add("FK_IWMNSERVINSP_BGT1", relation);
			}

			if(oFKRelationships.ContainsKey("FK_IWMNSERVICEINSP_COMPLETE1") == false)
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();

				relation.Name = "FK_IWMNSERVICEINSP_COMPLETE";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				relation.FromKey = "COMPBY";

				relation.ToProdFamAndTable = "Resources.EMPLOYEE";
				relation.ToKey = "EMPID";
				relation.CommonID = "ServiceCompleteBy";

				oFKRelationships.Add("FK_IWMNSERVICEINSP_COMPLETE1", relation);
			}

			if(oFKRelationships.ContainsKey("FK_IWMNSERVICEINSP_GROUPINSP1") == false)
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();

				relation.Name = "FK_IWMNSERVICEINSP_GROUPINSP";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				relation.FromKey = "GROUPINSPKEY";

				relation.ToProdFamAndTable = "AssetManagement.GROUPINSP";
				relation.ToKey = "GROUPINSPKEY";
				relation.CommonID = "IWMNServiceInspections";

				oFKRelationships.Add("FK_IWMNSERVICEINSP_GROUPINSP1", relation);
			}

			if(oFKRelationships.ContainsKey("FK_IWMNSERVICEINSP_GRPSCHED1") == false)
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();

				relation.Name = "FK_IWMNSERVICEINSP_GRPSCHED";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				relation.FromKey = "GRPINSPSCHEDKEY";

				relation.ToProdFamAndTable = "AssetManagement.GROUPINSPSCHED";
				relation.ToKey = "GROUPSCHEDKEY";
				relation.CommonID = "IWMNServiceInspections";

				oFKRelationships.Add("FK_IWMNSERVICEINSP_GRPSCHED1", relation);
			}

			if(oFKRelationships.ContainsKey("FK_IWMNSERVINSP_INIT1") == false)
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();

				relation.Name = "FK_IWMNSERVINSP_INIT";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				relation.FromKey = "INITBY";

				relation.ToProdFamAndTable = "Resources.EMPLOYEE";
				relation.ToKey = "EMPID";
				relation.CommonID = "AssetInspections";

				oFKRelationships.Add("FK_IWMNSERVINSP_INIT1", relation);
			}

			if(oFKRelationships.ContainsKey("FK_IWMNSERVICEINSP_INSPSCHED1") == false)
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();

				relation.Name = "FK_IWMNSERVICEINSP_INSPSCHED";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				relation.FromKey = "INSPSCHEDKEY";

				relation.ToProdFamAndTable = "AssetManagement.INSPSCHED";
				relation.ToKey = "INSPSCHEDKEY";
				relation.CommonID = "IWMNServiceInspections";

				oFKRelationships.Add("FK_IWMNSERVICEINSP_INSPSCHED1", relation);
			}

			if(oFKRelationships.ContainsKey("FK_IWMNSERVINSP_SRC1") == false)
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();

				relation.Name = "FK_IWMNSERVINSP_SRC";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				relation.FromKey = "INSPSOURCE";

				relation.ToProdFamAndTable = "AssetManagement.ASSETSOURCE";
				relation.ToKey = "CODE";
				relation.CommonID = "AssetInspection";

				oFKRelationships.Add("FK_IWMNSERVINSP_SRC1", relation);
			}

			if(oFKRelationships.ContainsKey("FK_IWMNSERVICEINSP_INSPTYPE1") == false)
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();

				relation.Name = "FK_IWMNSERVICEINSP_INSPTYPE";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				relation.FromKey = "INSPTYPEKEY";

				relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSPTYPE";
				relation.ToKey = "INSPTYPEKEY";
				relation.CommonID = "ServiceInspectionTypes";

				oFKRelationships.Add("FK_IWMNSERVICEINSP_INSPTYPE1", relation);
			}

			if(oFKRelationships.ContainsKey("FK_IWMNSERVICEINSP_PLAN1") == false)
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();

				relation.Name = "FK_IWMNSERVICEINSP_PLAN";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				relation.FromKey = "PLANKEY";

				relation.ToProdFamAndTable = "Planning.PLANDEFN";
				relation.ToKey = "PLANKEY";
				relation.CommonID = "IWMNServiceInspectionPlan";

				oFKRelationships.Add("FK_IWMNSERVICEINSP_PLAN1", relation);
			}

			if(oFKRelationships.ContainsKey("FK_IWMNSERVINSP_PRI1") == false)
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();

				relation.Name = "FK_IWMNSERVINSP_PRI";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				relation.FromKey = "PRIORITY";

				relation.ToProdFamAndTable = "AssetManagement.ASSETPRIORITY";
				relation.ToKey = "CODE";
				relation.CommonID = "AssetInspections";

				oFKRelationships.Add("FK_IWMNSERVINSP_PRI1", relation);
			}

			if(oFKRelationships.ContainsKey("FK_IWMNSERVINSP_PRO1") == false)
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();

				relation.Name = "FK_IWMNSERVINSP_PRO";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				relation.FromKey = "PROBLEM";

				relation.ToProdFamAndTable = "AssetManagement.ASSETPROBLEM";
				relation.ToKey = "CODE";
				relation.CommonID = "AssetInspections";

				oFKRelationships.Add("FK_IWMNSERVINSP_PRO1", relation);
			}

			if(oFKRelationships.ContainsKey("FK_IWMNSERVINSP_PRJ1") == false)
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();

				relation.Name = "FK_IWMNSERVINSP_PRJ";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				relation.FromKey = "PROJECT";

				relation.ToProdFamAndTable = "AssetManagement.ASSETPROJECT";
				relation.ToKey = "CODE";
				relation.CommonID = "AssetInspections";

				oFKRelationships.Add("FK_IWMNSERVINSP_PRJ1", relation);
			}

			if(oFKRelationships.ContainsKey("FK_IWMNSERVICEINSP_RESP1") == false)
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();

				relation.Name = "FK_IWMNSERVICEINSP_RESP";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				relation.FromKey = "RESPONSIBILITY";

				relation.ToProdFamAndTable = "AssetManagement.ASSETRESPONSIBILITY";
				relation.ToKey = "CODE";
				relation.CommonID = "IWMNServiceInspections";

				oFKRelationships.Add("FK_IWMNSERVICEINSP_RESP1", relation);
			}


			return result;
		}
	
		#endregion

		#region GetSchemaTable

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						oTable.Name = "IWMNSERVICEINSP";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMNServiceInspection";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMNServiceInspection";
						oTable.TableType = TableType.Transactional;

						SchemaColumn column = null;

						column = new SchemaColumn();

						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("ADDBY", column);

						column = new SchemaColumn();

						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("ADDDTTM", column);

						column = new SchemaColumn();

						column.Name = "COMPKEY";
						column.CommonID = "Asset";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.COMP";
						column.FKeyAsCommonID = "AssetManagement.Asset";
						column.FKeyColName = "COMPKEY";

						oTable.Columns.Add("COMPKEY", column);

						column = new SchemaColumn();

						column.Name = "ASSETLEN";
						column.CommonID = "AssetLength";
						column.DataType = "F";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("ASSETLEN", column);

						column = new SchemaColumn();

						column.Name = "ASSETLENUOM";
						column.CommonID = "AssetLengthUOM";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("ASSETLENUOM", column);

						column = new SchemaColumn();

						column.Name = "ASSETWID";
						column.CommonID = "AssetWidth";
						column.DataType = "F";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("ASSETWID", column);

						column = new SchemaColumn();

						column.Name = "ASSETWIDUOM";
						column.CommonID = "AssetWidthUOM";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("ASSETWIDUOM", column);

						column = new SchemaColumn();

						column.Name = "ASSIGNTO";
						column.CommonID = "AssignedTo";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 12;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
						column.FKey = "Resources.EMPLOYEE";
						column.FKeyAsCommonID = "Resources.Employee";
						column.FKeyColName = "EMPID";

						oTable.Columns.Add("ASSIGNTO", column);

						column = new SchemaColumn();

						column.Name = "BUDGETNUMBER";
						column.CommonID = "BudgetNumber";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "Resources.BUDGETNUMBER";
						column.FKeyAsCommonID = "Resources.BudgetNumber";
						column.FKeyColName = "BUDGETNUMBERKEY";

						oTable.Columns.Add("BUDGETNUMBER", column);

						column = new SchemaColumn();

						column.Name = "CANCELINSP";
						column.CommonID = "CancelInspection";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 1;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "N";
						column.HasCheckConstraint = true;

						oTable.Columns.Add("CANCELINSP", column);

						column = new SchemaColumn();

						column.Name = "COMMENTS";
						column.CommonID = "Comments";
						column.DataType = "L";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("COMMENTS", column);

						column = new SchemaColumn();

						column.Name = "COMMENTS_SEARCH";
						column.CommonID = "";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 2000;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("COMMENTS_SEARCH", column);

						column = new SchemaColumn();

						column.Name = "COMPBY";
						column.CommonID = "CompletedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 12;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
						column.FKey = "Resources.EMPLOYEE";
						column.FKeyAsCommonID = "Resources.Employee";
						column.FKeyColName = "EMPID";

						oTable.Columns.Add("COMPBY", column);

						column = new SchemaColumn();

						column.Name = "COMPDTTM";
						column.CommonID = "CompletedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("COMPDTTM", column);

						column = new SchemaColumn();

						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("EXPDATE", column);

						column = new SchemaColumn();

						column.Name = "GROUPINSPKEY";
						column.CommonID = "GroupInspection";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.GROUPINSP";
						column.FKeyAsCommonID = "AssetManagement.GroupInspection";
						column.FKeyColName = "GROUPINSPKEY";

						oTable.Columns.Add("GROUPINSPKEY", column);

						column = new SchemaColumn();

						column.Name = "GRPINSPSCHEDKEY";
						column.CommonID = "GroupInspectionSchedule";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.GROUPINSPSCHED";
						column.FKeyAsCommonID = "AssetManagement.GroupInspectionSchedule";
						column.FKeyColName = "GROUPSCHEDKEY";

						oTable.Columns.Add("GRPINSPSCHEDKEY", column);

						column = new SchemaColumn();

						column.Name = "INITBY";
						column.CommonID = "InitiatedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 12;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
						column.FKey = "Resources.EMPLOYEE";
						column.FKeyAsCommonID = "Resources.Employee";
						column.FKeyColName = "EMPID";

						oTable.Columns.Add("INITBY", column);

						column = new SchemaColumn();

						column.Name = "INITDTTM";
						column.CommonID = "InitiatedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("INITDTTM", column);

						column = new SchemaColumn();

						column.Name = "INSPKEY";
						column.CommonID = "InspectionNumber";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						column.RefTable = "ZEQ_IWMNSERVICEINSP";

						oTable.PrimaryKeyColl.Add("INSPKEY");
						oTable.Columns.Add("INSPKEY", column);

						column = new SchemaColumn();

						column.Name = "INSPSCHEDKEY";
						column.CommonID = "InspectionSchedule";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.INSPSCHED";
						column.FKeyAsCommonID = "AssetManagement.InspectionSchedule";
						column.FKeyColName = "INSPSCHEDKEY";

						oTable.Columns.Add("INSPSCHEDKEY", column);

						column = new SchemaColumn();

						column.Name = "INSPSOURCE";
						column.CommonID = "InspectionSource";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.ASSETSOURCE";
						column.FKeyAsCommonID = "AssetManagement.AssetSource";
						column.FKeyColName = "CODE";

						oTable.Columns.Add("INSPSOURCE", column);

						column = new SchemaColumn();

						column.Name = "INSPTYPEKEY";
						column.CommonID = "InspectionType";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.IndWaste.IWMNSERVICEINSPTYPE";
						column.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNServiceInspectionType";
						column.FKeyColName = "INSPTYPEKEY";

						oTable.Columns.Add("INSPTYPEKEY", column);

						column = new SchemaColumn();

						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("MODBY", column);

						column = new SchemaColumn();

						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("MODDTTM", column);

						column = new SchemaColumn();

						column.Name = "OBSERVATIONSETTING";
						column.CommonID = "ObservationSetting";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 1;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = true;

						oTable.Columns.Add("OBSERVATIONSETTING", column);

						column = new SchemaColumn();

						column.Name = "PLANKEY";
						column.CommonID = "PlanKey";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "1";
						column.HasCheckConstraint = false;
						column.FKey = "Planning.PLANDEFN";
						column.FKeyAsCommonID = "Planning.Plan";
						column.FKeyColName = "PLANKEY";

						oTable.Columns.Add("PLANKEY", column);

						column = new SchemaColumn();

						column.Name = "PRIORITY";
						column.CommonID = "Priority";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.ASSETPRIORITY";
						column.FKeyAsCommonID = "AssetManagement.AssetPriority";
						column.FKeyColName = "CODE";

						oTable.Columns.Add("PRIORITY", column);

						column = new SchemaColumn();

						column.Name = "PROBLEM";
						column.CommonID = "Problem";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.ASSETPROBLEM";
						column.FKeyAsCommonID = "AssetManagement.AssetProblem";
						column.FKeyColName = "CODE";

						oTable.Columns.Add("PROBLEM", column);

						column = new SchemaColumn();

						column.Name = "PROJECT";
						column.CommonID = "Project";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.ASSETPROJECT";
						column.FKeyAsCommonID = "AssetManagement.AssetProject";
						column.FKeyColName = "CODE";

						oTable.Columns.Add("PROJECT", column);

						column = new SchemaColumn();

						column.Name = "REFERENCENO";
						column.CommonID = "ReferenceNumber";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 20;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("REFERENCENO", column);

						column = new SchemaColumn();

						column.Name = "RESPONSIBILITY";
						column.CommonID = "Responsibility";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = " ";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.ASSETRESPONSIBILITY";
						column.FKeyAsCommonID = "AssetManagement.AssetResponsibility";
						column.FKeyColName = "CODE";

						oTable.Columns.Add("RESPONSIBILITY", column);

						column = new SchemaColumn();

						column.Name = "SCHEDDTTM";
						column.CommonID = "ScheduledDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("SCHEDDTTM", column);

						column = new SchemaColumn();

						column.Name = "STARTDTTM";
						column.CommonID = "StartDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;

						oTable.Columns.Add("STARTDTTM", column);

						column = new SchemaColumn();

						column.Name = "COMPONENTS";
						column.CommonID = "UsesComponents";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 1;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = true;

						oTable.Columns.Add("COMPONENTS", column);

						m_SchemaTable = oTable;
					}
				} // lock
			} // if(m_SchemaTable == null)

			oTable = m_SchemaTable;

			return result;
		}

		#endregion

		#region GetTableNameOfChildCollection

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo("SampleUnits") == 0)
			{
				return "AssetManagement.IndWaste.IWMNInspectionSampleUnit";
			}

			if(sFKCommonID.CompareTo("InspectionAttachments") == 0)
			{
				return "AssetManagement.IndWaste.IWMNServiceInspectionAttachment";
			}

			if(sFKCommonID.CompareTo("Observations") == 0)
			{
				return "AssetManagement.IndWaste.IWMNServiceInspectionObservation";
			}

			return null;
		}

		#endregion

		#region GetTheSchemaTable

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;

			result = GetSchemaTable(out oTable);

			if(result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable); 
			}

			return result;
		}

		#endregion
		#endregion
		#region SetDataValue

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case IWMNServiceInspectionBaseData.ADDBYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.ADDBY)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.ADDBYColumn);
							_iWMNServiceInspectionBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.ADDBYColumn, _iWMNServiceInspectionBaseData.ADDBY);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.ADDBYColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.ADDBYColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.ADDDTTMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _iWMNServiceInspectionBaseData.ADDDTTM)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.ADDDTTMColumn);
							_iWMNServiceInspectionBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.ADDDTTMColumn, _iWMNServiceInspectionBaseData.ADDDTTM);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.ADDDTTMColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.ADDDTTMColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.ASSETLENColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.Double)
					{
						if((System.Double)value != _iWMNServiceInspectionBaseData.ASSETLEN)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.ASSETLENColumn);
							_iWMNServiceInspectionBaseData.ASSETLEN = (System.Double)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.ASSETLENColumn, _iWMNServiceInspectionBaseData.ASSETLEN);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.ASSETLENColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.ASSETLENColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.ASSETLENUOMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.ASSETLENUOM)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.ASSETLENUOMColumn);
							_iWMNServiceInspectionBaseData.ASSETLENUOM = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.ASSETLENUOMColumn, _iWMNServiceInspectionBaseData.ASSETLENUOM);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.ASSETLENUOMColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.ASSETLENUOMColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.ASSETWIDColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.Double)
					{
						if((System.Double)value != _iWMNServiceInspectionBaseData.ASSETWID)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.ASSETWIDColumn);
							_iWMNServiceInspectionBaseData.ASSETWID = (System.Double)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.ASSETWIDColumn, _iWMNServiceInspectionBaseData.ASSETWID);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.ASSETWIDColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.ASSETWIDColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.ASSETWIDUOMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.ASSETWIDUOM)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.ASSETWIDUOMColumn);
							_iWMNServiceInspectionBaseData.ASSETWIDUOM = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.ASSETWIDUOMColumn, _iWMNServiceInspectionBaseData.ASSETWIDUOM);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.ASSETWIDUOMColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.ASSETWIDUOMColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.ASSIGNTOColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.ASSIGNTO)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.ASSIGNTOColumn);
							_iWMNServiceInspectionBaseData.ASSIGNTO = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.ASSIGNTOColumn, _iWMNServiceInspectionBaseData.ASSIGNTO);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.ASSIGNTOColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.ASSIGNTOColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.BUDGETNUMBERColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.Int32)
					{
						if((System.Int32)value != _iWMNServiceInspectionBaseData.BUDGETNUMBER)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.BUDGETNUMBERColumn);
							_iWMNServiceInspectionBaseData.BUDGETNUMBER = (System.Int32)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.BUDGETNUMBERColumn, _iWMNServiceInspectionBaseData.BUDGETNUMBER);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.BUDGETNUMBERColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.BUDGETNUMBERColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.CANCELINSPColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.CANCELINSP)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.CANCELINSPColumn);
							_iWMNServiceInspectionBaseData.CANCELINSP = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.CANCELINSPColumn, _iWMNServiceInspectionBaseData.CANCELINSP);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.CANCELINSPColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.CANCELINSPColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.COMMENTSColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.COMMENTS)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.COMMENTSColumn);
							_iWMNServiceInspectionBaseData.COMMENTS = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.COMMENTSColumn, _iWMNServiceInspectionBaseData.COMMENTS);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.COMMENTSColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.COMMENTSColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.COMMENTS_SEARCHColumn:
					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.COMMENTS_SEARCH)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.COMMENTS_SEARCHColumn);
							_iWMNServiceInspectionBaseData.COMMENTS_SEARCH = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.COMMENTSColumn, _iWMNServiceInspectionBaseData.COMMENTS);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.COMMENTS_SEARCHColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.COMMENTS_SEARCHColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.COMPBYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.COMPBY)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.COMPBYColumn);
							_iWMNServiceInspectionBaseData.COMPBY = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.COMPBYColumn, _iWMNServiceInspectionBaseData.COMPBY);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.COMPBYColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.COMPBYColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.COMPDTTMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _iWMNServiceInspectionBaseData.COMPDTTM)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.COMPDTTMColumn);
							_iWMNServiceInspectionBaseData.COMPDTTM = (System.DateTime)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.COMPDTTMColumn, _iWMNServiceInspectionBaseData.COMPDTTM);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.COMPDTTMColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.COMPDTTMColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.COMPKEYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.Int32)
					{
						if((System.Int32)value != _iWMNServiceInspectionBaseData.COMPKEY)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.COMPKEYColumn);
							_iWMNServiceInspectionBaseData.COMPKEY = (System.Int32)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.COMPKEYColumn, _iWMNServiceInspectionBaseData.COMPKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.COMPKEYColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.COMPKEYColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.COMPONENTSColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.COMPONENTS)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.COMPONENTSColumn);
							_iWMNServiceInspectionBaseData.COMPONENTS = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.COMPONENTSColumn, _iWMNServiceInspectionBaseData.COMPONENTS);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.COMPONENTSColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.COMPONENTSColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.EXPDATEColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _iWMNServiceInspectionBaseData.EXPDATE)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.EXPDATEColumn);
							_iWMNServiceInspectionBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.EXPDATEColumn, _iWMNServiceInspectionBaseData.EXPDATE);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.EXPDATEColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.EXPDATEColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.GROUPINSPKEYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.Int32)
					{
						if((System.Int32)value != _iWMNServiceInspectionBaseData.GROUPINSPKEY)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.GROUPINSPKEYColumn);
							_iWMNServiceInspectionBaseData.GROUPINSPKEY = (System.Int32)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.GROUPINSPKEYColumn, _iWMNServiceInspectionBaseData.GROUPINSPKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.GROUPINSPKEYColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.GROUPINSPKEYColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.GRPINSPSCHEDKEYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.Int32)
					{
						if((System.Int32)value != _iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.GRPINSPSCHEDKEYColumn);
							_iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY = (System.Int32)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.GRPINSPSCHEDKEYColumn, _iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.GRPINSPSCHEDKEYColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.GRPINSPSCHEDKEYColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.INITBYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.INITBY)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.INITBYColumn);
							_iWMNServiceInspectionBaseData.INITBY = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INITBYColumn, _iWMNServiceInspectionBaseData.INITBY);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.INITBYColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INITBYColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.INITDTTMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _iWMNServiceInspectionBaseData.INITDTTM)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.INITDTTMColumn);
							_iWMNServiceInspectionBaseData.INITDTTM = (System.DateTime)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INITDTTMColumn, _iWMNServiceInspectionBaseData.INITDTTM);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.INITDTTMColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INITDTTMColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.INSPKEYColumn:
					if(value is System.Int32)
					{
						if((System.Int32)value != _iWMNServiceInspectionBaseData.INSPKEY)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.INSPKEYColumn);
							this.IsValid = false;
							this.IsLoaded = false;
							_iWMNServiceInspectionBaseData.INSPKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INSPKEYColumn, _iWMNServiceInspectionBaseData.INSPKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.INSPKEYColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INSPKEYColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.INSPSCHEDKEYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.Int32)
					{
						if((System.Int32)value != _iWMNServiceInspectionBaseData.INSPSCHEDKEY)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.INSPSCHEDKEYColumn);
							_iWMNServiceInspectionBaseData.INSPSCHEDKEY = (System.Int32)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INSPSCHEDKEYColumn, _iWMNServiceInspectionBaseData.INSPSCHEDKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.INSPSCHEDKEYColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INSPSCHEDKEYColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.INSPSOURCEColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.INSPSOURCE)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.INSPSOURCEColumn);
							_iWMNServiceInspectionBaseData.INSPSOURCE = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INSPSOURCEColumn, _iWMNServiceInspectionBaseData.INSPSOURCE);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.INSPSOURCEColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INSPSOURCEColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.INSPTYPEKEYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.Int32)
					{
						if((System.Int32)value != _iWMNServiceInspectionBaseData.INSPTYPEKEY)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.INSPTYPEKEYColumn);
							_iWMNServiceInspectionBaseData.INSPTYPEKEY = (System.Int32)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.INSPTYPEKEYColumn, _iWMNServiceInspectionBaseData.INSPTYPEKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.INSPTYPEKEYColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.INSPTYPEKEYColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.MODBYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.MODBY)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.MODBYColumn);
							_iWMNServiceInspectionBaseData.MODBY = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.MODBYColumn, _iWMNServiceInspectionBaseData.MODBY);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.MODBYColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.MODBYColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.MODDTTMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _iWMNServiceInspectionBaseData.MODDTTM)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.MODDTTMColumn);
							_iWMNServiceInspectionBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.MODDTTMColumn, _iWMNServiceInspectionBaseData.MODDTTM);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.MODDTTMColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.MODDTTMColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.OBSERVATIONSETTINGColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is InspectionObservation)
					{
						base.SetProperty("ObservationSetting", value);
					}
					else if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.OBSERVATIONSETTING)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.OBSERVATIONSETTINGColumn);
							_iWMNServiceInspectionBaseData.OBSERVATIONSETTING = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.OBSERVATIONSETTINGColumn, _iWMNServiceInspectionBaseData.OBSERVATIONSETTING);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.OBSERVATIONSETTINGColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.OBSERVATIONSETTINGColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.PLANKEYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.Int32)
					{
						if((System.Int32)value != _iWMNServiceInspectionBaseData.PLANKEY)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.PLANKEYColumn);
							_iWMNServiceInspectionBaseData.PLANKEY = (System.Int32)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.PLANKEYColumn, _iWMNServiceInspectionBaseData.PLANKEY);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.PLANKEYColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.PLANKEYColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.PRIORITYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.PRIORITY)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.PRIORITYColumn);
							_iWMNServiceInspectionBaseData.PRIORITY = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.PRIORITYColumn, _iWMNServiceInspectionBaseData.PRIORITY);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.PRIORITYColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.PRIORITYColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.PROBLEMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.PROBLEM)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.PROBLEMColumn);
							_iWMNServiceInspectionBaseData.PROBLEM = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.PROBLEMColumn, _iWMNServiceInspectionBaseData.PROBLEM);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.PROBLEMColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.PROBLEMColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.PROJECTColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.PROJECT)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.PROJECTColumn);
							_iWMNServiceInspectionBaseData.PROJECT = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.PROJECTColumn, _iWMNServiceInspectionBaseData.PROJECT);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.PROJECTColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.PROJECTColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.REFERENCENOColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.REFERENCENO)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.REFERENCENOColumn);
							_iWMNServiceInspectionBaseData.REFERENCENO = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.REFERENCENOColumn, _iWMNServiceInspectionBaseData.REFERENCENO);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.REFERENCENOColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.REFERENCENOColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.RESPONSIBILITYColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.String)
					{
						if((string)value != _iWMNServiceInspectionBaseData.RESPONSIBILITY)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.RESPONSIBILITYColumn);
							_iWMNServiceInspectionBaseData.RESPONSIBILITY = (string)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.RESPONSIBILITYColumn, _iWMNServiceInspectionBaseData.RESPONSIBILITY);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.RESPONSIBILITYColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.RESPONSIBILITYColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.SCHEDDTTMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _iWMNServiceInspectionBaseData.SCHEDDTTM)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.SCHEDDTTMColumn);
							_iWMNServiceInspectionBaseData.SCHEDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.SCHEDDTTMColumn, _iWMNServiceInspectionBaseData.SCHEDDTTM);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.SCHEDDTTMColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.SCHEDDTTMColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}

					break;

				case IWMNServiceInspectionBaseData.STARTDTTMColumn:
					if(this.CanAutoLoad(name))
					{ 
						LoadByKey();
					}

					if(value is System.DateTime)
					{
						if((System.DateTime)value != _iWMNServiceInspectionBaseData.STARTDTTM)
						{
							//
							// Delay setting the dirty flag until we are sure that the value being set is of the right type
							//
							_iWMNServiceInspectionBaseData.SetDirty(IWMNServiceInspectionBaseData.STARTDTTMColumn);
							_iWMNServiceInspectionBaseData.STARTDTTM = (System.DateTime)value;
							InternalOnPropertyChanged(IWMNServiceInspectionBaseData.STARTDTTMColumn, _iWMNServiceInspectionBaseData.STARTDTTM);
						}

						if(Component.IsEmptyValue(value))
						{
							_iWMNServiceInspectionBaseData.SetNull(IWMNServiceInspectionBaseData.STARTDTTMColumn);
						}
						else
						{
							_iWMNServiceInspectionBaseData.SetNotNull(IWMNServiceInspectionBaseData.STARTDTTMColumn);
						}					
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}

					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}
			
			return result;
		}

		#endregion
		#region SetDefaultValues

		public override void SetDefaultValues()
		{
			_iWMNServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
			_iWMNServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
			_iWMNServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
			_iWMNServiceInspectionBaseData.CANCELINSP = "N";
			_iWMNServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_iWMNServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}

		#endregion
	}

}
