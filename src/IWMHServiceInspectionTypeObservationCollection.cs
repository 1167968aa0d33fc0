/*
 * Reads the observations set up for one inspection type and returns them as a map from observation
 * key to observation code. The single query method builds a filter and a sort order, loads a
 * schema through the provider, starts a data source with that schema, selects rows, and copies two
 * columns of each row into a Hashtable.
 */
#region Using Directives

using System;
using System.Collections;
using System.Data;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

#endregion Using Directives

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// This is the Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservationCollection component Related to the <see cref="IWMHServiceInspectionTypeObservationCollection"/> collection. 
    /// Collection of Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation.
    /// </summary>
    /// <remarks>
    /// This component has 2 constructors.  Each can be found below.
    /// </remarks>
    [Serializable()]
    public class IWMHServiceInspectionTypeObservationCollection : IWMHServiceInspectionTypeObservationCollectionBase, IIWMHServiceInspectionTypeObservationCollection
    {
        #region Constructors

        /// <summary>
        /// Constructs the Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservationCollection.
        /// </summary>	
        public IWMHServiceInspectionTypeObservationCollection() : base() { }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        public IWMHServiceInspectionTypeObservationCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        #endregion

        /// <summary>
        /// myCollects is set to a new, empty Hashtable before any query step runs, so callers get
        /// an empty map rather than null when a step fails.
        /// </summary>
        public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
        {
            Result result = Result.Success;
            DataSetPager pager = null;
            CDBSchema schema = null;
            myCollects = new Hashtable();
            DBOperativeCollection whereClause = new DBOperativeCollection();
            // Only rows whose inspection type key equals nodeKey are selected.
            whereClause.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));
            DBOperativeCollection orderClause = new DBOperativeCollection();
            // Rows come back sorted by observation definition key, then by observation code.
            orderClause.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionTypeObservation.ObservationDefinitionKey"));
            orderClause.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionTypeObservation.ObservationCode"));

            DataSource ds = new DataSource();
            SchemaLoader sma = ServerApplication.GetSchemaLoader(GetProvider());
            // Each later step runs only if the one before it succeeded, so the first failing
            // step's result is what the method returns.
            result = sma.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionTypeObservation.InspectionType", out schema);
            if (result.IsSuccess)
                result = ds.Init(schema, GetProvider());

            if (result.IsSuccess)
                result = ds.Select_AsSingleTable(orderClause, whereClause, out pager);

            if (result.IsSuccess)
            {
                // An empty table gives NoDataFound instead of Success, and myCollects stays empty.
                if (pager.Tables[0].Rows.Count == 0)
                    result = Result.NoDataFound;
                else
                {
                    foreach (DataRow dr in pager.Tables[0].Rows)
                    {
                        // Hashtable.Add throws ArgumentException if the same OBKEY appears in more
                        // than one row.
                        myCollects.Add(dr["OBKEY"], dr["OBCODE"]);
                    }
                }
            }
            // The result is Success with a filled map, NoDataFound, or the result of the first
            // step that failed.
            return result;
        }
    }
}
