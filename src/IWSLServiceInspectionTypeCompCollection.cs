using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste {
	/// <summary>
	/// IWSLServiceInspectionTypeComp Local Collection
	/// </summary>
	[Serializable()]
	public class IWSLServiceInspectionTypeCompCollection : IWSLServiceInspectionTypeCompCollectionBase, IIWSLServiceInspectionTypeCompCollection {

		/// <summary>
		/// Default Constructor
		/// </summary>
		public IWSLServiceInspectionTypeCompCollection() {
		}

		/// <summary>
		/// Deserialization Constructor
		/// </summary>
		/// <param name="info">Serialization Information</param>
		/// <param name="context">Streaming Context</param>
		public IWSLServiceInspectionTypeCompCollection(SerializationInfo info, StreamingContext context) : base(info, context) {
		}

	} // End of IWSLServiceInspectionTypeCompCollection

} // End of namespace Welririx.AssetManagement.IndWaste
