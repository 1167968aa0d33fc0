namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLInspectionObsAttachment : IIWSLInspectionObsAttachmentBase
	{
	}

	public partial interface IIWSLInspectionObsAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWSLInspectionObsAttachmentCollection : IIWSLInspectionObsAttachmentCollectionBase
	{
	}

	public partial interface IIWSLInspectionObsAttachmentCollectionBase : ILinkComponentCollection
	{
		int Observation { get; set; }
	}
}
