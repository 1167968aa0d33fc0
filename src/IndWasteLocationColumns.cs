namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// The column indexes of the IndWasteLocation data store, in the order of its columns.
	/// </summary>
	public enum IndWasteLocationColumns
	{
		ADDBY = 0,
		ADDDTTM = 1,
		CODE = 2,
		DESCRIPT = 3,
		EFFDATE = 4,
		EXPDATE = 5,
		MODBY = 6,
		MODDTTM = 7
	}
}
