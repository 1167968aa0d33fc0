/*
 * Reads inspection type rows from the database through the framework's schema loader and data
 * source. Both methods generate a schema for the IWBFServiceInspectionType common ID, initialise a
 * DataSource with this object's provider and run a single-table select, stopping at the first step
 * that fails. The parameterless overload fills this collection from the rows; the other returns a
 * Hashtable mapping each row's key to its type name, optionally leaving out expired types. A
 * select that returns zero rows gives Result.NoDataFound instead of success.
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
	[Serializable]
	public class IWBFServiceInspectionTypeCollection : IWBFServiceInspectionTypeCollectionBase, IIWBFServiceInspectionTypeCollection
	{
		#region Constructors
		
		public IWBFServiceInspectionTypeCollection()
			: base()
		{
		}

		public IWBFServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
		}
		#endregion

		public Result GetServiceInspTypes()
		{
			Result result = Result.Success;

			DataSetPager daPager = null;
			CDBSchema oSchema = null;
			// Left empty, so no filter is applied and every row of the table is read.
			DBOperativeCollection whereParameters = new DBOperativeCollection();
			DBOperativeCollection selectParameters = new DBOperativeCollection();
			// Selects by the common ID of the whole type rather than naming individual columns.
			selectParameters.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.IndWaste", "IWBFServiceInspectionType"));

			DataSource ds = new DataSource();
			SchemaLoader schLoad = Welririx.Core.ServerApplication.GetSchemaLoader(this.GetProvider());
			// Each later step runs only if the previous one succeeded, so the first failure is
			// what gets returned.
			result = schLoad.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWBFServiceInspectionType", ref oSchema);
			if(result.IsSuccess)
				result = ds.Init(oSchema, this.GetProvider());
			if(result.IsSuccess)
				result = ds.Select_AsSingleTable(selectParameters, whereParameters, ref daPager);
			if(result.IsSuccess)
				if (daPager.Tables[0].Rows.Count == 0)
					result = Result.NoDataFound;
				else
					result = MakeItemList(daPager.Tables[0]);
			return result;
		}

		public Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
		{
			Result result = Result.Success;

			DataSetPager daPager = null;
			CDBSchema oSchema = null;
			// Created before any query, so callers get an empty Hashtable, not null, when the
			// method fails or finds no data.
			myCollects = new Hashtable();
			DBOperativeCollection whereParameters = new DBOperativeCollection();
			DBOperativeCollection selectParameters = new DBOperativeCollection();
			// Only the key and type name columns are selected, which is all the Hashtable needs.
			selectParameters.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.IndWaste", "IWBFServiceInspectionType.InspectionTypeKey"));
			selectParameters.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.IndWaste", "IWBFServiceInspectionType.InspectionType"));

			DataSource ds = new DataSource();
			SchemaLoader schLoad = Welririx.Core.ServerApplication.GetSchemaLoader(this.GetProvider());

			// The filter is ExpireDate >= today OR ExpireDate IS NULL; a type that expired
			// yesterday is dropped, while one expiring today or with no expiry date is kept.
			if (ExcludeExpired)
			{
				DBOperativeCollection equalsDate = new DBOperativeCollection();
				equalsDate.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.IndWaste","IWBFServiceInspectionType.ExpireDate", ComparisonOperator.GreaterThanOrEqual, ServerApplication.GetDateToday()));
				equalsDate.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.IndWaste","IWBFServiceInspectionType.ExpireDate", ComparisonOperator.NULL, true));
				// The two date conditions are nested as one Or group so they act together as a
				// single where condition.
				whereParameters.Add(new IDOpNestCollection(equalsDate, Concatinator.Or, Concatinator.None)); 
			}

			result = schLoad.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWBFServiceInspectionType", ref oSchema);
			if(result.IsSuccess)
				result = ds.Init(oSchema, this.GetProvider());
			if(result.IsSuccess)
				result = ds.Select_AsSingleTable(selectParameters, whereParameters, ref daPager);
			if(result.IsSuccess)
			{
				if (daPager.Tables[0].Rows.Count == 0)
					result = Result.NoDataFound;
				else
					foreach (DataRow oRow in daPager.Tables[0].Rows)
					{
                    // Columns are read by their database names; Hashtable.Add throws on a
                    // duplicate key, so two rows sharing a key would raise an exception here.
                    myCollects.Add(oRow["INSPTYPEKEY"], oRow["INSPTYPE"]);
					}
			}
			return result;
		}
	}
}
