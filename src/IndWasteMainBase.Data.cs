
using Welririx.Core.Business;


namespace Welririx.AssetManagement.IndWaste 
{
    /// <summary>
	/// Class IndWasteMainBase
	///  Default table
    /// </summary>
	public abstract partial class IndWasteMainBase : MainlineAsset, IIndWasteMainBase
	{
		private static object m_SchemaTableSync = new object();

		public override void SetDefaultValues()
		{
			_indWasteMainBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteMainBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteMainBaseData.ADDRKEY = NullDefault.IntDefault;
			_indWasteMainBaseData.ADDRQUAL = NullDefault.StringDefault;
			_indWasteMainBaseData.AREA = NullDefault.StringDefault;
			_indWasteMainBaseData.ASBLT = NullDefault.StringDefault;
			_indWasteMainBaseData.BGTNO = NullDefault.StringDefault;
			_indWasteMainBaseData.BLDGFLOOR = NullDefault.IntDefault;
			_indWasteMainBaseData.BLDGROOM = NullDefault.IntDefault;
			_indWasteMainBaseData.BUDGETKEY = NullDefault.IntDefault;
			_indWasteMainBaseData.COMPKEY = NullDefault.IntDefault;
			_indWasteMainBaseData.COMPLEXKEY = NullDefault.IntDefault;
			_indWasteMainBaseData.CRIT = NullDefault.StringDefault;
			_indWasteMainBaseData.DIRFRDWN = NullDefault.StringDefault;
			_indWasteMainBaseData.DIRFRUPS = NullDefault.StringDefault;
			_indWasteMainBaseData.DISTRICT = NullDefault.StringDefault;
			_indWasteMainBaseData.DSGNFLOW = NullDefault.DoubleDefault;
			_indWasteMainBaseData.DWNDPTH = NullDefault.DoubleDefault;
			_indWasteMainBaseData.DWNDPTHUOM = NullDefault.StringDefault;
			_indWasteMainBaseData.DWNELEV = NullDefault.DoubleDefault;
			_indWasteMainBaseData.DWNELEVUOM = NullDefault.StringDefault;
			_indWasteMainBaseData.EXPBY = NullDefault.StringDefault;
			_indWasteMainBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteMainBaseData.FFACTOR = NullDefault.DoubleDefault;
			_indWasteMainBaseData.GISSTATIC = NullDefault.IntDefault;
			_indWasteMainBaseData.GROUNDWAT = NullDefault.DoubleDefault;
			_indWasteMainBaseData.GROUNDWATUOM = NullDefault.StringDefault;
			_indWasteMainBaseData.INSTDATE = NullDefault.DateTimeDefault;
			_indWasteMainBaseData.JTLEN = NullDefault.DoubleDefault;
			_indWasteMainBaseData.JTLENUOM = NullDefault.StringDefault;
			_indWasteMainBaseData.JTTYPE = NullDefault.StringDefault;
			_indWasteMainBaseData.LOC = NullDefault.StringDefault;
			_indWasteMainBaseData.MAINCOMP1 = NullDefault.IntDefault;
			_indWasteMainBaseData.MAINCOMP2 = NullDefault.IntDefault;
			_indWasteMainBaseData.MAINKEY1 = NullDefault.IntDefault;
			_indWasteMainBaseData.MAINKEY2 = NullDefault.IntDefault;
			_indWasteMainBaseData.MAPNO = NullDefault.StringDefault;
			_indWasteMainBaseData.MFGKEY = NullDefault.IntDefault;
			_indWasteMainBaseData.MODBY = NullDefault.StringDefault;
			_indWasteMainBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_indWasteMainBaseData.OWN = NullDefault.StringDefault;
			_indWasteMainBaseData.PARLINENO = NullDefault.StringDefault;
			_indWasteMainBaseData.PIPEDIAM = NullDefault.DoubleDefault;
			_indWasteMainBaseData.PIPEDIAMUOM = NullDefault.StringDefault;
			_indWasteMainBaseData.PIPEHT = NullDefault.DoubleDefault;
			_indWasteMainBaseData.PIPEHTUOM = NullDefault.StringDefault;
			_indWasteMainBaseData.PIPELEN = NullDefault.DoubleDefault;
			_indWasteMainBaseData.PIPELENUOM = NullDefault.StringDefault;
			_indWasteMainBaseData.PIPESHP = NullDefault.StringDefault;
			_indWasteMainBaseData.PIPETYPE = NullDefault.StringDefault;
			_indWasteMainBaseData.POSITION = 0;
			_indWasteMainBaseData.PRCLKEY = NullDefault.IntDefault;
			_indWasteMainBaseData.SEGKEY = NullDefault.IntDefault;
			_indWasteMainBaseData.SEGMENT = NullDefault.StringDefault;
			_indWasteMainBaseData.SERVSTAT = NullDefault.StringDefault;
			_indWasteMainBaseData.SITEKEY = NullDefault.IntDefault;
			_indWasteMainBaseData.SLP = NullDefault.DoubleDefault;
			_indWasteMainBaseData.SLPUOM = NullDefault.StringDefault;
			_indWasteMainBaseData.SPECINST = NullDefault.StringDefault;
			_indWasteMainBaseData.SUBAREA = NullDefault.StringDefault;
			_indWasteMainBaseData.SURF = NullDefault.StringDefault;
			_indWasteMainBaseData.UNITDESC = NullDefault.StringDefault;
			_indWasteMainBaseData.UNITID = NullDefault.StringDefault;
			_indWasteMainBaseData.UNITID2 = NullDefault.StringDefault;
			_indWasteMainBaseData.UNITTYPE = NullDefault.StringDefault;
			_indWasteMainBaseData.UPSDPTH = NullDefault.DoubleDefault;
			_indWasteMainBaseData.UPSDPTHUOM = NullDefault.StringDefault;
			_indWasteMainBaseData.UPSELEV = NullDefault.DoubleDefault;
			_indWasteMainBaseData.UPSELEVUOM = NullDefault.StringDefault;
			_indWasteMainBaseData.USGAREAKEY = NullDefault.IntDefault;
			_indWasteMainBaseData.WASTECLASS = NullDefault.StringDefault;
			_indWasteMainBaseData.WASTETYPE = NullDefault.StringDefault;
			_indWasteMainBaseData.XCOORD = NullDefault.DoubleDefault;
			_indWasteMainBaseData.YCOORD = NullDefault.DoubleDefault;
			_indWasteMainBaseData.ZCOORD = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteMainBaseData : ComponentData<IndWasteMainBase.IndWasteMainBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int ADDRKEY;
			public string ADDRQUAL;
			public string AREA;
			public string ASBLT;
			public string BGTNO;
			public int BLDGFLOOR;
			public int BLDGROOM;
			public int BUDGETKEY;
			public int COMPKEY;
			public int COMPLEXKEY;
			public string CRIT;
			public string DIRFRDWN;
			public string DIRFRUPS;
			public string DISTRICT;
			public double DSGNFLOW;
			public double DWNDPTH;
			public string DWNDPTHUOM;
			public double DWNELEV;
			public string DWNELEVUOM;
			public string EXPBY;
			public System.DateTime EXPDATE;
			public double FFACTOR;
			public int GISSTATIC;
			public double GROUNDWAT;
			public string GROUNDWATUOM;
			public System.DateTime INSTDATE;
			public double JTLEN;
			public string JTLENUOM;
			public string JTTYPE;
			public string LOC;
			public int MAINCOMP1;
			public int MAINCOMP2;
			public int MAINKEY1;
			public int MAINKEY2;
			public string MAPNO;
			public int MFGKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string OWN;
			public string PARLINENO;
			public double PIPEDIAM;
			public string PIPEDIAMUOM;
			public double PIPEHT;
			public string PIPEHTUOM;
			public double PIPELEN;
			public string PIPELENUOM;
			public string PIPESHP;
			public string PIPETYPE;
			public int POSITION;
			public int PRCLKEY;
			public int SEGKEY;
			public string SEGMENT;
			public string SERVSTAT;
			public int SITEKEY;
			public double SLP;
			public string SLPUOM;
			public string SPECINST;
			public string SPECINST_SEARCH;
			public string SUBAREA;
			public string SURF;
			public string UNITDESC;
			public string UNITID;
			public string UNITID2;
			public string UNITTYPE;
			public double UPSDPTH;
			public string UPSDPTHUOM;
			public double UPSELEV;
			public string UPSELEVUOM;
			public int USGAREAKEY;
			public string WASTECLASS;
			public string WASTETYPE;
			public double XCOORD;
			public double YCOORD;
			public double ZCOORD;
			protected override void Copy(IndWasteMainBase.IndWasteMainBaseData from, IndWasteMainBase.IndWasteMainBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRKEY = from.ADDRKEY;
				to.ADDRQUAL = from.ADDRQUAL;
				to.AREA = from.AREA;
				to.ASBLT = from.ASBLT;
				to.BGTNO = from.BGTNO;
				to.BLDGFLOOR = from.BLDGFLOOR;
				to.BLDGROOM = from.BLDGROOM;
				to.BUDGETKEY = from.BUDGETKEY;
				to.COMPKEY = from.COMPKEY;
				to.COMPLEXKEY = from.COMPLEXKEY;
				to.CRIT = from.CRIT;
				to.DIRFRDWN = from.DIRFRDWN;
				to.DIRFRUPS = from.DIRFRUPS;
				to.DISTRICT = from.DISTRICT;
				to.DSGNFLOW = from.DSGNFLOW;
				to.DWNDPTH = from.DWNDPTH;
				to.DWNDPTHUOM = from.DWNDPTHUOM;
				to.DWNELEV = from.DWNELEV;
				to.DWNELEVUOM = from.DWNELEVUOM;
				to.EXPBY = from.EXPBY;
				to.EXPDATE = from.EXPDATE;
				to.FFACTOR = from.FFACTOR;
				to.GISSTATIC = from.GISSTATIC;
				to.GROUNDWAT = from.GROUNDWAT;
				to.GROUNDWATUOM = from.GROUNDWATUOM;
				to.INSTDATE = from.INSTDATE;
				to.JTLEN = from.JTLEN;
				to.JTLENUOM = from.JTLENUOM;
				to.JTTYPE = from.JTTYPE;
				to.LOC = from.LOC;
				to.MAINCOMP1 = from.MAINCOMP1;
				to.MAINCOMP2 = from.MAINCOMP2;
				to.MAINKEY1 = from.MAINKEY1;
				to.MAINKEY2 = from.MAINKEY2;
				to.MAPNO = from.MAPNO;
				to.MFGKEY = from.MFGKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OWN = from.OWN;
				to.PARLINENO = from.PARLINENO;
				to.PIPEDIAM = from.PIPEDIAM;
				to.PIPEDIAMUOM = from.PIPEDIAMUOM;
				to.PIPEHT = from.PIPEHT;
				to.PIPEHTUOM = from.PIPEHTUOM;
				to.PIPELEN = from.PIPELEN;
				to.PIPELENUOM = from.PIPELENUOM;
				to.PIPESHP = from.PIPESHP;
				to.PIPETYPE = from.PIPETYPE;
				to.POSITION = from.POSITION;
				to.PRCLKEY = from.PRCLKEY;
				to.SEGKEY = from.SEGKEY;
				to.SEGMENT = from.SEGMENT;
				to.SERVSTAT = from.SERVSTAT;
				to.SITEKEY = from.SITEKEY;
				to.SLP = from.SLP;
				to.SLPUOM = from.SLPUOM;
				to.SPECINST = from.SPECINST;
				to.SPECINST_SEARCH = from.SPECINST_SEARCH;
				to.SUBAREA = from.SUBAREA;
				to.SURF = from.SURF;
				to.UNITDESC = from.UNITDESC;
				to.UNITID = from.UNITID;
				to.UNITID2 = from.UNITID2;
				to.UNITTYPE = from.UNITTYPE;
				to.UPSDPTH = from.UPSDPTH;
				to.UPSDPTHUOM = from.UPSDPTHUOM;
				to.UPSELEV = from.UPSELEV;
				to.UPSELEVUOM = from.UPSELEVUOM;
				to.USGAREAKEY = from.USGAREAKEY;
				to.WASTECLASS = from.WASTECLASS;
				to.WASTETYPE = from.WASTETYPE;
				to.XCOORD = from.XCOORD;
				to.YCOORD = from.YCOORD;
				to.ZCOORD = from.ZCOORD;
			}
		
			/// <summary>
			/// GetColumnIndex returns the index of the column
			/// </summary>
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
					case "BLDGROOM":
						index = 8;
						break;
					case "BUDGETKEY":
						index = 9;
						break;
					case "COMPKEY":
						index = 10;
						break;
					case "COMPLEXKEY":
						index = 11;
						break;
					case "CRIT":
						index = 12;
						break;
					case "DIRFRDWN":
						index = 13;
						break;
					case "DIRFRUPS":
						index = 14;
						break;
					case "DISTRICT":
						index = 15;
						break;
					case "DSGNFLOW":
						index = 16;
						break;
					case "DWNDPTH":
						index = 17;
						break;
					case "DWNDPTHUOM":
						index = 18;
						break;
					case "DWNELEV":
						index = 19;
						break;
					case "DWNELEVUOM":
						index = 20;
						break;
					case "EXPBY":
						index = 21;
						break;
					case "EXPDATE":
						index = 22;
						break;
					case "FFACTOR":
						index = 23;
						break;
					case "GISSTATIC":
						index = 24;
						break;
					case "GROUNDWAT":
						index = 25;
						break;
					case "GROUNDWATUOM":
						index = 26;
						break;
					case "INSTDATE":
						index = 27;
						break;
					case "JTLEN":
						index = 28;
						break;
					case "JTLENUOM":
						index = 29;
						break;
					case "JTTYPE":
						index = 30;
						break;
					case "LOC":
						index = 31;
						break;
					case "MAINCOMP1":
						index = 32;
						break;
					case "MAINCOMP2":
						index = 33;
						break;
					case "MAINKEY1":
						index = 34;
						break;
					case "MAINKEY2":
						index = 35;
						break;
					case "MAPNO":
						index = 36;
						break;
					case "MFGKEY":
						index = 37;
						break;
					case "MODBY":
						index = 38;
						break;
					case "MODDTTM":
						index = 39;
						break;
					case "OWN":
						index = 40;
						break;
					case "PARLINENO":
						index = 41;
						break;
					case "PIPEDIAM":
						index = 42;
						break;
					case "PIPEDIAMUOM":
						index = 43;
						break;
					case "PIPEHT":
						index = 44;
						break;
					case "PIPEHTUOM":
						index = 45;
						break;
					case "PIPELEN":
						index = 46;
						break;
					case "PIPELENUOM":
						index = 47;
						break;
					case "PIPESHP":
						index = 48;
						break;
					case "PIPETYPE":
						index = 49;
						break;
					case "POSITION":
						index = 50;
						break;
					case "PRCLKEY":
						index = 51;
						break;
					case "SEGKEY":
						index = 52;
						break;
					case "SEGMENT":
						index = 53;
						break;
					case "SERVSTAT":
						index = 54;
						break;
					case "SITEKEY":
						index = 55;
						break;
					case "SLP":
						index = 56;
						break;
					case "SLPUOM":
						index = 57;
						break;
					case "SPECINST":
						index = 58;
						break;
					case "SPECINST_SEARCH":
						index = 59;
						break;
					case "SUBAREA":
						index = 60;
						break;
					case "SURF":
						index = 61;
						break;
					case "UNITDESC":
						index = 62;
						break;
					case "UNITID":
						index = 63;
						break;
					case "UNITID2":
						index = 64;
						break;
					case "UNITTYPE":
						index = 65;
						break;
					case "UPSDPTH":
						index = 66;
						break;
					case "UPSDPTHUOM":
						index = 67;
						break;
					case "UPSELEV":
						index = 68;
						break;
					case "UPSELEVUOM":
						index = 69;
						break;
					case "USGAREAKEY":
						index = 70;
						break;
					case "WASTECLASS":
						index = 71;
						break;
					case "WASTETYPE":
						index = 72;
						break;
					case "XCOORD":
						index = 73;
						break;
					case "YCOORD":
						index = 74;
						break;
					case "ZCOORD":
						index = 75;
						break;
				}

				return index;
			}

			public IndWasteMainBaseData() : base(76)
			{
			}
		}
	}
}
