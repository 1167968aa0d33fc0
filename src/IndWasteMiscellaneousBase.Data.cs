namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core.Business;
	/// <summary>
	/// Base component for the industrial waste miscellaneous asset.
	/// </summary>
	public abstract partial class IndWasteMiscellaneousBase : CompoundAsset, IIndWasteMiscellaneousBase
	{
		/// <summary>
		/// Set the component's data variables to their initial value.
		/// </summary>
		public override void SetDefaultValues()
		{
			_indWasteMiscellaneousBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteMiscellaneousBaseData.ADDRKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.ADDRQUAL = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.AREA = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.ASBLT = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.AVGMONUSG = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.AVGMONUSGUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.BGTNO = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.BLDGFLOOR = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.BLDGROOM = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.BUDGETKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.COLOR = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.COMPKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.COMPLEXKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.COND = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.DIAM = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.DIAMUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.DISTRICT = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.DPTH = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.DPTHUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.ELEV = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.ELEVUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.EXPBY = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteMiscellaneousBaseData.GISSTATIC = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.HT = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.HTUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.INSTDATE = NullDefault.DateTimeDefault;
			_indWasteMiscellaneousBaseData.INTKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.LEN = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.LENUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.LOC = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.MAINKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.MAPNO = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.MATL = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.MFGKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.MISCDESC = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.MODBY = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_indWasteMiscellaneousBaseData.MODELNO = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.OWN = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.POSITION = 0;
			_indWasteMiscellaneousBaseData.PRCLKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.SEGKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.SERNO = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.SERVSTAT = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.SITEKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.SLKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.SPECINST = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.SUBAREA = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.SURF = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.UNITDESC = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.UNITID = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.UNITTYPE = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.USGAREAKEY = NullDefault.IntDefault;
			_indWasteMiscellaneousBaseData.USGDATE = NullDefault.DateTimeDefault;
			_indWasteMiscellaneousBaseData.USGTOT = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.USGTOTUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.WID = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.WIDUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.WT = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.WTUOM = NullDefault.StringDefault;
			_indWasteMiscellaneousBaseData.XCOORD = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.YCOORD = NullDefault.DoubleDefault;
			_indWasteMiscellaneousBaseData.ZCOORD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#region IndWasteMiscellaneousBaseData

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IndWasteMiscellaneousBaseData : ComponentData<IndWasteMiscellaneousBaseData>
		{

			public string ADDBY;
			public DateTime ADDDTTM;
			public int ADDRKEY;
			public string ADDRQUAL;
			public string AREA;
			public string ASBLT;
			public double AVGMONUSG;
			public string AVGMONUSGUOM;
			public string BGTNO;
			public int BLDGFLOOR;
			public int BLDGROOM;
			public int BUDGETKEY;
			public string COLOR;
			public int COMPKEY;
			public int COMPLEXKEY;
			public string COND;
			public double DIAM;
			public string DIAMUOM;
			public string DISTRICT;
			public double DPTH;
			public string DPTHUOM;
			public double ELEV;
			public string ELEVUOM;
			public string EXPBY;
			public DateTime EXPDATE;
			public int GISSTATIC;
			public double HT;
			public string HTUOM;
			public DateTime INSTDATE;
			public int INTKEY;
			public double LEN;
			public string LENUOM;
			public string LOC;
			public int MAINKEY;
			public string MAPNO;
			public string MATL;
			public int MFGKEY;
			public string MISCDESC;
			public string MODBY;
			public DateTime MODDTTM;
			public string MODELNO;
			public string OWN;
			public int POSITION;
			public int PRCLKEY;
			public int SEGKEY;
			public string SERNO;
			public string SERVSTAT;
			public int SITEKEY;
			public int SLKEY;
			public string SPECINST;
			public string SPECINST_SEARCH;
			public string SUBAREA;
			public string SURF;
			public string UNITDESC;
			public string UNITID;
			public string UNITTYPE;
			public int USGAREAKEY;
			public DateTime USGDATE;
			public double USGTOT;
			public string USGTOTUOM;
			public double WID;
			public string WIDUOM;
			public double WT;
			public string WTUOM;
			public double XCOORD;
			public double YCOORD;
			public double ZCOORD;
	
			public IndWasteMiscellaneousBaseData() : base(67)
			{
			} // IndWasteMiscellaneousBaseData()

			#region Definitions
			public override int GetColumnIndex(string name)
			{
				int index = -1;
	
				switch(name.ToUpper())
				{
					case "ADDBY":
					{
						index = 0;
						break;
					} // case ADDBY
					case "ADDDTTM":
					{
						index = 1;
						break;
					} // case ADDDTTM
					case "ADDRKEY":
					{
						index = 2;
						break;
					} // case ADDRKEY
					case "ADDRQUAL":
					{
						index = 3;
						break;
					} // case ADDRQUAL
					case "AREA":
					{
						index = 4;
						break;
					} // case AREA
					case "ASBLT":
					{
						index = 5;
						break;
					} // case ASBLT
					case "AVGMONUSG":
					{
						index = 6;
						break;
					} // case AVGMONUSG
					case "AVGMONUSGUOM":
					{
						index = 7;
						break;
					} // case AVGMONUSGUOM
					case "BGTNO":
					{
						index = 8;
						break;
					} // case BGTNO
					case "BLDGFLOOR":
					{
						index = 9;
						break;
					} // case BLDGFLOOR
					case "BLDGROOM":
					{
						index = 10;
						break;
					} // case BLDGROOM
					case "BUDGETKEY":
					{
						index = 11;
						break;
					} // case BUDGETKEY
					case "COLOR":
					{
						index = 12;
						break;
					} // case COLOR
					case "COMPKEY":
					{
						index = 13;
						break;
					} // case COMPKEY
					case "COMPLEXKEY":
					{
						index = 14;
						break;
					} // case COMPLEXKEY
					case "COND":
					{
						index = 15;
						break;
					} // case COND
					case "DIAM":
					{
						index = 16;
						break;
					} // case DIAM
					case "DIAMUOM":
					{
						index = 17;
						break;
					} // case DIAMUOM
					case "DISTRICT":
					{
						index = 18;
						break;
					} // case DISTRICT
					case "DPTH":
					{
						index = 19;
						break;
					} // case DPTH
					case "DPTHUOM":
					{
						index = 20;
						break;
					} // case DPTHUOM
					case "ELEV":
					{
						index = 21;
						break;
					} // case ELEV
					case "ELEVUOM":
					{
						index = 22;
						break;
					} // case ELEVUOM
					case "EXPBY":
					{
						index = 23;
						break;
					} // case EXPBY
					case "EXPDATE":
					{
						index = 24;
						break;
					} // case EXPDATE
					case "GISSTATIC":
					{
						index = 25;
						break;
					} // case GISSTATIC
					case "HT":
					{
						index = 26;
						break;
					} // case HT
					case "HTUOM":
					{
						index = 27;
						break;
					} // case HTUOM
					case "INSTDATE":
					{
						index = 28;
						break;
					} // case INSTDATE
					case "INTKEY":
					{
						index = 29;
						break;
					} // case INTKEY
					case "LEN":
					{
						index = 30;
						break;
					} // case LEN
					case "LENUOM":
					{
						index = 31;
						break;
					} // case LENUOM
					case "LOC":
					{
						index = 32;
						break;
					} // case LOC
					case "MAINKEY":
					{
						index = 33;
						break;
					} // case MAINKEY
					case "MAPNO":
					{
						index = 34;
						break;
					} // case MAPNO
					case "MATL":
					{
						index = 35;
						break;
					} // case MATL
					case "MFGKEY":
					{
						index = 36;
						break;
					} // case MFGKEY
					case "MISCDESC":
					{
						index = 37;
						break;
					} // case MISCDESC
					case "MODBY":
					{
						index = 38;
						break;
					} // case MODBY
					case "MODDTTM":
					{
						index = 39;
						break;
					} // case MODDTTM
					case "MODELNO":
					{
						index = 40;
						break;
					} // case MODELNO
					case "OWN":
					{
						index = 41;
						break;
					} // case OWN
					case "POSITION":
					{
						index = 42;
						break;
					} // case POSITION
					case "PRCLKEY":
					{
						index = 43;
						break;
					} // case PRCLKEY
					case "SEGKEY":
					{
						index = 44;
						break;
					} // case SEGKEY
					case "SERNO":
					{
						index = 45;
						break;
					} // case SERNO
					case "SERVSTAT":
					{
						index = 46;
						break;
					} // case SERVSTAT
					case "SITEKEY":
					{
						index = 47;
						break;
					} // case SITEKEY
					case "SLKEY":
					{
						index = 48;
						break;
					} // case SLKEY
					case "SPECINST":
					{
						index = 49;
						break;
					} // case SPECINST
					case "SPECINST_SEARCH":
					{
						index = 50;
						break;
					} // case SPECINST_SEARCH
					case "SUBAREA":
					{
						index = 51;
						break;
					} // case SUBAREA
					case "SURF":
					{
						index = 52;
						break;
					} // case SURF
					case "UNITDESC":
					{
						index = 53;
						break;
					} // case UNITDESC
					case "UNITID":
					{
						index = 54;
						break;
					} // case UNITID
					case "UNITTYPE":
					{
						index = 55;
						break;
					} // case UNITTYPE
					case "USGAREAKEY":
					{
						index = 56;
						break;
					} // case USGAREAKEY
					case "USGDATE":
					{
						index = 57;
						break;
					} // case USGDATE
					case "USGTOT":
					{
						index = 58;
						break;
					} // case USGTOT
					case "USGTOTUOM":
					{
						index = 59;
						break;
					} // case USGTOTUOM
					case "WID":
					{
						index = 60;
						break;
					} // case WID
					case "WIDUOM":
					{
						index = 61;
						break;
					} // case WIDUOM
					case "WT":
					{
						index = 62;
						break;
					} // case WT
					case "WTUOM":
					{
						index = 63;
						break;
					} // case WTUOM
					case "XCOORD":
					{
						index = 64;
						break;
					} // case XCOORD
					case "YCOORD":
					{
						index = 65;
						break;
					} // case YCOORD
					case "ZCOORD":
					{
						index = 66;
						break;
					} // case ZCOORD
				} // switch
	
				return index;
			} // GetColumnIndex(string name)
			#endregion // Definitions
	
			protected override void Copy(IndWasteMiscellaneousBaseData from, IndWasteMiscellaneousBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRKEY = from.ADDRKEY;
				to.ADDRQUAL = from.ADDRQUAL;
				to.AREA = from.AREA;
				to.ASBLT = from.ASBLT;
				to.AVGMONUSG = from.AVGMONUSG;
				to.AVGMONUSGUOM = from.AVGMONUSGUOM;
				to.BGTNO = from.BGTNO;
				to.BLDGFLOOR = from.BLDGFLOOR;
				to.BLDGROOM = from.BLDGROOM;
				to.BUDGETKEY = from.BUDGETKEY;
				to.COLOR = from.COLOR;
				to.COMPKEY = from.COMPKEY;
				to.COMPLEXKEY = from.COMPLEXKEY;
				to.COND = from.COND;
				to.DIAM = from.DIAM;
				to.DIAMUOM = from.DIAMUOM;
				to.DISTRICT = from.DISTRICT;
				to.DPTH = from.DPTH;
				to.DPTHUOM = from.DPTHUOM;
				to.ELEV = from.ELEV;
				to.ELEVUOM = from.ELEVUOM;
				to.EXPBY = from.EXPBY;
				to.EXPDATE = from.EXPDATE;
				to.GISSTATIC = from.GISSTATIC;
				to.HT = from.HT;
				to.HTUOM = from.HTUOM;
				to.INSTDATE = from.INSTDATE;
				to.INTKEY = from.INTKEY;
				to.LEN = from.LEN;
				to.LENUOM = from.LENUOM;
				to.LOC = from.LOC;
				to.MAINKEY = from.MAINKEY;
				to.MAPNO = from.MAPNO;
				to.MATL = from.MATL;
				to.MFGKEY = from.MFGKEY;
				to.MISCDESC = from.MISCDESC;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.MODELNO = from.MODELNO;
				to.OWN = from.OWN;
				to.POSITION = from.POSITION;
				to.PRCLKEY = from.PRCLKEY;
				to.SEGKEY = from.SEGKEY;
				to.SERNO = from.SERNO;
				to.SERVSTAT = from.SERVSTAT;
				to.SITEKEY = from.SITEKEY;
				to.SLKEY = from.SLKEY;
				to.SPECINST = from.SPECINST;
				to.SPECINST_SEARCH = from.SPECINST_SEARCH;
				to.SUBAREA = from.SUBAREA;
				to.SURF = from.SURF;
				to.UNITDESC = from.UNITDESC;
				to.UNITID = from.UNITID;
				to.UNITTYPE = from.UNITTYPE;
				to.USGAREAKEY = from.USGAREAKEY;
				to.USGDATE = from.USGDATE;
				to.USGTOT = from.USGTOT;
				to.USGTOTUOM = from.USGTOTUOM;
				to.WID = from.WID;
				to.WIDUOM = from.WIDUOM;
				to.WT = from.WT;
				to.WTUOM = from.WTUOM;
				to.XCOORD = from.XCOORD;
				to.YCOORD = from.YCOORD;
				to.ZCOORD = from.ZCOORD;
			} // Copy(IndWasteMiscellaneousBaseData from, IndWasteMiscellaneousBaseData to)
		} // IndWasteMiscellaneousBaseData
		#endregion // IndWasteMiscellaneousBaseData

		private static Object m_SchemaTableSync = new System.Object();

    }
}
