/*
 * Serializable concrete collection that adds no members, taking all behaviour from its base class
 * and exposing it through the implemented interface.
 */
namespace Welririx.AssetManagement.IndWaste
{
    [System.Serializable]
    public class IWMHServiceInspectionCollection : Welririx.AssetManagement.IndWaste.IWMHServiceInspectionCollectionBase, Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionCollection
    {
        
        public IWMHServiceInspectionCollection() : 
                base()
        {
        }
        
        /// <summary>
        /// Deserialization constructor; it passes the serialized state straight to the base class,
        /// since this class holds no fields of its own.
        /// </summary>
        public IWMHServiceInspectionCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
