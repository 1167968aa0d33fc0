/*
 * Declares the collection contract, which exposes only a read-write integer InspectionType
 * property.
 */
namespace Welririx.AssetManagement.IndWaste
{
    using Welririx.Core.Business;

    public partial interface IIWMHServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
    {
		#region Methods
		#endregion

 		#region Properties
		int InspectionType { get; set; }
		#endregion
	}
}
