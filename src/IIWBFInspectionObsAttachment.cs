namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWBFInspectionObsAttachment : IIWBFInspectionObsAttachmentBase
	{
	}

	public partial interface IIWBFInspectionObsAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWBFInspectionObsAttachmentCollection : IIWBFInspectionObsAttachmentCollectionBase
	{
	}

	public partial interface IIWBFInspectionObsAttachmentCollectionBase : ILinkComponentCollection
	{
		int Observation { get; set; }
	}
}
