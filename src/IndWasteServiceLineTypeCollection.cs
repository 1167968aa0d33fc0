/*
 * Concrete collection of service line types that adds nothing to its base collection.
 */
#region

using System;



#endregion

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This class represents the collection of IndWasteServiceLineType objects.
	/// </summary>
	[Serializable()]
	public class IndWasteServiceLineTypeCollection : IndWasteServiceLineTypeCollectionBase, IIndWasteServiceLineTypeCollection
	{
		//Constructors
		public IndWasteServiceLineTypeCollection() : base() {}

		#region Construction/Parsing
		#region Serialization
		/// <summary>
		/// Deserialization goes to the base, which resets table name, key column and default
		/// values.
		/// </summary>
		public
			IndWasteServiceLineTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
		#endregion
	}
}
