/*
 * Declares the service line asset contract as a partial pair over ISimpleAsset, with partial
 * collection interfaces over IComponentCollection.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteServiceLine : IIndWasteServiceLineBase
	{
		/// <summary>
		/// Getter only; this interface offers no way to assign a different inspection collection.
		/// </summary>
		IIWSLServiceInspectionCollection ServiceInspections { get; }
	}

	public partial interface IIndWasteServiceLineBase : ISimpleAsset
	{
	}

	public partial interface IIndWasteServiceLineCollection : IIndWasteServiceLineCollectionBase
	{
	}

	public partial interface IIndWasteServiceLineCollectionBase : IComponentCollection
	{
	}
}
