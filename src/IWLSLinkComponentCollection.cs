/*
 * Serializable concrete collection that adds no members; its base class sets the table mapping,
 * keys and defaults.
 */
namespace Welririx.AssetManagement.IndWaste
{


	[System.Serializable]	
	public class IWLSLinkComponentCollection : IWLSLinkComponentCollectionBase, IIWLSLinkComponentCollection
	{
		/// <summary>
		/// Collection Constructor
		/// </summary>
		public IWLSLinkComponentCollection() : base()
		{
		}

		/// <summary>
		/// Serialization constructor; the base re-adds key columns and defaults after restoring
		/// state.
		/// </summary>
		public IWLSLinkComponentCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
