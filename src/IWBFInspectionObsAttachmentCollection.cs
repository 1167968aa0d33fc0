/*
 * Declares the attachment-observation collection type with no members of its own. Both
 * constructors only forward to IWBFInspectionObsAttachmentCollectionBase, which sets the table
 * name, the ATTCHMTKEY and OBSKEY key columns, the parent linkage to IWBFSERVINSPOB on OBSKEY, and
 * the default values.
 */
using System;
using System.Runtime.Serialization;


namespace Welririx.AssetManagement.IndWaste
{
	// ***************************************************************************************************
	// CLASS: IWBFInspectionObsAttachmentCollection
	// ***************************************************************************************************
	//
	// Description:
	// The Welririx.AssetManagement.IndWaste.IWBFInspectionObsAttachmentCollection object is the
	// Microsoft .NET collection business object for the IWBFATTCHMTINSPOBS table.
	//
	// ***************************************************************************************************
	
	[Serializable]
	public  class IWBFInspectionObsAttachmentCollection
		: IWBFInspectionObsAttachmentCollectionBase, IIWBFInspectionObsAttachmentCollection
	{
		#region Constructors
		
		public IWBFInspectionObsAttachmentCollection() : base()
		{
		}

		/// <summary>
		/// Used when the collection is deserialized; the base constructor sets up the same keys,
		/// linkage and defaults again.
		/// </summary>
		public IWBFInspectionObsAttachmentCollection( SerializationInfo info, StreamingContext context )
			: base( info, context )
		{
		}

		#endregion Constructors
	}
}
