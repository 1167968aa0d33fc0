// Stand-in for the platform's message numbers and names (Welririx.Core): not the platform's code, written from its
// callers, the service line inspection classes. Each is the code (or the message key) of the result the caller makes:
// an invalid value is 28011 ("Component_ErrorInvalidValue"), an invalid record 2028, a record not effective 2029, a
// new child (GetChild) 30.
namespace Welririx.Core
{
    /// <summary>IWSLServiceInspectionTypeCollectionBase.SetDataValue: the code of a value of the wrong type.</summary>
    public static class LocalizableErrorCodes
    {
        public const long InvalidValue = 28011;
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
            public const long DATABIND = 28011;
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
            public const long MC_CORE_GENERIC_INVALID_DATA = 28011;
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

namespace Welririx.Core.Constants
{
    /// <summary>IWSLInspectionObsAttachmentBase: the codes of a new child, an invalid record, a record not effective and an invalid value.</summary>
    public enum ResultMessages : long
    {
        NoRecordFound = Result.NoDataFoundCode,
        RecordNotInDB = 2028,
        RecordNotEffective = 2029,
        ErrorInvalidValue = 28011
    }
}
