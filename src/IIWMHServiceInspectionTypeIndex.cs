namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWMHServiceInspectionTypeIndex : IIWMHServiceInspectionTypeIndexBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeIndexCollection : IIWMHServiceInspectionTypeIndexCollectionBase
	{
	}
}
