using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Interface for generating or populating IWMS_InspectionSampleUnitCollection object
	/// </summary>
	public interface IIWMSInspectionSampleUnitCollection: IIWMSInspectionSampleUnitCollectionBase
	{

	}

	/// <summary>
	/// This is the collection class to handle the child objects related to the IWMS_InspectionSampleUnit component.
	/// </summary>
    [Serializable]
	public class IWMSInspectionSampleUnitCollection : IWMSInspectionSampleUnitCollectionBase, IIWMSInspectionSampleUnitCollection
	{
        /// <summary>
		/// The constructor.
		/// </summary>
		public IWMSInspectionSampleUnitCollection()
		{			
		}   

        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public IWMSInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
	}
}
