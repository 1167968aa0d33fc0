// Stand-in for the platform's result type (Welririx.Core): not the platform's code, written from its callers.
using System;
using System.Collections.Generic;

namespace Welririx.Core
{
    /// <summary>How bad one entry of a <see cref="Result"/> is; the failing ones make the result unsuccessful.</summary>
    public enum ResultSeverity
    {
        Success, Information, Debug, Verbose, Warning, WARNING, ClientFeedback,
        Error, ERROR, Critical, CRITICAL, Fatal, FATAL, FatalError, FATAL_ERROR, Failure, Fail, Severe, SevereError,
        Exception, Extreme, Retryable, Unexpected, ValidationError, MustCorrect, NonFatal, Stop,
        UserCorrectable, EndUserError, ApplicationError, ApplicationCriticalError, Error16, Error64
    }

    /// <summary>One code, severity and message of a result.</summary>
    [Serializable]
    public class ResultEntry
    {
        public long Code { get; set; }
        public ResultSeverity Severity { get; set; }
        public string Message { get; set; }
        public Exception Exception { get; set; }

        /// <summary>Every severity but Success is a failure: the code reports its errors under many severities.</summary>
        public bool IsFailure
        {
            get { return Severity != ResultSeverity.Success; }
        }

        public override string ToString()
        {
            return Code + " " + Severity + ": " + (Message ?? Exception?.Message);
        }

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

    /// <summary>
    /// The outcome of an operation: a list of entries. It is a success while no entry is a failure;
    /// results combine with + and <see cref="Add"/>, keeping every entry in order.
    /// </summary>
    [Serializable]
    public class Result
    {
        public const long NoDataFoundCode = 30;

        /// <summary>The code that GetChild gives for a child made just now rather than found (the no-data-found code).</summary>
        public const long CHILD_DOES_NOT_EXIST = NoDataFoundCode;

        /// <summary>The code that GetChild gives for a child made just now rather than found (the no-data-found code).</summary>
        public const long NOTFOUND = NoDataFoundCode;

        /// <summary>
        /// Framework result numbers. The values are those the other components give the same failures: 2031, 2032 and
        /// 2033 for an exception in Add, Update and Delete, 28011 for a value of the wrong type.
        /// </summary>
        public enum UIS : long
        {
            FW_DC_ADD_FAILED = 2031,
            FW_DC_UPDATE_FAILED = 2032,
            FW_DC_DELETE_FAILED = 2033,
            FW_DC_BUSINESS_RULE_VALIDATION_ERROR = Errors.Component_ErrorInvalidValue
        }

        private readonly List<ResultEntry> m_entries = new List<ResultEntry>();

        public Result() { }

        public Result(long code, ResultSeverity severity, string message)
        {
            m_entries.Add(new ResultEntry { Code = code, Severity = severity, Message = message });
        }

        public Result(long code, ResultSeverity severity, Exception exception)
        {
            m_entries.Add(new ResultEntry { Code = code, Severity = severity, Message = exception?.Message, Exception = exception });
        }

        /// <summary>A result whose message is named by its key as well.</summary>
        public Result(long code, string messageKey, ResultSeverity severity, string message) : this(code, severity, message) { }

        public Result(ResultSeverity severity, string message, long code) : this(code, severity, message) { }

        public Result(ResultSeverity severity, string message) : this(0, severity, message) { }

        /// <summary>A failing result made from a message code and the message's arguments.</summary>
        public Result(long code, params object[] args)
            : this(code, ResultSeverity.Error, code + (args != null && args.Length > 0 ? ": " + string.Join(", ", args) : ""))
        {
        }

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

        /// <summary>A new successful result (code 0).</summary>
        public static Result Success
        {
            get { return new Result(0, ResultSeverity.Success, (string)null); }
        }

        /// <summary>A new result saying that no row was found (code 30); it is not a success.</summary>
        public static Result NoDataFound
        {
            get { return new Result(NoDataFoundCode, ResultSeverity.Error, "No data found"); }
        }

        public bool IsSuccess
        {
            get { return !m_entries.Exists(e => e.IsFailure); }
        }

        /// <summary>True where an entry says that no row was found (code 30), whether it is a failure or only information.</summary>
        public bool IsNoDataFound
        {
            get { return m_entries.Exists(e => e.Code == NoDataFoundCode); }
        }

        public ResultEntry this[int index]
        {
            get { return m_entries[index]; }
        }

        public IEnumerable<ResultEntry> Entries { get { return m_entries; } }

        /// <summary>Returns a result holding the entries of this one followed by those of <paramref name="other"/>.</summary>
        public Result Add(Result other)
        {
            Result combined = new Result();
            combined.m_entries.AddRange(m_entries);
            if (other != null)
                combined.m_entries.AddRange(other.m_entries);
            return combined;
        }

        public static Result operator +(Result left, Result right)
        {
            if (left == null)
                return right;
            return left.Add(right);
        }

        public override string ToString()
        {
            return string.Join("; ", m_entries);
        }
    }
}
