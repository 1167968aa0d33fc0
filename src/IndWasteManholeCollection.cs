using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
  /// <summary>
  /// The IndWasteManholeCollection class represents a collection of IndWasteManhole objects in the IndWaste production assembly, to be used by classes or applications looking for a concrete comprehensive IndWasteManholeCollection.
  /// </summary>
  /// <remarks>
  /// <para>
  /// For custom work you should use this class, it may not be rewritten during upgrades.
  /// </para>
  /// </remarks>
  [Serializable]
  public class IndWasteManholeCollection : IndWasteManholeCollectionBase, IIndWasteManholeCollection
  {
    /// <summary>
    /// Default Constructor initializes the object to default values for all attributes of this class.
    /// </summary>
    public IndWasteManholeCollection() : base()
    {
    }

    /// <summary>
    /// This is the constructor used by .NET at deserialization time.
    /// </summary>
    /// <param name="info">The serialization information object containing serialized data for us to deserialize from.</param>
    /// <param name="context">The context of the serialization event.</param>
    public IndWasteManholeCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
  }
}
