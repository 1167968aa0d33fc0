using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
    #region IWMNServiceInspectionTypeCompCollection
    ///<summary>
    ///Non Generated Business Object for the IWMNServiceInspectionTypeCompCollection class
    ///</summary>
    [Serializable()]
    public class IWMNServiceInspectionTypeCompCollection : IWMNServiceInspectionTypeCompCollectionBase, IIWMNServiceInspectionTypeCompCollection
    {
        #region Constructors
        ///<summary>
        ///Constructor for the IWMNServiceInspectionTypeCompCollection class
        ///</summary>
        public IWMNServiceInspectionTypeCompCollection() : base()
        {
        }

        ///<summary>
        ///Initializes a new instance of this object with serialized data
        ///</summary>
        ///<param name="info">SerializationInfo</param>
        ///<param name="context">StreamingContext</param>
        public IWMNServiceInspectionTypeCompCollection(SerializationInfo info, StreamingContext context) :
            base (info, context) {}
        #endregion
    }
    #endregion
}
