/*
 * Service inspection observation interfaces: the item Base adds ObservationKey, and the collection
 * Base holds three settable ints.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMSServiceInspectionObservation : IIWMSServiceInspectionObservationBase
	{
	}

	public partial interface IIWMSServiceInspectionObservationBase : IComponent
	{
		int ObservationKey { get; set; }
	}

	public partial interface IIWMSServiceInspectionObservationCollection : IIWMSServiceInspectionObservationCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionObservationCollectionBase : IComponentCollection
	{
		/// <summary>
		/// These three appear in a different order in the MN and ND files; member order in an
		/// interface does not affect implementers.
		/// </summary>
		int InspectionKey { get; set; }
		int ObservationDefinition { get; set; }
		int ObservationSeverity { get; set; }
	}
}
