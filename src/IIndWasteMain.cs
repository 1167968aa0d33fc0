/*
 * Declares the main asset contract as a partial pair over IMainlineAsset, with a partial
 * collection pair over IComponentCollection.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteMain : IIndWasteMainBase
	{
		/// <summary>
		/// Getter only, so callers cannot assign a different inspection collection here.
		/// </summary>
		IIWMNServiceInspectionCollection ServiceInspections { get; }
	}

	public partial interface IIndWasteMainBase : IMainlineAsset
	{
	}

	public partial interface IIndWasteMainCollection : IIndWasteMainCollectionBase
	{
	}

	public partial interface IIndWasteMainCollectionBase : IComponentCollection
	{
	}
}
