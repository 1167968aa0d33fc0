using System;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.IndWaste
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWSLServiceInspectionBase : Welririx.Core.Business.Component, IIWSLServiceInspectionBase
    {
        #region Private/Protected Datstore
        
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// Strong type for CComponentData.
        /// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWSLServiceInspectionBaseData : ComponentData<IWSLServiceInspectionBaseData>
		{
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

			public IWSLServiceInspectionBaseData() : base(35) { }

			/// <summary>
			/// Gets the index of the column.
			/// </summary>
			/// <param name="name">The name of the column.</param>
			/// <returns></returns>
			public override int GetColumnIndex(string name)
			{
				int rv = -1;
				switch( name.ToUpper() )
				{
				// Add By (ADDBY)
				case "ADDBY":
					rv = 0;
					break;
				// Add Date Time (ADDDTTM)
				case "ADDDTTM":
					rv = 1;
					break;
				// Asset Length (ASSETLEN)
				case "ASSETLEN":
					rv = 2;
					break;
				// Asset Length UOM (ASSETLENUOM)
				case "ASSETLENUOM":
					rv = 3;
					break;
				// Asset Width (ASSETWID)
				case "ASSETWID":
					rv = 4;
					break;
				// Asset Width UOM (ASSETWIDUOM)
				case "ASSETWIDUOM":
					rv = 5;
					break;
				// Assigned To (ASSIGNTO)
				case "ASSIGNTO":
					rv = 6;
					break;
				// Budget Number (BUDGETNUMBER)
				case "BUDGETNUMBER":
					rv = 7;
					break;
				// Cancel Inspection (CANCELINSP)
				case "CANCELINSP":
					rv = 8;
					break;
				// Comments (COMMENTS)
				case "COMMENTS":
					rv = 9;
					break;
				// Comments Search (COMMENTS_SEARCH)
				case "COMMENTS_SEARCH":
					rv = 10;
					break;
				// Completed By (COMPBY)
				case "COMPBY":
					rv = 11;
					break;
				// Completed Date Time (COMPDTTM)
				case "COMPDTTM":
					rv = 12;
					break;
				// Asset (COMPKEY)
				case "COMPKEY":
					rv = 13;
					break;
				// Uses Components (COMPONENTS)
				case "COMPONENTS":
					rv = 14;
					break;
				// Expire Date (EXPDATE)
				case "EXPDATE":
					rv = 15;
					break;
				// Group Inspection (GROUPINSPKEY)
				case "GROUPINSPKEY":
					rv = 16;
					break;
				// Group Inspection Schedule (GRPINSPSCHEDKEY)
				case "GRPINSPSCHEDKEY":
					rv = 17;
					break;
				// Initiated By (INITBY)
				case "INITBY":
					rv = 18;
					break;
				// Initiated Date Time (INITDTTM)
				case "INITDTTM":
					rv = 19;
					break;
				// Inspection Number (INSPKEY)
				case "INSPKEY":
					rv = 20;
					break;
				// Inspection Schedule (INSPSCHEDKEY)
				case "INSPSCHEDKEY":
					rv = 21;
					break;
				// Inspection Source (INSPSOURCE)
				case "INSPSOURCE":
					rv = 22;
					break;
				// Inspection Type (INSPTYPEKEY)
				case "INSPTYPEKEY":
					rv = 23;
					break;
				// Last Modified By (MODBY)
				case "MODBY":
					rv = 24;
					break;
				// Last Modified Date Time (MODDTTM)
				case "MODDTTM":
					rv = 25;
					break;
				// Observation Setting (OBSERVATIONSETTING)
				case "OBSERVATIONSETTING":
					rv = 26;
					break;
				// Plan (PLANKEY)
				case "PLANKEY":
					rv = 27;
					break;
				// Priority (PRIORITY)
				case "PRIORITY":
					rv = 28;
					break;
				// Problem (PROBLEM)
				case "PROBLEM":
					rv = 29;
					break;
				// Project (PROJECT)
				case "PROJECT":
					rv = 30;
					break;
				// Reference Number (REFERENCENO)
				case "REFERENCENO":
					rv = 31;
					break;
				// Responsibility (RESPONSIBILITY)
				case "RESPONSIBILITY":
					rv = 32;
					break;
				// Scheduled Date Time (SCHEDDTTM)
				case "SCHEDDTTM":
					rv = 33;
					break;
				// Start Date Time (STARTDTTM)
				case "STARTDTTM":
					rv = 34;
					break;
				}
				return rv;
			}

			protected override void Copy(IWSLServiceInspectionBaseData from, IWSLServiceInspectionBaseData to)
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

        private IWSLServiceInspectionBaseData _iWSLServiceInspectionBaseData = new IWSLServiceInspectionBaseData();

        #endregion


        #region Constructors

        public IWSLServiceInspectionBase()
        {
            m_sTableName = "IWSLSERVICEINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        
        public IWSLServiceInspectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWSLSERVICEINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        
        #endregion
       

		 
		#region Public Properties

		#region Asset

		/// <summary>
		/// Asset property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual Welririx.AssetManagement.IAsset Asset
		{
			get
			{
				if(CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
                Result getChildResult;
				IComponent child = null;
				if ( _iWSLServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault )
				{
					_iWSLServiceInspectionBaseData.COMPKEY = 1;
					_iWSLServiceInspectionBaseData.SetNotNull("COMPKEY");
				}
				getChildResult = GetChild("Welririx.AssetManagement.Asset", "Asset", ref child, true);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
                {
                    ((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)child)).AssetKey = _iWSLServiceInspectionBaseData.COMPKEY;
                }
                else if ( child != null )
				{
					_iWSLServiceInspectionBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)child)).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _iWSLServiceInspectionBaseData.COMPKEY);
				}
				
				return (Welririx.AssetManagement.IAsset)child;
			}
			set
			{
				 if(CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if ((value == null && _iWSLServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault)
					|| (value != null && _iWSLServiceInspectionBaseData.COMPKEY != (( Welririx.AssetManagement.IAssetBase)value).AssetKey))
				{
					_iWSLServiceInspectionBaseData.SetDirty("COMPKEY");
					bOldValue = true;
				}

				if(value == null || ((Welririx.AssetManagement.IAssetBase)value).AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_iWSLServiceInspectionBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_iWSLServiceInspectionBaseData.COMPKEY = (( Welririx.AssetManagement.IAssetBase)value).AssetKey;
				}
				_iWSLServiceInspectionBaseData.SetNotNull("COMPKEY");


				if (bOldValue)
					InternalOnPropertyChanged("COMPKEY", _iWSLServiceInspectionBaseData.COMPKEY);
			}
		}

		#endregion

		#region AssetLength

		/// <summary>
		/// AssetLength property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual System.Double  AssetLength
		{
			get
			{
				if(CanAutoLoad("ASSETLEN"))
				{
					LoadByKey();
				}
                
				return _iWSLServiceInspectionBaseData.ASSETLEN;
			}
			set
			{
				 if(CanAutoLoad("ASSETLEN"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if (_iWSLServiceInspectionBaseData.ASSETLEN != (value))
				{
					_iWSLServiceInspectionBaseData.SetDirty("ASSETLEN");
					bOldValue = true;
				}

				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionBaseData.SetNull("ASSETLEN");
                    _iWSLServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
				}
				else
				{
					_iWSLServiceInspectionBaseData.SetNotNull("ASSETLEN");
					_iWSLServiceInspectionBaseData.ASSETLEN = value;
				}

				if (bOldValue)
					InternalOnPropertyChanged("ASSETLEN", _iWSLServiceInspectionBaseData.ASSETLEN);
			}
		}

		#endregion

		#region AssetLengthUOM

		/// <summary>
		/// AssetLengthUOM property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual System.String  AssetLengthUOM
		{
			get
			{
				if(CanAutoLoad("ASSETLENUOM"))
				{
					LoadByKey();
				}
                
				return _iWSLServiceInspectionBaseData.ASSETLENUOM;
			}
			set
			{
				 if(CanAutoLoad("ASSETLENUOM"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if (_iWSLServiceInspectionBaseData.ASSETLENUOM != (value))
				{
					_iWSLServiceInspectionBaseData.SetDirty("ASSETLENUOM");
					bOldValue = true;
				}

				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionBaseData.SetNull("ASSETLENUOM");
                    _iWSLServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
				}
				else
				{
					_iWSLServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
					_iWSLServiceInspectionBaseData.ASSETLENUOM = value;
				}

				if (bOldValue)
					InternalOnPropertyChanged("ASSETLENUOM", _iWSLServiceInspectionBaseData.ASSETLENUOM);
			}
		}

		#endregion

		#region AssetWidth

		/// <summary>
		/// AssetWidth property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual System.Double  AssetWidth
		{
			get
			{
				if(CanAutoLoad("ASSETWID"))
				{
					LoadByKey();
				}
                
				return _iWSLServiceInspectionBaseData.ASSETWID;
			}
			set
			{
				 if(CanAutoLoad("ASSETWID"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if (_iWSLServiceInspectionBaseData.ASSETWID != (value))
				{
					_iWSLServiceInspectionBaseData.SetDirty("ASSETWID");
					bOldValue = true;
				}

				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionBaseData.SetNull("ASSETWID");
                    _iWSLServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
				}
				else
				{
					_iWSLServiceInspectionBaseData.SetNotNull("ASSETWID");
					_iWSLServiceInspectionBaseData.ASSETWID = value;
				}

				if (bOldValue)
					InternalOnPropertyChanged("ASSETWID", _iWSLServiceInspectionBaseData.ASSETWID);
			}
		}

		#endregion

		#region AssetWidthUOM

		/// <summary>
		/// AssetWidthUOM property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual System.String  AssetWidthUOM
		{
			get
			{
				if(CanAutoLoad("ASSETWIDUOM"))
				{
					LoadByKey();
				}
                
				return _iWSLServiceInspectionBaseData.ASSETWIDUOM;
			}
			set
			{
				 if(CanAutoLoad("ASSETWIDUOM"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if (_iWSLServiceInspectionBaseData.ASSETWIDUOM != (value))
				{
					_iWSLServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
					bOldValue = true;
				}

				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionBaseData.SetNull("ASSETWIDUOM");
                    _iWSLServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					_iWSLServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
					_iWSLServiceInspectionBaseData.ASSETWIDUOM = value;
				}

				if (bOldValue)
					InternalOnPropertyChanged("ASSETWIDUOM", _iWSLServiceInspectionBaseData.ASSETWIDUOM);
			}
		}

		#endregion

		#region AssignedTo

		/// <summary>
		/// AssignedTo property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual Welririx.Resources.IEmployee AssignedTo
		{
			get
			{
				if(CanAutoLoad("ASSIGNTO"))
				{
					LoadByKey();
				}
                Result getChildResult;
				IComponent child = null;
				if ( _iWSLServiceInspectionBaseData.ASSIGNTO == NullDefault.StringDefault )
				{
					_iWSLServiceInspectionBaseData.ASSIGNTO = " ";
					_iWSLServiceInspectionBaseData.SetNotNull("ASSIGNTO");
				}
				getChildResult = GetChild("Welririx.Resources.Employee", "AssignedTo", ref child, true);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
                {
                    ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)child)).EmployeeID = _iWSLServiceInspectionBaseData.ASSIGNTO;
                }
                else if ( child != null )
				{
					_iWSLServiceInspectionBaseData.ASSIGNTO = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)child)).EmployeeID;
					InternalOnPropertyChanged("ASSIGNTO", _iWSLServiceInspectionBaseData.ASSIGNTO);
				}
				
				return (Welririx.Resources.IEmployee)child;
			}
			set
			{
				 if(CanAutoLoad("ASSIGNTO"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if ((value == null && _iWSLServiceInspectionBaseData.ASSIGNTO != NullDefault.StringDefault)
					|| (value != null && _iWSLServiceInspectionBaseData.ASSIGNTO != (( Welririx.Resources.IEmployeeBase)value).EmployeeID))
				{
					_iWSLServiceInspectionBaseData.SetDirty("ASSIGNTO");
					bOldValue = true;
				}

				if(value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					_iWSLServiceInspectionBaseData.ASSIGNTO = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "AssignedTo", value);
					_iWSLServiceInspectionBaseData.ASSIGNTO = (( Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				_iWSLServiceInspectionBaseData.SetNotNull("ASSIGNTO");


				if (bOldValue)
					InternalOnPropertyChanged("ASSIGNTO", _iWSLServiceInspectionBaseData.ASSIGNTO);
			}
		}

		#endregion

		#region BudgetNumber

		/// <summary>
		/// BudgetNumber property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual Welririx.Resources.IBudgetNumber BudgetNumber
		{
			get
			{
				if(CanAutoLoad("BUDGETNUMBER"))
				{
					LoadByKey();
				}
                Result getChildResult;
				IComponent child = null;
				if ( _iWSLServiceInspectionBaseData.BUDGETNUMBER == NullDefault.IntDefault )
				{
					_iWSLServiceInspectionBaseData.BUDGETNUMBER = 1;
					_iWSLServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
				}
				getChildResult = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref child, true);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
                {
                    ((Welririx.Resources.IBudgetNumberBase)((Welririx.Resources.IBudgetNumber)child)).BudgetNumberKey = _iWSLServiceInspectionBaseData.BUDGETNUMBER;
                }
                else if ( child != null )
				{
					_iWSLServiceInspectionBaseData.BUDGETNUMBER = ((Welririx.Resources.IBudgetNumberBase)((Welririx.Resources.IBudgetNumber)child)).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETNUMBER", _iWSLServiceInspectionBaseData.BUDGETNUMBER);
				}
				
				return (Welririx.Resources.IBudgetNumber)child;
			}
			set
			{
				 if(CanAutoLoad("BUDGETNUMBER"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if ((value == null && _iWSLServiceInspectionBaseData.BUDGETNUMBER != NullDefault.IntDefault)
					|| (value != null && _iWSLServiceInspectionBaseData.BUDGETNUMBER != (( Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey))
				{
					_iWSLServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
					bOldValue = true;
				}

				if(value == null || ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
					_iWSLServiceInspectionBaseData.BUDGETNUMBER = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", value);
					_iWSLServiceInspectionBaseData.BUDGETNUMBER = (( Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
				}
				_iWSLServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");


				if (bOldValue)
					InternalOnPropertyChanged("BUDGETNUMBER", _iWSLServiceInspectionBaseData.BUDGETNUMBER);
			}
		}

		#endregion

		#region CancelInspection

		/// <summary>
		/// CancelInspection property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual System.Boolean  CancelInspection
		{
			get
			{
				if(CanAutoLoad("CANCELINSP"))
				{
					LoadByKey();
				}
                
				return _iWSLServiceInspectionBaseData.CANCELINSP == "Y" ;
			}
			set
			{
				 if(CanAutoLoad("CANCELINSP"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if (_iWSLServiceInspectionBaseData.CANCELINSP != (value?"Y":"N"))
				{
					_iWSLServiceInspectionBaseData.SetDirty("CANCELINSP");
					bOldValue = true;
				}

				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionBaseData.SetNull("CANCELINSP");
                    _iWSLServiceInspectionBaseData.CANCELINSP = "N";
				}
				else
				{
					_iWSLServiceInspectionBaseData.SetNotNull("CANCELINSP");
					_iWSLServiceInspectionBaseData.CANCELINSP = value?"Y":"N";
				}

				if (bOldValue)
					InternalOnPropertyChanged("CANCELINSP", _iWSLServiceInspectionBaseData.CANCELINSP);
			}
		}

		#endregion

		#region Comments

		/// <summary>
		/// Comments property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual System.String  Comments
		{
			get
			{
				if(CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
                
				return _iWSLServiceInspectionBaseData.COMMENTS;
			}
			set
			{
				 if(CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if (_iWSLServiceInspectionBaseData.COMMENTS != (value))
				{
					_iWSLServiceInspectionBaseData.SetDirty("COMMENTS");
					bOldValue = true;
				}

				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionBaseData.SetNull("COMMENTS");
                    _iWSLServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_iWSLServiceInspectionBaseData.SetNotNull("COMMENTS");
					_iWSLServiceInspectionBaseData.COMMENTS = value;
				}

				if (bOldValue)
					InternalOnPropertyChanged("COMMENTS", _iWSLServiceInspectionBaseData.COMMENTS);
			}
		}

		#endregion

		#region CompletedBy

		/// <summary>
		/// CompletedBy property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual Welririx.Resources.IEmployee CompletedBy
		{
			get
			{
				if(CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}
                Result getChildResult;
				IComponent child = null;
				if ( _iWSLServiceInspectionBaseData.COMPBY == NullDefault.StringDefault )
				{
					_iWSLServiceInspectionBaseData.COMPBY = " ";
					_iWSLServiceInspectionBaseData.SetNotNull("COMPBY");
				}
				getChildResult = GetChild("Welririx.Resources.Employee", "CompletedBy", ref child, true);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
                {
                    ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)child)).EmployeeID = _iWSLServiceInspectionBaseData.COMPBY;
                }
                else if ( child != null )
				{
					_iWSLServiceInspectionBaseData.COMPBY = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)child)).EmployeeID;
					InternalOnPropertyChanged("COMPBY", _iWSLServiceInspectionBaseData.COMPBY);
				}
				
				return (Welririx.Resources.IEmployee)child;
			}
			set
			{
				 if(CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if ((value == null && _iWSLServiceInspectionBaseData.COMPBY != NullDefault.StringDefault)
					|| (value != null && _iWSLServiceInspectionBaseData.COMPBY != (( Welririx.Resources.IEmployeeBase)value).EmployeeID))
				{
					_iWSLServiceInspectionBaseData.SetDirty("COMPBY");
					bOldValue = true;
				}

				if(value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					_iWSLServiceInspectionBaseData.COMPBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "CompletedBy", value);
					_iWSLServiceInspectionBaseData.COMPBY = (( Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				_iWSLServiceInspectionBaseData.SetNotNull("COMPBY");


				if (bOldValue)
					InternalOnPropertyChanged("COMPBY", _iWSLServiceInspectionBaseData.COMPBY);
			}
		}

		#endregion

		#region CompletedDateTime

		/// <summary>
		/// CompletedDateTime property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual System.DateTime  CompletedDateTime
		{
			get
			{
				if(CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}
                
				return _iWSLServiceInspectionBaseData.COMPDTTM;
			}
			set
			{
				 if(CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if (_iWSLServiceInspectionBaseData.COMPDTTM != (value))
				{
					_iWSLServiceInspectionBaseData.SetDirty("COMPDTTM");
					bOldValue = true;
				}

				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionBaseData.SetNull("COMPDTTM");
                    _iWSLServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWSLServiceInspectionBaseData.SetNotNull("COMPDTTM");
					_iWSLServiceInspectionBaseData.COMPDTTM = value;
				}

				if (bOldValue)
					InternalOnPropertyChanged("COMPDTTM", _iWSLServiceInspectionBaseData.COMPDTTM);
			}
		}

		#endregion

		#region ExpireDate

		/// <summary>
		/// ExpireDate property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual System.DateTime  ExpireDate
		{
			get
			{
				if(CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
                
				return _iWSLServiceInspectionBaseData.EXPDATE;
			}
			set
			{
				 if(CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if (_iWSLServiceInspectionBaseData.EXPDATE != (value))
				{
					_iWSLServiceInspectionBaseData.SetDirty("EXPDATE");
					bOldValue = true;
				}

				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionBaseData.SetNull("EXPDATE");
                    _iWSLServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWSLServiceInspectionBaseData.SetNotNull("EXPDATE");
					_iWSLServiceInspectionBaseData.EXPDATE = value;
				}

				if (bOldValue)
					InternalOnPropertyChanged("EXPDATE", _iWSLServiceInspectionBaseData.EXPDATE);
			}
		}

		#endregion

		#region GroupInspection

		/// <summary>
		/// GroupInspection property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual Welririx.AssetManagement.IGroupInspection GroupInspection
		{
			get
			{
				if(CanAutoLoad("GROUPINSPKEY"))
				{
					LoadByKey();
				}
                Result getChildResult;
				IComponent child = null;
				if ( _iWSLServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault )
				{
					_iWSLServiceInspectionBaseData.GROUPINSPKEY = 1;
					_iWSLServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				}
				getChildResult = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref child, true);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
                {
                    ((Welririx.AssetManagement.IGroupInspectionBase)((Welririx.AssetManagement.IGroupInspection)child)).GroupInspectionKey = _iWSLServiceInspectionBaseData.GROUPINSPKEY;
                }
                else if ( child != null )
				{
					_iWSLServiceInspectionBaseData.GROUPINSPKEY = ((Welririx.AssetManagement.IGroupInspectionBase)((Welririx.AssetManagement.IGroupInspection)child)).GroupInspectionKey;
					InternalOnPropertyChanged("GROUPINSPKEY", _iWSLServiceInspectionBaseData.GROUPINSPKEY);
				}
				
				return (Welririx.AssetManagement.IGroupInspection)child;
			}
			set
			{
				 if(CanAutoLoad("GROUPINSPKEY"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if ((value == null && _iWSLServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault)
					|| (value != null && _iWSLServiceInspectionBaseData.GROUPINSPKEY != (( Welririx.AssetManagement.IGroupInspectionBase)value).GroupInspectionKey))
				{
					_iWSLServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
					bOldValue = true;
				}

				if(value == null || ((Welririx.AssetManagement.IGroupInspectionBase)value).GroupInspectionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
					_iWSLServiceInspectionBaseData.GROUPINSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", value);
					_iWSLServiceInspectionBaseData.GROUPINSPKEY = (( Welririx.AssetManagement.IGroupInspectionBase)value).GroupInspectionKey;
				}
				_iWSLServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");


				if (bOldValue)
					InternalOnPropertyChanged("GROUPINSPKEY", _iWSLServiceInspectionBaseData.GROUPINSPKEY);
			}
		}

		#endregion

		#region GroupInspectionSchedule

		/// <summary>
		/// GroupInspectionSchedule property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual Welririx.AssetManagement.IGroupInspectionSchedule GroupInspectionSchedule
		{
			get
			{
				if(CanAutoLoad("GRPINSPSCHEDKEY"))
				{
					LoadByKey();
				}
                Result getChildResult;
				IComponent child = null;
				if ( _iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY == NullDefault.IntDefault )
				{
					_iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
					_iWSLServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
				}
				getChildResult = GetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", ref child, true);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
                {
                    ((Welririx.AssetManagement.IGroupInspectionScheduleBase)((Welririx.AssetManagement.IGroupInspectionSchedule)child)).GroupInspectionScheduleKey = _iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY;
                }
                else if ( child != null )
				{
					_iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY = ((Welririx.AssetManagement.IGroupInspectionScheduleBase)((Welririx.AssetManagement.IGroupInspectionSchedule)child)).GroupInspectionScheduleKey;
					InternalOnPropertyChanged("GRPINSPSCHEDKEY", _iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY);
				}
				
				return (Welririx.AssetManagement.IGroupInspectionSchedule)child;
			}
			set
			{
				 if(CanAutoLoad("GRPINSPSCHEDKEY"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if ((value == null && _iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY != NullDefault.IntDefault)
					|| (value != null && _iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY != (( Welririx.AssetManagement.IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey))
				{
					_iWSLServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
					bOldValue = true;
				}

				if(value == null || ((Welririx.AssetManagement.IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule");
					_iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", value);
					_iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY = (( Welririx.AssetManagement.IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey;
				}
				_iWSLServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");


				if (bOldValue)
					InternalOnPropertyChanged("GRPINSPSCHEDKEY", _iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY);
			}
		}

		#endregion

		#region InitiatedBy

		/// <summary>
		/// InitiatedBy property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual Welririx.Resources.IEmployee InitiatedBy
		{
			get
			{
				if(CanAutoLoad("INITBY"))
				{
					LoadByKey();
				}
                Result getChildResult;
				IComponent child = null;
				if ( _iWSLServiceInspectionBaseData.INITBY == NullDefault.StringDefault )
				{
					_iWSLServiceInspectionBaseData.INITBY = " ";
					_iWSLServiceInspectionBaseData.SetNotNull("INITBY");
				}
				getChildResult = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref child, true);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
                {
                    ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)child)).EmployeeID = _iWSLServiceInspectionBaseData.INITBY;
                }
                else if ( child != null )
				{
					_iWSLServiceInspectionBaseData.INITBY = ((Welririx.Resources.IEmployeeBase)((Welririx.Resources.IEmployee)child)).EmployeeID;
					InternalOnPropertyChanged("INITBY", _iWSLServiceInspectionBaseData.INITBY);
				}
				
				return (Welririx.Resources.IEmployee)child;
			}
			set
			{
				 if(CanAutoLoad("INITBY"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if ((value == null && _iWSLServiceInspectionBaseData.INITBY != NullDefault.StringDefault)
					|| (value != null && _iWSLServiceInspectionBaseData.INITBY != (( Welririx.Resources.IEmployeeBase)value).EmployeeID))
				{
					_iWSLServiceInspectionBaseData.SetDirty("INITBY");
					bOldValue = true;
				}

				if(value == null || ((Welririx.Resources.IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
					_iWSLServiceInspectionBaseData.INITBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "InitiatedBy", value);
					_iWSLServiceInspectionBaseData.INITBY = (( Welririx.Resources.IEmployeeBase)value).EmployeeID;
				}
				_iWSLServiceInspectionBaseData.SetNotNull("INITBY");


				if (bOldValue)
					InternalOnPropertyChanged("INITBY", _iWSLServiceInspectionBaseData.INITBY);
			}
		}

		#endregion

		#region InitiatedDateTime

		/// <summary>
		/// InitiatedDateTime property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual System.DateTime  InitiatedDateTime
		{
			get
			{
				if(CanAutoLoad("INITDTTM"))
				{
					LoadByKey();
				}
                
				return _iWSLServiceInspectionBaseData.INITDTTM;
			}
			set
			{
				 if(CanAutoLoad("INITDTTM"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if (_iWSLServiceInspectionBaseData.INITDTTM != (value))
				{
					_iWSLServiceInspectionBaseData.SetDirty("INITDTTM");
					bOldValue = true;
				}

				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionBaseData.SetNull("INITDTTM");
                    _iWSLServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWSLServiceInspectionBaseData.SetNotNull("INITDTTM");
					_iWSLServiceInspectionBaseData.INITDTTM = value;
				}

				if (bOldValue)
					InternalOnPropertyChanged("INITDTTM", _iWSLServiceInspectionBaseData.INITDTTM);
			}
		}

		#endregion

		#region InspectionAttachments

		/// <summary>
		/// InspectionAttachments property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual IIWSLServiceInspectionAttachmentCollection InspectionAttachments
		{
			get
			{
				IComponent value = null;
				Result getChildResult = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionAttachmentCollection", "InspectionAttachments", ref value);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
				{
					((IIWSLServiceInspectionAttachmentCollectionBase)((IIWSLServiceInspectionAttachmentCollection)value)).Inspection = _iWSLServiceInspectionBaseData.INSPKEY;
				}
				return (IIWSLServiceInspectionAttachmentCollection)value;
			}
		}

		#endregion

		#region InspectionNumber

		/// <summary>
		/// InspectionNumber property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual System.Int32  InspectionNumber
		{
			get
			{
				return _iWSLServiceInspectionBaseData.INSPKEY;
			}
			set
			{bool bOldValue = false; bool bIsPropertyValueChanged = false;
				if (_iWSLServiceInspectionBaseData.INSPKEY != (value))
				{
					_iWSLServiceInspectionBaseData.SetDirty("INSPKEY");
					bIsPropertyValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					bOldValue = true;
				}

				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionBaseData.SetNull("INSPKEY");
                    _iWSLServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWSLServiceInspectionBaseData.SetNotNull("INSPKEY");
					_iWSLServiceInspectionBaseData.INSPKEY = value;
				}

				if (bOldValue)
					NotifyParent();
				if (bIsPropertyValueChanged)
					InternalOnPropertyChanged("INSPKEY", _iWSLServiceInspectionBaseData.INSPKEY);
			}
		}

		#endregion

		#region InspectionSchedule

		/// <summary>
		/// InspectionSchedule property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual Welririx.AssetManagement.IInspectionSchedule InspectionSchedule
		{
			get
			{
				if(CanAutoLoad("INSPSCHEDKEY"))
				{
					LoadByKey();
				}
                Result getChildResult;
				IComponent child = null;
				if ( _iWSLServiceInspectionBaseData.INSPSCHEDKEY == NullDefault.IntDefault )
				{
					_iWSLServiceInspectionBaseData.INSPSCHEDKEY = 1;
					_iWSLServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
				}
				getChildResult = GetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", ref child, true);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
                {
                    ((Welririx.AssetManagement.IInspectionScheduleBase)((Welririx.AssetManagement.IInspectionSchedule)child)).InspectionScheduleKey = _iWSLServiceInspectionBaseData.INSPSCHEDKEY;
                }
                else if ( child != null )
				{
					_iWSLServiceInspectionBaseData.INSPSCHEDKEY = ((Welririx.AssetManagement.IInspectionScheduleBase)((Welririx.AssetManagement.IInspectionSchedule)child)).InspectionScheduleKey;
					InternalOnPropertyChanged("INSPSCHEDKEY", _iWSLServiceInspectionBaseData.INSPSCHEDKEY);
				}
				
				return (Welririx.AssetManagement.IInspectionSchedule)child;
			}
			set
			{
				 if(CanAutoLoad("INSPSCHEDKEY"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if ((value == null && _iWSLServiceInspectionBaseData.INSPSCHEDKEY != NullDefault.IntDefault)
					|| (value != null && _iWSLServiceInspectionBaseData.INSPSCHEDKEY != (( Welririx.AssetManagement.IInspectionScheduleBase)value).InspectionScheduleKey))
				{
					_iWSLServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
					bOldValue = true;
				}

				if(value == null || ((Welririx.AssetManagement.IInspectionScheduleBase)value).InspectionScheduleKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule");
					_iWSLServiceInspectionBaseData.INSPSCHEDKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", value);
					_iWSLServiceInspectionBaseData.INSPSCHEDKEY = (( Welririx.AssetManagement.IInspectionScheduleBase)value).InspectionScheduleKey;
				}
				_iWSLServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");


				if (bOldValue)
					InternalOnPropertyChanged("INSPSCHEDKEY", _iWSLServiceInspectionBaseData.INSPSCHEDKEY);
			}
		}

		#endregion

		#region InspectionSource

		/// <summary>
		/// InspectionSource property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual Welririx.AssetManagement.IAssetSource InspectionSource
		{
			get
			{
				if(CanAutoLoad("INSPSOURCE"))
				{
					LoadByKey();
				}
                Result getChildResult;
				IComponent child = null;
				if ( _iWSLServiceInspectionBaseData.INSPSOURCE == NullDefault.StringDefault )
				{
					_iWSLServiceInspectionBaseData.INSPSOURCE = " ";
					_iWSLServiceInspectionBaseData.SetNotNull("INSPSOURCE");
				}
				getChildResult = GetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", ref child, true);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
                {
                    ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetSource)child)).Code = _iWSLServiceInspectionBaseData.INSPSOURCE;
                }
                else if ( child != null )
				{
					_iWSLServiceInspectionBaseData.INSPSOURCE = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetSource)child)).Code;
					InternalOnPropertyChanged("INSPSOURCE", _iWSLServiceInspectionBaseData.INSPSOURCE);
				}
				
				return (Welririx.AssetManagement.IAssetSource)child;
			}
			set
			{
				 if(CanAutoLoad("INSPSOURCE"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if ((value == null && _iWSLServiceInspectionBaseData.INSPSOURCE != NullDefault.StringDefault)
					|| (value != null && _iWSLServiceInspectionBaseData.INSPSOURCE != (( Welririx.Core.Business.IComponentCode)value).Code))
				{
					_iWSLServiceInspectionBaseData.SetDirty("INSPSOURCE");
					bOldValue = true;
				}

				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetSource", "InspectionSource");
					_iWSLServiceInspectionBaseData.INSPSOURCE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", value);
					_iWSLServiceInspectionBaseData.INSPSOURCE = (( Welririx.Core.Business.IComponentCode)value).Code;
				}
				_iWSLServiceInspectionBaseData.SetNotNull("INSPSOURCE");


				if (bOldValue)
					InternalOnPropertyChanged("INSPSOURCE", _iWSLServiceInspectionBaseData.INSPSOURCE);
			}
		}

		#endregion

		#region InspectionType

		/// <summary>
		/// InspectionType property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual IIWSLServiceInspectionType InspectionType
		{
			get
			{
				if(CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
                Result getChildResult;
				IComponent child = null;
				if ( _iWSLServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault )
				{
					_iWSLServiceInspectionBaseData.INSPTYPEKEY = 1;
					_iWSLServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				}
				getChildResult = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType", "InspectionType", ref child, true);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
                {
                    ((IIWSLServiceInspectionTypeBase)((IIWSLServiceInspectionType)child)).InspectionTypeKey = _iWSLServiceInspectionBaseData.INSPTYPEKEY;
                }
                else if ( child != null )
				{
					_iWSLServiceInspectionBaseData.INSPTYPEKEY = ((IIWSLServiceInspectionTypeBase)((IIWSLServiceInspectionType)child)).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionBaseData.INSPTYPEKEY);
				}
				
				return (IIWSLServiceInspectionType)child;
			}
			set
			{
				 if(CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if ((value == null && _iWSLServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault)
					|| (value != null && _iWSLServiceInspectionBaseData.INSPTYPEKEY != (( IIWSLServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_iWSLServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					bOldValue = true;
				}

				if(value == null || ((IIWSLServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType", "InspectionType");
					_iWSLServiceInspectionBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType", "InspectionType", value);
					_iWSLServiceInspectionBaseData.INSPTYPEKEY = (( IIWSLServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_iWSLServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");


				if (bOldValue)
					InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionBaseData.INSPTYPEKEY);
			}
		}

		#endregion

		#region Observations

		/// <summary>
		/// Observations property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual IIWSLServiceInspectionObservationCollection Observations
		{
			get
			{
				IComponent value = null;
				Result getChildResult = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionObservationCollection", "Observations", ref value);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
				{
					((IIWSLServiceInspectionObservationCollectionBase)((IIWSLServiceInspectionObservationCollection)value)).InspectionKey = _iWSLServiceInspectionBaseData.INSPKEY;
				}
				return (IIWSLServiceInspectionObservationCollection)value;
			}
		}

		#endregion

		#region ObservationSetting

		/// <summary>
		/// ObservationSetting property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual Welririx.AssetManagement.InspectionObservation  ObservationSetting
		{
			get
			{
				if(CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
                String sValue = _iWSLServiceInspectionBaseData.OBSERVATIONSETTING;
                if (sValue.Length > 0)
                    return (Welririx.AssetManagement.InspectionObservation)sValue[0];
                else
                    return Welririx.AssetManagement.InspectionObservation.Empty;
			}
			set
			{
				bool bOldValue = false;
				 if(CanAutoLoad("OBSERVATIONSETTING"))
				{
					LoadByKey();
				}
				if (_iWSLServiceInspectionBaseData.OBSERVATIONSETTING != (((char)value).ToString()))
				{
					_iWSLServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
					bOldValue = true;
				}

				if (value == Welririx.AssetManagement.InspectionObservation.Empty)
				{
					_iWSLServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
                    _iWSLServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_iWSLServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
					_iWSLServiceInspectionBaseData.OBSERVATIONSETTING = ((char)value).ToString();
				}

				if (bOldValue)
					InternalOnPropertyChanged("OBSERVATIONSETTING", _iWSLServiceInspectionBaseData.OBSERVATIONSETTING);
			}
		}

		#endregion

		#region PlanKey

		/// <summary>
		/// PlanKey property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual Welririx.Planning.IPlan PlanKey
		{
			get
			{
				if(CanAutoLoad("PLANKEY"))
				{
					LoadByKey();
				}
                Result getChildResult;
				IComponent child = null;
				if ( _iWSLServiceInspectionBaseData.PLANKEY == NullDefault.IntDefault )
				{
					_iWSLServiceInspectionBaseData.PLANKEY = 1;
					_iWSLServiceInspectionBaseData.SetNotNull("PLANKEY");
				}
				getChildResult = GetChild("Welririx.Planning.Plan", "PlanKey", ref child, true);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
                {
                    ((Welririx.Planning.IPlanBase)((Welririx.Planning.IPlan)child)).PlanKey = _iWSLServiceInspectionBaseData.PLANKEY;
                }
                else if ( child != null )
				{
					_iWSLServiceInspectionBaseData.PLANKEY = ((Welririx.Planning.IPlanBase)((Welririx.Planning.IPlan)child)).PlanKey;
					InternalOnPropertyChanged("PLANKEY", _iWSLServiceInspectionBaseData.PLANKEY);
				}
				
				return (Welririx.Planning.IPlan)child;
			}
			set
			{
				 if(CanAutoLoad("PLANKEY"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if ((value == null && _iWSLServiceInspectionBaseData.PLANKEY != NullDefault.IntDefault)
					|| (value != null && _iWSLServiceInspectionBaseData.PLANKEY != (( Welririx.Planning.IPlanBase)value).PlanKey))
				{
					_iWSLServiceInspectionBaseData.SetDirty("PLANKEY");
					bOldValue = true;
				}

				if(value == null || ((Welririx.Planning.IPlanBase)value).PlanKey == 0)
				{
					RemoveChild("Welririx.Planning.Plan", "PlanKey");
					_iWSLServiceInspectionBaseData.PLANKEY = 1;
				}
				else
				{
					SetChild("Welririx.Planning.Plan", "PlanKey", value);
					_iWSLServiceInspectionBaseData.PLANKEY = (( Welririx.Planning.IPlanBase)value).PlanKey;
				}
				_iWSLServiceInspectionBaseData.SetNotNull("PLANKEY");


				if (bOldValue)
					InternalOnPropertyChanged("PLANKEY", _iWSLServiceInspectionBaseData.PLANKEY);
			}
		}

		#endregion

		#region Priority

		/// <summary>
		/// Priority property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual Welririx.AssetManagement.IAssetPriority Priority
		{
			get
			{
				if(CanAutoLoad("PRIORITY"))
				{
					LoadByKey();
				}
                Result getChildResult;
				IComponent child = null;
				if ( _iWSLServiceInspectionBaseData.PRIORITY == NullDefault.StringDefault )
				{
					_iWSLServiceInspectionBaseData.PRIORITY = " ";
					_iWSLServiceInspectionBaseData.SetNotNull("PRIORITY");
				}
				getChildResult = GetChild("Welririx.AssetManagement.AssetPriority", "Priority", ref child, true);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
                {
                    ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetPriority)child)).Code = _iWSLServiceInspectionBaseData.PRIORITY;
                }
                else if ( child != null )
				{
					_iWSLServiceInspectionBaseData.PRIORITY = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetPriority)child)).Code;
					InternalOnPropertyChanged("PRIORITY", _iWSLServiceInspectionBaseData.PRIORITY);
				}
				
				return (Welririx.AssetManagement.IAssetPriority)child;
			}
			set
			{
				 if(CanAutoLoad("PRIORITY"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if ((value == null && _iWSLServiceInspectionBaseData.PRIORITY != NullDefault.StringDefault)
					|| (value != null && _iWSLServiceInspectionBaseData.PRIORITY != (( Welririx.Core.Business.IComponentCode)value).Code))
				{
					_iWSLServiceInspectionBaseData.SetDirty("PRIORITY");
					bOldValue = true;
				}

				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetPriority", "Priority");
					_iWSLServiceInspectionBaseData.PRIORITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetPriority", "Priority", value);
					_iWSLServiceInspectionBaseData.PRIORITY = (( Welririx.Core.Business.IComponentCode)value).Code;
				}
				_iWSLServiceInspectionBaseData.SetNotNull("PRIORITY");


				if (bOldValue)
					InternalOnPropertyChanged("PRIORITY", _iWSLServiceInspectionBaseData.PRIORITY);
			}
		}

		#endregion

		#region Problem

		/// <summary>
		/// Problem property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual Welririx.AssetManagement.IAssetProblem Problem
		{
			get
			{
				if(CanAutoLoad("PROBLEM"))
				{
					LoadByKey();
				}
                Result getChildResult;
				IComponent child = null;
				if ( _iWSLServiceInspectionBaseData.PROBLEM == NullDefault.StringDefault )
				{
					_iWSLServiceInspectionBaseData.PROBLEM = " ";
					_iWSLServiceInspectionBaseData.SetNotNull("PROBLEM");
				}
				getChildResult = GetChild("Welririx.AssetManagement.AssetProblem", "Problem", ref child, true);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
                {
                    ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetProblem)child)).Code = _iWSLServiceInspectionBaseData.PROBLEM;
                }
                else if ( child != null )
				{
					_iWSLServiceInspectionBaseData.PROBLEM = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetProblem)child)).Code;
					InternalOnPropertyChanged("PROBLEM", _iWSLServiceInspectionBaseData.PROBLEM);
				}
				
				return (Welririx.AssetManagement.IAssetProblem)child;
			}
			set
			{
				 if(CanAutoLoad("PROBLEM"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if ((value == null && _iWSLServiceInspectionBaseData.PROBLEM != NullDefault.StringDefault)
					|| (value != null && _iWSLServiceInspectionBaseData.PROBLEM != (( Welririx.Core.Business.IComponentCode)value).Code))
				{
					_iWSLServiceInspectionBaseData.SetDirty("PROBLEM");
					bOldValue = true;
				}

				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetProblem", "Problem");
					_iWSLServiceInspectionBaseData.PROBLEM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProblem", "Problem", value);
					_iWSLServiceInspectionBaseData.PROBLEM = (( Welririx.Core.Business.IComponentCode)value).Code;
				}
				_iWSLServiceInspectionBaseData.SetNotNull("PROBLEM");


				if (bOldValue)
					InternalOnPropertyChanged("PROBLEM", _iWSLServiceInspectionBaseData.PROBLEM);
			}
		}

		#endregion

		#region Project

		/// <summary>
		/// Project property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual Welririx.AssetManagement.IAssetProject Project
		{
			get
			{
				if(CanAutoLoad("PROJECT"))
				{
					LoadByKey();
				}
                Result getChildResult;
				IComponent child = null;
				if ( _iWSLServiceInspectionBaseData.PROJECT == NullDefault.StringDefault )
				{
					_iWSLServiceInspectionBaseData.PROJECT = " ";
					_iWSLServiceInspectionBaseData.SetNotNull("PROJECT");
				}
				getChildResult = GetChild("Welririx.AssetManagement.AssetProject", "Project", ref child, true);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
                {
                    ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetProject)child)).Code = _iWSLServiceInspectionBaseData.PROJECT;
                }
                else if ( child != null )
				{
					_iWSLServiceInspectionBaseData.PROJECT = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetProject)child)).Code;
					InternalOnPropertyChanged("PROJECT", _iWSLServiceInspectionBaseData.PROJECT);
				}
				
				return (Welririx.AssetManagement.IAssetProject)child;
			}
			set
			{
				 if(CanAutoLoad("PROJECT"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if ((value == null && _iWSLServiceInspectionBaseData.PROJECT != NullDefault.StringDefault)
					|| (value != null && _iWSLServiceInspectionBaseData.PROJECT != (( Welririx.Core.Business.IComponentCode)value).Code))
				{
					_iWSLServiceInspectionBaseData.SetDirty("PROJECT");
					bOldValue = true;
				}

				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetProject", "Project");
					_iWSLServiceInspectionBaseData.PROJECT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetProject", "Project", value);
					_iWSLServiceInspectionBaseData.PROJECT = (( Welririx.Core.Business.IComponentCode)value).Code;
				}
				_iWSLServiceInspectionBaseData.SetNotNull("PROJECT");


				if (bOldValue)
					InternalOnPropertyChanged("PROJECT", _iWSLServiceInspectionBaseData.PROJECT);
			}
		}

		#endregion

		#region ReferenceNumber

		/// <summary>
		/// ReferenceNumber property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual System.String  ReferenceNumber
		{
			get
			{
				if(CanAutoLoad("REFERENCENO"))
				{
					LoadByKey();
				}
                
				return _iWSLServiceInspectionBaseData.REFERENCENO;
			}
			set
			{
				 if(CanAutoLoad("REFERENCENO"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if (_iWSLServiceInspectionBaseData.REFERENCENO != (value))
				{
					_iWSLServiceInspectionBaseData.SetDirty("REFERENCENO");
					bOldValue = true;
				}

				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionBaseData.SetNull("REFERENCENO");
                    _iWSLServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
				}
				else
				{
					_iWSLServiceInspectionBaseData.SetNotNull("REFERENCENO");
					_iWSLServiceInspectionBaseData.REFERENCENO = value;
				}

				if (bOldValue)
					InternalOnPropertyChanged("REFERENCENO", _iWSLServiceInspectionBaseData.REFERENCENO);
			}
		}

		#endregion

		#region Responsibility

		/// <summary>
		/// Responsibility property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual Welririx.AssetManagement.IAssetResponsibility Responsibility
		{
			get
			{
				if(CanAutoLoad("RESPONSIBILITY"))
				{
					LoadByKey();
				}
                Result getChildResult;
				IComponent child = null;
				if ( _iWSLServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault )
				{
					_iWSLServiceInspectionBaseData.RESPONSIBILITY = " ";
					_iWSLServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
				}
				getChildResult = GetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", ref child, true);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
                {
                    ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetResponsibility)child)).Code = _iWSLServiceInspectionBaseData.RESPONSIBILITY;
                }
                else if ( child != null )
				{
					_iWSLServiceInspectionBaseData.RESPONSIBILITY = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetResponsibility)child)).Code;
					InternalOnPropertyChanged("RESPONSIBILITY", _iWSLServiceInspectionBaseData.RESPONSIBILITY);
				}
				
				return (Welririx.AssetManagement.IAssetResponsibility)child;
			}
			set
			{
				 if(CanAutoLoad("RESPONSIBILITY"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if ((value == null && _iWSLServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault)
					|| (value != null && _iWSLServiceInspectionBaseData.RESPONSIBILITY != (( Welririx.Core.Business.IComponentCode)value).Code))
				{
					_iWSLServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
					bOldValue = true;
				}

				if(value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility");
					_iWSLServiceInspectionBaseData.RESPONSIBILITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", value);
					_iWSLServiceInspectionBaseData.RESPONSIBILITY = (( Welririx.Core.Business.IComponentCode)value).Code;
				}
				_iWSLServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");


				if (bOldValue)
					InternalOnPropertyChanged("RESPONSIBILITY", _iWSLServiceInspectionBaseData.RESPONSIBILITY);
			}
		}

		#endregion

		#region SampleUnits

		/// <summary>
		/// SampleUnits property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual IIWSLInspectionSampleUnitCollection SampleUnits
		{
			get
			{
				IComponent value = null;
				Result getChildResult = GetChild("Welririx.AssetManagement.IndWaste.IWSLInspectionSampleUnitCollection", "SampleUnits", ref value);
				if( getChildResult[0].Code == Welririx.Core.GeneralResultCode.NotFound )
				{
					((IIWSLInspectionSampleUnitCollectionBase)((IIWSLInspectionSampleUnitCollection)value)).InspectionKey = _iWSLServiceInspectionBaseData.INSPKEY;
				}
				return (IIWSLInspectionSampleUnitCollection)value;
			}
		}

		#endregion

		#region ScheduledDateTime

		/// <summary>
		/// ScheduledDateTime property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual System.DateTime  ScheduledDateTime
		{
			get
			{
				if(CanAutoLoad("SCHEDDTTM"))
				{
					LoadByKey();
				}
                
				return _iWSLServiceInspectionBaseData.SCHEDDTTM;
			}
			set
			{
				 if(CanAutoLoad("SCHEDDTTM"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if (_iWSLServiceInspectionBaseData.SCHEDDTTM != (value))
				{
					_iWSLServiceInspectionBaseData.SetDirty("SCHEDDTTM");
					bOldValue = true;
				}

				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionBaseData.SetNull("SCHEDDTTM");
                    _iWSLServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWSLServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					_iWSLServiceInspectionBaseData.SCHEDDTTM = value;
				}

				if (bOldValue)
					InternalOnPropertyChanged("SCHEDDTTM", _iWSLServiceInspectionBaseData.SCHEDDTTM);
			}
		}

		#endregion

		#region StartDateTime

		/// <summary>
		/// StartDateTime property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual System.DateTime  StartDateTime
		{
			get
			{
				if(CanAutoLoad("STARTDTTM"))
				{
					LoadByKey();
				}
                
				return _iWSLServiceInspectionBaseData.STARTDTTM;
			}
			set
			{
				 if(CanAutoLoad("STARTDTTM"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if (_iWSLServiceInspectionBaseData.STARTDTTM != (value))
				{
					_iWSLServiceInspectionBaseData.SetDirty("STARTDTTM");
					bOldValue = true;
				}

				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionBaseData.SetNull("STARTDTTM");
                    _iWSLServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_iWSLServiceInspectionBaseData.SetNotNull("STARTDTTM");
					_iWSLServiceInspectionBaseData.STARTDTTM = value;
				}

				if (bOldValue)
					InternalOnPropertyChanged("STARTDTTM", _iWSLServiceInspectionBaseData.STARTDTTM);
			}
		}

		#endregion

		#region UsesComponents

		/// <summary>
		/// UsesComponents property/relationship
		/// </summary>
		/// <returns></returns>
		public virtual System.Boolean  UsesComponents
		{
			get
			{
				if(CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
                
				return _iWSLServiceInspectionBaseData.COMPONENTS == "Y" ;
			}
			set
			{
				 if(CanAutoLoad("COMPONENTS"))
				{
					LoadByKey();
				}
				bool bOldValue = false;
				if (_iWSLServiceInspectionBaseData.COMPONENTS != (value?"Y":"N"))
				{
					_iWSLServiceInspectionBaseData.SetDirty("COMPONENTS");
					bOldValue = true;
				}

				if (IsEmptyValue(value))
				{
					_iWSLServiceInspectionBaseData.SetNull("COMPONENTS");
                    _iWSLServiceInspectionBaseData.COMPONENTS = "N";
				}
				else
				{
					_iWSLServiceInspectionBaseData.SetNotNull("COMPONENTS");
					_iWSLServiceInspectionBaseData.COMPONENTS = value?"Y":"N";
				}

				if (bOldValue)
					InternalOnPropertyChanged("COMPONENTS", _iWSLServiceInspectionBaseData.COMPONENTS);
			}
		}

		#endregion
		#endregion

		#region Internal/Protected Methods

		/// <summary>
		/// Gets the License string for this system
		/// </summary>
		public override String SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// Determine if this component is effective, based on its expire date.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if(ExpireDate == NullDefault.DateTimeDefault)
				{
					return true;
				}
				else
				{
					return ((System.DateTime) ExpireDate).Date >= DateTime.Now.Date;
				}
			}
		}

        /// <summary>
		/// Gets the underlying data store of this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientReadOnlyVisible)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore { get { return _iWSLServiceInspectionBaseData; } }
		/// <summary>
		/// Validate all the validatable properties for this instance and update the MandatoryStatus
		/// This method is ONLY valid with the Validate() calls.
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired()
		{
			Result rResult = Result.Success;
			Result rTempResult = Result.Success;

			rResult = base.CheckAllRequired();
			if (IsNull("INSPKEY") && ComponentStatus != ComponentProcessStatus.Deleting)
				rResult = rResult.Add(new Result(138988543172971, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", "InspectionNumber", "IWSLServiceInspection")));

			
			return rResult;
		}

		/// <summary>
		/// Check all the 1-1 Parent objects and CollectChildren/1-1 Child objects if they are valid in the Database
		/// Note: 1-1 parent/child are sub-class of a superclass that share the same key
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase()
		{
            Result rResult = Result.Success;
			Result rTempResult = Result.Success;

			rResult = base.CheckChildrenInDatabase();
			if (Asset != null)
			{
				rTempResult = Asset.CheckInDatabase();
				if (!rTempResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(138988543172972, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					rResult = rResult.Add(rTempResult);
				}
				else if (IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Asset")));
				}
				else
				{
					// Refresh the value
					Asset = Asset;
				}
			}
			if (AssignedTo != null)
			{
				rTempResult = AssignedTo.CheckInDatabase();
				if (!rTempResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(138988543172973, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "AssignedTo")));
					rResult = rResult.Add(rTempResult);
				}
				else if (IsDirty("ASSIGNTO") && !AssignedTo.IsEffective && AssignedTo.IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "AssignedTo")));
				}
				else
				{
					// Refresh the value
					AssignedTo = AssignedTo;
				}
			}
			if (BudgetNumber != null)
			{
				rTempResult = BudgetNumber.CheckInDatabase();
				if (!rTempResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(138988543172974, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "BudgetNumber")));
					rResult = rResult.Add(rTempResult);
				}
				else if (IsDirty("BUDGETNUMBER") && !BudgetNumber.IsEffective && BudgetNumber.IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "BudgetNumber")));
				}
				else
				{
					// Refresh the value
					BudgetNumber = BudgetNumber;
				}
			}
			if (CompletedBy != null)
			{
				rTempResult = CompletedBy.CheckInDatabase();
				if (!rTempResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(138988543172975, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "CompletedBy")));
					rResult = rResult.Add(rTempResult);
				}
				else if (IsDirty("COMPBY") && !CompletedBy.IsEffective && CompletedBy.IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "CompletedBy")));
				}
				else
				{
					// Refresh the value
					CompletedBy = CompletedBy;
				}
			}
			if (GroupInspection != null)
			{
				rTempResult = GroupInspection.CheckInDatabase();
				if (!rTempResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(138988543172976, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "GroupInspection")));
					rResult = rResult.Add(rTempResult);
				}
				else if (IsDirty("GROUPINSPKEY") && !GroupInspection.IsEffective && GroupInspection.IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "GroupInspection")));
				}
				else
				{
					// Refresh the value
					GroupInspection = GroupInspection;
				}
			}
			if (GroupInspectionSchedule != null)
			{
				rTempResult = GroupInspectionSchedule.CheckInDatabase();
				if (!rTempResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(138988543172977, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "GroupInspectionSchedule")));
					rResult = rResult.Add(rTempResult);
				}
				else if (IsDirty("GRPINSPSCHEDKEY") && !GroupInspectionSchedule.IsEffective && GroupInspectionSchedule.IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "GroupInspectionSchedule")));
				}
				else
				{
					// Refresh the value
					GroupInspectionSchedule = GroupInspectionSchedule;
				}
			}
			if (InitiatedBy != null)
			{
				rTempResult = InitiatedBy.CheckInDatabase();
				if (!rTempResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(138988543172978, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "InitiatedBy")));
					rResult = rResult.Add(rTempResult);
				}
				else if (IsDirty("INITBY") && !InitiatedBy.IsEffective && InitiatedBy.IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "InitiatedBy")));
				}
				else
				{
					// Refresh the value
					InitiatedBy = InitiatedBy;
				}
			}
			if (InspectionSchedule != null)
			{
				rTempResult = InspectionSchedule.CheckInDatabase();
				if (!rTempResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(138988543172979, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "InspectionSchedule")));
					rResult = rResult.Add(rTempResult);
				}
				else if (IsDirty("INSPSCHEDKEY") && !InspectionSchedule.IsEffective && InspectionSchedule.IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "InspectionSchedule")));
				}
				else
				{
					// Refresh the value
					InspectionSchedule = InspectionSchedule;
				}
			}
			if (InspectionSource != null)
			{
				rTempResult = InspectionSource.CheckInDatabase();
				if (!rTempResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(138988543172980, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "InspectionSource")));
					rResult = rResult.Add(rTempResult);
				}
				else if (IsDirty("INSPSOURCE") && !InspectionSource.IsEffective && InspectionSource.IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "InspectionSource")));
				}
				else
				{
					// Refresh the value
					InspectionSource = InspectionSource;
				}
			}
			if (InspectionType != null)
			{
				rTempResult = InspectionType.CheckInDatabase();
				if (!rTempResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(138988543172981, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					rResult = rResult.Add(rTempResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					// Refresh the value
					InspectionType = InspectionType;
				}
			}
			if (PlanKey != null)
			{
				rTempResult = PlanKey.CheckInDatabase();
				if (!rTempResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(138988543172982, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "PlanKey")));
					rResult = rResult.Add(rTempResult);
				}
				else if (IsDirty("PLANKEY") && !PlanKey.IsEffective && PlanKey.IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "PlanKey")));
				}
				else
				{
					// Refresh the value
					PlanKey = PlanKey;
				}
			}
			if (Priority != null)
			{
				rTempResult = Priority.CheckInDatabase();
				if (!rTempResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(138988543172983, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Priority")));
					rResult = rResult.Add(rTempResult);
				}
				else if (IsDirty("PRIORITY") && !Priority.IsEffective && Priority.IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Priority")));
				}
				else
				{
					// Refresh the value
					Priority = Priority;
				}
			}
			if (Problem != null)
			{
				rTempResult = Problem.CheckInDatabase();
				if (!rTempResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(138988543172984, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Problem")));
					rResult = rResult.Add(rTempResult);
				}
				else if (IsDirty("PROBLEM") && !Problem.IsEffective && Problem.IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Problem")));
				}
				else
				{
					// Refresh the value
					Problem = Problem;
				}
			}
			if (Project != null)
			{
				rTempResult = Project.CheckInDatabase();
				if (!rTempResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(138988543172985, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Project")));
					rResult = rResult.Add(rTempResult);
				}
				else if (IsDirty("PROJECT") && !Project.IsEffective && Project.IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Project")));
				}
				else
				{
					// Refresh the value
					Project = Project;
				}
			}
			if (Responsibility != null)
			{
				rTempResult = Responsibility.CheckInDatabase();
				if (!rTempResult.IsSuccess)
				{
					rResult = rResult.Add(new Result(138988543172986, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "Responsibility")));
					rResult = rResult.Add(rTempResult);
				}
				else if (IsDirty("RESPONSIBILITY") && !Responsibility.IsEffective && Responsibility.IsLoaded)
				{
					rResult = rResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "Responsibility")));
				}
				else
				{
					// Refresh the value
					Responsibility = Responsibility;
				}
			}
		
			return rResult;
		}

		/// <summary>
		/// Retrieves the value of a property that is not available directly via an accessor
		/// </summary>
		/// <param name="name">Property Name</param>
		/// <returns></returns>
		public override Object GetDataValue(string name)
		{
			Object rp_Value = null;
			switch(name.ToUpper())
			{
				case "COMPKEY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.COMPKEY;
					break;
                }
				case "REFERENCENO":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.REFERENCENO;
					break;
                }
				case "INSPTYPEKEY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.INSPTYPEKEY;
					break;
                }
				case "PRIORITY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.PRIORITY;
					break;
                }
				case "RESPONSIBILITY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.RESPONSIBILITY;
					break;
                }
				case "PROBLEM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.PROBLEM;
					break;
                }
				case "INSPSOURCE":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.INSPSOURCE;
					break;
                }
				case "PROJECT":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.PROJECT;
					break;
                }
				case "EXPDATE":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.EXPDATE;
					break;
                }
				case "COMPBY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.COMPBY;
					break;
                }
				case "INSPSCHEDKEY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.INSPSCHEDKEY;
					break;
                }
				case "INITBY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.INITBY;
					break;
                }
				case "BUDGETNUMBER":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.BUDGETNUMBER;
					break;
                }
				case "GRPINSPSCHEDKEY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY;
					break;
                }
				case "INITDTTM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.INITDTTM;
					break;
                }
				case "COMPDTTM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.COMPDTTM;
					break;
                }
				case "OBSERVATIONSETTING":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.OBSERVATIONSETTING;
					break;
                }
				case "ASSETLENUOM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.ASSETLENUOM;
					break;
                }
				case "PLANKEY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.PLANKEY;
					break;
                }
				case "ASSETLEN":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.ASSETLEN;
					break;
                }
				case "GROUPINSPKEY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.GROUPINSPKEY;
					break;
                }
				case "ASSETWID":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.ASSETWID;
					break;
                }
				case "STARTDTTM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.STARTDTTM;
					break;
                }
				case "ASSETWIDUOM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.ASSETWIDUOM;
					break;
                }
				case "ADDDTTM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.ADDDTTM;
					break;
                }
				case "COMMENTS":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.COMMENTS;
					break;
                }
				case "ADDBY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.ADDBY;
					break;
                }
				case "MODBY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.MODBY;
					break;
                }
				case "MODDTTM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.MODDTTM;
					break;
                }
				case "SCHEDDTTM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.SCHEDDTTM;
					break;
                }
				case "COMPONENTS":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.COMPONENTS;
					break;
                }
				case "CANCELINSP":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.CANCELINSP;
					break;
                }
				case "COMMENTS_SEARCH":
                {

                    rp_Value = _iWSLServiceInspectionBaseData.COMMENTS_SEARCH;
					break;
                }
				case "ASSIGNTO":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    rp_Value = _iWSLServiceInspectionBaseData.ASSIGNTO;
					break;
                }
				case "INSPKEY":
                {

                    rp_Value = _iWSLServiceInspectionBaseData.INSPKEY;
					break;
                }
                default:
                    rp_Value = base.GetDataValue(name);
                    break;
			}
			return rp_Value;
		}

		
		/// <summary>
		/// Retrieves the FK Relationship defined for this component
		/// </summary>
		/// <param name="oFKRelationships">Relationships collection</param>
		public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result rResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_IWSLSERVICEINSP_ASSET1"))
			{
				CRelation rs_FKRelationships1 = new CRelation();
				rs_FKRelationships1.Name = "FK_IWSLSERVICEINSP_ASSET";
				rs_FKRelationships1.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				rs_FKRelationships1.FromKey = "COMPKEY";
				rs_FKRelationships1.ToProdFamAndTable = "AssetManagement.COMP";
				rs_FKRelationships1.ToKey = "COMPKEY";
				rs_FKRelationships1.CommonID = "ServiceAssets";
				oFKRelationships.Add("FK_IWSLSERVICEINSP_ASSET1", rs_FKRelationships1);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVICEINSP_CREW1"))
			{
				CRelation rs_FKRelationships1 = new CRelation();
				rs_FKRelationships1.Name = "FK_IWSLSERVICEINSP_CREW";
				rs_FKRelationships1.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				rs_FKRelationships1.FromKey = "ASSIGNTO";
				rs_FKRelationships1.ToProdFamAndTable = "Resources.EMPLOYEE";
				rs_FKRelationships1.ToKey = "EMPID";
				rs_FKRelationships1.CommonID = "ServiceCrewLeaders";
				oFKRelationships.Add("FK_IWSLSERVICEINSP_CREW1", rs_FKRelationships1);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSP_BGT1"))
			{
				CRelation rs_FKRelationships1 = new CRelation();
				rs_FKRelationships1.Name = "FK_IWSLSERVINSP_BGT";
				rs_FKRelationships1.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				rs_FKRelationships1.FromKey = "BUDGETNUMBER";
				rs_FKRelationships1.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				rs_FKRelationships1.ToKey = "BUDGETNUMBERKEY";
				rs_FKRelationships1.CommonID = "AssetInspections";
				oFKRelationships.Add("FK_IWSLSERVINSP_BGT1", rs_FKRelationships1);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVICEINSP_COMPLETE1"))
			{
				CRelation rs_FKRelationships1 = new CRelation();
				rs_FKRelationships1.Name = "FK_IWSLSERVICEINSP_COMPLETE";
				rs_FKRelationships1.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				rs_FKRelationships1.FromKey = "COMPBY";
				rs_FKRelationships1.ToProdFamAndTable = "Resources.EMPLOYEE";
				rs_FKRelationships1.ToKey = "EMPID";
				rs_FKRelationships1.CommonID = "ServiceCompleteBy";
				oFKRelationships.Add("FK_IWSLSERVICEINSP_COMPLETE1", rs_FKRelationships1);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVICEINSP_GROUPINSP1"))
			{
				CRelation rs_FKRelationships1 = new CRelation();
				rs_FKRelationships1.Name = "FK_IWSLSERVICEINSP_GROUPINSP";
				rs_FKRelationships1.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				rs_FKRelationships1.FromKey = "GROUPINSPKEY";
				rs_FKRelationships1.ToProdFamAndTable = "AssetManagement.GROUPINSP";
				rs_FKRelationships1.ToKey = "GROUPINSPKEY";
				rs_FKRelationships1.CommonID = "IWSLServiceInspections";
				oFKRelationships.Add("FK_IWSLSERVICEINSP_GROUPINSP1", rs_FKRelationships1);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVICEINSP_GRPSCHED1"))
			{
				CRelation rs_FKRelationships1 = new CRelation();
				rs_FKRelationships1.Name = "FK_IWSLSERVICEINSP_GRPSCHED";
				rs_FKRelationships1.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				rs_FKRelationships1.FromKey = "GRPINSPSCHEDKEY";
				rs_FKRelationships1.ToProdFamAndTable = "AssetManagement.GROUPINSPSCHED";
				rs_FKRelationships1.ToKey = "GROUPSCHEDKEY";
				rs_FKRelationships1.CommonID = "IWSLServiceInspections";
				oFKRelationships.Add("FK_IWSLSERVICEINSP_GRPSCHED1", rs_FKRelationships1);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSP_INIT1"))
			{
				CRelation rs_FKRelationships1 = new CRelation();
				rs_FKRelationships1.Name = "FK_IWSLSERVINSP_INIT";
				rs_FKRelationships1.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				rs_FKRelationships1.FromKey = "INITBY";
				rs_FKRelationships1.ToProdFamAndTable = "Resources.EMPLOYEE";
				rs_FKRelationships1.ToKey = "EMPID";
				rs_FKRelationships1.CommonID = "AssetInspections";
				oFKRelationships.Add("FK_IWSLSERVINSP_INIT1", rs_FKRelationships1);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVICEINSP_INSPSCHED1"))
			{
				CRelation rs_FKRelationships1 = new CRelation();
				rs_FKRelationships1.Name = "FK_IWSLSERVICEINSP_INSPSCHED";
				rs_FKRelationships1.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				rs_FKRelationships1.FromKey = "INSPSCHEDKEY";
				rs_FKRelationships1.ToProdFamAndTable = "AssetManagement.INSPSCHED";
				rs_FKRelationships1.ToKey = "INSPSCHEDKEY";
				rs_FKRelationships1.CommonID = "IWSLServiceInspections";
				oFKRelationships.Add("FK_IWSLSERVICEINSP_INSPSCHED1", rs_FKRelationships1);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSP_SRC1"))
			{
				CRelation rs_FKRelationships1 = new CRelation();
				rs_FKRelationships1.Name = "FK_IWSLSERVINSP_SRC";
				rs_FKRelationships1.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				rs_FKRelationships1.FromKey = "INSPSOURCE";
				rs_FKRelationships1.ToProdFamAndTable = "AssetManagement.ASSETSOURCE";
				rs_FKRelationships1.ToKey = "CODE";
				rs_FKRelationships1.CommonID = "AssetInspection";
				oFKRelationships.Add("FK_IWSLSERVINSP_SRC1", rs_FKRelationships1);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVICEINSP_INSPTYPE1"))
			{
				CRelation rs_FKRelationships1 = new CRelation();
				rs_FKRelationships1.Name = "FK_IWSLSERVICEINSP_INSPTYPE";
				rs_FKRelationships1.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				rs_FKRelationships1.FromKey = "INSPTYPEKEY";
				rs_FKRelationships1.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSPTYPE";
				rs_FKRelationships1.ToKey = "INSPTYPEKEY";
				rs_FKRelationships1.CommonID = "ServiceInspectionTypes";
				oFKRelationships.Add("FK_IWSLSERVICEINSP_INSPTYPE1", rs_FKRelationships1);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVICEINSP_PLAN1"))
			{
				CRelation rs_FKRelationships1 = new CRelation();
				rs_FKRelationships1.Name = "FK_IWSLSERVICEINSP_PLAN";
				rs_FKRelationships1.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				rs_FKRelationships1.FromKey = "PLANKEY";
				rs_FKRelationships1.ToProdFamAndTable = "Planning.PLANDEFN";
				rs_FKRelationships1.ToKey = "PLANKEY";
				rs_FKRelationships1.CommonID = "IWSLServiceInspectionPlan";
				oFKRelationships.Add("FK_IWSLSERVICEINSP_PLAN1", rs_FKRelationships1);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSP_PRI1"))
			{
				CRelation rs_FKRelationships1 = new CRelation();
				rs_FKRelationships1.Name = "FK_IWSLSERVINSP_PRI";
				rs_FKRelationships1.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				rs_FKRelationships1.FromKey = "PRIORITY";
				rs_FKRelationships1.ToProdFamAndTable = "AssetManagement.ASSETPRIORITY";
				rs_FKRelationships1.ToKey = "CODE";
				rs_FKRelationships1.CommonID = "AssetInspections";
				oFKRelationships.Add("FK_IWSLSERVINSP_PRI1", rs_FKRelationships1);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSP_PROB1"))
			{
				CRelation rs_FKRelationships1 = new CRelation();
				rs_FKRelationships1.Name = "FK_IWSLSERVINSP_PROB";
				rs_FKRelationships1.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				rs_FKRelationships1.FromKey = "PROBLEM";
				rs_FKRelationships1.ToProdFamAndTable = "AssetManagement.ASSETPROBLEM";
				rs_FKRelationships1.ToKey = "CODE";
				rs_FKRelationships1.CommonID = "AssetInspections";
				oFKRelationships.Add("FK_IWSLSERVINSP_PROB1", rs_FKRelationships1);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSP_PROJ1"))
			{
				CRelation rs_FKRelationships1 = new CRelation();
				rs_FKRelationships1.Name = "FK_IWSLSERVINSP_PROJ";
				rs_FKRelationships1.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				rs_FKRelationships1.FromKey = "PROJECT";
				rs_FKRelationships1.ToProdFamAndTable = "AssetManagement.ASSETPROJECT";
				rs_FKRelationships1.ToKey = "CODE";
				rs_FKRelationships1.CommonID = "AssetInspections";
				oFKRelationships.Add("FK_IWSLSERVINSP_PROJ1", rs_FKRelationships1);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLSERVICEINSP_RESP1"))
			{
				CRelation rs_FKRelationships1 = new CRelation();
				rs_FKRelationships1.Name = "FK_IWSLSERVICEINSP_RESP";
				rs_FKRelationships1.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				rs_FKRelationships1.FromKey = "RESPONSIBILITY";
				rs_FKRelationships1.ToProdFamAndTable = "AssetManagement.ASSETRESPONSIBILITY";
				rs_FKRelationships1.ToKey = "CODE";
				rs_FKRelationships1.CommonID = "IWSLServiceInspections";
				oFKRelationships.Add("FK_IWSLSERVICEINSP_RESP1", rs_FKRelationships1);
			}
			return rResult;
		}

        private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Retrieves the SchemaTable defined for this component
		/// </summary>
		/// <param name="oTable">This component schema</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
            Result rResult = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "IWSLSERVICEINSP";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWSLServiceInspection";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWSLServiceInspection";
                        oTable.TableType = TableType.ObjectTable;
                        SchemaColumn rs_Table1 = new SchemaColumn();
                        rs_Table1.Name = "ADDBY";
                        rs_Table1.CommonID = "AddedBy";
                        rs_Table1.DataType = "V";
                        rs_Table1.ParentObject = oTable;
                        rs_Table1.Length = 30;
                        rs_Table1.UseSearchOrder = 0;
                        rs_Table1.ShowSearchOrder = 0;
                        rs_Table1.DefaultValue = "";
                        rs_Table1.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", rs_Table1);
                        SchemaColumn rs_Table2 = new SchemaColumn();
                        rs_Table2.Name = "ADDDTTM";
                        rs_Table2.CommonID = "AddedDateTime";
                        rs_Table2.DataType = "T";
                        rs_Table2.ParentObject = oTable;
                        rs_Table2.Length = 0;
                        rs_Table2.UseSearchOrder = 0;
                        rs_Table2.ShowSearchOrder = 0;
                        rs_Table2.DefaultValue = "GETDATE()";
                        rs_Table2.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", rs_Table2);
                        SchemaColumn rs_Table3 = new SchemaColumn();
                        rs_Table3.Name = "COMPKEY";
                        rs_Table3.CommonID = "Asset";
                        rs_Table3.DataType = "I";
                        rs_Table3.ParentObject = oTable;
                        rs_Table3.Length = 0;
                        rs_Table3.UseSearchOrder = 0;
                        rs_Table3.ShowSearchOrder = 0;
                        rs_Table3.DefaultValue = "1";
                        rs_Table3.HasCheckConstraint = false;
                        rs_Table3.FKey = "AssetManagement.COMP";
                        rs_Table3.FKeyAsCommonID = "AssetManagement.Asset";
                        rs_Table3.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("COMPKEY", rs_Table3);
                        SchemaColumn rs_Table4 = new SchemaColumn();
                        rs_Table4.Name = "ASSETLEN";
                        rs_Table4.CommonID = "AssetLength";
                        rs_Table4.DataType = "F";
                        rs_Table4.ParentObject = oTable;
                        rs_Table4.Length = 0;
                        rs_Table4.UseSearchOrder = 0;
                        rs_Table4.ShowSearchOrder = 0;
                        rs_Table4.DefaultValue = "";
                        rs_Table4.HasCheckConstraint = false;
                        oTable.Columns.Add("ASSETLEN", rs_Table4);
                        SchemaColumn rs_Table5 = new SchemaColumn();
                        rs_Table5.Name = "ASSETLENUOM";
                        rs_Table5.CommonID = "AssetLengthUOM";
                        rs_Table5.DataType = "V";
                        rs_Table5.ParentObject = oTable;
                        rs_Table5.Length = 10;
                        rs_Table5.UseSearchOrder = 0;
                        rs_Table5.ShowSearchOrder = 0;
                        rs_Table5.DefaultValue = "";
                        rs_Table5.HasCheckConstraint = false;
                        oTable.Columns.Add("ASSETLENUOM", rs_Table5);
                        SchemaColumn rs_Table6 = new SchemaColumn();
                        rs_Table6.Name = "ASSETWID";
                        rs_Table6.CommonID = "AssetWidth";
                        rs_Table6.DataType = "F";
                        rs_Table6.ParentObject = oTable;
                        rs_Table6.Length = 0;
                        rs_Table6.UseSearchOrder = 0;
                        rs_Table6.ShowSearchOrder = 0;
                        rs_Table6.DefaultValue = "";
                        rs_Table6.HasCheckConstraint = false;
                        oTable.Columns.Add("ASSETWID", rs_Table6);
                        SchemaColumn rs_Table7 = new SchemaColumn();
                        rs_Table7.Name = "ASSETWIDUOM";
                        rs_Table7.CommonID = "AssetWidthUOM";
                        rs_Table7.DataType = "V";
                        rs_Table7.ParentObject = oTable;
                        rs_Table7.Length = 10;
                        rs_Table7.UseSearchOrder = 0;
                        rs_Table7.ShowSearchOrder = 0;
                        rs_Table7.DefaultValue = "";
                        rs_Table7.HasCheckConstraint = false;
                        oTable.Columns.Add("ASSETWIDUOM", rs_Table7);
                        SchemaColumn rs_Table8 = new SchemaColumn();
                        rs_Table8.Name = "ASSIGNTO";
                        rs_Table8.CommonID = "AssignedTo";
                        rs_Table8.DataType = "V";
                        rs_Table8.ParentObject = oTable;
                        rs_Table8.Length = 12;
                        rs_Table8.UseSearchOrder = 0;
                        rs_Table8.ShowSearchOrder = 0;
                        rs_Table8.DefaultValue = " ";
                        rs_Table8.HasCheckConstraint = false;
                        rs_Table8.FKey = "Resources.EMPLOYEE";
                        rs_Table8.FKeyAsCommonID = "Resources.Employee";
                        rs_Table8.FKeyColName = "EMPID";
                        oTable.Columns.Add("ASSIGNTO", rs_Table8);
                        SchemaColumn rs_Table9 = new SchemaColumn();
                        rs_Table9.Name = "BUDGETNUMBER";
                        rs_Table9.CommonID = "BudgetNumber";
                        rs_Table9.DataType = "I";
                        rs_Table9.ParentObject = oTable;
                        rs_Table9.Length = 0;
                        rs_Table9.UseSearchOrder = 0;
                        rs_Table9.ShowSearchOrder = 0;
                        rs_Table9.DefaultValue = "1";
                        rs_Table9.HasCheckConstraint = false;
                        rs_Table9.FKey = "Resources.BUDGETNUMBER";
                        rs_Table9.FKeyAsCommonID = "Resources.BudgetNumber";
                        rs_Table9.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("BUDGETNUMBER", rs_Table9);
                        SchemaColumn rs_Table10 = new SchemaColumn();
                        rs_Table10.Name = "CANCELINSP";
                        rs_Table10.CommonID = "CancelInspection";
                        rs_Table10.DataType = "V";
                        rs_Table10.ParentObject = oTable;
                        rs_Table10.Length = 1;
                        rs_Table10.UseSearchOrder = 0;
                        rs_Table10.ShowSearchOrder = 0;
                        rs_Table10.DefaultValue = "N";
                        rs_Table10.HasCheckConstraint = true;
                        oTable.Columns.Add("CANCELINSP", rs_Table10);
                        SchemaColumn rs_Table11 = new SchemaColumn();
                        rs_Table11.Name = "COMMENTS";
                        rs_Table11.CommonID = "Comments";
                        rs_Table11.DataType = "L";
                        rs_Table11.ParentObject = oTable;
                        rs_Table11.Length = 0;
                        rs_Table11.UseSearchOrder = 0;
                        rs_Table11.ShowSearchOrder = 0;
                        rs_Table11.DefaultValue = "";
                        rs_Table11.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", rs_Table11);
                        SchemaColumn rs_Table12 = new SchemaColumn();
                        rs_Table12.Name = "COMMENTS_SEARCH";
                        rs_Table12.CommonID = "";
                        rs_Table12.DataType = "V";
                        rs_Table12.ParentObject = oTable;
                        rs_Table12.Length = 2000;
                        rs_Table12.UseSearchOrder = 0;
                        rs_Table12.ShowSearchOrder = 0;
                        rs_Table12.DefaultValue = "";
                        rs_Table12.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS_SEARCH", rs_Table12);
                        SchemaColumn rs_Table13 = new SchemaColumn();
                        rs_Table13.Name = "COMPBY";
                        rs_Table13.CommonID = "CompletedBy";
                        rs_Table13.DataType = "V";
                        rs_Table13.ParentObject = oTable;
                        rs_Table13.Length = 12;
                        rs_Table13.UseSearchOrder = 0;
                        rs_Table13.ShowSearchOrder = 0;
                        rs_Table13.DefaultValue = " ";
                        rs_Table13.HasCheckConstraint = false;
                        rs_Table13.FKey = "Resources.EMPLOYEE";
                        rs_Table13.FKeyAsCommonID = "Resources.Employee";
                        rs_Table13.FKeyColName = "EMPID";
                        oTable.Columns.Add("COMPBY", rs_Table13);
                        SchemaColumn rs_Table14 = new SchemaColumn();
                        rs_Table14.Name = "COMPDTTM";
                        rs_Table14.CommonID = "CompletedDateTime";
                        rs_Table14.DataType = "T";
                        rs_Table14.ParentObject = oTable;
                        rs_Table14.Length = 0;
                        rs_Table14.UseSearchOrder = 0;
                        rs_Table14.ShowSearchOrder = 0;
                        rs_Table14.DefaultValue = "";
                        rs_Table14.HasCheckConstraint = false;
                        oTable.Columns.Add("COMPDTTM", rs_Table14);
                        SchemaColumn rs_Table15 = new SchemaColumn();
                        rs_Table15.Name = "EXPDATE";
                        rs_Table15.CommonID = "ExpireDate";
                        rs_Table15.DataType = "T";
                        rs_Table15.ParentObject = oTable;
                        rs_Table15.Length = 0;
                        rs_Table15.UseSearchOrder = 0;
                        rs_Table15.ShowSearchOrder = 0;
                        rs_Table15.DefaultValue = "";
                        rs_Table15.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", rs_Table15);
                        SchemaColumn rs_Table16 = new SchemaColumn();
                        rs_Table16.Name = "GROUPINSPKEY";
                        rs_Table16.CommonID = "GroupInspection";
                        rs_Table16.DataType = "I";
                        rs_Table16.ParentObject = oTable;
                        rs_Table16.Length = 0;
                        rs_Table16.UseSearchOrder = 0;
                        rs_Table16.ShowSearchOrder = 0;
                        rs_Table16.DefaultValue = "1";
                        rs_Table16.HasCheckConstraint = false;
                        rs_Table16.FKey = "AssetManagement.GROUPINSP";
                        rs_Table16.FKeyAsCommonID = "AssetManagement.GroupInspection";
                        rs_Table16.FKeyColName = "GROUPINSPKEY";
                        oTable.Columns.Add("GROUPINSPKEY", rs_Table16);
                        SchemaColumn rs_Table17 = new SchemaColumn();
                        rs_Table17.Name = "GRPINSPSCHEDKEY";
                        rs_Table17.CommonID = "GroupInspectionSchedule";
                        rs_Table17.DataType = "I";
                        rs_Table17.ParentObject = oTable;
                        rs_Table17.Length = 0;
                        rs_Table17.UseSearchOrder = 0;
                        rs_Table17.ShowSearchOrder = 0;
                        rs_Table17.DefaultValue = "1";
                        rs_Table17.HasCheckConstraint = false;
                        rs_Table17.FKey = "AssetManagement.GROUPINSPSCHED";
                        rs_Table17.FKeyAsCommonID = "AssetManagement.GroupInspectionSchedule";
                        rs_Table17.FKeyColName = "GROUPSCHEDKEY";
                        oTable.Columns.Add("GRPINSPSCHEDKEY", rs_Table17);
                        SchemaColumn rs_Table18 = new SchemaColumn();
                        rs_Table18.Name = "INITBY";
                        rs_Table18.CommonID = "InitiatedBy";
                        rs_Table18.DataType = "V";
                        rs_Table18.ParentObject = oTable;
                        rs_Table18.Length = 12;
                        rs_Table18.UseSearchOrder = 0;
                        rs_Table18.ShowSearchOrder = 0;
                        rs_Table18.DefaultValue = " ";
                        rs_Table18.HasCheckConstraint = false;
                        rs_Table18.FKey = "Resources.EMPLOYEE";
                        rs_Table18.FKeyAsCommonID = "Resources.Employee";
                        rs_Table18.FKeyColName = "EMPID";
                        oTable.Columns.Add("INITBY", rs_Table18);
                        SchemaColumn rs_Table19 = new SchemaColumn();
                        rs_Table19.Name = "INITDTTM";
                        rs_Table19.CommonID = "InitiatedDateTime";
                        rs_Table19.DataType = "T";
                        rs_Table19.ParentObject = oTable;
                        rs_Table19.Length = 0;
                        rs_Table19.UseSearchOrder = 0;
                        rs_Table19.ShowSearchOrder = 0;
                        rs_Table19.DefaultValue = "";
                        rs_Table19.HasCheckConstraint = false;
                        oTable.Columns.Add("INITDTTM", rs_Table19);
                        SchemaColumn rs_Table20 = new SchemaColumn();
                        rs_Table20.Name = "INSPKEY";
                        rs_Table20.CommonID = "InspectionNumber";
                        rs_Table20.DataType = "I";
                        rs_Table20.ParentObject = oTable;
                        rs_Table20.Length = 0;
                        rs_Table20.UseSearchOrder = 0;
                        rs_Table20.ShowSearchOrder = 0;
                        rs_Table20.DefaultValue = "";
                        rs_Table20.HasCheckConstraint = false;
                        rs_Table20.Key = "PRIMARY";
                        rs_Table20.RefTable = "ZEQ_IWSLSERVICEINSP";
                        oTable.PrimaryKeyColl.Add("INSPKEY");
                        oTable.Columns.Add("INSPKEY", rs_Table20);
                        SchemaColumn rs_Table21 = new SchemaColumn();
                        rs_Table21.Name = "INSPSCHEDKEY";
                        rs_Table21.CommonID = "InspectionSchedule";
                        rs_Table21.DataType = "I";
                        rs_Table21.ParentObject = oTable;
                        rs_Table21.Length = 0;
                        rs_Table21.UseSearchOrder = 0;
                        rs_Table21.ShowSearchOrder = 0;
                        rs_Table21.DefaultValue = "1";
                        rs_Table21.HasCheckConstraint = false;
                        rs_Table21.FKey = "AssetManagement.INSPSCHED";
                        rs_Table21.FKeyAsCommonID = "AssetManagement.InspectionSchedule";
                        rs_Table21.FKeyColName = "INSPSCHEDKEY";
                        oTable.Columns.Add("INSPSCHEDKEY", rs_Table21);
                        SchemaColumn rs_Table22 = new SchemaColumn();
                        rs_Table22.Name = "INSPSOURCE";
                        rs_Table22.CommonID = "InspectionSource";
                        rs_Table22.DataType = "V";
                        rs_Table22.ParentObject = oTable;
                        rs_Table22.Length = 10;
                        rs_Table22.UseSearchOrder = 0;
                        rs_Table22.ShowSearchOrder = 0;
                        rs_Table22.DefaultValue = " ";
                        rs_Table22.HasCheckConstraint = false;
                        rs_Table22.FKey = "AssetManagement.ASSETSOURCE";
                        rs_Table22.FKeyAsCommonID = "AssetManagement.AssetSource";
                        rs_Table22.FKeyColName = "CODE";
                        oTable.Columns.Add("INSPSOURCE", rs_Table22);
                        SchemaColumn rs_Table23 = new SchemaColumn();
                        rs_Table23.Name = "INSPTYPEKEY";
                        rs_Table23.CommonID = "InspectionType";
                        rs_Table23.DataType = "I";
                        rs_Table23.ParentObject = oTable;
                        rs_Table23.Length = 0;
                        rs_Table23.UseSearchOrder = 0;
                        rs_Table23.ShowSearchOrder = 0;
                        rs_Table23.DefaultValue = "1";
                        rs_Table23.HasCheckConstraint = false;
                        rs_Table23.FKey = "AssetManagement.IndWaste.IWSLSERVICEINSPTYPE";
                        rs_Table23.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLServiceInspectionType";
                        rs_Table23.FKeyColName = "INSPTYPEKEY";
                        oTable.Columns.Add("INSPTYPEKEY", rs_Table23);
                        SchemaColumn rs_Table24 = new SchemaColumn();
                        rs_Table24.Name = "MODBY";
                        rs_Table24.CommonID = "LastModifiedBy";
                        rs_Table24.DataType = "V";
                        rs_Table24.ParentObject = oTable;
                        rs_Table24.Length = 30;
                        rs_Table24.UseSearchOrder = 0;
                        rs_Table24.ShowSearchOrder = 0;
                        rs_Table24.DefaultValue = "";
                        rs_Table24.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", rs_Table24);
                        SchemaColumn rs_Table25 = new SchemaColumn();
                        rs_Table25.Name = "MODDTTM";
                        rs_Table25.CommonID = "LastModifiedDateTime";
                        rs_Table25.DataType = "T";
                        rs_Table25.ParentObject = oTable;
                        rs_Table25.Length = 0;
                        rs_Table25.UseSearchOrder = 0;
                        rs_Table25.ShowSearchOrder = 0;
                        rs_Table25.DefaultValue = "";
                        rs_Table25.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", rs_Table25);
                        SchemaColumn rs_Table26 = new SchemaColumn();
                        rs_Table26.Name = "OBSERVATIONSETTING";
                        rs_Table26.CommonID = "ObservationSetting";
                        rs_Table26.DataType = "V";
                        rs_Table26.ParentObject = oTable;
                        rs_Table26.Length = 1;
                        rs_Table26.UseSearchOrder = 0;
                        rs_Table26.ShowSearchOrder = 0;
                        rs_Table26.DefaultValue = "";
                        rs_Table26.HasCheckConstraint = true;
                        oTable.Columns.Add("OBSERVATIONSETTING", rs_Table26);
                        SchemaColumn rs_Table27 = new SchemaColumn();
                        rs_Table27.Name = "PLANKEY";
                        rs_Table27.CommonID = "PlanKey";
                        rs_Table27.DataType = "I";
                        rs_Table27.ParentObject = oTable;
                        rs_Table27.Length = 0;
                        rs_Table27.UseSearchOrder = 0;
                        rs_Table27.ShowSearchOrder = 0;
                        rs_Table27.DefaultValue = "1";
                        rs_Table27.HasCheckConstraint = false;
                        rs_Table27.FKey = "Planning.PLANDEFN";
                        rs_Table27.FKeyAsCommonID = "Planning.Plan";
                        rs_Table27.FKeyColName = "PLANKEY";
                        oTable.Columns.Add("PLANKEY", rs_Table27);
                        SchemaColumn rs_Table28 = new SchemaColumn();
                        rs_Table28.Name = "PRIORITY";
                        rs_Table28.CommonID = "Priority";
                        rs_Table28.DataType = "V";
                        rs_Table28.ParentObject = oTable;
                        rs_Table28.Length = 10;
                        rs_Table28.UseSearchOrder = 0;
                        rs_Table28.ShowSearchOrder = 0;
                        rs_Table28.DefaultValue = " ";
                        rs_Table28.HasCheckConstraint = false;
                        rs_Table28.FKey = "AssetManagement.ASSETPRIORITY";
                        rs_Table28.FKeyAsCommonID = "AssetManagement.AssetPriority";
                        rs_Table28.FKeyColName = "CODE";
                        oTable.Columns.Add("PRIORITY", rs_Table28);
                        SchemaColumn rs_Table29 = new SchemaColumn();
                        rs_Table29.Name = "PROBLEM";
                        rs_Table29.CommonID = "Problem";
                        rs_Table29.DataType = "V";
                        rs_Table29.ParentObject = oTable;
                        rs_Table29.Length = 10;
                        rs_Table29.UseSearchOrder = 0;
                        rs_Table29.ShowSearchOrder = 0;
                        rs_Table29.DefaultValue = " ";
                        rs_Table29.HasCheckConstraint = false;
                        rs_Table29.FKey = "AssetManagement.ASSETPROBLEM";
                        rs_Table29.FKeyAsCommonID = "AssetManagement.AssetProblem";
                        rs_Table29.FKeyColName = "CODE";
                        oTable.Columns.Add("PROBLEM", rs_Table29);
                        SchemaColumn rs_Table30 = new SchemaColumn();
                        rs_Table30.Name = "PROJECT";
                        rs_Table30.CommonID = "Project";
                        rs_Table30.DataType = "V";
                        rs_Table30.ParentObject = oTable;
                        rs_Table30.Length = 10;
                        rs_Table30.UseSearchOrder = 0;
                        rs_Table30.ShowSearchOrder = 0;
                        rs_Table30.DefaultValue = " ";
                        rs_Table30.HasCheckConstraint = false;
                        rs_Table30.FKey = "AssetManagement.ASSETPROJECT";
                        rs_Table30.FKeyAsCommonID = "AssetManagement.AssetProject";
                        rs_Table30.FKeyColName = "CODE";
                        oTable.Columns.Add("PROJECT", rs_Table30);
                        SchemaColumn rs_Table31 = new SchemaColumn();
                        rs_Table31.Name = "REFERENCENO";
                        rs_Table31.CommonID = "ReferenceNumber";
                        rs_Table31.DataType = "V";
                        rs_Table31.ParentObject = oTable;
                        rs_Table31.Length = 20;
                        rs_Table31.UseSearchOrder = 0;
                        rs_Table31.ShowSearchOrder = 0;
                        rs_Table31.DefaultValue = "";
                        rs_Table31.HasCheckConstraint = false;
                        oTable.Columns.Add("REFERENCENO", rs_Table31);
                        SchemaColumn rs_Table32 = new SchemaColumn();
                        rs_Table32.Name = "RESPONSIBILITY";
                        rs_Table32.CommonID = "Responsibility";
                        rs_Table32.DataType = "V";
                        rs_Table32.ParentObject = oTable;
                        rs_Table32.Length = 10;
                        rs_Table32.UseSearchOrder = 0;
                        rs_Table32.ShowSearchOrder = 0;
                        rs_Table32.DefaultValue = " ";
                        rs_Table32.HasCheckConstraint = false;
                        rs_Table32.FKey = "AssetManagement.ASSETRESPONSIBILITY";
                        rs_Table32.FKeyAsCommonID = "AssetManagement.AssetResponsibility";
                        rs_Table32.FKeyColName = "CODE";
                        oTable.Columns.Add("RESPONSIBILITY", rs_Table32);
                        SchemaColumn rs_Table33 = new SchemaColumn();
                        rs_Table33.Name = "SCHEDDTTM";
                        rs_Table33.CommonID = "ScheduledDateTime";
                        rs_Table33.DataType = "T";
                        rs_Table33.ParentObject = oTable;
                        rs_Table33.Length = 0;
                        rs_Table33.UseSearchOrder = 0;
                        rs_Table33.ShowSearchOrder = 0;
                        rs_Table33.DefaultValue = "";
                        rs_Table33.HasCheckConstraint = false;
                        oTable.Columns.Add("SCHEDDTTM", rs_Table33);
                        SchemaColumn rs_Table34 = new SchemaColumn();
                        rs_Table34.Name = "STARTDTTM";
                        rs_Table34.CommonID = "StartDateTime";
                        rs_Table34.DataType = "T";
                        rs_Table34.ParentObject = oTable;
                        rs_Table34.Length = 0;
                        rs_Table34.UseSearchOrder = 0;
                        rs_Table34.ShowSearchOrder = 0;
                        rs_Table34.DefaultValue = "";
                        rs_Table34.HasCheckConstraint = false;
                        oTable.Columns.Add("STARTDTTM", rs_Table34);
                        SchemaColumn rs_Table35 = new SchemaColumn();
                        rs_Table35.Name = "COMPONENTS";
                        rs_Table35.CommonID = "UsesComponents";
                        rs_Table35.DataType = "V";
                        rs_Table35.ParentObject = oTable;
                        rs_Table35.Length = 1;
                        rs_Table35.UseSearchOrder = 0;
                        rs_Table35.ShowSearchOrder = 0;
                        rs_Table35.DefaultValue = "";
                        rs_Table35.HasCheckConstraint = true;
                        oTable.Columns.Add("COMPONENTS", rs_Table35);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
			return rResult;
		}

		/// <summary>
		/// Retrieves the names of the tables for a child collection
		/// </summary>
		/// <param name="sFKCommonID">Foreign Key Common ID</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("SampleUnits") == 0)
				return "AssetManagement.IndWaste.IWSLInspectionSampleUnit";
			if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
				return "AssetManagement.IndWaste.IWSLServiceInspectionAttachment";
			if (sFKCommonID.CompareTo("Observations") == 0)
				return "AssetManagement.IndWaste.IWSLServiceInspectionObservation";
			return null;
		}
		
		/// <summary>
		/// Retrieves the SchemaTable defined for this component and all parent components
		/// </summary>
		/// <param name="oTable">This component schema</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result rResult = Result.Success;
			oTable = null;
			rResult = GetSchemaTable(out oTable);
			if (rResult.IsSuccess)
				rResult = AppendParentClassColumnsToSchema(ref oTable);

			return rResult;
		}

		/// <summary>
		/// Set the value of a data value that is not available via an accessor.
		/// </summary>
		/// <param name="name">Property Name.</param>
		/// <param name="value">Property Value.</param>
		/// <returns></returns>
		public override Result SetDataValue(string name, object value)
		{
			Result re = Result.Success;
			switch(name.ToUpper())
			{
				case "COMPKEY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is Int32)
                    {
                    	if((Int32) value != _iWSLServiceInspectionBaseData.COMPKEY)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("COMPKEY");
                    		_iWSLServiceInspectionBaseData.COMPKEY = (Int32) value;
                    		InternalOnPropertyChanged("COMPKEY", _iWSLServiceInspectionBaseData.COMPKEY);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("COMPKEY");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("COMPKEY");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
                }
				case "REFERENCENO":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.REFERENCENO)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("REFERENCENO");
                    		_iWSLServiceInspectionBaseData.REFERENCENO = (String) value;
                    		InternalOnPropertyChanged("REFERENCENO", _iWSLServiceInspectionBaseData.REFERENCENO);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("REFERENCENO");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("REFERENCENO");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "INSPTYPEKEY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is Int32)
                    {
                    	if((Int32) value != _iWSLServiceInspectionBaseData.INSPTYPEKEY)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                    		_iWSLServiceInspectionBaseData.INSPTYPEKEY = (Int32) value;
                    		InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionBaseData.INSPTYPEKEY);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("INSPTYPEKEY");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
                }
				case "PRIORITY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.PRIORITY)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("PRIORITY");
                    		_iWSLServiceInspectionBaseData.PRIORITY = (String) value;
                    		InternalOnPropertyChanged("PRIORITY", _iWSLServiceInspectionBaseData.PRIORITY);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("PRIORITY");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("PRIORITY");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "RESPONSIBILITY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.RESPONSIBILITY)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
                    		_iWSLServiceInspectionBaseData.RESPONSIBILITY = (String) value;
                    		InternalOnPropertyChanged("RESPONSIBILITY", _iWSLServiceInspectionBaseData.RESPONSIBILITY);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("RESPONSIBILITY");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "PROBLEM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.PROBLEM)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("PROBLEM");
                    		_iWSLServiceInspectionBaseData.PROBLEM = (String) value;
                    		InternalOnPropertyChanged("PROBLEM", _iWSLServiceInspectionBaseData.PROBLEM);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("PROBLEM");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("PROBLEM");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "INSPSOURCE":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.INSPSOURCE)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("INSPSOURCE");
                    		_iWSLServiceInspectionBaseData.INSPSOURCE = (String) value;
                    		InternalOnPropertyChanged("INSPSOURCE", _iWSLServiceInspectionBaseData.INSPSOURCE);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("INSPSOURCE");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "PROJECT":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.PROJECT)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("PROJECT");
                    		_iWSLServiceInspectionBaseData.PROJECT = (String) value;
                    		InternalOnPropertyChanged("PROJECT", _iWSLServiceInspectionBaseData.PROJECT);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("PROJECT");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("PROJECT");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "EXPDATE":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is DateTime)
                    {
                    	if((DateTime) value != _iWSLServiceInspectionBaseData.EXPDATE)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("EXPDATE");
                    		_iWSLServiceInspectionBaseData.EXPDATE = (DateTime) value;
                    		InternalOnPropertyChanged("EXPDATE", _iWSLServiceInspectionBaseData.EXPDATE);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("EXPDATE");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("EXPDATE");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
                }
				case "COMPBY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.COMPBY)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("COMPBY");
                    		_iWSLServiceInspectionBaseData.COMPBY = (String) value;
                    		InternalOnPropertyChanged("COMPBY", _iWSLServiceInspectionBaseData.COMPBY);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("COMPBY");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("COMPBY");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "INSPSCHEDKEY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is Int32)
                    {
                    	if((Int32) value != _iWSLServiceInspectionBaseData.INSPSCHEDKEY)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
                    		_iWSLServiceInspectionBaseData.INSPSCHEDKEY = (Int32) value;
                    		InternalOnPropertyChanged("INSPSCHEDKEY", _iWSLServiceInspectionBaseData.INSPSCHEDKEY);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
                }
				case "INITBY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.INITBY)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("INITBY");
                    		_iWSLServiceInspectionBaseData.INITBY = (String) value;
                    		InternalOnPropertyChanged("INITBY", _iWSLServiceInspectionBaseData.INITBY);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("INITBY");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("INITBY");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "BUDGETNUMBER":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is Int32)
                    {
                    	if((Int32) value != _iWSLServiceInspectionBaseData.BUDGETNUMBER)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
                    		_iWSLServiceInspectionBaseData.BUDGETNUMBER = (Int32) value;
                    		InternalOnPropertyChanged("BUDGETNUMBER", _iWSLServiceInspectionBaseData.BUDGETNUMBER);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("BUDGETNUMBER");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
                }
				case "GRPINSPSCHEDKEY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is Int32)
                    {
                    	if((Int32) value != _iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
                    		_iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY = (Int32) value;
                    		InternalOnPropertyChanged("GRPINSPSCHEDKEY", _iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
                }
				case "INITDTTM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is DateTime)
                    {
                    	if((DateTime) value != _iWSLServiceInspectionBaseData.INITDTTM)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("INITDTTM");
                    		_iWSLServiceInspectionBaseData.INITDTTM = (DateTime) value;
                    		InternalOnPropertyChanged("INITDTTM", _iWSLServiceInspectionBaseData.INITDTTM);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("INITDTTM");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("INITDTTM");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
                }
				case "COMPDTTM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is DateTime)
                    {
                    	if((DateTime) value != _iWSLServiceInspectionBaseData.COMPDTTM)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("COMPDTTM");
                    		_iWSLServiceInspectionBaseData.COMPDTTM = (DateTime) value;
                    		InternalOnPropertyChanged("COMPDTTM", _iWSLServiceInspectionBaseData.COMPDTTM);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("COMPDTTM");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("COMPDTTM");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
                }
				case "OBSERVATIONSETTING":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is InspectionObservation)
                    {
                    	SetProperty("ObservationSetting", value);
                    	break;
                    }
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.OBSERVATIONSETTING)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
                    		_iWSLServiceInspectionBaseData.OBSERVATIONSETTING = (String) value;
                    		InternalOnPropertyChanged("OBSERVATIONSETTING", _iWSLServiceInspectionBaseData.OBSERVATIONSETTING);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "ASSETLENUOM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.ASSETLENUOM)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("ASSETLENUOM");
                    		_iWSLServiceInspectionBaseData.ASSETLENUOM = (String) value;
                    		InternalOnPropertyChanged("ASSETLENUOM", _iWSLServiceInspectionBaseData.ASSETLENUOM);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("ASSETLENUOM");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "PLANKEY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is Int32)
                    {
                    	if((Int32) value != _iWSLServiceInspectionBaseData.PLANKEY)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("PLANKEY");
                    		_iWSLServiceInspectionBaseData.PLANKEY = (Int32) value;
                    		InternalOnPropertyChanged("PLANKEY", _iWSLServiceInspectionBaseData.PLANKEY);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("PLANKEY");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("PLANKEY");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
                }
				case "ASSETLEN":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is Double)
                    {
                    	if((Double) value != _iWSLServiceInspectionBaseData.ASSETLEN)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("ASSETLEN");
                    		_iWSLServiceInspectionBaseData.ASSETLEN = (Double) value;
                    		InternalOnPropertyChanged("ASSETLEN", _iWSLServiceInspectionBaseData.ASSETLEN);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("ASSETLEN");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("ASSETLEN");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
                }
				case "GROUPINSPKEY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is Int32)
                    {
                    	if((Int32) value != _iWSLServiceInspectionBaseData.GROUPINSPKEY)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
                    		_iWSLServiceInspectionBaseData.GROUPINSPKEY = (Int32) value;
                    		InternalOnPropertyChanged("GROUPINSPKEY", _iWSLServiceInspectionBaseData.GROUPINSPKEY);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("GROUPINSPKEY");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
                }
				case "ASSETWID":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is Double)
                    {
                    	if((Double) value != _iWSLServiceInspectionBaseData.ASSETWID)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("ASSETWID");
                    		_iWSLServiceInspectionBaseData.ASSETWID = (Double) value;
                    		InternalOnPropertyChanged("ASSETWID", _iWSLServiceInspectionBaseData.ASSETWID);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("ASSETWID");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("ASSETWID");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
                }
				case "STARTDTTM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is DateTime)
                    {
                    	if((DateTime) value != _iWSLServiceInspectionBaseData.STARTDTTM)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("STARTDTTM");
                    		_iWSLServiceInspectionBaseData.STARTDTTM = (DateTime) value;
                    		InternalOnPropertyChanged("STARTDTTM", _iWSLServiceInspectionBaseData.STARTDTTM);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("STARTDTTM");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("STARTDTTM");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
                }
				case "ASSETWIDUOM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.ASSETWIDUOM)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
                    		_iWSLServiceInspectionBaseData.ASSETWIDUOM = (String) value;
                    		InternalOnPropertyChanged("ASSETWIDUOM", _iWSLServiceInspectionBaseData.ASSETWIDUOM);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("ASSETWIDUOM");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "ADDDTTM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is DateTime)
                    {
                    	if((DateTime) value != _iWSLServiceInspectionBaseData.ADDDTTM)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("ADDDTTM");
                    		_iWSLServiceInspectionBaseData.ADDDTTM = (DateTime) value;
                    		InternalOnPropertyChanged("ADDDTTM", _iWSLServiceInspectionBaseData.ADDDTTM);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("ADDDTTM");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("ADDDTTM");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
                }
				case "COMMENTS":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.COMMENTS)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("COMMENTS");
                    		_iWSLServiceInspectionBaseData.COMMENTS = (String) value;
                    		InternalOnPropertyChanged("COMMENTS", _iWSLServiceInspectionBaseData.COMMENTS);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("COMMENTS");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("COMMENTS");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "ADDBY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.ADDBY)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("ADDBY");
                    		_iWSLServiceInspectionBaseData.ADDBY = (String) value;
                    		InternalOnPropertyChanged("ADDBY", _iWSLServiceInspectionBaseData.ADDBY);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("ADDBY");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("ADDBY");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "MODBY":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.MODBY)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("MODBY");
                    		_iWSLServiceInspectionBaseData.MODBY = (String) value;
                    		InternalOnPropertyChanged("MODBY", _iWSLServiceInspectionBaseData.MODBY);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("MODBY");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("MODBY");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "MODDTTM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is DateTime)
                    {
                    	if((DateTime) value != _iWSLServiceInspectionBaseData.MODDTTM)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("MODDTTM");
                    		_iWSLServiceInspectionBaseData.MODDTTM = (DateTime) value;
                    		InternalOnPropertyChanged("MODDTTM", _iWSLServiceInspectionBaseData.MODDTTM);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("MODDTTM");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("MODDTTM");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
                }
				case "SCHEDDTTM":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is DateTime)
                    {
                    	if((DateTime) value != _iWSLServiceInspectionBaseData.SCHEDDTTM)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("SCHEDDTTM");
                    		_iWSLServiceInspectionBaseData.SCHEDDTTM = (DateTime) value;
                    		InternalOnPropertyChanged("SCHEDDTTM", _iWSLServiceInspectionBaseData.SCHEDDTTM);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("SCHEDDTTM");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
                }
				case "COMPONENTS":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.COMPONENTS)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("COMPONENTS");
                    		_iWSLServiceInspectionBaseData.COMPONENTS = (String) value;
                    		InternalOnPropertyChanged("COMPONENTS", _iWSLServiceInspectionBaseData.COMPONENTS);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("COMPONENTS");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("COMPONENTS");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "CANCELINSP":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.CANCELINSP)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("CANCELINSP");
                    		_iWSLServiceInspectionBaseData.CANCELINSP = (String) value;
                    		InternalOnPropertyChanged("CANCELINSP", _iWSLServiceInspectionBaseData.CANCELINSP);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("CANCELINSP");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("CANCELINSP");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "COMMENTS_SEARCH":
                {

                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.COMMENTS_SEARCH)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("COMMENTS_SEARCH");
                    		_iWSLServiceInspectionBaseData.COMMENTS_SEARCH = (String) value;
                    		InternalOnPropertyChanged("COMMENTS", _iWSLServiceInspectionBaseData.COMMENTS);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("COMMENTS_SEARCH");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("COMMENTS_SEARCH");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "ASSIGNTO":
                {
                    if(CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is String)
                    {
                    	if((String) value != _iWSLServiceInspectionBaseData.ASSIGNTO)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("ASSIGNTO");
                    		_iWSLServiceInspectionBaseData.ASSIGNTO = (String) value;
                    		InternalOnPropertyChanged("ASSIGNTO", _iWSLServiceInspectionBaseData.ASSIGNTO);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("ASSIGNTO");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("ASSIGNTO");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
                }
				case "INSPKEY":
                {
                    if (value is Int32)
                    {
                    	if((Int32) value != _iWSLServiceInspectionBaseData.INSPKEY)
                    	{
                    		_iWSLServiceInspectionBaseData.SetDirty("INSPKEY");
                    		IsValid = false;
                    		IsLoaded = false;
                    		_iWSLServiceInspectionBaseData.INSPKEY = (Int32) value;
                    		NotifyParent();
                    		InternalOnPropertyChanged("INSPKEY", _iWSLServiceInspectionBaseData.INSPKEY);
                    	}
                    	if (IsEmptyValue(value))
                    	{
                    		_iWSLServiceInspectionBaseData.SetNull("INSPKEY");
                    	}
                    	else
                    	{
                    		_iWSLServiceInspectionBaseData.SetNotNull("INSPKEY");
                    	}
                    }
                    else
						re = new Result(28011, ResultSeverity.Warning, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
                }
                default:
                    re = base.SetDataValue(name, value);
                    break;
			}
			return re;
		}

		/// <summary>
		/// Set the default values to their specified values
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWSLServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWSLServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_iWSLServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
			_iWSLServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
			_iWSLServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
			_iWSLServiceInspectionBaseData.CANCELINSP = "N";
			_iWSLServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_iWSLServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWSLServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			_iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
			_iWSLServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_iWSLServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_iWSLServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
			_iWSLServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWSLServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWSLServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
			_iWSLServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_iWSLServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_iWSLServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
}
