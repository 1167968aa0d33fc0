/*
 * Adds a lookup to the generated collection base that returns, for one inspection type key, its
 * linked index entries as a Hashtable mapping INDEXKEY to INSPNDX. GetIndexByInspKey builds a
 * schema from the index and inspection type definitions, selects two columns filtered by the key
 * and copies each row across. Each step runs only if the previous Result succeeded, so the first
 * failure is what the caller gets.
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
	#region IWNDServiceInspectionTypeIndexCollection class

	/// <summary>
	/// Definition of Business Component: IWNDServiceInspectionTypeIndexCollection
	/// 
	/// Class structure of this component is designed to allow inheriting, extending or overriding 
	/// the default behavior for this component by the implementer.
	/// </summary>
	[Serializable()]
	public class IWNDServiceInspectionTypeIndexCollection : IWNDServiceInspectionTypeIndexCollectionBase, IIWNDServiceInspectionTypeIndexCollection
	{
		#region IWNDServiceInspectionTypeIndexCollection Constructor

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public IWNDServiceInspectionTypeIndexCollection() : base() {}

		/// <summary>
		/// Serialization constructor.
		/// </summary>
		public IWNDServiceInspectionTypeIndexCollection(SerializationInfo info, StreamingContext context) 
            : base(info, context) {}
		#endregion
		
		#region GetIndexByInspTypKey
		/// <summary>
		/// Get Index Keys and Descriptions By Index.InspectonIndexKey as Collection 
		/// </summary>
		public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
		{
			Result result = Result.Success;
			DataSetPager dsResult = null;
			CDBSchema oTableSchema = null;
			// The Hashtable is created before any query, so callers get a non-null, empty table on
			// failure or when no rows match.
			myCollects = new Hashtable();
			DBOperativeCollection dboCol = new DBOperativeCollection();
			dboCol.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionTypeIndex.Index.InspectionIndexKey"));
			dboCol.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionTypeIndex.Index.InspectionIndex"));

			// This collection carries nodeKey as the value to match on the inspection type key,
			// acting as the filter; dboCol above lists the selected columns.
			DBOperativeCollection dboCol2 = new DBOperativeCollection();
			dboCol2.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));

			DataSource ds = new DataSource();

			SchemaLoader sl = ServerApplication.GetSchemaLoader(this.GetProvider());

			result = sl.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionTypeIndex.Index", out oTableSchema);

			// This call writes oTableSchema again, and that value is what ds.Init uses.
			if (result.IsSuccess)
				result = sl.AddToSchemaByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionTypeIndex.InspectionType", out oTableSchema);

			if (result.IsSuccess)
	            result = ds.Init(oTableSchema, this.GetProvider());
			
			if (result.IsSuccess)
				result = ds.Select_AsSingleTable(dboCol, dboCol2, out dsResult);

			if (result.IsSuccess)
			{
				// No rows gives NoDataFound rather than Success; a repeated INDEXKEY would make
				// Hashtable.Add throw, since keys must be unique.
				if(dsResult.Tables[0].Rows.Count == 0)
					result = Result.NoDataFound;
				else
					foreach(DataRow row in dsResult.Tables[0].Rows)	
						myCollects.Add(row["INDEXKEY"],row["INSPNDX"]);
			}
			return result;
		}
		#endregion

	}
	#endregion
}
