// Stand-in for the platform's message numbers (Welririx.Core): not the platform's code, written from its callers.
namespace Welririx.Core
{
    /// <summary>Message numbers that the code passes as result codes and message keys.</summary>
    public static class Errors
    {
        public const long Component_ErrorInvalidValue = 28011;
    }

    /// <summary>Result numbers by kind of error.</summary>
    public static class ErrorNumber
    {
        public const long DataTypeError = 28011;
    }
}

namespace Welririx.Core.UserMessages
{
    /// <summary>The platform's defined messages, by number.</summary>
    public enum DefinedMessages : long
    {
        Component_ErrorInvalidValue = 28011
    }
}
