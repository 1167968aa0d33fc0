using System; 
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This is the business object class for the IWMSInspectionSampleUnit collection class (which is a Component Collection class).
	/// This is where most of the business layer implementation details are handled for the IWMS_InspectionSampleUnit component. 
	/// <p></p>
	/// <b>SchemaTable:</b> IWMSSAMPLEUNIT
	/// <p></p>
	/// <b>Primary Columns and Properties: </b><br></br>(Column Name and Component Property Name)<b></b><ul><li>CONDSAMPLEUNITKEY: InspectionSampleUnitKey</li></ul>
	/// <p></p><b>Identifying Columns and Properties: </b><br></br>(Column Name and Component Property Name)<b></b><ul><li>INSPKEY: InspectionKey</li><li>UNITNUMBER: UnitNumber</li></ul>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class IWMSInspectionSampleUnitCollectionBase : ComponentCollection, IIWMSInspectionSampleUnitCollectionBase
    {
        private IWMSInspectionSampleUnitBase.IWMSInspectionSampleUnitBaseData _iWMSInspectionSampleUnitBaseData = new IWMSInspectionSampleUnitBase.IWMSInspectionSampleUnitBaseData();

        #region Public ClientConstructors
   
		/// <summary>
		/// Create a new IWMSInspectionSampleUnitCollection that represents the IWMSSAMPLEUNIT database table. 
		/// </summary>
		public IWMSInspectionSampleUnitCollectionBase()
		{
			// The table name must be set before the key, identifying and parent columns are built
			// from it.
			m_sTableName = "IWMSSAMPLEUNIT";
			// primary key
			this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			// identifying columns
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			// Ties each unit to its inspection by matching INSPKEY in this table to INSPKEY in
			// IWMSSERVICEINSP.
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMSSERVICEINSP"));
			this.SetDefaultValues();
		}
        
        /// <summary>
		/// Deserialization constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
		public IWMSInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		    // The deserialization path repeats the same setup as the default constructor; the two
		    // must be kept in step when columns change.
		    m_sTableName = "IWMSSAMPLEUNIT";
			// primary key
			this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			// identifying columns
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMSSERVICEINSP"));
            this.SetDefaultValues();
		}
		#endregion

	#region Standard Property methods
    protected override string ChildMoniker
    {
        get
        {
            // Fully qualified type name of the child objects this collection holds; it must match
            // the IWMSInspectionSampleUnit class name.
            return "Welririx.AssetManagement.IndWaste.IWMSInspectionSampleUnit";
        }
    }


        /// <summary>
        /// Property exposing the get and set accessor methods to the data stored in the collection's member variable. 
		/// the different parts are follows <br></br>
		/// <b>Client Visibility:</b> true<br></br>
		/// <b>Behavior:</b> get/set<br></br>
		/// <b>Description:</b> the INSPECTION key of the object
        /// <p></p>
        /// <b>DBColumn:</b> INSPKEY<br></br>
        /// <b>DBTable:</b> IWMSSAMPLEUNIT<br></br>
        /// <b>Key Column:</b> False <br></br>
        /// <b>Identifier Column:</b> True <br></br>
        /// <b>In Database:</b> True<br></br>
		/// <b>DataType</b> int <br></br>
        /// </summary>
		///<returns>The INSPECTION key of the object</returns>
		///<param name="value">the INSPECTION key of the object</param>
		public virtual int InspectionKey
		{	
			get
			{	
				// Reading the inspection key may first load the record by key, so a get can hit
				// the database.
				if (base.CanAutoLoad("INSPKEY"))
				{
					this.LoadByKey();
				}
		        return this._iWMSInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
				// Loads before comparing, so the change check runs against the stored value rather
				// than an unloaded default.
				if (base.CanAutoLoad("INSPKEY"))
				{
					this.LoadByKey();
				}
				bool sendNotification = false;

                if (_iWMSInspectionSampleUnitBaseData.INSPKEY != value)
				{
					this._iWMSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					sendNotification = true;
					this.IsValid = false;

					// if the id column is set to empty, set the id
                    if(Component.IsEmptyValue(value))
                    {
                        this.InspectionSampleUnitKey = NullDefault.IntDefault;
                    }
				}
                
                // if the new value is empty, then we set the NULL flag otherwise
                // we clear the NULL flag and set the new value
                if( Component.IsEmptyValue(value))
                {
                    this._iWMSInspectionSampleUnitBaseData.SetNull("INSPKEY");
                    this._iWMSInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._iWMSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                    this._iWMSInspectionSampleUnitBaseData.INSPKEY = value;
                }

				// Listeners are told only when the value actually changed, and after the new value
				// is stored.
				if (sendNotification)
				{
                    InternalOnPropertyChanged("INSPKEY", this._iWMSInspectionSampleUnitBaseData.INSPKEY);
				}
			}
		}

        /// <summary>
        /// Property exposing the get and set accessor methods to the data stored in the collection's member variable. 
		/// the different parts are follows <br></br>
		/// <b>Client Visibility:</b> true<br></br>
		/// <b>Behavior:</b> get/set<br></br>
		/// <b>Description:</b> The unique identifier for the sample unit
        /// <p></p>
        /// <b>DBColumn:</b> CONDSAMPLEUNITKEY<br></br>
        /// <b>DBTable:</b> IWMSSAMPLEUNIT<br></br>
        /// <b>Key Column:</b> True <br></br>
        /// <b>Identifier Column:</b> False <br></br>
        /// <b>In Database:</b> True<br></br>
		/// <b>DataType</b> int <br></br>
        /// </summary>
		///<returns>The unique identifier for the sample unit</returns>
		///<param name="value">The unique identifier for the sample unit</param>
		public virtual int InspectionSampleUnitKey
		{	
			get
			{	
		        return this._iWMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool sendNotification = false;
				bool sendColumnNotification = false;

                // Changing the primary key marks the data as neither valid nor loaded, so the next
                // auto-load reads the record for the new key.
                if (_iWMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					this._iWMSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					sendColumnNotification = true;
					this.IsValid = false;
					this.IsLoaded = false;
                    sendNotification = true;
				}
                
                // if the new value is empty, then we set the NULL flag otherwise
                // we clear the NULL flag and set the new value
                if( Component.IsEmptyValue(value))
                {
                    this._iWMSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
                    this._iWMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._iWMSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
                    this._iWMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
                }

				// The parent is notified before property listeners so it sees the new key first.
				if (sendNotification)
				{
					this.NotifyParent();
				}
				if (sendColumnNotification)
				{
                    InternalOnPropertyChanged("CONDSAMPLEUNITKEY", this._iWMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}
			}
		}

		/// <summary>
		/// Gets the name of the license this component requires.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// Gets the reference to the underlying data object used to hold the data for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Master)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMSInspectionSampleUnitBaseData;
			}
		}

		/// <summary>
		/// Retrieves current value of the named variable. The main difference
		/// is that GetDataValue returns an object (a reference to the data type
		/// being returned). This function is useful for Styles.
		/// </summary>
		/// <param name="name">name</param>
        /// <returns>The data value</returns>
        public override object GetDataValue(string name)
		{
			object ret = null;
			// Names are matched without regard to case; unknown names go to the base class.
			switch (name.ToUpper())
			{
                case "CONDSAMPLEUNITKEY":
                    ret = this._iWMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
                    break;
                case "INSPKEY":
					
					// Only INSPKEY triggers an auto-load; the primary key is returned as held.
					if (base.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
                    ret = this._iWMSInspectionSampleUnitBaseData.INSPKEY;
                    break;
				default:
					ret = base.GetDataValue(name);
					break;
			}
            return ret;
		}

		/// <summary>
        /// Returns the schema of the IWMSSAMPLEUNIT table.
		/// </summary>
		/// <param name="oTable">The schema table to populate</param>
		/// <returns>The result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
            Result result = IWMSInspectionSampleUnitBase.GetSchemaTable(out oTable);
            return result;
		}

		/// <summary>
        /// Returns the schema of the IWMSSAMPLEUNIT table.
		/// </summary>
		/// <param name="oTable">The schema table object</param>
		/// <returns>The result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
            return IWMSInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets a variable using its string name. This function allows a variable in this class
		/// to be set by passing in a string name for it and a value. This is important since it allows
		/// strings from external sources to be used to set values. It is also useful for the setting of Styles.
		/// </summary>
		/// <param name="name">name</param>
		/// <param name="value">value</param>
        /// <returns>The result</returns>
        public override Result SetDataValue(string name, object value)
		{
            Result rslt = Result.Success;

			switch (name.ToUpper())
			{
                case "CONDSAMPLEUNITKEY":
                    // Only a boxed int is accepted; a string or long such as "5" or 5L gives error
                    // 28011 rather than being converted.
                    if (value is int)
                    {
                        if ((int)value != this._iWMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
                        {
                            this._iWMSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            // Unlike the InspectionSampleUnitKey setter, the empty marker is
                            // stored as passed instead of being replaced by the int default.
                            this._iWMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
						    this.NotifyParent();
						    InternalOnPropertyChanged("CONDSAMPLEUNITKEY", this._iWMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                        }
                        // The null flag is updated even when the value is unchanged.
                        if (Component.IsEmptyValue(value))
                        {
                            this._iWMSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
                        }
                        else
                        {
                            this._iWMSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
                        }
                    }
                    else
                    {
                        rslt = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
					if (base.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
                    if (value is int)
                    {
                        if ((int)value != this._iWMSInspectionSampleUnitBaseData.INSPKEY)
                        {
                            this._iWMSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                            this.IsValid = false;
                            this._iWMSInspectionSampleUnitBaseData.INSPKEY = (int)value;
                            // Here listeners are told before the unit key is cleared, the reverse
                            // of the InspectionKey setter's order.
                            InternalOnPropertyChanged("INSPKEY", this._iWMSInspectionSampleUnitBaseData.INSPKEY);
                            
		                    // if the id column is set to empty, set the id
                            if(Component.IsEmptyValue(value))
                            {
                                // Goes through SetDataValue so clearing the unit key also notifies
                                // the parent and listeners.
                                this.SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            this._iWMSInspectionSampleUnitBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            this._iWMSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        rslt = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
				default:
                    rslt = base.SetDataValue(name, value);
					break;
			}

			return rslt;
		}
	 
        /// <summary>
		/// Populates member variables with default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Every column starts at its type's null default, so fields that are never set read as
			// empty values.
			this._iWMSInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			this._iWMSInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._iWMSInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			this._iWMSInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			this._iWMSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			this._iWMSInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			this._iWMSInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			this._iWMSInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			this._iWMSInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			this._iWMSInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._iWMSInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			this._iWMSInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			this._iWMSInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			this._iWMSInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
			// Base defaults are applied after this class's columns.
			base.SetDefaultValues();
		}
	#endregion
	}
}
