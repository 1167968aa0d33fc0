using System;
using System.Runtime.Serialization;


namespace Welririx.AssetManagement.IndWaste
{
    /// Represents the collection of individual component Types.
    [Serializable]
    public class IWMNComponentTypeCollection : IWMNComponentTypeCollectionBase, IIWMNComponentTypeCollection
    {
        /// Initialize a new IWMNComponentTypeCollection Component collection.
        /// Initializes various component variables and sets default values.
        public IWMNComponentTypeCollection() : 
                base()
        {
        }

        /// Initialize a new IWMNComponentTypeCollection Component collection.
        /// Initializes various component variables and sets default values.
        public IWMNComponentTypeCollection(SerializationInfo info, StreamingContext context) : 
            base(info, context)
        {
        }
    }
}
