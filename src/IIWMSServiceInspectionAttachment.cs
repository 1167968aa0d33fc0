namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMSServiceInspectionAttachment : IIWMSServiceInspectionAttachmentBase
	{
	}

	public partial interface IIWMSServiceInspectionAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWMSServiceInspectionAttachmentCollection : IIWMSServiceInspectionAttachmentCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
	{
		int Inspection { get; set; }
	}
}
