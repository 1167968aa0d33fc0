// Stand-in for the platform's message numbers and names (Welririx.Core): not the platform's code, written from its
// callers.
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
        public const long DataTypeError = Errors.Component_ErrorInvalidValue;
    }

    /// <summary>IWSLServiceInspectionTypeCollectionBase.SetDataValue: the code of a value of the wrong type.</summary>
    public static class LocalizableErrorCodes
    {
        public const long InvalidValue = Errors.Component_ErrorInvalidValue;
    }

    /// <summary>IWSLServiceInspectionTypeCollectionBase.SetDataValue: the key of the message of a value of the wrong type.</summary>
    public static class List
    {
        public static class ErrorCodes
        {
            public const string InvalidValue = "Component_ErrorInvalidValue";
        }
    }

    /// <summary>IWSLLinkComponentCollectionBase.SetDataValue: the code and severity of a value of the wrong type.</summary>
    public static class CI
    {
        public static class RESMgr
        {
            public const long DATABIND = Errors.Component_ErrorInvalidValue;
        }

        public static class Severity
        {
            public const ResultSeverity BUS_ERROR = ResultSeverity.Error;
        }
    }

    /// <summary>IWSLServiceInspectionTypeCompCollectionBase.SetDataValue: the code of a value of the wrong type.</summary>
    public static class MessageConstant
    {
        public static class Generic
        {
            public const long MC_CORE_GENERIC_INVALID_DATA = Errors.Component_ErrorInvalidValue;
        }
    }

    /// <summary>IWSLServiceInspectionTypeCompCollectionBase.SetDataValue: the key of the message of a value of the wrong type.</summary>
    public static class LocalizableWords
    {
        public const string Component_ErrorInvalidValue = "Component_ErrorInvalidValue";
    }

    /// <summary>IWSLServiceInspectionTypeIndexBase.CheckChildrenInDatabase: a linked record that is not effective.</summary>
    public enum LinkError
    {
        ErrorNotEffective = 2029
    }

    /// <summary>IWSLServiceInspectionTypeIndexBase.SetDataValue: a value of the wrong type.</summary>
    public enum ComponentError
    {
        SystemError = 28011
    }
}

namespace Welririx.Core.UserMessages
{
    /// <summary>The platform's defined messages, by number.</summary>
    public enum DefinedMessages : long
    {
        Component_ErrorInvalidValue = Errors.Component_ErrorInvalidValue
    }
}

namespace Welririx.Core.Constants
{
    /// <summary>IWSLInspectionObsAttachmentBase: the codes of a new child, an invalid record, a record not effective and an invalid value.</summary>
    public enum ResultMessages : long
    {
        NoRecordFound = Result.NoDataFoundCode,
        RecordNotInDB = 2028,
        RecordNotEffective = 2029,
        ErrorInvalidValue = Errors.Component_ErrorInvalidValue
    }
}
