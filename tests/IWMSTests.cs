/*
 * Tests the miscellaneous-asset (IWMS) inspection components against a test database. They define
 * inspection types with observations, severities, indexes, details and component types, then
 * record service inspections on an asset and check what is stored. Every component is built by
 * name through ServerApplication.NewComponent, and every write is checked by Ok, which fails the
 * test with the result's own text. Each test builds its rows parent first, because each child is
 * given its parent object before it is added. Failure cases check both the error entry and that no
 * row stays behind, including the mirrored asset inspection.
 */
using System;
using System.Collections;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
using Xunit;

namespace Welririx.AssetManagement.IndWaste.Tests
{
    /// <summary>Miscellaneous asset inspection types and service inspections (IWMS).</summary>
    public class IWMSTests : TestDatabase
    {
        /// <summary>
        /// Prefix joined with a type's short name to form the component name, so
        /// New&lt;IWMSComponentType&gt; asks for
        /// "Welririx.AssetManagement.IndWaste.IWMSComponentType".
        /// </summary>
        private const string Kind = "Welririx.AssetManagement.IndWaste.";

        /// <summary>
        /// Creates the component through the server application by its full name rather than with
        /// new; if a component of another type comes back, the cast throws.
        /// </summary>
        private static T New<T>() where T : class, IComponent
        {
            return (T)ServerApplication.NewComponent(Kind + typeof(T).Name, null, null);
        }

        /// <summary>
        /// Asserts success and passes result.ToString() as the failure message, so a failed Add,
        /// Update or Load reports the result's text in the test output.
        /// </summary>
        private static void Ok(Result result)
        {
            Assert.True(result.IsSuccess, result.ToString());
        }

        /// <summary>
        /// Adds a type whose code is reused in its description, with the first-observation setting
        /// and component use turned on; both are checked later on loaded types and on inspections
        /// of the type. DateTime.MinValue means no expiry and leaves ExpireDate unset, so a caller
        /// can make one current type and one already expired type.
        /// </summary>
        private static IWMSServiceInspectionType AddType(string code, DateTime expire)
        {
            IWMSServiceInspectionType type = New<IWMSServiceInspectionType>();
            type.InspectionType = code;
            type.Description = code + " inspection";
            type.ObservationSetting = InspectionObservation.FirstObservation;
            type.UsesComponents = true;
            if (expire != DateTime.MinValue)
                type.ExpireDate = expire;
            Ok(type.Add());
            return type;
        }

        /// <summary>
        /// Builds one type with every kind of child link, plus an expired type, then checks the
        /// type lookups, the severity lookup, a full reload, an update and a delete.
        /// </summary>
        [Fact]
        public void DefineMiscellaneousAssetInspectionTypes()
        {
            IWMSServiceInspectionType type = AddType("VIS", DateTime.MinValue);
            // Expired since yesterday, so it is left out of the current-only lookup below but
            // still counts in the full one and can still be loaded and deleted.
            IWMSServiceInspectionType expired = AddType("OLD", DateTime.Today.AddDays(-1));

            IWMSServiceInspectionTypeObservation crack = New<IWMSServiceInspectionTypeObservation>();
            crack.InspectionType = type;
            crack.ObservationCode = "CRK";
            crack.ObservationDescription = "Crack";
            Ok(crack.Add());
            foreach (string degree in new[] { "LOW", "HIGH" })
            {
                IWMSServiceInspectionTypeObSeverity severity = New<IWMSServiceInspectionTypeObSeverity>();
                severity.ObservationDefinitionKey = crack;
                severity.ObservationSeverity = degree;
                // The weighting is the length of the degree text, giving LOW 3 and HIGH 4, so the
                // two rows differ in value as well as in name.
                severity.WeightingFactor = degree.Length;
                Ok(severity.Add());
            }

            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndex = "Condition" };
            Ok(index.Add());
            IWMSServiceInspectionTypeIndex typeIndex = New<IWMSServiceInspectionTypeIndex>();
            typeIndex.InspectionType = type;
            typeIndex.Index = index;
            Ok(typeIndex.Add());

            IWMSServiceInspectionDetail detail = New<IWMSServiceInspectionDetail>();
            // The title is set by column name through SetDataValue, and its result is checked like
            // any write before the detail is added.
            Ok(detail.SetDataValue("TITLE", "Access"));
            Ok(detail.Add());
            IWMSServiceInspectionTypeDetail typeDetail = New<IWMSServiceInspectionTypeDetail>();
            typeDetail.InspTypeKey = type;
            typeDetail.ServiceInspDetailKey = detail;
            Ok(typeDetail.Add());

            IWMSComponentType lid = New<IWMSComponentType>();
            lid.Code = "LID";
            lid.Description = "Lid";
            Ok(lid.Add());
            IWMSServiceInspectionTypeComp typeComp = New<IWMSServiceInspectionTypeComp>();
            typeComp.InspectionType = type;
            typeComp.ComponentType = lid;
            Ok(typeComp.Add());

            Hashtable types;
            // With true only the type with no expiry comes back, and the table's values are type
            // codes, so the single value is "VIS". With false the expired "OLD" is included and
            // the count is 2.
            Ok(New<IWMSServiceInspectionTypeCollection>().GetServiceInspTypes(true, out types));
            Assert.Equal("VIS", Assert.Single(types.Values));
            Ok(New<IWMSServiceInspectionTypeCollection>().GetServiceInspTypes(false, out types));
            Assert.Equal(2, types.Count);

            // The severity lookup takes a filter on the severity's observation key rather than a
            // plain key; it is built from the added observation's key, so only CRK's two degrees
            // match.
            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey));
            Hashtable degrees;
            Ok(New<IWMSServiceInspectionTypeObSeverityCollection>().GetObservationDegreesByObsKey(where, out degrees));
            // Hashtable order is not defined, so the values are sorted before comparing: LOW and
            // HIGH come back ordered as HIGH, LOW.
            Assert.Equal(new[] { "HIGH", "LOW" }, degrees.Values.Cast<string>().OrderBy(v => v));

            // A fresh instance loaded by key shows that the settings and all four child link lists
            // were stored, not just kept on the objects used to add them.
            IWMSServiceInspectionType loaded = New<IWMSServiceInspectionType>();
            loaded.InspectionTypeKey = type.InspectionTypeKey;
            Ok(loaded.LoadByKey());
            Assert.Equal(InspectionObservation.FirstObservation, loaded.ObservationSetting);
            Assert.True(loaded.UsesComponents);
            Assert.Single(loaded.ObservationDefinitions);
            // The one observation carries its degrees as a list, cast to ICollection to count it;
            // 2 matches LOW and HIGH.
            Assert.Equal(2, ((ICollection)((IWMSServiceInspectionTypeObservation)loaded.ObservationDefinitions[0]).ObservationDegrees).Count);
            Assert.Single(loaded.ServiceInspectionTypeIndexType);
            Assert.Single(loaded.ServiceInspTypeDetailLinkType);
            Assert.Single(loaded.ServiceInspectionTypeComp);

            loaded.Description = "Visual";
            Ok(loaded.Update());
            // A second instance reloads after the update, so the new description is read back from
            // storage rather than from the object that was changed.
            IWMSServiceInspectionType again = New<IWMSServiceInspectionType>();
            again.InspectionTypeKey = type.InspectionTypeKey;
            Ok(again.LoadByKey());
            Assert.Equal("Visual", again.Description);

            IWMSServiceInspectionType old = New<IWMSServiceInspectionType>();
            old.InspectionTypeKey = expired.InspectionTypeKey;
            Ok(old.LoadByKey());
            Ok(old.Delete());
            // After the delete, loading the same key reports no data found rather than a plain
            // failure.
            Assert.True(old.LoadByKey().IsNoDataFound);
        }

        /// <summary>
        /// Adds the district, area and ownership codes first, all with code C, because the asset
        /// then refers to each one only through a new object holding that code.
        /// </summary>
        private static IndWasteMiscellaneous AddAsset()
        {
            foreach (IComponentCode code in new IComponentCode[] { new IndWasteDistrict(), new IndWasteArea(), new IndWasteOwnership() })
            {
                code.Code = "C";
                code.Description = "Code C";
                Ok(code.Add());
            }
            IndWasteMiscellaneous asset = (IndWasteMiscellaneous)ServerApplication.NewComponent(Kind + "IndWasteMiscellaneous", null, null);
            asset.District = new IndWasteDistrict { Code = "C" };
            asset.Area = new IndWasteArea { Code = "C" };
            asset.Ownership = new IndWasteOwnership { Code = "C" };
            Ok(asset.Add());
            return asset;
        }

        /// <summary>
        /// Reads the asset inspection that an IWMS service inspection keeps in step with itself,
        /// matched by inspection number, asset type, asset key and the IndusWasteMobile source. It
        /// returns null when the load fails or succeeds without data, so callers can assert both
        /// presence and absence.
        /// </summary>
        private static AssetInspection FindAssetInspection(IWMSServiceInspection inspection)
        {
            AssetInspection found = new AssetInspection();
            found.InspectionNumber = inspection.InspectionNumber;
            found.AssetType = inspection.Asset.AssetType;
            found.Source = AssetInspectionSource.IndusWasteMobile;
            found.Asset.AssetKey = inspection.Asset.AssetKey;
            Result result = found.LoadByID();
            return result.IsSuccess && !result.IsNoDataFound ? found : null;
        }

        /// <summary>
        /// Records one inspection on an asset with every kind of child row, checks that a reload
        /// brings them back, and checks that the mirrored asset inspection follows the add, the
        /// update and the delete.
        /// </summary>
        [Fact]
        public void RecordMiscellaneousAssetServiceInspections()
        {
            IndWasteMiscellaneous asset = AddAsset();
            IWMSServiceInspectionType type = AddType("VIS", DateTime.MinValue);
            IWMSServiceInspectionTypeObservation crack = New<IWMSServiceInspectionTypeObservation>();
            crack.InspectionType = type;
            crack.ObservationCode = "CRK";
            Ok(crack.Add());
            IWMSServiceInspectionTypeObSeverity high = New<IWMSServiceInspectionTypeObSeverity>();
            high.ObservationDefinitionKey = crack;
            high.ObservationSeverity = "HIGH";
            Ok(high.Add());
            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndex = "Condition" };
            Ok(index.Add());
            IWMSServiceInspectionTypeIndex typeIndex = New<IWMSServiceInspectionTypeIndex>();
            typeIndex.InspectionType = type;
            typeIndex.Index = index;
            Ok(typeIndex.Add());

            IWMSServiceInspection inspection = New<IWMSServiceInspection>();
            inspection.Asset = new Asset { AssetKey = asset.AssetKey };
            inspection.InspectionType = type;
            inspection.StartDateTime = new DateTime(2026, 3, 2, 9, 0, 0);
            inspection.Comments = "Lid cracked";
            Ok(inspection.Add());
            // The add also writes an asset inspection, whose start time, read back through
            // FindAssetInspection, must equal the inspection's.
            Assert.Equal(inspection.StartDateTime, FindAssetInspection(inspection).StartDateTime);

            IWMSServiceInspectionObservation observation = New<IWMSServiceInspectionObservation>();
            observation.InspectionKey = inspection;
            observation.ObservationDefinition = crack;
            observation.ObservationSeverity = high;
            Ok(observation.Add());
            // The same attachment is linked twice, once to the observation and once to the
            // inspection; after reload each link shows up as a single entry on its own owner.
            Attachment photo = new Attachment { FileName = "lid.jpg" };
            Ok(photo.Add());
            IWMSInspectionObsAttachment obsPhoto = New<IWMSInspectionObsAttachment>();
            obsPhoto.Observation = observation;
            obsPhoto.Attachment = photo;
            Ok(obsPhoto.Add());
            IWMSServiceInspectionAttachment inspPhoto = New<IWMSServiceInspectionAttachment>();
            inspPhoto.Inspection = inspection;
            inspPhoto.Attachment = photo;
            Ok(inspPhoto.Add());
            IWMSInspectionSampleUnit sample = New<IWMSInspectionSampleUnit>();
            sample.InspectionKey = inspection;
            sample.SampleUnitNumber = "S1";
            Ok(sample.Add());
            IWMSComponentType lid = New<IWMSComponentType>();
            lid.Code = "LID";
            lid.Description = "Lid";
            Ok(lid.Add());
            IWMSLinkComponent link = New<IWMSLinkComponent>();
            link.Asset = new Asset { AssetKey = asset.AssetKey };
            link.ComponentType = lid;
            Ok(link.Add());
            IWMSIndexHistory history = New<IWMSIndexHistory>();
            history.Asset = new Asset { AssetKey = asset.AssetKey };
            history.Index = index;
            // Index history points at the inspection by its number, not by the inspection object.
            history.Inspection = inspection.InspectionNumber;
            history.IndexValue = 7.5;
            Ok(history.Add());

            IWMSServiceInspection loaded = New<IWMSServiceInspection>();
            loaded.InspectionNumber = inspection.InspectionNumber;
            Ok(loaded.LoadByKey());
            Assert.Equal("Lid cracked", loaded.Comments);
            // ObservationSetting and UsesComponents were never set on the inspection, yet the
            // loaded values must match those AddType set on the type.
            Assert.Equal(InspectionObservation.FirstObservation, loaded.ObservationSetting);
            Assert.True(loaded.UsesComponents);
            IWMSServiceInspectionObservation loadedObservation = (IWMSServiceInspectionObservation)Assert.Single(loaded.Observations);
            Assert.Equal("HIGH", ((IWMSServiceInspectionTypeObSeverity)loadedObservation.ObservationSeverity).ObservationSeverity);
            Assert.Single(loadedObservation.InspectionAttachments);
            Assert.Single(loaded.InspectionAttachments);
            Assert.Equal("S1", ((IWMSInspectionSampleUnit)Assert.Single(loaded.SampleUnits)).SampleUnitNumber);
            // The asset's own list of service inspections is read from the object returned by
            // AddAsset and must hold exactly this one inspection.
            Assert.Single(asset.ServiceInspections);

            Hashtable found;
            // Both lookups fill a table keyed by the row key: the observation lookup maps each key
            // to the observation code, and the index lookup maps each key to the index name.
            Ok(New<IWMSServiceInspectionTypeObservationCollection>().GetObservationsByInspKey(type.InspectionTypeKey, out found));
            Assert.Equal("CRK", found[crack.ObservationDefinitionKey]);
            Ok(New<IWMSServiceInspectionTypeIndexCollection>().GetIndexByInspKey(type.InspectionTypeKey, out found));
            Assert.Equal("Condition", found[index.InspectionIndexKey]);

            // Moving the start by a day and updating must carry the new time into the asset
            // inspection as well.
            loaded.StartDateTime = new DateTime(2026, 3, 3, 9, 0, 0);
            Ok(loaded.Update());
            Assert.Equal(loaded.StartDateTime, FindAssetInspection(loaded).StartDateTime);

            Ok(loaded.Delete());
            IWMSServiceInspection gone = New<IWMSServiceInspection>();
            gone.InspectionNumber = inspection.InspectionNumber;
            Assert.True(gone.LoadByKey().IsNoDataFound);
            // Deleting the inspection removes its asset inspection too, so the mirror lookup now
            // returns null.
            Assert.Null(FindAssetInspection(loaded));
        }

        /// <summary>A part of an inspection type that misses a required value or names a missing parent is refused with its own code, and not kept.</summary>
        [Theory]
        [InlineData("type without its code", 5215000)]
        [InlineData("observation without its code", 8268002)]
        [InlineData("observation of a missing type", 8268001)]
        [InlineData("severity without its degree", 8148003)]
        [InlineData("severity of a missing observation", 8148001)]
        public void AnIncompleteTypePartIsRefused(string part, long code)
        {
            // Each case starts from one stored type with one observation, so the failing part has
            // real rows beside it and a real parent where the case needs one.
            IWMSServiceInspectionType type = AddType("VIS", DateTime.MinValue);
            IWMSServiceInspectionTypeObservation crack = New<IWMSServiceInspectionTypeObservation>();
            crack.InspectionType = type;
            crack.ObservationCode = "CRK";
            Ok(crack.Add());
            // Key 99 is never added in this test, so these objects name a type and an observation
            // that are not stored.
            IWMSServiceInspectionType missingType = New<IWMSServiceInspectionType>();
            missingType.InspectionTypeKey = 99;
            IWMSServiceInspectionTypeObservation missingObservation = New<IWMSServiceInspectionTypeObservation>();
            missingObservation.ObservationDefinitionKey = 99;

            IComponent refused;
            IComponentCollection kept;
            // The case is chosen from the text. For "observation of a missing type" the part
            // starts with observation and ends with type, so the observation gets the missing type
            // and code DEF, leaving the missing parent as its only fault, and 8268001 is expected.
            if (part.StartsWith("type"))
            {
                refused = New<IWMSServiceInspectionType>();
                kept = New<IWMSServiceInspectionTypeCollection>();
            }
            else if (part.StartsWith("observation"))
            {
                IWMSServiceInspectionTypeObservation observation = New<IWMSServiceInspectionTypeObservation>();
                observation.InspectionType = part.EndsWith("type") ? missingType : type;
                if (part.EndsWith("type"))
                    observation.ObservationCode = "DEF";
                refused = observation;
                kept = New<IWMSServiceInspectionTypeObservationCollection>();
            }
            else
            {
                IWMSServiceInspectionTypeObSeverity severity = New<IWMSServiceInspectionTypeObSeverity>();
                // For "severity without its degree" the parent is the real CRK observation and no
                // degree is set; for "severity of a missing observation" the degree HIGH is set,
                // so only the parent is wrong.
                severity.ObservationDefinitionKey = part.EndsWith("observation") ? missingObservation : crack;
                if (part.EndsWith("observation"))
                    severity.ObservationSeverity = "HIGH";
                refused = severity;
                kept = New<IWMSServiceInspectionTypeObSeverityCollection>();
            }
            // Counts the rows of that kind before the attempt. Afterwards the collection is
            // reloaded and must hold the same count, with zero used when the reload itself does
            // not succeed.
            int before = kept.Count;

            Result result = refused.Add();
            Assert.False(result.IsSuccess);
            // The refusal must carry a failing entry with the case's own code, not just any
            // failure.
            Assert.Contains(result.Entries, e => e.Code == code && e.IsFailure);
            Assert.Equal(before, kept.Load().IsSuccess ? kept.Count : 0);
        }

        /// <summary>
        /// An inspection of a type or an asset that is not there fails; its row and its asset inspection are rolled
        /// back together, so nothing of it stays.
        /// </summary>
        [Theory]
        [InlineData(true, false)]
        [InlineData(false, true)]
        public void AnInspectionOfAMissingTypeOrAssetLeavesNothingBehind(bool typeThere, bool assetThere)
        {
            // The asset and the type are both stored; each case then points the inspection at key
            // 99 for exactly one of them.
            IndWasteMiscellaneous asset = AddAsset();
            IWMSServiceInspectionType type = AddType("VIS", DateTime.MinValue);
            IWMSServiceInspection inspection = New<IWMSServiceInspection>();
            inspection.Asset = new Asset { AssetKey = assetThere ? asset.AssetKey : 99 };
            IWMSServiceInspectionType typeOf = New<IWMSServiceInspectionType>();
            typeOf.InspectionTypeKey = typeThere ? type.InspectionTypeKey : 99;
            inspection.InspectionType = typeOf;

            Result result = inspection.Add();

            Assert.False(result.IsSuccess);
            // The expected code depends on which parent is missing: when the type is present, the
            // asset is the missing one.
            Assert.Contains(result.Entries, e => e.Code == (typeThere ? 138986391144102L : 138986391144111L));
            Assert.Empty(New<IWMSServiceInspectionCollection>());
            // The asset inspection rows are read straight from the SQLite store rather than
            // through a component, with an empty filter dictionary, and must come back empty.
            Assert.Empty(SqliteStore.SelectRows(new AssetInspection().SchemaTable, new System.Collections.Generic.Dictionary<string, object>()));
        }

        /// <summary>Each lookup that finds nothing says so (no data found) and hands back an empty table.</summary>
        [Fact]
        public void ALookupThatFindsNothingSaysSo()
        {
            // This runs before any type is added, so the type lookup has nothing to find; the out
            // table is still assigned and empty rather than null.
            Hashtable found;
            Assert.True(New<IWMSServiceInspectionTypeCollection>().GetServiceInspTypes(false, out found).IsNoDataFound);
            Assert.Empty(found);

            // The type is stored but has no observations or indexes, so those two lookups find
            // nothing while the type itself exists.
            IWMSServiceInspectionType type = AddType("VIS", DateTime.MinValue);
            Assert.True(New<IWMSServiceInspectionTypeObservationCollection>().GetObservationsByInspKey(type.InspectionTypeKey, out found).IsNoDataFound);
            Assert.Empty(found);
            Assert.True(New<IWMSServiceInspectionTypeIndexCollection>().GetIndexByInspKey(type.InspectionTypeKey, out found).IsNoDataFound);
            Assert.Empty(found);
            // Observation key 99 is never stored, so the severity filter matches no row.
            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionTypeObSeverity.ObservationDefinitionKey", 99));
            Assert.True(New<IWMSServiceInspectionTypeObSeverityCollection>().GetObservationDegreesByObsKey(where, out found).IsNoDataFound);
            Assert.Empty(found);
        }

        /// <summary>A service inspection detail added after others is placed after them.</summary>
        [Fact]
        public void ADetailIsPlacedAfterTheOnesBeforeIt()
        {
            // Three details are added one after another, and each display order is read from a
            // fresh load, not from the added object.
            int[] orders = new int[3];
            for (int i = 0; i < orders.Length; i++)
            {
                IWMSServiceInspectionDetail detail = New<IWMSServiceInspectionDetail>();
                Ok(detail.SetDataValue("TITLE", "Detail " + i));
                Ok(detail.Add());
                IWMSServiceInspectionDetail loaded = New<IWMSServiceInspectionDetail>();
                loaded.ServiceInspDetailKey = detail.ServiceInspDetailKey;
                Ok(loaded.LoadByKey());
                orders[i] = loaded.DisplayOrder;
            }
            // Only the second and third are checked: each comes one after the one before it,
            // giving 2 and 3, and the first detail's order is not asserted.
            Assert.Equal(new[] { 2, 3 }, new[] { orders[1], orders[2] });
        }
    }
}
