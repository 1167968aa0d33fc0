// Stand-in (not the platform's code), written from its callers: the pool view of a component's foreign-key
// relations, that GetFKRelationships casts its RelationPool to before looking up and adding relations.
namespace Welririx.Core.Data
{
    /// <summary>The relations of a <see cref="RelationPool"/> by key: a view over the same pool.</summary>
    public class ResourcePool
    {
        private readonly RelationPool m_pool;

        private ResourcePool(RelationPool pool)
        {
            m_pool = pool;
        }

        public static explicit operator ResourcePool(RelationPool pool)
        {
            return pool == null ? null : new ResourcePool(pool);
        }

        public bool ContainsKey(string key)
        {
            return m_pool.ContainsKey(key);
        }

        public void Add(string key, CRelation relation)
        {
            m_pool.Add(key, relation);
        }
    }
}
