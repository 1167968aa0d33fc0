/*
 * Reads observation severity rows that match caller-supplied where criteria and returns them as a
 * hashtable mapping each OBSEVKEY value to its SEVERITY value. The single method chains schema
 * generation, data source initialisation and a single-table select. Each step runs only while the
 * previous Result succeeded, so the caller receives the first failing Result.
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
    #region Business Components
    /// <summary>
    /// Commonly used functionality
    /// </summary>
    [Serializable()]
    public class IWBFServiceInspectionTypeObSeverityCollection:IWBFServiceInspectionTypeObSeverityCollectionBase, IIWBFServiceInspectionTypeObSeverityCollection
	{
		/// <summary>
		/// System.Runtime.Serialization.ISerializable implementation of the collection.
		/// </summary>
		public IWBFServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context):base(info, context)
		{}
	/// <summary>
	/// Default constructor
	/// </summary>
		public IWBFServiceInspectionTypeObSeverityCollection():base()
		{} 

		
		/// <summary>
		/// <p>This method returns a hashtable with key-value having obskey-Severity</p>
		/// 
		///<p><strong>Parameters:</strong></p>
		///<p>DBOperativeCollection WhereCriteria : This argument is used to specify how to
		/// select all the records.</p> 
		/// <p><strong>Return Value:</strong></p> 
		/// <p>Result: returns a server result describing the result of the operation.<br/></p>
		/// </summary>

        public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
        {
            Result result = Result.Success;
            DataSetPager myDS = null;
            CDBSchema myDBSchema = null;
            // The out hashtable is created before any step, so callers get an empty table rather
            // than null on failure or when no rows match.
            myCollects = new Hashtable();

            // Only the severity key and severity columns are selected, and these are the two
            // columns read back by name below.
            DBOperativeCollection SelectItems = new DBOperativeCollection();
            SelectItems.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWBFServiceInspectionTypeObSeverity.ObservationSeverityKey"));
            SelectItems.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWBFServiceInspectionTypeObSeverity.ObservationSeverity"));

            DataSource datasource = new DataSource();
            SchemaLoader myLoader = ServerApplication.GetSchemaLoader(this.GetProvider());
            // The schema is generated from the definition key's common ID. If this fails, the init
            // and select steps are skipped.
            result = myLoader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWBFServiceInspectionTypeObSeverity.ObservationDefinitionKey", out myDBSchema);
            if (result.IsSuccess)
            {
                result = datasource.Init(myDBSchema, this.GetProvider());
            }
            if (result.IsSuccess)
            {
                result = datasource.Select_AsSingleTable(SelectItems, oWhere, out myDS);
            }
            if (result.IsSuccess)
            {
                // An empty result set is reported as NoDataFound rather than success, and the
                // hashtable stays empty.
                if (myDS.Tables[0].Rows.Count == 0)
                {
                    result = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow row in myDS.Tables[0].Rows)
                    {
                        // Hashtable.Add throws ArgumentException on a duplicate key, so two rows
                        // with the same OBSEVKEY raise an exception instead of overwriting.
                        myCollects.Add(row["OBSEVKEY"], row["SEVERITY"]);
                    }
                }
            }
            return result;

        }


	} // IWBFServiceInspectionTypeObSeverityCollection
	#endregion Business Components
}
