using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// A typed collection of IWMHServiceInspectionObservationCollection into a collection object that provides property checking, bulk loading,
    /// and transaction enabled saving across all items in the collection
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWMHServiceInspectionObservationCollectionBase : ComponentCollection, IIWMHServiceInspectionObservationCollectionBase, IPager
    {
        #region Private Fields

        /// <summary>
        /// The typed underlying data store for the base collection
        /// </summary>
        private IWMHServiceInspectionObservationBase.IWMHServiceInspectionObservationBaseData _iWMHServiceInspectionObservationBaseData = new IWMHServiceInspectionObservationBase.IWMHServiceInspectionObservationBaseData();

        #endregion

        /// <summary>
        /// Initializes a new instance of the IWMHServiceInspectionObservationCollectionBase class, setting up underlying table,
        /// </summary>
        public IWMHServiceInspectionObservationCollectionBase()
        {
            m_sTableName = "IWMHSERVINSPOB";

            // Add Single column Primary Key OBSKEY which has the 
            // database-enforced behavior name OBSKEY-------
            KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

            // Add the parent linkages that define this collection by indicating the column to 
            // link to its parents, the column on its parent to link back, and the qualified
            // table name of the parent collection.
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMHSERVICEINSP"));
            ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMHSERVINSPTYPEOB"));
            ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWMHSERVINSPTYPEOBSEV"));

            SetDefaultValues();
        }

        //*********************************************************  Serialization  **********************************************************
        #region Serialization

        /// <summary>
        /// Deserializes an instance of a collection from the XML Serialization stream
        /// </summary>
        public IWMHServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWMHSERVINSPOB";

            // Add Single column Primary Key OBSKEY which has the 
            // database-enforced behavior name OBSKEY-------
            KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

            // Add the parent linkages that define this collection by indicating the column to 
            // link to its parents, the column on its parent to link back, and the qualified
            // table name of the parent collection.
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMHSERVICEINSP"));
            ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMHSERVINSPTYPEOB"));
            ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWMHSERVINSPTYPEOBSEV"));

            SetDefaultValues();
        }	

        #endregion
        //*********************************************  IAssetCollection Properties  ********************************************
        #region IAssetCollection Properties

        /// <summary>
        /// Gets the key prefix for the collection
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionObservation"; }
        }

        #endregion
        
        //*********************************************************  Public Properties  **********************************************************
        #region Public Properties

        /// <summary>
        ///   Type of component being measured for the parent evaluation value
        /// </summary>
        /// <remarks>
        ///   Maps to database column IWMHSERVINSPOB.COMPONENTTYPE. Property CAN be set to null.
        /// </remarks>
        public virtual string ComponentType
        {
            get
            {
                if (CanAutoLoad("COMPONENTTYPE"))
                    LoadByKey();

                return _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE; 
            }
            set
            {
                if (CanAutoLoad("COMPONENTTYPE"))
                   LoadByKey();

                bool hasChanged = false;

                if (_iWMHServiceInspectionObservationBaseData.COMPONENTTYPE != value)
                {
                    _iWMHServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                    hasChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
                    _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _iWMHServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                    _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE = value;
                }

                if ( hasChanged )
                    InternalOnPropertyChanged("COMPONENTTYPE",_iWMHServiceInspectionObservationBaseData.COMPONENTTYPE);
            }
        }

        /// <summary>
        ///   Parent Inspection key
        /// </summary>
        /// <remarks>
        ///   Maps to database column IWMHSERVINSPOB.INSPKEY. Property CAN be set to null.
        /// </remarks>
        public virtual int InspectionKey
        {
            get
            {
                if (CanAutoLoad("INSPKEY"))
                    LoadByKey();

                return _iWMHServiceInspectionObservationBaseData.INSPKEY; 
            }
            set
            {
                if (CanAutoLoad("INSPKEY"))
                   LoadByKey();

                bool hasChanged = false;

                if (_iWMHServiceInspectionObservationBaseData.INSPKEY != value)
                {
                    _iWMHServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                    hasChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionObservationBaseData.SetNull("INSPKEY");
                    _iWMHServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMHServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                    _iWMHServiceInspectionObservationBaseData.INSPKEY = value;
                }

                if ( hasChanged )
                    InternalOnPropertyChanged("INSPKEY",_iWMHServiceInspectionObservationBaseData.INSPKEY);
            }
        }

        /// <summary>
        ///   Observation type key
        /// </summary>
        /// <remarks>
        ///   Maps to database column IWMHSERVINSPOB.OBKEY. Property CAN be set to null.
        /// </remarks>
        public virtual int ObservationDefinition
        {
            get
            {
                if (CanAutoLoad("OBKEY"))
                    LoadByKey();

                return _iWMHServiceInspectionObservationBaseData.OBKEY; 
            }
            set
            {
                if (CanAutoLoad("OBKEY"))
                   LoadByKey();

                bool hasChanged = false;

                if (_iWMHServiceInspectionObservationBaseData.OBKEY != value)
                {
                    _iWMHServiceInspectionObservationBaseData.SetDirty("OBKEY");
                    hasChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionObservationBaseData.SetNull("OBKEY");
                    _iWMHServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMHServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                    _iWMHServiceInspectionObservationBaseData.OBKEY = value;
                }

                if ( hasChanged )
                    InternalOnPropertyChanged("OBKEY",_iWMHServiceInspectionObservationBaseData.OBKEY);
            }
        }

        /// <summary>
        /// The Observation key 
        /// </summary>
        /// <remarks>
        /// Maps to database column IWMHSERVINSPOB.OBSKEY. Property cannot be set to null.
        /// </remarks>
        public virtual int ObservationKey
        {
            get { return _iWMHServiceInspectionObservationBaseData.OBSKEY;  }
            set
            {
                bool hasChanged = false;
                bool keyChanged = false;

                if (_iWMHServiceInspectionObservationBaseData.OBSKEY != value)
                {
                    _iWMHServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                    keyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    hasChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionObservationBaseData.SetNull("OBSKEY");
                    _iWMHServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMHServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                    _iWMHServiceInspectionObservationBaseData.OBSKEY = value;
                }
                if (hasChanged)
                    NotifyParent();
                if ( keyChanged )
                    InternalOnPropertyChanged("OBSKEY",_iWMHServiceInspectionObservationBaseData.OBSKEY);
            }
        }

        /// <summary>
        ///   Observation severity key
        /// </summary>
        /// <remarks>
        ///   Maps to database column IWMHSERVINSPOB.OBSEVKEY. Property CAN be set to null.
        /// </remarks>
        public virtual int ObservationSeverity
        {
            get
            {
                if (CanAutoLoad("OBSEVKEY"))
                    LoadByKey();

                return _iWMHServiceInspectionObservationBaseData.OBSEVKEY; 
            }
            set
            {
                if (CanAutoLoad("OBSEVKEY"))
                   LoadByKey();

                bool hasChanged = false;

                if (_iWMHServiceInspectionObservationBaseData.OBSEVKEY != value)
                {
                    _iWMHServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                    hasChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
                    _iWMHServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMHServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                    _iWMHServiceInspectionObservationBaseData.OBSEVKEY = value;
                }

                if ( hasChanged )
                    InternalOnPropertyChanged("OBSEVKEY",_iWMHServiceInspectionObservationBaseData.OBSEVKEY);
            }
        }

        /// <summary>
        ///   Sample unit key.
        /// </summary>
        /// <remarks>
        ///   Maps to database column IWMHSERVINSPOB.SAMPLEUNIT. Property CAN be set to null.
        /// </remarks>
        public virtual int SampleUnit
        {
            get
            {
                if (CanAutoLoad("SAMPLEUNIT"))
                    LoadByKey();

                return _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT; 
            }
            set
            {
                if (CanAutoLoad("SAMPLEUNIT"))
                   LoadByKey();

                bool hasChanged = false;

                if (_iWMHServiceInspectionObservationBaseData.SAMPLEUNIT != value)
                {
                    _iWMHServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                    hasChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
                    _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
                }
                else
                {
                    _iWMHServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                    _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT = value;
                }

                if ( hasChanged )
                    InternalOnPropertyChanged("SAMPLEUNIT",_iWMHServiceInspectionObservationBaseData.SAMPLEUNIT);
            }
        }

        /// <summary>
        ///   WorkOrder key
        /// </summary>
        /// <remarks>
        ///   Maps to database column IWMHSERVINSPOB.HISTKEY. Property CAN be set to null.
        /// </remarks>
        public virtual int WorkOrder
        {
            get
            {
                if (CanAutoLoad("HISTKEY"))
                    LoadByKey();

                return _iWMHServiceInspectionObservationBaseData.HISTKEY; 
            }
            set
            {
                if (CanAutoLoad("HISTKEY"))
                   LoadByKey();

                bool hasChanged = false;

                if (_iWMHServiceInspectionObservationBaseData.HISTKEY != value)
                {
                    _iWMHServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                    hasChanged = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionObservationBaseData.SetNull("HISTKEY");
                    _iWMHServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMHServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                    _iWMHServiceInspectionObservationBaseData.HISTKEY = value;
                }

                if ( hasChanged )
                    InternalOnPropertyChanged("HISTKEY",_iWMHServiceInspectionObservationBaseData.HISTKEY);
            }
        }


        #region Overrides

        /// <summary>
        /// Gets the System License that this component is associated with
        /// </summary>
        public override string SystemLicense
        {
          get {return "Asset Industrial Waste";}
        }

       	#endregion
    
        #endregion
        //******************************************  IAssetCollectionBase Methods  *********************************************
        #region IAssetCollectionBase Methods
        
        
       
    
        /// <summary>
        /// The default view of the underlying data for the collection
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Debug)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _iWMHServiceInspectionObservationBaseData; }
        }
        #endregion

        //****************************************  IAssetCollectionBase Methods  ************************************************
        #region IAssetCollectionBase Methods

        /// <summary>
        /// Returns the value of a property for this component
        /// </summary>
        /// <param name="name">the name of the property to retrieve, case insensitive</param>
        /// <returns>The value of the property (object), or InvalidPropertyReference if the property does not exist</returns>
        public override Object GetDataValue(string name)
        {
            Object value = null;
            switch( name.ToUpper() )
            {
               case "COMPONENTTYPE":
                  if ( CanAutoLoad(name) )
                      LoadByKey();
                  value = _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE;
                  break;

               case "HISTKEY":
                  if ( CanAutoLoad(name) )
                      LoadByKey();
                  value = _iWMHServiceInspectionObservationBaseData.HISTKEY;
                  break;

               case "INSPKEY":
                  if ( CanAutoLoad(name) )
                      LoadByKey();
                  value = _iWMHServiceInspectionObservationBaseData.INSPKEY;
                  break;

               case "OBKEY":
                  if ( CanAutoLoad(name) )
                      LoadByKey();
                  value = _iWMHServiceInspectionObservationBaseData.OBKEY;
                  break;

               case "OBSEVKEY":
                  if ( CanAutoLoad(name) )
                      LoadByKey();
                  value = _iWMHServiceInspectionObservationBaseData.OBSEVKEY;
                  break;

               case "OBSKEY":
                  value = _iWMHServiceInspectionObservationBaseData.OBSKEY;
                  break;

               case "SAMPLEUNIT":
                  if ( CanAutoLoad(name) )
                      LoadByKey();
                  value = _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT;
                  break;

               default:
                  value = base.GetDataValue(name);
                  break;
            }
            return value;
        }

        		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
		  return IWMHServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
          oTable = null;

          return IWMHServiceInspectionObservationBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the value of a Data Item using a string property name as an index into
        /// the collections' dictionary
        /// </summary>
        /// <param name="name">Name of the property to modify, exactly the same as the actual property name, except case insensitive</param>
        /// <param name="value">The value to set</param>
        public override Result SetDataValue(string name, Object value)
        {
            Result oResult = Result.Success;
            switch( name.ToUpper() )
            {
               case "COMPONENTTYPE":
                  if ( CanAutoLoad(name) )
                      LoadByKey();

                  if (value is String)
                  {
                    if ((String)value != _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE)
                    {
                        _iWMHServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                        _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE = (String)value;
                        InternalOnPropertyChanged("COMPONENTTYPE",_iWMHServiceInspectionObservationBaseData.COMPONENTTYPE);
               	    }

                    if (Component.IsEmptyValue(value))
                        _iWMHServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
                    else
                        _iWMHServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                  }
                  else
                    oResult = new Result(ReservedResultCodes.CommonVerificationDetailMessageValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value )));
                  break;

               case "HISTKEY":
                  if ( CanAutoLoad(name) )
                      LoadByKey();

                  if (value is Int32)
                  {
                    if ((Int32)value != _iWMHServiceInspectionObservationBaseData.HISTKEY)
                    {
                        _iWMHServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                        _iWMHServiceInspectionObservationBaseData.HISTKEY = (Int32)value;
                        InternalOnPropertyChanged("HISTKEY",_iWMHServiceInspectionObservationBaseData.HISTKEY);
               	    }

                    if (Component.IsEmptyValue(value))
                        _iWMHServiceInspectionObservationBaseData.SetNull("HISTKEY");
                    else
                        _iWMHServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                  }
                  else
                    oResult = new Result(ReservedResultCodes.CommonVerificationDetailMessageValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value )));
                  break;

               case "INSPKEY":
                  if ( CanAutoLoad(name) )
                      LoadByKey();

                  if (value is Int32)
                  {
                    if ((Int32)value != _iWMHServiceInspectionObservationBaseData.INSPKEY)
                    {
                        _iWMHServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                        _iWMHServiceInspectionObservationBaseData.INSPKEY = (Int32)value;
                        InternalOnPropertyChanged("INSPKEY",_iWMHServiceInspectionObservationBaseData.INSPKEY);
               	    }

                    if (Component.IsEmptyValue(value))
                        _iWMHServiceInspectionObservationBaseData.SetNull("INSPKEY");
                    else
                        _iWMHServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                  }
                  else
                    oResult = new Result(ReservedResultCodes.CommonVerificationDetailMessageValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value )));
                  break;

               case "OBKEY":
                  if ( CanAutoLoad(name) )
                      LoadByKey();

                  if (value is Int32)
                  {
                    if ((Int32)value != _iWMHServiceInspectionObservationBaseData.OBKEY)
                    {
                        _iWMHServiceInspectionObservationBaseData.SetDirty("OBKEY");
                        _iWMHServiceInspectionObservationBaseData.OBKEY = (Int32)value;
                        InternalOnPropertyChanged("OBKEY",_iWMHServiceInspectionObservationBaseData.OBKEY);
               	    }

                    if (Component.IsEmptyValue(value))
                        _iWMHServiceInspectionObservationBaseData.SetNull("OBKEY");
                    else
                        _iWMHServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                  }
                  else
                    oResult = new Result(ReservedResultCodes.CommonVerificationDetailMessageValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value )));
                  break;

               case "OBSEVKEY":
                  if ( CanAutoLoad(name) )
                      LoadByKey();

                  if (value is Int32)
                  {
                    if ((Int32)value != _iWMHServiceInspectionObservationBaseData.OBSEVKEY)
                    {
                        _iWMHServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                        _iWMHServiceInspectionObservationBaseData.OBSEVKEY = (Int32)value;
                        InternalOnPropertyChanged("OBSEVKEY",_iWMHServiceInspectionObservationBaseData.OBSEVKEY);
               	    }

                    if (Component.IsEmptyValue(value))
                        _iWMHServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
                    else
                        _iWMHServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                  }
                  else
                    oResult = new Result(ReservedResultCodes.CommonVerificationDetailMessageValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value )));
                  break;

               case "OBSKEY":
                  if (value is Int32)
                  {
                    if ((Int32)value != _iWMHServiceInspectionObservationBaseData.OBSKEY)
                    {
                        _iWMHServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                        IsValid = false;
                        IsLoaded = false;
                        _iWMHServiceInspectionObservationBaseData.OBSKEY = (Int32)value;
                        NotifyParent();
                        InternalOnPropertyChanged("OBSKEY",_iWMHServiceInspectionObservationBaseData.OBSKEY);
                    }

                    if (Component.IsEmptyValue(value))
                        _iWMHServiceInspectionObservationBaseData.SetNull("OBSKEY");
                    else
                        _iWMHServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                  }
                  else
                    oResult = new Result(ReservedResultCodes.CommonVerificationDetailMessageValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value )));
                  break;

               case "SAMPLEUNIT":
                  if ( CanAutoLoad(name) )
                      LoadByKey();

                  if (value is Int32)
                  {
                    if ((Int32)value != _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT)
                    {
                        _iWMHServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                        _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT = (Int32)value;
                        InternalOnPropertyChanged("SAMPLEUNIT",_iWMHServiceInspectionObservationBaseData.SAMPLEUNIT);
               	    }

                    if (Component.IsEmptyValue(value))
                        _iWMHServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
                    else
                        _iWMHServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                  }
                  else
                    oResult = new Result(ReservedResultCodes.CommonVerificationDetailMessageValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value )));
                  break;

               default:
                  oResult = base.SetDataValue(name, value);
                  break;
            }
            return oResult;
        }

        #endregion
        //**********************************************  Default Values Methods  ************************************************
        #region Default Values Methods
        /// <summary>
        /// Initializes all fields in this record to their default values
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWMHServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
            _iWMHServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMHServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
            _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
            _iWMHServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
            _iWMHServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
            _iWMHServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
            _iWMHServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
            _iWMHServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
            _iWMHServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWMHServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
            _iWMHServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
            _iWMHServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
            _iWMHServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
            _iWMHServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
            _iWMHServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
            _iWMHServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
            _iWMHServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
            _iWMHServiceInspectionObservationBaseData.RESFLAG = "N";
            _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;

            base.SetDefaultValues();
        }
		#endregion
    }
}
