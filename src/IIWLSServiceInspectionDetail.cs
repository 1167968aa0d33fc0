/*
 * Sets out service-inspection detail interfaces over Base interfaces on IComponent and
 * IComponentCollection; only the item base adds a member, the integer ServiceInspDetailKey.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWLSServiceInspectionDetail : IIWLSServiceInspectionDetailBase
	{
	}

	public partial interface IIWLSServiceInspectionDetailBase : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public partial interface IIWLSServiceInspectionDetailCollection : IIWLSServiceInspectionDetailCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}
}
