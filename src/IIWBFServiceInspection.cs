/*
 * Declares service-inspection interfaces over Base interfaces on IComponent and
 * IComponentCollection, adding an integer InspectionNumber to the item base.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWBFServiceInspection : IIWBFServiceInspectionBase
	{
	}

	public partial interface IIWBFServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	public partial interface IIWBFServiceInspectionCollection : IIWBFServiceInspectionCollectionBase
	{
	}

	public partial interface IIWBFServiceInspectionCollectionBase : IComponentCollection
	{
		/// <summary>
		/// The same partial collection base also declares an integer Asset in
		/// IIWBFServiceInspectionCollection.cs, so an implementer must supply both.
		/// </summary>
		int InspectionType { get; set; }
	}
}
