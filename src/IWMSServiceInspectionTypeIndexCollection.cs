using System.Runtime.Serialization;
using System.Data;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
 
namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeIndexCollection component
	/// </summary>
	[System.Serializable]
    public class IWMSServiceInspectionTypeIndexCollection : IWMSServiceInspectionTypeIndexCollectionBase, IIWMSServiceInspectionTypeIndexCollection
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of <see cref="IWMSServiceInspectionTypeIndexCollection"/> class.
		/// </summary>
		public IWMSServiceInspectionTypeIndexCollection() : base()
		{
		}

		/// <summary>
		/// Creates a new instance of <see cref="IWMSServiceInspectionTypeIndexCollection"/> class with specified serialization parameters.
		/// </summary>
		public IWMSServiceInspectionTypeIndexCollection(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}
		#endregion
		#region Methods
		/// <summary>
		/// Gets a <c>Result</c> object along with the Collection of <c>Indexes</c> for a given Inspection Type.  
		/// </summary>
		/// <param name="nodeKey">Inspection Type Key</param>
		/// <param name="myCollects">Collection of Indexes for the Inspection Type</param> 
		/// <returns>Result object</returns>

		public Result GetIndexByInspKey (int nodeKey , out System.Collections.Hashtable myCollects)
		 {

			Result rslt = new Result();
			DataSetPager dsp = null;
			CDBSchema CDBS = null;
			// The table is created before any lookup, so the out parameter is never null, even
			// when the result is a failure.
			myCollects = new System.Collections.Hashtable();
	
			// These two fields are the columns selected: the index key and its index value.
			DBOperativeCollection lstDBOp = new DBOperativeCollection();
			lstDBOp.Add(new IDOperativeByCommonID(
				"AssetManagement.IndWaste", 
				"IWMSServiceInspectionTypeIndex.Index.InspectionIndexKey" 
				));
			
			lstDBOp.Add(new IDOperativeByCommonID(
				"AssetManagement.IndWaste", 
				"IWMSServiceInspectionTypeIndex.Index.InspectionIndex" 
				));
			
			DBOperativeCollection lstDBOps2 = new DBOperativeCollection();
			
			// This is the filter list, and it limits rows to the given inspection type key.
			lstDBOps2.Add(new IDOperativeByCommonID(
						"AssetManagement.IndWaste", 
						"IWMSServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", 
						nodeKey ));		
			
			DataSource DS = new DataSource();
			SchemaLoader loader = ServerApplication.GetSchemaLoader (GetProvider());
				
			// The Index schema must be generated first; the InspectionType schema is then added to
			// it so both can be queried as one table.
			rslt = loader.GenerateSchemaByCommonID(
				"AssetManagement.IndWaste", 
				"IWMSServiceInspectionTypeIndex.Index", 
				out CDBS);
			
			if (rslt.IsSuccess)
			{
				rslt = loader.AddToSchemaByCommonID(
					"AssetManagement.IndWaste", 
					"IWMSServiceInspectionTypeIndex.InspectionType", 
					ref CDBS);
			}
				
			if (rslt.IsSuccess)
			{
				rslt = DS.Init(CDBS, GetProvider());
			}
														  
			if (rslt.IsSuccess)
			{
				rslt = DS.Select_AsSingleTable(lstDBOp, lstDBOps2, out dsp);
			}
					    
			
			if (rslt.IsSuccess)
			{ 
				// An empty result is reported as NoDataFound rather than success, and the table is
				// left empty.
				if (dsp.Tables[0].Rows.Count == 0)
				{
					rslt = Result.NoDataFound; 
				}   
				else
					{
						foreach (DataRow dr in dsp.Tables[0].Rows)
						{
							// Hashtable.Add throws on a duplicate key, so two rows with the same
							// INDEXKEY would raise an exception here instead of returning a
							// Result.
							myCollects.Add(dr["INDEXKEY"], dr["INSPNDX"]);
						}	
					}
				
				}   
	
 		   	return rslt;
	 	}
		#endregion
	
	}
}
