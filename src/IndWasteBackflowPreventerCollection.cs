using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
  /// <summary>
  /// The IndWasteBackflowPreventerCollection class represents a collection of IndWasteBackflowPreventer objects in the IndWaste production assembly, to be used by classes or applications looking for a concrete comprehensive IndWasteBackflowPreventerCollection.
  /// </summary>
  /// <remarks>
  /// <para>
  /// For custom work you should use this class, it may not be rewritten during upgrades.
  /// </para>
  /// </remarks>
  [Serializable]
  public class IndWasteBackflowPreventerCollection : IndWasteBackflowPreventerCollectionBase, IIndWasteBackflowPreventerCollection
  {
    /// <summary>
    /// Default Constructor initializes the object to default values for all attributes of this class.
    /// </summary>
    public IndWasteBackflowPreventerCollection() : base()
    {
    }

    /// <summary>
    /// This is the constructor used by .NET at deserialization time.
    /// </summary>
    /// <param name="info">The serialization information object containing serialized data for us to deserialize from.</param>
    /// <param name="context">The context of the serialization event.</param>
    public IndWasteBackflowPreventerCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
  }
}
