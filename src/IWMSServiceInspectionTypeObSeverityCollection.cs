/*
 * Finds the severities for the observations that match a caller-supplied where clause and returns
 * them as a Hashtable from OBSEVKEY to SEVERITY. It builds a schema from the
 * ObservationDefinitionKey common ID and initialises a DataSource with it. It then selects the
 * severity key and severity columns into a single-table pager and copies each row into the table.
 */
using System;
using System.Data;
using System.Collections;

using System.Runtime.Serialization;




using Welririx.Core;

using Welririx.Core.Data;




namespace Welririx.AssetManagement.IndWaste
{
 	#region IWMSServiceInspectionTypeObSeverity Collection Class 
	[Serializable]
    public class IWMSServiceInspectionTypeObSeverityCollection : IWMSServiceInspectionTypeObSeverityCollectionBase, IIWMSServiceInspectionTypeObSeverityCollection
	{
		
		 
 		//constructors
		public IWMSServiceInspectionTypeObSeverityCollection():base()
		{
		}
	
		public IWMSServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}
 

		//methods
		public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
		{
			Result rslt = Result.Success;
			Welririx.Core.Data.Paging.DataSetPager myPager = null;
			CDBSchema cdbSchema = null;

			// myCollects is created before any step can fail, so a failing or NoDataFound return
			// still hands back an empty, non-null Hashtable.
			myCollects = new Hashtable();

			DBOperativeCollection ddlCollection = new DBOperativeCollection();
			ddlCollection.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionTypeObSeverity.ObservationSeverityKey"));
			ddlCollection.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionTypeObSeverity.ObservationSeverity"));
			
			DataSource ds = new DataSource();
			SchemaLoader loader = ServerApplication.GetSchemaLoader(GetProvider());
			// Each later step runs only if the previous one succeeded, so the first failing Result
			// is the one returned.
			rslt = loader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionTypeObSeverity.ObservationDefinitionKey", ref cdbSchema);
			if (rslt.IsSuccess) 
			{
				rslt = ds.Init(cdbSchema, GetProvider());
			}
			
			if (rslt.IsSuccess) 
			{
				rslt = ds.Select_AsSingleTable(ddlCollection, oWhere, ref myPager);
			}

			if (rslt.IsSuccess )
			{
                if (myPager.Tables[0].Rows.Count == 0) 
				{
					// An empty result set is reported as NoDataFound rather than success.
					rslt = Result.NoDataFound;
				}

				else
				{
					foreach (DataRow dr in myPager.Tables[0].Rows)
					{
						// A repeated OBSEVKEY would make Hashtable.Add throw ArgumentException,
						// and values are the raw column objects, which may be DBNull.
						myCollects.Add(dr["OBSEVKEY"], dr["SEVERITY"]);
					}
				}
			}
			return rslt;
		}
	
	}
	#endregion
}
