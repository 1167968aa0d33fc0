/// This class is generated based on the IWNDSERVINSPOB table
///		Do not change this class as it will be overwritten when this class is regenerated.
///		If you need to change the content of this class
///		change the IWNDServiceInspectionObservationCollection class file
/// 

using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// This is the Collection Base class for IWNDServiceInspectionObservationCollectionBase
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWNDServiceInspectionObservationCollectionBase : ComponentCollection, IIWNDServiceInspectionObservationCollectionBase
    {

        #region constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public IWNDServiceInspectionObservationCollectionBase()
            : base()
        {
            m_sTableName = "IWNDSERVINSPOB";//RDBMS table name
            this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWNDSERVICEINSP"));
            this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWNDSERVINSPTYPEOB"));
            this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWNDSERVINSPTYPEOBSEV"));
            //SetDefaultValues() is called here to set our default values for
            //all properties.
            SetDefaultValues();
        }//IWNDServiceInspectionObservationCollectionBase()


        /// <summary>
        /// Constructor
        /// </summary>
        ///	<param name="info">The SerializationInfo</param>
        /// <param name="context"> The StreamingContext</param>
        public IWNDServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "IWNDSERVINSPOB";//RDBMS table name
            this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWNDSERVICEINSP"));
            this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWNDSERVINSPTYPEOB"));
            this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWNDSERVINSPTYPEOBSEV"));
            //SetDefaultValues() is called here to set our default values for
            //all properties.
            SetDefaultValues();
        }//IWNDServiceInspectionObservationCollectionBase()
        #endregion

        /// <summary>
        /// The type name of the child component held by this collection
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionObservation";
            }
        }//ChildMoniker


        #region attributes
        /// <summary>
        /// This is the COMPONENTTYPE property.
        /// The length should not exceed the maximum column length in the underlying data source
        /// </summary>
        public virtual string ComponentType
        {
            get
            {
                if (CanAutoLoad("COMPONENTTYPE")) LoadByKey();
                return _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE; ;
            }
            set
            {
                //Set the private attribute and also record if there was a change
                //The IsDirty property is updated when SetDirty() method is called. This indicates that there has been changes
                //made on the component

                if (CanAutoLoad("COMPONENTTYPE")) LoadByKey();

                bool change = false;
                if (_iWNDServiceInspectionObservationBaseData.COMPONENTTYPE != value)
                {
                    _iWNDServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                    change = true;
                }

                if (IsEmptyValue(value))
                {
                    _iWNDServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
                    _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _iWNDServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                    _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE = value;
                }

                //check if the value is changed.
                if (change)
                {
                    InternalOnPropertyChanged("COMPONENTTYPE", _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE);
                }
            }//set
        } //ComponentType
        /// <summary>
        /// This is the INSPKEY property.
        /// Column 'INSPKEY' is not nullable.
        /// 
        /// </summary>
        public virtual int InspectionKey
        {
            get
            {
                if (CanAutoLoad("INSPKEY")) LoadByKey();
                return _iWNDServiceInspectionObservationBaseData.INSPKEY; ;
            }
            set
            {
                //Set the private attribute and also record if there was a change
                //The IsDirty property is updated when SetDirty() method is called. This indicates that there has been changes
                //made on the component

                if (CanAutoLoad("INSPKEY")) LoadByKey();

                bool change = false;
                if (_iWNDServiceInspectionObservationBaseData.INSPKEY != value)
                {
                    _iWNDServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                    change = true;
                }

                if (IsEmptyValue(value))
                {
                    _iWNDServiceInspectionObservationBaseData.SetNull("INSPKEY");
                    _iWNDServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWNDServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                    _iWNDServiceInspectionObservationBaseData.INSPKEY = value;
                }

                //check if the value is changed.
                if (change)
                {
                    InternalOnPropertyChanged("INSPKEY", _iWNDServiceInspectionObservationBaseData.INSPKEY);
                }
            }//set
        } //InspectionKey
        /// <summary>
        /// This is the OBKEY property.
        /// Column 'OBKEY' is not nullable.
        /// 
        /// </summary>
        public virtual int ObservationDefinition
        {
            get
            {
                if (CanAutoLoad("OBKEY")) LoadByKey();
                return _iWNDServiceInspectionObservationBaseData.OBKEY; ;
            }
            set
            {
                //Set the private attribute and also record if there was a change
                //The IsDirty property is updated when SetDirty() method is called. This indicates that there has been changes
                //made on the component

                if (CanAutoLoad("OBKEY")) LoadByKey();

                bool change = false;
                if (_iWNDServiceInspectionObservationBaseData.OBKEY != value)
                {
                    _iWNDServiceInspectionObservationBaseData.SetDirty("OBKEY");
                    change = true;
                }

                if (IsEmptyValue(value))
                {
                    _iWNDServiceInspectionObservationBaseData.SetNull("OBKEY");
                    _iWNDServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWNDServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                    _iWNDServiceInspectionObservationBaseData.OBKEY = value;
                }

                //check if the value is changed.
                if (change)
                {
                    InternalOnPropertyChanged("OBKEY", _iWNDServiceInspectionObservationBaseData.OBKEY);
                }
            }//set
        } //ObservationDefinition
        /// <summary>
        /// This is the OBSKEY property.
        /// Column 'OBSKEY' is not nullable.
        /// This field is primary key for this table.
        /// The IsNew property should be false and IsLoaded property should be
        /// true when saving to update existing entry in the database.
        /// </summary>
        public virtual int ObservationKey
        {
            get
            {
                return _iWNDServiceInspectionObservationBaseData.OBSKEY; ;
            }
            set
            {
                //Set the private attribute and also record if there was a change
                //The IsDirty property is updated when SetDirty() method is called. This indicates that there has been changes
                //made on the component

                bool raiseNotify = false;
                bool change = false;
                if (_iWNDServiceInspectionObservationBaseData.OBSKEY != value)
                {
                    _iWNDServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                    change = true;
                    //indicate it is changed now. This will be used to reload the contents in get.
                    IsValid = false;//do not do automatic loading if not valid
                    IsLoaded = false;
                    raiseNotify = true;
                }

                if (IsEmptyValue(value))
                {
                    _iWNDServiceInspectionObservationBaseData.SetNull("OBSKEY");
                    _iWNDServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWNDServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                    _iWNDServiceInspectionObservationBaseData.OBSKEY = value;
                }

                if (raiseNotify)
                {
                    // notify the parent
                    NotifyParent();
                }
                //check if the value is changed.
                if (change)
                {
                    InternalOnPropertyChanged("OBSKEY", _iWNDServiceInspectionObservationBaseData.OBSKEY);
                }
            }//set
        } //ObservationKey
        /// <summary>
        /// This is the OBSEVKEY property.
        /// Column 'OBSEVKEY' is not nullable.
        /// 
        /// </summary>
        public virtual int ObservationSeverity
        {
            get
            {
                if (CanAutoLoad("OBSEVKEY")) LoadByKey();
                return _iWNDServiceInspectionObservationBaseData.OBSEVKEY; ;
            }
            set
            {
                //Set the private attribute and also record if there was a change
                //The IsDirty property is updated when SetDirty() method is called. This indicates that there has been changes
                //made on the component

                if (CanAutoLoad("OBSEVKEY")) LoadByKey();

                bool change = false;
                if (_iWNDServiceInspectionObservationBaseData.OBSEVKEY != value)
                {
                    _iWNDServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                    change = true;
                }

                if (IsEmptyValue(value))
                {
                    _iWNDServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
                    _iWNDServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWNDServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                    _iWNDServiceInspectionObservationBaseData.OBSEVKEY = value;
                }

                //check if the value is changed.
                if (change)
                {
                    InternalOnPropertyChanged("OBSEVKEY", _iWNDServiceInspectionObservationBaseData.OBSEVKEY);
                }
            }//set
        } //ObservationSeverity
        /// <summary>
        /// This is the SAMPLEUNIT property.
        /// Column 'SAMPLEUNIT' is not nullable.
        /// 
        /// </summary>
        public virtual int SampleUnit
        {
            get
            {
                if (CanAutoLoad("SAMPLEUNIT")) LoadByKey();
                return _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT; ;
            }
            set
            {
                //Set the private attribute and also record if there was a change
                //The IsDirty property is updated when SetDirty() method is called. This indicates that there has been changes
                //made on the component

                if (CanAutoLoad("SAMPLEUNIT")) LoadByKey();

                bool change = false;
                if (_iWNDServiceInspectionObservationBaseData.SAMPLEUNIT != value)
                {
                    _iWNDServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                    change = true;
                }

                if (IsEmptyValue(value))
                {
                    _iWNDServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
                    _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
                }
                else
                {
                    _iWNDServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                    _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT = value;
                }

                //check if the value is changed.
                if (change)
                {
                    InternalOnPropertyChanged("SAMPLEUNIT", _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT);
                }
            }//set
        } //SampleUnit
        /// <summary>
        /// This is the HISTKEY property.
        /// 
        /// </summary>
        public virtual int WorkOrder
        {
            get
            {
                if (CanAutoLoad("HISTKEY")) LoadByKey();
                return _iWNDServiceInspectionObservationBaseData.HISTKEY; ;
            }
            set
            {
                //Set the private attribute and also record if there was a change
                //The IsDirty property is updated when SetDirty() method is called. This indicates that there has been changes
                //made on the component

                if (CanAutoLoad("HISTKEY")) LoadByKey();

                bool change = false;
                if (_iWNDServiceInspectionObservationBaseData.HISTKEY != value)
                {
                    _iWNDServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                    change = true;
                }

                if (IsEmptyValue(value))
                {
                    _iWNDServiceInspectionObservationBaseData.SetNull("HISTKEY");
                    _iWNDServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWNDServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                    _iWNDServiceInspectionObservationBaseData.HISTKEY = value;
                }

                //check if the value is changed.
                if (change)
                {
                    InternalOnPropertyChanged("HISTKEY", _iWNDServiceInspectionObservationBaseData.HISTKEY);
                }
            }//set
        } //WorkOrder
        #endregion

        /// <summary>
        /// Returns the name of the license that governs this component.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /// <summary>
        /// Return the data store for this component
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Restricted)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                //return the data store
                return _iWNDServiceInspectionObservationBaseData;
            }
        }//UnderlyingDataStore

        /// <summary>
        /// This function gets the value for the specified property.
        /// </summary>
        /// <param name="name">
        /// The logical name of the property.  This is the same name as
        /// defined in the schema.
        ///</param>
        /// <returns>
        /// Value for the specified property
        /// </returns>
        /// 
        public override object GetDataValue(string name)
        {
            object oRetval = null;
            switch (name.ToUpper())
            {
                case "COMPONENTTYPE"://COMPONENTTYPE
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetval = _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE;
                    break;
                case "HISTKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetval = _iWNDServiceInspectionObservationBaseData.HISTKEY;
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetval = _iWNDServiceInspectionObservationBaseData.INSPKEY;
                    break;
                case "OBKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetval = _iWNDServiceInspectionObservationBaseData.OBKEY;
                    break;
                case "OBSEVKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetval = _iWNDServiceInspectionObservationBaseData.OBSEVKEY;
                    break;
                case "OBSKEY":
                    oRetval = _iWNDServiceInspectionObservationBaseData.OBSKEY;
                    break;
                case "SAMPLEUNIT":
                    if (CanAutoLoad(name)) LoadByKey();
                    oRetval = _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT;
                    break;
                default:
                    oRetval = base.GetDataValue(name); break;
            }//switch
            return oRetval;
        }//GetDataValue

        /// <summary>
        /// This function returns the SchemaTable.
        ///</summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWNDServiceInspectionObservationBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This function returns the SchemaTable.
        ///</summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IWNDServiceInspectionObservationBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// This function sets the value for the specified property.
        /// </summary>
        /// <param name="name">
        /// The logical name of the property.  This is the same name as
        /// defined in the schema.
        /// </param>
        /// <param name="value">
        /// The new value for the property.
        /// </param>
        /// <returns>
        /// A result if unsuccessful
        /// </returns>
        public override Result SetDataValue(string name, object value)
        {
            Result rslt = Result.Success;
            string propName = name.ToUpper();
            switch (propName)
            {
                case "COMPONENTTYPE"://COMPONENTTYPE
                    // process data type based on name of column
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE)
                        {
                            _iWNDServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                            _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
                            InternalOnPropertyChanged("COMPONENTTYPE", _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWNDServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
                        }
                        else
                        {
                            _iWNDServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                        }


                    }//String
                    else
                    {
                        rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,
                                           "System.String",
                                            Convert.ToString(value)));
                    }
                    break;//String
                case "HISTKEY":
                    // process data type based on name of column
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != _iWNDServiceInspectionObservationBaseData.HISTKEY)
                        {
                            _iWNDServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                            _iWNDServiceInspectionObservationBaseData.HISTKEY = (int)value;
                            InternalOnPropertyChanged("HISTKEY", _iWNDServiceInspectionObservationBaseData.HISTKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWNDServiceInspectionObservationBaseData.SetNull("HISTKEY");
                        }
                        else
                        {
                            _iWNDServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                        }


                    }//Int32
                    else
                    {
                        rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,
                                           "System.Int32",
                                            Convert.ToString(value)));
                    }
                    break;//Int32
                case "INSPKEY":
                    // process data type based on name of column
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != _iWNDServiceInspectionObservationBaseData.INSPKEY)
                        {
                            _iWNDServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                            _iWNDServiceInspectionObservationBaseData.INSPKEY = (int)value;
                            InternalOnPropertyChanged("INSPKEY", _iWNDServiceInspectionObservationBaseData.INSPKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWNDServiceInspectionObservationBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _iWNDServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                        }


                    }//Int32
                    else
                    {
                        rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,
                                           "System.Int32",
                                            Convert.ToString(value)));
                    }
                    break;//Int32
                case "OBKEY":
                    // process data type based on name of column
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != _iWNDServiceInspectionObservationBaseData.OBKEY)
                        {
                            _iWNDServiceInspectionObservationBaseData.SetDirty("OBKEY");
                            _iWNDServiceInspectionObservationBaseData.OBKEY = (int)value;
                            InternalOnPropertyChanged("OBKEY", _iWNDServiceInspectionObservationBaseData.OBKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWNDServiceInspectionObservationBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _iWNDServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                        }


                    }//Int32
                    else
                    {
                        rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,
                                           "System.Int32",
                                            Convert.ToString(value)));
                    }
                    break;//Int32
                case "OBSEVKEY":
                    // process data type based on name of column
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != _iWNDServiceInspectionObservationBaseData.OBSEVKEY)
                        {
                            _iWNDServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                            _iWNDServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
                            InternalOnPropertyChanged("OBSEVKEY", _iWNDServiceInspectionObservationBaseData.OBSEVKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWNDServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
                        }
                        else
                        {
                            _iWNDServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                        }


                    }//Int32
                    else
                    {
                        rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,
                                           "System.Int32",
                                            Convert.ToString(value)));
                    }
                    break;//Int32
                case "OBSKEY":
                    // process data type based on name of column
                    if (value is Int32)
                    {
                        if ((int)value != _iWNDServiceInspectionObservationBaseData.OBSKEY)
                        {
                            _iWNDServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                            IsValid = false;           // make it invalid
                            IsLoaded = false;          // do not do automatic loading if not loaded
                            _iWNDServiceInspectionObservationBaseData.OBSKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBSKEY", _iWNDServiceInspectionObservationBaseData.OBSKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWNDServiceInspectionObservationBaseData.SetNull("OBSKEY");
                        }
                        else
                        {
                            _iWNDServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                        }


                    }//Int32
                    else
                    {
                        rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,
                                           "System.Int32",
                                            Convert.ToString(value)));
                    }
                    break;//Int32
                case "SAMPLEUNIT":
                    // process data type based on name of column
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT)
                        {
                            _iWNDServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                            _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
                            InternalOnPropertyChanged("SAMPLEUNIT", _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT);
                        }

                        if (IsEmptyValue(value))
                        {
                            _iWNDServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
                        }
                        else
                        {
                            _iWNDServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                        }


                    }//Int32
                    else
                    {
                        rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,
                                           "System.Int32",
                                            Convert.ToString(value)));
                    }
                    break;//Int32
                default:
                    rslt = base.SetDataValue(name, value);
                    break;
            }//switch
            return rslt;
        }//SetDataValue

        /// <summary>
        /// Set default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            // set the default values for properties in BusinessObject
            _iWNDServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
            _iWNDServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWNDServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
            _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
            _iWNDServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
            _iWNDServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
            _iWNDServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
            _iWNDServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
            _iWNDServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
            _iWNDServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
            _iWNDServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
            _iWNDServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWNDServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
            _iWNDServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
            _iWNDServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
            _iWNDServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
            _iWNDServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
            _iWNDServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
            _iWNDServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
            _iWNDServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
            _iWNDServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
            _iWNDServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
            _iWNDServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
            _iWNDServiceInspectionObservationBaseData.RESFLAG = "N";
            _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;

            base.SetDefaultValues();
        }//SetDefaultValues

        // We need to maintain a data store for each property in this method.
        // This data store is where the information in each property will be
        // saved and understood by our underlying software. 
        // all properties within Component Data need to be loaded using 
        // Lazy Load. The data will be loaded automatically when you 
        // call GetPropertyValue. You can also load the data explicitly
        // by calling LoadByKey method.
        private IWNDServiceInspectionObservationBase.IWNDServiceInspectionObservationBaseData _iWNDServiceInspectionObservationBaseData = new IWNDServiceInspectionObservationBase.IWNDServiceInspectionObservationBaseData();

    }//class IWNDServiceInspectionObservationCollectionBase
}//namespace
