/*
 * Declares the node asset contract as a partial pair over ISimpleAsset, with partial collection
 * interfaces over IComponentCollection.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteNode : IIndWasteNodeBase
	{
		/// <summary>
		/// Getter only, so no other inspection collection can be assigned here.
		/// </summary>
		IIWNDServiceInspectionCollection ServiceInspections { get; }
	}

	public partial interface IIndWasteNodeBase : ISimpleAsset
	{
	}

	public partial interface IIndWasteNodeCollection : IIndWasteNodeCollectionBase
	{
	}

	public partial interface IIndWasteNodeCollectionBase : IComponentCollection
	{
	}
}
