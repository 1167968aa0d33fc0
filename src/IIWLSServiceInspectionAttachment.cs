namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWLSServiceInspectionAttachment : IIWLSServiceInspectionAttachmentBase
	{
	}

	public partial interface IIWLSServiceInspectionAttachmentBase : ILinkComponent
	{
	}

	public partial interface IIWLSServiceInspectionAttachmentCollection : IIWLSServiceInspectionAttachmentCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionAttachmentCollectionBase : ILinkComponentCollection
	{
		int Inspection { get; set; }
	}
}
