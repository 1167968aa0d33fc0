// Stand-in (not the platform's code): IWSLInspectionObservationPositionCollection(Base) and
// IWSLServiceInspectionTypeCollectionBase name System.ComponentModel.IListSource among the interfaces of a collection
// and implement none of its members: the collection base holds them.
using System.Collections;
using System.ComponentModel;

namespace Welririx.Core.Business
{
    public abstract partial class ComponentCollection : IListSource
    {
        /// <summary>The list is of components, not of lists.</summary>
        public bool ContainsListCollection { get { return false; } }

        /// <summary>The loaded components, as a list.</summary>
        public IList GetList()
        {
            ArrayList list = new ArrayList();
            foreach (object item in this)
                list.Add(item);
            return list;
        }
    }
}
