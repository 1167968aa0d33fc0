using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste 
{
  /// <summary>
  /// Manages a collection of IndWasteMain objects
  /// </summary>
  [Serializable]
  public class IndWasteMainCollection: Welririx.AssetManagement.IndWaste.IndWasteMainCollectionBase, Welririx.AssetManagement.IndWaste.IIndWasteMainCollection
  {

    /// <summary>
    /// 
    /// </summary>
    public IndWasteMainCollection () : base() { }
      

    /// <summary>
    /// 
    /// </summary>
    public IndWasteMainCollection (SerializationInfo info, StreamingContext context) : 
      base (info, context) { }
  } // end of IndWasteMainCollection

}
