namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMHInspectionObsAttachment : IIWMHInspectionObsAttachmentBase
	{
	}

	public partial interface IIWMHInspectionObsAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWMHInspectionObsAttachmentCollection : IIWMHInspectionObsAttachmentCollectionBase
	{
	}

	public partial interface IIWMHInspectionObsAttachmentCollectionBase : ILinkComponentCollection
	{
		int Observation { get; set; }
	}
}
