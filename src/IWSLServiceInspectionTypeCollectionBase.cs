using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.CodeDom.Compiler;
namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWSLServiceInspectionTypeCollectionBase : ComponentCollection, IIWSLServiceInspectionTypeCollectionBase, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager , System.Collections.ICollection, System.Collections.IEnumerable, System.ComponentModel.IListSource
	{
		#region Private Data Members

		private IWSLServiceInspectionTypeBase.IWSLServiceInspectionTypeBaseData _iWSLServiceInspectionTypeBaseData = new IWSLServiceInspectionTypeBase.IWSLServiceInspectionTypeBaseData();

		#endregion
		
		#region Constructors

		public IWSLServiceInspectionTypeCollectionBase() : base() 
		{
			this.m_sTableName = "IWSLSERVICEINSPTYPE";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPE"));

			this.SetDefaultValues();
		}

		public IWSLServiceInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			this.m_sTableName = "IWSLSERVICEINSPTYPE";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPE"));

			this.SetDefaultValues();
		}

		#endregion

		#region Component Methods
		protected override string ChildMoniker 
		{
			get {
				return "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType";
			}
		}

		//INSPTYPEKEY
		public virtual int InspectionTypeKey 
		{
			get 
			{
				return this._iWSLServiceInspectionTypeBaseData.INSPTYPEKEY;				
			}
			set 
			{
				bool blnNotify = false;
				bool blnFirePropertyChanged = false;

				if(this._iWSLServiceInspectionTypeBaseData.INSPTYPEKEY != value) 
				{ 
					this._iWSLServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");

					blnFirePropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false; //force any attempts to access data to reload
					blnNotify = true;
				}	

				if (IsEmptyValue(value)) 
				{
					this._iWSLServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					this._iWSLServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault; 
				} 
				else 
				{
					this._iWSLServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					this._iWSLServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}		

				if(blnNotify)			
					NotifyParent();

				if (blnFirePropertyChanged)
					InternalOnPropertyChanged("INSPTYPEKEY", this._iWSLServiceInspectionTypeBaseData.INSPTYPEKEY);
			}
		}

		//UOW
		public virtual string UnitOfWork 
		{
			get {
				if (CanAutoLoad("UOW")) 
				{
					LoadByKey();
				}
				return this._iWSLServiceInspectionTypeBaseData.UOW;				
			}
			set {
				if (CanAutoLoad("UOW")) 
				{
					LoadByKey();
				}
				bool blnFirePropertyChanged = false;

				if(this._iWSLServiceInspectionTypeBaseData.UOW != value) 
				{ 
					this._iWSLServiceInspectionTypeBaseData.SetDirty("UOW");
			
					blnFirePropertyChanged = true;
				}	

				if (IsEmptyValue(value)) 
				{
					this._iWSLServiceInspectionTypeBaseData.SetNull("UOW");
					this._iWSLServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault; 
				} 
				else 
				{
					this._iWSLServiceInspectionTypeBaseData.SetNotNull("UOW");
					this._iWSLServiceInspectionTypeBaseData.UOW = value;
				}		
				
				if (blnFirePropertyChanged) 
					InternalOnPropertyChanged("UOW", this._iWSLServiceInspectionTypeBaseData.UOW); 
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
				return this._iWSLServiceInspectionTypeBaseData;
			}
		}

		public override object GetDataValue(string name) 
		{
			object value = null;

			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					value = _iWSLServiceInspectionTypeBaseData.INSPTYPEKEY; 
					break; 
				case "UOW":
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					value = _iWSLServiceInspectionTypeBaseData.UOW; 
					break; 
				default:
					value = base.GetDataValue(name);
					break; 
			}
			return value;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWSLServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable) 
		{
			oTable = null; 
			return IWSLServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}

		public override void SetDefaultValues() 
		{

			this._iWSLServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault; 
			this._iWSLServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			this._iWSLServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault; 
			this._iWSLServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault; 
			this._iWSLServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault; 
			this._iWSLServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault; 
			this._iWSLServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault; 
			this._iWSLServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			this._iWSLServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault; 
			this._iWSLServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault; 
			this._iWSLServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault; 
			this._iWSLServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault; 
			
			base.SetDefaultValues();
		}

		public override Result SetDataValue(string name, object value) 
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (value is int) 
					{ 
						if ((int)value != this._iWSLServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_iWSLServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false; //force any attempts to access data to reload
			
							this._iWSLServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
							
							NotifyParent();
			
							InternalOnPropertyChanged("INSPTYPEKEY", this._iWSLServiceInspectionTypeBaseData.INSPTYPEKEY); 
						}
						
						if (IsEmptyValue(value)) 
						{
							this._iWSLServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						}
						else 
						{
							this._iWSLServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
					} 
					else 
					{
						oResult = new Result(LocalizableErrorCodes.InvalidValue, ResultSeverity.Error, LoadLocalString(List.ErrorCodes.InvalidValue, name, typeof(System.Int32).ToString(), Convert.ToString(value)));
					}
					break; 
				case "UOW":
					if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is System.String) 
					{ 
						if ((System.String)value != this._iWSLServiceInspectionTypeBaseData.UOW)
						{
							_iWSLServiceInspectionTypeBaseData.SetDirty("UOW");
							this._iWSLServiceInspectionTypeBaseData.UOW = (System.String)value;
							InternalOnPropertyChanged("UOW", this._iWSLServiceInspectionTypeBaseData.UOW); 
						}
						
						if (IsEmptyValue(value)) 
						{
							this._iWSLServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else 
						{
							this._iWSLServiceInspectionTypeBaseData.SetNotNull("UOW");
						}
					} 
					else 
					{
						oResult = new Result(LocalizableErrorCodes.InvalidValue, ResultSeverity.Error, LoadLocalString(List.ErrorCodes.InvalidValue, name, typeof(System.String).ToString(), Convert.ToString(value)));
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
