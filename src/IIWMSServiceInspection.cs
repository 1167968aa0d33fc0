/*
 * Service inspection interfaces: the item Base adds InspectionNumber, and the collection Base adds
 * InspectionType here and gets Asset from IIWMSServiceInspectionCollection.cs.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMSServiceInspection : IIWMSServiceInspectionBase
	{
	}

	public partial interface IIWMSServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	public partial interface IIWMSServiceInspectionCollection : IIWMSServiceInspectionCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
