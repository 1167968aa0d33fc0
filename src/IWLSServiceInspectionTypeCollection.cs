/*
 * Reads service inspection types from the database through the schema loader and a DataSource.
 * Both methods follow the same chain: generate the schema for the IWLSServiceInspectionType common
 * ID, initialise the data source with it and the provider, run a single-table select, and report
 * an empty table as NoDataFound. Each step runs only when the previous one succeeded, so the first
 * failing Result is the one returned. The parameterless form fills the collection's items through
 * MakeItemList, while the overload returns a key-to-name Hashtable and can drop expired types.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data.Paging;
using Welririx.Core.Data;
using System.Collections;
using System.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This class represents a collection of IWLSServiceInspectionType components.
	/// </summary>
	[Serializable]
	public class IWLSServiceInspectionTypeCollection : IWLSServiceInspectionTypeCollectionBase, IIWLSServiceInspectionTypeCollection
	{
		public IWLSServiceInspectionTypeCollection() : base(){}

		public IWLSServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context){}

		#region Methods
		public Result GetServiceInspTypes()
		{
            Result oResult = Result.Success;

            DataSetPager oPager = null;

            CDBSchema cSchema = null;

            // No filter operatives are added, so every row of the table is selected.
            DBOperativeCollection oOperativeCol = new DBOperativeCollection();

            DBOperativeCollection oReturnCol = new DBOperativeCollection();

            // The return operative names the whole component, unlike the overload, which asks for
            // two columns.
            oReturnCol.Add(
                new IDOperativeByCommonID("AssetManagement.IndWaste",
                "IWLSServiceInspectionType"));

            DataSource dataSource = new DataSource();

			SchemaLoader loader
                = ServerApplication.GetSchemaLoader(GetProvider());

            oResult = loader.GenerateSchemaByCommonID
                ("AssetManagement.IndWaste",
                "IWLSServiceInspectionType", out cSchema);

			if (oResult.IsSuccess)
			{
                oResult = dataSource.Init(cSchema, GetProvider());
			}

            if (oResult.IsSuccess)
            {
                oResult = dataSource.Select_AsSingleTable(oReturnCol, oOperativeCol, out oPager);
            }

            if (oResult.IsSuccess)
            {
                // An empty table is reported as NoDataFound, and MakeItemList is not called.
                if (oPager.Tables[0].Rows.Count == 0)
                {
                    oResult = Welririx.Core.Result.NoDataFound;
                }
                else
                {
                    oResult = MakeItemList(oPager.Tables[0]);
                }
            }
            
			return oResult;
		}

      public Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
      {
         Result oResult = Result.Success;
         DataSetPager oPager = null;
         CDBSchema cSchema = null;
         // This is created before any step can fail, so the caller always gets a non-null table,
         // left empty when a step fails or no row matches.
         myCollects = new Hashtable();
         DBOperativeCollection oOperativeCol = new DBOperativeCollection();
         DBOperativeCollection oReturnCol = new DBOperativeCollection();

         oReturnCol.Add(
            new IDOperativeByCommonID("AssetManagement.IndWaste",
            "IWLSServiceInspectionType.InspectionTypeKey"));

         oReturnCol.Add(
            new IDOperativeByCommonID("AssetManagement.IndWaste",
            "IWLSServiceInspectionType.InspectionType"));

         DataSource dataSource = new DataSource();
         SchemaLoader loader = ServerApplication.GetSchemaLoader(GetProvider());


         if(ExcludeExpired)
         {
            DBOperativeCollection oOpInner = new DBOperativeCollection();
            oOpInner.Add(new IDOperativeByCommonID("AssetManagement.IndWaste",
               "IWLSServiceInspectionType.ExpireDate",
               ComparisonOperator.GreaterThanOrEqual,
               ServerApplication.GetDateToday()));

            // The NULL test is a separate operative on the same column as the test against today:
            // a type that never expires is kept.
            oOpInner.Add(new IDOperativeByCommonID("AssetManagement.IndWaste",
               "IWLSServiceInspectionType.ExpireDate",
               ComparisonOperator.IsNull,
               true));

            // The nest is built with Or and And, so a row passes when its expire date is today or
            // later or is null, and the nest joins the outer filters as a unit. A type that
            // expired yesterday is left out.
            oOperativeCol.Add(new IDOpNestCollection(oOpInner, Concatinator.Or, Concatinator.And));
         }

         oResult = loader.GenerateSchemaByCommonID("AssetManagement.IndWaste","IWLSServiceInspectionType", out cSchema);

         if (oResult.IsSuccess)
         {
            oResult = dataSource.Init(cSchema, GetProvider());
         }

         if (oResult.IsSuccess)
         {
            oResult = dataSource.Select_AsSingleTable(oReturnCol, oOperativeCol, out oPager);
         }

         if (oResult.IsSuccess)
         {
            if (oPager.Tables[0].Rows.Count == 0)
            {
               oResult = Welririx.Core.Result.NoDataFound;
            }
            else
            {
               foreach (DataRow row in oPager.Tables[0].Rows)
               {
                  // Rows are read by the database column names; Hashtable.Add throws
                  // ArgumentException if two rows share a key.
                  myCollects.Add(row["INSPTYPEKEY"], row["INSPTYPE"]);
               }
            }
         }

         return oResult;
      }
      #endregion
	}
}
