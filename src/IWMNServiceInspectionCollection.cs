namespace Welririx.AssetManagement.IndWaste
{
    #region Using Directives

    using System;
    using System.Runtime.Serialization;

    #endregion

    /// <summary>
    /// A collection of <see cref="IWMNServiceInspection"/> objects.
    /// </summary>
    [Serializable]
    public class IWMNServiceInspectionCollection : IWMNServiceInspectionCollectionBase, IIWMNServiceInspectionCollection
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        public IWMNServiceInspectionCollection()
        {
        }

        #endregion

        #region Serialization Constructors

        /// <summary>
        /// This constructor is used when the collection is deserialized.
        /// </summary>
        /// <param name="info">A <see cref='SerializationInfo'/> object containing the information required to serialize this collection object.</param>
        /// <param name="context">A <see cref='StreamingContext'/> object containing the source and destination of the serialized stream associated with this collection object.</param>
        public IWMNServiceInspectionCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion
    }
}
