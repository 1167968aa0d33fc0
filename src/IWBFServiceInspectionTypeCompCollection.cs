using System;



namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This adds nothing to the generated base and can be extended here without changing the
	/// generated file.
	/// </summary>
	[Serializable]
	public class IWBFServiceInspectionTypeCompCollection : IWBFServiceInspectionTypeCompCollectionBase, IIWBFServiceInspectionTypeCompCollection
	{
		#region Constructors

		public IWBFServiceInspectionTypeCompCollection()
		{
		}

		/// <summary>
		/// Deserializes a IndWaste.IWBFServiceInspectionTypeComp.
		/// </summary>
		/// <param name="info">
		/// The SerializationInfo used while deserializing
		/// a IndWaste.IWBFServiceInspectionTypeComp.
		/// </param>
		public IWBFServiceInspectionTypeCompCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

	}
}
