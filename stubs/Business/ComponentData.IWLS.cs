// Stand-in for the platform (Welririx.Core.Data, Welririx.Core.Business): not the platform's code, written from its
// callers. The lift station inspection files (IWLS) flag the columns of a data store through IDBComponentData.
namespace Welririx.Core.Data
{
    /// <summary>The column flags of a component's data store, as the data-access layer sees it.</summary>
    public interface IDBComponentData
    {
        void SetDirty(string name);
        void SetNull(string name);
        void SetNotNull(string name);
    }
}

namespace Welririx.Core.Business
{
    public abstract partial class ComponentData<T> : Welririx.Core.Data.IDBComponentData
    {
    }
}
