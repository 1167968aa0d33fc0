using System;
namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	///  Name : IWMSServiceInspectionDetailCollection
	///  Contains a collection of IWMSServiceInspectionDetail records. Provides methods to sort, manage, and iterate through the records. Use this class to perform actions on a set of records (a group or file) at the same time. Inherits from the IWMSServiceInspectionDetailCollectionBase class
	/// </summary>
	[Serializable]
	public class IWMSServiceInspectionDetailCollection:IWMSServiceInspectionDetailCollectionBase, Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionDetailCollection
	{
		/// <summary>
		/// The base constructor sets the table name and its key column before any records are
		/// loaded.
		/// </summary>
		public IWMSServiceInspectionDetailCollection() : base() 
		{
		}
		/// <summary>
		/// This constructor is needed so the Serializable collection can be rebuilt from serialized
		/// data through the base class.
		/// </summary>
		public IWMSServiceInspectionDetailCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
		}
	}
}
