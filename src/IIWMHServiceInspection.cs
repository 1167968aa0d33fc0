/*
 * Defines service-inspection interfaces over Base interfaces on IComponent and
 * IComponentCollection, with an integer InspectionNumber on the item base.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMHServiceInspection : IIWMHServiceInspectionBase
	{
	}

	public partial interface IIWMHServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	public partial interface IIWMHServiceInspectionCollection : IIWMHServiceInspectionCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionCollectionBase : IComponentCollection
	{
		/// <summary>
		/// The partial collection base also gains an integer Asset in
		/// IIWMHServiceInspectionCollection.cs.
		/// </summary>
		int InspectionType { get; set; }
	}
}
