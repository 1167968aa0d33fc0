using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;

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
