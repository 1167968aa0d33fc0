/*
 * Serializable concrete collection that adds nothing to its base and only forwards both
 * constructors to it.
 */
using System;
using System.Runtime.Serialization;


namespace Welririx.AssetManagement.IndWaste
{
    [SerializableAttribute()]
    public class IndWasteWasteTypeCollection : IndWasteWasteTypeCollectionBase, IIndWasteWasteTypeCollection
    {
        public IndWasteWasteTypeCollection() : base()
        {
        }

        /// <summary>
        /// Deserialization constructor: the base sets the INDWASTEWASTETYPE table and CODE key
        /// again, then resets the defaults.
        /// </summary>
        public IndWasteWasteTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
