namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLServiceInspectionAttachment : IIWSLServiceInspectionAttachmentBase
	{
	}

	public partial interface IIWSLServiceInspectionAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWSLServiceInspectionAttachmentCollection : IIWSLServiceInspectionAttachmentCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
	{
		int Inspection { get; set; }
	}
}
