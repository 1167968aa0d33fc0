
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.IndWaste
{
	[System.CodeDom.Compiler.GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
	public class IndWasteServiceStatusCollectionBase : ComponentCodeCollection, IIndWasteServiceStatusCollectionBase
	{
		#region Construct / Destruct

		public IndWasteServiceStatusCollectionBase() : base()
		{
			m_sTableName = "INDWASTESERVICESTATUS";
			this.KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );
			SetDefaultValues();
		}

		public IndWasteServiceStatusCollectionBase( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
		{
			m_sTableName = "INDWASTESERVICESTATUS";
			this.KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );
			SetDefaultValues();
		}
		#endregion Construct / Destruct

		#region Properties
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IndWasteServiceStatus";
			}

		}


		/// <summary>
		/// Gets/Sets Code (PropertyInfo: CODE)
		/// </summary>
		public virtual System.String Code
		{
			get
			{
				return _indWasteServiceStatusBaseData.CODE;
			}
			set
			{
				bool isParentNotified = false;
				bool isThisNotified = false;

				if( _indWasteServiceStatusBaseData.CODE != value )
				{
					SetDirty("CODE");
					isThisNotified = true;
					IsValid = false;
					IsLoaded = false;
				    isParentNotified = true;
				}

				if( IsEmptyValue( value ) )
				{
					SetNull("CODE");
					_indWasteServiceStatusBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					SetNotNull("CODE");
					_indWasteServiceStatusBaseData.CODE = value;
				}

				if( isParentNotified )
				{
					NotifyParent( );
				}
				if( isThisNotified )
				{
					InternalOnPropertyChanged( "CODE", _indWasteServiceStatusBaseData.CODE );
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

		#endregion Properties


		#region IComponent Members

		[Welririx.Core.Attributes.ClientVisibility( Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.CustomizableAPI )]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWasteServiceStatusBaseData;
			}
		}

		
		public override object GetDataValue( string name )
		{
			object oReturnValue = null;

			switch( name.ToUpper() )
			{
				case("CODE"):
				{
					oReturnValue = _indWasteServiceStatusBaseData.CODE;
					break;
				}
				default:
				{
					oReturnValue = base.GetDataValue( name );
					break;
				}
			}

			return oReturnValue;
		}

		public static Result GetSchemaTable( out SchemaTable oTable)
		{
			return IndWasteServiceStatusBase.GetSchemaTable( out oTable );
		}

		protected override Result GetTheSchemaTable( out SchemaTable oTable)
		{
			oTable = null;
			return IndWasteServiceStatusBase.GetSchemaTable( out oTable );
		}

		public override Result SetDataValue( string name, object value )
		{
			Result oResult = Result.Success;
			switch( name.ToUpper() )
			{
				case("CODE"):
				{
					if( value is System.String )
					{

						if( (System.String)value != _indWasteServiceStatusBaseData.CODE )
						{
							SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;

							_indWasteServiceStatusBaseData.CODE = (System.String)value;
							NotifyParent();
						    InternalOnPropertyChanged("CODE", _indWasteServiceStatusBaseData.CODE);
						}

						if( IsEmptyValue( value ) )
						{
							SetNull("CODE");
						}
						else
						{
							SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result( Welririx.Core.Errors.Component_ErrorInvalidValue, ResultSeverity.Severe,LoadLocalString( Welririx.Core.Errors.Component_ErrorInvalidValue, new object[]{ name, "System.String", System.Convert.ToString( value ) } ) );
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue( name, value );
					break;
				}
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_indWasteServiceStatusBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteServiceStatusBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteServiceStatusBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteServiceStatusBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteServiceStatusBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteServiceStatusBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteServiceStatusBaseData.INOUTSRV = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteServiceStatusBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteServiceStatusBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion //IComponent

		private Welririx.AssetManagement.IndWaste.IndWasteServiceStatusBase.IndWasteServiceStatusBaseData _indWasteServiceStatusBaseData = new IndWasteServiceStatusBase.IndWasteServiceStatusBaseData();

	}
}
