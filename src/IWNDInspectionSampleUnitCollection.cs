using System;

namespace Welririx.AssetManagement.IndWaste
{ 
	/// <summary>
    /// The IWNDInspectionSampleUnitCollection object.
    /// </summary>
    [Serializable]
    public class IWNDInspectionSampleUnitCollection : IWNDInspectionSampleUnitCollectionBase, IIWNDInspectionSampleUnitCollection
    {
        /// <summary>
        /// A public constructor is required by the data access layer, never call this from user 
        /// code for components under transactional control.Call Create to construct new objects.
        /// </summary>
        public IWNDInspectionSampleUnitCollection()
            : base()
        {
        }

        /// <summary>
        /// A public constructor is required by the remoting infrastructure, this is where all
        /// components are typically constructed and runs on the application server. This constructor
        /// is called during deserialization.
		/// <param name="info">Serialization info parameter. </param>
		/// <param name="context">Streaming context parameter. </param>  
        /// </summary>
        public IWNDInspectionSampleUnitCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
