/*
 * Concrete serializable collection that adds no members and passes both constructors straight to
 * IndWasteServiceTypeCollectionBase.
 */
using System;

namespace Welririx.AssetManagement.IndWaste
{
	[Serializable()]
	public class IndWasteServiceTypeCollection : IndWasteServiceTypeCollectionBase, IIndWasteServiceTypeCollection
	{
		#region Constructors

		public IndWasteServiceTypeCollection()
			: base()
		{
		}
		
		/// <summary>
		/// Used when deserializing; the base constructor also re-adds the CODE key column and
		/// resets defaults.
		/// </summary>
		public IndWasteServiceTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base	(info, context)
		{
		}
		#endregion
	}
}
