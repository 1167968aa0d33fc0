/*
 * Declares service-inspection observation interfaces over Base interfaces on IComponent and
 * IComponentCollection; the item base adds an integer ObservationKey.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWBFServiceInspectionObservation : IIWBFServiceInspectionObservationBase
	{
	}

	public partial interface IIWBFServiceInspectionObservationBase : IComponent
	{
		int ObservationKey { get; set; }
	}

	public partial interface IIWBFServiceInspectionObservationCollection : IIWBFServiceInspectionObservationCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionObservationCollectionBase : IComponentCollection
	{
		/// <summary>
		/// All three collection properties are integers, ObservationDefinition and
		/// ObservationSeverity included.
		/// </summary>
		int InspectionKey { get; set; }
		int ObservationDefinition { get; set; }
		int ObservationSeverity { get; set; }
	}
}
