/*
 * Defines service-inspection detail interfaces over Base interfaces on IComponent and
 * IComponentCollection; only the item base adds a member, the integer ServiceInspDetailKey.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMHServiceInspectionDetail : IIWMHServiceInspectionDetailBase
	{
	}

	public partial interface IIWMHServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public partial interface IIWMHServiceInspectionDetailCollection : IIWMHServiceInspectionDetailCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}
}
