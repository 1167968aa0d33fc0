/*
 * Declares service-inspection detail interfaces over Base interfaces on IComponent and
 * IComponentCollection; only the item base adds a member, the integer ServiceInspDetailKey.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWBFServiceInspectionDetail : IIWBFServiceInspectionDetailBase
	{
	}

	public partial interface IIWBFServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public partial interface IIWBFServiceInspectionDetailCollection : IIWBFServiceInspectionDetailCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}
}
