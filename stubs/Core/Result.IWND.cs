// Stand-in for the platform's result type (Welririx.Core): not the platform's code, written from its callers.
namespace Welririx.Core
{
    public partial class Result
    {
        /// <summary>The code that GetChild gives for a child made just now rather than found (the no-data-found code).</summary>
        public const long NOTFOUND = NoDataFoundCode;
    }
}
