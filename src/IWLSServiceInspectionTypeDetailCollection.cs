using System;
using System.Runtime.Serialization;


namespace Welririx.AssetManagement.IndWaste
{
	/// <summary> 
	/// This object represents the properties and methods of a IWLSServiceInspectionTypeDetailCollection Collection.
	///This is the Tabular representation of a Collection.
	/// </summary>
	[Serializable]
	public  class IWLSServiceInspectionTypeDetailCollection : IWLSServiceInspectionTypeDetailCollectionBase, IIWLSServiceInspectionTypeDetailCollection
	{
		/// <summary>
		/// The zero value constructor of IWLSServiceInspectionTypeDetailCollection
		/// </summary>
		public IWLSServiceInspectionTypeDetailCollection() : base()
		{
			
		}
		
		/// <summary>
		/// Deserialization Constructor for IWLSServiceInspectionTypeDetailCollection
		/// </summary>
		/// <param name="info">Serialization information for the IWLSServiceInspectionTypeDetailCollection</param>
		/// <param name="context">StreamingContext that contains contextual information about the source or destination.</param>
		public IWLSServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			
		}
		
	}
}
