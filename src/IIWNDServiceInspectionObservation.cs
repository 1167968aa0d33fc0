/*
 * Service inspection observation interfaces: the item Base adds ObservationKey, and the collection
 * Base holds three settable ints.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWNDServiceInspectionObservation : IIWNDServiceInspectionObservationBase
	{
	}

	public partial interface IIWNDServiceInspectionObservationBase : IComponent
	{
		int ObservationKey { get; set; }
	}

	public partial interface IIWNDServiceInspectionObservationCollection : IIWNDServiceInspectionObservationCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionObservationCollectionBase : IComponentCollection
	{
		/// <summary>
		/// These three appear in a different order in the MS and SL files; member order in an
		/// interface does not affect implementers.
		/// </summary>
		int ObservationDefinition { get; set; }
		int InspectionKey { get; set; }
		int ObservationSeverity { get; set; }
	}
}
