using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
#region BusinessObject - IWMSComponentTypeBase
#region Base Class

	[GeneratedCode( "Sample Code Generator Rev 8.4.0.0", "8.4.0.0" )]
    public abstract class IWMSComponentTypeBase : ComponentCode, IIWMSComponentTypeBase
    {
        protected static SchemaTable m_SchemaTable;

        private IWMSComponentTypeBaseData _iWMSComponentTypeBaseData = new IWMSComponentTypeBaseData();

		public IWMSComponentTypeBase() : base()
		{
			this.Init( "IWMSCOMPTYPE", "IWMSComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE" );

			this._componentCodeData = this._iWMSComponentTypeBaseData;
			SetDefaultValues();		
		}

		public IWMSComponentTypeBase( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			this.Init( "IWMSCOMPTYPE", "IWMSComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE" );

			this._componentCodeData = this._iWMSComponentTypeBaseData;
			SetDefaultValues();		
		}

		#region Properties

        #region IWMSComponentType        
        public override bool IsEffective
        {
	        get
	        {
				if ((this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= System.DateTime.Now.Date) && (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= System.DateTime.Now.Date))
					return true;
	            return false;
	        }
        }

		public override string SystemLicense
        {
			get
			{
				return "Asset Industrial Waste";
			}
		}

        /// <summary>
		/// Gets the IWMSComponentTypeBaseData store.
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.Obfuscated )]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._iWMSComponentTypeBaseData;
			}
		}
		#endregion

		#endregion

		#region Methods

		#region IWMSComponentType

		
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();

			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			result = base.CheckChildrenInDatabase();

			return result;
		}
 
		public override object GetDataValue( string name )
		{
			object oReturn;
			switch( name.ToUpper() )
			{
				case "CODE" :	
					oReturn = _iWMSComponentTypeBaseData.CODE;
					break;
				case "DESCRIPT" :	
					// Auto-Reload the record if necessary.
					if( CanAutoLoad( name ) ) 
						LoadByKey();
					oReturn = _iWMSComponentTypeBaseData.DESCRIPT;
					break;
				case "EFFDATE" :	
					// Auto-Reload the record if necessary.
					if( CanAutoLoad( name ) ) 
						LoadByKey();
					oReturn = _iWMSComponentTypeBaseData.EFFDATE;
					break;
				case "EXPDATE" :	
					// Auto-Reload the record if necessary.
					if( CanAutoLoad( name ) ) 
						LoadByKey();
					oReturn = _iWMSComponentTypeBaseData.EXPDATE;
					break;
				case "ADDBY" :	
					// Auto-Reload the record if necessary.
					if( CanAutoLoad( name ) ) 
						LoadByKey();
					oReturn = _iWMSComponentTypeBaseData.ADDBY;
					break;
				case "ADDDTTM" :	
					// Auto-Reload the record if necessary.
					if( CanAutoLoad( name ) ) 
						LoadByKey();
					oReturn = _iWMSComponentTypeBaseData.ADDDTTM;
					break;
				case "MODBY" :	
					// Auto-Reload the record if necessary.
					if( CanAutoLoad( name ) ) 
						LoadByKey();
					oReturn = _iWMSComponentTypeBaseData.MODBY;
					break;
				case "MODDTTM" :	
					// Auto-Reload the record if necessary.
					if( CanAutoLoad( name ) ) 
						LoadByKey();
					oReturn = _iWMSComponentTypeBaseData.MODDTTM;
					break;
			default :
				oReturn = base.GetDataValue(name);
				break;
			} // switch
			return oReturn;
		}

		/// <summary>
		/// Populates a RelationPool with the foreign key relationships for this component type.
		/// </summary>
		/// <param name="oFKRelationships">[out] The RelationPool.</param>
		/// <returns>Result indicating success/failure.</returns>
		public static Result GetFKRelationships( ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}

		public static Result GetSchemaTable( out SchemaTable oTable)
		{
			Result result = Result.Success;
			if ( m_SchemaTable == null )
			{
				lock ( m_SchemaTableSync )
				{
					if ( m_SchemaTable == null )
					{
						oTable = new SchemaTable();
						oTable.Name = "IWMSCOMPTYPE";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMSComponentType";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMSComponentType";
						oTable.TableType = (TableType)67;
						SchemaColumn col;

						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "ADDBY", col );

						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "ADDDTTM", col );

						col = new SchemaColumn();
						col.Name = "CODE";
						col.CommonID = "Code";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = 1;
						col.ShowSearchOrder = 1;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add( "CODE" );
						oTable.Columns.Add( "CODE", col );

						col = new SchemaColumn();
						col.Name = "DESCRIPT";
						col.CommonID = "Description";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 300;
						col.UseSearchOrder = 2;
						col.ShowSearchOrder = 2;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "DESCRIPT", col );

						col = new SchemaColumn();
						col.Name = "EFFDATE";
						col.CommonID = "EffectiveDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 3;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "EFFDATE", col );

						col = new SchemaColumn();
						col.Name = "EXPDATE";
						col.CommonID = "ExpireDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 4;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "EXPDATE", col );

						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "MODBY", col );

						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add( "MODDTTM", col );

						
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			return null;
		}

		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			Result result = Result.Success;
			oTable = null;

			result += GetSchemaTable( out oTable );
			if (result.IsSuccess)
				result += AppendParentClassColumnsToSchema(ref oTable);

			return result;
		}

		public override Result SetDataValue( string name, object value )
		{
			Result result = Result.Success; // presume success
			switch( name.ToUpper() )
			{
				case "CODE" :	
					if( value is String )
					{
						if ( (string)value != _iWMSComponentTypeBaseData.CODE )
						{
							_iWMSComponentTypeBaseData.SetDirty( "CODE" );
                            IsValid = false;
                            IsLoaded = false;
                            _iWMSComponentTypeBaseData.CODE = (string)value;
				            NotifyParent();
							InternalOnPropertyChanged( "CODE",_iWMSComponentTypeBaseData.CODE );
						}
						if (IsEmptyValue(value))
							_iWMSComponentTypeBaseData.SetNull( "CODE" );
						else
							_iWMSComponentTypeBaseData.SetNotNull( "CODE" );
					}
					else
						result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString( value ) ) );
				break;
				case "DESCRIPT" :	
					// Auto-Reload the record if necessary.
					if( CanAutoLoad( name ) ) 
						LoadByKey();
					if( value is String )
					{
						if ( (string)value != _iWMSComponentTypeBaseData.DESCRIPT )
						{
							_iWMSComponentTypeBaseData.SetDirty( "DESCRIPT" );
							_iWMSComponentTypeBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged( "DESCRIPT",_iWMSComponentTypeBaseData.DESCRIPT );
						}
						if (IsEmptyValue(value))
							_iWMSComponentTypeBaseData.SetNull( "DESCRIPT" );
						else
							_iWMSComponentTypeBaseData.SetNotNull( "DESCRIPT" );
					}
					else
						result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString( value ) ) );
				break;
				case "EFFDATE" :	
					// Auto-Reload the record if necessary.
					if( CanAutoLoad( name ) ) 
						LoadByKey();
					if( value is DateTime )
					{
						if ( (DateTime)value != _iWMSComponentTypeBaseData.EFFDATE )
						{
							_iWMSComponentTypeBaseData.SetDirty( "EFFDATE" );
							_iWMSComponentTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged( "EFFDATE",_iWMSComponentTypeBaseData.EFFDATE );
						}
						if (IsEmptyValue(value))
							_iWMSComponentTypeBaseData.SetNull( "EFFDATE" );
						else
							_iWMSComponentTypeBaseData.SetNotNull( "EFFDATE" );
					}
					else
						result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString( value ) ) );
				break;
				case "EXPDATE" :	
					// Auto-Reload the record if necessary.
					if( CanAutoLoad( name ) ) 
						LoadByKey();
					if( value is DateTime )
					{
						if ( (DateTime)value != _iWMSComponentTypeBaseData.EXPDATE )
						{
							_iWMSComponentTypeBaseData.SetDirty( "EXPDATE" );
							_iWMSComponentTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged( "EXPDATE",_iWMSComponentTypeBaseData.EXPDATE );
						}
						if (IsEmptyValue(value))
							_iWMSComponentTypeBaseData.SetNull( "EXPDATE" );
						else
							_iWMSComponentTypeBaseData.SetNotNull( "EXPDATE" );
					}
					else
						result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString( value ) ) );
				break;
				case "ADDBY" :	
					// Auto-Reload the record if necessary.
					if( CanAutoLoad( name ) ) 
						LoadByKey();
					if( value is String )
					{
						if ( (string)value != _iWMSComponentTypeBaseData.ADDBY )
						{
							_iWMSComponentTypeBaseData.SetDirty( "ADDBY" );
							_iWMSComponentTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged( "ADDBY",_iWMSComponentTypeBaseData.ADDBY );
						}
						if (IsEmptyValue(value))
							_iWMSComponentTypeBaseData.SetNull( "ADDBY" );
						else
							_iWMSComponentTypeBaseData.SetNotNull( "ADDBY" );
					}
					else
						result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString( value ) ) );
				break;
				case "ADDDTTM" :	
					// Auto-Reload the record if necessary.
					if( CanAutoLoad( name ) ) 
						LoadByKey();
					if( value is DateTime )
					{
						if ( (DateTime)value != _iWMSComponentTypeBaseData.ADDDTTM )
						{
							_iWMSComponentTypeBaseData.SetDirty( "ADDDTTM" );
							_iWMSComponentTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged( "ADDDTTM",_iWMSComponentTypeBaseData.ADDDTTM );
						}
						if (IsEmptyValue(value))
							_iWMSComponentTypeBaseData.SetNull( "ADDDTTM" );
						else
							_iWMSComponentTypeBaseData.SetNotNull( "ADDDTTM" );
					}
					else
						result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString( value ) ) );
				break;
				case "MODBY" :	
					// Auto-Reload the record if necessary.
					if( CanAutoLoad( name ) ) 
						LoadByKey();
					if( value is String )
					{
						if ( (string)value != _iWMSComponentTypeBaseData.MODBY )
						{
							_iWMSComponentTypeBaseData.SetDirty( "MODBY" );
							_iWMSComponentTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged( "MODBY",_iWMSComponentTypeBaseData.MODBY );
						}
						if (IsEmptyValue(value))
							_iWMSComponentTypeBaseData.SetNull( "MODBY" );
						else
							_iWMSComponentTypeBaseData.SetNotNull( "MODBY" );
					}
					else
						result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString( value ) ) );
				break;
				case "MODDTTM" :	
					// Auto-Reload the record if necessary.
					if( CanAutoLoad( name ) ) 
						LoadByKey();
					if( value is DateTime )
					{
						if ( (DateTime)value != _iWMSComponentTypeBaseData.MODDTTM )
						{
							_iWMSComponentTypeBaseData.SetDirty( "MODDTTM" );
							_iWMSComponentTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged( "MODDTTM",_iWMSComponentTypeBaseData.MODDTTM );
						}
						if (IsEmptyValue(value))
							_iWMSComponentTypeBaseData.SetNull( "MODDTTM" );
						else
							_iWMSComponentTypeBaseData.SetNotNull( "MODDTTM" );
					}
					else
						result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString( value ) ) );
				break;
			default :
				result = base.SetDataValue(name, value);
				break;
			} // switch

			return result;
		}

		public override void SetDefaultValues()
		{
			_iWMSComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			_iWMSComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMSComponentTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMSComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_iWMSComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_iWMSComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWMSComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			_iWMSComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

		#endregion

		private static object m_SchemaTableSync = new object();

        #region Data Store
		/// <summary>
		/// Defines an in-memory data store that contains IWMSComponentTypeBase data.
		/// </summary>
		[Serializable]
		[GeneratedCode( "Sample Code Generator Rev 8.4.0.0", "8.4.0.0" )]
		public class IWMSComponentTypeBaseData : ComponentCodeData<IWMSComponentTypeBaseData>, IComponentCodeData
        {
			#region Constructors
			public IWMSComponentTypeBaseData() : base( 8 )
			{
			}
			#endregion

			#region Methods
			public override int GetColumnIndex( string name )
			{
				int iReturn = -1;
				switch( name.ToUpper() )
				{
					case "ADDBY" :	
						iReturn = 0;
						break;
					case "ADDDTTM" :	
						iReturn = 1;
						break;
					case "CODE" :	
						iReturn = 2;
						break;
					case "DESCRIPT" :	
						iReturn = 3;
						break;
					case "EFFDATE" :	
						iReturn = 4;
						break;
					case "EXPDATE" :	
						iReturn = 5;
						break;
					case "MODBY" :	
						iReturn = 6;
						break;
					case "MODDTTM" :	
						iReturn = 7;
						break;
				}
				return iReturn;
			}

			/// <summary>
			/// Copies data from the specified ComponentData object to the current object.
			/// </summary>
			/// <param name="from">The ComponentData to copy data from.</param>
			/// <param name="to">The ComponentData to copy data to.</param>
			protected override void Copy( IWMSComponentTypeBaseData from, IWMSComponentTypeBaseData to )
			{
					to.ADDBY = from.ADDBY;
					to.ADDDTTM = from.ADDDTTM;
					to.CODE = from.CODE;
					to.DESCRIPT = from.DESCRIPT;
					to.EFFDATE = from.EFFDATE;
					to.EXPDATE = from.EXPDATE;
					to.MODBY = from.MODBY;
					to.MODDTTM = from.MODDTTM;
			}		
			#endregion

			#region Properties

			DateTime IComponentCodeData.ADDDTTM
			{
				get { return base.ADDDTTM ; }
				set { base.ADDDTTM = value ; }
			}
			string IComponentCodeData.ADDBY
			{
				get { return base.ADDBY ; }
				set { base.ADDBY = value ; }
			}
			string IComponentCodeData.MODBY
			{
				get { return base.MODBY ; }
				set { base.MODBY = value ; }
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get { return base.MODDTTM ; }
				set { base.MODDTTM = value ; }
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get { return base.EFFDATE ; }
				set { base.EFFDATE = value ; }
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get { return base.EXPDATE ; }
				set { base.EXPDATE = value ; }
			}
			string IComponentCodeData.CODE
			{
				get { return base.CODE ; }
				set { base.CODE = value ; }
			}
			string IComponentCodeData.DESCRIPT
			{
				get { return base.DESCRIPT ; }
				set { base.DESCRIPT = value ; }
			}

			#endregion
		} // IWMSComponentTypeBaseData
        #endregion
	} // Base Class
#endregion
#endregion
} // namespace Welririx.AssetManagement.IndWaste
