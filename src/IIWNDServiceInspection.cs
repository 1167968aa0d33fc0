/*
 * Service inspection interfaces: the item Base adds InspectionNumber, and the collection Base adds
 * InspectionType here and gets Asset from IIWNDServiceInspectionCollection.cs.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWNDServiceInspection : IIWNDServiceInspectionBase
	{
	}

	public partial interface IIWNDServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	public partial interface IIWNDServiceInspectionCollection : IIWNDServiceInspectionCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
