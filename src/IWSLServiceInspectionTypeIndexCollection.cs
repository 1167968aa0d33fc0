/*
 * Looks up the index links for one inspection type and returns them as a key-to-index table. The
 * method builds select and filter field lists, builds a schema from the index and inspection-type
 * parts, initialises a data source on it, runs one single-table select, and copies each row into
 * the hashtable. Each step runs only if the previous result succeeded, so the first failure is
 * what gets returned.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.Collections;
	using System.Data;				
	using System.Runtime.Serialization;	
	
	
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
						/// <summary>
	/// Collection of links between inspection indexes and service inspection types.
	/// </summary>	
	[ Serializable ]	
	public class IWSLServiceInspectionTypeIndexCollection : IWSLServiceInspectionTypeIndexCollectionBase, IIWSLServiceInspectionTypeIndexCollection
		{
		/// <summary>
		/// Default constructor
		/// </summary> 		
		public IWSLServiceInspectionTypeIndexCollection(){}
	
		/// <summary>
		/// Serialization constructor
		/// </summary> 		
		public IWSLServiceInspectionTypeIndexCollection(SerializationInfo info, StreamingContext context ) : base(info, context){}

		#region Index lookup

		///<summary>
		/// Gets the index keys and indexes linked to the given inspection type key.
		///</summary>
		public Result GetIndexByInspKey(int nodeKey, out Hashtable myCollects)
		{
			Result result = Result.Success;
			DataSetPager myDataSetPager = null;
			CDBSchema schema = null;

			// Created before any query step, so callers receive an empty table, never null, when a
			// step fails.
			myCollects = new Hashtable();
			 
			//obtain the DBOperative info.
			DBOperativeCollection keySelCol = new DBOperativeCollection();
			// These two fields come back as the INDEXKEY and INSPNDX columns that are read when
			// the rows are copied.
			keySelCol.Add(new IDOperativeByCommonID("AssetManagement.IndWaste","IWSLServiceInspectionTypeIndex.Index.InspectionIndexKey"));
			keySelCol.Add(new IDOperativeByCommonID("AssetManagement.IndWaste","IWSLServiceInspectionTypeIndex.Index.InspectionIndex"));

			DBOperativeCollection keyWhereCol = new DBOperativeCollection();
			// The filter matches rows whose inspection type key equals nodeKey.
			keyWhereCol.Add(new IDOperativeByCommonID("AssetManagement.IndWaste","IWSLServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey ));
			//end
			
			//Get the schema collection
			DataSource myDataSource = new DataSource();
			
			SchemaLoader mySchemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
		
			// The schema starts null and is filled through ref, so it must be generated before the
			// inspection-type part is added to it.
			result = mySchemaLoader.GenerateSchemaByCommonID( "AssetManagement.IndWaste", "IWSLServiceInspectionTypeIndex.Index",ref schema);
			if (result.IsSuccess)
			{
				result = mySchemaLoader.AddToSchemaByCommonID("AssetManagement.IndWaste","IWSLServiceInspectionTypeIndex.InspectionType", ref schema);
			}
			if (result.IsSuccess)
			{
				result = myDataSource.Init(schema,GetProvider());
			}
			//end of schema collection
			if (result.IsSuccess) 
			{result = myDataSource.Select_AsSingleTable(keySelCol,keyWhereCol,ref myDataSetPager);}
		
			if (result.IsSuccess) 
			{
					// An empty select is reported as NoDataFound rather than Success, and the
					// hashtable stays empty.
					if (myDataSetPager.Tables[0].Rows.Count == 0) 
                    {result = Result.NoDataFound;}
                    else
                    {
                        foreach (DataRow myRow in myDataSetPager.Tables[0].Rows)
                        {
                            // Hashtable.Add throws ArgumentException if two rows share an
                            // INDEXKEY, and this method does not catch it.
                            myCollects.Add(myRow["INDEXKEY"],myRow["INSPNDX"]);
                        }
                    }	
			}
			
			return result;
		}
		#endregion
	}
}
