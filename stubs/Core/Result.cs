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
    public partial class ResultEntry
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
    }

    /// <summary>
    /// The outcome of an operation: a list of entries. It is a success while no entry is a failure;
    /// results combine with + and <see cref="Add"/>, keeping every entry in order.
    /// </summary>
    [Serializable]
    public partial class Result
    {
        public const long NoDataFoundCode = 30;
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
