namespace Welririx.AssetManagement.IndWaste
{
	using System;

	/// <summary>
	/// <c>IWLSComponentTypeCollection</c> component of the Welririx Framework.
	/// </summary>
	[Serializable()]
	public class IWLSComponentTypeCollection : IWLSComponentTypeCollectionBase, IIWLSComponentTypeCollection
	{
	#region Construction / Initialization

		/// <summary>
		/// Constructor.  Initializes schema of component collection.
		/// </summary>
		public IWLSComponentTypeCollection() : base()
		{
		}

		/// <summary>
		/// This constructor is used to inflate the component
		/// during deserialization.
		/// </summary>
		/// <param name="info">Serialization info object.</param>
		/// <param name="context">Serialization context object.</param>
		public IWLSComponentTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

	#endregion
	}
}
