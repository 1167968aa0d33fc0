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
  public partial class IndWasteMainCollectionBase: Welririx.AssetManagement.MainlineAssetCollection, Welririx.AssetManagement.IndWaste.IIndWasteMainCollectionBase
  {

    /// <summary>
    /// 
    /// </summary>
    public IndWasteMainCollectionBase () : base() { }
      

    /// <summary>
    /// 
    /// </summary>
    public IndWasteMainCollectionBase (SerializationInfo info, StreamingContext context) : 
      base (info, context) { }
  } // end of IndWasteMainCollectionBase

}
