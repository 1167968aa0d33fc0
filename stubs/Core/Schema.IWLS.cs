// Stand-in for the platform (Welririx.Core.Data): not the platform's code, written from its callers.
// The lift station inspection type detail (IWLS) fills its foreign-key relations through a ResourcePool view of
// the relation pool.
namespace Welririx.Core.Data
{
    /// <summary>A pool of named foreign-key relations.</summary>
    public interface ResourcePool
    {
        bool ContainsKey(string key);
        void Add(string key, CRelation relation);
    }

    public partial class RelationPool : ResourcePool
    {
    }
}
