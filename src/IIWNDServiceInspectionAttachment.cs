namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDServiceInspectionAttachment : IIWNDServiceInspectionAttachmentBase
	{
	}

	public partial interface IIWNDServiceInspectionAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWNDServiceInspectionAttachmentCollection : IIWNDServiceInspectionAttachmentCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
	{
		int Inspection { get; set; }
	}
}
