/*
 * Concrete collection type over the collection base, adding only a default constructor and a
 * serialization constructor that hands stored state to the base.
 */
using System;

namespace Welririx.AssetManagement.IndWaste
{
	[Serializable()]
	public class IndWasteMiscellaneousTypeCollection : IndWasteMiscellaneousTypeCollectionBase, IIndWasteMiscellaneousTypeCollection
	{
		#region Constructors
		public IndWasteMiscellaneousTypeCollection()
		{
		}

		public IndWasteMiscellaneousTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}	
		#endregion
	}
}
