/*
 * Splits the backflow preventer contract into a partial interface pair over ISimpleAsset, with a
 * matching collection pair over IComponentCollection.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteBackflowPreventer : IIndWasteBackflowPreventerBase
	{
		/// <summary>
		/// Getter only, so no other inspection collection can be assigned through this interface.
		/// </summary>
		IIWBFServiceInspectionCollection ServiceInspections { get; }
	}

	public partial interface IIndWasteBackflowPreventerBase : ISimpleAsset
	{
	}

	public partial interface IIndWasteBackflowPreventerCollection : IIndWasteBackflowPreventerCollectionBase
	{
	}

	public partial interface IIndWasteBackflowPreventerCollectionBase : IComponentCollection
	{
	}
}
