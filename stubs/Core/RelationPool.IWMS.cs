// Stand-in (not the platform's code): what the miscellaneous inspection classes call on the pool of relations.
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
