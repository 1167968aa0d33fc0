namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMNInspectionObsAttachment : IIWMNInspectionObsAttachmentBase
	{
	}

	public partial interface IIWMNInspectionObsAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWMNInspectionObsAttachmentCollection : IIWMNInspectionObsAttachmentCollectionBase
	{
	}

	public partial interface IIWMNInspectionObsAttachmentCollectionBase : ILinkComponentCollection
	{
		int Observation { get; set; }
	}
}
