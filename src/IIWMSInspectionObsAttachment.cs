namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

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
