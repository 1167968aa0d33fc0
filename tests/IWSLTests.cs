/*
 * Exercises the IndWaste service line inspection components against the per-test SQLite file that
 * TestDatabase sets up, with parallel test runs turned off for the assembly. Private helpers build
 * components by name through ServerApplication.NewComponent, add them, and fail the test through
 * Ok as soon as a Result is not a success, so each fact reads as a chain of setup calls followed
 * by loads and assertions. The first two facts take a type definition and a recorded inspection
 * through add, load, update and delete. The remaining facts check refusals: a type with no name,
 * unknown or expired observation positions, and parts whose inspection does not exist, plus the
 * display order given to new details.
 */
using System;
using System.Collections;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.IndWaste.Tests
{
    /// <summary>The service line jobs: "define service line inspection types" and "record service line service inspections".</summary>
    public class IWSLTests : TestDatabase
    {
        /// <summary>
        /// Joined with the simple class name to form the component name, e.g.
        /// New&lt;IWSLServiceInspectionType&gt;() asks for
        /// "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType". Because typeof(T).Name
        /// carries no namespace, T's short name must match the name the component is created under.
        /// </summary>
        private const string Moniker = "Welririx.AssetManagement.IndWaste.";

        /// <summary>
        /// The direct cast gives null when NewComponent returns null, and throws
        /// InvalidCastException when it returns an object of another class.
        /// </summary>
        private static T New<T>() where T : class
        {
            return (T)ServerApplication.NewComponent(Moniker + typeof(T).Name, null, null);
        }

        /// <summary>
        /// Passing result.ToString() as the message puts the Result's own text into the test output
        /// whenever IsSuccess is false.
        /// </summary>
        private static void Ok(Result result)
        {
            Assert.True(result.IsSuccess, result.ToString());
        }

        /// <summary>
        /// Every type built here uses components and the FirstObservation setting, and only the
        /// name and expire date vary. The first fact shows how the expire date matters: the default
        /// date and today are listed as current, but yesterday is not.
        /// </summary>
        private static IWSLServiceInspectionType AddType(string name, DateTime expireDate)
        {
            IWSLServiceInspectionType type = New<IWSLServiceInspectionType>();
            type.InspectionType = name;
            type.Description = name + " inspection";
            type.ObservationSetting = InspectionObservation.FirstObservation;
            type.UsesComponents = true;
            type.ExpireDate = expireDate;
            Ok(type.Add());
            return type;
        }

        /// <summary>
        /// The definition is added before its severities because each severity row points back at
        /// it through ObservationDefinitionKey. When no severities are passed, only the definition
        /// is stored.
        /// </summary>
        private static IWSLServiceInspectionTypeObservation AddObservation(IWSLServiceInspectionType type, string code, params string[] severities)
        {
            IWSLServiceInspectionTypeObservation observation = New<IWSLServiceInspectionTypeObservation>();
            observation.InspectionType = type;
            observation.ObservationCode = code;
            Ok(observation.Add());
            foreach (string severity in severities)
            {
                IWSLServiceInspectionTypeObSeverity degree = New<IWSLServiceInspectionTypeObSeverity>();
                degree.ObservationDefinitionKey = observation;
                degree.ObservationSeverity = severity;
                Ok(degree.Add());
            }
            return observation;
        }

        /// <summary>
        /// Returns null instead of failing when LoadByKey does not succeed, which lets a fact
        /// assert that a deleted type can no longer be loaded.
        /// </summary>
        private static IWSLServiceInspectionType LoadType(int key)
        {
            IWSLServiceInspectionType type = New<IWSLServiceInspectionType>();
            type.InspectionTypeKey = key;
            return type.LoadByKey().IsSuccess ? type : null;
        }

        /// <summary>
        /// The district, area and ownership codes "X" are added first so that the line's references
        /// have rows to point at. Each fact gets a new test class instance and with it a fresh
        /// database file, so the codes start out absent.
        /// </summary>
        private static IndWasteServiceLine AddServiceLine()
        {
            foreach (IComponentCode code in new IComponentCode[] { new IndWasteDistrict(), new IndWasteArea(), new IndWasteOwnership() })
            {
                code.Code = "X";
                code.Description = "Code X";
                Ok(code.Add());
            }
            IndWasteServiceLine line = New<IndWasteServiceLine>();
            // These are new objects carrying only Code, not the instances just added, so the line
            // refers to its codes by value alone.
            line.District = new IndWasteDistrict { Code = "X" };
            line.Area = new IndWasteArea { Code = "X" };
            line.Ownership = new IndWasteOwnership { Code = "X" };
            Ok(line.Add());
            return line;
        }

        /// <summary>
        /// COMPKEY and INSPTYPEKEY are set as raw data values, so any type key can be supplied,
        /// even one with no type behind it (99 in the second fact), and Add's check can then be
        /// tested. The inspection is returned without being added.
        /// </summary>
        private static IWSLServiceInspection NewInspection(IndWasteServiceLine line, int typeKey)
        {
            IWSLServiceInspection inspection = New<IWSLServiceInspection>();
            Ok(inspection.SetDataValue("COMPKEY", line.AssetKey));
            Ok(inspection.SetDataValue("INSPTYPEKEY", typeKey));
            inspection.StartDateTime = new DateTime(2026, 3, 2, 9, 0, 0);
            return inspection;
        }

        private static IWSLServiceInspection LoadInspection(int key)
        {
            IWSLServiceInspection inspection = New<IWSLServiceInspection>();
            inspection.InspectionNumber = key;
            return inspection.LoadByKey().IsSuccess ? inspection : null;
        }

        /// <summary>
        /// Looks up the asset-level inspection record by inspection number, asset type, the Critter
        /// source and asset key. It returns null both on failure and when no data is found, which
        /// lets the facts check that a successful add creates the record, a refused add does not,
        /// and a delete removes it.
        /// </summary>
        private static AssetInspection LoadAssetInspection(IWSLServiceInspection inspection)
        {
            AssetInspection assetInspection = new AssetInspection();
            assetInspection.InspectionNumber = inspection.InspectionNumber;
            assetInspection.AssetType = inspection.Asset.AssetType;
            assetInspection.Source = AssetInspectionSource.Critter;
            assetInspection.Asset.AssetKey = inspection.Asset.AssetKey;
            Result result = assetInspection.LoadByID();
            return result.IsSuccess && !result.IsNoDataFound ? assetInspection : null;
        }

        /// <summary>
        /// Positions are stored through AddObsPosition and changed through UpdateObsPosition, not
        /// through Add and Update.
        /// </summary>
        private static IWSLInspectionObservationPosition AddPosition(string code)
        {
            IWSLInspectionObservationPosition position = New<IWSLInspectionObservationPosition>();
            position.Code = code;
            position.Description = "Position " + code;
            Ok(position.AddObsPosition());
            return position;
        }

        [Fact]
        public void DefineServiceLineInspectionTypes()
        {
            IWSLServiceInspectionType type = AddType("CCTV", NullDefault.DateTimeDefault);
            AddType("SMOKE", DateTime.Today.AddDays(-1));
            IWSLServiceInspectionType today = AddType("DYE", DateTime.Today);
            IWSLServiceInspectionTypeObservation crack = AddObservation(type, "CRK", "LOW", "HIGH");
            AddObservation(type, "ROOT");

            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndex = "Condition" };
            Ok(index.Add());
            IWSLServiceInspectionTypeIndex typeIndex = New<IWSLServiceInspectionTypeIndex>();
            typeIndex.InspectionType = type;
            typeIndex.Index = index;
            Ok(typeIndex.Add());

            IWSLServiceInspectionDetail detail = New<IWSLServiceInspectionDetail>();
            Ok(detail.SetDataValue("TITLE", "Weather"));
            Ok(detail.Add());
            IWSLServiceInspectionTypeDetail typeDetail = New<IWSLServiceInspectionTypeDetail>();
            typeDetail.InspTypeKey = type;
            typeDetail.ServiceInspDetailKey = detail;
            Ok(typeDetail.Add());

            IWSLComponentType pipe = New<IWSLComponentType>();
            pipe.Code = "PIPE";
            pipe.Description = "Pipe";
            Ok(pipe.Add());
            IWSLServiceInspectionTypeComp typeComp = New<IWSLServiceInspectionTypeComp>();
            typeComp.InspectionType = type;
            typeComp.ComponentType = pipe;
            Ok(typeComp.Add());

            // A fresh load shows that the setting, the flag and all four child collections were
            // written, not merely kept in memory.
            IWSLServiceInspectionType loaded = LoadType(type.InspectionTypeKey);
            Assert.Equal(InspectionObservation.FirstObservation, loaded.ObservationSetting);
            Assert.True(loaded.UsesComponents);
            Assert.Equal(new[] { "CRK", "ROOT" }, loaded.ObservationDefinitions.Cast<IWSLServiceInspectionTypeObservation>().Select(o => o.ObservationCode).OrderBy(c => c));
            Assert.Equal(1, loaded.ServiceInspectionTypeIndexType.Count);
            Assert.Equal(1, loaded.ServiceInspTypeDetailLinkType.Count);
            Assert.Equal("PIPE", ((IWSLServiceInspectionTypeComp)loaded.ServiceInspectionTypeComp[0]).ComponentType.Code);

            IWSLServiceInspectionTypeCollection types = New<IWSLServiceInspectionTypeCollection>();
            // With no arguments, all three types come back, including SMOKE, which expired
            // yesterday.
            Ok(types.GetServiceInspTypes());
            Assert.Equal(new[] { "CCTV", "DYE", "SMOKE" }, types.Cast<IWSLServiceInspectionType>().Select(t => t.InspectionType).OrderBy(t => t));
            Hashtable current;
            // The current-only overload fills a Hashtable that maps type key to name. It holds 2
            // entries, CCTV and DYE, so expiring today still counts as current and expiring
            // yesterday does not.
            Ok(types.GetServiceInspTypes(true, out current));
            Assert.Equal("CCTV", current[type.InspectionTypeKey]);
            Assert.Equal("DYE", current[today.InspectionTypeKey]);
            Assert.Equal(2, current.Count);

            // The filter on the CRK definition key keeps the severities of ROOT or any other
            // definition out of the degrees table.
            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey));
            Hashtable degrees;
            Ok(New<IWSLServiceInspectionTypeObSeverityCollection>().GetObservationDegreesByObsKey(where, out degrees));
            Assert.Equal(new[] { "HIGH", "LOW" }, degrees.Values.Cast<string>().OrderBy(s => s));

            // Update and Delete are called on the loaded copy, and each is confirmed by loading
            // again.
            loaded.Description = "Closed circuit TV";
            Ok(loaded.Update());
            Assert.Equal("Closed circuit TV", LoadType(type.InspectionTypeKey).Description);
            Ok(loaded.Delete());
            Assert.Null(LoadType(type.InspectionTypeKey));
        }

        [Fact]
        public void RecordServiceLineServiceInspections()
        {
            IndWasteServiceLine line = AddServiceLine();
            IWSLServiceInspectionType type = AddType("CCTV", NullDefault.DateTimeDefault);
            IWSLServiceInspectionTypeObservation crack = AddObservation(type, "CRK", "HIGH");
            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndex = "Condition" };
            Ok(index.Add());
            IWSLServiceInspectionTypeIndex typeIndex = New<IWSLServiceInspectionTypeIndex>();
            typeIndex.InspectionType = type;
            typeIndex.Index = index;
            Ok(typeIndex.Add());

            // Type key 99 has no type in this database, so Add must report a failure that mentions
            // InspectionType. The next two assertions confirm that nothing was stored, either for
            // the asset or at the asset inspection level.
            IWSLServiceInspection noType = NewInspection(line, 99);
            Assert.Contains(noType.Add().Entries, e => e.IsFailure && e.Message.Contains("InspectionType"));
            Assert.Equal(0, new IWSLServiceInspectionCollection { Asset = line.AssetKey }.Count);
            Assert.Null(LoadAssetInspection(noType));

            IWSLServiceInspection inspection = NewInspection(line, type.InspectionTypeKey);
            Ok(inspection.Add());
            int key = inspection.InspectionNumber;
            // After Add, the inspection reports the FirstObservation setting its type was given in
            // AddType.
            Assert.Equal(InspectionObservation.FirstObservation, inspection.ObservationSetting);
            Assert.NotNull(LoadAssetInspection(inspection));

            IWSLInspectionObservationPosition top = AddPosition("T");
            IWSLInspectionObservationPosition bottom = AddPosition("B");
            bottom.Description = "Invert";
            Ok(bottom.UpdateObsPosition());
            IWSLServiceInspectionObservation observation = New<IWSLServiceInspectionObservation>();
            observation.InspectionKey = inspection;
            observation.ObservationDefinition = crack;
            // Index 0 is the only severity, HIGH, because only one was added for CRK.
            observation.ObservationSeverity = (IWSLServiceInspectionTypeObSeverity)crack.ObservationDegrees[0];
            observation.PositionFrom = top;
            observation.PositionTo = new IWSLInspectionObservationPosition { Code = "B" };
            Ok(observation.Add());

            Attachment photo = new Attachment { FileName = "crack.jpg" };
            Ok(photo.Add());
            IWSLInspectionObsAttachment photoOfCrack = New<IWSLInspectionObsAttachment>();
            photoOfCrack.Observation = observation;
            photoOfCrack.Attachment = photo;
            Ok(photoOfCrack.Add());
            Attachment report = new Attachment { FileName = "report.pdf" };
            Ok(report.Add());
            IWSLServiceInspectionAttachment reportOfInspection = New<IWSLServiceInspectionAttachment>();
            reportOfInspection.Inspection = inspection;
            reportOfInspection.Attachment = report;
            Ok(reportOfInspection.Add());

            IWSLServiceInspectionDetail detail = New<IWSLServiceInspectionDetail>();
            Ok(detail.SetDataValue("TITLE", "Weather"));
            Ok(detail.Add());
            IWSLServiceInspectionTypeDetail typeDetail = New<IWSLServiceInspectionTypeDetail>();
            typeDetail.InspTypeKey = type;
            typeDetail.ServiceInspDetailKey = detail;
            Ok(typeDetail.Add());

            IWSLInspectionSampleUnit unit = New<IWSLInspectionSampleUnit>();
            unit.InspectionKey = inspection;
            unit.SampleUnitNumber = "1";
            unit.LengthFeet = 12.5;
            Ok(unit.Add());

            IWSLComponentType pipe = New<IWSLComponentType>();
            pipe.Code = "PIPE";
            pipe.Description = "Pipe";
            Ok(pipe.Add());
            IWSLLinkComponent link = New<IWSLLinkComponent>();
            link.Asset = new Asset { AssetKey = line.AssetKey };
            link.ComponentType = pipe;
            Ok(link.Add());

            // The history entry refers to the inspection by its number, not by the component.
            IWSLIndexHistory history = New<IWSLIndexHistory>();
            history.Asset = new Asset { AssetKey = line.AssetKey };
            history.Index = index;
            history.Inspection = key;
            history.IndexValue = 3.5;
            Ok(history.Add());

            IWSLIndexHistory loadedHistory = New<IWSLIndexHistory>();
            loadedHistory.IndexHistoryKey = history.IndexHistoryKey;
            Ok(loadedHistory.LoadByKey());
            // Both values are compared in one assertion by wrapping them in object arrays.
            Assert.Equal(new object[] { 3.5, key }, new object[] { loadedHistory.IndexValue, loadedHistory.Inspection });
            // A new link object with the same asset key and component type passes CheckInDatabase,
            // so the check matches on those two values.
            Ok(new IWSLLinkComponent { Asset = new Asset { AssetKey = line.AssetKey }, ComponentType = pipe }.CheckInDatabase());

            // The single reload must bring back the observation, its positions and attachment, the
            // inspection's attachment, the sample unit, and the type's detail links.
            IWSLServiceInspection loaded = LoadInspection(key);
            IWSLServiceInspectionObservation loadedObservation = (IWSLServiceInspectionObservation)loaded.Observations[0];
            Assert.Equal(new[] { "T", "B" }, new[] { loadedObservation.PositionFrom.Code, loadedObservation.PositionTo.Code });
            Assert.Equal("Invert", loadedObservation.PositionTo.Description);
            Assert.Equal("crack.jpg", ((IWSLInspectionObsAttachment)loadedObservation.InspectionAttachments[0]).Attachment.GetDataValue("FILENAME"));
            Assert.Equal("report.pdf", ((IWSLServiceInspectionAttachment)loaded.InspectionAttachments[0]).Attachment.GetDataValue("FILENAME"));
            Assert.Equal(12.5, ((IWSLInspectionSampleUnit)loaded.SampleUnits[0]).LengthFeet);
            // The detail is reached through the inspection's type, because details are linked to
            // types and not to inspections.
            Assert.Equal("Weather", ((IWSLServiceInspectionTypeDetail)((IWSLServiceInspectionType)loaded.InspectionType).ServiceInspTypeDetailLinkType[0]).ServiceInspDetailKey.GetDataValue("TITLE"));

            Hashtable observations, indexes;
            // Both lookups fill Hashtables keyed by definition key and index key respectively,
            // each mapping to the code or index name.
            Ok(New<IWSLServiceInspectionTypeObservationCollection>().GetObservationsByInspKey(type.InspectionTypeKey, out observations));
            Assert.Equal("CRK", observations[crack.ObservationDefinitionKey]);
            Ok(New<IWSLServiceInspectionTypeIndexCollection>().GetIndexByInspKey(type.InspectionTypeKey, out indexes));
            Assert.Equal("Condition", indexes[index.InspectionIndexKey]);

            // The new reference number must appear on the asset inspection record as well. After
            // Delete, both the service inspection and that record must be gone.
            loaded.ReferenceNumber = "R-7";
            Ok(loaded.Update());
            Assert.Equal("R-7", LoadAssetInspection(loaded).ReferenceNumber);
            Ok(loaded.Delete());
            Assert.Null(LoadInspection(key));
            Assert.Null(LoadAssetInspection(inspection));
        }

        [Fact]
        public void ATypeNeedsItsName()
        {
            IWSLServiceInspectionType type = New<IWSLServiceInspectionType>();
            // A type with nothing set is refused with failure code 5241000. CheckInDatabase then
            // fails as well, because nothing was stored.
            Assert.Contains(type.Add().Entries, e => e.IsFailure && e.Code == 5241000);
            Assert.False(type.CheckInDatabase().IsSuccess);
        }

        [Fact]
        public void AnObservationPositionMustBeThereAndEffective()
        {
            IWSLServiceInspectionType type = AddType("CCTV", NullDefault.DateTimeDefault);
            IWSLServiceInspectionTypeObservation crack = AddObservation(type, "CRK");
            IWSLServiceInspection inspection = NewInspection(AddServiceLine(), type.InspectionTypeKey);
            Ok(inspection.Add());
            AddPosition("T");
            IWSLInspectionObservationPosition old = AddPosition("OLD");
            old.ExpireDate = DateTime.Today.AddDays(-1);
            Ok(old.UpdateObsPosition());
            Assert.False(New<IWSLInspectionObservationPosition>().AddObsPosition().IsSuccess);

            // Each pair holds a position code and the failure code expected for it: "Z" was never
            // added and "OLD" has expired. The two codes let the facts tell these cases apart.
            foreach (Tuple<string, long> position in new[] { Tuple.Create("Z", 8737009L), Tuple.Create("OLD", 2029L) })
            {
                IWSLServiceInspectionObservation observation = New<IWSLServiceInspectionObservation>();
                observation.InspectionKey = inspection;
                observation.ObservationDefinition = crack;
                observation.PositionFrom = new IWSLInspectionObservationPosition { Code = position.Item1 };
                Result result = observation.Add();
                Assert.False(result.IsSuccess);
                Assert.Contains(result.Entries, e => e.IsFailure && e.Code == position.Item2);
            }
            // Neither refused attempt may leave an observation behind on the inspection.
            Assert.Equal(0, LoadInspection(inspection.InspectionNumber).Observations.Count);
        }

        [Fact]
        public void DetailsAreShownInTheOrderTheyWereAdded()
        {
            // The first detail is added without a check, so that the next two can be checked for
            // display orders 2 and 3, each one past the one added before it.
            Ok(New<IWSLServiceInspectionDetail>().Add());
            foreach (int expected in new[] { 2, 3 })
            {
                IWSLServiceInspectionDetail detail = New<IWSLServiceInspectionDetail>();
                Ok(detail.Add());
                Assert.Equal(expected, detail.DisplayOrder);
            }
        }

        [Fact]
        public void PartsOfAnInspectionThatIsNotThereAreRefused()
        {
            // Built with new and never added, with only number 42 set. Each part kind pointing at
            // it must be refused with a message that mentions Inspection.
            IWSLServiceInspection missing = new IWSLServiceInspection { InspectionNumber = 42 };
            IWSLInspectionSampleUnit unit = New<IWSLInspectionSampleUnit>();
            unit.InspectionKey = missing;
            unit.SampleUnitNumber = "1";
            IWSLServiceInspectionObservation observation = New<IWSLServiceInspectionObservation>();
            observation.InspectionKey = missing;
            IWSLServiceInspectionAttachment attachment = New<IWSLServiceInspectionAttachment>();
            attachment.Inspection = missing;
            foreach (IComponent part in new IComponent[] { unit, observation, attachment })
                Assert.Contains(part.Add().Entries, e => e.IsFailure && e.Message.Contains("Inspection"));
        }
    }
}
