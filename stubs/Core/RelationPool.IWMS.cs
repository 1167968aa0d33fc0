// Stand-in (not the platform's code): what the miscellaneous inspection classes call on the pool of relations.
using Welririx.Core.Data;

namespace Welririx.Core.Data
{
    public partial class RelationPool
    {
        /// <summary>Whether a relation of the given key is in the pool (IWMSServiceInspectionObservationBase asks so).</summary>
        public bool Contains(string key)
        {
            return ContainsKey(key);
        }
    }
}

namespace Welririx.Core.Collections
{
    using System.Collections.Generic;

    /// <summary>
    /// A pool of named resources. The FK relations of a component are kept in a <see cref="RelationPool"/>, which the
    /// code reads and fills through this type (<c>((ResourcePool)oFKRelationships).ContainsKey(...)</c>): the
    /// conversion gives a view on the same pool, so what is added through it is in the relation pool.
    /// </summary>
    public class ResourcePool
    {
        private readonly IDictionary<string, CRelation> m_items;

        public ResourcePool(IDictionary<string, CRelation> items)
        {
            m_items = items;
        }

        public bool ContainsKey(string key)
        {
            return m_items.ContainsKey(key);
        }

        public void Add(string key, CRelation relation)
        {
            m_items.Add(key, relation);
        }

        public static explicit operator ResourcePool(RelationPool pool)
        {
            return new ResourcePool(pool);
        }
    }
}
