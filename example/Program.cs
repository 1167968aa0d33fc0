// The start: a short console host doing the platform's part. It points the stand-in at a database, creates
// components by moniker through ServerApplication.NewComponent, saves and loads them, and prints what came back.
using System;
using System.IO;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement.IndWaste;

namespace Welririx.AssetManagement.IndWaste.Example
{
    public static class Program
    {
        private const string District = "Welririx.AssetManagement.IndWaste.IndWasteDistrict";
        private const string Manhole = "Welririx.AssetManagement.IndWaste.IndWasteManhole";

        public static int Main()
        {
            string database = Environment.GetEnvironmentVariable("INDWASTE_DB");
            if (string.IsNullOrEmpty(database))
            {
                database = Path.Combine(Path.GetTempPath(), "indwaste-example.db");
                File.Delete(database);
                Environment.SetEnvironmentVariable("INDWASTE_DB", database);
            }
            Console.WriteLine("Database: " + database);

            // Two values of one code table, created by moniker and added.
            foreach (string[] value in new[] { new[] { "NE", "North-east district" }, new[] { "SW", "South-west district" } })
            {
                IIndWasteDistrict district = (IIndWasteDistrict)ServerApplication.NewComponent(District, null, null);
                ((IComponentCode)district).Code = value[0];
                ((IComponentCode)district).Description = value[1];
                Report("Add district " + value[0], ((ITransactable)district).Add());
            }

            // One loaded back by its code.
            IComponentCode loaded = (IComponentCode)ServerApplication.NewComponent(District, null, null);
            loaded.Code = "NE";
            Report("Load district NE", loaded.LoadByKey());
            Console.WriteLine("  {0}: {1}", loaded.Code, loaded.Description);

            // The table listed through its collection class.
            IndWasteDistrictCollection districts = (IndWasteDistrictCollection)ServerApplication.NewComponent(District + "Collection", null, null);
            Console.WriteLine("Districts in the table: " + districts.Count);
            foreach (IComponentCode district in districts)
                Console.WriteLine("  {0}: {1}", district.Code, district.Description);

            // One manhole in district NE, added and loaded back by its key.
            IndWasteManhole manhole = (IndWasteManhole)ServerApplication.NewComponent(Manhole, null, null);
            manhole.SetDataValue("UNITID", "MH-100");
            manhole.District = new IndWasteDistrict { Code = "NE" };
            manhole.Depth = 3.5;
            Report("Add manhole MH-100", manhole.Add());
            IndWasteManhole loadedManhole = (IndWasteManhole)ServerApplication.NewComponent(Manhole, null, null);
            loadedManhole.AssetKey = manhole.AssetKey;
            Report("Load manhole " + manhole.AssetKey, loadedManhole.LoadByKey());
            Console.WriteLine("  {0} in district {1} ({2}), depth {3}", loadedManhole.GetDataValue("UNITID"),
                loadedManhole.District.Code, loadedManhole.District.Description, loadedManhole.Depth);
            return 0;
        }

        private static void Report(string what, Result result)
        {
            Console.WriteLine("{0}: {1}", what, result.IsSuccess ? "ok" : result.ToString());
        }
    }
}
