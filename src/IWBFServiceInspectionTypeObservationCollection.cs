/*
 * Looks up the observations attached to one inspection type and returns them as a hashtable
 * mapping each observation key to its code. The lookup builds a filter on the inspection-type key
 * and a two-field projection. It then generates a schema for the inspection-type relation,
 * initializes a data source on it and selects a single table. Each step runs only if the previous
 * one succeeded.
 */
using System;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;

using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core;

/****************************************************************************************
 *
 * This class inherits the base component IWBFServiceInspectionTypeObservationCollectionBase
 *
 ****************************************************************************************/

namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
	public class IWBFServiceInspectionTypeObservationCollection: IWBFServiceInspectionTypeObservationCollectionBase, IIWBFServiceInspectionTypeObservationCollection
	{
		#region Constructors

		public IWBFServiceInspectionTypeObservationCollection()
			: base()
		{
		}

		public IWBFServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

		#region Public Methods

		public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
		{
			Result result = Result.Success;
			DataSetPager set = null;
			// The table is created before any step can fail, so callers get a non-null table even
			// when an error result is returned.
			myCollects = new Hashtable();
			CDBSchema myCDBSchema = null;
				
			DBOperativeCollection FilterCollection = new DBOperativeCollection();
			FilterCollection.Add(new IDOperativeByCommonID(
				"AssetManagement.IndWaste",
				"IWBFServiceInspectionTypeObservation.InspectionType.InspectionTypeKey",				
				nodeKey));

			DBOperativeCollection FieldsCollection= new DBOperativeCollection();
			FieldsCollection.Add(new IDOperativeByCommonID(
				"AssetManagement.IndWaste",
				"IWBFServiceInspectionTypeObservation.ObservationDefinitionKey"							
				));
			FieldsCollection.Add(new IDOperativeByCommonID(
				"AssetManagement.IndWaste",
				"IWBFServiceInspectionTypeObservation.ObservationCode"
				));

			DataSource ds = new DataSource();
			SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(GetProvider());

			result = schemaLoader.GenerateSchemaByCommonID(
				"AssetManagement.IndWaste",
				"IWBFServiceInspectionTypeObservation.InspectionType",
				out myCDBSchema);

			if (result.IsSuccess)
			{
				result = ds.Init(myCDBSchema, GetProvider());
			}

			if (result.IsSuccess)
			{
				// The set is only assigned when this select succeeds, so the result check below is
				// what keeps the row loop from touching a null set.
				result = ds.Select_AsSingleTable(FieldsCollection, FilterCollection, out set);
			}

			if (result.IsSuccess)
			{
				if (set.Tables[0].Rows.Count == 0)
				{
					// An empty selection is reported as NoDataFound rather than Success, and the
					// table stays empty.
					result = Result.NoDataFound;
				}
				else
				{
					foreach (DataRow r in set.Tables[0].Rows)
					{
						// Hashtable.Add throws on a duplicate or null key, and nothing here
						// catches that exception.
						myCollects.Add(r["OBKEY"], r["OBCODE"]);
					}
				}
			}
			return result;
		}

		#endregion
	}
}
