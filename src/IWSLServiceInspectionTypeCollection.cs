using System.Data;
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
	public class IWSLServiceInspectionTypeCollection : IWSLServiceInspectionTypeCollectionBase, IIWSLServiceInspectionTypeCollection
	{
		#region Constructors

		public IWSLServiceInspectionTypeCollection() : base() {}

		public IWSLServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion

		#region Component Methods

		/// <summary>
		/// Get all records of the IWSLServiceInspectionType table and return in a collection
		/// </summary>
		/// <returns></returns>
		public Result GetServiceInspTypes()
		{

			Result oResult = Result.Success;
			DataSetPager rDataSet = null;
			CDBSchema rSchema = null;

			// This stays empty, so the select has no filter and returns every row, expired types
			// included.
			DBOperativeCollection oDBOpCollection = new DBOperativeCollection();
			DBOperativeCollection GetdboCollection = new DBOperativeCollection();

			Welririx.Core.Data.DataSource oDataSource = new DataSource();
			SchemaLoader tempSchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());

			// retrieve column list of the specified class
			GetdboCollection.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionType"));								
			// If schema generation fails, the later steps are skipped and that failure is returned
			// as the result.
			oResult = tempSchemaLoader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionType", out rSchema);

			if (oResult.IsSuccess)		
				oResult = oDataSource.Init(rSchema, this.GetProvider());										

			if (oResult.IsSuccess)		
				oResult = oDataSource.Select_AsSingleTable(GetdboCollection, oDBOpCollection, out rDataSet);

			// return collection
			if (oResult.IsSuccess)
			{
				// No rows gives NoDataFound, and the item list is left unchanged.
				if (rDataSet.Tables[0].Rows.Count == 0)
					oResult = Result.NoDataFound;				
				else 
					oResult = MakeItemList(rDataSet.Tables[0]);											
			}			
		
			return oResult;
		}

		/// <summary>
		/// Get all records of the IWSLServiceInspectionType table and return in a collection
		/// </summary>
		/// <returns></returns>
		public Result GetServiceInspTypes(bool ExcludeExpired, out System.Collections.Hashtable myCollects)
		{
			Result oResult = Result.Success;
			DataSetPager rDataSet = null;
			CDBSchema rSchema = null;
			// The table is created before any work, so the caller gets an empty table rather than
			// null even when loading fails or finds nothing.
			myCollects = new System.Collections.Hashtable();

			DBOperativeCollection oDBOpCollection = new DBOperativeCollection();
			DBOperativeCollection GetdboCollection = new DBOperativeCollection();

			Welririx.Core.Data.DataSource oDataSource = new DataSource();
			SchemaLoader tempSchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());

			// Only the key and name columns are selected, because those are the only two fields
			// the map needs.
			GetdboCollection.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionType.InspectionTypeKey"));
			GetdboCollection.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionType.InspectionType"));

			if (ExcludeExpired) 
			{
				DBOperativeCollection oDateElementCollection = new DBOperativeCollection();

				oDateElementCollection.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionType.ExpireDate", ComparisonOperator.GreaterThanEqualTo, ServerApplication.GetDateToday()));
				oDateElementCollection.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionType.ExpireDate", ComparisonOperator.Is, true));
				// The two conditions are joined with Or inside one nested group, which is joined
				// to the rest of the query with And. A type is kept if its expiry date is today or later
				// or if it has no expiry date.
				oDBOpCollection.Add(new IDOpNestCollection(oDateElementCollection, Concatinator.Or, Concatinator.And));
			}



			// retrieve column list of the specified class
			oResult = tempSchemaLoader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionType", out rSchema);

			if (oResult.IsSuccess)		
				oResult = oDataSource.Init(rSchema, this.GetProvider());										

			if (oResult.IsSuccess)		
				oResult = oDataSource.Select_AsSingleTable( GetdboCollection,  oDBOpCollection, out  rDataSet);

			// return collection
			if (oResult.IsSuccess)
			{
				// An empty result is reported as NoDataFound instead of Success. Callers must
				// treat that as a valid outcome.
				if (rDataSet.Tables[0].Rows.Count == 0)
					oResult = Result.NoDataFound;				
				else 
				{
					foreach( DataRow myRow in rDataSet.Tables[0].Rows ) 
					{
						// Hashtable.Add throws on a duplicate key. It relies on INSPTYPEKEY being
						// unique across the returned rows.
						myCollects.Add(myRow["INSPTYPEKEY"], myRow["INSPTYPE"]);
					}
				}
			}			
		
			return oResult;
		}


		#endregion

	}
}
