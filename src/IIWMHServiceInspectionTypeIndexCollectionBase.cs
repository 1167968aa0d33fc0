namespace Welririx.AssetManagement.IndWaste
{
    using Welririx.Core;
    using Welririx.Core.Data;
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
