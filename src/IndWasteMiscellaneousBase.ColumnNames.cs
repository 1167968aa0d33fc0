/*
 * Gives each column name a public string constant, nested in the abstract partial base class, so
 * callers can name a column at compile time rather than with a loose literal; every constant's
 * value is spelled exactly like its identifier.
 */
namespace Welririx.AssetManagement.IndWaste
{
	public abstract partial class IndWasteMiscellaneousBase
	{
		/// <summary>
		/// The names of the columns of COMPIWMS, as the collection names them.
		/// </summary>
		public static class ColumnNames
		{
			/// <summary>
			/// The constants are upper case and in alphabetical order, so keep that order when
			/// adding one. Being const, their values are compiled into every assembly that uses
			/// them, so a changed value reaches those callers only once they are rebuilt.
			/// </summary>
			public const string ADDRKEY = "ADDRKEY";
			public const string AREA = "AREA";
			public const string AVGMONUSGUOM = "AVGMONUSGUOM";
			public const string BLDGFLOOR = "BLDGFLOOR";
			public const string BLDGROOM = "BLDGROOM";
			public const string BUDGETKEY = "BUDGETKEY";
			public const string COLOR = "COLOR";
			public const string COMPKEY = "COMPKEY";
			public const string COMPLEXKEY = "COMPLEXKEY";
			public const string COND = "COND";
			public const string DISTRICT = "DISTRICT";
			public const string EXPBY = "EXPBY";
			public const string INTKEY = "INTKEY";
			public const string LOC = "LOC";
			public const string MAINKEY = "MAINKEY";
			public const string MATL = "MATL";
			public const string MFGKEY = "MFGKEY";
			public const string OWN = "OWN";
			public const string PRCLKEY = "PRCLKEY";
			public const string SEGKEY = "SEGKEY";
			public const string SERVSTAT = "SERVSTAT";
			public const string SITEKEY = "SITEKEY";
			public const string SLKEY = "SLKEY";
			public const string SUBAREA = "SUBAREA";
			public const string SURF = "SURF";
			public const string UNITID = "UNITID";
			public const string UNITTYPE = "UNITTYPE";
			public const string USGAREAKEY = "USGAREAKEY";
			public const string USGTOTUOM = "USGTOTUOM";
		}
	}
}
