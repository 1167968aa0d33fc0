/*
 * Sets out service-inspection observation interfaces over Base interfaces on IComponent and
 * IComponentCollection; the item base adds an integer ObservationKey.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWLSServiceInspectionObservation : IIWLSServiceInspectionObservationBase
	{
	}

	public partial interface IIWLSServiceInspectionObservationBase : IComponent
	{
		int ObservationKey { get; set; }
	}

	public partial interface IIWLSServiceInspectionObservationCollection : IIWLSServiceInspectionObservationCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionObservationCollectionBase : IComponentCollection
	{
		/// <summary>
		/// The collection base holds three integers, ObservationDefinition and ObservationSeverity
		/// included.
		/// </summary>
		int InspectionKey { get; set; }
		int ObservationDefinition { get; set; }
		int ObservationSeverity { get; set; }
	}
}
