/*
 * Declares the miscellaneous asset contract as a partial pair over ICompoundAsset, with a partial
 * collection pair built over IComponentCollection.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteMiscellaneous : IIndWasteMiscellaneousBase
	{
		/// <summary>
		/// Getter only; this interface declares no setter for the inspection collection.
		/// </summary>
		IIWMSServiceInspectionCollection ServiceInspections { get; }
	}

	public partial interface IIndWasteMiscellaneousBase : ICompoundAsset
	{
	}

	public partial interface IIndWasteMiscellaneousCollection : IIndWasteMiscellaneousCollectionBase
	{
	}

	public partial interface IIndWasteMiscellaneousCollectionBase : IComponentCollection
	{
	}
}
