/*
 * Concrete collection of main line type records that adds nothing to its base class; both
 * constructors, including the one used for deserialization, only forward to it.
 */
using System;


namespace Welririx.AssetManagement.IndWaste{
        
    // Class: IndWasteMainLineTypeCollection 
	[Serializable]
    public class IndWasteMainLineTypeCollection : IndWasteMainLineTypeCollectionBase , IIndWasteMainLineTypeCollection 
    {	
        #region Constructor
        public IndWasteMainLineTypeCollection() : base()
        {
            
        }

		public IndWasteMainLineTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
        {
        }         
        #endregion
    }
}
