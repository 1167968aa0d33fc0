using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
    [SerializableAttribute()]
    public class IndWasteWasteTypeCollection : IndWasteWasteTypeCollectionBase, IIndWasteWasteTypeCollection
    {
        /// <summary>
        /// Default constructor; the base constructor sets the table name, the CODE key column and
        /// default field values.
        /// </summary>
        public IndWasteWasteTypeCollection() : base()
        {
        }

        /// <summary>
        /// Deserialization constructor; the runtime calls it to rebuild the collection, and the
        /// base constructor restores table name, key column and defaults.
        /// </summary>
        public IndWasteWasteTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
