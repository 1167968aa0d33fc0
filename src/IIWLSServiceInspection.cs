/*
 * Sets out service-inspection interfaces over Base interfaces on IComponent and
 * IComponentCollection, with an integer InspectionNumber on the item base.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWLSServiceInspection : IIWLSServiceInspectionBase
	{
	}

	public partial interface IIWLSServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	public partial interface IIWLSServiceInspectionCollection : IIWLSServiceInspectionCollectionBase
	{
	}

	public partial interface IIWLSServiceInspectionCollectionBase : IComponentCollection
	{
		/// <summary>
		/// The partial collection base also gains an integer Asset in
		/// IIWLSServiceInspectionCollection.cs.
		/// </summary>
		int InspectionType { get; set; }
	}
}
