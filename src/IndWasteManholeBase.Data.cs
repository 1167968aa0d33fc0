namespace Welririx.AssetManagement.IndWaste
{

    public abstract partial class IndWasteManholeBase : Welririx.AssetManagement.SimpleAsset, Welririx.AssetManagement.IndWaste.IIndWasteManholeBase
    {
        public override void SetDefaultValues()
        {
            this._indWasteManholeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._indWasteManholeBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteManholeBaseData.ADDRQUAL = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.ASBLT = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.BARLDIAM = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._indWasteManholeBaseData.BARLDIAMUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.BASETYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.BENCHTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.BGTNO = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.BLDGFLOOR = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteManholeBaseData.BLDGROOM = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteManholeBaseData.BUDGETKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteManholeBaseData.CHNLTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteManholeBaseData.COMPLEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteManholeBaseData.CONETYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.CVRDIAM = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._indWasteManholeBaseData.CVRDIAMUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.CVRTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.DISTRICT = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.DROPMH = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.EXPBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._indWasteManholeBaseData.FRAMETYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.GISSTATIC = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteManholeBaseData.HYDIST = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._indWasteManholeBaseData.HYDISTUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.INSTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._indWasteManholeBaseData.INTKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteManholeBaseData.LOC = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.MAPNO = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.METERED = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.MHDPTH = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._indWasteManholeBaseData.MHDPTHUOM = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            this._indWasteManholeBaseData.OWN = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.POSITION = 0;
            this._indWasteManholeBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteManholeBaseData.RINGSTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.SEGKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteManholeBaseData.SERVSTAT = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.SITEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteManholeBaseData.SPECINST = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.STEPSTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.SUBAREA = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.SURF = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.UNITDESC = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.UNITID = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.UNITTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.USGAREAKEY = Welririx.Core.Business.NullDefault.IntDefault;
            this._indWasteManholeBaseData.WALLTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            this._indWasteManholeBaseData.XCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._indWasteManholeBaseData.YCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
            this._indWasteManholeBaseData.ZCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        
        private static object m_SchemaTableSync = new object();
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IndWasteManholeBaseData : Welririx.Core.Business.ComponentData<IndWasteManholeBase.IndWasteManholeBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public int ADDRKEY;
            public string ADDRQUAL;
            public string AREA;
            public string ASBLT;
            public double BARLDIAM;
            public string BARLDIAMUOM;
            public string BASETYPE;
            public string BENCHTYPE;
            public string BGTNO;
            public int BLDGFLOOR;
            public int BLDGROOM;
            public int BUDGETKEY;
            public string CHNLTYPE;
            public int COMPKEY;
            public int COMPLEXKEY;
            public string CONETYPE;
            public double CVRDIAM;
            public string CVRDIAMUOM;
            public string CVRTYPE;
            public string DISTRICT;
            public string DROPMH;
            public string EXPBY;
            public System.DateTime EXPDATE;
            public string FRAMETYPE;
            public int GISSTATIC;
            public double HYDIST;
            public string HYDISTUOM;
            public System.DateTime INSTDATE;
            public int INTKEY;
            public string LOC;
            public string MAPNO;
            public string METERED;
            public double MHDPTH;
            public string MHDPTHUOM;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string OWN;
            public int POSITION;
            public int PRCLKEY;
            public string RINGSTYPE;
            public int SEGKEY;
            public string SERVSTAT;
            public int SITEKEY;
            public string SPECINST;
            public string SPECINST_SEARCH;
            public string STEPSTYPE;
            public string SUBAREA;
            public string SURF;
            public string UNITDESC;
            public string UNITID;
            public string UNITTYPE;
            public int USGAREAKEY;
            public string WALLTYPE;
            public double XCOORD;
            public double YCOORD;
            public double ZCOORD;
            
            public IndWasteManholeBaseData() : 
                    base(58)
            {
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
                    case "ADDRKEY":
                        index = 2;
                        break;
                    case "ADDRQUAL":
                        index = 3;
                        break;
                    case "AREA":
                        index = 4;
                        break;
                    case "ASBLT":
                        index = 5;
                        break;
                    case "BARLDIAM":
                        index = 6;
                        break;
                    case "BARLDIAMUOM":
                        index = 7;
                        break;
                    case "BASETYPE":
                        index = 8;
                        break;
                    case "BENCHTYPE":
                        index = 9;
                        break;
                    case "BGTNO":
                        index = 10;
                        break;
                    case "BLDGFLOOR":
                        index = 11;
                        break;
                    case "BLDGROOM":
                        index = 12;
                        break;
                    case "BUDGETKEY":
                        index = 13;
                        break;
                    case "CHNLTYPE":
                        index = 14;
                        break;
                    case "COMPKEY":
                        index = 15;
                        break;
                    case "COMPLEXKEY":
                        index = 16;
                        break;
                    case "CONETYPE":
                        index = 17;
                        break;
                    case "CVRDIAM":
                        index = 18;
                        break;
                    case "CVRDIAMUOM":
                        index = 19;
                        break;
                    case "CVRTYPE":
                        index = 20;
                        break;
                    case "DISTRICT":
                        index = 21;
                        break;
                    case "DROPMH":
                        index = 22;
                        break;
                    case "EXPBY":
                        index = 23;
                        break;
                    case "EXPDATE":
                        index = 24;
                        break;
                    case "FRAMETYPE":
                        index = 25;
                        break;
                    case "GISSTATIC":
                        index = 26;
                        break;
                    case "HYDIST":
                        index = 27;
                        break;
                    case "HYDISTUOM":
                        index = 28;
                        break;
                    case "INSTDATE":
                        index = 29;
                        break;
                    case "INTKEY":
                        index = 30;
                        break;
                    case "LOC":
                        index = 31;
                        break;
                    case "MAPNO":
                        index = 32;
                        break;
                    case "METERED":
                        index = 33;
                        break;
                    case "MHDPTH":
                        index = 34;
                        break;
                    case "MHDPTHUOM":
                        index = 35;
                        break;
                    case "MODBY":
                        index = 36;
                        break;
                    case "MODDTTM":
                        index = 37;
                        break;
                    case "OWN":
                        index = 38;
                        break;
                    case "POSITION":
                        index = 39;
                        break;
                    case "PRCLKEY":
                        index = 40;
                        break;
                    case "RINGSTYPE":
                        index = 41;
                        break;
                    case "SEGKEY":
                        index = 42;
                        break;
                    case "SERVSTAT":
                        index = 43;
                        break;
                    case "SITEKEY":
                        index = 44;
                        break;
                    case "SPECINST":
                        index = 45;
                        break;
                    case "SPECINST_SEARCH":
                        index = 46;
                        break;
                    case "STEPSTYPE":
                        index = 47;
                        break;
                    case "SUBAREA":
                        index = 48;
                        break;
                    case "SURF":
                        index = 49;
                        break;
                    case "UNITDESC":
                        index = 50;
                        break;
                    case "UNITID":
                        index = 51;
                        break;
                    case "UNITTYPE":
                        index = 52;
                        break;
                    case "USGAREAKEY":
                        index = 53;
                        break;
                    case "WALLTYPE":
                        index = 54;
                        break;
                    case "XCOORD":
                        index = 55;
                        break;
                    case "YCOORD":
                        index = 56;
                        break;
                    case "ZCOORD":
                        index = 57;
                        break;
                }
                return index;
            }
            
            protected override void Copy(IndWasteManholeBase.IndWasteManholeBaseData from, IndWasteManholeBase.IndWasteManholeBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ADDRKEY = from.ADDRKEY;
                to.ADDRQUAL = from.ADDRQUAL;
                to.AREA = from.AREA;
                to.ASBLT = from.ASBLT;
                to.BARLDIAM = from.BARLDIAM;
                to.BARLDIAMUOM = from.BARLDIAMUOM;
                to.BASETYPE = from.BASETYPE;
                to.BENCHTYPE = from.BENCHTYPE;
                to.BGTNO = from.BGTNO;
                to.BLDGFLOOR = from.BLDGFLOOR;
                to.BLDGROOM = from.BLDGROOM;
                to.BUDGETKEY = from.BUDGETKEY;
                to.CHNLTYPE = from.CHNLTYPE;
                to.COMPKEY = from.COMPKEY;
                to.COMPLEXKEY = from.COMPLEXKEY;
                to.CONETYPE = from.CONETYPE;
                to.CVRDIAM = from.CVRDIAM;
                to.CVRDIAMUOM = from.CVRDIAMUOM;
                to.CVRTYPE = from.CVRTYPE;
                to.DISTRICT = from.DISTRICT;
                to.DROPMH = from.DROPMH;
                to.EXPBY = from.EXPBY;
                to.EXPDATE = from.EXPDATE;
                to.FRAMETYPE = from.FRAMETYPE;
                to.GISSTATIC = from.GISSTATIC;
                to.HYDIST = from.HYDIST;
                to.HYDISTUOM = from.HYDISTUOM;
                to.INSTDATE = from.INSTDATE;
                to.INTKEY = from.INTKEY;
                to.LOC = from.LOC;
                to.MAPNO = from.MAPNO;
                to.METERED = from.METERED;
                to.MHDPTH = from.MHDPTH;
                to.MHDPTHUOM = from.MHDPTHUOM;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OWN = from.OWN;
                to.POSITION = from.POSITION;
                to.PRCLKEY = from.PRCLKEY;
                to.RINGSTYPE = from.RINGSTYPE;
                to.SEGKEY = from.SEGKEY;
                to.SERVSTAT = from.SERVSTAT;
                to.SITEKEY = from.SITEKEY;
                to.SPECINST = from.SPECINST;
                to.SPECINST_SEARCH = from.SPECINST_SEARCH;
                to.STEPSTYPE = from.STEPSTYPE;
                to.SUBAREA = from.SUBAREA;
                to.SURF = from.SURF;
                to.UNITDESC = from.UNITDESC;
                to.UNITID = from.UNITID;
                to.UNITTYPE = from.UNITTYPE;
                to.USGAREAKEY = from.USGAREAKEY;
                to.WALLTYPE = from.WALLTYPE;
                to.XCOORD = from.XCOORD;
                to.YCOORD = from.YCOORD;
                to.ZCOORD = from.ZCOORD;
            }
        }
    }
}
