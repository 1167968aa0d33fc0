#region

using System;
using System.Resources;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

using Welririx.Core.Data.Paging;
using Welririx.AssetManagement.IndWaste;
using Welririx.AssetManagement;

#endregion

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This class represents the collection of IndWasteServiceLineType objects.
	/// </summary>
	[Serializable()]
	public class IndWasteServiceLineTypeCollection : IndWasteServiceLineTypeCollectionBase, IIndWasteServiceLineTypeCollection
	{
		//Constructors
		public IndWasteServiceLineTypeCollection() : base() {}

		#region Construction/Parsing
		#region Serialization
		/// <summary>
		/// Serialization constructor; the base sets the table name, the CODE key column and the
		/// default values again, since deserialization does not run the parameterless constructor.
		/// </summary>
		public
			IndWasteServiceLineTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
		#endregion
	}
}
