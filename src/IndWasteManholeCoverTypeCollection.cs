/*
 * A serializable collection of manhole cover type records that adds no members of its own; both
 * constructors only defer to the base collection.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
	public class IndWasteManholeCoverTypeCollection : IndWasteManholeCoverTypeCollectionBase, IIndWasteManholeCoverTypeCollection
	{
		public IndWasteManholeCoverTypeCollection() 
		{
		}
		
		public IndWasteManholeCoverTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
