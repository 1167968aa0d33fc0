namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIndWasteMainLineType : IIndWasteMainLineTypeBase
	{
	}

	public partial interface IIndWasteMainLineTypeBase : IComponentCode
	{
	}

	public partial interface IIndWasteMainLineTypeCollection : IIndWasteMainLineTypeCollectionBase
	{
	}

	public partial interface IIndWasteMainLineTypeCollectionBase : IComponentCodeCollection
	{
	}
}
