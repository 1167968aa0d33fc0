/*
 * Service inspection detail interfaces on IComponent: the item Base adds the int
 * ServiceInspDetailKey, and neither collection interface declares a member of its own here.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWSLServiceInspectionDetail : IIWSLServiceInspectionDetailBase
	{
	}

	public partial interface IIWSLServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public partial interface IIWSLServiceInspectionDetailCollection : IIWSLServiceInspectionDetailCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}
}
