using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
    #region Component Code
    [ComponentCode()]
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public interface IIndWasteServiceStatusBase
    {
        DateTime ADDDTTM {get; set;}
        string ADDBY {get; set;}
        string MODBY {get; set;}
        DateTime MODDTTM {get; set;}
        DateTime EFFDATE {get; set;}
        DateTime EXPDATE {get; set;}
        string CODE {get; set;}
        string DESCRIPT {get; set;}
    }
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IndWasteServiceStatusBase : ComponentCode, IIndWasteServiceStatusBase
    {
        #region Data Store

        [Serializable]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IndWasteServiceStatusBaseData : ComponentCodeData<IndWasteServiceStatusBaseData>, IComponentCodeData, IOriginator<ComponentDataMemento>
            {
            public IndWasteServiceStatusBaseData() : base(9)
            {
            }
            public string INOUTSRV;
            public override int GetColumnIndex(String name)
            {
                int result = -1;
                switch (name.ToUpper())
                    {
                    case "ADDBY": 
                        result = 0;
                        break;
                    case "ADDDTTM": 
                        result = 1;
                        break;
                    case "CODE": 
                        result = 2;
                        break;
                    case "DESCRIPT": 
                        result = 3;
                        break;
                    case "EFFDATE": 
                        result = 4;
                        break;
                    case "EXPDATE": 
                        result = 5;
                        break;
                    case "MODBY": 
                        result = 6;
                        break;
                    case "MODDTTM": 
                        result = 7;
                        break;
                    case "INOUTSRV": 
                        result = 8;
                        break;
                    }
                return result;
                }        
            protected override void Copy(IndWasteServiceStatusBaseData from, IndWasteServiceStatusBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.INOUTSRV = from.INOUTSRV;
            }

            DateTime IComponentCodeData.ADDDTTM
            {
                get { return base.ADDDTTM; }
                set { base.ADDDTTM = value; }
            }

            String IComponentCodeData.ADDBY
            {
                get { return base.ADDBY; }
                set { base.ADDBY = value; }
            }

            String IComponentCodeData.MODBY
            {
                get { return base.MODBY; }
                set { base.MODBY = value; }
            }

            DateTime IComponentCodeData.MODDTTM
            {
                get { return base.MODDTTM; }
                set { base.MODDTTM = value; }
            }

            DateTime IComponentCodeData.EFFDATE
            {
                get { return base.EFFDATE; }
                set { base.EFFDATE = value; }
            }

            DateTime IComponentCodeData.EXPDATE
            {
                get { return base.EXPDATE; }
                set { base.EXPDATE = value; }
            }

            String IComponentCodeData.CODE
            {
                get { return base.CODE; }
                set { base.CODE = value; }
            }

            String IComponentCodeData.DESCRIPT
            {
                get { return base.DESCRIPT; }
                set { base.DESCRIPT = value; }
            }
        }
        IndWasteServiceStatusBaseData _indWasteServiceStatusBaseData = new IndWasteServiceStatusBaseData();
        #endregion Data Store


#region Constructors
        public IndWasteServiceStatusBase()
        {
            base.Init("INDWASTESERVICESTATUS", "IndWasteServiceStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _indWasteServiceStatusBaseData;
            SetDefaultValues();
        }
        public IndWasteServiceStatusBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            base.Init("INDWASTESERVICESTATUS", "IndWasteServiceStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _indWasteServiceStatusBaseData;
            SetDefaultValues();
        }
#endregion Constructors

#region Business Methods


        public override bool IsEffective
        {
		    get
	    	{
			    if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
	        	    return false;
			    if (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date)
	        	    return true;
	            return false;
	    	}
        }

        public override string SystemLicense
        {
            get
            {
                return @"Asset Industrial Waste";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _indWasteServiceStatusBaseData;
            }
        }

        #endregion
        #region Validation
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            // Check the base class first.
            result = base.CheckAllRequired();

            return result;
        }


        #endregion Validation

        #region Foreign Keys
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            // Check the base class first.
            result = base.CheckChildrenInDatabase();

            return result;
        }

        #endregion Foreign Keys

        #region Public Interface
        public override object GetDataValue(String name)
        {
            Object result = null;
            switch (name.ToUpper())
                {
                case "ADDBY": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    result = _indWasteServiceStatusBaseData.ADDBY;
                    break;
                case "ADDDTTM": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    result = _indWasteServiceStatusBaseData.ADDDTTM;
                    break;
                case "CODE": 
                    result = _indWasteServiceStatusBaseData.CODE;
                    break;
                case "DESCRIPT": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    result = _indWasteServiceStatusBaseData.DESCRIPT;
                    break;
                case "EFFDATE": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    result = _indWasteServiceStatusBaseData.EFFDATE;
                    break;
                case "EXPDATE": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    result = _indWasteServiceStatusBaseData.EXPDATE;
                    break;
                case "MODBY": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    result = _indWasteServiceStatusBaseData.MODBY;
                    break;
                case "MODDTTM": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    result = _indWasteServiceStatusBaseData.MODDTTM;
                    break;
                case "INOUTSRV": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    result = _indWasteServiceStatusBaseData.INOUTSRV;
                    break;
                default: 
                    result = base.GetDataValue(name);
                    break;
                }
            return result;
        }



        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable=null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
    			result = this.AppendParentClassColumnsToSchema(ref oTable);
            return result;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
        	if(m_SchemaTable==null) 
        	{
                lock(m_SchemaTableSync)
			{
			if(m_SchemaTable==null) 
			{
				oTable = new SchemaTable();
				oTable.Name = @"INDWASTESERVICESTATUS";
				oTable.Owner = @"AssetManagement_IndWaste";
				oTable.CommonID = @"IndWasteServiceStatus";
				oTable.ProductFamily = @"AssetManagement.IndWaste";
				oTable.HasNullRec = true;
				oTable.Moniker = @"Welririx.AssetManagement.IndWaste.IndWasteServiceStatus";
				oTable.TableType = (TableType)67;

				SchemaColumn colADDBY = new SchemaColumn();
				colADDBY.Name = @"ADDBY";
				colADDBY.CommonID = @"AddedBy";
				colADDBY.DataType = @"V";
				colADDBY.ParentObject = oTable;
				colADDBY.Length = (short)30;
				colADDBY.UseSearchOrder = (short)0;
				colADDBY.ShowSearchOrder = (short)0;
				colADDBY.DefaultValue = @"";
				colADDBY.HasCheckConstraint = false;
				oTable.Columns.Add(@"ADDBY", colADDBY);

				SchemaColumn colADDDTTM = new SchemaColumn();
				colADDDTTM.Name = @"ADDDTTM";
				colADDDTTM.CommonID = @"AddedDateTime";
				colADDDTTM.DataType = @"T";
				colADDDTTM.ParentObject = oTable;
				colADDDTTM.Length = (short)0;
				colADDDTTM.UseSearchOrder = (short)0;
				colADDDTTM.ShowSearchOrder = (short)0;
				colADDDTTM.DefaultValue = @"GETDATE()";
				colADDDTTM.HasCheckConstraint = false;
				oTable.Columns.Add(@"ADDDTTM", colADDDTTM);

				SchemaColumn colCODE = new SchemaColumn();
				colCODE.Name = @"CODE";
				colCODE.CommonID = @"Code";
				colCODE.DataType = @"V";
				colCODE.ParentObject = oTable;
				colCODE.Length = (short)10;
				colCODE.UseSearchOrder = (short)1;
				colCODE.ShowSearchOrder = (short)1;
				colCODE.DefaultValue = @"";
				colCODE.HasCheckConstraint = false;
				colCODE.Key = @"PRIMARY";
				oTable.PrimaryKeyColl.Add(@"CODE");
				oTable.Columns.Add(@"CODE", colCODE);

				SchemaColumn colDESCRIPT = new SchemaColumn();
				colDESCRIPT.Name = @"DESCRIPT";
				colDESCRIPT.CommonID = @"Description";
				colDESCRIPT.DataType = @"V";
				colDESCRIPT.ParentObject = oTable;
				colDESCRIPT.Length = (short)300;
				colDESCRIPT.UseSearchOrder = (short)2;
				colDESCRIPT.ShowSearchOrder = (short)2;
				colDESCRIPT.DefaultValue = @"";
				colDESCRIPT.HasCheckConstraint = false;
				oTable.Columns.Add(@"DESCRIPT", colDESCRIPT);

				SchemaColumn colEFFDATE = new SchemaColumn();
				colEFFDATE.Name = @"EFFDATE";
				colEFFDATE.CommonID = @"EffectiveDate";
				colEFFDATE.DataType = @"T";
				colEFFDATE.ParentObject = oTable;
				colEFFDATE.Length = (short)0;
				colEFFDATE.UseSearchOrder = (short)0;
				colEFFDATE.ShowSearchOrder = (short)3;
				colEFFDATE.DefaultValue = @"";
				colEFFDATE.HasCheckConstraint = false;
				oTable.Columns.Add(@"EFFDATE", colEFFDATE);

				SchemaColumn colEXPDATE = new SchemaColumn();
				colEXPDATE.Name = @"EXPDATE";
				colEXPDATE.CommonID = @"ExpireDate";
				colEXPDATE.DataType = @"T";
				colEXPDATE.ParentObject = oTable;
				colEXPDATE.Length = (short)0;
				colEXPDATE.UseSearchOrder = (short)0;
				colEXPDATE.ShowSearchOrder = (short)4;
				colEXPDATE.DefaultValue = @"";
				colEXPDATE.HasCheckConstraint = false;
				oTable.Columns.Add(@"EXPDATE", colEXPDATE);

				SchemaColumn colMODBY = new SchemaColumn();
				colMODBY.Name = @"MODBY";
				colMODBY.CommonID = @"LastModifiedBy";
				colMODBY.DataType = @"V";
				colMODBY.ParentObject = oTable;
				colMODBY.Length = (short)30;
				colMODBY.UseSearchOrder = (short)0;
				colMODBY.ShowSearchOrder = (short)0;
				colMODBY.DefaultValue = @"";
				colMODBY.HasCheckConstraint = false;
				oTable.Columns.Add(@"MODBY", colMODBY);

				SchemaColumn colMODDTTM = new SchemaColumn();
				colMODDTTM.Name = @"MODDTTM";
				colMODDTTM.CommonID = @"LastModifiedDateTime";
				colMODDTTM.DataType = @"T";
				colMODDTTM.ParentObject = oTable;
				colMODDTTM.Length = (short)0;
				colMODDTTM.UseSearchOrder = (short)0;
				colMODDTTM.ShowSearchOrder = (short)0;
				colMODDTTM.DefaultValue = @"";
				colMODDTTM.HasCheckConstraint = false;
				oTable.Columns.Add(@"MODDTTM", colMODDTTM);

				SchemaColumn colINOUTSRV = new SchemaColumn();
				colINOUTSRV.Name = @"INOUTSRV";
				colINOUTSRV.CommonID = @"InOutService";
				colINOUTSRV.DataType = @"V";
				colINOUTSRV.ParentObject = oTable;
				colINOUTSRV.Length = (short)1;
				colINOUTSRV.UseSearchOrder = (short)0;
				colINOUTSRV.ShowSearchOrder = (short)0;
				colINOUTSRV.DefaultValue = @"";
				colINOUTSRV.HasCheckConstraint = false;
				oTable.Columns.Add(@"INOUTSRV", colINOUTSRV);
				m_SchemaTable=oTable;
				}
				}
				}
			oTable = m_SchemaTable;
            return result;

        }
        static private object m_SchemaTableSync = new object();

        protected static SchemaTable m_SchemaTable;

        public override Result SetDataValue(String name, object value)
        { 
            Result result = Result.Success;
            String upName = name.ToUpper();
            switch(upName)
            {
                case "ADDBY": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is string)
                        {
                        if ((String)value != _indWasteServiceStatusBaseData.ADDBY)
                            {
							_indWasteServiceStatusBaseData.SetDirty("ADDBY");                        
							_indWasteServiceStatusBaseData.ADDBY = (String) value;
						    InternalOnPropertyChanged("ADDBY", _indWasteServiceStatusBaseData.ADDBY);
                            }
						if (IsEmptyValue(value))
                        	_indWasteServiceStatusBaseData.SetNull("ADDBY");
                        else 
                        	_indWasteServiceStatusBaseData.SetNotNull("ADDBY");
                        }
			        else 
			        	result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value), ""));
                    break;
                case "ADDDTTM": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is DateTime)
                        {
                        if ((DateTime)value != _indWasteServiceStatusBaseData.ADDDTTM)
                            {
							_indWasteServiceStatusBaseData.SetDirty("ADDDTTM");                        
							_indWasteServiceStatusBaseData.ADDDTTM = (DateTime) value;
						    InternalOnPropertyChanged("ADDDTTM", _indWasteServiceStatusBaseData.ADDDTTM);
                            }
						if (IsEmptyValue(value))
                        	_indWasteServiceStatusBaseData.SetNull("ADDDTTM");
                        else 
                        	_indWasteServiceStatusBaseData.SetNotNull("ADDDTTM");
                        }
			        else 
			        	result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value), ""));
                    break;
                case "CODE": 
                    if (value is string)
                        {
                        if ((String)value != _indWasteServiceStatusBaseData.CODE)
                            {
							_indWasteServiceStatusBaseData.SetDirty("CODE");                        
								IsValid = false;
								IsLoaded = false;
							_indWasteServiceStatusBaseData.CODE = (String) value;
							NotifyParent();
						    InternalOnPropertyChanged("CODE", _indWasteServiceStatusBaseData.CODE);
                            }
						if (IsEmptyValue(value))
                        	_indWasteServiceStatusBaseData.SetNull("CODE");
                        else 
                        	_indWasteServiceStatusBaseData.SetNotNull("CODE");
                        }
			        else 
			        	result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value), ""));
                    break;
                case "DESCRIPT": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is string)
                        {
                        if ((String)value != _indWasteServiceStatusBaseData.DESCRIPT)
                            {
							_indWasteServiceStatusBaseData.SetDirty("DESCRIPT");                        
							_indWasteServiceStatusBaseData.DESCRIPT = (String) value;
						    InternalOnPropertyChanged("DESCRIPT", _indWasteServiceStatusBaseData.DESCRIPT);
                            }
						if (IsEmptyValue(value))
                        	_indWasteServiceStatusBaseData.SetNull("DESCRIPT");
                        else 
                        	_indWasteServiceStatusBaseData.SetNotNull("DESCRIPT");
                        }
			        else 
			        	result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value), ""));
                    break;
                case "EFFDATE": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is DateTime)
                        {
                        if ((DateTime)value != _indWasteServiceStatusBaseData.EFFDATE)
                            {
							_indWasteServiceStatusBaseData.SetDirty("EFFDATE");                        
							_indWasteServiceStatusBaseData.EFFDATE = (DateTime) value;
						    InternalOnPropertyChanged("EFFDATE", _indWasteServiceStatusBaseData.EFFDATE);
                            }
						if (IsEmptyValue(value))
                        	_indWasteServiceStatusBaseData.SetNull("EFFDATE");
                        else 
                        	_indWasteServiceStatusBaseData.SetNotNull("EFFDATE");
                        }
			        else 
			        	result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value), ""));
                    break;
                case "EXPDATE": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is DateTime)
                        {
                        if ((DateTime)value != _indWasteServiceStatusBaseData.EXPDATE)
                            {
							_indWasteServiceStatusBaseData.SetDirty("EXPDATE");                        
							_indWasteServiceStatusBaseData.EXPDATE = (DateTime) value;
						    InternalOnPropertyChanged("EXPDATE", _indWasteServiceStatusBaseData.EXPDATE);
                            }
						if (IsEmptyValue(value))
                        	_indWasteServiceStatusBaseData.SetNull("EXPDATE");
                        else 
                        	_indWasteServiceStatusBaseData.SetNotNull("EXPDATE");
                        }
			        else 
			        	result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value), ""));
                    break;
                case "MODBY": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is string)
                        {
                        if ((String)value != _indWasteServiceStatusBaseData.MODBY)
                            {
							_indWasteServiceStatusBaseData.SetDirty("MODBY");                        
							_indWasteServiceStatusBaseData.MODBY = (String) value;
						    InternalOnPropertyChanged("MODBY", _indWasteServiceStatusBaseData.MODBY);
                            }
						if (IsEmptyValue(value))
                        	_indWasteServiceStatusBaseData.SetNull("MODBY");
                        else 
                        	_indWasteServiceStatusBaseData.SetNotNull("MODBY");
                        }
			        else 
			        	result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value), ""));
                    break;
                case "MODDTTM": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is DateTime)
                        {
                        if ((DateTime)value != _indWasteServiceStatusBaseData.MODDTTM)
                            {
							_indWasteServiceStatusBaseData.SetDirty("MODDTTM");                        
							_indWasteServiceStatusBaseData.MODDTTM = (DateTime) value;
						    InternalOnPropertyChanged("MODDTTM", _indWasteServiceStatusBaseData.MODDTTM);
                            }
						if (IsEmptyValue(value))
                        	_indWasteServiceStatusBaseData.SetNull("MODDTTM");
                        else 
                        	_indWasteServiceStatusBaseData.SetNotNull("MODDTTM");
                        }
			        else 
			        	result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value), ""));
                    break;
                case "INOUTSRV": 
                    if (CanAutoLoad(name))
                    	LoadByKey();
                    if (value is string)
                        {
                        if ((String)value != _indWasteServiceStatusBaseData.INOUTSRV)
                            {
							_indWasteServiceStatusBaseData.SetDirty("INOUTSRV");                        
							_indWasteServiceStatusBaseData.INOUTSRV = (String) value;
						    InternalOnPropertyChanged("INOUTSRV", _indWasteServiceStatusBaseData.INOUTSRV);
                            }
						if (IsEmptyValue(value))
                        	_indWasteServiceStatusBaseData.SetNull("INOUTSRV");
                        else 
                        	_indWasteServiceStatusBaseData.SetNotNull("INOUTSRV");
                        }
			        else 
			        	result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value), ""));
                    break;
                default: 
                        result = base.SetDataValue(name, value);
                    break;
                }
            return result;
        }
        #region Set Default Values

        public override void SetDefaultValues()
        {
            _indWasteServiceStatusBaseData.ADDBY = NullDefault.StringDefault;
            _indWasteServiceStatusBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _indWasteServiceStatusBaseData.CODE = NullDefault.StringDefault;
            _indWasteServiceStatusBaseData.DESCRIPT = NullDefault.StringDefault;
            _indWasteServiceStatusBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _indWasteServiceStatusBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _indWasteServiceStatusBaseData.MODBY = NullDefault.StringDefault;
            _indWasteServiceStatusBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _indWasteServiceStatusBaseData.INOUTSRV = NullDefault.StringDefault;
            base.SetDefaultValues();
        }

        #endregion Set Default Values
        #endregion Public Methods
    }
#endregion Component Class
}
