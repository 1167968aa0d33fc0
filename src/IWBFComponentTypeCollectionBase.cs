using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// An Asset hierarchy component which is a interface between client and database,
    /// it guarantees interface consistency for different versions of Welririx.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class IWBFComponentTypeCollectionBase : ComponentCodeCollection, IIWBFComponentTypeCollectionBase
	{

		IWBFComponentTypeBase.IWBFComponentTypeBaseData _iWBFComponentTypeBaseData = 
			new IWBFComponentTypeBase.IWBFComponentTypeBaseData();

		/// <summary>
		/// An Asset hierarchy component which is a interface between client and database,
		/// it guarantees interface consistency for different versions of Welririx.
		/// </summary>
		public IWBFComponentTypeCollectionBase()
		{
			this.m_sTableName = "IWBFCOMPTYPE";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "CODE"));

			this.SetDefaultValues();

		}

		/// <summary>
		/// An Asset class for SIS
		/// </summary>
		public IWBFComponentTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
			m_sTableName = "IWBFCOMPTYPE";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "CODE"));

			this.SetDefaultValues();
		}

		/// <summary>
		/// Gets moniker of child class.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWBFComponentType";
			}
		}

		/// <summary>
		///Primary key
		/// </summary>
		/// <remarks>
		///This property is set by business logic.
		/// </remarks>
		public virtual System.String Code
		{
			set
			{
				bool bNotify = false;
				bool bPropertyChanged = false;

				if (_iWBFComponentTypeBaseData.CODE != value)
				{
					_iWBFComponentTypeBaseData.SetDirty("CODE");

					bPropertyChanged = true;

					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				if(Welririx.Core.Business.Component.IsEmptyValue( value ))
					{
						_iWBFComponentTypeBaseData.SetNull("CODE");
						_iWBFComponentTypeBaseData.CODE = (string)NullDefault.StringDefault;
					}
					else
					{
						_iWBFComponentTypeBaseData.SetNotNull("CODE");
						_iWBFComponentTypeBaseData.CODE = value;
					}

				if( bNotify )
				{
					this.NotifyParent( );
				}

				if( bPropertyChanged )
				{
					this.InternalOnPropertyChanged( "CODE", this._iWBFComponentTypeBaseData.CODE );
				}

			}
			get
			{
				return _iWBFComponentTypeBaseData.CODE;
			}
		}
		/////////////////////////////////////////////////////////////////////////
		//	End Property
		/////////////////////////////////////////////////////////////////////////

		/// <summary>
		/// A list with all of the proper names of system licenses containing this component.
		/// </summary>
		public override string SystemLicense
		{
			get{ return "Asset Industrial Waste";}
		}

		/// <summary>
		/// Returns a component data. This is for advanced use only.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AvailableToInternalClientsOnly)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWBFComponentTypeBaseData;
			}
		}
		/////////////////////////////////////////////////////////////////////////
		//	End Property
		/////////////////////////////////////////////////////////////////////////


		/// <summary>
		/// GetDataValue( string FieldName )
		/// This function uses a case statement to determine which
		/// field the caller is requesting a value for.
		/// Each case returns the appropriate class level variable.
		/// </summary>
		/// <returns>The requested applicaiton level variable cast as an object.</returns>
		public override object GetDataValue( string name )
		{
			object tempObj = null;

			switch(name.ToUpper())
			{	
				case "CODE":
					tempObj = _iWBFComponentTypeBaseData.CODE;
					break;
				default:
					tempObj = base.GetDataValue( name );
					break;
			}
			return tempObj;
		}

		/// <summary>
		/// static GetSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		/// This method returns reference to the schema table of component data
		/// </summary>
		/// <returns>Welririx.Core.Result.</returns>
		public static Result GetSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		{
			return IWBFComponentTypeBase.GetSchemaTable( out oTable );
		}

		/// <summary>
		/// GetTheSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		/// This method return refrence to the schema table of component data
		/// even when the schema table is idle (no memory)
		/// </summary>
		/// <returns>Welririx.Core.Result.</returns>
		protected override Result GetTheSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
		{
			oTable = null;
			return IWBFComponentTypeBase.GetSchemaTable( out oTable );
		}
		/////////////////////////////////////////////////////////////////////////
		//	End Method
		/////////////////////////////////////////////////////////////////////////


		/// <summary>
		/// SetDataValue( string name, object value ) 
		/// </summary>
		/// <returns>Welririx.Core.Result.</returns>
		public override Result SetDataValue( string name, object value )
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{		
				case "CODE":
					if( value is System.String ){
						if ((string)value != _iWBFComponentTypeBaseData.CODE)
						{
							_iWBFComponentTypeBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;

						_iWBFComponentTypeBaseData.CODE = (string)value;
						this.NotifyParent( );
						InternalOnPropertyChanged( "CODE", this._iWBFComponentTypeBaseData.CODE );
						}

						if( IsEmptyValue( value ) )
						{
							_iWBFComponentTypeBaseData.SetNull("CODE");
						}
						else
						{
							_iWBFComponentTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,typeof(System.String).ToString(),Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue( name, value );
					break;
			}
			return result;
		}

		/// <summary>
		/// SetDefaultValues() 
		/// This method sets all properties to their class level default
		/// Datetime and String objects will be set to their NullDefaults
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWBFComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			_iWBFComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWBFComponentTypeBaseData.CODE = NullDefault.StringDefault;
			_iWBFComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_iWBFComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_iWBFComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWBFComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			_iWBFComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

	} // End IWBFComponentTypeCollectionBase class definition
} // End Namespace
