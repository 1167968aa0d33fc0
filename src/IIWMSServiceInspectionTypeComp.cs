/*
 * Type component link interfaces on ILinkComponent and ILinkComponentCollection: the item adds
 * nothing, and the collection Base adds an int InspectionType with getter and setter.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIWMSServiceInspectionTypeComp : IIWMSServiceInspectionTypeCompBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeCompBase : ILinkComponent
	{
	}

	public partial interface IIWMSServiceInspectionTypeCompCollection : IIWMSServiceInspectionTypeCompCollectionBase
	{
	}

	public partial interface IIWMSServiceInspectionTypeCompCollectionBase : ILinkComponentCollection
	{
		/// <summary>
		/// The Index and TypeObservation collections use this same name; the TypeDetail collection
		/// uses InspTypeKey.
		/// </summary>
		int InspectionType { get; set; }
	}
}
