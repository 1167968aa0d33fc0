using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Collection type for manhole cover types; all members come from the base collection.
	/// </summary>
	[Serializable]
	public class IndWasteManholeCoverTypeCollection : IndWasteManholeCoverTypeCollectionBase, IIndWasteManholeCoverTypeCollection
	{
		public IndWasteManholeCoverTypeCollection() 
		{
		}
		
		/// <summary>
		/// Deserialization constructor, which the base table and key setup relies on.
		/// </summary>
		public IndWasteManholeCoverTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
