
/*
 * Supplies the concrete collection type for IWBFServiceInspectionTypeDetail and adds only
 * constructors, leaving table, key and field handling to the base collection.
 */
namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Represents the required collection component for IWBFServiceInspectionTypeDetail
    /// </summary>
    [System.Serializable]
    public class IWBFServiceInspectionTypeDetailCollection : IWBFServiceInspectionTypeDetailCollectionBase, IIWBFServiceInspectionTypeDetailCollection
    {
        #region Constructors

        public IWBFServiceInspectionTypeDetailCollection()
        {
        }

        /// <summary>
        /// Serialization constructor; the base rebuilds keys and linkages.
        /// </summary>
        public IWBFServiceInspectionTypeDetailCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        #endregion
    }
}
