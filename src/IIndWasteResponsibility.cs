namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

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
