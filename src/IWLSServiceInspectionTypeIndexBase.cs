using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.IndWaste
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWLSServiceInspectionTypeIndexBase : LinkComponent, IIWLSServiceInspectionTypeIndexBase
    {
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;


        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWLSServiceInspectionTypeIndexBaseData : ComponentData<IWLSServiceInspectionTypeIndexBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public Int32 INDEXKEY;
            public Int32 INSPTYPEKEY;
            public string MODBY;
            public DateTime MODDTTM;
            public IWLSServiceInspectionTypeIndexBaseData() : base(6)
            {
            }

    	   protected override void Copy(IWLSServiceInspectionTypeIndexBaseData from, IWLSServiceInspectionTypeIndexBaseData to)
    	   {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.INDEXKEY = from.INDEXKEY;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
    	   }

    	   public override int GetColumnIndex(string name)
    	   {
    	      int index = -1;

                  	      switch (name.ToUpper())
    	      {
    	         case "ADDBY":
    	            index = 0;
    	            break;
    	         case "ADDDTTM":
    	            index = 1;
    	            break;
    	         case "INDEXKEY":
    	            index = 2;
    	            break;
    	         case "INSPTYPEKEY":
    	            index = 3;
    	            break;
    	         case "MODBY":
    	            index = 4;
    	            break;
    	         case "MODDTTM":
    	            index = 5;
    	            break;
    	      }

    	      return index;
    	   }
        }

        IWLSServiceInspectionTypeIndexBaseData _iWLSServiceInspectionTypeIndexBaseData = new IWLSServiceInspectionTypeIndexBaseData();



      /// <summary>
      /// Interface to indicate IAssetInspectionIndex .
      /// </summary>
      public virtual IAssetInspectionIndex Index
      {
         get
         {

                        Result result = null;
      				IComponent newInstance = null;

                  if (_iWLSServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
                  {
                     _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
                     _iWLSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                  }

              result = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref newInstance, true);
              if (result[0].Code == 30L)
              {
                  ((IAssetInspectionIndexBase)newInstance).InspectionIndexKey = _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY;
              }
              else if (newInstance != null)
              {
                  _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndexBase)newInstance).InspectionIndexKey;
                  InternalOnPropertyChanged("INDEXKEY", _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY);
              }


                        return (IAssetInspectionIndex)newInstance;
         }
         set
         {
            Boolean propertyChanged = false;
            Boolean reload = false;
            if ((value == null && _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY != ((IAssetInspectionIndexBase)value).InspectionIndexKey))
            {
               _iWLSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
               reload = true;
               IsValid = false;
               IsLoaded = false;
               propertyChanged = true;
            }
            if (value == null || ((IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
            {
               RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
               _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
            }
            else
            {
               SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
               _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndexBase)value).InspectionIndexKey;
            }
            _iWLSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
            if (propertyChanged)
            {
               NotifyParent();
            }
            if (reload)
            {
               InternalOnPropertyChanged("INDEXKEY", _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY);
            }
         }
      }
      /// <summary>
      /// Interface to indicate IIWLSServiceInspectionType .
      /// </summary>
      public virtual IIWLSServiceInspectionType InspectionType
      {
         get
         {

                        Result result = null;
      				IComponent newInstance = null;

                  if (_iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                  {
                     _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
                     _iWLSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                  }

              result = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType", "InspectionType", ref newInstance, true);
              if (result[0].Code == 30L)
              {
                  ((IIWLSServiceInspectionTypeBase)newInstance).InspectionTypeKey = _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
              }
              else if (newInstance != null)
              {
                  _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IIWLSServiceInspectionTypeBase)newInstance).InspectionTypeKey;
                  InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
              }


                        return (IIWLSServiceInspectionType)newInstance;
         }
         set
         {
            Boolean propertyChanged = false;
            Boolean reload = false;
            if ((value == null && _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((IIWLSServiceInspectionTypeBase)value).InspectionTypeKey))
            {
               _iWLSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
               reload = true;
               IsValid = false;
               IsLoaded = false;
               propertyChanged = true;
            }
            if (value == null || ((IIWLSServiceInspectionTypeBase)value).InspectionTypeKey == 0)
            {
               RemoveChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType", "InspectionType");
               _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
            }
            else
            {
               SetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionType", "InspectionType", value);
               _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IIWLSServiceInspectionTypeBase)value).InspectionTypeKey;
            }
            _iWLSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
            if (propertyChanged)
            {
               NotifyParent();
            }
            if (reload)
            {
               InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
            }
         }
      }

        public IWLSServiceInspectionTypeIndexBase()
        {
            m_sTableName = "IWLSSERVICEINSPTYPENDX";
            KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        public IWLSServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context) : base( info, context )
        {
            m_sTableName = "IWLSSERVICEINSPTYPENDX";
            KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE"));
            SetDefaultValues();
        }

        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.ClientUtilVisible)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWLSServiceInspectionTypeIndexBaseData;
            }
        }

      protected override Result CheckAllRequired()
      {
         Result result = Result.Success;

         result = base.CheckAllRequired();

         return result;
      }      

      protected override Result CheckChildrenInDatabase()
      {
         Result result = Result.Success;
         Result interResult = Result.Success;
         result = base.CheckChildrenInDatabase();
         if (Index != null)
         {
            interResult = ((IComponent)Index).CheckInDatabase();
            if (!interResult.IsSuccess)
            {
               result = result.Add(new Result(5175001L, ResultSeverity.Error64, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Index" })));
               result = result.Add(interResult);
            }
            else
            {

               if (IsDirty("INDEXKEY") && !((IComponent)Index).IsEffective && ((IReadOnlyComponent)Index).IsLoaded)
               {
                  result = result.Add(new Result(2029L, ResultSeverity.Error64, LoadLocalString("Component_ErrorNotEffective", new string[] { "Index" })));
               }
               else
               {

                  Index = Index;
               }
            }
         }
         if (InspectionType != null)
         {
            interResult = ((IComponent)InspectionType).CheckInDatabase();
            if (!interResult.IsSuccess)
            {
               result = result.Add(new Result(5175003L, ResultSeverity.Error64, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "InspectionType" })));
               result = result.Add(interResult);
            }
            else
            {

               if (IsDirty("INSPTYPEKEY") && !((IComponent)InspectionType).IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
               {
                  result = result.Add(new Result(2029L, ResultSeverity.Error64, LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionType" })));
               }
               else
               {

                  InspectionType = InspectionType;
               }
            }
         }
         return result;
      }

        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWLSServiceInspectionTypeIndexBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWLSServiceInspectionTypeIndexBaseData.ADDDTTM;
                    break;
                case "INDEXKEY":
                    value = _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY;
                    break;
                case "INSPTYPEKEY":
                    value = _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWLSServiceInspectionTypeIndexBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    value = _iWLSServiceInspectionTypeIndexBaseData.MODDTTM;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {

            Result sResult = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_IWLSSERVICEINSPTYPENDX_INDE1"))

            {
                Welririx.Core.Data.CRelation oFK1 = new Welririx.Core.Data.CRelation();
                oFK1.Name = "FK_IWLSSERVICEINSPTYPENDX_INDE";
                oFK1.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSPTYPENDX";
                oFK1.FromKey = "INDEXKEY";
                oFK1.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
                oFK1.ToKey = "INSPNDXKEY";
                oFK1.CommonID = "ServiceInspectionTypeIndexes";
                oFKRelationships.Add("FK_IWLSSERVICEINSPTYPENDX_INDE1", oFK1);
            }

            if (!oFKRelationships.ContainsKey("FK_IWLSSERVICEINSPTYPENDX_TYPE1"))

            {
                Welririx.Core.Data.CRelation oFK2 = new Welririx.Core.Data.CRelation();
                oFK2.Name = "FK_IWLSSERVICEINSPTYPENDX_TYPE";
                oFK2.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSPTYPENDX";
                oFK2.FromKey = "INSPTYPEKEY";
                oFK2.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVICEINSPTYPE";
                oFK2.ToKey = "INSPTYPEKEY";
                oFK2.CommonID = "ServiceInspectionTypeIndexType";
                oFKRelationships.Add("FK_IWLSSERVICEINSPTYPENDX_TYPE1", oFK2);
            }

            return sResult;
        }

        private static Object m_SchemaTableSync = new System.Object();
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                bool __lockWasTakenSchemaTable = false;
                try
                {
                    System.Threading.Monitor.Enter(m_SchemaTableSync, ref __lockWasTakenSchemaTable);
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "IWLSSERVICEINSPTYPENDX";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWLSServiceInspectionTypeIndex";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeIndex";
                        oTable.TableType = TableType.Normal64;

                SchemaColumn oADDBY = new SchemaColumn();
                oADDBY.Name = "ADDBY";

                oADDBY.CommonID = "AddedBy";

                oADDBY.DataType = "V";
                oADDBY.ParentObject = oTable;
                oADDBY.Length = 30;
                oADDBY.UseSearchOrder = 0;
                oADDBY.ShowSearchOrder = 0;
                oADDBY.DefaultValue = "";
                oADDBY.HasCheckConstraint = false;
                oTable.Columns.Add("ADDBY", oADDBY);
                SchemaColumn oADDDTTM = new SchemaColumn();
                oADDDTTM.Name = "ADDDTTM";

                oADDDTTM.CommonID = "AddedDateTime";

                oADDDTTM.DataType = "T";
                oADDDTTM.ParentObject = oTable;
                oADDDTTM.Length = 0;
                oADDDTTM.UseSearchOrder = 0;
                oADDDTTM.ShowSearchOrder = 0;
                oADDDTTM.DefaultValue = "GETDATE()";
                oADDDTTM.HasCheckConstraint = false;
                oTable.Columns.Add("ADDDTTM", oADDDTTM);
                SchemaColumn oINDEXKEY = new SchemaColumn();
                oINDEXKEY.Name = "INDEXKEY";

                oINDEXKEY.CommonID = "Index";

                oINDEXKEY.DataType = "I";
                oINDEXKEY.ParentObject = oTable;
                oINDEXKEY.Length = 0;
                oINDEXKEY.UseSearchOrder = 0;
                oINDEXKEY.ShowSearchOrder = 0;
                oINDEXKEY.DefaultValue = "";
                oINDEXKEY.HasCheckConstraint = false;
                oINDEXKEY.FKey = "AssetManagement.ASSETINSPINDEX";
                oINDEXKEY.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
                oINDEXKEY.FKeyColName = "INSPNDXKEY";
                oINDEXKEY.Key = "PRIMARY";
                oTable.PrimaryKeyColl.Add("INDEXKEY");
                oTable.Columns.Add("INDEXKEY", oINDEXKEY);
                SchemaColumn oINSPTYPEKEY = new SchemaColumn();
                oINSPTYPEKEY.Name = "INSPTYPEKEY";

                oINSPTYPEKEY.CommonID = "InspectionType";

                oINSPTYPEKEY.DataType = "I";
                oINSPTYPEKEY.ParentObject = oTable;
                oINSPTYPEKEY.Length = 0;
                oINSPTYPEKEY.UseSearchOrder = 0;
                oINSPTYPEKEY.ShowSearchOrder = 0;
                oINSPTYPEKEY.DefaultValue = "";
                oINSPTYPEKEY.HasCheckConstraint = false;
                oINSPTYPEKEY.FKey = "AssetManagement.IndWaste.IWLSSERVICEINSPTYPE";
                oINSPTYPEKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSServiceInspectionType";
                oINSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
                oINSPTYPEKEY.Key = "PRIMARY";
                oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                oTable.Columns.Add("INSPTYPEKEY", oINSPTYPEKEY);
                SchemaColumn oMODBY = new SchemaColumn();
                oMODBY.Name = "MODBY";

                oMODBY.CommonID = "LastModifiedBy";

                oMODBY.DataType = "V";
                oMODBY.ParentObject = oTable;
                oMODBY.Length = 30;
                oMODBY.UseSearchOrder = 0;
                oMODBY.ShowSearchOrder = 0;
                oMODBY.DefaultValue = "";
                oMODBY.HasCheckConstraint = false;
                oTable.Columns.Add("MODBY", oMODBY);
                SchemaColumn oMODDTTM = new SchemaColumn();
                oMODDTTM.Name = "MODDTTM";

                oMODDTTM.CommonID = "LastModifiedDateTime";

                oMODDTTM.DataType = "T";
                oMODDTTM.ParentObject = oTable;
                oMODDTTM.Length = 0;
                oMODDTTM.UseSearchOrder = 0;
                oMODDTTM.ShowSearchOrder = 0;
                oMODDTTM.DefaultValue = "";
                oMODDTTM.HasCheckConstraint = false;
                oTable.Columns.Add("MODDTTM", oMODDTTM);
                        m_SchemaTable = oTable;
                    }
                }
                finally
                {
                    if (__lockWasTakenSchemaTable) System.Threading.Monitor.Exit(m_SchemaTableSync);
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string sTableName = null;
            return sTableName;
        }

      /// <summary>
      ///GetTheSchemaTable
      /// </summary>
      protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
      {
        Result result = Result.Success;
        oTable = null;
        result = GetSchemaTable(out oTable);
        if (result.IsSuccess)
          result = AppendParentClassColumnsToSchema(ref oTable);
        return result;
      }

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
                    if (value is string)
                    {
                        if ((String)value != _iWLSServiceInspectionTypeIndexBaseData.ADDBY)
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
                            _iWLSServiceInspectionTypeIndexBaseData.ADDBY = (String)value;
                            InternalOnPropertyChanged("ADDBY", _iWLSServiceInspectionTypeIndexBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error16, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWLSServiceInspectionTypeIndexBaseData.ADDDTTM)
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
                            _iWLSServiceInspectionTypeIndexBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _iWLSServiceInspectionTypeIndexBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error16, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                case "INDEXKEY":
                    if (value is Int32)
                    {
                        if ((Int32)value != _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY)
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY = (Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INDEXKEY", _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error16, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (value is Int32)
                    {
                        if ((Int32)value != _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error16, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((String)value != _iWLSServiceInspectionTypeIndexBaseData.MODBY)
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
                            _iWLSServiceInspectionTypeIndexBaseData.MODBY = (String)value;
                            InternalOnPropertyChanged("MODBY", _iWLSServiceInspectionTypeIndexBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error16, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _iWLSServiceInspectionTypeIndexBaseData.MODDTTM)
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
                            _iWLSServiceInspectionTypeIndexBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _iWLSServiceInspectionTypeIndexBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _iWLSServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Result(28011L, ResultSeverity.Error16, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Default override
        /// </summary>
        public 
        override void SetDefaultValues()
        {
            _iWLSServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
            _iWLSServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWLSServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
            _iWLSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWLSServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
            _iWLSServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }
    }
}
