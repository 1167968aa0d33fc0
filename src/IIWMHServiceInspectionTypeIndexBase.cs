namespace Welririx.AssetManagement.IndWaste
{
    using Welririx.Core;
    using Welririx.Core.Data;

    public partial interface IIWMHServiceInspectionTypeIndexBase : ILinkComponent
    {
		#region Methods
		#endregion

 		#region Properties
		#endregion
	}
}
