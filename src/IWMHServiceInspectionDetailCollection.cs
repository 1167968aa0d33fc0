/*
 * Serializable concrete collection of service inspection detail records; its table, key column and
 * field access all come from its base class.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
    [Serializable]
	public class IWMHServiceInspectionDetailCollection : IWMHServiceInspectionDetailCollectionBase, IIWMHServiceInspectionDetailCollection
	{
		public IWMHServiceInspectionDetailCollection() {}

		public IWMHServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context){}
	}
}
