// The start: a short console host doing the platform's part. It points the stand-in at a database, creates
// components by moniker through ServerApplication.NewComponent, saves and loads them, and prints what came back.
using System;
using System.IO;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement.IndWaste;

namespace Welririx.AssetManagement.IndWaste.Example
{
    /// <summary>
    /// Runs each step once in a fixed order, and reports every save or load through Report without
    /// stopping, so later steps still run after an earlier failure.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Namespace prefix joined to a class name to form a moniker: Kind + "IndWasteDistrict"
        /// gives "Welririx.AssetManagement.IndWaste.IndWasteDistrict".
        /// </summary>
        private const string Kind = "Welririx.AssetManagement.IndWaste.";
        private const string District = Kind + "IndWasteDistrict";
        private const string Manhole = Kind + "IndWasteManhole";

        public static int Main()
        {
            // A non-empty INDWASTE_DB names the database and is used unchanged; only a missing or
            // empty value leads to the temporary file below.
            string database = Environment.GetEnvironmentVariable("INDWASTE_DB");
            if (string.IsNullOrEmpty(database))
            {
                database = Path.Combine(Path.GetTempPath(), "indwaste-example.db");
                // Removing the temporary file first makes each run without INDWASTE_DB start from
                // an empty database, so the adds below do not meet rows from an earlier run.
                File.Delete(database);
                // Stored in the process environment, so later reads of INDWASTE_DB in this process
                // see the same path.
                Environment.SetEnvironmentVariable("INDWASTE_DB", database);
            }
            Console.WriteLine("Database: " + database);

            // Two values of one code table, created by moniker and added.
            foreach (string[] value in new[] { new[] { "NE", "North-east district" }, new[] { "SW", "South-west district" } })
            {
                // The returned object is cast to the interface; a class that does not implement it
                // makes the cast throw InvalidCastException.
                IIndWasteDistrict district = (IIndWasteDistrict)ServerApplication.NewComponent(District, null, null);
                district.Code = value[0];
                district.Description = value[1];
                Report("Add district " + value[0], district.Add());
            }

            // One loaded back by its code.
            IComponentCode loaded = (IComponentCode)ServerApplication.NewComponent(District, null, null);
            // The code is the key for LoadByKey; Description is never set on this object, so the
            // line below prints what the load gave.
            loaded.Code = "NE";
            Report("Load district NE", loaded.LoadByKey());
            Console.WriteLine("  {0}: {1}", loaded.Code, loaded.Description);

            // The table listed through its collection class.
            IndWasteDistrictCollection districts = (IndWasteDistrictCollection)ServerApplication.NewComponent(District + "Collection", null, null);
            // The collection moniker is the item moniker plus "Collection"; Count and the loop
            // read it with no explicit load call here.
            Console.WriteLine("Districts in the table: " + districts.Count);
            foreach (IComponentCode district in districts)
                Console.WriteLine("  {0}: {1}", district.Code, district.Description);

            // One manhole in district NE, added and loaded back by its key.
            IndWasteManhole manhole = (IndWasteManhole)ServerApplication.NewComponent(Manhole, null, null);
            // UNITID is written through the generic data-value call and read back the same way
            // below.
            manhole.SetDataValue("UNITID", "MH-100");
            // This district object carries only the code NE, so the Description printed below
            // comes from the load.
            manhole.District = new IndWasteDistrict { Code = "NE" };
            manhole.Depth = 3.5;
            Report("Add manhole MH-100", manhole.Add());
            IndWasteManhole loadedManhole = (IndWasteManhole)ServerApplication.NewComponent(Manhole, null, null);
            // Only the key of the manhole just added is copied, so the load must find the stored
            // row.
            loadedManhole.AssetKey = manhole.AssetKey;
            Report("Load manhole " + manhole.AssetKey, loadedManhole.LoadByKey());
            Console.WriteLine("  {0} in district {1} ({2}), depth {3}", loadedManhole.GetDataValue("UNITID"),
                loadedManhole.District.Code, loadedManhole.District.Description, loadedManhole.Depth);

            // One manhole inspection with one observation, recorded through the monikers and loaded back.
            IWMHServiceInspectionType type = (IWMHServiceInspectionType)ServerApplication.NewComponent(Kind + "IWMHServiceInspectionType", null, null);
            // The type is added before the observation definition and the inspection that are
            // given this same object.
            type.InspectionType = "CCTV";
            Report("Add inspection type CCTV", type.Add());
            IWMHServiceInspectionTypeObservation crack = (IWMHServiceInspectionTypeObservation)ServerApplication.NewComponent(Kind + "IWMHServiceInspectionTypeObservation", null, null);
            crack.InspectionType = type;
            crack.ObservationCode = "CRK";
            crack.ObservationDescription = "Crack";
            Report("Add observation CRK", crack.Add());
            IWMHServiceInspection inspection = (IWMHServiceInspection)ServerApplication.NewComponent(Kind + "IWMHServiceInspection", null, null);
            // The inspection refers to manhole MH-100 through its asset key, not the manhole
            // object.
            inspection.Asset.AssetKey = manhole.AssetKey;
            inspection.InspectionType = type;
            inspection.StartDateTime = DateTime.Today;
            Report("Add inspection of manhole MH-100", inspection.Add());
            IWMHServiceInspectionObservation seen = (IWMHServiceInspectionObservation)ServerApplication.NewComponent(Kind + "IWMHServiceInspectionObservation", null, null);
            // Inspection and definition are attached by assigning the component objects
            // themselves.
            seen.InspectionKey = inspection;
            seen.ObservationDefinition = crack;
            seen.StartDistance = 1.5;
            Report("Add its observation CRK", seen.Add());
            IWMHServiceInspection back = (IWMHServiceInspection)ServerApplication.NewComponent(Kind + "IWMHServiceInspection", null, null);
            // Only the inspection number is copied; the load must bring back the type, asset,
            // start date and observations printed below.
            back.InspectionNumber = inspection.InspectionNumber;
            Report("Load inspection " + inspection.InspectionNumber, back.LoadByKey());
            Console.WriteLine("  {0} inspection of asset {1}, started {2:yyyy-MM-dd}", back.InspectionType.InspectionType, back.Asset.AssetKey, back.StartDateTime);
            foreach (IWMHServiceInspectionObservation observation in back.Observations)
            {
                // The cast throws InvalidCastException if a definition is of another type.
                IWMHServiceInspectionTypeObservation definition = (IWMHServiceInspectionTypeObservation)observation.ObservationDefinition;
                Console.WriteLine("  Observation {0} ({1}) at {2}", definition.ObservationCode, definition.ObservationDescription, observation.StartDistance);
            }
            // The exit code is 0 even when Report printed a failure.
            return 0;
        }

        private static void Report(string what, Result result)
        {
            // Prints "ok" on success, else the result's own text, e.g. "Add district NE: ok".
            Console.WriteLine("{0}: {1}", what, result.IsSuccess ? "ok" : result.ToString());
        }
    }
}
