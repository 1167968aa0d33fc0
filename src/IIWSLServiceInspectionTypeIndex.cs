/*
 * Type index link interfaces on ILinkComponent and ILinkComponentCollection: the item adds
 * nothing, and the collection Base adds an int InspectionType with getter and setter.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWSLServiceInspectionTypeIndex : IIWSLServiceInspectionTypeIndexBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeIndexBase : ILinkComponent
	{
	}

	public partial interface IIWSLServiceInspectionTypeIndexCollection : IIWSLServiceInspectionTypeIndexCollectionBase
	{
	}

	public partial interface IIWSLServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
	{
		/// <summary>
		/// The Comp and TypeObservation collections use this same name; the TypeDetail collection
		/// uses InspTypeKey.
		/// </summary>
		int InspectionType { get; set; }
	}
}
