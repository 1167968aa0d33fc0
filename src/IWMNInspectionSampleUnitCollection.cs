using System;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Represents a collection <see cref="IWMNInspectionSampleUnit"/> components.
	/// </summary>		
	/// <remarks>Use this class to operate on one or many persistent Condition Assessment table rows.</remarks>
	[Serializable]
	public class IWMNInspectionSampleUnitCollection : IWMNInspectionSampleUnitCollectionBase, IIWMNInspectionSampleUnitCollection
	{
		#region Constructors
		/// <summary>
		/// 	Constructor
		/// </summary>
		public IWMNInspectionSampleUnitCollection()
			: base()
		{
		}

		/// <summary>
		/// 	Deserialization Constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public IWMNInspectionSampleUnitCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
		#endregion 
	}
}
