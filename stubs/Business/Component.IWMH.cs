// Stand-in (not the platform's code): the members of the component base that the inspection classes call.
using System.Collections.Generic;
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

        /// <summary>The code (and message number) of a value of the wrong type given to a column.</summary>
        public const long ERR_INVALID_COLUMN_VALUE_TYPE = Errors.Component_ErrorInvalidValue;

        private readonly RefList<DBParentLinkage> m_componentParentLinkages = new RefList<DBParentLinkage>();

        /// <summary>How the component's table links to its parent tables (the stand-in records them).</summary>
        public RefList<DBParentLinkage> ParentLinkages { get { return m_componentParentLinkages; } }

        /// <summary>
        /// Insert while the component is not in the database yet (not loaded, not added): its key may then still be
        /// null, for the add to number it. None once it is loaded or added.
        /// </summary>
        public ComponentProcessStatus ComponentStatus
        {
            get { return IsLoaded ? ComponentProcessStatus.None : ComponentProcessStatus.Insert; }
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
