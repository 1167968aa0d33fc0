// Stand-in for the platform's result numbers (Welririx.Core): not the platform's code, written from its callers.
namespace Welririx.Core
{
    /// <summary>Result numbers; <c>Component.ResultTable</c> gives the message key of each.</summary>
    public enum ResultEnum : long
    {
        Component_ErrorInvalidValue = 28011
    }
}
