using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Example Vendor Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMHServiceInspectionTypeCollectionBase : ComponentCollection, Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionTypeCollectionBase
	{
		private IWMHServiceInspectionTypeBase.IWMHServiceInspectionTypeBaseData _iWMHServiceInspectionTypeBaseData = new IWMHServiceInspectionTypeBase.IWMHServiceInspectionTypeBaseData();

		public IWMHServiceInspectionTypeCollectionBase() : base()
		{
			m_sTableName = "IWMHSERVICEINSPTYPE";

			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

			SetDefaultValues();
		}

		public IWMHServiceInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWMHSERVICEINSPTYPE";

			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));

			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType"; }
		}

		public virtual int InspectionTypeKey
		{
			get { return _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY; }
			set
			{
				bool notifyParent = false;
				bool notiyPropertyChange = false;

				if (_iWMHServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_iWMHServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					notiyPropertyChange = true;
					IsValid							= false;
					IsLoaded						= false;
					notifyParent					= true;
				}
				
				if ( Component.IsEmptyValue(value) )
				{
					_iWMHServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_iWMHServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_iWMHServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
					

				if(notifyParent)
					NotifyParent();

				if(notiyPropertyChange)
					InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY);
			}
		}

		public virtual string UnitOfWork
		{
			get
			{
				if(CanAutoLoad("UOW"))
					LoadByKey();	

				return _iWMHServiceInspectionTypeBaseData.UOW;
			}
			set
			{
				if(CanAutoLoad("UOW"))
					LoadByKey();	

				bool notifyPropertyChanged	= false;

				if(_iWMHServiceInspectionTypeBaseData.UOW!= value)
				{
					_iWMHServiceInspectionTypeBaseData.SetDirty("UOW");
					notifyPropertyChanged	= true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWMHServiceInspectionTypeBaseData.SetNull("UOW");
					_iWMHServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeBaseData.SetNotNull("UOW");
					_iWMHServiceInspectionTypeBaseData.UOW = value;
				}
					

				if(notifyPropertyChanged)
					InternalOnPropertyChanged("UOW", _iWMHServiceInspectionTypeBaseData.UOW);
			}
		}


		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}


		[ClientVisibility(ClientVisibility.VisibilityLevel.PublicInfo)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _iWMHServiceInspectionTypeBaseData; }
		}


		public override object GetDataValue(string name)
		{
			object val = null;

			switch(name.ToUpper())			
			{

				case "INSPTYPEKEY":
					val = _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;

				case "UOW":
					if(CanAutoLoad(name))
						LoadByKey();

					val = _iWMHServiceInspectionTypeBaseData.UOW;
					break;

				default:
					val = base.GetDataValue(name);
					break;
			}

			return val;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}


		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}


		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch(name.ToUpper())
			{

				case "INSPTYPEKEY":
					if(value is int)
					{
						if((int)value != _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_iWMHServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							IsValid							= false;
							IsLoaded						= false;
							_iWMHServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();

							InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeBaseData.INSPTYPEKEY);						
						}

						if(Component.IsEmptyValue(value) )
							_iWMHServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						else
							_iWMHServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
						result							= new Result(28011, ResultSeverity.NonFatal, this.LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32", Convert.ToString(value)));
					break;

				case "UOW":
					if(CanAutoLoad(name))
						LoadByKey();

					if(value is string)
					{
						if((string)value != _iWMHServiceInspectionTypeBaseData.UOW)
						{
							_iWMHServiceInspectionTypeBaseData.SetDirty("UOW");
							_iWMHServiceInspectionTypeBaseData.UOW = (string)value;

							InternalOnPropertyChanged("UOW", _iWMHServiceInspectionTypeBaseData.UOW);						
						}

						if(Component.IsEmptyValue(value) )
							_iWMHServiceInspectionTypeBaseData.SetNull("UOW");
						else
							_iWMHServiceInspectionTypeBaseData.SetNotNull("UOW");
					}
					else
						result							= new Result(28011, ResultSeverity.NonFatal, this.LoadLocalString("Component_ErrorInvalidValue",name, "System.String", Convert.ToString(value)));
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		public override void SetDefaultValues()
		{
			_iWMHServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;

			base.SetDefaultValues();
		}
	}
}
