using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This is an annotated class diagram for IndWasteProj_Detail
	/// public IndWasteSurfaceCoverCollection : IndWasteSurfaceCoverCollectionBase					// User-editable business rules and logic for the DataObject
	/// 	|																						// Implements interface IIndWasteSurfaceCoverCollection
	/// public IndWasteSurfaceCoverCollectionBase : ComponentCodeCollection						// Base code-generated business rules and validation
	/// 	|																						// Implements interface IIndWasteSurfaceCoverCollectionBase
	/// ComponentCodeCollection : ComponentCollection											// Contains low level business logic for fetch/persist/create/remove objects to/from the database
	/// 	|																						// and represents a collection of components.
	/// ComponentCollection : Component															// Abstract class for Component objects that are hierarchical (inherit from Collection)
	/// 	|																						// Implements interface IComponentCollection
	/// Component : ComponentNoValidate															// Contains low level business logic that is interface driven. A component that supports the set of attributes, 
	/// 	|																						// metadata, and database behaviors. The Component class provides the ability to Get and Set values, notifications to interested 
	/// 	|																						// parties when values change, and facilities to support component validation
	/// 	|																						// Implements interface IComponent
	/// ComponentNoValidate																		// Has no built in validation
	/// 	|																						// Implements interfaces ICloneable and INonValidateComponent
	/// Object
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteSurfaceCoverCollectionBase : ComponentCodeCollection, IIndWasteSurfaceCoverCollectionBase
	{
		#region Backing Stores

		private IndWasteSurfaceCoverBase.IndWasteSurfaceCoverBaseData _indWasteSurfaceCoverBaseData = new IndWasteSurfaceCoverBase.IndWasteSurfaceCoverBaseData();

		#endregion // Backing Stores


		#region Constructor

		public IndWasteSurfaceCoverCollectionBase() : base()
		{
			m_sTableName = "INDWASTESURF";		// The main table name for a IndWasteSurfaceCover
			KeyColumns.Add( new DBRef(m_sTableName, "CODE") );
			SetDefaultValues(); 		// Initialize any default values
		}

		#endregion // Constructor

		#region Remoting Constructor

		public IndWasteSurfaceCoverCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This constructure is use when the object is part of a remoting scheme
			m_sTableName = "INDWASTESURF";		// The main table name for a IndWasteSurfaceCover
			KeyColumns.Add( new DBRef(m_sTableName, "CODE") );
			SetDefaultValues(); 		// Initialize any default values
		}

		#endregion // Remoting Constructor

		#region Properties

        /// <summary>
		/// Gets the child moniker.
        /// Collection object for IndWasteSurfaceCover
		/// </summary> 
		protected override string ChildMoniker
		{ 
			get	{ return( "Welririx.AssetManagement.IndWaste.IndWasteSurfaceCover" ); } 
		}

		public virtual string Code
		{
			get
			{
				return(_indWasteSurfaceCoverBaseData.CODE);
			}

			set
			{ 
				bool RaiseEvent = false;
				bool bChangeCausesComponentToInvalid = false; 
				
				if (_indWasteSurfaceCoverBaseData.CODE != value)
				{
					_indWasteSurfaceCoverBaseData.SetDirty("CODE");
					bChangeCausesComponentToInvalid = true; 
					// invalidate component since this property is part of the object key or is a required property
					IsValid = false;
					IsLoaded = false;
					RaiseEvent = true; 
				}
				if( IsEmptyValue(value) )
				{ 
					_indWasteSurfaceCoverBaseData.SetNull("CODE");
					_indWasteSurfaceCoverBaseData.CODE = NullDefault.StringDefault; 
				}
				else
				{
					_indWasteSurfaceCoverBaseData.SetNotNull("CODE");
					_indWasteSurfaceCoverBaseData.CODE = value;
				}
				if( RaiseEvent == true )
				{
					NotifyParent();
				}
		     	if ( bChangeCausesComponentToInvalid == true )
				{ 
					// an impact to validity
					InternalOnPropertyChanged( "CODE", _indWasteSurfaceCoverBaseData.CODE );
				} 
			}
		}

		public override string SystemLicense
		{
			get
			{
				return( "Asset Industrial Waste" ); 
			}
		}

		/// <summary>
		/// Gets the IndWasteSurfaceCoverBase data.
		/// </summary> 
		[ClientVisibility( ClientVisibility.VisibilityLevel.NONE )]
		public override IComponentData UnderlyingDataStore
		{
			get {  return(_indWasteSurfaceCoverBaseData); }
		}

		#endregion // Properties

		#region Methods

		public override object GetDataValue( string name )
		{
			object oReturn = null;

			switch( name.ToUpper() )
			{
				// identifier mapping
				case "CODE":		// IndWasteSurfaceCoverBase.CODE
					oReturn = _indWasteSurfaceCoverBaseData.CODE;
					break;

				default:
					oReturn = base.GetDataValue( name ); 
					break;
			}
			return( oReturn );
		}		
		public static new Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			return IndWasteSurfaceCoverBase.GetSchemaTable(out oTable);
		}
		
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IndWasteSurfaceCoverBase.GetSchemaTable(out oTable);
		}		
		
		
		public override Result SetDataValue( string name, object value )
		{
			Result result = Result.Success;

			switch( name.ToUpper() )
			{
				// identifier mapping 
				case "CODE":		// IndWasteSurfaceCoverBase.CODE
					if( value is string )
					{
						if( (string)value != _indWasteSurfaceCoverBaseData.CODE )
						{					
						_indWasteSurfaceCoverBaseData.SetDirty("CODE");
						// invalidate component since this property is part of the object key or is a required property
						IsValid = false;
						IsLoaded = false;
						_indWasteSurfaceCoverBaseData.CODE = (string) value;
						NotifyParent(); 					
						InternalOnPropertyChanged( "CODE", _indWasteSurfaceCoverBaseData.CODE );
						}
						
						if(IsEmptyValue(value))
						_indWasteSurfaceCoverBaseData.SetNull("CODE");
						else
						_indWasteSurfaceCoverBaseData.SetNotNull("CODE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue( name, value );
					break;
			}

			return( result );
		}

		public override void SetDefaultValues() 
		{
			_indWasteSurfaceCoverBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteSurfaceCoverBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteSurfaceCoverBaseData.CODE = NullDefault.StringDefault;
			_indWasteSurfaceCoverBaseData.DESCRIPT = NullDefault.StringDefault;
			_indWasteSurfaceCoverBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_indWasteSurfaceCoverBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteSurfaceCoverBaseData.MODBY = NullDefault.StringDefault;
			_indWasteSurfaceCoverBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion // Methods

	} // end of IndWasteSurfaceCoverCollectionBase class definition
}
