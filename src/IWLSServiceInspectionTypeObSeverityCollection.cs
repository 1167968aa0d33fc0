namespace Welririx.AssetManagement.IndWaste
{
  using System;
  using Welririx.Core;
  using Welririx.Core.Data;
  using Welririx.Core.Data.Paging;
  using System.Collections;

  /// <summary>
  ///  Collection of objects each of which represent a row in the database table IWLSSERVINSPTYPEOBSEV 
  /// </summary>
  [Serializable()]
  public class IWLSServiceInspectionTypeObSeverityCollection : IWLSServiceInspectionTypeObSeverityCollectionBase, IIWLSServiceInspectionTypeObSeverityCollection
  {
    /// <summary>
    /// Default Constructor
    /// </summary>
    public IWLSServiceInspectionTypeObSeverityCollection()
    {
    }
    
    /// <summary>
    /// Constructor used when serialising
    /// </summary>
    public IWLSServiceInspectionTypeObSeverityCollection(System.Runtime.Serialization.SerializationInfo info,
                                    System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {
    }

    /// <summary>
    /// returns severities for this severity types 
    /// </summary>
    /// <param name="oWhere">Conditions that select the observation definitions</param>
    /// <param name="myCollects">Severities keyed by observation severity key</param>
    /// <returns>Result of the operation</returns>
    public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
    {
        Result result = Result.Success;
        DataSetPager pager = null;
        CDBSchema schema = null;
        // Created before any query, so the caller always gets a table, even an empty one, whatever
        // the result.
        myCollects = new Hashtable();
        DBOperativeCollection collection = new DBOperativeCollection();
        // The selected columns are the severity key and the severity, which become the key and
        // value below.
        collection.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeObSeverity.ObservationSeverityKey"));
        collection.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeObSeverity.ObservationSeverity"));

        DataSource ds = new DataSource();
        SchemaLoader mySchLdr = ServerApplication.GetSchemaLoader(this.GetProvider());
        // The schema is built around the observation definition key, and oWhere filters on that
        // schema.
        result = mySchLdr.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeObSeverity.ObservationDefinitionKey", ref schema);
        if (result.IsSuccess)
        {
            result = ds.Init(schema, this.GetProvider());
        }
        if (result.IsSuccess)
        {
            result = ds.Select_AsSingleTable(collection, oWhere, ref pager);
        }
        if (result.IsSuccess)
        {
            // No rows gives NoDataFound rather than Success, so callers have to tell that apart
            // from a real failure.
            if (pager.Tables[0].Rows.Count == 0)
                result = Result.NoDataFound;
            else
            {
                foreach (System.Data.DataRow row in pager.Tables[0].Rows)
                {
                    // Hashtable.Add throws on a duplicate key, so each OBSEVKEY has to appear only
                    // once in the rows.
                    myCollects.Add(row["OBSEVKEY"], row["SEVERITY"]);
                }
            }
        }
        return result;
    }
  }
}
