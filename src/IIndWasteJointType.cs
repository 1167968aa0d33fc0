namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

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
