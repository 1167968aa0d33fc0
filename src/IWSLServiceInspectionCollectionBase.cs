using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWSLServiceInspectionCollectionBase : Welririx.Core.Business.ComponentCollection, IIWSLServiceInspectionCollectionBase
	{
		#region Private Data Members

		private IWSLServiceInspectionBase.IWSLServiceInspectionBaseData _iWSLServiceInspectionBaseData = new IWSLServiceInspectionBase.IWSLServiceInspectionBaseData();

		#endregion

		#region Constructors

		public IWSLServiceInspectionCollectionBase() : base()
		{
			this.m_sTableName = "IWSLSERVICEINSP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}

		public IWSLServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "IWSLSERVICEINSP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}

		#endregion

		#region Component Methods

		protected override string ChildMoniker
		{
			get {
				return "Welririx.AssetManagement.IndWaste.IWSLServiceInspection";
			}
		}

		//COMPKEY
		public virtual int Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				return this._iWSLServiceInspectionBaseData.COMPKEY;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				bool blnFirePropertyChanged = false;

				if (this._iWSLServiceInspectionBaseData.COMPKEY != value)
				{
					this._iWSLServiceInspectionBaseData.SetDirty("COMPKEY");
					blnFirePropertyChanged = true;
					this.IsValid = false;
				}

				if (IsEmptyValue(value))
				{
					this._iWSLServiceInspectionBaseData.SetNull("COMPKEY");
					this._iWSLServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					this._iWSLServiceInspectionBaseData.SetNotNull("COMPKEY");
					this._iWSLServiceInspectionBaseData.COMPKEY = value;
				}

				if (blnFirePropertyChanged)
					InternalOnPropertyChanged("COMPKEY", this._iWSLServiceInspectionBaseData.COMPKEY);
			}
		}

		//INSPKEY
		public virtual int InspectionNumber
		{
			get
			{
				return this._iWSLServiceInspectionBaseData.INSPKEY;
			}
			set
			{
				bool blnNotify = false;
				bool blnFirePropertyChanged = false;

				if (this._iWSLServiceInspectionBaseData.INSPKEY != value)
				{
					this._iWSLServiceInspectionBaseData.SetDirty("INSPKEY");

					blnFirePropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false; //force any attempts to access data to reload
					blnNotify = true;
				}

				if (IsEmptyValue(value))
				{
					this._iWSLServiceInspectionBaseData.SetNull("INSPKEY");
					this._iWSLServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					this._iWSLServiceInspectionBaseData.SetNotNull("INSPKEY");
					this._iWSLServiceInspectionBaseData.INSPKEY = value;
				}

				if (blnNotify)
					NotifyParent();

				if (blnFirePropertyChanged)
					InternalOnPropertyChanged("INSPKEY", this._iWSLServiceInspectionBaseData.INSPKEY);
			}
		}

		//INSPTYPEKEY
		public virtual int InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				return this._iWSLServiceInspectionBaseData.INSPTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				bool blnFirePropertyChanged = false;

				if (this._iWSLServiceInspectionBaseData.INSPTYPEKEY != value)
				{
					this._iWSLServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					blnFirePropertyChanged = true;
					this.IsValid = false;
				}

				if (IsEmptyValue(value))
				{
					this._iWSLServiceInspectionBaseData.SetNull("INSPTYPEKEY");
					this._iWSLServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._iWSLServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
					this._iWSLServiceInspectionBaseData.INSPTYPEKEY = value;
				}

				if (blnFirePropertyChanged)
					InternalOnPropertyChanged("INSPTYPEKEY", this._iWSLServiceInspectionBaseData.INSPTYPEKEY);
			}
		}

		public override string SystemLicense {
			get {
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// Returns the underlying data store component
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore {
			get {
				return this._iWSLServiceInspectionBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object value = null;

			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _iWSLServiceInspectionBaseData.COMPKEY;
					break;
				case "INSPKEY":
					value = _iWSLServiceInspectionBaseData.INSPKEY;
					break;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _iWSLServiceInspectionBaseData.INSPTYPEKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWSLServiceInspectionBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWSLServiceInspectionBase.GetSchemaTable(out oTable);
		}

		public override void SetDefaultValues()
		{
			this._iWSLServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._iWSLServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			this._iWSLServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
			this._iWSLServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
			this._iWSLServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
			this._iWSLServiceInspectionBaseData.CANCELINSP = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			this._iWSLServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._iWSLServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			this._iWSLServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
			this._iWSLServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			this._iWSLServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			this._iWSLServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
			this._iWSLServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			this._iWSLServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._iWSLServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
			this._iWSLServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			this._iWSLServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			this._iWSLServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._iWSLServiceInspectionBaseData.COMPKEY)
						{
							_iWSLServiceInspectionBaseData.SetDirty("COMPKEY");
							this.IsValid = false;
							this._iWSLServiceInspectionBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", this._iWSLServiceInspectionBaseData.COMPKEY);
						}

						if (IsEmptyValue(value))
						{
							this._iWSLServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
							this._iWSLServiceInspectionBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
					}
					break;
				case "INSPKEY":
					if (value is int)
					{
						if ((int)value != this._iWSLServiceInspectionBaseData.INSPKEY)
						{
							_iWSLServiceInspectionBaseData.SetDirty("INSPKEY");
							this.IsValid = false;
							this.IsLoaded = false; //force any attempts to access data to reload

							this._iWSLServiceInspectionBaseData.INSPKEY = (int)value;

							NotifyParent();

							InternalOnPropertyChanged("INSPKEY", this._iWSLServiceInspectionBaseData.INSPKEY);
						}

						if (IsEmptyValue(value))
						{
							this._iWSLServiceInspectionBaseData.SetNull("INSPKEY");
						}
						else
						{
							this._iWSLServiceInspectionBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._iWSLServiceInspectionBaseData.INSPTYPEKEY)
						{
							_iWSLServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this._iWSLServiceInspectionBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", this._iWSLServiceInspectionBaseData.INSPTYPEKEY);
						}

						if (IsEmptyValue(value))
						{
							this._iWSLServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._iWSLServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}

		#endregion
	}
}
