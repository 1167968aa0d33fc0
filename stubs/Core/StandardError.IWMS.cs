// Stand-in for the platform's standard error codes (Welririx.Core): not the platform's code, written from its callers.
namespace Welririx.Core
{
    /// <summary>Codes that a result's first entry may carry.</summary>
    public enum StandardError : long
    {
        /// <summary>
        /// GetChild made the child for the caller, which does not own it yet and gives it its key
        /// (IWMSServiceInspectionBase compares with it where the other kinds compare with 30).
        /// </summary>
        NotOwned = Result.NoDataFoundCode
    }
}
