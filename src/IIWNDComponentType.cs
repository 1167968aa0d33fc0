namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIWNDComponentType : IIWNDComponentTypeBase
	{
	}

	public partial interface IIWNDComponentTypeBase : IComponentCode
	{
	}

	public partial interface IIWNDComponentTypeCollectionBase : IComponentCodeCollection
	{
	}
}
