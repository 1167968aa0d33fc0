namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWLSLinkComponent : IIWLSLinkComponentBase
	{
	}

	public partial interface IIWLSLinkComponentBase : ILinkComponent
	{
	}

	public partial interface IIWLSLinkComponentCollection : IIWLSLinkComponentCollectionBase
	{
	}

	public partial interface IIWLSLinkComponentCollectionBase : ILinkComponentCollection
	{
	}
}
