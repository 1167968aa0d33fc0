namespace Welririx.AssetManagement.IndWaste
{
	// The index history of a miscellaneous asset's inspection reaches the asset's service inspections through this
	// interface (IWMSIndexHistory.Update). Written here for the IWMS part; the member is the asset class's own.
	public partial interface IIndWasteMiscellaneous : IIndWasteMiscellaneousBase
	{
		IIWMSServiceInspectionCollection ServiceInspections { get; }
	}
}
