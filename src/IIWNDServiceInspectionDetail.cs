/*
 * Service inspection detail interfaces on IComponent: the item Base adds the int
 * ServiceInspDetailKey, and neither collection interface declares a member of its own here.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWNDServiceInspectionDetail : IIWNDServiceInspectionDetailBase
	{
	}

	public partial interface IIWNDServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public partial interface IIWNDServiceInspectionDetailCollection : IIWNDServiceInspectionDetailCollectionBase
	{
	}

	public partial interface IIWNDServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}
}
