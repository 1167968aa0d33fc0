using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste {
  /// <summary>
  /// Serializable, with a deserialization constructor that hands off to the base. The base sets the
  /// table name, adds the CODE key column and resets defaults there as well.
  /// </summary>
  [Serializable]
  public class IWMNInspectionObservationPositionCollection : IWMNInspectionObservationPositionCollectionBase, IIWMNInspectionObservationPositionCollection {
    #region constructors

    /// <summary>
    /// Public constructor
    /// </summary>
    public IWMNInspectionObservationPositionCollection() : base() {
    }

    /// <summary>
    /// Deserialization constructor
    /// </summary>
    /// <param name="info">the deserialization info</param>
    /// <param name="context">the streaming context</param>
    public IWMNInspectionObservationPositionCollection(SerializationInfo info, StreamingContext context) : base(info, context) {
    }
    #endregion
  } //end of class
} //end of namespace
