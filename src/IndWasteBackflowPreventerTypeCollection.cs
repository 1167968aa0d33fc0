/*
 * Concrete collection class for backflow preventer types, whose two constructors, including the
 * deserialization one, only forward to the base class.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	[Serializable()]
	public class IndWasteBackflowPreventerTypeCollection : IndWasteBackflowPreventerTypeCollectionBase, IIndWasteBackflowPreventerTypeCollection
	{
		public IndWasteBackflowPreventerTypeCollection() : base()
		{
		}
		public IndWasteBackflowPreventerTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
