namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.AssetManagement;

	public partial interface IIWNDComponentType : IIWNDComponentTypeBase
	{
	}

	public partial interface IIWNDComponentTypeBase : IComponentCode
	{
	}

	public partial interface IIWNDComponentTypeCollectionBase : IComponentCodeCollection
	{
	}
}
