namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// The component implementation class for <see cref="IWMNLinkComponentCollection"/> that represents the Business Entity IWMNLinkComponentCollection.
	/// </summary>
	[Serializable()]	
	public class IWMNLinkComponentCollection : IWMNLinkComponentCollectionBase, IIWMNLinkComponentCollection
	{
		
		/// <summary>
		/// Initializes a new instance of the <see cref="IWMNLinkComponentCollection"/> class.
		/// </summary>
		public IWMNLinkComponentCollection()
		{
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="IWMNLinkComponentCollection"/> class.
        /// </summary>
        /// <param name="info">The SerializationInfo from which construct the component.</param>
        /// <param name="context">The source for this deserialization.</param>
        /// <exclude />
        public IWMNLinkComponentCollection(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
        }

		
	}
}
