/*
 * Concrete collection type for inspection observations. Both constructors only pass through to the
 * base class, which sets the table, key column, parent linkages and default values, so behaviour
 * changes belong there.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
    [Serializable]
    public class IWMHServiceInspectionObservationCollection : IWMHServiceInspectionObservationCollectionBase, IIWMHServiceInspectionObservationCollection
    {
        #region Constructors
        public IWMHServiceInspectionObservationCollection() : base()
        {

        }		

        #endregion
        #region Serialization
        /// <summary>
        /// Deserializes an instance of a collection from the XML Serialization stream
        /// </summary>
        public IWMHServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {  

        }	

        #endregion
    }
}
