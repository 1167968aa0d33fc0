using System;
namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	///   This is the top level collection that is returned from queries requesting IWMSServiceInspectionTypeCompCollections of data.
	/// You use the methods of this class to Add, Update, Delete, obtain Business Rule Results, as well as a List (an ADO.NET
	/// DataView to bind to caller UI). You can also loop through each
	/// loaded IWMSServiceInspectionTypeComp in this collection, and load related Components and CodeTables, such as the Status description.
	///
	///<para>Description from the schema:</para>
	///Stores the attribute types that are related to Indistrial Waste Asset Records.
	/// </summary>
	[Serializable()]
	public class IWMSServiceInspectionTypeCompCollection: IWMSServiceInspectionTypeCompCollectionBase, IIWMSServiceInspectionTypeCompCollection
	{
		#region Constructors

		/// <summary>
		/// All table, key and parent linkage setup and the default values come from the base
		/// constructor.
		/// </summary>
		public IWMSServiceInspectionTypeCompCollection() : base()
		{
		}

		/// <summary>
		/// Deserialization runs the same table and key setup in the base class, so the copy has the
		/// same schema as the original.
		/// </summary>
		public IWMSServiceInspectionTypeCompCollection(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context):base( info,context)
		{
		}

		#endregion
	}
}
