namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;

    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;

	/// <summary>
	/// Auto Generated Class : Do not modify.
	/// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWMSServiceInspectionTypeCompBase : LinkComponent, IIWMSServiceInspectionTypeCompBase
    {
        protected static SchemaTable m_SchemaTable;
        private IWMSServiceInspectionTypeCompBaseData _iWMSServiceInspectionTypeCompBaseData = new IWMSServiceInspectionTypeCompBaseData();

        /// <summary>
        /// Auto Generated Constructor
        /// </summary>
        public IWMSServiceInspectionTypeCompBase() : base()
        {
            m_sTableName = @"IWMSSERVINSPTYPECOMP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWMSCOMPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMSSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Component Deserialization Constructor
        /// </summary>
        /// <param name="info">A <see cref="SerializationInfo"/> object that contains the information required to serialize the new <see cref="IWMSServiceInspectionTypeCompBase"/> object.</param>
        /// <param name="context">A <see cref="System.Runtime.Serialization.StreamingContext"/> structure that contains the source and destination of the serialized stream associated with the new <see cref="IWMSServiceInspectionTypeCompBase"/> object.</param>
        public IWMSServiceInspectionTypeCompBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = @"IWMSSERVINSPTYPECOMP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWMSCOMPTYPE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMSSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }


        /// <summary>
        /// Provides access to the corresponding parent object's data.
        /// </summary>
        public virtual IIWMSComponentType ComponentType
        {
            get
            {
                Result oResult = null;
                IComponent oComponent = null;
                if (this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE == NullDefault.StringDefault)
                {
                    this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE = @" ";
                    this._iWMSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                }
                oResult = this.GetChild("Welririx.AssetManagement.IndWaste.IWMSComponentType", "ComponentType", ref oComponent, true);
                if (oResult[0].Code == 30)
                {
                    ((IComponentCode)((IIWMSComponentType)oComponent)).Code = this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE;
                }
                else if (oComponent != null)
                {
                    this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE = ((IComponentCode)((IIWMSComponentType)oComponent)).Code;
                    this.InternalOnPropertyChanged("COMPTYPE", this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE);
                }
                return ((IIWMSComponentType)oComponent);
            }
            set
            {
                bool isDirty = false;
                bool changed = false;
                if ((value == null && this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault) || (value != null && this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE != ((IComponentCode)value).Code))
                {
                    this._iWMSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                    changed = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    isDirty = true;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    this.RemoveChild("Welririx.AssetManagement.IndWaste.IWMSComponentType", "ComponentType");
                    this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE = @" ";
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.IndWaste.IWMSComponentType", "ComponentType", (IComponent)value);
                    this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE = ((IComponentCode)value).Code;
                }
                this._iWMSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                if(isDirty)
				{
					this.NotifyParent();
				}
                if (changed)
                {
                    this.InternalOnPropertyChanged("COMPTYPE", this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE);
                }
            }
        }

        /// <summary>
        /// Provides access to the corresponding parent object's data.
        /// </summary>
        public virtual IIWMSServiceInspectionType InspectionType
        {
            get
            {
                Result oResult = null;
                IComponent oComponent = null;
                if (this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                {
                    this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
                    this._iWMSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                }
                oResult = this.GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType", "InspectionType", ref oComponent, true);
                if (oResult[0].Code == 30)
                {
                    ((IIWMSServiceInspectionTypeBase)((IIWMSServiceInspectionType)oComponent)).InspectionTypeKey = this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                }
                else if (oComponent != null)
                {
                    this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IIWMSServiceInspectionTypeBase)((IIWMSServiceInspectionType)oComponent)).InspectionTypeKey;
                    this.InternalOnPropertyChanged("INSPTYPEKEY", this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }
                return ((IIWMSServiceInspectionType)oComponent);
            }
            set
            {
                bool isDirty = false;
                bool changed = false;
                if ((value == null && this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY != ((IIWMSServiceInspectionTypeBase)value).InspectionTypeKey))
                {
                    this._iWMSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                    changed = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    isDirty = true;
                }
                if (value == null || ((IIWMSServiceInspectionTypeBase)value).InspectionTypeKey == 0)
                {
                    this.RemoveChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType", "InspectionType");
                    this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType", "InspectionType", (IComponent)value);
                    this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IIWMSServiceInspectionTypeBase)value).InspectionTypeKey;
                }
                this._iWMSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                if(isDirty)
				{
					this.NotifyParent();
				}
                if (changed)
                {
                    this.InternalOnPropertyChanged("INSPTYPEKEY", this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }
            }
        }

        /// <summary>
        /// Return the License code of the system
        /// </summary>
		public override  string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

        /// <summary>
        /// Auto Generated Implementation
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.INTERNAL)]
        public override IComponentData UnderlyingDataStore
        {
            get { return this._iWMSServiceInspectionTypeCompBaseData; }
        }


        /// <summary>
        /// Auto Generated Implementation
        /// </summary>
        protected override Result CheckAllRequired()
        {
            Result oResult = Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }

        /// <summary>
        /// Auto Generated Implementation
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result oResult = Result.Success;
            Result oChildResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();
            if (this.ComponentType != null)
            {
                oChildResult = ((IComponent)this.ComponentType).CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(8044001, ResultSeverity.FATAL, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (this.IsDirty("COMPTYPE") && !((IComponent)this.ComponentType).IsEffective && ((IReadOnlyComponent)this.ComponentType).IsLoaded) 
				{ 
					oResult = oResult.Add(new Result(2029, ResultSeverity.FATAL, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}
                else
                {
                    this.ComponentType = this.ComponentType;
                }
            }
            if (this.InspectionType != null)
            {
                oChildResult = ((IComponent)this.InspectionType).CheckInDatabase();
                if (!oChildResult.IsSuccess)
                {
                    oResult = oResult.Add(new Result(8044003, ResultSeverity.FATAL, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
                    oResult = oResult.Add(oChildResult);
                }
                else if (this.IsDirty("INSPTYPEKEY") && !((IComponent)this.InspectionType).IsEffective && ((IReadOnlyComponent)this.InspectionType).IsLoaded) 
				{ 
					oResult = oResult.Add(new Result(2029, ResultSeverity.FATAL, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
                else
                {
                    this.InspectionType = this.InspectionType;
                }
            }
            return oResult;
        }

        #region DataValue accessors

        /// <summary>
        /// Auto Generated Implementation
        /// </summary>
        public override object GetDataValue(string name)
		{
            object oReturn = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
						this.LoadByKey();
					}
                    oReturn = this._iWMSServiceInspectionTypeCompBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
						this.LoadByKey();
					}
                    oReturn = this._iWMSServiceInspectionTypeCompBaseData.ADDDTTM;
                    break;
                case "COMPTYPE":
                    oReturn = this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE;
                    break;
                case "INSPTYPEKEY":
                    oReturn = this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
						this.LoadByKey();
					}
                    oReturn = this._iWMSServiceInspectionTypeCompBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
						this.LoadByKey();
					}
                    oReturn = this._iWMSServiceInspectionTypeCompBaseData.MODDTTM;
                    break;
                default:
                    oReturn = base.GetDataValue(name);
                    break;
            }
            return oReturn;
		}

        #endregion

        #region Schema Accessors

        /// <summary>
        /// Auto Generated Implementation
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result oResult = Result.Success;
            if (oFKRelationships.ContainsKey("FK_IWMSSERVINSPTYPECOMP_TYPE1") == false) 
            {
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_IWMSSERVINSPTYPECOMP_TYPE";
				oRelation.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVINSPTYPECOMP";
				oRelation.FromKey = "COMPTYPE";
				oRelation.ToProdFamAndTable = @"AssetManagement.IndWaste.IWMSCOMPTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_IWMSSERVINSPTYPECOMP_TYPE1", oRelation);
			}
            if (oFKRelationships.ContainsKey("FK_IWMSSERVINSPTYPECOMP_INSP1") == false) 
            {
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_IWMSSERVINSPTYPECOMP_INSP";
				oRelation.FromProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVINSPTYPECOMP";
				oRelation.FromKey = "INSPTYPEKEY";
				oRelation.ToProdFamAndTable = @"AssetManagement.IndWaste.IWMSSERVICEINSPTYPE";
				oRelation.ToKey = "INSPTYPEKEY";
				oRelation.CommonID = "ServiceInspectionTypeComp";
                oFKRelationships.Add("FK_IWMSSERVINSPTYPECOMP_INSP1", oRelation);
			}
            return oResult;
        }

        /// <summary>
        /// Auto Generated Implementation
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if (m_SchemaTable == null)
            {
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable(); 
						oTable.Name = "IWMSSERVINSPTYPECOMP";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMSServiceInspectionTypeComp";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeComp";
						oTable.TableType = TableType.TABLE;
						SchemaColumn oColumn = null;
						oColumn = new SchemaColumn(); 
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
						oColumn = new SchemaColumn(); 
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						oColumn = new SchemaColumn(); 
						oColumn.Name = "COMPTYPE";
						oColumn.CommonID = "ComponentType";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.IndWaste.IWMSCOMPTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWMSComponentType";
						oColumn.FKeyColName = "CODE";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPTYPE");
						oTable.Columns.Add("COMPTYPE", oColumn);
						oColumn = new SchemaColumn(); 
						oColumn.Name = "INSPTYPEKEY";
						oColumn.CommonID = "InspectionType";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.IndWaste.IWMSSERVICEINSPTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWMSServiceInspectionType";
						oColumn.FKeyColName = "INSPTYPEKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", oColumn);
						oColumn = new SchemaColumn(); 
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
						oColumn = new SchemaColumn(); 
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
						m_SchemaTable = oTable; 
					}
				}
			}
            oTable = m_SchemaTable;
            return oResult;
        }

        /// <summary>
        /// Auto Generated Implementation
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// Auto Generated Implementation
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) 
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if(oResult.IsSuccess)
			{
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
            return oResult;
        }

        #endregion

        #region DataValue modifiers

        /// <summary>
        /// Auto Generated Implementation
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
						this.LoadByKey();
					}
                    if (value is string)
                    {
						if ((string)value != this._iWMSServiceInspectionTypeCompBaseData.ADDBY) 
                        {
							this._iWMSServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
							this._iWMSServiceInspectionTypeCompBaseData.ADDBY = (string)value;
						    this.InternalOnPropertyChanged("ADDBY", this._iWMSServiceInspectionTypeCompBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNull("ADDBY");
						}
						else
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
						}
					}
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
						this.LoadByKey();
					}
                    if (value is DateTime)
                    {
						if ((DateTime)value != this._iWMSServiceInspectionTypeCompBaseData.ADDDTTM) 
                        {
							this._iWMSServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
							this._iWMSServiceInspectionTypeCompBaseData.ADDDTTM = (DateTime)value;
						    this.InternalOnPropertyChanged("ADDDTTM", this._iWMSServiceInspectionTypeCompBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
						}
					}
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "COMPTYPE":
                    if (value is string)
                    {
						if ((string)value != this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE) 
                        {
							this._iWMSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							this.IsValid = false;
							this.IsLoaded = false;
							this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
							this.NotifyParent();
						    this.InternalOnPropertyChanged("COMPTYPE", this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						if (IsEmptyValue(value))
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (value is int)
                    {
						if ((int)value != this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY) 
                        {
							this._iWMSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
							this.NotifyParent();
						    this.InternalOnPropertyChanged("INSPTYPEKEY", this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
						this.LoadByKey();
					}
                    if (value is string)
                    {
						if ((string)value != this._iWMSServiceInspectionTypeCompBaseData.MODBY) 
                        {
							this._iWMSServiceInspectionTypeCompBaseData.SetDirty("MODBY");
							this._iWMSServiceInspectionTypeCompBaseData.MODBY = (string)value;
						    this.InternalOnPropertyChanged("MODBY", this._iWMSServiceInspectionTypeCompBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNull("MODBY");
						}
						else
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
						}
					}
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
						this.LoadByKey();
					}
                    if (value is DateTime)
                    {
						if ((DateTime)value != this._iWMSServiceInspectionTypeCompBaseData.MODDTTM) 
                        {
							this._iWMSServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
							this._iWMSServiceInspectionTypeCompBaseData.MODDTTM = (DateTime)value;
						    this.InternalOnPropertyChanged("MODDTTM", this._iWMSServiceInspectionTypeCompBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._iWMSServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
						}
					}
                    else
                    {
                        oResult = new Result(28011, ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
		}

        #endregion

        #region Defaults

        /// <summary>
        /// Auto Generated Implementation
        /// </summary>
        public override void SetDefaultValues()
        {
            this._iWMSServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
            this._iWMSServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._iWMSServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
            this._iWMSServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            this._iWMSServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
            this._iWMSServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion

        #region Data
        private static object m_SchemaTableSync = new object(); 

        /// <summary>
        /// Auto Generated Implementation
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWMSServiceInspectionTypeCompBaseData : ComponentData<IWMSServiceInspectionTypeCompBaseData>
        {
            /// <summary>
            /// Auto Generated Implementation
            /// </summary>
            public IWMSServiceInspectionTypeCompBaseData() : base(6)
            {
            }

            /// <summary>
            /// Auto Generated Implementation
            /// </summary>
            public override int GetColumnIndex(string name)
            {
                int i = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        i = 0;
                        break;
                    case "ADDDTTM":
                        i = 1;
                        break;
                    case "COMPTYPE":
                        i = 2;
                        break;
                    case "INSPTYPEKEY":
                        i = 3;
                        break;
                    case "MODBY":
                        i = 4;
                        break;
                    case "MODDTTM":
                        i = 5;
                        break;
                    default:
                        break;
                }
                return i;
            }

            /// <summary>
            /// Auto Generated Implementation
            /// </summary>
            protected override void Copy(IWMSServiceInspectionTypeCompBaseData from, IWMSServiceInspectionTypeCompBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMPTYPE = from.COMPTYPE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }

            /// <summary>
            /// Auto Generated Implementation
            /// </summary>
            public string ADDBY;

            /// <summary>
            /// Auto Generated Implementation
            /// </summary>
            public DateTime ADDDTTM;

            /// <summary>
            /// Auto Generated Implementation
            /// </summary>
            public string COMPTYPE;

            /// <summary>
            /// Auto Generated Implementation
            /// </summary>
            public int INSPTYPEKEY;

            /// <summary>
            /// Auto Generated Implementation
            /// </summary>
            public string MODBY;

            /// <summary>
            /// Auto Generated Implementation
            /// </summary>
            public DateTime MODDTTM;

        }
        #endregion
    }
}
