using System;
using System.Runtime.Serialization;


namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Please use this class to put customer specific  extensions and overridings
	/// </summary>
	[Serializable]
	public class IndWasteWasteClassCollection : IndWasteWasteClassCollectionBase, IIndWasteWasteClassCollection
	{
	#region Constructors

			/// <summary>
			/// Adds no members; both constructors defer to the base, which sets the
			/// INDWASTEWASTECLASS table, registers CODE as its key column and resets every field to
			/// empty defaults.
			/// </summary>
			public IndWasteWasteClassCollection() : base() {}
			/// <summary>
			/// Deserialization path; it must stay so the serializer can rebuild the collection
			/// through the base.
			/// </summary>
			public IndWasteWasteClassCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
	#endregion constructors
	}
}
