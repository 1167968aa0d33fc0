// Stand-in (not the platform's code): the code also fills the pool of relations through object arguments.
namespace Welririx.Core.Data
{
    public partial class RelationPool
    {
        public int Add(object key, object relation)
        {
            return Add((string)key, (CRelation)relation);
        }
    }
}
