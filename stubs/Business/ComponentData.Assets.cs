// Stand-in for the platform's component data stores (Welririx.Core.Business): not the platform's code, written from
// its callers. The views of a data store that the main's generated code casts it to, to set its flags.
namespace Welririx.Core.Business
{
    /// <summary>A data store as the workflow sees it: its dirty flags.</summary>
    public interface IWorkflowComponentData : IComponentData
    {
    }

    /// <summary>A data store as a data class: its null flags.</summary>
    public interface IDataClassBase : IComponentData
    {
    }

    public abstract partial class ComponentData<T> : IWorkflowComponentData, IDataClassBase
    {
    }
}
