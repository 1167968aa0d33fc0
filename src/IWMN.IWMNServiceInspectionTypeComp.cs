// The column names of the main inspection type component link, as IWMNServiceInspectionTypeCompBase names them
// (IWMN.IWMNServiceInspectionTypeComp.X_PROP, compared with name.ToUpper() in its GetDataValue/SetDataValue):
// written for this project from that caller; nothing else held them.
namespace Welririx.AssetManagement.IndWaste.IWMN
{
	/// <summary>
	/// The upper-case column names of the IWMNSERVINSPTYPECOMP table.
	/// </summary>
	public static class IWMNServiceInspectionTypeComp
	{
		public const string ADDBY_PROP = "ADDBY";
		public const string ADDDTTM_PROP = "ADDDTTM";
		public const string COMPTYPE_PROP = "COMPTYPE";
		public const string INSPTYPEKEY_PROP = "INSPTYPEKEY";
		public const string MODBY_PROP = "MODBY";
		public const string MODDTTM_PROP = "MODDTTM";
	}
}
