using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.Core;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Represents a collection of IWNDServiceInspectionTypeDetail objects.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWNDServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IIWNDServiceInspectionTypeDetailCollectionBase
	{
		private IWNDServiceInspectionTypeDetailBase.IWNDServiceInspectionTypeDetailBaseData _iWNDServiceInspectionTypeDetailBaseData = new IWNDServiceInspectionTypeDetailBase.IWNDServiceInspectionTypeDetailBaseData();

		public IWNDServiceInspectionTypeDetailCollectionBase() : base()
		{
			m_sTableName = "IWNDSERVICEINSPTYPEDETAIL";
			KeyColumns.Add( new DBRef( m_sTableName, "INSPTYPEKEY" ));
			KeyColumns.Add( new DBRef( m_sTableName, "INSPDETAILKEY" ));
			ParentLinkages.Add( new DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE" ));
			ParentLinkages.Add( new DBParentLinkage( "INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWNDSERVICEINSPDETAIL" ));
			SetDefaultValues();
		}

		public IWNDServiceInspectionTypeDetailCollectionBase( SerializationInfo info, StreamingContext context ): base(info, context)
		{
			m_sTableName = "IWNDSERVICEINSPTYPEDETAIL";
			KeyColumns.Add( new DBRef( m_sTableName, "INSPTYPEKEY" ));
			KeyColumns.Add( new DBRef( m_sTableName, "INSPDETAILKEY" ));
			ParentLinkages.Add( new DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE" ));
			ParentLinkages.Add( new DBParentLinkage( "INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWNDSERVICEINSPDETAIL" ));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				 return "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeDetail";
			}
		}
		public virtual Int32 InspTypeKey
		{
			 get
			 {
				 return _iWNDServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
			 }
			 set
			 {
			    bool bArePropertiesChanged = false;

			    bool isKeyPropertyChanged = false;

				if( _iWNDServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value )
				{
					_iWNDServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					isKeyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;

				    bArePropertiesChanged = true;
				}

				if( IsEmptyValue( value ) )
				{
					_iWNDServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					_iWNDServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					_iWNDServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
				}

				if( bArePropertiesChanged )
				{
					NotifyParent();
				}

				if( isKeyPropertyChanged )
				{
					InternalOnPropertyChanged( "INSPTYPEKEY", 
						_iWNDServiceInspectionTypeDetailBaseData.INSPTYPEKEY );
				}
			 }
		}

		public virtual Int32 ServiceInspDetailKey
		{
			 get
			 {
				 return _iWNDServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
			 }
			 set
			 {
			    bool bArePropertiesChanged = false;

			    bool isKeyPropertyChanged = false;

				if( _iWNDServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value )
				{
					_iWNDServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					isKeyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;

				    bArePropertiesChanged = true;
				}

				if( IsEmptyValue( value ) )
				{
					_iWNDServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					_iWNDServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					_iWNDServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
				}

				if( bArePropertiesChanged )
				{
					NotifyParent();
				}

				if( isKeyPropertyChanged )
				{
					InternalOnPropertyChanged( "INSPDETAILKEY", 
						_iWNDServiceInspectionTypeDetailBaseData.INSPDETAILKEY );
				}
			 }
		}


		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}

		[ClientVisibility( ClientVisibility.VisibilityLevel.HideFromClient )]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWNDServiceInspectionTypeDetailBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			 object oValue = null;
			 switch (name.ToUpper())
			 {
				case "INSPDETAILKEY":
				{
					oValue = _iWNDServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				}
				case "INSPTYPEKEY":
				{
					oValue = _iWNDServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				}

				default:
				{
					oValue = base.GetDataValue(name);
					break;
				}
			 }

			 return oValue;
		}

        public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWNDServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWNDServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
        }

		public override Core.Result SetDataValue(string name, object value)
		{
			Result rreturnResult =  Result.Success;
			switch (name.ToUpper())
			{

				case "INSPDETAILKEY":
				{
					if(value is Int32)
					{
						if( (Int32)value != _iWNDServiceInspectionTypeDetailBaseData.INSPDETAILKEY )
						{
							_iWNDServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_iWNDServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (Int32) value;
							NotifyParent();
							InternalOnPropertyChanged( "INSPDETAILKEY", (Int32) value );
						}

						if( IsEmptyValue( value ) )
						{
							_iWNDServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							_iWNDServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}

					}
					else
					{
						rreturnResult = new Result( 28011, ResultSeverity.Error
							, LoadLocalString( "Component_ErrorInvalidValue"
							, (name), "System.Int32", (Convert.ToString(value) )));
					}
					break;
				}
				case "INSPTYPEKEY":
				{
					if(value is Int32)
					{
						if( (Int32)value != _iWNDServiceInspectionTypeDetailBaseData.INSPTYPEKEY )
						{
							_iWNDServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_iWNDServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (Int32) value;
							NotifyParent();
							InternalOnPropertyChanged( "INSPTYPEKEY", (Int32) value );
						}

						if( IsEmptyValue( value ) )
						{
							_iWNDServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWNDServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}

					}
					else
					{
						rreturnResult = new Result( 28011, ResultSeverity.Error
							, LoadLocalString( "Component_ErrorInvalidValue"
							, (name), "System.Int32", (Convert.ToString(value) )));
					}
					break;
				}

				default:
				{
					rreturnResult = base.SetDataValue(name, value);
					break;
				}
			}

			return rreturnResult;
		}


		public override void SetDefaultValues()
		{
			_iWNDServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}

	/// <summary>
	/// Represents a collection of IWNDServiceInspectionTypeDetail objects.
	/// </summary>
	[Serializable]
	public class IWNDServiceInspectionTypeDetailCollection : IWNDServiceInspectionTypeDetailCollectionBase, IIWNDServiceInspectionTypeDetailCollection
	{
		public IWNDServiceInspectionTypeDetailCollection() : base()
		{
		}

		public IWNDServiceInspectionTypeDetailCollection( SerializationInfo info, StreamingContext context ): base(info, context)
		{
		}
	}
}
