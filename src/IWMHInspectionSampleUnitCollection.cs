using System;
using System.Runtime.Serialization;



namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// A class representing a collection of IWMHINSPECTIONSAMPLEUNIT objects.
	/// </summary>
	[Serializable()]
	public class IWMHInspectionSampleUnitCollection : IWMHInspectionSampleUnitCollectionBase, IIWMHInspectionSampleUnitCollection
	{
		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		public IWMHInspectionSampleUnitCollection() : base()
		{
		}
	
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info">Serialisation information.</param>
		/// <param name="context">Streaming context.</param>
		public IWMHInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context) : 
			base(info, context)
		{	
		}
		#endregion
	}
}
