// Stand-in (not the platform's code): a component collection is also a System.Collections.ICollection (the
// inspection classes count a loaded collection through it).
using System;
using System.Collections;

namespace Welririx.Core.Business
{
    public abstract partial class ComponentCollection : ICollection
    {
        public void CopyTo(Array array, int index)
        {
            foreach (object item in this)
                array.SetValue(item, index++);
        }

        public bool IsSynchronized { get { return false; } }

        public object SyncRoot { get { return this; } }
    }
}
