// Written for the project in the style of its IWMH siblings (IWMHServiceInspectionDetailCollectionBase): the generated
// base of IWMHServiceInspectionCollection, the service inspections of a manhole (IndWasteManhole.ServiceInspections sets
// Asset) or of an inspection type (IWMHServiceInspectionTypeBase.ServiceInspectionTypes sets InspectionType). Table and
// columns are those of IWMHServiceInspectionBase.
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMHServiceInspectionCollectionBase : ComponentCollection, IIWMHServiceInspectionCollectionBase
	{
		private IWMHServiceInspectionBase.IWMHServiceInspectionBaseData _iWMHServiceInspectionBaseData = new IWMHServiceInspectionBase.IWMHServiceInspectionBaseData();

        public IWMHServiceInspectionCollectionBase(): base()
        {
            m_sTableName = "IWMHSERVICEINSP";
            
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));
            
            // Load Defaults
            SetDefaultValues();
        }

        public IWMHServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWMHSERVICEINSP";
            
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));
            
            // Load Defaults
            SetDefaultValues();
        }

        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.IndWaste.IWMHServiceInspection"; }
        }

        public virtual int Asset
        {
            get {
                    return _iWMHServiceInspectionBaseData.COMPKEY;
                }
            set {
                    bool notify = false;
                    bool dirty = false;
                    if (_iWMHServiceInspectionBaseData.COMPKEY != value)
                    {
                        _iWMHServiceInspectionBaseData.SetDirty("COMPKEY");
                       
                        dirty = true;
                        IsValid = false;
                        IsLoaded = false;
                        notify = true;
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _iWMHServiceInspectionBaseData.SetNull("COMPKEY");
                        _iWMHServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
                    }
                    else
					{
                        _iWMHServiceInspectionBaseData.SetNotNull("COMPKEY");
                        _iWMHServiceInspectionBaseData.COMPKEY = value;
                    }
                    if (notify)
                    {
                        NotifyParent();
                    }
                    if (dirty)
                    {
                        InternalOnPropertyChanged("COMPKEY", _iWMHServiceInspectionBaseData.COMPKEY);
                    }
                }
        }

        public virtual int InspectionType
        {
            get {
                    return _iWMHServiceInspectionBaseData.INSPTYPEKEY;
                }
            set {
                    bool notify = false;
                    bool dirty = false;
                    if (_iWMHServiceInspectionBaseData.INSPTYPEKEY != value)
                    {
                        _iWMHServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                       
                        dirty = true;
                        IsValid = false;
                        IsLoaded = false;
                        notify = true;
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        _iWMHServiceInspectionBaseData.SetNull("INSPTYPEKEY");
                        _iWMHServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                    }
                    else
					{
                        _iWMHServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                        _iWMHServiceInspectionBaseData.INSPTYPEKEY = value;
                    }
                    if (notify)
                    {
                        NotifyParent();
                    }
                    if (dirty)
                    {
                        InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionBaseData.INSPTYPEKEY);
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
                return _iWMHServiceInspectionBaseData;
            }
        }
        
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "COMPKEY":
					value = _iWMHServiceInspectionBaseData.COMPKEY;
					break;
				case "INSPTYPEKEY":
					value = _iWMHServiceInspectionBaseData.INSPTYPEKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
        
        public static Result GetSchemaTable(out SchemaTable oTable)
        {   
            return IWMHServiceInspectionBase.GetSchemaTable(out oTable);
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
				case "COMPKEY":
				if (value is int )
				{
				    if ( (int)value != _iWMHServiceInspectionBaseData.COMPKEY)
				    {
				        _iWMHServiceInspectionBaseData.SetDirty("COMPKEY");
				        IsValid = false;
				        IsLoaded = false;
				        _iWMHServiceInspectionBaseData.COMPKEY = (int) value;
				        NotifyParent();
				        InternalOnPropertyChanged("COMPKEY", _iWMHServiceInspectionBaseData.COMPKEY);
				    }
				    if (Component.IsEmptyValue(value))
				    {
				        _iWMHServiceInspectionBaseData.SetNull("COMPKEY");
				    }
				    else
				    {
				        _iWMHServiceInspectionBaseData.SetNotNull("COMPKEY");
				    }
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value) ));

				}
					break;
				case "INSPTYPEKEY":
				if (value is int )
				{
				    if ( (int)value != _iWMHServiceInspectionBaseData.INSPTYPEKEY)
				    {
				        _iWMHServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
				        IsValid = false;
				        IsLoaded = false;
				        _iWMHServiceInspectionBaseData.INSPTYPEKEY = (int) value;
				        NotifyParent();
				        InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionBaseData.INSPTYPEKEY);
				    }
				    if (Component.IsEmptyValue(value))
				    {
				        _iWMHServiceInspectionBaseData.SetNull("INSPTYPEKEY");
				    }
				    else
				    {
				        _iWMHServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
				    }
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value) ));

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
			_iWMHServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
			_iWMHServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
			_iWMHServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
			_iWMHServiceInspectionBaseData.CANCELINSP = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.COMMENTS_SEARCH = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_iWMHServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
	}
}
