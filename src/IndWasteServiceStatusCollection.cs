/*
 * Serializable collection of industrial waste service status records. Both constructors only
 * forward to the base collection, which sets the table name, the CODE key column and the default
 * values.
 */
using System;



namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// IndWasteServiceStatusCollection
	/// 
	/// IndWasteServiceStatusCollection
	/// </summary>	
	[Serializable()]
	public class IndWasteServiceStatusCollection : Welririx.AssetManagement.IndWaste.IndWasteServiceStatusCollectionBase, IIndWasteServiceStatusCollection
	{
		#region Constructors

		public IndWasteServiceStatusCollection() : base()
		{
		}

		public IndWasteServiceStatusCollection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
		{
		}
		#endregion // Constructors
	}
}
