namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using Welririx.Core.Business;
    using Welririx.AssetManagement;
    
    public abstract partial class IndWasteServiceLineBase : SimpleAsset, IIndWasteServiceLineBase
    {
        /// <summary>
        /// SetDefaultValues
        /// </summary>
        public override void SetDefaultValues()
        {
            _indWasteServiceLineBaseData.ADDBY = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _indWasteServiceLineBaseData.ADDRKEY = NullDefault.IntDefault;
            _indWasteServiceLineBaseData.ADDRQUAL = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.AREA = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.ASBLT = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.BGTNO = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.BLDGFLOOR = NullDefault.IntDefault;
            _indWasteServiceLineBaseData.BLDGKEY = NullDefault.IntDefault;
            _indWasteServiceLineBaseData.BLDGROOM = NullDefault.IntDefault;
            _indWasteServiceLineBaseData.BUDGETKEY = NullDefault.IntDefault;
            _indWasteServiceLineBaseData.CLNOUT = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.COMPKEY = NullDefault.IntDefault;
            _indWasteServiceLineBaseData.COMPLEXKEY = NullDefault.IntDefault;
            _indWasteServiceLineBaseData.DBNO = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.DIAM = NullDefault.DoubleDefault;
            _indWasteServiceLineBaseData.DIAMUOM = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.DISTRICT = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.EPAID = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.EXPBY = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _indWasteServiceLineBaseData.GISSTATIC = NullDefault.IntDefault;
            _indWasteServiceLineBaseData.INSTDATE = NullDefault.DateTimeDefault;
            _indWasteServiceLineBaseData.LOC = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.MAINKEY = NullDefault.IntDefault;
            _indWasteServiceLineBaseData.MAPNO = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.MFGKEY = NullDefault.IntDefault;
            _indWasteServiceLineBaseData.MODBY = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _indWasteServiceLineBaseData.MUNICOND = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.NOTAPS = NullDefault.ShortDefault;
            _indWasteServiceLineBaseData.NPDESID = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.OWN = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.OWNCOND = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.PIPELEN = NullDefault.DoubleDefault;
            _indWasteServiceLineBaseData.PIPELENUOM = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.PIPETYPE = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.POSITION = 0;
            _indWasteServiceLineBaseData.PRCLKEY = NullDefault.IntDefault;
            _indWasteServiceLineBaseData.PROPLNDPTH = NullDefault.DoubleDefault;
            _indWasteServiceLineBaseData.PROPLNDPTHUOM = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.SEGKEY = NullDefault.IntDefault;
            _indWasteServiceLineBaseData.SERVSTAT = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.SIC = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.SITEKEY = NullDefault.IntDefault;
            _indWasteServiceLineBaseData.SPECINST = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.SRVTYPE = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.SUBAREA = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.SURF = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.TAPADDRKEY = NullDefault.IntDefault;
            _indWasteServiceLineBaseData.TAPDIST = NullDefault.DoubleDefault;
            _indWasteServiceLineBaseData.TAPDISTUOM = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.TAPFROM = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.TAPLOC = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.UICID = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.UNITDESC = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.UNITID = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.UNITTYPE = NullDefault.StringDefault;
            _indWasteServiceLineBaseData.USGAREAKEY = NullDefault.IntDefault;
            _indWasteServiceLineBaseData.XCOORD = NullDefault.DoubleDefault;
            _indWasteServiceLineBaseData.YCOORD = NullDefault.DoubleDefault;
            _indWasteServiceLineBaseData.ZCOORD = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        
        /// <summary>
        /// Holds the schema data for the IndWasteServiceLineBase 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IndWasteServiceLineBaseData : ComponentData<IndWasteServiceLineBaseData>
        {
            /// <summary>
            /// ADDBY - ADD_BY - String
            /// </summary>
            public string ADDBY;
            
            /// <summary>
            /// ADDDTTM - ADD_DTTM - DateTime
            /// </summary>
            public DateTime ADDDTTM;
            
            /// <summary>
            /// ADDRKEY - ADDR_KEY - Integer
            /// </summary>
            public int ADDRKEY;
            
            /// <summary>
            /// ADDRQUAL - ADDR_QUALIFIER - String
            /// </summary>
            public string ADDRQUAL;
            
            /// <summary>
            /// AREA - AREA - String
            /// </summary>
            public string AREA;
            
            /// <summary>
            /// ASBLT - ASBLT - String
            /// </summary>
            public string ASBLT;
            
            /// <summary>
            /// BGTNO - BGT_NO - String
            /// </summary>
            public string BGTNO;
            
            /// <summary>
            /// BLDGFLOOR - BLDG_FLOOR - Integer
            /// </summary>
            public int BLDGFLOOR;
            
            /// <summary>
            /// BLDGKEY - BLDG_KEY - Integer
            /// </summary>
            public int BLDGKEY;
            
            /// <summary>
            /// BLDGROOM - BLDG_ROOM - Integer
            /// </summary>
            public int BLDGROOM;
            
            /// <summary>
            /// BUDGETKEY - BUDGET_KEY - Integer
            /// </summary>
            public int BUDGETKEY;
            
            /// <summary>
            /// CLNOUT - CLNOUT - String
            /// </summary>
            public string CLNOUT;
            
            /// <summary>
            /// COMPKEY - COMP_KEY - Integer
            /// </summary>
            public int COMPKEY;
            
            /// <summary>
            /// COMPLEXKEY - COMPLEX_KEY - Integer
            /// </summary>
            public int COMPLEXKEY;
            
            /// <summary>
            /// DBNO - DB_NO - String
            /// </summary>
            public string DBNO;
            
            /// <summary>
            /// DIAM - DIAM - Double
            /// </summary>
            public double DIAM;
            
            /// <summary>
            /// DIAMUOM - DIAM_UOM - String
            /// </summary>
            public string DIAMUOM;
            
            /// <summary>
            /// DISTRICT - DISTRICT - String
            /// </summary>
            public string DISTRICT;
            
            /// <summary>
            /// EPAID - EPA_ID - String
            /// </summary>
            public string EPAID;
            
            /// <summary>
            /// EXPBY - EXP_BY - String
            /// </summary>
            public string EXPBY;
            
            /// <summary>
            /// EXPDATE - EXP_DATE - DateTime
            /// </summary>
            public DateTime EXPDATE;
            
            /// <summary>
            /// GISSTATIC - GIS_STATIC - Integer
            /// </summary>
            public int GISSTATIC;
            
            /// <summary>
            /// INSTDATE - INST_DATE - DateTime
            /// </summary>
            public DateTime INSTDATE;
            
            /// <summary>
            /// LOC - LOC - String
            /// </summary>
            public string LOC;
            
            /// <summary>
            /// MAINKEY - MAIN_KEY - Integer
            /// </summary>
            public int MAINKEY;
            
            /// <summary>
            /// MAPNO - MAP_NO - String
            /// </summary>
            public string MAPNO;
            
            /// <summary>
            /// MFGKEY - MFG_KEY - Integer
            /// </summary>
            public int MFGKEY;
            
            /// <summary>
            /// MODBY - MOD_BY - String
            /// </summary>
            public string MODBY;
            
            /// <summary>
            /// MODDTTM - MOD_DTTM - DateTime
            /// </summary>
            public DateTime MODDTTM;
            
            /// <summary>
            /// MUNICOND - MUNI_COND - String
            /// </summary>
            public string MUNICOND;
            
            /// <summary>
            /// NOTAPS - NO_TAPS - Short
            /// </summary>
            public short NOTAPS;
            
            /// <summary>
            /// NPDESID - NPDES_ID - String
            /// </summary>
            public string NPDESID;
            
            /// <summary>
            /// OWN - OWN - String
            /// </summary>
            public string OWN;
            
            /// <summary>
            /// OWNCOND - OWN_COND - String
            /// </summary>
            public string OWNCOND;
            
            /// <summary>
            /// PIPELEN - PIPE_LEN - Double
            /// </summary>
            public double PIPELEN;
            
            /// <summary>
            /// PIPELENUOM - PIPE_LEN_UOM - String
            /// </summary>
            public string PIPELENUOM;
            
            /// <summary>
            /// PIPETYPE - PIPE_TYPE - String
            /// </summary>
            public string PIPETYPE;
            
            /// <summary>
            /// POSITION - POS - Integer
            /// </summary>
            public int POSITION;
            
            /// <summary>
            /// PRCLKEY - PRCL_KEY - Integer
            /// </summary>
            public int PRCLKEY;
            
            /// <summary>
            /// PROPLNDPTH - PROP_LND_DPTH - Double
            /// </summary>
            public double PROPLNDPTH;
            
            /// <summary>
            /// PROPLNDPTHUOM - PROP_LND_DPTH_UOM - String
            /// </summary>
            public string PROPLNDPTHUOM;
            
            /// <summary>
            /// SEGKEY - SEG_KEY - Integer
            /// </summary>
            public int SEGKEY;
            
            /// <summary>
            /// SERVSTAT - SERV_STAT - String
            /// </summary>
            public string SERVSTAT;
            
            /// <summary>
            /// SIC - SIC - String
            /// </summary>
            public string SIC;
            
            /// <summary>
            /// SITEKEY - SITE_KEY - Integer
            /// </summary>
            public int SITEKEY;
            
            /// <summary>
            /// SPECINST - SPEC_INST - String
            /// </summary>
            public string SPECINST;
            
            /// <summary>
            /// SPECINST_SEARCH - SPEC_INST_SEARCH - String
            /// </summary>
            public string SPECINST_SEARCH;
            
            /// <summary>
            /// SRVTYPE - SRV_TYPE - String
            /// </summary>
            public string SRVTYPE;
            
            /// <summary>
            /// SUBAREA - SUBAREA - String
            /// </summary>
            public string SUBAREA;
            
            /// <summary>
            /// SURF - SURF - String
            /// </summary>
            public string SURF;
            
            /// <summary>
            /// TAPADDRKEY - TAP_ADDR_KEY - Integer
            /// </summary>
            public int TAPADDRKEY;
            
            /// <summary>
            /// TAPDIST - TAP_DIST - Double
            /// </summary>
            public double TAPDIST;
            
            /// <summary>
            /// TAPDISTUOM - TAP_DIST_UOM - String
            /// </summary>
            public string TAPDISTUOM;
            
            /// <summary>
            /// TAPFROM - TAP_FROM - String
            /// </summary>
            public string TAPFROM;
            
            /// <summary>
            /// TAPLOC - TAP_LOC - String
            /// </summary>
            public string TAPLOC;
            
            /// <summary>
            /// UICID - UIC_ID - String
            /// </summary>
            public string UICID;
            
            /// <summary>
            /// UNITDESC - UNIT_DESC - String
            /// </summary>
            public string UNITDESC;
            
            /// <summary>
            /// UNITID - UNIT_ID - String
            /// </summary>
            public string UNITID;
            
            /// <summary>
            /// UNITTYPE - UNIT_TYPE - String
            /// </summary>
            public string UNITTYPE;
            
            /// <summary>
            /// USGAREAKEY - USG_AREA_KEY - Integer
            /// </summary>
            public int USGAREAKEY;
            
            /// <summary>
            /// XCOORD - X_COORD - Double
            /// </summary>
            public double XCOORD;
            
            /// <summary>
            /// YCOORD - Y_COORD - Double
            /// </summary>
            public double YCOORD;
            
            /// <summary>
            /// ZCOORD - Z_COORD - Double
            /// </summary>
            public double ZCOORD;
            
            /// <summary>
            /// Number of Properties
            /// </summary>
            public IndWasteServiceLineBaseData() : 
                    base(63)
            {
            }
            
            /// <summary>
            /// GetColumnIndex
            /// </summary>
            /// <param name="name"></param>
            /// <returns></returns>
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
                    case "BGTNO":
                        index = 6;
                        break;
                    case "BLDGFLOOR":
                        index = 7;
                        break;
                    case "BLDGKEY":
                        index = 8;
                        break;
                    case "BLDGROOM":
                        index = 9;
                        break;
                    case "BUDGETKEY":
                        index = 10;
                        break;
                    case "CLNOUT":
                        index = 11;
                        break;
                    case "COMPKEY":
                        index = 12;
                        break;
                    case "COMPLEXKEY":
                        index = 13;
                        break;
                    case "DBNO":
                        index = 14;
                        break;
                    case "DIAM":
                        index = 15;
                        break;
                    case "DIAMUOM":
                        index = 16;
                        break;
                    case "DISTRICT":
                        index = 17;
                        break;
                    case "EPAID":
                        index = 18;
                        break;
                    case "EXPBY":
                        index = 19;
                        break;
                    case "EXPDATE":
                        index = 20;
                        break;
                    case "GISSTATIC":
                        index = 21;
                        break;
                    case "INSTDATE":
                        index = 22;
                        break;
                    case "LOC":
                        index = 23;
                        break;
                    case "MAINKEY":
                        index = 24;
                        break;
                    case "MAPNO":
                        index = 25;
                        break;
                    case "MFGKEY":
                        index = 26;
                        break;
                    case "MODBY":
                        index = 27;
                        break;
                    case "MODDTTM":
                        index = 28;
                        break;
                    case "MUNICOND":
                        index = 29;
                        break;
                    case "NOTAPS":
                        index = 30;
                        break;
                    case "NPDESID":
                        index = 31;
                        break;
                    case "OWN":
                        index = 32;
                        break;
                    case "OWNCOND":
                        index = 33;
                        break;
                    case "PIPELEN":
                        index = 34;
                        break;
                    case "PIPELENUOM":
                        index = 35;
                        break;
                    case "PIPETYPE":
                        index = 36;
                        break;
                    case "POSITION":
                        index = 37;
                        break;
                    case "PRCLKEY":
                        index = 38;
                        break;
                    case "PROPLNDPTH":
                        index = 39;
                        break;
                    case "PROPLNDPTHUOM":
                        index = 40;
                        break;
                    case "SEGKEY":
                        index = 41;
                        break;
                    case "SERVSTAT":
                        index = 42;
                        break;
                    case "SIC":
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
                    case "SRVTYPE":
                        index = 47;
                        break;
                    case "SUBAREA":
                        index = 48;
                        break;
                    case "SURF":
                        index = 49;
                        break;
                    case "TAPADDRKEY":
                        index = 50;
                        break;
                    case "TAPDIST":
                        index = 51;
                        break;
                    case "TAPDISTUOM":
                        index = 52;
                        break;
                    case "TAPFROM":
                        index = 53;
                        break;
                    case "TAPLOC":
                        index = 54;
                        break;
                    case "UICID":
                        index = 55;
                        break;
                    case "UNITDESC":
                        index = 56;
                        break;
                    case "UNITID":
                        index = 57;
                        break;
                    case "UNITTYPE":
                        index = 58;
                        break;
                    case "USGAREAKEY":
                        index = 59;
                        break;
                    case "XCOORD":
                        index = 60;
                        break;
                    case "YCOORD":
                        index = 61;
                        break;
                    case "ZCOORD":
                        index = 62;
                        break;
                }
                return index;
            }
            
            /// <summary>
            /// Copy
            /// </summary>
            /// <param name="from"></param>
            /// <param name="to"></param>
            protected override void Copy(IndWasteServiceLineBaseData from, IndWasteServiceLineBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ADDRKEY = from.ADDRKEY;
                to.ADDRQUAL = from.ADDRQUAL;
                to.AREA = from.AREA;
                to.ASBLT = from.ASBLT;
                to.BGTNO = from.BGTNO;
                to.BLDGFLOOR = from.BLDGFLOOR;
                to.BLDGKEY = from.BLDGKEY;
                to.BLDGROOM = from.BLDGROOM;
                to.BUDGETKEY = from.BUDGETKEY;
                to.CLNOUT = from.CLNOUT;
                to.COMPKEY = from.COMPKEY;
                to.COMPLEXKEY = from.COMPLEXKEY;
                to.DBNO = from.DBNO;
                to.DIAM = from.DIAM;
                to.DIAMUOM = from.DIAMUOM;
                to.DISTRICT = from.DISTRICT;
                to.EPAID = from.EPAID;
                to.EXPBY = from.EXPBY;
                to.EXPDATE = from.EXPDATE;
                to.GISSTATIC = from.GISSTATIC;
                to.INSTDATE = from.INSTDATE;
                to.LOC = from.LOC;
                to.MAINKEY = from.MAINKEY;
                to.MAPNO = from.MAPNO;
                to.MFGKEY = from.MFGKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.MUNICOND = from.MUNICOND;
                to.NOTAPS = from.NOTAPS;
                to.NPDESID = from.NPDESID;
                to.OWN = from.OWN;
                to.OWNCOND = from.OWNCOND;
                to.PIPELEN = from.PIPELEN;
                to.PIPELENUOM = from.PIPELENUOM;
                to.PIPETYPE = from.PIPETYPE;
                to.POSITION = from.POSITION;
                to.PRCLKEY = from.PRCLKEY;
                to.PROPLNDPTH = from.PROPLNDPTH;
                to.PROPLNDPTHUOM = from.PROPLNDPTHUOM;
                to.SEGKEY = from.SEGKEY;
                to.SERVSTAT = from.SERVSTAT;
                to.SIC = from.SIC;
                to.SITEKEY = from.SITEKEY;
                to.SPECINST = from.SPECINST;
                to.SPECINST_SEARCH = from.SPECINST_SEARCH;
                to.SRVTYPE = from.SRVTYPE;
                to.SUBAREA = from.SUBAREA;
                to.SURF = from.SURF;
                to.TAPADDRKEY = from.TAPADDRKEY;
                to.TAPDIST = from.TAPDIST;
                to.TAPDISTUOM = from.TAPDISTUOM;
                to.TAPFROM = from.TAPFROM;
                to.TAPLOC = from.TAPLOC;
                to.UICID = from.UICID;
                to.UNITDESC = from.UNITDESC;
                to.UNITID = from.UNITID;
                to.UNITTYPE = from.UNITTYPE;
                to.USGAREAKEY = from.USGAREAKEY;
                to.XCOORD = from.XCOORD;
                to.YCOORD = from.YCOORD;
                to.ZCOORD = from.ZCOORD;
            }
        }
        private static object m_SchemaTableSync = new object();
    }
}
