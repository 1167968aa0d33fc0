namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIWSLComponentType : IIWSLComponentTypeBase
	{
	}

	public partial interface IIWSLComponentTypeBase : IComponentCode
	{
	}

	public partial interface IIWSLComponentTypeCollection : IIWSLComponentTypeCollectionBase
	{
	}

	public partial interface IIWSLComponentTypeCollectionBase : IComponentCodeCollection
	{
	}
}
