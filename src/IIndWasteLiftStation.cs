namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIndWasteLiftStation : IIndWasteLiftStationBase
	{
		IIWLSServiceInspectionCollection ServiceInspections { get; }
	}

	public partial interface IIndWasteLiftStationBase : ICompoundAsset
	{
	}
}
