/*
 * Holds a collection of service inspection observations; it adds nothing of its own and hands both
 * ways of building one straight to its base, which sets the table, keys and parent links.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Implementation for IWBFServiceInspectionObservationCollection BOC
	/// </summary>
	[Serializable]
	public class IWBFServiceInspectionObservationCollection
		: IWBFServiceInspectionObservationCollectionBase, IIWBFServiceInspectionObservationCollection
	{
		#region Constructors

		public IWBFServiceInspectionObservationCollection()
			: base()
		{
		}

		/// <summary>
		/// Serialization constructor, which lets the Serializable collection be rebuilt from stored
		/// data.
		/// </summary>
		public IWBFServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion
	}
}
