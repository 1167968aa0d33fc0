// Stand-in (not the platform's code): the members of the component base that the inspection classes call.
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
    public abstract partial class Component
    {
        /// <summary>The database that the component works on (the stand-in has one: the file of the setting INDWASTE_DB).</summary>
        public DataProvider GetProvider()
        {
            return new DataProvider(SqliteStore.DatabasePath);
        }

        /// <summary>The message of a message code (see <see cref="MessageCodes"/>), with its arguments.</summary>
        public string LoadLocalString(long code, params object[] args)
        {
            switch (code)
            {
                case MessageCodes.ErrorComponentInvalidRecord: return LoadLocalString("Component_ErrorInvalidRecord", args);
                case MessageCodes.ErrorComponentNotEffective: return LoadLocalString("Component_ErrorNotEffective", args);
                default: return LoadLocalString("Message " + code, args);
            }
        }

        /// <summary>Adds the component in a named transaction, for the parent product's stand-in that adds a kind's rows.</summary>
        internal Result AddInTransaction(string name)
        {
            Result result = BeginTransaction(name);
            if (!result.IsSuccess)
                return result;
            try
            {
                result = AddInternal();
                if (result.IsSuccess)
                    return CommitTransaction(name);
                return result + RollBackTransaction(name);
            }
            catch (System.Exception ex)
            {
                return RollBackTransaction(name) + new Result(2031, ResultSeverity.Error, ex);
            }
        }
    }
}
