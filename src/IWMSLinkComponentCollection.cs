/*
 * Serializable concrete collection that adds no members of its own; both constructors only forward
 * to the base class, which sets up the IWMSLINKCOMPONENT table, key columns and defaults.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// <para>Component representing table IWMSLINKCOMPONENT in the database.</para>
	/// </summary>
	[Serializable]
	public class IWMSLinkComponentCollection : IWMSLinkComponentCollectionBase, IIWMSLinkComponentCollection
	{
		#region Constructors
       
		/// <summary>
		/// The base constructor registers COMPKEY and CODE as key columns and links COMPKEY to COMP
		/// before resetting defaults.
		/// </summary>
		public IWMSLinkComponentCollection() : base()
		{
		}

		/// <mmm>constructor Welririx.AssetManagement.IndWaste.IWMSLinkComponentCollection@System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext</mmm>
		public IWMSLinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
    }
}
