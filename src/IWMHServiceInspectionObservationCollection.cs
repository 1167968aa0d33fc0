using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Utility;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Concrete collection type that adds no behaviour of its own, so column mapping, key and
    /// parent linkages all come from the base class.
    /// </summary>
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
