namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDInspectionObsAttachment : IIWNDInspectionObsAttachmentBase
	{
	}

	public partial interface IIWNDInspectionObsAttachmentCollection : IIWNDInspectionObsAttachmentCollectionBase
	{
	}

	public partial interface IIWNDInspectionObsAttachmentCollectionBase : ILinkComponentCollection
	{
		int Observation { get; set; }
	}

	public partial interface IIWNDInspectionObsAttachmentBase : IComponent
	{
	}
}
