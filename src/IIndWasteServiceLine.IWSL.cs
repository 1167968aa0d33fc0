namespace Welririx.AssetManagement.IndWaste
{
	// The service line index history reaches the service inspections of its asset through this interface.
	// Written here for the IWSL part; the asset part owns the rest of the interface.
	public partial interface IIndWasteServiceLine : IIndWasteServiceLineBase
	{
		IIWSLServiceInspectionCollection ServiceInspections { get; }
	}
}
