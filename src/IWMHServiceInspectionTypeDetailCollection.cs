using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
    #region HIndWaste_IWMHServInspTypeDetailLink_ccoll
    /// <summary>
    /// The Asset ServiceInspectionTypeDetail Component is a link between ServiceInspectionType and ServiceInspectionDetail 
    /// </summary>
    [Serializable()]
    public class IWMHServiceInspectionTypeDetailCollection : IWMHServiceInspectionTypeDetailCollectionBase, Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionTypeDetailCollection
    {
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public IWMHServiceInspectionTypeDetailCollection() : base()
        {
            // This area is created to add custom code after the component instance initialization. Please do not modify or delete any region within this designer created class.
        }

        /// <summary>
        /// SerializationInfo constructor.
        /// </summary>
        public IWMHServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // This area is created to add custom code after the component instance initialization. Please do not modify or delete any region within this designer created class.
        }
        #endregion
    }
    #endregion
}
