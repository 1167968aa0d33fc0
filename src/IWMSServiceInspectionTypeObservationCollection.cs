namespace Welririx.AssetManagement.IndWaste
{
#region Using Directives
using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
#endregion

/// <summary>
/// Adds a key-to-code lookup for all observations of one inspection type.
/// </summary>
[Serializable]
    public class IWMSServiceInspectionTypeObservationCollection : IWMSServiceInspectionTypeObservationCollectionBase, IIWMSServiceInspectionTypeObservationCollection
    {	
		/// <summary>
        /// Initializes a new instance of the <see cref="IWMSServiceInspectionTypeObservationCollection"/> class.
        /// </summary>
        public IWMSServiceInspectionTypeObservationCollection() : base() { }				

        /// <summary>
        /// Initializes a new instance of the <see cref="IWMSServiceInspectionTypeObservationCollection"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
		public IWMSServiceInspectionTypeObservationCollection( SerializationInfo info, StreamingContext context ) : base( info, context ) { }	
		
		       /// <summary>
        /// Gets the type of all the observations of a certain insp type.
        /// </summary>
        /// <param name="nodeKey">The insp type key.</param>
        /// <param name="myCollects">The my collects.</param>
        /// <returns>A Result object containing information on the success of the operation performed.</returns>
        public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
        {
            Result oResult = Result.Success;
            DataSetPager oPager = null;
            CDBSchema oSchema = null;

            // The table is created before any query runs, so callers always get a non-null
            // Hashtable, even when the lookup fails.
            myCollects = new Hashtable();

            DBOperativeCollection oKeys = new DBOperativeCollection();
            // Rows are filtered by the parent inspection type key, and only OBKEY and OBCODE are
            // selected.
            oKeys.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));

            DBOperativeCollection oColumns = new DBOperativeCollection();
            oColumns.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionTypeObservation.ObservationDefinitionKey"));
            oColumns.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionTypeObservation.ObservationCode"));
          
            DataSource oDS = new DataSource();
            SchemaLoader oSL = ServerApplication.GetSchemaLoader(GetProvider());
            
            // Each step runs only if the previous one succeeded. The first failure is returned and
            // the table stays empty.
            oResult = oSL.GenerateSchemaByCommonID( "AssetManagement.IndWaste", "IWMSServiceInspectionTypeObservation.InspectionType", ref oSchema );
            if (oResult.IsSuccess)                
                oResult = oDS.Init(oSchema, GetProvider());

            if (oResult.IsSuccess)
                oResult = oDS.Select_AsSingleTable(oColumns, oKeys, ref oPager);
                
                
            if (oResult.IsSuccess)
            {
                // An empty result is reported as Result.NoDataFound rather than as success.
                // Callers have to handle it separately from errors.
                if (oPager.Tables[0].Rows.Count == 0)
                    oResult = Result.NoDataFound;
                else
                {
                    foreach (DataRow oRow in oPager.Tables[0].Rows)                    
                    {
                        // Hashtable.Add throws if an OBKEY repeats. Entries map OBKEY to OBCODE,
                        // for example 12 to its code.
                        myCollects.Add(oRow["OBKEY"], oRow["OBCODE"]);
                    }
                        
                }
            }
            return oResult;
        }
    }
}
