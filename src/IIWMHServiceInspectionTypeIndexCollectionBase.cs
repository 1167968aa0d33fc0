namespace Welririx.AssetManagement.IndWaste
{
    using Welririx.Core;
    using Welririx.Core.Data;

    public partial interface IIWMHServiceInspectionTypeIndexCollectionBase : ILinkComponentCollection
    {
		#region Methods
		#endregion

 		#region Properties
		#endregion
	}
}
