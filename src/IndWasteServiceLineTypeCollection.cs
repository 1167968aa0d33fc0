#region

using System;
using System.Resources;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.DataElements;
using Welririx.Core.Data.LanguageSupport;
using Welririx.Core.Data.SQL;
using Welririx.Core.DataSet;
using Welririx.Core.Attributes;
using Welririx.Core.UserMessaging;
using Welririx.Core.Security;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Now;
using Welririx.Core.Logging;
using Welririx.Core.Framework.ExceptionHandling;
using Welririx.Core.Framework.DataRetrieval;

using Welririx.AssetManagement.IndWaste;
using Attachment=Welririx.AssetManagement.FileAttachments.Attachment;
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
