/*
 * Adds a lookup that reads observation severities matching a caller-supplied filter and returns
 * them as a table from severity key to severity. The query selects two columns against a schema
 * built from the observation definition key. Each step runs only if the one before it succeeded.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
   
namespace Welririx.AssetManagement.IndWaste
{

    /// <summary>
    /// IWSLServiceInspectionTypeObSeverityCollectionBase Component Collection	
    /// </summary>
    /// 
    [Serializable()]
    public class IWSLServiceInspectionTypeObSeverityCollection : IWSLServiceInspectionTypeObSeverityCollectionBase, IIWSLServiceInspectionTypeObSeverityCollection
    {

        #region Constructors

        /// <summary>
        /// Constructs an empty IWSLServiceInspectionTypeObSeverityCollection.	
        /// </summary>
        /// 
        public IWSLServiceInspectionTypeObSeverityCollection()
        {
        }

        /// <summary>
        /// Deserialization constructor for IWSLServiceInspectionTypeObSeverityCollection.
        /// Gets the data out of the SerializationInfo .    
        /// </summary>
        public IWSLServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Custom Methods

        /// <summary>
        /// Gets the observation  degrees  for the inspections types by  observation  key
        /// </summary>
        public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects) {
            Result myResult = Result.Success;
            CDBSchema oSchema = null;
            DataSource oDataSource = new DataSource();
            DataSetPager oDataSetPager = null;
            // myCollects is assigned before any step runs, so the caller always gets a Hashtable,
            // which stays empty when any step fails.
            myCollects = new Hashtable();
            DBOperativeCollection oCols = new DBOperativeCollection();
            // Only the severity key and the severity are selected, and these become the keys and
            // values of the returned table.
            oCols.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionTypeObSeverity.ObservationSeverityKey"));
            oCols.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionTypeObSeverity.ObservationSeverity"));      
            SchemaLoader sl = ServerApplication.GetSchemaLoader(GetProvider());

            // The schema is generated from the observation definition key's common ID, and oWhere
            // supplies the filter values for the select.
            myResult = sl.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionTypeObSeverity.ObservationDefinitionKey", out oSchema);

            if (myResult.IsSuccess)
                myResult = oDataSource.Init(oSchema, GetProvider());

            // Each check stops the chain at the first failing result, which is returned unchanged.
            if (myResult.IsSuccess)
                myResult = oDataSource.Select_AsSingleTable(oCols, oWhere, out oDataSetPager);

            if (myResult.IsSuccess)
            {
                // An empty result set is reported as NoDataFound rather than Success, and
                // myCollects is left empty.
                if (oDataSetPager.Tables[0].Rows.Count == 0)
                {
                    myResult = Result.NoDataFound;

                }
                else
                {
                
                    foreach (DataRow oRow in oDataSetPager.Tables[0].Rows)
                    {
                        // For example, rows (5, "High") and (6, "Low") give {5: "High", 6: "Low"}.
                        // Hashtable.Add throws if the same OBSEVKEY appears twice or is null.
                        myCollects.Add(oRow["OBSEVKEY"], oRow["SEVERITY"]);

                    }
                }

            }

            return myResult;
        }

        #endregion
    }
}
