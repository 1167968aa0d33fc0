namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;


    [GeneratedCodeAttribute("Example Vendor - Code Generator Rev 8.4.0."
		+ "0", "8.4.0.0")]
    public class IWMHServiceInspectionTypeIndexCollectionBase : 
        Welririx.Core.Business.LinkComponentCollection, 
		Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionTypeIndexCollectionBase
	{
        #region Internal Types
		private Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeIndexBase.IWMHServiceInspectionTypeIndexBaseData _iWMHServiceInspectionTypeIndexBaseData= new Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeIndexBase.IWMHServiceInspectionTypeIndexBaseData();
		#endregion
		
		#region Class constructors
        
		public IWMHServiceInspectionTypeIndexCollectionBase() : 
				base()
		{
			m_sTableName = "IWMHSERVICEINSPTYPENDX";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));

					SetDefaultValues();
		}
		
		public IWMHServiceInspectionTypeIndexCollectionBase(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			m_sTableName = "IWMHSERVICEINSPTYPENDX";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));

					SetDefaultValues();
		}
		#endregion

        protected override string ChildMoniker
        {
            get
            {
                return (string)"Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeIndex";
            }
        }
		#region Class properties

		public virtual int Index
		{
			get
			{
				return  _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY;
			}
			set
			{
				bool fAddedDirtyItem = false;
				bool fNotifyPropertyChanged = false;
				if (_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY != value)
				{
					_iWMHServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					fNotifyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					fAddedDirtyItem = true;
				}



				if (IsEmptyValue(value))
				{
					_iWMHServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY= value;
				}
				if (fAddedDirtyItem)
				{
					NotifyParent();
				}
				if (fNotifyPropertyChanged)
				{
					InternalOnPropertyChanged("INDEXKEY", _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
			}
		}



		public virtual int InspectionType
		{
			get
			{
				return  _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
			}
			set
			{
				bool fAddedDirtyItem = false;
				bool fNotifyPropertyChanged = false;
				if (_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
					_iWMHServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					fNotifyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					fAddedDirtyItem = true;
				}



				if (IsEmptyValue(value))
				{
					_iWMHServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY= value;
				}
				if (fAddedDirtyItem)
				{
					NotifyParent();
				}
				if (fNotifyPropertyChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Global)]
		public override IComponentData UnderlyingDataStore 
		{ 
			get 
			{ 
				return(_iWMHServiceInspectionTypeIndexBaseData); 
			} 
		} 

		public override string SystemLicense 
		{ 
			get 
			{ 
				return "Asset Industrial Waste"; 
			} 
		} 

		#endregion

		#region Overriden Methods

		#region Data Methods


		public override object GetDataValue(string name)
		{
			object Value = null;
			
			switch (name.ToUpper())
			{
					case "INDEXKEY":
						Value = _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY;
						break;
					case "INSPTYPEKEY":
						Value = _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
						break;
				default: 
					Value = base.GetDataValue(name);
					break;
			}
			return Value;
		}
		
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return(IWMHServiceInspectionTypeIndexBase.GetSchemaTable(out oTable));
		}

		protected override Result GetTheSchemaTable(out SchemaTable  oTable)
		{
			oTable = null;
			return(IWMHServiceInspectionTypeIndexBase.GetSchemaTable(out  oTable));
		}


		public override Result SetDataValue(string name, object value)
		{ 
			Result result = Result.Success;
			
			switch (name.ToUpper())
			{
					case "INDEXKEY":
						if (value is int)
						{
							if ((int)value != _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY)
							{
								_iWMHServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
								IsValid = false;
								IsLoaded = false;
								_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY = (int) value;
								NotifyParent();
								InternalOnPropertyChanged("INDEXKEY", _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY);
							}
							if (IsEmptyValue(value))
							{
								_iWMHServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
							}
							else
							{
								_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
							}
						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", 
							    name, "System.Int32", Convert.ToString(value)));
						}
						break;
					case "INSPTYPEKEY":
						if (value is int)
						{
							if ((int)value != _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
							{
								_iWMHServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
								IsValid = false;
								IsLoaded = false;
								_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int) value;
								NotifyParent();
								InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
							}
							if (IsEmptyValue(value))
							{
								_iWMHServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
							}
							else
							{
								_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
							}
						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", 
							    name, "System.Int32", Convert.ToString(value)));
						}
						break;
			default: 
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}

 
		#endregion

		#region LifeCycle Methods

		public  override void SetDefaultValues()
		{

				_iWMHServiceInspectionTypeIndexBaseData.ADDBY= NullDefault.StringDefault;
 
				_iWMHServiceInspectionTypeIndexBaseData.ADDDTTM= NullDefault.DateTimeDefault;
 
				_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY= NullDefault.IntDefault;
 
				_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY= NullDefault.IntDefault;
 
				_iWMHServiceInspectionTypeIndexBaseData.MODBY= NullDefault.StringDefault;
 
				_iWMHServiceInspectionTypeIndexBaseData.MODDTTM= NullDefault.DateTimeDefault;
				base.SetDefaultValues();
		}


		#endregion

		#endregion
	}
}
