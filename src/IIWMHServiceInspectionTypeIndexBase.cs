namespace Welririx.AssetManagement.IndWaste
{
    using Welririx.Core;
    using Welririx.Core.Diagnostics;
    using Welririx.Core.Data;
    using Welririx.Core.Security;

    public partial interface IIWMHServiceInspectionTypeIndexBase : ILinkComponent
    {
		#region Methods
		#endregion

 		#region Properties
		#endregion
	}
}
