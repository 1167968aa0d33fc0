/*
 * Provides the concrete, serializable collection type for link components: it adds no members of
 * its own and passes both its default and deserialization constructors straight to
 * IWNDLinkComponentCollectionBase, where all the behavior lives.
 */
namespace Welririx.AssetManagement.IndWaste {
    using System;
    
    
    /// <summary>
    /// Collection of IWNDLinkComponent objects.
    /// </summary>
    [Serializable]
    public class IWNDLinkComponentCollection : IWNDLinkComponentCollectionBase, IIWNDLinkComponentCollection {
        
        #region Constructors
        public IWNDLinkComponentCollection() : 
                base() {
        }
        
        public IWNDLinkComponentCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        #endregion 
    }
}
