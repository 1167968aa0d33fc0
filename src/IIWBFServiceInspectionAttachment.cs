namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWBFServiceInspectionAttachment : IIWBFServiceInspectionAttachmentBase
	{
	}

	public partial interface IIWBFServiceInspectionAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWBFServiceInspectionAttachmentCollection : IIWBFServiceInspectionAttachmentCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
	{
		int Inspection { get; set; }
	}
}
