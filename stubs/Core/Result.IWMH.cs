// Stand-in (not the platform's code): a failing result made from a message code and the message's arguments.
namespace Welririx.Core
{
    public partial class Result
    {
        public Result(long code, params object[] args)
            : this(code, ResultSeverity.Error, code + (args != null && args.Length > 0 ? ": " + string.Join(", ", args) : ""))
        {
        }
    }
}
