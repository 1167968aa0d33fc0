/*
 * A serializable collection of inspection observation attachment links. Both constructors only
 * defer to the base, which sets the table name, the two key columns and the parent linkage to the
 * observation table.
 */
using System;

namespace Welririx.AssetManagement.IndWaste 
{
	/// <summary>
	///IWMH INSPECTION OBS ATTACHMENT
    ///Table: IWMHATTCHMTINSPOBS
	/// </summary>
	[Serializable]
	public class IWMHInspectionObsAttachmentCollection : IWMHInspectionObsAttachmentCollectionBase, IIWMHInspectionObsAttachmentCollection 
    {

		#region Constructors
     
		public IWMHInspectionObsAttachmentCollection() : base()
		{
		}
        
		public IWMHInspectionObsAttachmentCollection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base(info, context) 
		{
		}

		#endregion // Constructors

	}
}
