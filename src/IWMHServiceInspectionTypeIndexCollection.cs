/*
 * Adds a query that loads the index rows belonging to one inspection type into a Hashtable. The
 * method builds a schema from two common IDs and asks for two index columns. It filters on the
 * inspection type key and then runs a single-table select. Every step runs only while the previous
 * one succeeded, so the first failing Result is the one returned.
 */
namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;



    [Serializable()]
    public class IWMHServiceInspectionTypeIndexCollection :
        Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeIndexCollectionBase,
        Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionTypeIndexCollection
    {
        #region Class constructors

        public IWMHServiceInspectionTypeIndexCollection()
            : base()
        {
        }

        public IWMHServiceInspectionTypeIndexCollection(SerializationInfo info,
            StreamingContext context) :
            base(info, context)
        {
        }
        #endregion

		#region Methods
        /// <summary>
        /// Loads the inspection indexes linked to an inspection type.
        /// </summary>
        /// <param name="nodeKey">Inspection type key.</param>
        /// <param name="myCollects">Index keys mapped to their index values.</param>
        /// <returns>Result</returns>
        public Result GetIndexByInspKey(int nodeKey, out System.Collections.Hashtable myCollects)
        {
            Result result = Result.Success;
            DataSetPager pgrResult = null;
            Welririx.Core.Data.CDBSchema schemaDef = null;
            // Created before any step can fail, so callers always receive a non-null table, which
            // is empty on failure.
            myCollects = new System.Collections.Hashtable();

            // These are the columns the select returns for each row.
            Welririx.Core.Data.DBOperativeCollection cndKeyColumns = new Welririx.Core.Data.DBOperativeCollection();
            cndKeyColumns.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionTypeIndex.Index.InspectionIndexKey"));
            cndKeyColumns.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionTypeIndex.Index.InspectionIndex"));

            // Restricts rows to those whose inspection type key equals nodeKey.
            Welririx.Core.Data.DBOperativeCollection cndConstraint = new Welririx.Core.Data.DBOperativeCollection();
            cndConstraint.Add(new IDOperativeByCommonID("AssetManagement.IndWaste"
                , "IWMHServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));

            Welririx.Core.Data.DataSource dbInsIndex = new Welririx.Core.Data.DataSource();
            Welririx.Core.Data.SchemaLoader schemaLoader = Welririx.Core.ServerApplication.GetSchemaLoader(GetProvider());
            // The schema starts from the Index definition and is then extended with
            // InspectionType, which is where the constraint's column is defined.
            result = schemaLoader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionTypeIndex.Index",
               ref schemaDef);

            if (result.IsSuccess)
                result = schemaLoader.AddToSchemaByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionTypeIndex.InspectionType", ref schemaDef);

            if (result.IsSuccess)
                result = dbInsIndex.Init(schemaDef, GetProvider());

            if (result.IsSuccess)
                result = dbInsIndex.Select_AsSingleTable(cndKeyColumns, cndConstraint, ref pgrResult);

            if (result.IsSuccess)
            {
                // An empty result set is reported as NoDataFound rather than success, and
                // myCollects stays empty.
                if (pgrResult.Tables[0].Rows.Count == 0)
                {
                    result = Result.NoDataFound;
                }
                else
                {
                    foreach (DataRow drow in pgrResult.Tables[0].Rows)
                    {
                        // Maps INDEXKEY to INSPNDX; for example, rows (3, A) and (5, B) give
                        // myCollects[3] = A and myCollects[5] = B. Hashtable.Add throws
                        // ArgumentException if the same INDEXKEY appears twice, and nothing here
                        // catches it.
                        myCollects.Add(drow["INDEXKEY"], drow["INSPNDX"]);
                    }
                }
            }
            return result;
        }
		#endregion
    }
}
