using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
  /// <summary>
  /// A collection of component instance.
  /// </summary>
  [Serializable]
  public class IWLSServiceInspectionCollection : IWLSServiceInspectionCollectionBase, IIWLSServiceInspectionCollection
  {
    /// <summary />
    public IWLSServiceInspectionCollection()
      : base()
    {
    }

    /// <summary />
    public IWLSServiceInspectionCollection(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
  }
}
