using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Data;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// <code>IWLSServiceInspectionTypeIndex</code> collection implementation.
	/// This class has been defined to encapsulate operations on a collection of 
	/// corresponding component custom entities.
	/// </summary>
	[Serializable]
	public class IWLSServiceInspectionTypeIndexCollection : IWLSServiceInspectionTypeIndexCollectionBase, IIWLSServiceInspectionTypeIndexCollection
	{
		#region Constructor

		/// <summary>
		/// Constructor.
		/// </summary>
        public IWLSServiceInspectionTypeIndexCollection()
			: base()
        {
        }

        /// <summary>
        /// Constructor used during serialisation.
        /// </summary>
        /// <param name="info">The stream where this entity has been serialised to.</param>
        /// <param name="context">The source and destination of the serialised stream associated with this entity.</param>
        public IWLSServiceInspectionTypeIndexCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
		#endregion // Constructor
		#region GetIndexByInspKey()
        /// <summary>
        /// Get index(s) by inspection type primary key.
        /// </summary>
        /// <param name="nodeKey">Primary key of the inspection type.</param>
        /// <param name="myCollects">Collection of index keys keyed against index values. </param>
        /// <returns>The result of the attempt to get the index.</returns>
		public Result GetIndexByInspKey(
			int nodeKey, 
			out Hashtable myCollects)
		{
			Result result = Result.Success;

			DataSetPager aPager = null;
			CDBSchema aSchema = null;
						
			// The table is created before any query runs, so the caller always gets a non-null
			// Hashtable, even on failure or NoDataFound.
			myCollects = new Hashtable();	
				 
			DBOperativeCollection aDBOpColl1 = new DBOperativeCollection();

			// These are the selected columns, the index key and the index value. They are read
			// back below as INDEXKEY and INSPNDX.
			aDBOpColl1.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeIndex.Index.InspectionIndexKey"));
			aDBOpColl1.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeIndex.Index.InspectionIndex")); 
			 
			DBOperativeCollection aDBOpColl2 = new DBOperativeCollection();
			// The inspection type key is the only filter, so the result holds just the rows for
			// that one inspection type.
			aDBOpColl2.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));
							 		  
            DataSource aDataSource = new DataSource();
			SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
			// The schema for the selected fields is built first, and the inspection type schema is
			// added to it so the filter column exists. Each later step runs only if every step
			// before it succeeded.
			result = schemaLoader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeIndex.Index", ref aSchema);
             
			// Add in the fields for this schema 
			if (result.IsSuccess)
			{
				result = schemaLoader.AddToSchemaByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeIndex.InspectionType", ref aSchema);
			}
			if (result.IsSuccess)
			{
				result = aDataSource.Init(aSchema, GetProvider());
			}
			if (result.IsSuccess)
			{
				result = aDataSource.Select_AsSingleTable(aDBOpColl1, aDBOpColl2, ref aPager);
			}

			if (result.IsSuccess)
			{ 
				// An empty result gives NoDataFound rather than Success, so callers must treat
				// that code as "no indexes" and not as an error.
				if (aPager.Tables[0].Rows.Count == 0)
				{					
					result = Result.NoDataFound;
				}
				else
				{	
					foreach (DataRow dr in aPager.Tables[0].Rows)
					{ 
						// The keys are the INDEXKEY values, which are part of the table key, so
						// within one inspection type they are expected to be unique. Hashtable.Add
						// throws on a duplicate key.
						myCollects.Add(dr["INDEXKEY"], dr["INSPNDX"]); 
					}
				}
			}
		
			return result;
		}	
        #endregion // GetIndexByInspKey()
	}
}
