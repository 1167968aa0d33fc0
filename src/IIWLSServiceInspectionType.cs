/*
 * Sets out service-inspection type interfaces over Base interfaces on IComponent and
 * IComponentCollection; only the item base adds members.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWLSServiceInspectionType : IIWLSServiceInspectionTypeBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeBase : IComponent
	{
		/// <summary>
		/// A string here, unlike the integer InspectionType on the collection bases in this
		/// namespace.
		/// </summary>
		string InspectionType { get; set; }
		int InspectionTypeKey { get; set; }
		InspectionObservation ObservationSetting { get; set; }
		bool UsesComponents { get; set; }
	}

	public partial interface IIWLSServiceInspectionTypeCollection : IIWLSServiceInspectionTypeCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionTypeCollectionBase : IComponentCollection
	{
	}
}
