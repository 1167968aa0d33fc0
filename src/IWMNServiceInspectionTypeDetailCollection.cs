/*
 * Serializable collection that adds nothing to its base; both constructors pass straight through,
 * so table, key-column and parent-link setup come from the base constructors.
 */
using System;

namespace Welririx.AssetManagement.IndWaste
{
    [Serializable()]
	public class IWMNServiceInspectionTypeDetailCollection : IWMNServiceInspectionTypeDetailCollectionBase, IIWMNServiceInspectionTypeDetailCollection
	{
		#region Constructor
		public IWMNServiceInspectionTypeDetailCollection() : base() {}
		public IWMNServiceInspectionTypeDetailCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }
        #endregion
	}
}
