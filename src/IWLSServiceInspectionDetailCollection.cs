using System;
using System.Security.Permissions;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Utility;
using AM = Welririx.AssetManagement;

namespace Welririx.AssetManagement.IndWaste{
  /// <summary>
  /// A typed collection of service inspection detail lines. Its table, key column and child type
  /// all come from the base class.
  /// </summary>
  [Serializable()]
  public class IWLSServiceInspectionDetailCollection : IWLSServiceInspectionDetailCollectionBase, IIWLSServiceInspectionDetailCollection
  {
    #region 'Constructors'
    public IWLSServiceInspectionDetailCollection() : base()
    {
    }

    #endregion

    #region 'Serialization constructor'

    /// <summary>
    /// Used when the collection is deserialized; the base class restores the table name and key
    /// column.
    /// </summary>
    public IWLSServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}

    #endregion

  }
}
