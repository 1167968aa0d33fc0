/*
 * A concrete collection of inspection-observation attachment links that adds only default and
 * deserialization constructors, both passing straight to its base collection.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	#region Class Definition
  [Serializable()]
  public class IWMSInspectionObsAttachmentCollection : IWMSInspectionObsAttachmentCollectionBase, IIWMSInspectionObsAttachmentCollection
  {
	#region Constructors		
	  public IWMSInspectionObsAttachmentCollection()
		  :	base()
	  {
	  }
		
		public IWMSInspectionObsAttachmentCollection( SerializationInfo info, StreamingContext context ) :
			base(info, context)
		{			
		}
	#endregion	  	
  }
  #endregion
}
