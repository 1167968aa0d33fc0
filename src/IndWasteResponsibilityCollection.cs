/*
 * Concrete collection of IndWasteResponsibility records; the base class sets the table name and
 * CODE key column, defines the CODE property, and applies default values.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	#region IndWasteResponsibilityCollection
	/// <summary>
	/// <para>A collection of <see cref="Welririx.AssetManagement.IndWaste.IndWasteResponsibility"/> objects.</para>
	/// </summary>
	[Serializable()]
	public class IndWasteResponsibilityCollection : IndWasteResponsibilityCollectionBase, IIndWasteResponsibilityCollection
	{
		#region Constructors
		public IndWasteResponsibilityCollection() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor; after restoring state, the base constructor sets the table
		/// name, key column and default values again.
		/// </summary>
		public IndWasteResponsibilityCollection(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
			: base( info, context)
		{
		}
		#endregion

	}
	#endregion
}
