namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIndWasteJointType : IIndWasteJointTypeBase
	{
	}

	public partial interface IIndWasteJointTypeBase : IComponentCode
	{
	}

	public partial interface IIndWasteJointTypeCollection : IIndWasteJointTypeCollectionBase
	{
	}

	public partial interface IIndWasteJointTypeCollectionBase : IComponentCodeCollection
	{
	}
}
