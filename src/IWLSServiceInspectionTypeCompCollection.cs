using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// IWLS Service Inspection Type Comp Collection.
	/// </summary>
	[Serializable]
	public class IWLSServiceInspectionTypeCompCollection : IWLSServiceInspectionTypeCompCollectionBase, IIWLSServiceInspectionTypeCompCollection
	{
        /// <summary>
		/// Constructor.
		/// </summary>
		public IWLSServiceInspectionTypeCompCollection()
		{}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info">System.Runtime.Serialization.SerializationInfo.</param>
		/// <param name="context">System.Runtime.Serialization.StreamingContext.</param>
		public IWLSServiceInspectionTypeCompCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
	}
}
