namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Needed so instances can be serialized.
	/// </summary>
	[Serializable]

	public class IWMNServiceInspectionObservationCollection : IWMNServiceInspectionObservationCollectionBase, IIWMNServiceInspectionObservationCollection
	{
		#region Constructor(s)
		/// <summary>
		/// Initializes a collection to new empty instance of an IWMNServiceInspectionObservationCollection class.
		/// </summary>
		public IWMNServiceInspectionObservationCollection ()
			: base ()
		{
		}

		/// <summary>
		/// Serialization constructor used when the object is rebuilt from serialized data; base
		/// restores the state, so this must keep the exact signature.
		/// </summary>
		public IWMNServiceInspectionObservationCollection (SerializationInfo info, StreamingContext context)
			: base (info, context)
		{
		}
		#endregion

	}
}
