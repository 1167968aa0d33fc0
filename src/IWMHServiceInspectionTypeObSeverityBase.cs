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
    public abstract class IWMHServiceInspectionTypeObSeverityBase : Component, IIWMHServiceInspectionTypeObSeverityBase 
    {
        [GeneratedCode("Example Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class IWMHServiceInspectionTypeObSeverityBaseData : ComponentData<IWMHServiceInspectionTypeObSeverityBaseData>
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

            public IWMHServiceInspectionTypeObSeverityBaseData()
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

            protected override void Copy(IWMHServiceInspectionTypeObSeverityBaseData from, IWMHServiceInspectionTypeObSeverityBaseData to)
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


		private IWMHServiceInspectionTypeObSeverityBaseData _iWMHServiceInspectionTypeObSeverityBaseData = new IWMHServiceInspectionTypeObSeverityBaseData();
        public IWMHServiceInspectionTypeObSeverityBase() : base()
        {
            	m_sTableName = "IWMHSERVINSPTYPEOBSEV";
				KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
				IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
				IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
				ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMHSERVINSPTYPEOB"));
	
                SetDefaultValues();
        }

        public IWMHServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            	m_sTableName = "IWMHSERVINSPTYPEOBSEV";
				KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
				IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
				IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
				ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMHSERVINSPTYPEOB"));
	
                SetDefaultValues();
        }

        /* Modifiable IIWMHServiceInspectionTypeObSeverityBase interface methods */
       /// <summary>
        /// Indicates an Observation Definition Key.
        /// </summary>
        public virtual IIWMHServiceInspectionTypeObservation ObservationDefinitionKey
        {
            get 
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent oComp = null;
                if (_iWMHServiceInspectionTypeObSeverityBaseData.OBKEY == NullDefault.IntDefault)
                {
                    _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
                    _iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                }
                result = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation", "ObservationDefinitionKey", ref oComp, true);
                if (result[0].Code == 30)
                {
                    ((IIWMHServiceInspectionTypeObservationBase)oComp).ObservationDefinitionKey = _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY;
                }
                else if (oComp != null)
                {
                    _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY = ((IIWMHServiceInspectionTypeObservationBase)oComp).ObservationDefinitionKey;
                    InternalOnPropertyChanged("OBKEY", _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY);
                }
                return (IIWMHServiceInspectionTypeObservation)oComp;
            } 
            set 
            {
                if (CanAutoLoad("OBKEY"))
                {
                    LoadByKey();
                }
                bool bNotify = false;
                if ((value == null && _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY != NullDefault.IntDefault) ||
                    (value != null && _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY != ((IIWMHServiceInspectionTypeObservationBase) value).ObservationDefinitionKey))
                {
					_iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					bNotify = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        ObservationSeverityKey = NullDefault.IntDefault;
                    }
                }
                if (value == null || ((IIWMHServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation", "ObservationDefinitionKey");
                    _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation", "ObservationDefinitionKey", (IComponent) value);
                    _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY = ((IIWMHServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
                }
                _iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
                if (bNotify)
                {
					InternalOnPropertyChanged("OBKEY", _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY);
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
                return _iWMHServiceInspectionTypeObSeverityBaseData.SEVERITY;
            } 
            set 
            {
                if (CanAutoLoad("SEVERITY"))
                {
                    LoadByKey();
                }
                bool bNotify = false;
                if (_iWMHServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
                {
					_iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					bNotify = true;
                    IsValid = false;
                    if (IsEmptyValue(value))
                    {
                        ObservationSeverityKey = NullDefault.IntDefault;
                    }
                }
                if (IsEmptyValue(value))
                {
                    _iWMHServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
                    _iWMHServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
                }
                else
                {
                    _iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
                    _iWMHServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
                }
                if (bNotify)
                {
					InternalOnPropertyChanged("SEVERITY", _iWMHServiceInspectionTypeObSeverityBaseData.SEVERITY);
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
                return _iWMHServiceInspectionTypeObSeverityBaseData.SEVDESC;
            } 
            set 
            {
                if (CanAutoLoad("SEVDESC"))
                {
                    LoadByKey();
                }
                bool bNotify = false;
                if (_iWMHServiceInspectionTypeObSeverityBaseData.SEVDESC != value)
                {
					_iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
					bNotify = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWMHServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
                    _iWMHServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
                }
                else
                {
                    _iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
                    _iWMHServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
                }
                if (bNotify)
                {
					InternalOnPropertyChanged("SEVDESC", _iWMHServiceInspectionTypeObSeverityBaseData.SEVDESC);
				}
            }
        }

        /// <summary>
        /// Indicates an Observation Severity Key.
        /// </summary>
        public virtual int ObservationSeverityKey
        {
            get { return _iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY; } 
            set 
            {
                bool bNotifyParent = false;
                bool bNotify = false;
                if (_iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
                {
					_iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					bNotify = true;
                    IsValid = false;
                    IsLoaded = false;
                    bNotifyParent = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWMHServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                    _iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
                    _iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
                }
                if (bNotifyParent)
                {
					NotifyParent();
				}
                if (bNotify)
                {
					InternalOnPropertyChanged("OBSEVKEY", _iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
            }
        }

        /// <summary>
        /// To associate IWMHServiceInspectionObservation with IWMHServiceInspectionTypeObSeverity.
        /// </summary>
        public virtual IIWMHServiceInspectionObservationCollection ServiceInspectionObservationSeverity
        {
            get 
            {
                IComponent oComp = null;
                Result result = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionObservationCollection", "ServiceInspectionObservationSeverity", ref oComp);
                if (result[0].Code == 30)
                {
                    ((IIWMHServiceInspectionObservationCollectionBase)oComp).ObservationSeverity = _iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
                }
                return (IIWMHServiceInspectionObservationCollection) oComp;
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
                return _iWMHServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
            } 
            set 
            {
                if (CanAutoLoad("WEIGHTINGFACTOR"))
                {
                    LoadByKey();
                }
                bool bNotify = false;
                if (_iWMHServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value)
                {
					_iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
					bNotify = true;
                }
                if (IsEmptyValue(value))
                {
                    _iWMHServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
                    _iWMHServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
                }
                else
                {
                    _iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
                    _iWMHServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
                }
                if (bNotify)
                {
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWMHServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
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
                return _iWMHServiceInspectionTypeObSeverityBaseData;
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
                output = output.Add(new Result(8144003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverity", "IWMHServiceInspectionTypeObSeverity")));
            }
            if (IsNull("OBSEVKEY") )
            {
                if (ComponentStatus != ComponentProcessStatus.Create)
                {
                    output = output.Add(new Result(8144002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverityKey", "IWMHServiceInspectionTypeObSeverity")));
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
                    output = output.Add(new Result(8144001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinitionKey")));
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
                    val = _iWMHServiceInspectionTypeObSeverityBaseData.ADDBY;
                    break;
                case "ADDDTTM" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _iWMHServiceInspectionTypeObSeverityBaseData.ADDDTTM;
                    break;
                case "MODBY" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _iWMHServiceInspectionTypeObSeverityBaseData.MODBY;
                    break;
                case "MODDTTM" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _iWMHServiceInspectionTypeObSeverityBaseData.MODDTTM;
                    break;
                case "OBKEY" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY;
                    break;
                case "OBSEVKEY" : 
                    val = _iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
                    break;
                case "SEVDESC" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _iWMHServiceInspectionTypeObSeverityBaseData.SEVDESC;
                    break;
                case "SEVERITY" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _iWMHServiceInspectionTypeObSeverityBaseData.SEVERITY;
                    break;
                case "WEIGHTINGFACTOR" : 
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    val = _iWMHServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
                    break;
                default :
                    val = base.GetDataValue(name);
                    break;
            }
            return val;
        }


		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			
			if (!oFKRelationships.ContainsKey("FK_IWMHSERVINSPTYPEOBSEV1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_IWMHSERVINSPTYPEOBSEV";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPTYPEOBSEV";
				oRelation.FromKey = "OBKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPTYPEOB";
				oRelation.ToKey = "OBKEY";
				oRelation.CommonID = "ObservationDegrees";
				oFKRelationships.Add((object) "FK_IWMHSERVINSPTYPEOBSEV1", (object) oRelation);
			}
			return result;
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

						oTable.Name = "IWMHSERVINSPTYPEOBSEV";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMHServiceInspectionTypeObSeverity";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObSeverity";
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
						oColumnOBKEY.FKey = "AssetManagement.IndWaste.IWMHSERVINSPTYPEOB";
						oColumnOBKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation";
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
						oColumnOBSEVKEY.RefTable = "ZEQ_IWMHSERVINSPTYPEOBSEV";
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

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("ServiceInspectionObservationSeverity") == 0)
            {
                return "AssetManagement.IndWaste.IWMHServiceInspectionObservation";
            }
            return null;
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
                        if ((String) value != _iWMHServiceInspectionTypeObSeverityBaseData.ADDBY )
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
                            _iWMHServiceInspectionTypeObSeverityBaseData.ADDBY = (String) value;
                            InternalOnPropertyChanged("ADDBY", _iWMHServiceInspectionTypeObSeverityBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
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
                        if ((DateTime) value != _iWMHServiceInspectionTypeObSeverityBaseData.ADDDTTM )
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
                            _iWMHServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime) value;
                            InternalOnPropertyChanged("ADDDTTM", _iWMHServiceInspectionTypeObSeverityBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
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
                        if ((String) value != _iWMHServiceInspectionTypeObSeverityBaseData.MODBY )
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
                            _iWMHServiceInspectionTypeObSeverityBaseData.MODBY = (String) value;
                            InternalOnPropertyChanged("MODBY", _iWMHServiceInspectionTypeObSeverityBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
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
                        if ((DateTime) value != _iWMHServiceInspectionTypeObSeverityBaseData.MODDTTM )
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
                            _iWMHServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime) value;
                            InternalOnPropertyChanged("MODDTTM", _iWMHServiceInspectionTypeObSeverityBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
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
                        if ((int) value != _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY )
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
                            IsValid = false;
                            _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY = (int) value;
                            InternalOnPropertyChanged("OBKEY", _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY);
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("OBSEVKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
                        }
                        else
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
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
                        if ((int) value != _iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY )
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int) value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBSEVKEY", _iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                        }
                        else
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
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
                        if ((String) value != _iWMHServiceInspectionTypeObSeverityBaseData.SEVDESC )
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
                            _iWMHServiceInspectionTypeObSeverityBaseData.SEVDESC = (String) value;
                            InternalOnPropertyChanged("SEVDESC", _iWMHServiceInspectionTypeObSeverityBaseData.SEVDESC);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
                        }
                        else
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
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
                        if ((String) value != _iWMHServiceInspectionTypeObSeverityBaseData.SEVERITY )
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
                            IsValid = false;
                            _iWMHServiceInspectionTypeObSeverityBaseData.SEVERITY = (String) value;
                            InternalOnPropertyChanged("SEVERITY", _iWMHServiceInspectionTypeObSeverityBaseData.SEVERITY);
                            if (IsEmptyValue(value))
                            {
                                SetDataValue("OBSEVKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
                        }
                        else
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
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
                        if ((double) value != _iWMHServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR )
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
                            _iWMHServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double) value;
                            InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWMHServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
                        }
                        if (IsEmptyValue(value))
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
                        }
                        else
                        {
                            _iWMHServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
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
            _iWMHServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
            _iWMHServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMHServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
            _iWMHServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWMHServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
            _iWMHServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
            _iWMHServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }

        private static object m_SchemaTableSync = new object();
    }
}
