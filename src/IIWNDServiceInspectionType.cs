/*
 * Service inspection type interfaces: the item Base carries a string InspectionType, an int key,
 * an ObservationSetting and a UsesComponents flag; the extra using brings in InspectionObservation
 * for ObservationSetting.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDServiceInspectionType : IIWNDServiceInspectionTypeBase
	{
	}

	public partial interface IIWNDServiceInspectionTypeBase : IComponent
	{
		/// <summary>
		/// The MN, MS and SL type Bases declare these same four members, in another order.
		/// </summary>
		string InspectionType { get; set; }
		int InspectionTypeKey { get; set; }
		InspectionObservation ObservationSetting { get; set; }
		bool UsesComponents { get; set; }
	}

	public partial interface IIWNDServiceInspectionTypeCollection : IIWNDServiceInspectionTypeCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionTypeCollectionBase : IComponentCollection
	{
	}
}
