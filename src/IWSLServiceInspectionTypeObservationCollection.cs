/*
 * Reads the observation rows tied to one inspection type and returns them as a map from
 * observation key to observation code, adding to the collection behavior inherited from its base.
 * GetObservationsByInspKey builds a filter and a column list by common ID, loads the schema of the
 * parent inspection type, initializes a data source on it and runs one single-table select. Each
 * step runs only if the one before it succeeded, so the caller gets the first failing Result.
 */
namespace Welririx.AssetManagement.IndWaste {
    using System;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using System.Collections;
    using System.Runtime.Serialization;

    #region Class IWSLServiceInspectionTypeObservationCollection
    /// <summary>
    /// Collection implementation for the IndWaste IWSLServiceInspectionTypeObservation component.</summary>
    [Serializable]
    public class IWSLServiceInspectionTypeObservationCollection : IWSLServiceInspectionTypeObservationCollectionBase, IIWSLServiceInspectionTypeObservationCollection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IWSLServiceInspectionTypeObservationCollection"/> class.
        /// </summary>
        public IWSLServiceInspectionTypeObservationCollection() : base()
        {
        }
        #region DO NOT ALTER THIS CODE
        /// <summary>
        /// Serialization/streaming constructor.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public IWSLServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        /// <summary>
        /// Gets the observations that belongs to an inspection key.
        /// </summary>
        /// <param name="nodeKey">Inspection key.</param>
        /// <param name="myCollects">Key value pair. 
        /// Key observation key; value observation code.</param>
        /// <returns>Success if the method is executed as expected.</returns>
        public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
        {
            Result result = Result.Success;
            DataSetPager ds = null;
            CDBSchema parentSchema = null;
            // Assigned before any query, so the out parameter is an empty, non-null table on every
            // return path, including failures.
            myCollects = new Hashtable();

            // Filter: only rows whose inspection type key equals nodeKey.
            DBOperativeCollection pc_all = new DBOperativeCollection();
            pc_all.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));
            // Columns to read; their stored names are OBKEY and OBCODE, which the loop below reads
            // by name.
            DBOperativeCollection cc_all = new DBOperativeCollection();
            cc_all.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionTypeObservation.ObservationDefinitionKey"));
            cc_all.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionTypeObservation.ObservationCode"));

            DataSource so = new DataSource();
            Welririx.Core.Data.SchemaLoader sl = ServerApplication.GetSchemaLoader(this.GetProvider());

            // The schema comes from the parent inspection type, and this collection's provider
            // serves both the schema loader and the data source.
            result = sl.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionTypeObservation.InspectionType", ref parentSchema);
            if (result.IsSuccess)
                result = so.Init(parentSchema, this.GetProvider());
            if (result.IsSuccess)
                result = so.Select_AsSingleTable(cc_all, pc_all, ref ds);
            if (result.IsSuccess)
            {
                // An empty result is reported as NoDataFound rather than Success, and myCollects
                // stays empty.
                if (ds.Tables[0].Rows.Count == 0)
                    result = Result.NoDataFound;
                else
                {
                    foreach (System.Data.DataRow r in ds.Tables[0].Rows)
                    {
                        // Hashtable.Add throws on a key already present, so each OBKEY is expected
                        // once per inspection type; nothing here catches that exception.
                        myCollects.Add(r["OBKEY"], r["OBCODE"]);
                    }
                }

            }

            return result;
        }
    }
    #endregion
}
