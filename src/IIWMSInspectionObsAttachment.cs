namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMSInspectionObsAttachment : IIWMSInspectionObsAttachmentBase
	{
	}

	public partial interface IIWMSInspectionObsAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWMSInspectionObsAttachmentCollection : IIWMSInspectionObsAttachmentCollectionBase
	{
	}

	public partial interface IIWMSInspectionObsAttachmentCollectionBase : ILinkComponentCollection
	{
	}
}
