namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIndWasteCondition : IIndWasteConditionBase
	{
	}

	public partial interface IIndWasteConditionBase : IComponentCode
	{
	}

	public partial interface IIndWasteConditionCollection : IIndWasteConditionCollectionBase
	{
	}

	public partial interface IIndWasteConditionCollectionBase : IComponentCodeCollection
	{
	}
}
