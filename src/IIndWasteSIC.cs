namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIndWasteSIC : IIndWasteSICBase
	{
	}

	public partial interface IIndWasteSICBase : IComponentCode
	{
	}

	public partial interface IIndWasteSICCollection : IIndWasteSICCollectionBase
	{
	}

	public partial interface IIndWasteSICCollectionBase : IComponentCodeCollection
	{
	}
}
