/*
 * Defines service-inspection type interfaces over Base interfaces on IComponent and
 * IComponentCollection; only the item base adds members.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMHServiceInspectionType : IIWMHServiceInspectionTypeBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeBase : IComponent
	{
		int InspectionTypeKey { get; set; }
		bool UsesComponents { get; set; }
		InspectionObservation ObservationSetting { get; set; }
		/// <summary>
		/// A string here, unlike the integer InspectionType on the collection bases in this
		/// namespace.
		/// </summary>
		string InspectionType { get; set; }
	}

	public partial interface IIWMHServiceInspectionTypeCollection : IIWMHServiceInspectionTypeCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeCollectionBase : IComponentCollection
	{
	}
}
