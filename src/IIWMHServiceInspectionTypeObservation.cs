/*
 * Defines inspection-type observation interfaces over Base interfaces on IComponent and
 * IComponentCollection; the item base adds ObservationDefinitionKey, the collection base
 * InspectionType.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core.Business;

	public partial interface IIWMHServiceInspectionTypeObservation : IIWMHServiceInspectionTypeObservationBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeObservationBase : IComponent
	{
		/// <summary>
		/// System.Int32 is the same type as int, so this matches the other families' declarations.
		/// </summary>
		System.Int32 ObservationDefinitionKey { get; set; }
	}

	public partial interface IIWMHServiceInspectionTypeObservationCollection : IIWMHServiceInspectionTypeObservationCollectionBase
	{
	}

	public partial interface IIWMHServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
		Int32 InspectionType { get; set; }
	}
}
