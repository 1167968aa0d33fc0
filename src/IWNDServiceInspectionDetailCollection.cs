/*
 * Serializable concrete collection of service inspection detail records. Both constructors only
 * pass through to the base, which sets the table name and key column.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	[
		Serializable()
	]
	public class IWNDServiceInspectionDetailCollection : IWNDServiceInspectionDetailCollectionBase, IIWNDServiceInspectionDetailCollection
	{
		public IWNDServiceInspectionDetailCollection() : base()
		{
		}
		 
		public IWNDServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	} // End of Class
} // End of Namespace
