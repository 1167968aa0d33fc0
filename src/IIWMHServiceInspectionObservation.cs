/*
 * Defines service-inspection observation interfaces over Base interfaces on IComponent and
 * IComponentCollection; the item base adds an integer ObservationKey.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMHServiceInspectionObservation : IIWMHServiceInspectionObservationBase
	{
	}

	public partial interface IIWMHServiceInspectionObservationBase : IComponent
	{
		int ObservationKey { get; set; }
	}

	public partial interface IIWMHServiceInspectionObservationCollection : IIWMHServiceInspectionObservationCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionObservationCollectionBase : IComponentCollection
	{
		/// <summary>
		/// The three collection properties are integers; their order here differs from the other
		/// families, which does not matter for an interface.
		/// </summary>
		int ObservationSeverity { get; set; }
		int InspectionKey { get; set; }
		int ObservationDefinition { get; set; }
	}
}
