/*
 * Declares service-inspection type interfaces over Base interfaces on IComponent and
 * IComponentCollection; only the item base adds members.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWBFServiceInspectionType : IIWBFServiceInspectionTypeBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeBase : IComponent
	{
		int InspectionTypeKey { get; set; }
		/// <summary>
		/// A string here, while the service-inspection collection base in this namespace declares
		/// an integer InspectionType.
		/// </summary>
		string InspectionType { get; set; }
		InspectionObservation ObservationSetting { get; set; }
		bool UsesComponents { get; set; }
	}

	public partial interface IIWBFServiceInspectionTypeCollection : IIWBFServiceInspectionTypeCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionTypeCollectionBase : IComponentCollection
	{
	}
}
