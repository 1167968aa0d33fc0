/*
 * Service inspection interfaces: the item Base adds InspectionNumber, and the collection Base gets
 * Asset from IIWMNServiceInspectionCollection.cs, as both declarations are partial.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMNServiceInspection : IIWMNServiceInspectionBase
	{
	}

	public partial interface IIWMNServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	public partial interface IIWMNServiceInspectionCollection : IIWMNServiceInspectionCollectionBase
	{
	}

	public partial interface IIWMNServiceInspectionCollectionBase : IComponentCollection
	{
	}
}
