// Stand-in for the platform's result codes: not the platform's code, written from their callers. The code 30 is
// "no data found": the code of Result.NoDataFound, and of GetChild where it makes a new child for the caller to key.
namespace Welririx.Core.Data
{
    public static class ResultCode
    {
        public const long DataNotFound = Result.NoDataFoundCode;
        public const long DB_COMPONENT_NOT_FOUND = Result.NoDataFoundCode;
        public const long ST_INFORMATION_SUCCESSFUL_COMPLETION_NO_DATA = Result.NoDataFoundCode;
        public const long CORE_OBJECTLINKAGE_ISNOTEFFECTIVE = 2029;
        public const long ComponentErrorInvalidValue = 2043;
        public const long ProdFamAndTableNotRegistered = Result.NoDataFoundCode;
        /// <summary>A query names a product family and common ID that no table or column has.</summary>
        public const long CommonIDNotRegistered = 2050;
    }

    /// <summary>What loading a row can end in; the numbers are result codes.</summary>
    public enum LoadingError : long
    {
        /// <summary>No row has the keys: the "no data found" code, which GetChild also gives for a child it makes.</summary>
        RECORD_DOES_NOT_EXIST = Result.NoDataFoundCode
    }
}

namespace Welririx.Core
{
    public static class GeneralResultCode
    {
        public const long NotFound = Result.NoDataFoundCode;
    }

    public static class DefaultChildResultCode
    {
        public const long NotFound = Result.NoDataFoundCode;
    }

    public static class ComponentErrorCodes
    {
        public const long ErrorAddingComponentData = 2031;
        public const long ErrorUpdatingComponentData = 2032;
        public const long ErrorDeletingComponentData = 2033;
        public const long ComponentErrorInvalidValue = 2043;
    }

    /// <summary>The code of a value of the wrong type given to a component's column, by the names the code gives it.</summary>
    public static class Component_SymbolCodes
    {
        public const long COM_ERRINVALIDDATA = Errors.Component_ErrorInvalidValue;
    }

    public static class ResultEnum
    {
        public const long COMPONENT_INVALIDVALUE = Errors.Component_ErrorInvalidValue;

        /// <summary>The number of a value of the wrong type given to a column (IWMSServiceInspectionDetailCollectionBase).</summary>
        public const long Component_ErrorInvalidValue = Errors.Component_ErrorInvalidValue;
    }

    /// <summary>The names of messages, for LoadLocalString.</summary>
    public static class ResultIdent
    {
        public const string COMPONENT_INVALIDVALUE = "Component_ErrorInvalidValue";
    }

    public static class ResultValues
    {
        public const long Component_ErrorInvalidValue = Errors.Component_ErrorInvalidValue;
    }

    public static class DataResult
    {
        public const long COMPONENT_INVALID_DATA_TYPE_DOT_NET = Errors.Component_ErrorInvalidValue;
    }

    public static class ReservedResultCodes
    {
        public const long CommonVerificationDetailMessageValue = Errors.Component_ErrorInvalidValue;
    }

    public static class CoreResultCode
    {
        public const long CORE_OBJECTLINKAGE_COMPONENTERROR_INVALIDVALUE = Errors.Component_ErrorInvalidValue;
    }

    /// <summary>The codes of a record that could not be added, updated or deleted.</summary>
    public static class WelririxResult
    {
        public const long RECORD_ADD_FAILURE = 2031;
        public const long RECORD_UPDATE_FAILURE = 2032;
        public const long RECORD_DELETE_FAILURE = 2033;
    }

    /// <summary>The codes of a component's messages; LoadLocalString takes them as well as the messages' names.</summary>
    public static class MessageCodes
    {
        public const long ErrorComponentLoadByKeyForeignKeyNotNull = Result.NoDataFoundCode;
        public const long ErrorComponentInvalidRecord = 2028;
        public const long ErrorComponentNotEffective = 2029;
    }

    /// <summary>The codes of the platform's component states and errors that the code names.</summary>
    public static class State
    {
        /// <summary>A value of the wrong type given to SetDataValue (the code the generated classes give that error).</summary>
        public const long ComponentSetDataValueInvalid = Errors.Component_ErrorInvalidValue;
    }

    /// <summary>Codes that a result's first entry may carry.</summary>
    public enum StandardError : long
    {
        /// <summary>
        /// GetChild made the child for the caller, which does not own it yet and gives it its key
        /// (IWMSServiceInspectionBase compares with it where the other kinds compare with 30).
        /// </summary>
        NotOwned = Result.NoDataFoundCode
    }
}

namespace Welririx.AssetManagement
{
    public static class AppResultCode
    {
        public const long AM_COMP_ErrorInvalidRecord = 2028;
        public const long AM_COMP_ExceptionAdd = 2031;
        public const long AM_COMP_ExceptionUpdate = 2032;
        public const long AM_COMP_ExceptionDelete = 2033;
    }
}
