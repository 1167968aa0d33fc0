using System;
using System.Runtime.Serialization;


namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// This is the IWNDServiceInspectionObservationCollection class.
    /// </summary>
    [Serializable()]
    public class IWNDServiceInspectionObservationCollection : IWNDServiceInspectionObservationCollectionBase, IIWNDServiceInspectionObservationCollection
    {
        #region constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public IWNDServiceInspectionObservationCollection()
            : base()
        {
        }//IWNDServiceInspectionObservationCollection()


        /// <summary>
        /// Constructor
        /// </summary>
        ///	<param name="info">The SerializationInfo</param>
        /// <param name="context"> The StreamingContext</param>
        public IWNDServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }//IWNDServiceInspectionObservationCollection()
        #endregion
    }//IWNDServiceInspectionObservationCollection
}//namespace
