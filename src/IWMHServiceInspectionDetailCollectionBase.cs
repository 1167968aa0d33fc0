using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMHServiceInspectionDetailCollectionBase : ComponentCollection, IIWMHServiceInspectionDetailCollectionBase
	{
		private IWMHServiceInspectionDetailBase.IWMHServiceInspectionDetailBaseData _iWMHServiceInspectionDetailBaseData = new IWMHServiceInspectionDetailBase.IWMHServiceInspectionDetailBaseData();

        public IWMHServiceInspectionDetailCollectionBase(): base()
        {
            m_sTableName = "IWMHSERVICEINSPDETAIL";
            
            KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            
            // Load Defaults
            SetDefaultValues();
        }

        public IWMHServiceInspectionDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWMHSERVICEINSPDETAIL";
            
            KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            
            // Load Defaults
            SetDefaultValues();
        }

        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionDetail"; }
        }

        public virtual int ServiceInspDetailKey
        {
            get {
                    return _iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                }
            set {
                    bool notify = false;
                    bool dirty = false;
                    if (_iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
                    {
                        _iWMHServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                       
                        dirty = true;
                        IsValid = false;
                        IsLoaded = false;
                        notify = true;
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _iWMHServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                        _iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
                    }
                    else
					{
                        _iWMHServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                        _iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
                    }
                    if (notify)
                    {
                        NotifyParent();
                    }
                    if (dirty)
                    {
                        InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                    }
                }
        }
    
    
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }
        
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientAccess)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWMHServiceInspectionDetailBaseData;
            }
        }
        
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "SERVICEINSPDETAILKEY":
					value = _iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
        
        public static Result GetSchemaTable(out SchemaTable oTable)
        {   
            return IWMHServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {      
            oTable = null;
            return GetSchemaTable(out oTable);
        }
        
		
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "SERVICEINSPDETAILKEY":
				if (value is int )
				{
				    if ( (int)value != _iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
				    {
				        _iWMHServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
				        IsValid = false;
				        IsLoaded = false;
				        _iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int) value;
				        NotifyParent();
				        InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				    }
				    if (Component.IsEmptyValue(value))
				    {
				        _iWMHServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
				    }
				    else
				    {
				        _iWMHServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
				    }
				}
				else
				{
					result = new Result((long)DataResult.COMPONENT_INVALID_DATA_TYPE_DOT_NET, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value) ));

				}
					break;
			default:
				result = base.SetDataValue(name, value);
					break;
				}
				return result;
		}
		
		
        public override void SetDefaultValues()
        {
			_iWMHServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_iWMHServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_iWMHServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_iWMHServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_iWMHServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_iWMHServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_iWMHServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
	}
}
