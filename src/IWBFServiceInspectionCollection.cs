/*
 * Declares a serializable concrete type that adds only constructors and relies on its base class
 * and interface for behavior.
 */
namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class IWBFServiceInspectionCollection : IWBFServiceInspectionCollectionBase, IIWBFServiceInspectionCollection
    {
        public IWBFServiceInspectionCollection()
        {
        }

        /// <summary>
        /// Deserialization constructor that leaves all restoring of stored data to the base
        /// constructor.
        /// </summary>
        public IWBFServiceInspectionCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
