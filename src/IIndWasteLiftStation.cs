/*
 * Declares the lift station contract over ICompoundAsset; this file declares no collection
 * interface for it.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.AssetManagement;

	public partial interface IIndWasteLiftStation : IIndWasteLiftStationBase
	{
		/// <summary>
		/// Getter only, with no setter.
		/// </summary>
		IIWLSServiceInspectionCollection ServiceInspections { get; }
	}

	public partial interface IIndWasteLiftStationBase : ICompoundAsset
	{
	}
}
