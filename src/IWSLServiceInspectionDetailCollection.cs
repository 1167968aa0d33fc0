using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// <para>This is the customized component class for IWSLServiceInspectionDetailCollection.
	/// Please put customized changes here.</para>
	/// <para>Derives from IWSLServiceInspectionDetailCollectionBase and contains methods and business loginc specific
	/// to IWSLServiceInspectionDetailCollection</para>
	/// </summary>
	[Serializable()] 		
	public class IWSLServiceInspectionDetailCollection : IWSLServiceInspectionDetailCollectionBase, IIWSLServiceInspectionDetailCollection
	{
		/// <summary>
		/// Default Constructor for IWSLServiceInspectionDetail
		/// </summary>
		public IWSLServiceInspectionDetailCollection()
		{	
		}
		/// <summary>
		/// Protected constructor for the component IWSLServiceInspectionDetailCollection.
		/// Used by Clone.
		/// </summary>
		/// <param name="info">The SerializationInfo
		/// used to serialize/deserialize the component.</param>
		/// <param name="context">The StreamingContext
		/// context used to serialize/deserialize the component.</param>
		public IWSLServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context){}
	}
}
