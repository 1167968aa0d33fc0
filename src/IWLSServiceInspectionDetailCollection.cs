/*
 * Serializable concrete collection of service inspection details that forwards its default and
 * serialization constructors to the base, which sets the table, key column and child type.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste{
  [Serializable()]
  public class IWLSServiceInspectionDetailCollection : IWLSServiceInspectionDetailCollectionBase, IIWLSServiceInspectionDetailCollection
  {
    #region 'Constructors'
    public IWLSServiceInspectionDetailCollection() : base()
    {
    }

    #endregion

    #region 'Serialization constructor'

    public IWLSServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}

    #endregion

  }
}
