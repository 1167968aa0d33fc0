/*
 * Declares the manhole asset contract as a partial pair over ISimpleAsset, with partial collection
 * interfaces over IComponentCollection.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteManhole : IIndWasteManholeBase
	{
		/// <summary>
		/// Getter only; its collection type belongs to this asset alone.
		/// </summary>
		IIWMHServiceInspectionCollection ServiceInspections { get; }
	}

	public partial interface IIndWasteManholeBase : ISimpleAsset
	{
	}

	public partial interface IIndWasteManholeCollection : IIndWasteManholeCollectionBase
	{
	}

	public partial interface IIndWasteManholeCollectionBase : IComponentCollection
	{
	}
}
