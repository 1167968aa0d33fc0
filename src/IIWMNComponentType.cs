namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIWMNComponentType : IIWMNComponentTypeBase
	{
	}

	public partial interface IIWMNComponentTypeBase : IComponentCode
	{
	}

	public partial interface IIWMNComponentTypeCollection : IIWMNComponentTypeCollectionBase
	{
	}

	public partial interface IIWMNComponentTypeCollectionBase : IComponentCodeCollection
	{
	}
}
