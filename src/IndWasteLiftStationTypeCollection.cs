/*
 * A concrete serializable collection of lift station types; its table name, CODE key column and
 * data handling all come from the base class.
 */
using System;
using System.Runtime.Serialization;



namespace Welririx.AssetManagement.IndWaste
{
  [Serializable]
  public class IndWasteLiftStationTypeCollection : IndWasteLiftStationTypeCollectionBase, IIndWasteLiftStationTypeCollection
  {
    #region Constructors

    public IndWasteLiftStationTypeCollection() : base() { }

    public IndWasteLiftStationTypeCollection(SerializationInfo info, StreamingContext context) : base(info,context) { }

    #endregion
  }
}
