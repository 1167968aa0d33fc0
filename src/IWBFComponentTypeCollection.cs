
namespace Welririx.AssetManagement.IndWaste
{


	/// <summary>
	/// An Asset hierarchy component which is a interface between client and database,
	/// it guarantees interface consistency for different versions of Welririx.
	/// </summary>
	[System.Serializable]
	public class IWBFComponentTypeCollection : IWBFComponentTypeCollectionBase, IIWBFComponentTypeCollection
	{
		/// <summary>
		/// An Asset hierarchy component which is a interface between client and database,
		/// it guarantees interface consistency for different versions of Welririx.
		/// </summary>
		public IWBFComponentTypeCollection() : base()
		{
		}

		/// <summary>
		/// An Asset class for SIS
		/// </summary>
		public IWBFComponentTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
		{
		}
	} // End IWBFComponentTypeCollection class definition
} // End Namespace
