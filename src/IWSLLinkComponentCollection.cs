/*
 * Serializable collection whose constructors only defer to the base class, which sets the table,
 * keys and default values.
 */
using System;

namespace Welririx.AssetManagement.IndWaste
{
    [Serializable]
    public class IWSLLinkComponentCollection
        : IWSLLinkComponentCollectionBase, IIWSLLinkComponentCollection
    {
        public IWSLLinkComponentCollection()
        {
        }

        /// <summary>
        /// Deserialization path: the base repeats the same key and parent-link setup as the
        /// parameterless constructor.
        /// </summary>
        public IWSLLinkComponentCollection(System.Runtime.Serialization.SerializationInfo info,
            System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
