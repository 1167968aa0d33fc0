using System;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
	/// The IWLSServiceInspectionTypeObservationCollection type defines a typed collection that may contain <see cref="Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObservation"/> components.
	/// </summary>
	[Serializable()]
	public class IWLSServiceInspectionTypeObservationCollection : IWLSServiceInspectionTypeObservationCollectionBase, IIWLSServiceInspectionTypeObservationCollection
	{
		/// <summary>
		/// Constructs an instance of <see cref="IWLSServiceInspectionTypeObservationCollection"/> type.
		/// </summary>
		public IWLSServiceInspectionTypeObservationCollection() : base()
		{
		}

        /// <summary>
        /// Construct the class instance from its serialized state. This process is accessed through XML Serialization;
        /// using System.Runtime.Serialization.ObjectManager.
        /// </summary>
        public IWLSServiceInspectionTypeObservationCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

      
		/// <summary>
		/// Method for returning IWLSServiceInspectionTypeObservation collection for reference purpose
		/// </summary>
		/// <param name="nodeKey">Inspection type key whose observations are loaded</param>
		/// <param name="myCollects">Observation codes keyed by observation key</param>
		/// <returns>Result of the lookup; NoDataFound when the inspection type has no observations</returns>
		public Welririx.Core.Result GetObservationsByInspKey(int nodeKey, out System.Collections.Hashtable myCollects)
		{
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Data.Paging.DataSetPager iwServIObCollection = null;
            Welririx.Core.Data.CDBSchema schema = null;

            // The table is created before any query runs, so callers always get a non-null,
            // possibly empty, Hashtable even on failure.
            myCollects = new System.Collections.Hashtable();
            Welririx.Core.Data.DBOperativeCollection myWhere = new Welririx.Core.Data.DBOperativeCollection();
            // Filters rows to the given inspection type key; only observation key and code are
            // selected below.
            myWhere.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));

            Welririx.Core.Data.DBOperativeCollection mySelect = new Welririx.Core.Data.DBOperativeCollection();
            mySelect.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeObservation.ObservationDefinitionKey"));
            mySelect.Add(new Welririx.Core.Data.IDOperativeByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeObservation.ObservationCode"));

            Welririx.Core.Data.DataSource objDS = new Welririx.Core.Data.DataSource();
            Welririx.Core.Data.SchemaLoader objLoader = Welririx.Core.ServerApplication.GetSchemaLoader(base.GetProvider());
            // The schema is generated from the inspection type relation, so the filter and
            // selected fields above resolve against it.
            result = objLoader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeObservation.InspectionType", ref schema);
            if (result.IsSuccess)
            {
                result = objDS.Init(schema, base.GetProvider());
            }
            // Each step runs only if the previous one succeeded; the first failure is what gets
            // returned.
            if (result.IsSuccess)
            {
                result = objDS.Select_AsSingleTable(mySelect, myWhere, ref iwServIObCollection);
            }
            if (result.IsSuccess)
            {

                // An inspection type with no observations gives NoDataFound instead of Success,
                // with an empty table.
                if (iwServIObCollection.Tables[0].Rows.Count == 0)
                {
                    result = Welririx.Core.Result.NoDataFound;
                }
                else
                {
                    foreach (System.Data.DataRow myRow in (iwServIObCollection.Tables[0]).Rows)
                    {
                   
                        // Keyed by OBKEY; Hashtable.Add throws on a duplicate key, so each
                        // observation key must appear once per inspection type.
                        myCollects.Add(myRow["OBKEY"], myRow["OBCODE"]);
                    }
                }
            }

            return result;
		}
	} 
}
