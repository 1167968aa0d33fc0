/*
 * Exercises the backflow preventer inspection components against the test database. It defines
 * inspection types with their observations, severities, indexes, details and components. It also
 * records service inspections with sample units, observations, attachments, component links and
 * index history. DefineType builds a complete type, Preventer adds the district, area and
 * ownership codes and then a preventer that names them, and the loaders return null where a load
 * fails so tests can assert deletion. Each test checks its writes by loading fresh objects by key,
 * and checks that an inspection's asset inspection follows its adds, updates and deletes.
 */
using System;
using System.Collections;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.IndWaste.Tests
{
    /// <summary>
    /// The jobs "define backflow preventer inspection types" and "record backflow preventer service inspections",
    /// and the rules they rest on.
    /// </summary>
    public class IWBFTests : TestDatabase
    {
        /// <summary>
        /// Passes the result's text as the assertion message, so a failed step shows what the
        /// result held instead of only false.
        /// </summary>
        private static void Ok(Result result)
        {
            Assert.True(result.IsSuccess, result.ToString());
        }

        /// <summary>
        /// Returns the table filled by GetServiceInspTypes, whose status is not checked here; the
        /// assertions read it as type key mapped to type code, and excludeExpired true leaves out
        /// the type whose ExpireDate was yesterday.
        /// </summary>
        private static Hashtable Types(bool excludeExpired)
        {
            Hashtable types;
            new IWBFServiceInspectionTypeCollection().GetServiceInspTypes(excludeExpired, out types);
            return types;
        }

        /// <summary>An inspection type with one observation (two severities), an index, a detail and a component.</summary>
        private static IWBFServiceInspectionType DefineType(string code)
        {
            // FirstObservation and UsesComponents true are the settings that the inspection test
            // later expects an inspection of this type to take on.
            IWBFServiceInspectionType type = new IWBFServiceInspectionType
            {
                InspectionType = code,
                Description = "Annual test",
                ObservationSetting = InspectionObservation.FirstObservation,
                UsesComponents = true
            };
            Ok(type.Add());

            // The observation code is built from the type code, so DefineType("ANNUAL") yields
            // "ANNUAL-LEAK", the value the lookups assert.
            IWBFServiceInspectionTypeObservation observation = new IWBFServiceInspectionTypeObservation
            {
                InspectionType = type,
                ObservationCode = code + "-LEAK",
                ObservationDescription = "Leaking check valve"
            };
            Ok(observation.Add());
            // Both severities hang off the same observation; the severity lookup returns both, and
            // the inspection test picks MAJOR out of them.
            foreach (string severity in new[] { "MINOR", "MAJOR" })
                Ok(new IWBFServiceInspectionTypeObSeverity { ObservationDefinitionKey = observation, ObservationSeverity = severity }.Add());

            // The index is added on its own and then linked to the type; the inspection test
            // reaches it again through that link.
            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndex = "Condition" };
            Ok(index.Add());
            Ok(new IWBFServiceInspectionTypeIndex { InspectionType = type, Index = index }.Add());

            IWBFServiceInspectionDetail detail = new IWBFServiceInspectionDetail();
            // TITLE is the value the inspection test reads back, as "Test kit", through the loaded
            // inspection's type.
            detail.SetDataValue("TITLE", "Test kit");
            Ok(detail.Add());
            Ok(new IWBFServiceInspectionTypeDetail { InspTypeKey = type, ServiceInspDetailKey = detail }.Add());

            IWBFComponentType component = new IWBFComponentType { Code = "CV", Description = "Check valve" };
            // The component type is added only when CheckInDatabase does not succeed, so a call
            // that finds "CV" already stored links the existing one instead of adding it again.
            if (!component.CheckInDatabase().IsSuccess)
                Ok(component.Add());
            Ok(new IWBFServiceInspectionTypeComp { InspectionType = type, ComponentType = component }.Add());
            return type;
        }

        [Fact]
        public void DefineBackflowPreventerInspectionTypes()
        {
            IWBFServiceInspectionType type = DefineType("ANNUAL");
            // A type whose ExpireDate is yesterday shows that the expired filter drops it while
            // the unfiltered list keeps it.
            IWBFServiceInspectionType expired = new IWBFServiceInspectionType { InspectionType = "OLD", ExpireDate = DateTime.Today.AddDays(-1) };
            Ok(expired.Add());

            // A fresh instance with only the key set, so the asserted values come from the store
            // and not from the object that was added.
            IWBFServiceInspectionType loaded = new IWBFServiceInspectionType { InspectionTypeKey = type.InspectionTypeKey };
            Ok(loaded.LoadByKey());
            Assert.Equal(("ANNUAL", InspectionObservation.FirstObservation, true), (loaded.InspectionType, loaded.ObservationSetting, loaded.UsesComponents));
            // One each of observation definitions, index links, detail links and component links,
            // matching what DefineType created.
            Assert.Equal(new[] { 1, 1, 1, 1 }, new[] { loaded.ObservationDefinitions.Count, loaded.ServiceInspectionTypeIndexType.Count,
                loaded.ServiceInspTypeDetailLinkType.Count, loaded.ServiceInspectionTypeComp.Count });

            // With false both types are listed; with true ANNUAL stays and OLD, expired a day ago,
            // is gone.
            Assert.Equal("ANNUAL", Types(false)[type.InspectionTypeKey]);
            Assert.Equal("OLD", Types(false)[expired.InspectionTypeKey]);
            Assert.Equal("ANNUAL", Types(true)[type.InspectionTypeKey]);
            Assert.False(Types(true).ContainsKey(expired.InspectionTypeKey));

            IWBFServiceInspectionTypeObservationCollection observations = new IWBFServiceInspectionTypeObservationCollection();
            Hashtable codes;
            Ok(observations.GetObservationsByInspKey(type.InspectionTypeKey, out codes));
            // Single both fetches the key and asserts that the type has exactly one observation;
            // the table maps definition key to observation code.
            int obKey = codes.Keys.Cast<int>().Single();
            Assert.Equal("ANNUAL-LEAK", codes[obKey]);
            // The severity lookup takes a filter rather than a key: one clause matching
            // ObservationDefinitionKey to the observation found above.
            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWBFServiceInspectionTypeObSeverity.ObservationDefinitionKey", obKey));
            Hashtable severities;
            Ok(new IWBFServiceInspectionTypeObSeverityCollection().GetObservationDegreesByObsKey(where, out severities));
            // Hashtable enumeration order is not defined, so the values are sorted before being
            // compared with the two severities.
            Assert.Equal(new[] { "MAJOR", "MINOR" }, severities.Values.Cast<string>().OrderBy(s => s));

            loaded.Description = "Annual field test";
            loaded.UsesComponents = false;
            Ok(loaded.Update());
            // Reloading into a new object shows the update was written, not just changed in
            // memory.
            IWBFServiceInspectionType reloaded = new IWBFServiceInspectionType { InspectionTypeKey = type.InspectionTypeKey };
            Ok(reloaded.LoadByKey());
            Assert.Equal(("Annual field test", false), (reloaded.Description, reloaded.UsesComponents));

            // After deletion the expired type is absent even from the unfiltered list.
            Ok(expired.Delete());
            Assert.False(Types(false).ContainsKey(expired.InspectionTypeKey));
        }

        private static IndWasteBackflowPreventer Preventer()
        {
            // The district, area and ownership codes are added first; the preventer then names
            // them through new instances carrying only the code.
            foreach (IComponentCode code in new IComponentCode[] { new IndWasteDistrict { Code = "N" }, new IndWasteArea { Code = "A1" }, new IndWasteOwnership { Code = "CITY" } })
                Ok(code.Add());
            IndWasteBackflowPreventer preventer = new IndWasteBackflowPreventer
            {
                District = new IndWasteDistrict { Code = "N" },
                Area = new IndWasteArea { Code = "A1" },
                Ownership = new IndWasteOwnership { Code = "CITY" },
                SerialNumber = "BF-1"
            };
            Ok(preventer.Add());
            return preventer;
        }

        /// <summary>The asset inspection that an inspection keeps, found as the inspection finds it; null where there is none.</summary>
        private static AssetInspection AssetInspectionOf(IndWasteBackflowPreventer preventer, int inspectionNumber)
        {
            // The asset inspection is identified by the inspection number together with the
            // preventer's asset type, the Wastebased source and the asset key.
            AssetInspection found = new AssetInspection { InspectionNumber = inspectionNumber, AssetType = preventer.AssetType, Source = AssetInspectionSource.Wastebased };
            found.Asset.AssetKey = preventer.AssetKey;
            Result result = found.LoadByID();
            // Both checks are made, so a result flagged as no data found gives null whatever
            // IsSuccess reports; the deletion check relies on that null.
            return result.IsSuccess && !result.IsNoDataFound ? found : null;
        }

        private static IWBFServiceInspection LoadInspection(int key)
        {
            IWBFServiceInspection inspection = new IWBFServiceInspection { InspectionNumber = key };
            // Any failed load gives null, which the tests use to show that a deleted inspection
            // can no longer be loaded.
            return inspection.LoadByKey().IsSuccess ? inspection : null;
        }

        [Fact]
        public void RecordBackflowPreventerServiceInspections()
        {
            IndWasteBackflowPreventer preventer = Preventer();
            IWBFServiceInspectionType type = DefineType("ANNUAL");
            // No observation setting or components flag is given here; the assertion after Add
            // expects both to be taken from the type.
            IWBFServiceInspection inspection = new IWBFServiceInspection
            {
                Asset = new Asset { AssetKey = preventer.AssetKey },
                InspectionType = type,
                StartDateTime = new DateTime(2026, 3, 2, 9, 0, 0),
                ReferenceNumber = "R-1"
            };
            Ok(inspection.Add());
            // The number is read after Add, so Add fills it; it then keys every reload and the
            // asset inspection lookup.
            int key = inspection.InspectionNumber;
            // Adding the inspection also keeps an asset inspection with the same reference number
            // and the type's code.
            Assert.Equal(("R-1", "ANNUAL"), (AssetInspectionOf(preventer, key).ReferenceNumber, AssetInspectionOf(preventer, key).InspectionType));
            Assert.Equal((InspectionObservation.FirstObservation, true), (inspection.ObservationSetting, inspection.UsesComponents));

            // Definition and severity come from the type object DefineType filled while adding,
            // not from a reload.
            IWBFServiceInspectionTypeObservation definition = type.ObservationDefinitions.Cast<IWBFServiceInspectionTypeObservation>().Single();
            IWBFServiceInspectionTypeObSeverity major = definition.ObservationDegrees.Cast<IWBFServiceInspectionTypeObSeverity>().Single(s => s.ObservationSeverity == "MAJOR");
            IWBFInspectionSampleUnit unit = new IWBFInspectionSampleUnit { InspectionKey = inspection, SampleUnitNumber = "1" };
            Ok(unit.Add());
            IWBFServiceInspectionObservation observation = new IWBFServiceInspectionObservation
            {
                InspectionKey = inspection,
                ObservationDefinition = definition,
                ObservationSeverity = major,
                SampleUnit = unit,
                StartDistance = 1.5,
                DistanceTo = 2.0
            };
            Ok(observation.Add());
            Attachment photo = new Attachment { FileName = "valve.jpg" };
            Ok(photo.Add());
            Ok(new IWBFInspectionObsAttachment { Observation = observation, Attachment = photo }.Add());
            Ok(new IWBFServiceInspectionAttachment { Inspection = inspection, Attachment = photo }.Add());
            Ok(new IWBFLinkComponent { Asset = new Asset { AssetKey = preventer.AssetKey }, ComponentType = new IWBFComponentType { Code = "CV" } }.Add());
            // The type's first index link is the single one DefineType made, so this is the
            // "Condition" index.
            AssetInspectionIndex index = (AssetInspectionIndex)((IWBFServiceInspectionTypeIndex)type.ServiceInspectionTypeIndexType[0]).Index;
            // Inspection takes the inspection number as a plain int, and IndexValue 87.5 is what
            // the history lookup must return.
            IWBFIndexHistory history = new IWBFIndexHistory { Asset = new Asset { AssetKey = preventer.AssetKey }, Index = index, Inspection = key, IndexValue = 87.5, InspectionDate = DateTime.Today };
            Ok(history.Add());

            IWBFServiceInspection loaded = LoadInspection(key);
            IWBFServiceInspectionObservation loadedObservation = loaded.Observations.Cast<IWBFServiceInspectionObservation>().Single();
            // The reloaded observation brings back its severity and sample unit as objects, and
            // its own attachment list holding the one photo.
            Assert.Equal(("MAJOR", "1", 1), (((IWBFServiceInspectionTypeObSeverity)loadedObservation.ObservationSeverity).ObservationSeverity, ((IWBFInspectionSampleUnit)loadedObservation.SampleUnit).SampleUnitNumber, loadedObservation.InspectionAttachments.Count));
            // The same photo was attached to the observation and to the inspection, and each side
            // counts one.
            Assert.Equal(new[] { 1, 1 }, new[] { loaded.SampleUnits.Count, loaded.InspectionAttachments.Count });
            // The detail title is reached through the loaded inspection's type and its detail
            // link, so the type comes back in full with the inspection.
            Assert.Equal("Test kit", ((IWBFServiceInspectionType)loaded.InspectionType).ServiceInspTypeDetailLinkType.Cast<IWBFServiceInspectionTypeDetail>().Single().ServiceInspDetailKey.GetDataValue("TITLE"));
            IWBFIndexHistoryCollection histories = new IWBFIndexHistoryCollection { Inspection = key };
            Assert.Equal(87.5, histories.Cast<IWBFIndexHistory>().Single().IndexValue);
            Assert.Equal("CV", new IWBFLinkComponentCollection { Asset = preventer.AssetKey }.Cast<IWBFLinkComponent>().Single().ComponentType.Code);

            Hashtable observations, indexes;
            Ok(new IWBFServiceInspectionTypeObservationCollection().GetObservationsByInspKey(type.InspectionTypeKey, out observations));
            Ok(new IWBFServiceInspectionTypeIndexCollection().GetIndexByInspKey(type.InspectionTypeKey, out indexes));
            // Both lookups take the type key and return tables keyed by definition key and by
            // index key respectively.
            Assert.Equal(("ANNUAL-LEAK", "Condition"), ((string)observations[definition.ObservationDefinitionKey], (string)indexes[index.InspectionIndexKey]));

            loaded.ReferenceNumber = "R-2";
            Ok(loaded.Update());
            // The new reference number reaches both the inspection and its asset inspection.
            Assert.Equal(("R-2", "R-2"), (LoadInspection(key).ReferenceNumber, AssetInspectionOf(preventer, key).ReferenceNumber));

            // Deleting a freshly loaded inspection removes both records, so both lookups return
            // null.
            Ok(LoadInspection(key).Delete());
            Assert.Null(LoadInspection(key));
            Assert.Null(AssetInspectionOf(preventer, key));
        }

        private static int Rows(IComponent component)
        {
            // Counts every row of the component's table by passing an empty filter; the cast to
            // Component is needed to reach SchemaTable.
            return SqliteStore.SelectRows(((Component)component).SchemaTable, new System.Collections.Generic.Dictionary<string, object>()).Count;
        }

        [Fact]
        public void AnInspectionOfATypeThatIsNotThereLeavesNothingBehind()
        {
            IndWasteBackflowPreventer preventer = Preventer();
            // Key 999 names a type that was never added in this test.
            IWBFServiceInspection inspection = new IWBFServiceInspection
            {
                Asset = new Asset { AssetKey = preventer.AssetKey },
                InspectionType = new IWBFServiceInspectionType { InspectionTypeKey = 999 }
            };
            // The count is taken before Add so the test can show that a refused Add writes no
            // inspection row.
            int before = Rows(inspection);
            Result result = inspection.Add();
            Assert.False(result.IsSuccess);
            // The refusal must carry a failure entry whose message mentions InspectionType.
            Assert.Contains(result.Entries, e => e.IsFailure && e.Message.Contains("InspectionType"));
            Assert.Equal(before, Rows(inspection));
            // Zero also relies on no asset inspection existing when the test starts; the refused
            // Add must not have written one.
            Assert.Equal(0, Rows(new AssetInspection()));

            inspection = new IWBFServiceInspection { Asset = new Asset { AssetKey = preventer.AssetKey }, InspectionType = DefineType("ANNUAL"), ReferenceNumber = "R-1" };
            Ok(inspection.Add());
            IWBFServiceInspection changed = LoadInspection(inspection.InspectionNumber);
            // Updating to a missing type while also changing the reference number must fail as a
            // whole: both the inspection and its asset inspection still read R-1.
            changed.InspectionType = new IWBFServiceInspectionType { InspectionTypeKey = 999 };
            changed.ReferenceNumber = "R-2";
            Assert.False(changed.Update().IsSuccess);
            Assert.Equal(("R-1", "R-1"), (LoadInspection(inspection.InspectionNumber).ReferenceNumber, AssetInspectionOf(preventer, inspection.InspectionNumber).ReferenceNumber));
        }

        [Fact]
        public void TheLinksOfATypeMustNameRecordsThatAreThereAndInEffect()
        {
            IWBFServiceInspectionType type = DefineType("ANNUAL");
            IWBFServiceInspectionType expired = new IWBFServiceInspectionType { InspectionType = "OLD", ExpireDate = DateTime.Today.AddDays(-1) };
            Ok(expired.Add());
            IWBFServiceInspectionDetail detail = new IWBFServiceInspectionDetail();
            Ok(detail.Add());

            // Each of these links names something absent or expired: detail 999, the expired OLD
            // type, component code ZZ and observation definition 999, and all must be refused.
            Assert.False(new IWBFServiceInspectionTypeDetail { InspTypeKey = type, ServiceInspDetailKey = new IWBFServiceInspectionDetail { ServiceInspDetailKey = 999 } }.Add().IsSuccess);
            Result result = new IWBFServiceInspectionTypeDetail { InspTypeKey = new IWBFServiceInspectionType { InspectionTypeKey = expired.InspectionTypeKey }, ServiceInspDetailKey = detail }.Add();
            // The single failure entry for the expired type must carry code 2029.
            Assert.Equal(2029, result.Entries.Single(e => e.IsFailure).Code);
            Assert.False(new IWBFServiceInspectionTypeComp { InspectionType = type, ComponentType = new IWBFComponentType { Code = "ZZ" } }.Add().IsSuccess);
            Assert.False(new IWBFServiceInspectionTypeObSeverity { ObservationDefinitionKey = new IWBFServiceInspectionTypeObservation { ObservationDefinitionKey = 999 }, ObservationSeverity = "MINOR" }.Add().IsSuccess);
            // Only DefineType's detail link stands on ANNUAL and none on OLD, so the refused adds
            // wrote nothing.
            Assert.Single(LoadType(type.InspectionTypeKey).ServiceInspTypeDetailLinkType.Cast<object>());
            Assert.Empty(LoadType(expired.InspectionTypeKey).ServiceInspTypeDetailLinkType.Cast<object>());
        }

        private static IWBFServiceInspectionType LoadType(int key)
        {
            IWBFServiceInspectionType type = new IWBFServiceInspectionType { InspectionTypeKey = key };
            Ok(type.LoadByKey());
            return type;
        }

        [Fact]
        public void EachDetailIsNumberedOnePastTheDetailsAlreadyThere()
        {
            // None of the three is given a DisplayOrder; Add assigns it.
            IWBFServiceInspectionDetail[] details = { new IWBFServiceInspectionDetail(), new IWBFServiceInspectionDetail(), new IWBFServiceInspectionDetail() };
            foreach (IWBFServiceInspectionDetail detail in details)
                Ok(detail.Add());
            // The second and third details get 2 and 3, one past the number already stored (one
            // before the second, two before the third); the first is not checked.
            Assert.Equal(new[] { 2, 3 }, new[] { details[1].DisplayOrder, details[2].DisplayOrder });
        }
    }
}
