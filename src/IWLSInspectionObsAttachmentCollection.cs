/*
 * Concrete collection of inspection observation attachment links that only forwards its default
 * and serialization constructors to the base collection, where all table, key and data handling
 * lives.
 */
using System;
using System.Runtime.Serialization;




namespace Welririx.AssetManagement.IndWaste
{
	[Serializable()]
	public class IWLSInspectionObsAttachmentCollection : Welririx.AssetManagement.IndWaste.IWLSInspectionObsAttachmentCollectionBase, Welririx.AssetManagement.IndWaste.IIWLSInspectionObsAttachmentCollection
	{
		#region Construction

		/// <summary>
		/// Constructor
		/// </summary>
		public IWLSInspectionObsAttachmentCollection() : base()
		{
			

		}

		/// <summary>
		/// Constructor
		/// </summary>
		public IWLSInspectionObsAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{ }


		#endregion

	}
	     
}
