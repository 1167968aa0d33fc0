namespace Welririx.AssetManagement.IndWaste
{
    using Welririx.Core.Business;

    public partial interface IIWMHServiceInspectionTypeIndexBase : ILinkComponent
    {
		#region Methods
		#endregion

 		#region Properties
		#endregion
	}
}
