using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// A collection of IWLSServiceInspectionTypeBase components.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]   
	public class IWLSServiceInspectionTypeCollectionBase : ComponentCollection, IIWLSServiceInspectionTypeCollectionBase
	{
		#region Fields

		IWLSServiceInspectionTypeBase.IWLSServiceInspectionTypeBaseData _iWLSServiceInspectionTypeBaseData = new IWLSServiceInspectionTypeBase.IWLSServiceInspectionTypeBaseData();
		#endregion

		#region Constructors

		public IWLSServiceInspectionTypeCollectionBase()
		{
			m_sTableName = "IWLSSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}

		public IWLSServiceInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			m_sTableName = "IWLSSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}
		#endregion

		#region Public Methods

		#region UOData Methods
		public override object GetDataValue(string name)
		{
			object value = null;
			switch( name.ToUpper() )
			{
				case "INSPTYPEKEY":
					value = _iWLSServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;

				case "UOW":
					{if (CanAutoLoad(name)) LoadByKey();
					value = _iWLSServiceInspectionTypeBaseData.UOW;
					break;}

				default:
					value = base.GetDataValue(name);
					break;
			}

			return value;
		}
		
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWLSServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWLSServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result myResult = Result.Success;

			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					{					
					if (value is int )
					{
						if ((int) value != _iWLSServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_iWLSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
						
							_iWLSServiceInspectionTypeBaseData.INSPTYPEKEY = (int) value;
							NotifyParent();

                            InternalOnPropertyChanged("INSPTYPEKEY", (object)_iWLSServiceInspectionTypeBaseData.INSPTYPEKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWLSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				}

				case "UOW":
					{if (CanAutoLoad(name))LoadByKey();

					if (value is string)
					{
						if ((string) value != _iWLSServiceInspectionTypeBaseData.UOW)
						{
							_iWLSServiceInspectionTypeBaseData.SetDirty("UOW");
												
							_iWLSServiceInspectionTypeBaseData.UOW = (string) value;
                            InternalOnPropertyChanged("UOW", (object)_iWLSServiceInspectionTypeBaseData.UOW);
						}

						if (IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else
						{
							_iWLSServiceInspectionTypeBaseData.SetNotNull("UOW");
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
					}

				default:
					myResult = base.SetDataValue(name, value);
					break;
			}

			return myResult;
		}


		public override void SetDefaultValues()
		{
			_iWLSServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion

		#endregion

		#region ComponentCollection Methods

		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Trusted)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWLSServiceInspectionTypeBaseData;
			}
		}

		protected override string ChildMoniker
		{
			get{return "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType";}
		}

		public virtual int InspectionTypeKey
		{
			get
			{
					return _iWLSServiceInspectionTypeBaseData.INSPTYPEKEY;
			}			
			set
			{
				bool valueChanged= false;
				bool raiseEvent = false;
				if( _iWLSServiceInspectionTypeBaseData.INSPTYPEKEY != value )
				{	
					_iWLSServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					raiseEvent = true;
					IsValid = false; 
					IsLoaded = false;
					valueChanged = true;	
				}

				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_iWLSServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWLSServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_iWLSServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
				if (valueChanged)
				{
					NotifyParent();
				}
				if (raiseEvent)
				{
                    InternalOnPropertyChanged("INSPTYPEKEY", (object)_iWLSServiceInspectionTypeBaseData.INSPTYPEKEY);
				}
			}
		}
		public virtual string UnitOfWork
		{
			get
			{
				if (CanAutoLoad("UOW"))LoadByKey();
					return _iWLSServiceInspectionTypeBaseData.UOW;
			}			
			set
			{
				if (CanAutoLoad("UOW"))LoadByKey();
				bool raiseEvent = false;
				if( _iWLSServiceInspectionTypeBaseData.UOW != value )
				{	
					_iWLSServiceInspectionTypeBaseData.SetDirty("UOW");
					raiseEvent = true;
				}

				if (IsEmptyValue(value))
				{
					_iWLSServiceInspectionTypeBaseData.SetNull("UOW");
					_iWLSServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_iWLSServiceInspectionTypeBaseData.SetNotNull("UOW");
					_iWLSServiceInspectionTypeBaseData.UOW = value;
				}

				if (raiseEvent)
				{
                    InternalOnPropertyChanged("UOW", (object)_iWLSServiceInspectionTypeBaseData.UOW);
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


		#endregion
	}
}
