/*
 * Provides a concrete, serializable collection type that declares no members beyond two
 * constructors, so any collection behaviour comes from its base class.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{

	/// <summary>
	/// A strongly typed collection of <see cref="IIWSLServiceInspectionObservation"/> objects
	/// </summary>
	[Serializable]
	public class IWSLServiceInspectionObservationCollection : IWSLServiceInspectionObservationCollectionBase, IIWSLServiceInspectionObservationCollection
	{
		public IWSLServiceInspectionObservationCollection()
        {
		}

		/// <summary>
		/// Passes the serialization data straight to the base constructor, since this class
		/// declares no fields of its own to read.
		/// </summary>
		public IWSLServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
		}
	}
}
