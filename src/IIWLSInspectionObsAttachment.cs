namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWLSInspectionObsAttachment : IIWLSInspectionObsAttachmentBase
	{
	}

	public partial interface IIWLSInspectionObsAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWLSInspectionObsAttachmentCollection : IIWLSInspectionObsAttachmentCollectionBase
	{
	}

	public partial interface IIWLSInspectionObsAttachmentCollectionBase : ILinkComponentCollection
	{
		int Observation { get; set; }
	}
}
