using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Base business logic for the IWMHSERVINSPTYPECOMP table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode( "Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0" )]
	public class IWMHServiceInspectionTypeCompCollectionBase : Welririx.Core.Business.LinkComponentCollection, IIWMHServiceInspectionTypeCompCollectionBase
	{
		#region Private member variables
		private IWMHServiceInspectionTypeCompBase.IWMHServiceInspectionTypeCompBaseData _iWMHServiceInspectionTypeCompBaseData = new IWMHServiceInspectionTypeCompBase.IWMHServiceInspectionTypeCompBaseData( );
		#endregion
		
		#region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
		public IWMHServiceInspectionTypeCompCollectionBase( )
        {
			m_sTableName = "IWMHSERVINSPTYPECOMP";

			this.KeyColumns.Add( new Welririx.Core.Data.DBRef( m_sTableName, "COMPTYPE" ) );
			this.KeyColumns.Add( new Welririx.Core.Data.DBRef( m_sTableName, "INSPTYPEKEY" ) );
			this.ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "IWMHCOMPTYPE" ));
			this.ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE" ));

			SetDefaultValues();
        }
        

		#region Serializable Members

		/// <summary>
		/// Constructor for serialization purposes. 
		/// </summary>
		public IWMHServiceInspectionTypeCompCollectionBase( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base ( info, context )
		{
			m_sTableName = "IWMHSERVINSPTYPECOMP";

			this.KeyColumns.Add( new Welririx.Core.Data.DBRef( m_sTableName, "COMPTYPE" ) );
			this.KeyColumns.Add( new Welririx.Core.Data.DBRef( m_sTableName, "INSPTYPEKEY" ) );
			this.ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("COMPTYPE", "CODE", "IWMHCOMPTYPE" ));
			this.ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE" ));

			SetDefaultValues();
		}
		#endregion

		/// <summary>
		/// Gets the base type of the Link object building the collection
		/// </summary>
		/// <value>The Link business object moniker for the component</value>
		protected override string ChildMoniker 
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeComp"; 
			}
		}
		#endregion
		

		#region Property Accessors

		/// <summary>
		/// The type of component.
		/// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "type" )]
		public virtual string ComponentType
		{
			get
			{
				return _iWMHServiceInspectionTypeCompBaseData.COMPTYPE;
			}
			set
			{
				bool bIsMappingKey = false;
				bool hasChanged = false;

				if( _iWMHServiceInspectionTypeCompBaseData.COMPTYPE != value )
				{
					_iWMHServiceInspectionTypeCompBaseData.SetDirty( "COMPTYPE" );

					hasChanged = true;

					this.IsValid = false;
					this.IsLoaded = false;

					bIsMappingKey = true;
				}

				if(IsEmptyValue(value))
				{
					_iWMHServiceInspectionTypeCompBaseData.SetNull( "COMPTYPE" );	
					_iWMHServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeCompBaseData.SetNotNull( "COMPTYPE" );	
					_iWMHServiceInspectionTypeCompBaseData.COMPTYPE = value;
				}

				if( bIsMappingKey )
				{
					this.NotifyParent( );
				}
				
				if( hasChanged )
				{
					InternalOnPropertyChanged(
						"COMPTYPE",
						_iWMHServiceInspectionTypeCompBaseData.COMPTYPE );
				}

				
			}			
		}
		/// <summary>
		/// The specific inspection type for the specific component type being associated.
		/// </summary>
		public virtual int InspectionType
		{
			get
			{
				return _iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY;
			}
			set
			{
				bool bIsMappingKey = false;
				bool hasChanged = false;

				if( _iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY != value )
				{
					_iWMHServiceInspectionTypeCompBaseData.SetDirty( "INSPTYPEKEY" );

					hasChanged = true;

					this.IsValid = false;
					this.IsLoaded = false;

					bIsMappingKey = true;
				}

				if(IsEmptyValue(value))
				{
					_iWMHServiceInspectionTypeCompBaseData.SetNull( "INSPTYPEKEY" );	
					_iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeCompBaseData.SetNotNull( "INSPTYPEKEY" );	
					_iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
				}

				if( bIsMappingKey )
				{
					this.NotifyParent( );
				}
				
				if( hasChanged )
				{
					InternalOnPropertyChanged(
						"INSPTYPEKEY",
						_iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY );
				}

				
			}			
		}
		#endregion
		
		#region Component/Transaction Data
		/// <summary>
		/// The license name to which this component belongs.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		

		/// <summary>
		/// Provides access to the underlying business objects data store class
		/// </summary>
		[ ClientVisibility( ClientVisibility.VisibilityLevel.Profile ) ]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMHServiceInspectionTypeCompBaseData;
			}
		}
		#endregion
		
		#region GetDataValue Method and supporting properties
		/// <summary>
		/// Provides access to the component.data object
		/// </summary>
		/// <param name="name">Indicates which Component.data value to return.</param>
		/// <returns>Data value - type is base type</returns>
		public override object GetDataValue( string name )
		{
			switch( name.ToUpper() )
			{
				case "COMPTYPE": return _iWMHServiceInspectionTypeCompBaseData.COMPTYPE;
				case "INSPTYPEKEY": return _iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				default: return base.GetDataValue( name );
			}
		}

		#endregion
		
		#region GetSchemaTable Method
		/// <summary>
		/// Retrieves the database schema table for the IWMHSERVINSPTYPECOMP table. 
		/// </summary>
		/// <param name="oTable">Output DBTable that represents the database table schema data.</param>
		/// <returns>Result object on success/fail status of the database transaction.</returns>
		public static Welririx.Core.Result GetSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		{
			return IWMHServiceInspectionTypeCompBase.GetSchemaTable( out oTable );
		}

		/// <summary>
		/// Protected interface for retrieving the database schema table for the IWMHSERVINSPTYPECOMP table.  This is called if GetSchemaTable is called, pushing functionality as far to the derived class as possible.
		/// </summary>
		/// <param name="oTable">Output DBTable that represents the database table schema data.</param>
		/// <returns>Result object on success/fail status of the database transaction.</returns>
		protected override Welririx.Core.Result GetTheSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		{
			oTable = null; 
			return IndWaste.IWMHServiceInspectionTypeCompBase.GetSchemaTable( out oTable );
		}
		#endregion

		
		#region SetDataValue Method and supporting properties
		/// <summary>
		/// Provides access to the component.data object
		/// </summary>
		/// <param name="name">The string name of the component.data property being set.</param>
		/// <param name="value">The strongly typed value that will be stored in the component.data property.</param>
		/// <returns>Standard Welririx Result object signifying the  success/failure of the SetDataValue operation</returns>
		public override Result SetDataValue( string name, object value )
		{
			Result result = Result.Success;
			
			switch( name.ToUpper() )
			{
				case "COMPTYPE":
					if( value is String )
					{
						if( (string) value != _iWMHServiceInspectionTypeCompBaseData.COMPTYPE )
						{
							_iWMHServiceInspectionTypeCompBaseData.SetDirty( "COMPTYPE" );
							this.IsValid = false;
							this.IsLoaded = false;
			
							_iWMHServiceInspectionTypeCompBaseData.COMPTYPE = (string) value;
							this.NotifyParent( );
							InternalOnPropertyChanged( "COMPTYPE", _iWMHServiceInspectionTypeCompBaseData.COMPTYPE );
						}

						if(IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeCompBaseData.SetNull( "COMPTYPE" );	
						}
						else
						{
							// Clear the isNull of the data object.
							_iWMHServiceInspectionTypeCompBaseData.SetNotNull( "COMPTYPE" );	
						}
					}
					else result = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
					break;
				case "INSPTYPEKEY":
					if( value is int )
					{
						if( (int) value != _iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY )
						{
							_iWMHServiceInspectionTypeCompBaseData.SetDirty( "INSPTYPEKEY" );
							this.IsValid = false;
							this.IsLoaded = false;
			
							_iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int) value;
							this.NotifyParent( );
							InternalOnPropertyChanged( "INSPTYPEKEY", _iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY );
						}

						if(IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeCompBaseData.SetNull( "INSPTYPEKEY" );	
						}
						else
						{
							// Clear the isNull of the data object.
							_iWMHServiceInspectionTypeCompBaseData.SetNotNull( "INSPTYPEKEY" );	
						}
					}
					else result = new Welririx.Core.Result( 28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value) ) );
					break;
				default:
					result = base.SetDataValue( name, value );
					break;
			}
			
			return result;
		}
		#endregion
		
		#region SetDefaultValues Method
		/// <summary>
		/// Sets the default values into the underlying IWMHSERVINSPTYPECOMP table data store.
		/// </summary>
		public override void SetDefaultValues( )
		{
			_iWMHServiceInspectionTypeCompBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMHServiceInspectionTypeCompBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWMHServiceInspectionTypeCompBaseData.COMPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMHServiceInspectionTypeCompBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWMHServiceInspectionTypeCompBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMHServiceInspectionTypeCompBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion //SetDefaultValues Method
   }
}
