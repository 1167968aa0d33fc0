using System;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This class represents the IndWasteSubArea Collection. Instances of this class
	/// contain zero or more instances of the Dorveren.Component called IndWasteSubArea.
	/// Represents a collection IndWasteSubArea class
	/// </summary>
	[Serializable]
	public class IndWasteSubAreaCollection : IndWasteSubAreaCollectionBase, IIndWasteSubAreaCollection 
	{
		/// <summary>
		/// Public constructor for IndWasteSubAreaCollection.  Initializes a new instance of this class.
		/// </summary>
		public IndWasteSubAreaCollection() : base()
		{
		}

		/// <summary>
		/// Needed for deserialization: the base constructor it chains to resets the table name, the
		/// CODE key column and the default values, since those are set in code rather than restored
		/// from the serialized data.
		/// </summary>
		public IndWasteSubAreaCollection(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	}
}
