// Stand-in for the platform's result numbers (Welririx.Core): not the platform's code, written from its callers.
namespace Welririx.Core
{
    public static partial class ResultEnum
    {
        /// <summary>The number of a value of the wrong type given to a column (IWMSServiceInspectionDetailCollectionBase).</summary>
        public const long Component_ErrorInvalidValue = Errors.Component_ErrorInvalidValue;
    }
}
