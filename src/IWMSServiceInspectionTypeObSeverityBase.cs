using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.IndWaste 
{
    [GeneratedCode("Example Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWMSServiceInspectionTypeObSeverityBase : Component, IIWMSServiceInspectionTypeObSeverityBase 
    {
        [GeneratedCode("Example Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class IWMSServiceInspectionTypeObSeverityBaseData : ComponentData<IWMSServiceInspectionTypeObSeverityBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public string MODBY;
            public DateTime MODDTTM;
            public int OBKEY;
            public int OBSEVKEY;
            public string SEVDESC;
            public string SEVERITY;
            public double WEIGHTINGFACTOR;

            public IWMSServiceInspectionTypeObSeverityBaseData()
                : base(9)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int iIndex = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY" : iIndex = 0; break;
                    case "ADDDTTM" : iIndex = 1; break;
                    case "MODBY" : iIndex = 2; break;
                    case "MODDTTM" : iIndex = 3; break;
                    case "OBKEY" : iIndex = 4; break;
                    case "OBSEVKEY" : iIndex = 5; break;
                    case "SEVDESC" : iIndex = 6; break;
                    case "SEVERITY" : iIndex = 7; break;
                    case "WEIGHTINGFACTOR" : iIndex = 8; break;
                }
                return iIndex;
            }

            protected override void Copy(IWMSServiceInspectionTypeObSeverityBaseData from, IWMSServiceInspectionTypeObSeverityBaseData to)
            {
                to.ADDBY = from.ADDBY ;
                to.ADDDTTM = from.ADDDTTM ;
                to.MODBY = from.MODBY ;
                to.MODDTTM = from.MODDTTM ;
                to.OBKEY = from.OBKEY ;
                to.OBSEVKEY = from.OBSEVKEY ;
                to.SEVDESC = from.SEVDESC ;
                to.SEVERITY = from.SEVERITY ;
                to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR ;
            }
        }

        protected static SchemaTable m_SchemaTable;


		private IWMSServiceInspectionTypeObSeverityBaseData _iWMSServiceInspectionTypeObSeverityBaseData = new IWMSServiceInspectionTypeObSeverityBaseData();
        public IWMSServiceInspectionTypeObSeverityBase() : base()
        {
            	m_sTableName = "IWMSSERVINSPTYPEOBSEV";
				KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
				IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
				IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
				ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMSSERVINSPTYPEOB"));
	
                SetDefaultValues();
        }

        public IWMSServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            	m_sTableName = "IWMSSERVINSPTYPEOBSEV";
				KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
				IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
				IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
				ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMSSERVINSPTYPEOB"));
	
                SetDefaultValues();
        }

        /* Modifiable IIWMSServiceInspectionTypeObSeverityBase interface methods */
       /// <summary>
        /// Indicates an Observation Definition Key.
        /// </summary>
        public virtual IIWMSServiceInspectionTypeObservation ObservationDefinitionKey
        {
            get 
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent oComp = null;
                if (_iWMSServiceInspectionTypeObSeverityBaseData.OBKEY == NullDefault.IntDefault)
                {
                    _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
                    _iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                }
                result = GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeObservation", "ObservationDefinitionKey", ref oComp, true);
                if (result[0].Code == 30)
                {
                    ((IIWMSServiceInspectionTypeObservationBase)oComp).ObservationDefinitionKey = _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY;
                }
                else if (oComp != null)
                {
                    _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY = ((IIWMSServiceInspectionTypeObservationBase)oComp).ObservationDefinitionKey;
                    InternalOnPropertyChanged("OBKEY", _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY);
                }
                return (IIWMSServiceInspectionTypeObservation)oComp;
            } 
            set 
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }
                bool bNotify = false;
                if ((value == null && _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY != NullDefault.IntDefault) ||
                    (value != null && _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY != ((IIWMSServiceInspectionTypeObservationBase) value).ObservationDefinitionKey))
                {
					_iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					bNotify = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        ObservationSeverityKey = NullDefault.IntDefault;
                    }
                }
                if (value == null || ((IIWMSServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeObservation", "ObservationDefinitionKey");
                    _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeObservation", "ObservationDefinitionKey", (IComponent) value);
                    _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY = ((IIWMSServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
                }
                _iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                if (bNotify)
                {
					InternalOnPropertyChanged("OBKEY", _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
            }
        }


        /// <summary>
        /// Indicates an Observation Severity.
        /// </summary>
        public virtual string ObservationSeverity
        {
            get 
            {
                if (CanAutoLoad("SEVERITY"))
                {
                    LoadByKey();
                }
                return _iWMSServiceInspectionTypeObSeverityBaseData.SEVERITY;
            } 
            set 
            {
                if (CanAutoLoad("SEVERITY"))
                {
                    LoadByKey();
                }
                bool bNotify = false;
                if (_iWMSServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
                {
					_iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					bNotify = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        ObservationSeverityKey = NullDefault.IntDefault;
                    }
                }
                if (IsEmptyValue(value))
                {
                    _iWMSServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
                    _iWMSServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
                }
                else
                {
                    _iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
                    _iWMSServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
                }
                if (bNotify)
                {
					InternalOnPropertyChanged("SEVERITY", _iWMSServiceInspectionTypeObSeverityBaseData.SEVERITY);
				}
            }
        }

        /// <summary>
        /// Indicates an Observation Severity Description.
        /// </summary>
        public virtual string ObservationSeverityDescription
        {
            get 
            {
                if (CanAutoLoad("SEVDESC"))
                {
                    LoadByKey();
                }
                return _iWMSServiceInspectionTypeObSeverityBaseData.SEVDESC;
            } 
            set 
            {
                if (CanAutoLoad("SEVDESC"))
                {
                    LoadByKey();
                }
                bool bNotify = false;
                if (_iWMSServiceInspectionTypeObSeverityBaseData.SEVDESC != value)
                {
					_iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
					bNotify = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWMSServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
                    _iWMSServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
                }
                else
                {
                    _iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
                    _iWMSServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
                }
                if (bNotify)
                {
					InternalOnPropertyChanged("SEVDESC", _iWMSServiceInspectionTypeObSeverityBaseData.SEVDESC);
				}
            }
        }

        /// <summary>
        /// Indicates an Observation Severity Key.
        /// </summary>
        public virtual int ObservationSeverityKey
        {
            get { return _iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY; } 
            set 
            {
                bool bNotifyParent = false;
                bool bNotify = false;
                if (_iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
                {
					_iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					bNotify = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWMSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                    _iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                    _iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
                }
                if (bNotifyParent)
                {
					NotifyParent();
				}
                if (bNotify)
                {
					InternalOnPropertyChanged("OBSEVKEY", _iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
            }
        }

        /// <summary>
        /// To associate IWMSServiceInspectionObservation with IWMSServiceInspectionTypeObSeverity.
        /// </summary>
        public virtual IIWMSServiceInspectionObservationCollection ServiceInspectionObservationSeverity
        {
            get 
            {
                IComponent oComp = null;
                Result result = GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionObservationCollection", "ServiceInspectionObservationSeverity", ref oComp);
                if (result[0].Code == 30)
                {
                    ((IIWMSServiceInspectionObservationCollectionBase)oComp).ObservationSeverity = _iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
                }
                return (IIWMSServiceInspectionObservationCollection) oComp;
            }
        }

        /// <summary>
        /// Indicates a Weighting Factor.
        /// </summary>
        public virtual double WeightingFactor
        {
            get 
            {
                if (CanAutoLoad("WEIGHTINGFACTOR"))
                {
                    LoadByKey();
                }
                return _iWMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
            } 
            set 
            {
                if (CanAutoLoad("WEIGHTINGFACTOR"))
                {
                    LoadByKey();
                }
                bool bNotify = false;
                if (_iWMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value)
                {
					_iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
					bNotify = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWMSServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
                    _iWMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
                }
                else
                {
                    _iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
                    _iWMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
                }
                if (bNotify)
                {
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
				}
            }
        }

        /// <summary>
        /// The System License for Product Family AssetManagement.IndWaste.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        /* IComponent interface implementation */

        [ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWMSServiceInspectionTypeObSeverityBaseData;
            }
        }

        /* Component extensions/overrides */

        protected override Result CheckAllRequired()
        {
            Result output = Result.Success;
            Result result = Result.Success;
            output = base.CheckAllRequired();
            if (IsNull("SEVERITY"))
            {
                output = output.Add(new Result(8148003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverity", "IWMSServiceInspectionTypeObSeverity")));
            }
            if (IsNull("OBSEVKEY") )
            {
                if (ComponentStatus != ComponentProcessStatus.Create)
                {
                    output = output.Add(new Result(8148002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverityKey", "IWMSServiceInspectionTypeObSeverity")));
                }
            }
            return output;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result output = Result.Success;
            Result result = Result.Success;
            output = base.CheckChildrenInDatabase();
            if (ObservationDefinitionKey != null)
            {
                result = ((IComponent) ObservationDefinitionKey).CheckInDatabase();
                if (!result.IsSuccess)
                {
                    output = output.Add(new Result(8148001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinitionKey")));
                    output = output.Add(result);
                }
                else if (IsDirty("OBKEY") == true && ((IComponent) ObservationDefinitionKey).IsEffective == false && ((IReadOnlyComponent) ObservationDefinitionKey).IsLoaded == true)
                {
                    output = output.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationDefinitionKey")));
                }
                else
                {
                    ObservationDefinitionKey = ObservationDefinitionKey;
                }
            }
            return output;
        }

        public override Object GetDataValue(string name)
        {
            Object val = null;
            switch (name.ToUpper())
            {
                case "ADDBY" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _iWMSServiceInspectionTypeObSeverityBaseData.ADDBY;
                    break;
                case "ADDDTTM" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _iWMSServiceInspectionTypeObSeverityBaseData.ADDDTTM;
                    break;
                case "MODBY" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _iWMSServiceInspectionTypeObSeverityBaseData.MODBY;
                    break;
                case "MODDTTM" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _iWMSServiceInspectionTypeObSeverityBaseData.MODDTTM;
                    break;
                case "OBKEY" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY;
                    break;
                case "OBSEVKEY" : 
                    val = _iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
                    break;
                case "SEVDESC" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _iWMSServiceInspectionTypeObSeverityBaseData.SEVDESC;
                    break;
                case "SEVERITY" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _iWMSServiceInspectionTypeObSeverityBaseData.SEVERITY;
                    break;
                case "WEIGHTINGFACTOR" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _iWMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
                    break;
                default :
                    val = base.GetDataValue(name);
                    break;
            }
            return val;
        }


		public static Result GetSchemaTable(out SchemaTable oTable)
		{
            Result result = Result.Success;
			if (m_SchemaTable == null)
			{
    			lock (m_SchemaTableSync)
				{
    				if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						oTable.Name = "IWMSSERVINSPTYPEOBSEV";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMSServiceInspectionTypeObSeverity";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeObSeverity";
						oTable.TableType = TableType.User;

						SchemaColumn oColumnADDBY = new SchemaColumn();
						oColumnADDBY.Name = "ADDBY";
						oColumnADDBY.CommonID = "AddedBy";
						oColumnADDBY.DataType = "V";
						oColumnADDBY.ParentObject = oTable;
						oColumnADDBY.Length = 30;
						oColumnADDBY.UseSearchOrder = 0;
						oColumnADDBY.ShowSearchOrder = 0;
						oColumnADDBY.DefaultValue = "";
						oColumnADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumnADDBY);

						SchemaColumn oColumnADDDTTM = new SchemaColumn();
						oColumnADDDTTM.Name = "ADDDTTM";
						oColumnADDDTTM.CommonID = "AddedDateTime";
						oColumnADDDTTM.DataType = "T";
						oColumnADDDTTM.ParentObject = oTable;
						oColumnADDDTTM.Length = 0;
						oColumnADDDTTM.UseSearchOrder = 0;
						oColumnADDDTTM.ShowSearchOrder = 0;
						oColumnADDDTTM.DefaultValue = "GETDATE()";
						oColumnADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumnADDDTTM);

						SchemaColumn oColumnMODBY = new SchemaColumn();
						oColumnMODBY.Name = "MODBY";
						oColumnMODBY.CommonID = "LastModifiedBy";
						oColumnMODBY.DataType = "V";
						oColumnMODBY.ParentObject = oTable;
						oColumnMODBY.Length = 30;
						oColumnMODBY.UseSearchOrder = 0;
						oColumnMODBY.ShowSearchOrder = 0;
						oColumnMODBY.DefaultValue = "";
						oColumnMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumnMODBY);

						SchemaColumn oColumnMODDTTM = new SchemaColumn();
						oColumnMODDTTM.Name = "MODDTTM";
						oColumnMODDTTM.CommonID = "LastModifiedDateTime";
						oColumnMODDTTM.DataType = "T";
						oColumnMODDTTM.ParentObject = oTable;
						oColumnMODDTTM.Length = 0;
						oColumnMODDTTM.UseSearchOrder = 0;
						oColumnMODDTTM.ShowSearchOrder = 0;
						oColumnMODDTTM.DefaultValue = "";
						oColumnMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumnMODDTTM);

						SchemaColumn oColumnOBKEY = new SchemaColumn();
						oColumnOBKEY.Name = "OBKEY";
						oColumnOBKEY.CommonID = "ObservationDefinitionKey";
						oColumnOBKEY.DataType = "I";
						oColumnOBKEY.ParentObject = oTable;
						oColumnOBKEY.Length = 0;
						oColumnOBKEY.UseSearchOrder = 0;
						oColumnOBKEY.ShowSearchOrder = 0;
						oColumnOBKEY.DefaultValue = "1";
						oColumnOBKEY.HasCheckConstraint = false;
						oColumnOBKEY.FKey = "AssetManagement.IndWaste.IWMSSERVINSPTYPEOB";
						oColumnOBKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWMSServiceInspectionTypeObservation";
						oColumnOBKEY.FKeyColName = "OBKEY";
						oColumnOBKEY.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationDefinitionKey");
						oTable.Columns.Add("OBKEY", oColumnOBKEY);

						SchemaColumn oColumnSEVERITY = new SchemaColumn();
						oColumnSEVERITY.Name = "SEVERITY";
						oColumnSEVERITY.CommonID = "ObservationSeverity";
						oColumnSEVERITY.DataType = "V";
						oColumnSEVERITY.ParentObject = oTable;
						oColumnSEVERITY.Length = 10;
						oColumnSEVERITY.UseSearchOrder = 0;
						oColumnSEVERITY.ShowSearchOrder = 0;
						oColumnSEVERITY.DefaultValue = "";
						oColumnSEVERITY.HasCheckConstraint = false;
						oColumnSEVERITY.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationSeverity");
						oTable.Columns.Add("SEVERITY", oColumnSEVERITY);

						SchemaColumn oColumnSEVDESC = new SchemaColumn();
						oColumnSEVDESC.Name = "SEVDESC";
						oColumnSEVDESC.CommonID = "ObservationSeverityDescription";
						oColumnSEVDESC.DataType = "V";
						oColumnSEVDESC.ParentObject = oTable;
						oColumnSEVDESC.Length = 300;
						oColumnSEVDESC.UseSearchOrder = 0;
						oColumnSEVDESC.ShowSearchOrder = 0;
						oColumnSEVDESC.DefaultValue = "";
						oColumnSEVDESC.HasCheckConstraint = false;
						oTable.Columns.Add("SEVDESC", oColumnSEVDESC);

						SchemaColumn oColumnOBSEVKEY = new SchemaColumn();
						oColumnOBSEVKEY.Name = "OBSEVKEY";
						oColumnOBSEVKEY.CommonID = "ObservationSeverityKey";
						oColumnOBSEVKEY.DataType = "I";
						oColumnOBSEVKEY.ParentObject = oTable;
						oColumnOBSEVKEY.Length = 0;
						oColumnOBSEVKEY.UseSearchOrder = 0;
						oColumnOBSEVKEY.ShowSearchOrder = 0;
						oColumnOBSEVKEY.DefaultValue = "";
						oColumnOBSEVKEY.HasCheckConstraint = false;
						oColumnOBSEVKEY.Key = "PRIMARY";
						oColumnOBSEVKEY.RefTable = "ZEQ_IWMSSERVINSPTYPEOBSEV";
						oTable.PrimaryKeyColl.Add("OBSEVKEY");
						oTable.Columns.Add("OBSEVKEY", oColumnOBSEVKEY);

						SchemaColumn oColumnWEIGHTINGFACTOR = new SchemaColumn();
						oColumnWEIGHTINGFACTOR.Name = "WEIGHTINGFACTOR";
						oColumnWEIGHTINGFACTOR.CommonID = "WeightingFactor";
						oColumnWEIGHTINGFACTOR.DataType = "F";
						oColumnWEIGHTINGFACTOR.ParentObject = oTable;
						oColumnWEIGHTINGFACTOR.Length = 0;
						oColumnWEIGHTINGFACTOR.UseSearchOrder = 0;
						oColumnWEIGHTINGFACTOR.ShowSearchOrder = 0;
						oColumnWEIGHTINGFACTOR.DefaultValue = "";
						oColumnWEIGHTINGFACTOR.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", oColumnWEIGHTINGFACTOR);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

        public override Result SetDataValue(string name, Object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String) value != _iWMSServiceInspectionTypeObSeverityBaseData.ADDBY )
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
                            _iWMSServiceInspectionTypeObSeverityBaseData.ADDBY = (String) value;
                            InternalOnPropertyChanged("ADDBY", _iWMSServiceInspectionTypeObSeverityBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime) value != _iWMSServiceInspectionTypeObSeverityBaseData.ADDDTTM )
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
                            _iWMSServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime) value;
                            InternalOnPropertyChanged("ADDDTTM", _iWMSServiceInspectionTypeObSeverityBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "MODBY" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String) value != _iWMSServiceInspectionTypeObSeverityBaseData.MODBY )
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
                            _iWMSServiceInspectionTypeObSeverityBaseData.MODBY = (String) value;
                            InternalOnPropertyChanged("MODBY", _iWMSServiceInspectionTypeObSeverityBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime) value != _iWMSServiceInspectionTypeObSeverityBaseData.MODDTTM )
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
                            _iWMSServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime) value;
                            InternalOnPropertyChanged("MODDTTM", _iWMSServiceInspectionTypeObSeverityBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "OBKEY" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Int32)
                    {
                        if ((int) value != _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY )
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                            IsValid = false;
                            _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY = (int) value;
                            InternalOnPropertyChanged("OBKEY", _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY);
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("OBSEVKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "OBSEVKEY" : 
                    if (value is Int32)
                    {
                        if ((int) value != _iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY )
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int) value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBSEVKEY", _iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                        }
                        else
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "SEVDESC" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String) value != _iWMSServiceInspectionTypeObSeverityBaseData.SEVDESC )
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
                            _iWMSServiceInspectionTypeObSeverityBaseData.SEVDESC = (String) value;
                            InternalOnPropertyChanged("SEVDESC", _iWMSServiceInspectionTypeObSeverityBaseData.SEVDESC);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
                        }
                        else
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "SEVERITY" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is String)
                    {
                        if ((String) value != _iWMSServiceInspectionTypeObSeverityBaseData.SEVERITY )
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
                            IsValid = false;
                            _iWMSServiceInspectionTypeObSeverityBaseData.SEVERITY = (String) value;
                            InternalOnPropertyChanged("SEVERITY", _iWMSServiceInspectionTypeObSeverityBaseData.SEVERITY);
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("OBSEVKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
                        }
                        else
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "WEIGHTINGFACTOR" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is Double)
                    {
                        if ((double) value != _iWMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR )
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
                            _iWMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double) value;
                            InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
                        }
                        else
                        {
                            _iWMSServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                default :
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }

        public override void SetDefaultValues()
        {
            // Set data members to either Default Values or Null.
            _iWMSServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
            _iWMSServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMSServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
            _iWMSServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWMSServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
            _iWMSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
            _iWMSServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
            _iWMSServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
            _iWMSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }

        private static object m_SchemaTableSync = new object();
    }
}
