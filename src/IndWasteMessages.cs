namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// The result codes of the industrial waste components: an exception caught while adding or updating a
	/// component (the codes that the other asset classes give these errors).
	/// </summary>
	public enum IndWasteMessages
	{
		ADD_COMP_EXCPT_ERR = 2031,
		UPD_COMP_EXCPT_ERR = 2032
	}
}
