namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIWBFComponentType : IIWBFComponentTypeBase
	{
	}

	public partial interface IIWBFComponentTypeBase : IComponentCode
	{
	}

	public partial interface IIWBFComponentTypeCollection : IIWBFComponentTypeCollectionBase
	{
	}

	public partial interface IIWBFComponentTypeCollectionBase : IComponentCodeCollection
	{
	}
}
