namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.CodeDom.Compiler;

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public interface IIWMHIndexHistoryBase : Welririx.Core.Business.ILinkComponent
	{
		Welririx.AssetManagement.IAsset Asset { get; set; }
		Welririx.AssetManagement.IAssetInspectionIndex Index { get; set; }
		int IndexHistoryKey { get; set; }
		double IndexValue { get; set; }
		int Inspection { get; set; }
		string InspectionCategory { get; set; }
		DateTime InspectionDate { get; set; }
		Welririx.WorkManagement.IWorkOrder WorkOrder { get; set; }
	}
}
