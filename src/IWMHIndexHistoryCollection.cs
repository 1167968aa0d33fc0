/*
 * Adds typed access to the INSPKEY and INSPCATEGORY columns on top of the generated index-history
 * collection, routing both through GetDataValue and SetDataValue by column name.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;


#endregion

namespace Welririx.AssetManagement.IndWaste
{
    [Serializable()]
    public class IWMHIndexHistoryCollection : IWMHIndexHistoryCollectionBase, IIWMHIndexHistoryCollection
    {
        #region Constructors
        
        public IWMHIndexHistoryCollection() : base()
        {}
        
        public IWMHIndexHistoryCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {}
        
        #endregion

        #region Public Properties

        public int Inspection
        {
            get
            {
                // INSPKEY is not handled by the collection base's GetDataValue switch, so it falls
                // to the default branch; a null there makes this int cast throw.
                return (int)GetDataValue("INSPKEY");
            }
            set
            {
                SetDataValue("INSPKEY", value);
            }
        }

        public string InspectionCategory
        {
            get
            {
                return (string)GetDataValue("INSPCATEGORY");
            }
            set
            {
                SetDataValue("INSPCATEGORY", value);
            }
        }

        #endregion
	}
}
