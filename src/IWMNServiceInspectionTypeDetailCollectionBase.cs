using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.IndWaste
{
    [GeneratedCode("Northwind Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class IWMNServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IIWMNServiceInspectionTypeDetailCollectionBase
	{
		private IWMNServiceInspectionTypeDetailBase.IWMNServiceInspectionTypeDetailBaseData _iWMNServiceInspectionTypeDetailBaseData = new IWMNServiceInspectionTypeDetailBase.IWMNServiceInspectionTypeDetailBaseData();

		public IWMNServiceInspectionTypeDetailCollectionBase()
			: base()
		{
			m_sTableName = "IWMNSERVICEINSPTYPEDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWMNSERVICEINSPDETAIL"));
			this.SetDefaultValues();
		}

		public IWMNServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
        {
        	m_sTableName = "IWMNSERVICEINSPTYPEDETAIL";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWMNSERVICEINSPDETAIL"));
			this.SetDefaultValues();
        }

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeDetail";
			}
		}

		public virtual int InspTypeKey
		{
			get { return this._iWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY; }
			set
			{
				bool notifyParent = false;
				bool propertyChanged = false;
				if (this._iWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
				{
					this._iWMNServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					propertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					_iWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                } 
				else
				{
					_iWMNServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					_iWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
				}
				if (notifyParent)
				{
					this.NotifyParent();
				}
				if (propertyChanged)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
			}
		}
		public virtual int ServiceInspDetailKey
		{
			get { return this._iWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY; }
			set
			{
				bool notifyParent = false;
				bool propertyChanged = false;
				if (this._iWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
				{
					this._iWMNServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					propertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					_iWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
                } 
				else
				{
					_iWMNServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					_iWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
				}
				if (notifyParent)
				{
					this.NotifyParent();
				}
				if (propertyChanged)
				{
					this.InternalOnPropertyChanged("INSPDETAILKEY", _iWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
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
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Read)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return (IComponentData)_iWMNServiceInspectionTypeDetailBaseData;
			}			
		}

		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "INSPDETAILKEY":
					oValue =  _iWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					oValue =  _iWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWMNServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWMNServiceInspectionTypeDetailCollectionBase.GetSchemaTable(out oTable);
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "INSPDETAILKEY" :
					if (value is int)
					{
						if ((Int32)value != _iWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							this._iWMNServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPDETAILKEY", _iWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}
						if (Component.IsEmptyValue(value))
							_iWMNServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						else
							_iWMNServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.ApplicationError, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "INSPTYPEKEY" :
					if (value is int)
					{
						if ((Int32)value != _iWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							this._iWMNServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
							_iWMNServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						else
							_iWMNServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.ApplicationError, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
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
			_iWMNServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
