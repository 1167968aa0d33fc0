// Stand-in for the platform's result type (Welririx.Core): not the platform's code, written from its callers.
namespace Welririx.Core
{
    public partial class Result
    {
        /// <summary>
        /// A result whose message is named by its key and arguments as well (IWSLComponentTypeBase.SetDataValue passes
        /// the message, then its key and arguments).
        /// </summary>
        public Result(long code, ResultSeverity severity, string message, string messageKey, string[] messageArgs)
            : this(code, severity, message)
        {
        }

        /// <summary>
        /// A result whose severity is given as a number (IWSLServiceInspectionAttachmentBase passes 64 for its
        /// invalid-record and not-effective errors): 0 is a success, any other number an error.
        /// </summary>
        public Result(long code, int severity, string message)
            : this(code, severity == 0 ? ResultSeverity.Success : ResultSeverity.Error, message)
        {
        }
    }
}
