namespace Welririx.AssetManagement.IndWaste
{
	// IWNDIndexHistory.Update reaches the node's service inspections through this interface. Written here for the
	// IWND part; the member is the node's (IndWasteNode.ServiceInspections).
	public partial interface IIndWasteNode : IIndWasteNodeBase
	{
		IIWNDServiceInspectionCollection ServiceInspections { get; }
	}
}
