/*
 * Observation position interfaces on IComponentCode and IComponentCodeCollection; the item Base
 * nests the static class FieldNames.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using Welririx.Core.Business;

	public partial interface IIWSLInspectionObservationPosition : IIWSLInspectionObservationPositionBase
	{
	}

	public partial interface IIWSLInspectionObservationPositionBase : IComponentCode
	{
		/// <summary>The names of the columns, as the collection base names them.</summary>
		public static class FieldNames
		{
			/// <summary>
			/// As a const, this text is compiled into every assembly that reads it, so changing it
			/// means rebuilding those assemblies.
			/// </summary>
			public const string CODE = "CODE";
		}
	}

	public partial interface IIWSLInspectionObservationPositionCollection : IIWSLInspectionObservationPositionCollectionBase
	{
	}

	public partial interface IIWSLInspectionObservationPositionCollectionBase : IComponentCodeCollection
	{
	}
}
