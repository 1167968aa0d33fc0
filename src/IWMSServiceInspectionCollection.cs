#region Using
using System;
using System.Runtime.Serialization;
#endregion
namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// The class represents a collection of IWMSServiceInspection. 
	/// Use this collection to handle and manipulate IWMSServiceInspection. 
	/// </summary>
	[Serializable]
	public class IWMSServiceInspectionCollection : IWMSServiceInspectionCollectionBase, IIWMSServiceInspectionCollection
    {
		/// <summary>
		///    Initializes a new instance of the IWMSServiceInspectionCollection class. 
		/// </summary>
		public IWMSServiceInspectionCollection() : base() { }
		
		/// <summary> 
		/// Custom constructor to handle deserialization 
		/// </summary> 
		/// <param name="info"></param> 
		/// <param name="context"></param> 
		public IWMSServiceInspectionCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
