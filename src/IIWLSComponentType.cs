namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIWLSComponentType : IIWLSComponentTypeBase
	{
	}

	public partial interface IIWLSComponentTypeBase : IComponentCode
	{
	}

	public partial interface IIWLSComponentTypeCollection : IIWLSComponentTypeCollectionBase
	{
	}

	public partial interface IIWLSComponentTypeCollectionBase : IComponentCodeCollection
	{
	}
}
