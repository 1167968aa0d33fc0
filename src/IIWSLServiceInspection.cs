/*
 * Service inspection interfaces: the item Base adds InspectionNumber, and the collection Base adds
 * InspectionType here and gets Asset from IIWSLServiceInspectionCollection.cs.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWSLServiceInspection : IIWSLServiceInspectionBase
	{
	}

	public partial interface IIWSLServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	public partial interface IIWSLServiceInspectionCollection : IIWSLServiceInspectionCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionCollectionBase : IComponentCollection
	{
		int InspectionType { get; set; }
	}
}
