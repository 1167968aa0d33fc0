namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteResponsibility : IIndWasteResponsibilityBase
	{
	}

	public partial interface IIndWasteResponsibilityBase : IComponentCode
	{
	}

	public partial interface IIndWasteResponsibilityCollection : IIndWasteResponsibilityCollectionBase
	{
	}

	public partial interface IIndWasteResponsibilityCollectionBase : IComponentCodeCollection
	{
	}
}
