namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMHServiceInspectionAttachment : IIWMHServiceInspectionAttachmentBase
	{
	}

	public partial interface IIWMHServiceInspectionAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWMHServiceInspectionAttachmentCollection : IIWMHServiceInspectionAttachmentCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
	{
		int Inspection { get; set; }
	}
}
