/*
 * Loads inspection type rows through the schema-driven data layer. Each method builds a schema for
 * the IWMHServiceInspectionType common ID, initialises a DataSource with the collection's
 * provider, then runs a single-table select, stopping at the first step that fails and returning
 * its Result. The first overload fills this collection through MakeItemList. The second returns
 * only a key-to-description Hashtable, optionally limited to unexpired rows. Both return
 * NoDataFound when the select yields no rows.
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
	/// <summary>Represents a IWMHServiceInspectionType Collection.
	///		</summary>
	[Serializable]
	public class IWMHServiceInspectionTypeCollection : IWMHServiceInspectionTypeCollectionBase, IIWMHServiceInspectionTypeCollection
	{
	#region Constructors			
			
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public IWMHServiceInspectionTypeCollection() : base()
		{
		}

		
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">The information.</param>
		/// <param name="context">The context.</param>
		public IWMHServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

	#endregion
	#region Public Functions
		/// <summary>
		/// Function to get the IWMHServiceInspectionType components into this collection
		/// </summary>
		/// <returns>Success if items were loaded, NoDataFound if there are none</returns>
		public Result GetServiceInspTypes()
		{
			Result result					= Result.Success;
			DataSetPager pager				= null;
			CDBSchema schema				= null;

			DBOperativeCollection opColl	= new DBOperativeCollection();
			DBOperativeCollection dataCols	= new DBOperativeCollection();		

			// opColl is left empty here, so no filter is added to the select.
			dataCols.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionType"));

			DataSource ds = new DataSource();
			SchemaLoader loader = ServerApplication.GetSchemaLoader(this.GetProvider());

			result = loader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionType", ref schema);
			if(result.IsSuccess)
				result	= ds.Init(schema, this.GetProvider());
		
			if(result.IsSuccess)
				result		= ds.Select_AsSingleTable(dataCols, opColl, ref pager);

			if(result.IsSuccess)
			{
				// pager is read only after a successful select, which sets it through the ref
				// argument; zero rows become NoDataFound rather than an empty collection.
				if(pager.Tables[0].Rows.Count == 0)
					result						= Result.NoDataFound;
				else
					result						= MakeItemList(pager.Tables[0]);
			}

			return result;
		}

		/// <summary>
		/// Gets the inspection types as a table of keys to descriptions.
		/// </summary>
		/// <param name="ExcludeExpired">Should expired values be exluded?</param>
		/// <param name="myCollects">Receives the inspection type keys and descriptions.</param>
		/// <returns>Success if rows were found, NoDataFound if there are none</returns>
		public Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
		{
			Result result					= Result.Success;
			DataSetPager pager				= null;
			CDBSchema schema				= null;
			
			// Assigned before any step can fail, so callers get an empty Hashtable rather than
			// null on failure or no data.
			myCollects = new Hashtable();
			
			DBOperativeCollection opColl	= new DBOperativeCollection();
			DBOperativeCollection dataCols	= new DBOperativeCollection();		

			// Only the key and description columns are requested, matching the two columns read
			// from each row below.
			dataCols.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionType.InspectionTypeKey"));
			dataCols.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionType.InspectionType"));		

			DataSource ds = new DataSource();
			SchemaLoader loader = ServerApplication.GetSchemaLoader(this.GetProvider());

			// The nested group lets a row pass if either condition holds: a row whose expire date
			// is yesterday is dropped, while one expiring today, later, or never stays.
			if(ExcludeExpired)
			{
				DBOperativeCollection opColl2	= new DBOperativeCollection();				
				opColl2.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionType.ExpireDate", ComparisonOperator.GreaterThanEqualTo, ServerApplication.GetDateToday()));
				opColl2.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionType.ExpireDate", ComparisonOperator.IsNull, true));
				opColl.Add(new IDOpNestCollection(opColl2, Concatinator.Or, Concatinator.And));
			}

			result = loader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionType", ref schema);
			if(result.IsSuccess)
				result	= ds.Init(schema, this.GetProvider());
		
			if(result.IsSuccess)
				result		= ds.Select_AsSingleTable(dataCols, opColl, ref pager);

			if(result.IsSuccess)
			{
				if(pager.Tables[0].Rows.Count == 0)
					result						= Result.NoDataFound;
				else
				{
					foreach(DataRow row in pager.Tables[0].Rows)
					{
						// Hashtable.Add throws ArgumentException if the same key appears twice.
						myCollects.Add(row["INSPTYPEKEY"], row["INSPTYPE"]);
					}
				}
			}

			return result;		
		}
	#endregion
	}
}
