/*
 * Serializable collection that only adds constructors to its base class, where the table, key
 * column and CODE property logic live.
 */
#region Using Statements
using System;
#endregion

namespace Welririx.AssetManagement.IndWaste {
    //
    //  Managed Code Component IndWasteDistrict [Collection]
    //
    [Serializable()]
    public class IndWasteDistrictCollection : IndWasteDistrictCollectionBase, IIndWasteDistrictCollection {
        
        #region Constructors
        public IndWasteDistrictCollection() {}
        /// <summary>
        /// Deserialization constructor; the base constructor it chains to sets the table and CODE
        /// key again and resets defaults.
        /// </summary>
        public IndWasteDistrictCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
        #endregion                
    }
}
