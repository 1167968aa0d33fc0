using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This is the client side class for this entity collection.
	/// 
	/// </summary>
	[Serializable()]
	public class IWBFInspectionSampleUnitCollection : IWBFInspectionSampleUnitCollectionBase, IIWBFInspectionSampleUnitCollection
	{
		#region Constructors
		/// <summary>
		/// Parameterless constructor; the base constructor sets up the table, key, ID and parent
		/// mappings.
		/// </summary>
		public IWBFInspectionSampleUnitCollection() : base() {}

		/// <summary>
		/// Deserialization constructor; it rebuilds the same mappings through the base constructor.
		/// </summary>
		public IWBFInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion
	}
}
