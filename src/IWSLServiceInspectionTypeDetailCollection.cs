/*
 * Serializable collection adding nothing of its own; its base sets the table name, both key
 * columns and both parent linkages on construction.
 */
using System;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Recreates a IWSLServiceInspectionTypeDetail collection.
    /// </summary>
    [Serializable()]
    public class IWSLServiceInspectionTypeDetailCollection : IWSLServiceInspectionTypeDetailCollectionBase, IIWSLServiceInspectionTypeDetailCollection
    {
        #region Constructors

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public IWSLServiceInspectionTypeDetailCollection() : base()
        {
        }

        /// <summary>
        /// Deserialization constructor; the base repeats the same table and key setup.
        /// </summary>
        public IWSLServiceInspectionTypeDetailCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }


        #endregion

    }
}
