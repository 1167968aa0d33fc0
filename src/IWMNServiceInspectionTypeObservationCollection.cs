/*
 * Adds a lookup that, for one inspection type, reads the observation definition key and
 * observation code of its observations and returns them as a key-to-code Hashtable. Schema
 * generation, data-source initialisation and the single-table select run in sequence, and each
 * runs only if the previous step succeeded.
 */
using Welririx.Core;
using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This object represents the properties and methods of a IWMNServiceInspectionTypeObservationCollection.
	/// </summary>
 	[Serializable]
	public class IWMNServiceInspectionTypeObservationCollection : IWMNServiceInspectionTypeObservationCollectionBase, IIWMNServiceInspectionTypeObservationCollection
	{
		#region Constructors
#region Constructors
		/// <summary>
		/// Basic constructor. Initializes a new empty instance.
		/// </summary>
		public IWMNServiceInspectionTypeObservationCollection(): base()
		{}

        /// <summary>
        /// DeSerializes a collection from a binary serialization.
        /// </summary>
        /// <param name="info">Serialization data.</param>
        /// <param name="context">Streaming context.</param>
		public IWMNServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		#endregion
#endregion Constructors
		#region Methods

		public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
		{
			Result result = Result.Success;
			DataSetPager pager = null;
			CDBSchema schema = null;

			// The table is created before any query step, so callers get a non-null Hashtable that
			// stays empty whenever the result is not success.
			myCollects = new Hashtable();

			DBOperativeCollection allColumns = new DBOperativeCollection();
			// The filter keeps rows whose inspection type key equals nodeKey, so nodeKey 12
			// selects only the observations of inspection type 12.
			allColumns.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMNServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));

			DBOperativeCollection returnColumns = new DBOperativeCollection();
			// Only these two columns are returned, and the loop below reads them by their column
			// names OBKEY and OBCODE.
			returnColumns.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMNServiceInspectionTypeObservation.ObservationDefinitionKey"));
			returnColumns.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMNServiceInspectionTypeObservation.ObservationCode"));

			DataSource ds = new DataSource();
			SchemaLoader loader = ServerApplication.GetSchemaLoader(GetProvider());

			result = loader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWMNServiceInspectionTypeObservation.InspectionType", ref schema);
			if (result.IsSuccess)
			{
				result = ds.Init(schema, GetProvider());
			}

			if (result.IsSuccess)
			{
				// If the select fails, pager is not read below, because the next block checks the
				// result first.
				result = ds.Select_AsSingleTable(returnColumns, allColumns, ref pager);
			}

			if (result.IsSuccess)
			{
				if (pager.Tables[0].Rows.Count == 0)
				{
					// An empty row set is reported as NoDataFound rather than success.
					result = Result.NoDataFound;
				}
				else
				{
					foreach (DataRow row in pager.Tables[0].Rows)
					{
						// Hashtable.Add throws ArgumentException if two rows share an OBKEY, and
						// that exception is not caught in this method.
						myCollects.Add(row["OBKEY"], row["OBCODE"]);
					}
				}
			}

			return result;
		}
		#endregion
	}
}
