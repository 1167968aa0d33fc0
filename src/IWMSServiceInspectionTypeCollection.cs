using System;
using System.Data;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


namespace Welririx.AssetManagement.IndWaste
{
    #region IWMSServiceInspectionTypeCollection Class
    /// <summary>
    /// Represents a collection of zero to many IWMSServiceInspectionType objects.
    ///
    /// Every table in the domain that has been defined for the Component Art Framework contains a 
    /// strongly typed collection class.   This class implements several Add/Remove Methods which allows the
	/// user to set arrays of parameters and add them to the database. It also provides the application with logic 
	/// for some common database functions like Select, MoveFirst/Last and GoToMoveNext/MovePrevious.
    /// </summary>
    [Serializable]
    public class IWMSServiceInspectionTypeCollection : AssetManagement.IndWaste.IWMSServiceInspectionTypeCollectionBase, Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionTypeCollection
    {
        #region Constructors
        /// <summary>
        /// Default constructor for a iWMSServiceInspectionType object. Use this 
        /// constructor for creating a brand new iWMSServiceInspectionTypes collection 
        /// </summary>
        public IWMSServiceInspectionTypeCollection() : base()
        {
		}

        /// <summary>
        /// Serializes this object's properties and its underlying data 
        /// suitable for transporting to the client tier.  
        /// This member is used for internal purposes only and is not 
        /// intended to be used directly from your code.
        /// </summary>
        public IWMSServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context) : base(info,context)
        {
        }

        #endregion

  		#region Value Loading
        #region GetServiceInspTypes
        /// <summary>
        /// Gets the list of Service Inspection Type for the List Of Values.
        /// </summary>
        public Result GetServiceInspTypes()
        {
            Result result = Result.Success;
            DataSetPager inspTypes = null;
            CDBSchema myTable = null;

            // Left empty, so every inspection type is returned, expired ones included.
            DBOperativeCollection opsFilter = new DBOperativeCollection();

            DBOperativeCollection propFilter = new DBOperativeCollection();
            // This overload asks for the whole record and adds every row as a collection item
            // through MakeItemList, with no expiry filter.
            propFilter.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionType"));

            DataSource ds = new DataSource();
            // Each step runs only if the one before it succeeded; the first failing Result is
            // returned as it is.
            SchemaLoader loader = ServerApplication.GetSchemaLoader(this.GetProvider());
            result = loader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionType", ref myTable);
            if (result.IsSuccess)
            {
                result = ds.Init(myTable, this.GetProvider());
            }
            if (result.IsSuccess)
            {
                result = ds.Select_AsSingleTable(propFilter, opsFilter, ref inspTypes);
            }
            if (result.IsSuccess)
            {
                // An empty result is reported as NoDataFound rather than success, so callers must
                // tell "no types" apart from a failed query.
                if (inspTypes.Tables[0].Rows.Count == 0)
                {
                    result = Result.NoDataFound;
                }
                else
                {
                    // The result of building the list is what gets returned, so a failure while
                    // building items is passed on to the caller.
                    result = MakeItemList(inspTypes.Tables[0]);
                }
            }
            return result;
        }        
        
        /// <summary>
        /// Populates a collection with all Service Inspection Types. Generally used for LOV.  Gets the list of Service Inspection Type for the List Of Values.
        /// </summary>
        /// <param name="ExcludeExpired">Indicate if expired types should be returned</param>
        /// <param name="myCollects">Hashtable containing all Service Inspection Types</param>
        public Result GetServiceInspTypes(bool ExcludeExpired, out System.Collections.Hashtable myCollects)
        {
            Result result = Result.Success;
            DataSetPager inspTypes = null;
            // Created up front so the caller always gets an empty table, never null, when the
            // schema load or the select fails.
            myCollects = new System.Collections.Hashtable();
            CDBSchema myTable = null;

            //--- Should possibly not return rows with expired dates
            DBOperativeCollection opsFilter = new DBOperativeCollection();

            //---Only retrieve inspectionType and inspectionTypeKey props from the UDM
            DBOperativeCollection propFilter = new DBOperativeCollection();
            // Only the key and type columns are requested, which is all the pick list below reads.
            propFilter.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionType.InspectionTypeKey"));
            propFilter.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionType.InspectionType"));

            DataSource ds = new DataSource();
            SchemaLoader loader = ServerApplication.GetSchemaLoader(this.GetProvider());
            // When set, keep rows whose ExpireDate is today or later, or has no value at all; the
            // two tests are joined with Or inside one nested group, and that group joins the rest
            // of the filter with And.
            if (ExcludeExpired)
            {
                DBOperativeCollection opsOR = new DBOperativeCollection();
                opsOR.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionType.ExpireDate",ComparisonOperator.GreaterThanOrEqual,ServerApplication.GetDateToday())); 
				opsOR.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionType.ExpireDate",ComparisonOperator.IsNull,true)); 
				opsFilter.Add(new IDOpNestCollection(opsOR,Concatinator.Or,Concatinator.And));
            }
            // The schema is built after the filter, but the filter does not depend on it, so the
            // order of these two steps can change freely.
            result = loader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionType", ref myTable);
            if (result.IsSuccess)
            {
                result = ds.Init(myTable, this.GetProvider());
            }

            if (result.IsSuccess)
            {
                result = ds.Select_AsSingleTable(propFilter, opsFilter, ref inspTypes);
            }
            if (result.IsSuccess)
            {
                if (inspTypes.Tables[0].Rows.Count == 0)
                {
                    result = Result.NoDataFound;
                }
                else
                {
                    // Only rows are added here; the Hashtable is created before any query runs, so
                    // the out parameter is never null, even on failure or when no rows come back.
                    foreach (DataRow dr in inspTypes.Tables[0].Rows)
                    {
                        // Hashtable.Add throws on a duplicate key, so each INSPTYPEKEY must occur
                        // once in the result rows; the value is the INSPTYPE text for display.
                        myCollects.Add(dr["INSPTYPEKEY"], dr["INSPTYPE"]);
                    }
                }
            }
            return result;
        }
        #endregion
        #endregion

    }
    #endregion
}
