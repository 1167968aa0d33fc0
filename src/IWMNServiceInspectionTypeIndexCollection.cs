using System;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// The definition of a Service Inspection Type Index collection class.
	/// </summary>
	[Serializable]
	public class IWMNServiceInspectionTypeIndexCollection : IWMNServiceInspectionTypeIndexCollectionBase, IIWMNServiceInspectionTypeIndexCollection
	{
		/// <summary>
		/// Constructs a new instance of IWMNServiceInspectionTypeIndexCollection class.
		/// </summary>
		public IWMNServiceInspectionTypeIndexCollection()
		{
		}

		/// <summary>
		/// Required Constructor for control to work with serialisations
		/// </summary>
		/// <param name="info">Serialization information</param>
		/// <param name="context">Serialization context</param>
		public IWMNServiceInspectionTypeIndexCollection(SerializationInfo info, StreamingContext context) : base(info, context)
 		{
        }

		/// <summary>
		/// this method is for fetching all index details and returns a hash table
		/// </summary>
		/// <param name="myCollects">collection of result</param>
		/// <param name="nodeKey">inspection type key</param>
		/// <returns>result</returns>
		public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
		{
			Result rtnResult = Result.Success;
			DataSetPager indexSet = null;
			CDBSchema oSchema = null;

			// The table is created before any query, so the caller never receives null, even on
			// failure or no data.
			myCollects = new Hashtable();

			// IndexKey
			DBOperativeCollection whereFilter = new DBOperativeCollection();
			// These two columns form the selected output, the index key and its index value.
			whereFilter.Add(new IDOperativeByCommonID(
				"AssetManagement.IndWaste", "IWMNServiceInspectionTypeIndex.Index.InspectionIndexKey"));
			whereFilter.Add(new IDOperativeByCommonID(
				"AssetManagement.IndWaste", "IWMNServiceInspectionTypeIndex.Index.InspectionIndex"));

			// InspectionType
			DBOperativeCollection searchFilter = new DBOperativeCollection();
			// Only rows whose inspection type key equals nodeKey are returned.
			searchFilter.Add(new IDOperativeByCommonID(
				"AssetManagement.IndWaste", "IWMNServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));

			DataSource dbSource = new DataSource();
			SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
			// The schema joins the index definition with the inspection type link, so both filters
			// can be applied in one query.
			rtnResult = schemaLoader.GenerateSchemaByCommonID(
				"AssetManagement.IndWaste", "IWMNServiceInspectionTypeIndex.Index", ref oSchema);
			if (rtnResult.IsSuccess)
			{
				rtnResult = schemaLoader.AddToSchemaByCommonID(
					"AssetManagement.IndWaste", "IWMNServiceInspectionTypeIndex.InspectionType", ref oSchema);
			}
			if (rtnResult.IsSuccess)
			{
				rtnResult = dbSource.Init(oSchema, GetProvider());
			}

			if (rtnResult.IsSuccess)
			{
				// Runs only if every schema and init step succeeded, because each step is skipped
				// once an earlier one fails.
				rtnResult = dbSource.Select_AsSingleTable(whereFilter, searchFilter, ref indexSet);
			}

			if (rtnResult.IsSuccess)
			{
				if (indexSet.Tables[0].Rows.Count == 0)
				{
					// An empty match is returned as NoDataFound, not success, and the table stays
					// empty.
					rtnResult = Result.NoDataFound;
				}
				else
				{
					// go through every item as there is only 1 column that identifies 
					// an item from another item - indexKey - and that is what is going 
					// to be the hashkey for the hashtable.
					foreach (DataRow singleRow in indexSet.Tables[0].Rows)
					{
						// add each detail in one at a time
						myCollects.Add(singleRow["INDEXKEY"], singleRow["INSPNDX"]);
					}
				}
			}

			return rtnResult;
		}
    }
}
