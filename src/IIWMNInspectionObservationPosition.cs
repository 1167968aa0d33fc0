namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIWMNInspectionObservationPosition : IIWMNInspectionObservationPositionBase
	{
	}

	public partial interface IIWMNInspectionObservationPositionCollection : IIWMNInspectionObservationPositionCollectionBase
	{
	}

	public partial interface IIWMNInspectionObservationPositionCollectionBase : IComponentCodeCollection
	{
	}

	public partial interface IIWMNInspectionObservationPositionBase : IComponentCode
	{
	}
}
