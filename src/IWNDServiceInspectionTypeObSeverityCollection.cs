/*
 * Looks up observation severities for the caller's criteria and returns them as a hashtable that
 * maps each severity key to its severity value. GetObservationDegreesByObsKey builds the column
 * list, loads a schema from the provider, initialises a data source with it and runs one
 * single-table select. It then copies the returned rows into the hashtable.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Implementation for IWNDServiceInspectionTypeObSeverity (Instance Object Collection).
    /// </summary>
    [Serializable]
    public class IWNDServiceInspectionTypeObSeverityCollection : IWNDServiceInspectionTypeObSeverityCollectionBase, IIWNDServiceInspectionTypeObSeverityCollection
    {
        /// <summary>
        /// Instantiate the IWNDServiceInspectionTypeObSeverityCollection.
        /// </summary>
        public IWNDServiceInspectionTypeObSeverityCollection()
            : base()
        {
        }

        /// <summary>
        ///  Instantiate and initialise the instance object.
        /// </summary>
        public IWNDServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Retrieve inspection observation degrees collection.
        /// </summary>
        public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
        {
            Result myResult = Result.Success;
            SchemaLoader mySchemaLoader = null;
            CDBSchema myCollectSchema = null;
            DataSetPager collectionPager = null;
            //initiate hashtable
            myCollects = new Hashtable();
            // These two columns are the ones the loop below reads, as OBSEVKEY and SEVERITY.
            DBOperativeCollection oIDOperative = new DBOperativeCollection();
            oIDOperative.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionTypeObSeverity.ObservationSeverityKey"));
            oIDOperative.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionTypeObSeverity.ObservationSeverity"));
            
            DataSource ds = new DataSource();
            mySchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
            // Each later step runs only if the previous one succeeded, so the first failing Result
            // is returned as it is and myCollects stays empty.
            myResult = mySchemaLoader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionTypeObSeverity.ObservationDefinitionKey", ref myCollectSchema);
            if (myResult.IsSuccess)
                myResult = ds.Init(myCollectSchema, GetProvider());
            if (myResult.IsSuccess)
                myResult = ds.Select_AsSingleTable(oIDOperative, oWhere, ref collectionPager);
            if (myResult.IsSuccess)
            {
                // An empty select returns NoDataFound instead of Success, so callers can tell "no
                // rows" apart from a filled table; the hashtable is still empty.
                if (collectionPager.Tables[0].Rows.Count == 0)
                {
                    myResult = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow dr in collectionPager.Tables[0].Rows)
                    {
                        // Hashtable.Add throws on a duplicate key, and nothing here catches it, so
                        // each OBSEVKEY must appear only once in the rows.
                        myCollects.Add(dr["OBSEVKEY"], dr["SEVERITY"]);
                    }
                }
            }

            return myResult;
        }

    }
}
