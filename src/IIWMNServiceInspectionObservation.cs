/*
 * Service inspection observation interfaces: the item Base adds ObservationKey, and the collection
 * Base holds three settable ints.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMNServiceInspectionObservation : IIWMNServiceInspectionObservationBase
	{
	}

	public partial interface IIWMNServiceInspectionObservationBase : IComponent
	{
		int ObservationKey { get; set; }
	}

	public partial interface IIWMNServiceInspectionObservationCollection : IIWMNServiceInspectionObservationCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionObservationCollectionBase : IComponentCollection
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
