using System;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
    /// <para>By default, this class leverages the methods in the underlying data component, IIWMSServiceInspectionObservationBase to fulfill object
    /// behavior requests. If you need customized behavior modify the parent class.</para>
	///
    /// <para>See the comments in the <see cref="Welririx.Core.Business.Component"/> base class for explanations of the implementation of common functions.</para>
    /// </summary>
	[Serializable]
	public class IWMSServiceInspectionObservationCollection : IWMSServiceInspectionObservationCollectionBase, IIWMSServiceInspectionObservationCollection
	{

		#region constructors

		/// <summary>
		/// Creates a new instance of the class.
		/// </summary>
		public IWMSServiceInspectionObservationCollection()
		{
		}

		/// <summary>
		/// This constructor overload exists to support deserialization.
		/// </summary>
		/// <remarks>
		/// <para>You should never need to call this constructor.</para>
		/// </remarks>
		/// <param name="info">Serialization metadata for the new instance.</param>
		/// <param name="context">Streaming constructs for the new instance.</param>
		public IWMSServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This constructor is used to support deserialization of the object.
		}
		#endregion
	}
}
