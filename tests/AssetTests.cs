/*
 * Runs each of the seven asset kinds through one shared record-keeping sequence: add, reload by
 * key, change one field, list through its collection filtered by district, delete, and a refused
 * add with an unknown district. The constructor adds the district, area and ownership codes every
 * test refers to. The helpers New, WithCodes and Load create components by moniker, fill in those
 * codes and reload rows. The remaining tests check that a failed add or update leaves the stored
 * rows as they were, and that an expired code is refused on a new asset but not on an asset that
 * already holds it. They also check that a main copies the unit IDs of the assets at its ends and
 * that a value of the wrong type is refused.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.AssetManagement.IndWaste.Tests
{
    /// <summary>The job "keep an asset record" for each of the seven asset kinds, and the rules it rests on.</summary>
    public class AssetTests : TestDatabase
    {
        /// <summary>
        /// New appends the class name to this prefix, and KeepRecord also appends "Collection", so
        /// the class names must match the component names exactly.
        /// </summary>
        private const string Moniker = "Welririx.AssetManagement.IndWaste.";

        /// <summary>
        /// xUnit makes a new instance for each test, so these codes are added before every test.
        /// District "S" serves only as the second district that KeepRecord's filtered listing must
        /// leave out.
        /// </summary>
        public AssetTests()
        {
            AddCode(new IndWasteDistrict(), "N");
            AddCode(new IndWasteDistrict(), "S");
            AddCode(new IndWasteArea(), "A1");
            AddCode(new IndWasteOwnership(), "CITY");
        }

        /// <summary>
        /// The description is "Code " plus the value. The service line test reads it back as "Code
        /// 2011".
        /// </summary>
        private static void AddCode(IComponentCode code, string value)
        {
            code.Code = value;
            code.Description = "Code " + value;
            Result result = code.Add();
            Assert.True(result.IsSuccess, result.ToString());
        }

        /// <summary>
        /// The cast throws if the component made for the name is not a T.
        /// </summary>
        private static T New<T>() where T : class
        {
            return (T)ServerApplication.NewComponent(Moniker + typeof(T).Name, null, null);
        }

        /// <summary>Sets the district, area and ownership that every kind has.</summary>
        private static T WithCodes<T>(T asset, string district) where T : BaseAsset
        {
            // Sets the columns by name through SetDataValue rather than through the typed
            // properties, and asserts that each set succeeds.
            Assert.True(asset.SetDataValue("DISTRICT", district).IsSuccess);
            Assert.True(asset.SetDataValue("AREA", "A1").IsSuccess);
            Assert.True(asset.SetDataValue("OWN", "CITY").IsSuccess);
            return asset;
        }

        private static T Load<T>(int key) where T : BaseAsset
        {
            T asset = New<T>();
            asset.AssetKey = key;
            // Returns null when the load fails, which is how KeepRecord and the other tests show
            // that a row is gone.
            return asset.LoadByKey().IsSuccess ? asset : null;
        }

        /// <summary>
        /// Adds the asset, loads it back by its key with its codes and type, changes one field and reads it back,
        /// lists it through its collection filtered by district, deletes it and finds it gone; an asset whose
        /// district is not in its table is not added.
        /// </summary>
        private static void KeepRecord<T>(T asset, int assetType, Action<T> change, Func<T, object> read, object changed) where T : BaseAsset
        {
            Result result = asset.Add();
            Assert.True(result.IsSuccess, result.ToString());
            // The key is read only after Add, so the test relies on Add to fill it in.
            int key = asset.AssetKey;

            T loaded = Load<T>(key);
            // Compares as object arrays so that one assertion shows all four values. The type
            // number is the one each kind is expected to carry, for example 82 for a manhole.
            Assert.Equal(new object[] { "N", "A1", "CITY", assetType },
                new object[] { loaded.GetDataValue("DISTRICT"), loaded.GetDataValue("AREA"), loaded.GetDataValue("OWN"), loaded.AssetType.AssetType });
            change(loaded);
            Assert.True(loaded.Update().IsSuccess);
            // Reads from a fresh Load so that the value comes from the stored row rather than from
            // the object just updated. For a main, 120.0 becomes 95.5.
            Assert.Equal(changed, read(Load<T>(key)));

            IComponentCollection assets = (IComponentCollection)ServerApplication.NewComponent(Moniker + typeof(T).Name + "Collection", null, null);
            // If no component is made for the collection name, the listing check is skipped.
            if (assets != null)
            {
                // The first asset is not yet deleted here. With a second asset in "S", the filter
                // on "N" must return the first key alone.
                Assert.True(WithCodes(New<T>(), "S").Add().IsSuccess);
                assets.SetDataValue("DISTRICT", "N");
                Assert.Equal(new[] { key }, assets.Cast<BaseAsset>().Select(a => a.AssetKey));
            }

            Assert.True(loaded.Delete().IsSuccess);
            Assert.Null(Load<T>(key));

            // "ZZ" is never added as a district, so this add must fail with a message that names
            // the district.
            result = WithCodes(New<T>(), "ZZ").Add();
            Assert.False(result.IsSuccess);
            Assert.Contains(result.Entries, e => e.IsFailure && e.Message.Contains("District"));
        }

        [Fact]
        public void KeepAManholeRecord()
        {
            IndWasteManhole manhole = New<IndWasteManhole>();
            // Each code is set through its typed property as a new object that carries only its
            // code.
            manhole.District = new IndWasteDistrict { Code = "N" };
            manhole.Area = new IndWasteArea { Code = "A1" };
            manhole.Ownership = new IndWasteOwnership { Code = "CITY" };
            manhole.Depth = 3.5;
            manhole.ManholeDepthUOM = "FT";
            // The read returns a tuple, so the unit of measure must survive the update unchanged
            // beside the new depth.
            KeepRecord(manhole, 82, m => m.Depth = 4.25, m => Tuple.Create(m.Depth, m.ManholeDepthUOM), Tuple.Create(4.25, "FT"));
        }

        [Fact]
        public void KeepAMainRecord()
        {
            IndWasteMain main = New<IndWasteMain>();
            main.District = new IndWasteDistrict { Code = "N" };
            main.Area = new IndWasteArea { Code = "A1" };
            main.Ownership = new IndWasteOwnership { Code = "CITY" };
            main.PipeLength = 120.0;
            KeepRecord(main, 81, m => m.PipeLength = 95.5, m => m.PipeLength, 95.5);
        }

        [Fact]
        public void KeepAServiceLineRecord()
        {
            IndWasteServiceLine line = New<IndWasteServiceLine>();
            line.District = new IndWasteDistrict { Code = "N" };
            line.Area = new IndWasteArea { Code = "A1" };
            line.Ownership = new IndWasteOwnership { Code = "CITY" };
            line.Length = 18.0;
            AddCode(new IndWasteSIC(), "2011");
            Assert.True(line.SetDataValue("SIC", "2011").IsSuccess);
            // The loaded line resolves its SIC value to the code row added above, whose
            // description is "Code 2011".
            KeepRecord(line, 85, l => l.Length = 22.0, l => Tuple.Create(l.Length, l.SIC.Description), Tuple.Create(22.0, "Code 2011"));
        }

        [Fact]
        public void KeepANodeRecord()
        {
            AddCode(new IndWasteNodeType(), "CO");
            IndWasteNode node = New<IndWasteNode>();
            node.District = new IndWasteDistrict { Code = "N" };
            node.Area = new IndWasteArea { Code = "A1" };
            node.Ownership = new IndWasteOwnership { Code = "CITY" };
            node.UnitType = new IndWasteNodeType { Code = "CO" };
            KeepRecord(node, 84, n => n.SerialNumber = "SN-7", n => n.SerialNumber, "SN-7");
        }

        [Fact]
        public void KeepALiftStationRecord()
        {
            IndWasteLiftStation station = New<IndWasteLiftStation>();
            station.District = new IndWasteDistrict { Code = "N" };
            station.Area = new IndWasteArea { Code = "A1" };
            station.Ownership = new IndWasteOwnership { Code = "CITY" };
            station.PumpingCapacity = 300.0;
            KeepRecord(station, 80, s => s.PumpingCapacity = 450.0, s => s.PumpingCapacity, 450.0);
        }

        [Fact]
        public void KeepABackflowPreventerRecord()
        {
            IndWasteBackflowPreventer preventer = New<IndWasteBackflowPreventer>();
            preventer.District = new IndWasteDistrict { Code = "N" };
            preventer.Area = new IndWasteArea { Code = "A1" };
            preventer.Ownership = new IndWasteOwnership { Code = "CITY" };
            preventer.SerialNumber = "BF-1";
            // Uses the named type number rather than a literal like the other kinds.
            KeepRecord(preventer, AssetTypes.BackflowPreventer, p => p.SerialNumber = "BF-2", p => p.SerialNumber, "BF-2");
        }

        [Fact]
        public void KeepAMiscellaneousAssetRecord()
        {
            AddCode(new IndWasteUnitOfMeasure(), "GAL");
            IndWasteMiscellaneous asset = New<IndWasteMiscellaneous>();
            asset.District = new IndWasteDistrict { Code = "N" };
            asset.Area = new IndWasteArea { Code = "A1" };
            asset.Ownership = new IndWasteOwnership { Code = "CITY" };
            asset.AverageMonthlyUsageUOM = new IndWasteUnitOfMeasure { Code = "GAL" };
            asset.Weight = 12.5;
            KeepRecord(asset, 83, a => a.Weight = 13.0,
                a => Tuple.Create(a.Weight, a.AverageMonthlyUsageUOM.Code), Tuple.Create(13.0, "GAL"));
        }

        [Fact]
        public void AFailedAddOrUpdateChangesNothing()
        {
            IndWasteManhole bad = WithCodes(New<IndWasteManhole>(), "ZZ");
            Result result = bad.Add();
            // The first failure entry must carry exactly this code, and the empty collection shows
            // that no row was stored.
            Assert.Equal(2808010, result.Entries.First(e => e.IsFailure).Code);
            Assert.Empty(new IndWasteManholeCollection());

            IndWasteManhole manhole = WithCodes(New<IndWasteManhole>(), "N");
            Assert.True(manhole.Add().IsSuccess);
            IndWasteManhole loaded = Load<IndWasteManhole>(manhole.AssetKey);
            // Moving an existing manhole to an unknown district must fail and leave its stored
            // district "N".
            loaded.District = new IndWasteDistrict { Code = "ZZ" };
            Assert.False(loaded.Update().IsSuccess);
            Assert.Equal("N", Load<IndWasteManhole>(manhole.AssetKey).District.Code);
        }

        [Fact]
        public void AnExpiredCodeIsRefusedOnlyWhereItIsSet()
        {
            // The manhole is added while "N" is still valid, so the later update is made to an
            // asset that already holds the code.
            IndWasteManhole manhole = WithCodes(New<IndWasteManhole>(), "N");
            Assert.True(manhole.Add().IsSuccess);

            IndWasteDistrict north = new IndWasteDistrict { Code = "N" };
            Assert.True(north.LoadByKey().IsSuccess);
            // An expiry date of yesterday makes the code expired as of today.
            north.ExpireDate = DateTime.Today.AddDays(-1);
            Assert.True(north.Update().IsSuccess);

            Result result = WithCodes(New<IndWasteManhole>(), "N").Add();
            // A new asset that sets the expired code is refused with this code.
            Assert.Equal(2029, result.Entries.First(e => e.IsFailure).Code);

            IndWasteManhole loaded = Load<IndWasteManhole>(manhole.AssetKey);
            // The update changes only the depth and does not set the district again, so it
            // succeeds.
            loaded.Depth = 2.0;
            Assert.True(loaded.Update().IsSuccess);
        }

        [Fact]
        public void AMainTakesTheUnitIDsOfTheAssetsAtItsEnds()
        {
            // Two manholes with unit IDs "MH-1" and "MH-2" whose keys become the ends of the main.
            int[] ends = new int[2];
            for (int i = 0; i < 2; i++)
            {
                IndWasteManhole manhole = WithCodes(New<IndWasteManhole>(), "N");
                manhole.SetDataValue("UNITID", "MH-" + (i + 1));
                Assert.True(manhole.Add().IsSuccess);
                ends[i] = manhole.AssetKey;
            }
            // The ends are plain asset rows loaded by key, not manhole objects.
            Asset[] assets = ends.Select(key => new Asset { AssetKey = key }).ToArray();
            Assert.All(assets, a => Assert.True(a.LoadByKey().IsSuccess));

            IndWasteMain main = WithCodes(New<IndWasteMain>(), "N");
            // This ID is expected to be replaced by the first end's unit ID, so the load below
            // reads "MH-1" and not this text.
            main.ID = "typed over";
            main.UnitIDAsset = assets[0];
            main.UnitID2Asset = assets[1];
            Assert.True(main.Add().IsSuccess);

            IndWasteMain loaded = Load<IndWasteMain>(main.AssetKey);
            // Besides both IDs and both end keys, the stored PARLINENO is expected to be a single
            // space.
            Assert.Equal(new object[] { "MH-1", "MH-2", ends[0], ends[1], " " },
                new object[] { loaded.ID, loaded.ID2, loaded.UnitIDAsset.AssetKey, loaded.UnitID2Asset.AssetKey, loaded.GetDataValue("PARLINENO") });
        }

        [Theory]
        [InlineData("IndWasteManhole")]
        [InlineData("IndWasteMain")]
        [InlineData("IndWasteServiceLine")]
        [InlineData("IndWasteNode")]
        [InlineData("IndWasteLiftStation")]
        [InlineData("IndWasteBackflowPreventer")]
        [InlineData("IndWasteMiscellaneous")]
        public void AValueOfTheWrongTypeIsRefusedAndChangesNothing(string kind)
        {
            // Runs once for each kind name listed above.
            IComponent asset = ServerApplication.NewComponent(Moniker + kind, null, null);
            Assert.True(asset.SetDataValue("XCOORD", 10.5).IsSuccess);
            // XCOORD already holds the double 10.5, and setting the int 11 must be refused with
            // this code while the stored value stays 10.5.
            Result result = asset.SetDataValue("XCOORD", 11);
            Assert.Equal(28011, result[0].Code);
            Assert.Equal(10.5, asset.GetDataValue("XCOORD"));
        }
    }
}
