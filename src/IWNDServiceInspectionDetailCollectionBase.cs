using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWNDServiceInspectionDetailCollectionBase : ComponentCollection , IIWNDServiceInspectionDetailCollectionBase
	{
		public IWNDServiceInspectionDetailCollectionBase() : base()
		{
			m_sTableName = "IWNDSERVICEINSPDETAIL";
				this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			this.SetDefaultValues();
		}
		 
		public IWNDServiceInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWNDSERVICEINSPDETAIL";
				this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			this.SetDefaultValues();
		}
		   
		IWNDServiceInspectionDetailBase.IWNDServiceInspectionDetailBaseData _iWNDServiceInspectionDetailBaseData = new IWNDServiceInspectionDetailBase.IWNDServiceInspectionDetailBaseData();

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionDetail";
			}
		}

        
		///  <summary>
		///  This property provides access to the SERVICEINSPDETAILKEY column in the database.
		///  </summary>
		public virtual int ServiceInspDetailKey
		{
			get
			{
				return _iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY; 
			}
			set
			{
				Boolean bCallNotifyParent = false;
				Boolean bCallOnProperyChanged = false;
				if(_iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_iWNDServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					bCallOnProperyChanged = true;
					this.IsValid = false;  this.IsLoaded = false;
					bCallNotifyParent = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_iWNDServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				if(bCallNotifyParent) { NotifyParent(); }
				if(bCallOnProperyChanged) { base.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY); }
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
		/// Gets a reference to the underlying Welririx.Core.Business.IComponentData
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get{ return _iWNDServiceInspectionDetailBaseData; }
		}

		/// <summary>
		///  This Method should be used to get the 
		///  database values
		///	</summary>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch(name.ToUpper())
			{
				case "SERVICEINSPDETAILKEY": oReturn = _iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY; break;
				default: oReturn = base.GetDataValue(name); break;
			}
			return oReturn;
		}

		#region ISchemaHandler Implementation

		/// <summary>
		///  Static Function Name: GetSchemaTable
		///  ------------------------------------
		/// <returns>Welririx.Core.Result result</returns>
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWNDServiceInspectionDetailBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		///  Function Name: GetTheSchemaTable
		///  ------------------------
		/// <returns>Welririx.Core.Result result</returns>
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWNDServiceInspectionDetailBase.GetSchemaTable(out oTable);
		}
		#endregion
				
		/// <summary>
		///  This method should be used to set data in the database column 
		///	</summary>
		public override Result SetDataValue(string name, object value)
		{ 
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "SERVICEINSPDETAILKEY": 
				{ 					
					if(value != null && value != System.DBNull.Value && value.GetType().Name == "Int32")							
					{
						if((int)value != _iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{ 
							_iWNDServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY"); 
							this.IsValid = false;
							this.IsLoaded = false;
							_iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
							this.NotifyParent();
							base.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}

						if(Component.IsEmptyValue(value)) { _iWNDServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY"); }
						else { _iWNDServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY"); }

					}
					
					else
					{
						result = new Result(28011, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); 
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}


		/// <summary>
		///  Function Name: SetDefaultValues
		///  ------------------------------
		///  This function initializes default values for special member data differently 
		///  than those intitialized in the constructor. This function will override the 
		///  initial default values set in the constructor.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWNDServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_iWNDServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_iWNDServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_iWNDServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_iWNDServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_iWNDServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_iWNDServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	} // End of Class
} // End of Namespace
