using System;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Generated code for the <seealso cref="IWMHComponentTypeBase" /> component (not callable).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Example Suite Rev 8.4.0.0","8.4.0.0")]
    public  abstract class IWMHComponentTypeBase : ComponentCode, IIWMHComponentTypeBase
    {
        #region #### private fields ####

		/// <summary>
        /// The underlying record object.
        /// </summary>
        private IWMHComponentTypeBaseData _iWMHComponentTypeBaseData = new IWMHComponentTypeBaseData();

        /// <summary>
        /// Schema information that is initialized by the component designer, and never again.
        /// </summary>
        protected static SchemaTable m_SchemaTable;
        
        #endregion
        
        #region #### data class ####
        /// <summary>
        /// The underlying record class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Example Suite Rev 8.4.0.0","8.4.0.0")]
		[System.Serializable()]
		public class IWMHComponentTypeBaseData : ComponentCodeData<IWMHComponentTypeBaseData>, IComponentCodeData
        {

			/// <summary>
            /// The default implementation.
            /// </summary>
			public IWMHComponentTypeBaseData():base(8)
            {
              
            }
            
            /// <summary>
            /// Gets the index for the specified column name.
            /// </summary>
            /// <param name="name">The specified column name.</param>
            /// <returns>The index corresponding to the specified column name.</returns>
            public override int GetColumnIndex(string name)
    		{
    			int colIndex = -1;
                switch (name.ToUpper())
    			{
    				case "ADDBY":
                                 colIndex = 0;
                                 break;
    				case "ADDDTTM":
                                 colIndex = 1;
                                 break;
    				case "CODE":
                                 colIndex = 2;
                                 break;
    				case "DESCRIPT":
                                 colIndex = 3;
                                 break;
    				case "EFFDATE":
                                 colIndex = 4;
                                 break;
    				case "EXPDATE":
                                 colIndex = 5;
                                 break;
                    case "MODBY":
                                 colIndex = 6;
                                 break;
    				case "MODDTTM":
                                 colIndex = 7;
                                 break;
    			}

    			return colIndex;
    		}

            protected override void Copy(IWMHComponentTypeBaseData from, IWMHComponentTypeBaseData to)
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

            #region Explicit Interface Properties
            System.DateTime IComponentCodeData.ADDDTTM
            {
                get { return base.ADDDTTM; }
                set { base.ADDDTTM = value; }
            }

            string IComponentCodeData.ADDBY
            {
                get { return base.ADDBY; }
                set { base.ADDBY = value; }
            }

            string IComponentCodeData.MODBY
            {
                get { return base.MODBY; }
                set { base.MODBY = value; }
            }

            System.DateTime IComponentCodeData.MODDTTM
            {
                get { return base.MODDTTM; }
                set { base.MODDTTM = value; }
            }

            System.DateTime IComponentCodeData.EFFDATE
            {
                get { return base.EFFDATE; }
                set { base.EFFDATE = value; }
            }

            System.DateTime IComponentCodeData.EXPDATE
            {
                get { return base.EXPDATE; }
                set { base.EXPDATE = value; }
            }

            string IComponentCodeData.CODE
            {
                get { return base.CODE; }
                set { base.CODE = value; }
            }

            string IComponentCodeData.DESCRIPT
            {
                get { return base.DESCRIPT; }
                set { base.DESCRIPT = value; }
            }

            #endregion
        }
        #endregion
        
        #region #### constructor ####

        /// <summary>
        /// The default constructor.
        /// </summary>
        public IWMHComponentTypeBase():base()
        {
			Init("IWMHCOMPTYPE", "IWMHComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _iWMHComponentTypeBaseData;
		    SetDefaultValues();
        }

        /// <summary>
        /// The implementation that supports serialization.
        /// </summary>
        public IWMHComponentTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
        {
			Init("IWMHCOMPTYPE", "IWMHComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _iWMHComponentTypeBaseData;
		    SetDefaultValues();
        }
        #endregion
        
        #region #### Properties ####
        /// <summary>
        /// Is this record currently effective
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if (((System.DateTime)this.ExpireDate != NullDefault.DateTimeDefault) && (((DateTime)this.ExpireDate).Date < DateTime.Now.Date))
                    return false;
                else
                    if (((System.DateTime)this.EffectiveDate != NullDefault.DateTimeDefault) && (((DateTime)this.EffectiveDate).Date > DateTime.Now.Date))
                    return false;
                else
                    return true;
            }
        }
        /// <summary>
        /// Gets the license name for this component.
        /// </summary>
        public override string SystemLicense
        {
        	get
            {
				return "Asset Industrial Waste";
            }
        }
        #endregion

        #region #### administrative methods ####
		/// <summary>
        /// Accessor that gets the underlying record object.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibilityAttribute(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.FoundationWeb)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _iWMHComponentTypeBaseData; }
        }
        #endregion

        #region #### public methods inherited from Component ####
        protected override Result CheckAllRequired()
        {
			Result returnResult = Result.Success;
			returnResult = base.CheckAllRequired();
			return returnResult;
        }
        
        protected override Result CheckChildrenInDatabase()
        {
			Result returnResult = Result.Success;
			returnResult = base.CheckChildrenInDatabase();
			return returnResult;
        }

        /// <summary>
        /// This method is used to obtain a copy of the data stored in the indicated column and row.
        /// </summary>
        /// <param name="name">A string that corresponds to a column name in the in-memory table.</param>
        /// <returns>A copy of the component's current column value. The type of value is dependent upon the data type of the column.</returns>
        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch(name.ToUpper())
            {
                case "ADDBY":
                    if(CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
					returnValue = _iWMHComponentTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if(CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
					returnValue = _iWMHComponentTypeBaseData.ADDDTTM;
                    break;
                case "CODE":
					returnValue = _iWMHComponentTypeBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if(CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
					returnValue = _iWMHComponentTypeBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if(CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
					returnValue = _iWMHComponentTypeBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if(CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
					returnValue = _iWMHComponentTypeBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if(CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
					returnValue = _iWMHComponentTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if(CanAutoLoad(name))
                	{
                		LoadByKey();
                	}
					returnValue = _iWMHComponentTypeBaseData.MODDTTM;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// This method is used to get a relationship pool with the foreign keys on this component.
        /// </summary>
        /// <param name="oFKRelationships">An object used to hold FK relationships for this component.</param>
        /// <returns>The results of the operation.</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
			Result returnValue = Result.Success;
			
			return returnValue;
        }

        /// <summary>
        /// This method is used to get the schema for the underlying table.
        /// </summary>
        /// <param name="oTable">An object used to hold the table's schema.</param>
        /// <returns>The results of the operation.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
			Result returnResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name						= "IWMHCOMPTYPE";
						oTable.Owner					= "AssetManagement_IndWaste";
						oTable.CommonID					= "IWMHComponentType";
						oTable.ProductFamily			= "AssetManagement.IndWaste";
						oTable.HasNullRec				= true;
						oTable.Moniker					= "Welririx.AssetManagement.IndWaste.IWMHComponentType";
						oTable.TableType				= Welririx.Core.Data.TableType.Table | Welririx.Core.Data.TableType.User;
	
						SchemaColumn ADDBY = new SchemaColumn();
						{
							ADDBY.Name 						= "ADDBY";
							ADDBY.CommonID					= "AddedBy";
							ADDBY.DataType					= "V";
							ADDBY.ParentObject				= oTable;
							ADDBY.Length					= 30;
							ADDBY.UseSearchOrder			= 0;
							ADDBY.ShowSearchOrder			= 0;
							ADDBY.DefaultValue				= "";
							ADDBY.HasCheckConstraint		= false;
							oTable.Columns.Add("ADDBY", ADDBY);
						}
	
	
						SchemaColumn ADDDTTM = new SchemaColumn();
						{
							ADDDTTM.Name 					= "ADDDTTM";
							ADDDTTM.CommonID				= "AddedDateTime";
							ADDDTTM.DataType				= "T";
							ADDDTTM.ParentObject			= oTable;
							ADDDTTM.Length					= 0;
							ADDDTTM.UseSearchOrder			= 0;
							ADDDTTM.ShowSearchOrder			= 0;
							ADDDTTM.DefaultValue			= "GETDATE()";
							ADDDTTM.HasCheckConstraint		= false;
							oTable.Columns.Add("ADDDTTM", ADDDTTM);
						}
	
			
						SchemaColumn CODE = new SchemaColumn();
						{
							CODE.Name 						= "CODE";
							CODE.CommonID					= "Code";
							CODE.DataType					= "V";
							CODE.ParentObject				= oTable;
							CODE.Length						= 10;
							CODE.UseSearchOrder				= 1;
							CODE.ShowSearchOrder			= 1;
							CODE.DefaultValue				= "";
							CODE.HasCheckConstraint			= false;
							CODE.Key 						= "PRIMARY";
							oTable.PrimaryKeyColl.Add("CODE");
							oTable.Columns.Add("CODE", CODE);
						}
	
		
						SchemaColumn DESCRIPT = new SchemaColumn();
						{
							DESCRIPT.Name 					= "DESCRIPT";
							DESCRIPT.CommonID				= "Description";
							DESCRIPT.DataType				= "V";
							DESCRIPT.ParentObject			= oTable;
							DESCRIPT.Length					= 300;
							DESCRIPT.UseSearchOrder			= 2;
							DESCRIPT.ShowSearchOrder		= 2;
							DESCRIPT.DefaultValue			= "";
							DESCRIPT.HasCheckConstraint		= false;
							oTable.Columns.Add("DESCRIPT", DESCRIPT);
						}
	
	
						SchemaColumn EFFDATE = new SchemaColumn();
						{
							EFFDATE.Name 					= "EFFDATE";
							EFFDATE.CommonID				= "EffectiveDate";
							EFFDATE.DataType				= "T";
							EFFDATE.ParentObject			= oTable;
							EFFDATE.Length					= 0;
							EFFDATE.UseSearchOrder			= 0;
							EFFDATE.ShowSearchOrder			= 3;
							EFFDATE.DefaultValue			= "";
							EFFDATE.HasCheckConstraint		= false;
							oTable.Columns.Add("EFFDATE", EFFDATE);
						}
	
	
						SchemaColumn EXPDATE = new SchemaColumn();
						{
							EXPDATE.Name 					= "EXPDATE";
							EXPDATE.CommonID				= "ExpireDate";
							EXPDATE.DataType				= "T";
							EXPDATE.ParentObject			= oTable;
							EXPDATE.Length					= 0;
							EXPDATE.UseSearchOrder			= 0;
							EXPDATE.ShowSearchOrder			= 4;
							EXPDATE.DefaultValue			= "";
							EXPDATE.HasCheckConstraint		= false;
							oTable.Columns.Add("EXPDATE", EXPDATE);
						}
	
	
						SchemaColumn MODBY = new SchemaColumn();
						{
							MODBY.Name 						= "MODBY";
							MODBY.CommonID					= "LastModifiedBy";
							MODBY.DataType					= "V";
							MODBY.ParentObject				= oTable;
							MODBY.Length					= 30;
							MODBY.UseSearchOrder			= 0;
							MODBY.ShowSearchOrder			= 0;
							MODBY.DefaultValue				= "";
							MODBY.HasCheckConstraint		= false;
							oTable.Columns.Add("MODBY", MODBY);
						}
	
	
						SchemaColumn MODDTTM = new SchemaColumn();
						{
							MODDTTM.Name 					= "MODDTTM";
							MODDTTM.CommonID				= "LastModifiedDateTime";
							MODDTTM.DataType				= "T";
							MODDTTM.ParentObject			= oTable;
							MODDTTM.Length					= 0;
							MODDTTM.UseSearchOrder			= 0;
							MODDTTM.ShowSearchOrder			= 0;
							MODDTTM.DefaultValue			= "";
							MODDTTM.HasCheckConstraint		= false;
							oTable.Columns.Add("MODDTTM", MODDTTM);
						}
	
						m_SchemaTable = oTable;
					}
					oTable = m_SchemaTable;
				}
			}
			else
				oTable = m_SchemaTable;
			return returnResult;
        }
        /// <summary>
        /// Returns the table name associated with the Foreign Key reference
        /// </summary>
        public static String  GetTableNameOfChildCollection(String  sFKCommonID)
		{
			return null;
		}

        /// <summary>
        /// Returns the Schema Table object for the current table including any columns that exist on parent tables.
        /// </summary>
        /// <param name="oTable">An object used to hold the table's schema.</param>
        /// <returns>The results of the operation.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result returnValue = Result.Success;
            oTable = null;
         
			returnValue = GetSchemaTable(out oTable);
			if (returnValue.IsSuccess)
				returnValue = this.AppendParentClassColumnsToSchema(ref oTable);
			return returnValue;
        }

        /// <summary>
        /// This method is used to set the data stored at the position in the in-memory table indicated by the given location. This is raw data - no validation is performed.
        /// </summary>
        /// <remarks>This method is meant for internal use.</remarks>
        /// <param name="name">A string that contains a column name in the in-memory table.</param>
        /// <param name="value">The value to be set.</param>
        /// <returns>The results of the operation.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _iWMHComponentTypeBaseData.ADDBY)
                        {
							
							_iWMHComponentTypeBaseData.SetDirty("ADDBY");
                            _iWMHComponentTypeBaseData.ADDBY = (String)value;
                            InternalOnPropertyChanged("ADDBY", _iWMHComponentTypeBaseData.ADDBY);

                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _iWMHComponentTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _iWMHComponentTypeBaseData.SetNotNull("ADDBY");
                        }
                   }
                    else

                    {
                        result = new Result((long)Component_SymbolCodes.COM_ERRINVALIDDATA, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWMHComponentTypeBaseData.ADDDTTM)
                        {
							
							_iWMHComponentTypeBaseData.SetDirty("ADDDTTM");
                            _iWMHComponentTypeBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _iWMHComponentTypeBaseData.ADDDTTM);

                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _iWMHComponentTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _iWMHComponentTypeBaseData.SetNotNull("ADDDTTM");
                        }
                   }
                    else

                    {
                        result = new Result((long)Component_SymbolCodes.COM_ERRINVALIDDATA, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }                    break;
                case "CODE":
                    if (value is String)
                    {
                        if ((String)value != _iWMHComponentTypeBaseData.CODE)
                        {
							
							_iWMHComponentTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _iWMHComponentTypeBaseData.CODE = (String)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _iWMHComponentTypeBaseData.CODE);

                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _iWMHComponentTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _iWMHComponentTypeBaseData.SetNotNull("CODE");
                        }
                   }
                    else

                    {
                        result = new Result((long)Component_SymbolCodes.COM_ERRINVALIDDATA, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _iWMHComponentTypeBaseData.DESCRIPT)
                        {
							
							_iWMHComponentTypeBaseData.SetDirty("DESCRIPT");
                            _iWMHComponentTypeBaseData.DESCRIPT = (String)value;
                            InternalOnPropertyChanged("DESCRIPT", _iWMHComponentTypeBaseData.DESCRIPT);

                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _iWMHComponentTypeBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _iWMHComponentTypeBaseData.SetNotNull("DESCRIPT");
                        }
                   }
                    else

                    {
                        result = new Result((long)Component_SymbolCodes.COM_ERRINVALIDDATA, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWMHComponentTypeBaseData.EFFDATE)
                        {
							
							_iWMHComponentTypeBaseData.SetDirty("EFFDATE");
                            _iWMHComponentTypeBaseData.EFFDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _iWMHComponentTypeBaseData.EFFDATE);

                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _iWMHComponentTypeBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _iWMHComponentTypeBaseData.SetNotNull("EFFDATE");
                        }
                   }
                    else

                    {
                        result = new Result((long)Component_SymbolCodes.COM_ERRINVALIDDATA, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWMHComponentTypeBaseData.EXPDATE)
                        {
							
							_iWMHComponentTypeBaseData.SetDirty("EXPDATE");
                            _iWMHComponentTypeBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _iWMHComponentTypeBaseData.EXPDATE);

                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _iWMHComponentTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _iWMHComponentTypeBaseData.SetNotNull("EXPDATE");
                        }
                   }
                    else

                    {
                        result = new Result((long)Component_SymbolCodes.COM_ERRINVALIDDATA, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String)value != _iWMHComponentTypeBaseData.MODBY)
                        {
							
							_iWMHComponentTypeBaseData.SetDirty("MODBY");
                            _iWMHComponentTypeBaseData.MODBY = (String)value;
                            InternalOnPropertyChanged("MODBY", _iWMHComponentTypeBaseData.MODBY);

                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _iWMHComponentTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _iWMHComponentTypeBaseData.SetNotNull("MODBY");
                        }
                   }
                    else

                    {
                        result = new Result((long)Component_SymbolCodes.COM_ERRINVALIDDATA, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWMHComponentTypeBaseData.MODDTTM)
                        {
							
							_iWMHComponentTypeBaseData.SetDirty("MODDTTM");
                            _iWMHComponentTypeBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _iWMHComponentTypeBaseData.MODDTTM);

                        }
                        
                        if (Component.IsEmptyValue(value))
                        {
                            _iWMHComponentTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _iWMHComponentTypeBaseData.SetNotNull("MODDTTM");
                        }
                   }
                    else

                    {
                        result = new Result((long)Component_SymbolCodes.COM_ERRINVALIDDATA, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Sets the default values for this Component.
        /// </summary>
        public override void SetDefaultValues()
        {
            _iWMHComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
            _iWMHComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMHComponentTypeBaseData.CODE = NullDefault.StringDefault;
            _iWMHComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _iWMHComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _iWMHComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _iWMHComponentTypeBaseData.MODBY = NullDefault.StringDefault;
            _iWMHComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
        
        #region #### Protected/Private Methods/Functions####
        private static Object m_SchemaTableSync = new Object();

        #endregion
	}
}
