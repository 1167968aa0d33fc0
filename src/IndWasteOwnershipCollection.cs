/*
 * Serializable collection that adds no members of its own and only passes both constructors
 * through to its base class.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	[ Serializable() ]
	public class IndWasteOwnershipCollection : IndWasteOwnershipCollectionBase, IIndWasteOwnershipCollection 
	{
		public IndWasteOwnershipCollection() : base() {}
		/// <summary>
		/// Deserialization constructor called by the formatter; the saved data goes straight to the
		/// base constructor.
		/// </summary>
		public IndWasteOwnershipCollection ( SerializationInfo info, StreamingContext context ) : base ( info, context ) { }
	}
}
