// Stand-in for the platform (Welririx.Core, Welririx.Core.Data): not the platform's code, written from its callers.
// What the lift station inspection files (IWLS) use of results: the numbers of the framework's failures, and a
// result entry compared with a loading error.
namespace Welririx.Core
{
    public partial class Result
    {
        /// <summary>
        /// Framework result numbers. The values are those the other components give the same failures: 2031, 2032 and
        /// 2033 for an exception in Add, Update and Delete, 28011 for a value of the wrong type.
        /// </summary>
        public enum UIS : long
        {
            FW_DC_ADD_FAILED = 2031,
            FW_DC_UPDATE_FAILED = 2032,
            FW_DC_DELETE_FAILED = 2033,
            FW_DC_BUSINESS_RULE_VALIDATION_ERROR = 28011
        }
    }

    public partial class ResultEntry
    {
        /// <summary>True where the entry's code is the loading error's number.</summary>
        public static bool operator ==(ResultEntry entry, Welririx.Core.Data.LoadingError error)
        {
            return !ReferenceEquals(entry, null) && entry.Code == (long)error;
        }

        public static bool operator !=(ResultEntry entry, Welririx.Core.Data.LoadingError error)
        {
            return !(entry == error);
        }
    }
}

namespace Welririx.Core.Data
{
    /// <summary>What loading a row can end in; the numbers are result codes.</summary>
    public enum LoadingError : long
    {
        /// <summary>No row has the keys: the "no data found" code, which GetChild also gives for a child it makes.</summary>
        RECORD_DOES_NOT_EXIST = Result.NoDataFoundCode
    }
}
