using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Collections;
using System.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Subclass of IWMHServiceInspectionTypeObSeverityCollectionBase
	/// </summary>
	[Serializable()]
	public class IWMHServiceInspectionTypeObSeverityCollection : IWMHServiceInspectionTypeObSeverityCollectionBase, IIWMHServiceInspectionTypeObSeverityCollection
	{
		/// <summary>
		/// Creates a new instance when the collection is declared
		/// </summary>
		public IWMHServiceInspectionTypeObSeverityCollection() : base()
		{

		}

		/// <summary>
		/// Initialize this component using the information in the Serialization information.
		/// </summary>
		/// <param name="info">The Serialization information object.</param>
		/// <param name="context">The streaming context</param>
		public IWMHServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>
		/// Retrieves all the Observation Degrees using the Obs Degree Key
		/// </summary>
		public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
		{
			Result result = Result.Success;
			DataSetPager oDataSetPager = null;
			CDBSchema oSchema = null;
			// The table is created before any step runs, so the caller gets an empty table, never
			// null, even on failure.
			myCollects = new Hashtable();

			DBOperativeCollection operativeCollection = new DBOperativeCollection();
			operativeCollection.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionTypeObSeverity.ObservationSeverityKey"));
			operativeCollection.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionTypeObSeverity.ObservationSeverity"));
       

			DataSource accessObject = new DataSource();
			SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(base.GetProvider()); 


			// The schema is built from the observation definition key, and oWhere is expected to
			// filter on that schema.
			result = schemaLoader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionTypeObSeverity.ObservationDefinitionKey", ref oSchema);

			if (result.IsSuccess)
			{     
				result = accessObject.Init(oSchema, base.GetProvider());
			}
			if (result.IsSuccess)
			{
				result = accessObject.Select_AsSingleTable(operativeCollection, oWhere, ref oDataSetPager);					
			}
				
			if (result.IsSuccess) 
			{					
				// An empty result is reported as NoDataFound rather than success, even though the
				// table is already set.
				if (oDataSetPager.Tables[0].Rows.Count == 0)
				{
					result = Result.NoDataFound;
				}
				else
				{
					foreach (DataRow row in oDataSetPager.Tables[0].Rows)
					{
						// Each severity key maps to its severity text. Hashtable.Add throws on a
						// duplicate key, so this relies on OBSEVKEY being unique within the rows
						// returned.
						myCollects.Add(row["OBSEVKEY"], row["SEVERITY"] );
					}
				}
			}
			return result;
		}
	}
}
