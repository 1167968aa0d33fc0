namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMNServiceInspectionAttachment : IIWMNServiceInspectionAttachmentBase
	{
	}

	public partial interface IIWMNServiceInspectionAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWMNServiceInspectionAttachmentCollection : IIWMNServiceInspectionAttachmentCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
	{
		int Inspection { get; set; }
	}
}
