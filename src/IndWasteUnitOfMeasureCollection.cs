using System;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This class represents a collection of IndWasteUnitOfMeasure objects.
	///		
	/// </summary>
	[Serializable()]
	public class IndWasteUnitOfMeasureCollection : IndWasteUnitOfMeasureCollectionBase,
		IIndWasteUnitOfMeasureCollection 
	{
		#region Constructors and Destructors

		/// <summary>
		/// This is the default constructor.
		/// </summary>
		public IndWasteUnitOfMeasureCollection() : base()
		{
		}

		/// <summary>
		/// The constructor is used for serialization.
		/// </summary>
		/// <param name="info">Serialization info<see cref="System.Runtime.Serialization.SerializationInfo"/></param>
		/// <param name="context">Streaming context<see cref="System.Runtime.Serialization.StreamingContext"/></param>
		public IndWasteUnitOfMeasureCollection(
			System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) 
			: base(info, context) 
		{
		}

		#endregion
	}
}
