/*
 * Service inspection type interfaces: the item Base carries an int key, a string InspectionType,
 * an ObservationSetting and a UsesComponents flag; the extra using brings in InspectionObservation
 * for ObservationSetting.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLServiceInspectionType : IIWSLServiceInspectionTypeBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeBase : IComponent
	{
		/// <summary>
		/// The MN, MS and ND type Bases declare these same four members, in another order.
		/// </summary>
		int InspectionTypeKey { get; set; }
		string InspectionType { get; set; }
		InspectionObservation ObservationSetting { get; set; }
		bool UsesComponents { get; set; }
	}

	public partial interface IIWSLServiceInspectionTypeCollection : IIWSLServiceInspectionTypeCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeCollectionBase : IComponentCollection
	{
	}
}
