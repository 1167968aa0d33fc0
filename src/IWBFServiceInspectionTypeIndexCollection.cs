using System;
using System.Collections;
using System.Data;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Collection of inspection type index records.
    /// </summary>
    [Serializable]
    public class IWBFServiceInspectionTypeIndexCollection : IWBFServiceInspectionTypeIndexCollectionBase, IIWBFServiceInspectionTypeIndexCollection
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public IWBFServiceInspectionTypeIndexCollection()
            : base()
        {
        }

        /// <summary>
        /// Constructor used by serialization
        /// </summary>
        /// <param name="info"> Holds the object's serialized data. </param>
        /// <param name="context"> Contains contextual information about the source or destination. </param>
        public IWBFServiceInspectionTypeIndexCollection(System.Runtime.Serialization.SerializationInfo info,
        System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        { }

        /// <summary>
        /// Gets the information from the server and loads a hashtable with the
        /// data contents of the server results in myCollects.
        /// </summary>
        /// <param name="nodeKey">Key.</param>
        /// <param name="myCollects">Hashtable of index keys and index names.</param>
        /// <returns>Result of the method.</returns>                      
        public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
        {
            Result result = Result.Success;
            DataSetPager pager = null;
            CDBSchema SchTab = null;
            // The table is created before any step can fail, so callers always get a non-null
            // Hashtable. It is empty on every failure path.
            myCollects = new Hashtable();

            DBOperativeCollection dbOpCol = new DBOperativeCollection();
            // These two operatives choose the returned columns, the index key and the index name.
            // The loop below reads them as INDEXKEY and INSPNDX.
            dbOpCol.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWBFServiceInspectionTypeIndex.Index.InspectionIndexKey"));
            dbOpCol.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWBFServiceInspectionTypeIndex.Index.InspectionIndex"));

            DBOperativeCollection dbOpParentCol = new DBOperativeCollection();
            // nodeKey is used only as the filter on the inspection type key. It is the value that
            // limits the rows to one inspection type.
            dbOpParentCol.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWBFServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));

            DataSource ds = new DataSource();

            SchemaLoader sl = ServerApplication.GetSchemaLoader(GetProvider());
            result = sl.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWBFServiceInspectionTypeIndex.Index", ref SchTab);

            if (result.IsSuccess)
            {
                // The inspection type schema must be added to the index schema before Init.
                // Without it, the parent filter above has no column to bind to.
                result = sl.AddToSchemaByCommonID("AssetManagement.IndWaste", "IWBFServiceInspectionTypeIndex.InspectionType", ref SchTab);
            }
            if (result.IsSuccess)
            {
                result = ds.Init(SchTab, GetProvider());
            }

            if (result.IsSuccess)
            {
                result = ds.Select_AsSingleTable(dbOpCol, dbOpParentCol, ref pager);
            } 	

            if (result.IsSuccess)
            {
                if (pager.Tables[0].Rows.Count == 0)
                {
                    // An inspection type with no index entries gives NoDataFound, not Success.
                    // Callers must treat that as "nothing linked" and not as an error.
                    result = Result.NoDataFound;
                }
                else
                {
                    // Hashtable.Add throws if the same INDEXKEY appears twice, so this loop
                    // expects each index key at most once per inspection type.
                    foreach (DataRow dsrow in pager.Tables[0].Rows)
                    {
                        //Add the keyvalue pair into the hashtable
                        //Key: INDEXKEY, Value: INSPNDX
                        myCollects.Add(dsrow["INDEXKEY"], dsrow["INSPNDX"]);
                    }
                }

            }

            return result;
        }
    }
}
