using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement.IndWaste;


namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// IWLSServiceInspectionAttachment Collection
	/// </summary>
	[Serializable()]
	public class IWLSServiceInspectionAttachmentCollection : IWLSServiceInspectionAttachmentCollectionBase, IIWLSServiceInspectionAttachmentCollection
	{
		#region Construction
		/// <summary>
		/// The base constructor sets the table, the document and inspection key columns, and the
		/// inspection parent link.
		/// </summary>
		public IWLSServiceInspectionAttachmentCollection()
		{
        }

        /// <summary>
        /// Used when deserializing; the base repeats the same table, key and parent setup.
        /// </summary>
        public IWLSServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
	}
}
