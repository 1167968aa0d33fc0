/*
 * Binds a collection component to the IWMSSERVINSPTYPEOB table, with OBKEY as its key column,
 * INSPTYPEKEY and OBCODE as ID columns, and a parent link to IWMSSERVICEINSPTYPE through
 * INSPTYPEKEY. Every value lives in one private data object. The typed properties, GetDataValue,
 * SetDataValue and UnderlyingDataStore all read or write that same object. Reads and writes of
 * most columns first call LoadByKey when CanAutoLoad allows it. Writes mark the column dirty, set
 * or clear its null flag, and raise InternalOnPropertyChanged only when the value actually
 * changes.
 */
namespace Welririx.AssetManagement.IndWaste
{
#region Using Directives
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
#endregion

/// <summary>
/// The data object declared below is the only store for column values here, so a change made
/// through a property is seen at once by GetDataValue and UnderlyingDataStore, and the other way
/// round.
/// </summary>
[ GeneratedCode( "Example Code Generator Rev 8.4.0.0", "8.4.0.0" ) ]
    public class IWMSServiceInspectionTypeObservationCollectionBase : ComponentCollection, Core.Data.Paging.IPager, IIWMSServiceInspectionTypeObservationCollectionBase
    {
        /// <summary>
        /// Data Class
        /// </summary>
        private IWMSServiceInspectionTypeObservationBase.IWMSServiceInspectionTypeObservationBaseData _iWMSServiceInspectionTypeObservationBaseData = new IWMSServiceInspectionTypeObservationBase.IWMSServiceInspectionTypeObservationBaseData();

        /// <summary>
        /// Initializes a new instance of the <see cref="IWMSServiceInspectionTypeObservationCollectionBase"/> class.
        /// </summary>
		public IWMSServiceInspectionTypeObservationCollectionBase() 
		{	
		    // The table name is assigned first because every DBRef and linkage built after it
		    // reads m_sTableName.
		    m_sTableName  = "IWMSSERVINSPTYPEOB";
			// define keys
		    KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));

		    // The ID columns are kept apart from the key column: OBKEY identifies the row, while
		    // the pair INSPTYPEKEY plus OBCODE is the identifying combination.
		    IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
		    IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

			// define parent linkages
		    ParentLinkages.Add(new DBParentLinkage(@"INSPTYPEKEY",@"INSPTYPEKEY",@"IWMSSERVICEINSPTYPE"));
		    // Called last, once keys and linkages exist, to reset all data fields to their
		    // NullDefault values and then run the base defaults.
		    SetDefaultValues();
        }

        /// <summary>
        /// <para>Initializes a new instance of the <see cref="IWMSServiceInspectionTypeObservationCollectionBase"/> class.</para>
        /// </summary>
        /// <param name="info">
        /// <para>A <see cref="SerializationInfo"/> that contains serialized object data about the component being deserialized.</para>
        /// </param>
        /// <param name="context">
        /// <para>A <see cref="StreamingContext"/> that contains contextual information about the source or destination.</para>
        /// </param>
		public IWMSServiceInspectionTypeObservationCollectionBase( SerializationInfo info, StreamingContext context ) : base( info, context ) 
		{	
		    // This deserialization constructor does not chain to the parameterless one, so it
		    // repeats the same table, key, ID and linkage setup; the two must be kept identical.
		    m_sTableName  = "IWMSSERVINSPTYPEOB";
			// define keys
		    KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));

		    IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
		    IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));

			// define parent linkages
		    ParentLinkages.Add(new DBParentLinkage(@"INSPTYPEKEY",@"INSPTYPEKEY",@"IWMSSERVICEINSPTYPE"));
		    SetDefaultValues();
        }	
        
		/// <summary>
		/// The logical name of the component defined in this file
		/// </summary>
		protected override string ChildMoniker
		{
			// Fully qualified name of the single-item component that this collection holds.
			get { return @"Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeObservation"; }
		}
		
		/// <summary>
        /// <para>
        /// <para>Gets or sets the Inspection Type property.</para>
        /// </para>
        /// </summary>
        /// <value>
        /// <para>An System.Int32. </para>
        /// </value>
		public virtual int InspectionType
		{
			get 
			{ 	// Lazy Loading
			    // Lazy load: when CanAutoLoad permits it for this column, the row is loaded before
			    // the value is returned, so the caller sees stored data rather than the default.
			    if ( CanAutoLoad( @"INSPTYPEKEY" ) )
			    {
					base.LoadByKey();
				}

				return _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY; 
			}
			set 
			{ 
				// Lazy Loading
			    if ( CanAutoLoad( @"INSPTYPEKEY" ) )
			    {
					LoadByKey();
				}

				// Change tracking: dirty marking, the validity reset and the later event happen
				// only when the new value differs from the stored one.
				bool bOnPropertyChanged = false;
				if ( _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{
					_iWMSServiceInspectionTypeObservationBaseData.SetDirty( "INSPTYPEKEY" );
					bOnPropertyChanged = true;
					IsValid = false;
					// unset parent component values
					if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
					{
						// Clearing the inspection type cascades through the
						// ObservationDefinitionKey setter, which clears OBKEY, marks the data
						// unloaded and notifies the parent. For example, if INSPTYPEKEY was 12 and
						// an empty value is assigned, both columns end up empty.
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				// The null flag is updated on every assignment, even an unchanged one, and an
				// empty value is stored as NullDefault.IntDefault rather than as the value passed
				// in.
				if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
				{
					_iWMSServiceInspectionTypeObservationBaseData.SetNull( "INSPTYPEKEY" );
					_iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMSServiceInspectionTypeObservationBaseData.SetNotNull( "INSPTYPEKEY" );
					_iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}

				// Call the property change event handler 
				if ( bOnPropertyChanged )
				{
					// The event fires only after the field and its null flag are updated, so
					// handlers read the final stored value.
					InternalOnPropertyChanged( "INSPTYPEKEY", _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY );
				}
			}
		}
		
		/// <summary>
        /// <para>
        /// <para>Gets or sets the IWMS Service Inspection Observation Definition Key property.</para>
        /// </para>
        /// </summary>
        /// <value>
        /// <para>An System.Int32. </para>
        /// </value>
		public virtual int ObservationDefinitionKey
		{
			get 
			{ 	
				// Unlike the other properties, reading the key column never triggers LoadByKey.
				return _iWMSServiceInspectionTypeObservationBaseData.OBKEY; 
			}
			set 
			{ 
				bool bNotifyParent = false;
				bool bOnPropertyChanged = false;
				if ( _iWMSServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_iWMSServiceInspectionTypeObservationBaseData.SetDirty( "OBKEY" );
					bOnPropertyChanged = true;
					IsValid = false;
					// A new key means the data object no longer matches a loaded row, so the
					// loaded flag is cleared as well as the validity flag.
					IsLoaded = false;
					bNotifyParent = true;
				}

				if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
				{
					_iWMSServiceInspectionTypeObservationBaseData.SetNull( "OBKEY" );
					_iWMSServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMSServiceInspectionTypeObservationBaseData.SetNotNull( "OBKEY" );
					_iWMSServiceInspectionTypeObservationBaseData.OBKEY = value;
				}

				// Notify the Parent of a change in this property value
				if ( bNotifyParent )
				{
					// The parent is notified after the new key is stored and before the
					// property-changed event is raised.
					NotifyParent( );
				}

				// Call the property change event handler 
				if ( bOnPropertyChanged )
				{
					InternalOnPropertyChanged( "OBKEY", _iWMSServiceInspectionTypeObservationBaseData.OBKEY );
				}
			}
		}
		
		/// <summary>
        /// <para>
        /// <para>Gets or sets the Observation Group property.</para>
        /// </para>
        /// </summary>
        /// <value>
        /// <para>An System.String. </para>
        /// </value>
		public virtual string ObservationGroup
		{
			get 
			{ 	// Lazy Loading
			    if ( CanAutoLoad( @"OBSERVATIONGROUP" ) )
			    {
					base.LoadByKey();
				}

				return _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP; 
			}
			set 
			{ 
				// Lazy Loading
			    if ( CanAutoLoad( @"OBSERVATIONGROUP" ) )
			    {
					LoadByKey();
				}

				bool bOnPropertyChanged = false;
				// String != compares values ordinally, so a change in letter case counts as a
				// change, and null compared with an empty string also counts as different.
				if ( _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
				{
					_iWMSServiceInspectionTypeObservationBaseData.SetDirty( "OBSERVATIONGROUP" );
					bOnPropertyChanged = true;
				}
				if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
				{
					_iWMSServiceInspectionTypeObservationBaseData.SetNull( "OBSERVATIONGROUP" );
					_iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
				}
				else
				{
					_iWMSServiceInspectionTypeObservationBaseData.SetNotNull( "OBSERVATIONGROUP" );
					_iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}

				// Call the property change event handler 
				if ( bOnPropertyChanged )
				{
					InternalOnPropertyChanged( "OBSERVATIONGROUP", _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP );
				}
			}
		}
		
		/// <summary>
        /// <para>
        /// <para>Gets or sets the Unit of Measure property.</para>
        /// </para>
        /// </summary>
        /// <value>
        /// <para>An System.String. </para>
        /// </value>
		public virtual string UnitOfMeasure
		{
			get 
			{ 	// Lazy Loading
			    if ( CanAutoLoad( @"OBUM" ) )
			    {
					base.LoadByKey();
				}

				return _iWMSServiceInspectionTypeObservationBaseData.OBUM; 
			}
			set 
			{ 
				// Lazy Loading
			    if ( CanAutoLoad( @"OBUM" ) )
			    {
					LoadByKey();
				}

				bool bOnPropertyChanged = false;
				if ( _iWMSServiceInspectionTypeObservationBaseData.OBUM != value)
				{
					_iWMSServiceInspectionTypeObservationBaseData.SetDirty( "OBUM" );
					bOnPropertyChanged = true;
				}
				if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
				{
					_iWMSServiceInspectionTypeObservationBaseData.SetNull( "OBUM" );
					_iWMSServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
				}
				else
				{
					_iWMSServiceInspectionTypeObservationBaseData.SetNotNull( "OBUM" );
					_iWMSServiceInspectionTypeObservationBaseData.OBUM = value;
				}

				// Call the property change event handler 
				if ( bOnPropertyChanged )
				{
					InternalOnPropertyChanged( "OBUM", _iWMSServiceInspectionTypeObservationBaseData.OBUM );
				}
			}
		}
		
		
		/// <summary>
		/// Gets the name of the company system to which this table belongs.
		/// </summary>
		/// <value>System license name.</value>
		public override string SystemLicense
		{
			// Fixed licence name reported for this table.
			get { return "Asset Industrial Waste"; }
		}
		
		
		/// <summary>
		/// The underlying data object for this data access object
		/// </summary>
		/// <value>IWMSServiceInspectionTypeObservationBaseData</value>
        [Core.Attributes.ClientVisibility( Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.SOAOnly )]    
        public override IComponentData UnderlyingDataStore
        {
			// Exposes the same instance the properties write to, not a copy.
			get { return _iWMSServiceInspectionTypeObservationBaseData; }
		}
		
		// methods
		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">The o table.</param>
		/// <returns>Result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// Delegates to the single-item base class, so the item and the collection share one
			// schema definition.
			return IWMSServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">The o table.</param>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWMSServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets instance data value
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
        public override object GetDataValue(string name)
        {
            object oDataValue = null;
            // ToUpper makes the column lookup case-insensitive, so "obum" and "OBUM" both match. A
            // null name throws here, and names not listed fall through to the base class.
            switch (name.ToUpper())
            {
				case "INSPTYPEKEY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey( );
					}
					oDataValue = _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				// Consistent with the property getter, the key is returned without any lazy load.
				case "OBKEY":
					oDataValue = _iWMSServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "OBSERVATIONGROUP":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey( );
					}
					oDataValue = _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey( );
					}
					oDataValue = _iWMSServiceInspectionTypeObservationBaseData.OBUM;
					break;
				default:
					oDataValue = base.GetDataValue( name );
					break;
			}
			return oDataValue;
		}

		/// <summary>
		/// Sets instance data value
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
				case "INSPTYPEKEY":
					// Lazy Loading
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					// The check needs a boxed int exactly: a long such as 5L, the string "5", or
					// null all fall to the error branch and leave the data unchanged.
					if ( value is int )
					{
						if ( (int)value != _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY )
						{
							_iWMSServiceInspectionTypeObservationBaseData.SetDirty( "INSPTYPEKEY" );
							IsValid = false;
							_iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged( "INSPTYPEKEY", _iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY );

							// unset parent component values
							if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
							{
								// The cascade runs through the OBKEY case, so the key is cleared,
								// the data is marked unloaded and the parent is notified. Unlike
								// the property setter, this happens after INSPTYPEKEY's own change
								// event has been raised.
								SetDataValue( "OBKEY", NullDefault.IntDefault );
							}
						}

						// The null flag is refreshed on every valid call, including calls where
						// the value did not change.
						if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
						{
							_iWMSServiceInspectionTypeObservationBaseData.SetNull( "INSPTYPEKEY" );
						}
						else
						{
							_iWMSServiceInspectionTypeObservationBaseData.SetNotNull( "INSPTYPEKEY" );
						}
					}
					else
					{
						// The error result names the column, the expected type and the rejected
						// value. Convert.ToString turns a null value into an empty string here.
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBKEY":
					if ( value is int )
					{
						if ( (int)value != _iWMSServiceInspectionTypeObservationBaseData.OBKEY )
						{
							_iWMSServiceInspectionTypeObservationBaseData.SetDirty( "OBKEY" );
							IsValid = false;
							IsLoaded = false;
							_iWMSServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
							// NotifyParent runs before the property-changed event, the same order
							// the ObservationDefinitionKey setter uses.
							NotifyParent( );
							InternalOnPropertyChanged( "OBKEY", _iWMSServiceInspectionTypeObservationBaseData.OBKEY );
						}

						if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
						{
							_iWMSServiceInspectionTypeObservationBaseData.SetNull( "OBKEY" );
						}
						else
						{
							_iWMSServiceInspectionTypeObservationBaseData.SetNotNull( "OBKEY" );
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSERVATIONGROUP":
					// Lazy Loading
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						// When a string value is unchanged, no dirty mark or event happens, but
						// the null flag below is still refreshed.
						if ( (string)value != _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP )
						{
							_iWMSServiceInspectionTypeObservationBaseData.SetDirty( "OBSERVATIONGROUP" );
							_iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
							InternalOnPropertyChanged( "OBSERVATIONGROUP", _iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP );
						}

						if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
						{
							_iWMSServiceInspectionTypeObservationBaseData.SetNull( "OBSERVATIONGROUP" );
						}
						else
						{
							_iWMSServiceInspectionTypeObservationBaseData.SetNotNull( "OBSERVATIONGROUP" );
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "OBUM":
					// Lazy Loading
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}

					if ( value is string )
					{
						if ( (string)value != _iWMSServiceInspectionTypeObservationBaseData.OBUM )
						{
							_iWMSServiceInspectionTypeObservationBaseData.SetDirty( "OBUM" );
							_iWMSServiceInspectionTypeObservationBaseData.OBUM = (string)value;
							InternalOnPropertyChanged( "OBUM", _iWMSServiceInspectionTypeObservationBaseData.OBUM );
						}

						if ( Welririx.Core.Business.Component.IsEmptyValue( value ) )
						{
							_iWMSServiceInspectionTypeObservationBaseData.SetNull( "OBUM" );
						}
						else
						{
							_iWMSServiceInspectionTypeObservationBaseData.SetNotNull( "OBUM" );
						}
					}
					else
					{
						oResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					// Any column not handled above, such as OBCODE or WEIGHTINGFACTOR, is set by
					// the base class, which reports its own result.
					oResult = base.SetDataValue( name, value );
					break;
			}
			return oResult;
		}
		
		/// <summary>
        /// Sets the default values.
        /// </summary>
        public override void SetDefaultValues()
        {
			// Resets all thirteen columns of the data object, including the audit and description
			// columns that this class does not expose as properties.
			_iWMSServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_iWMSServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_iWMSServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_iWMSServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_iWMSServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_iWMSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_iWMSServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_iWMSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            // The base defaults run after the local fields are reset, so anything the base class
            // sets is applied last.
            base.SetDefaultValues();
        }
    }
}
