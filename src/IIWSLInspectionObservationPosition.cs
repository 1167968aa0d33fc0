namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWSLInspectionObservationPosition : IIWSLInspectionObservationPositionBase
	{
	}

	public partial interface IIWSLInspectionObservationPositionBase : IComponentCode
	{
	}

	public partial interface IIWSLInspectionObservationPositionCollection : IIWSLInspectionObservationPositionCollectionBase
	{
	}

	public partial interface IIWSLInspectionObservationPositionCollectionBase : IComponentCodeCollection
	{
	}
}
