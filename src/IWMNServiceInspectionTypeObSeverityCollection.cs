/*
 * Reads the severity options for inspection observations into a key-to-severity lookup. The single
 * method builds the list of columns to return and loads a schema through the server application's
 * schema loader. It then opens a data source on that schema and runs one single-table select
 * filtered by the caller's conditions.
 */
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
    [Serializable]
    public class IWMNServiceInspectionTypeObSeverityCollection : IWMNServiceInspectionTypeObSeverityCollectionBase, IIWMNServiceInspectionTypeObSeverityCollection
    {
        public IWMNServiceInspectionTypeObSeverityCollection() { }
        public IWMNServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Each step runs only if the previous one succeeded, so the first failing Result is the
        /// one returned. myCollects is created before any step, so it is never null on return, even
        /// on failure.
        /// </summary>
        public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
        {
            Result oResult = Result.Success;

            DataSetPager ds = null;
            CDBSchema cdbSchema = null;
            myCollects = new Hashtable();

            DBOperativeCollection selectProperties = new DBOperativeCollection();
            selectProperties.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMNServiceInspectionTypeObSeverity.ObservationSeverityKey"));
            selectProperties.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMNServiceInspectionTypeObSeverity.ObservationSeverity"));

            DataSource ods = new DataSource();

            SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(GetProvider());

            oResult = schemaLoader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWMNServiceInspectionTypeObSeverity.ObservationDefinitionKey", ref cdbSchema);

            if (oResult.IsSuccess)
            {
                oResult = ods.Init(cdbSchema, GetProvider());
            }

            if (oResult.IsSuccess)
            {
                oResult = ods.Select_AsSingleTable(selectProperties, oWhere, ref ds);
            }

            if (oResult.IsSuccess)
            {
                // An empty result is reported as NoDataFound rather than Success, leaving the
                // table empty.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    oResult = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        // Keys come from OBSEVKEY and values from SEVERITY; rows (5, High) and (6,
                        // Low) give entries 5→High and 6→Low.
                        myCollects.Add(r["OBSEVKEY"], r["SEVERITY"]); //K, V
                    }
                }
            }
            return oResult;
        }
    }
}
