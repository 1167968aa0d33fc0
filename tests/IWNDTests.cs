/*
 * Tests the node (IWND) inspection components against a test database. They define node inspection
 * types with observations, severities, indexes, details and component types, and record node
 * service inspections with their child rows. Small helpers build each row through
 * ServerApplication.NewComponent and assert every write, so each test follows the order in which
 * parents must exist before children. A node inspection keeps a mirrored asset inspection with the
 * Component source, which Mirror reads back to check that it follows the add, the update and the
 * delete. Failure tests check that refused rows, and the mirror of a refused inspection, are not
 * kept.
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
    /// <summary>The node inspection jobs: define node inspection types, record node service inspections.</summary>
    public class IWNDTests : TestDatabase
    {
        /// <summary>
        /// Prefix joined with a type's short name to form the component name, so
        /// New&lt;IWNDServiceInspection&gt; asks for
        /// "Welririx.AssetManagement.IndWaste.IWNDServiceInspection".
        /// </summary>
        private const string Moniker = "Welririx.AssetManagement.IndWaste.";

        /// <summary>
        /// Any class can be asked for; the component comes from ServerApplication by its full name,
        /// and the cast throws if an object of another type comes back.
        /// </summary>
        private static T New<T>() where T : class
        {
            return (T)ServerApplication.NewComponent(Moniker + typeof(T).Name, null, null);
        }

        /// <summary>
        /// Fails the test on an unsuccessful result, using the result's text as the message.
        /// </summary>
        private static void Ok(Result result)
        {
            Assert.True(result.IsSuccess, result.ToString());
        }

        /// <summary>
        /// Adds a type with the first-observation setting and component use, which inspections of
        /// the type later show. DateTime.MinValue leaves ExpireDate unset so the type stays
        /// current; any other date is stored as its expiry.
        /// </summary>
        private static IWNDServiceInspectionType NewType(string code, DateTime expire)
        {
            IWNDServiceInspectionType type = New<IWNDServiceInspectionType>();
            type.InspectionType = code;
            type.Description = "Type " + code;
            type.ObservationSetting = InspectionObservation.FirstObservation;
            type.UsesComponents = true;
            if (expire != DateTime.MinValue)
                type.ExpireDate = expire;
            Ok(type.Add());
            return type;
        }

        /// <summary>
        /// This helper and the severity helper take the parent object, so the parent must already
        /// be added.
        /// </summary>
        private static IWNDServiceInspectionTypeObservation NewObservation(IWNDServiceInspectionType type, string code)
        {
            IWNDServiceInspectionTypeObservation observation = New<IWNDServiceInspectionTypeObservation>();
            observation.InspectionType = type;
            observation.ObservationCode = code;
            observation.ObservationDescription = "Observation " + code;
            Ok(observation.Add());
            return observation;
        }

        private static IWNDServiceInspectionTypeObSeverity NewSeverity(IWNDServiceInspectionTypeObservation observation, string severity)
        {
            IWNDServiceInspectionTypeObSeverity degree = New<IWNDServiceInspectionTypeObSeverity>();
            degree.ObservationDefinitionKey = observation;
            degree.ObservationSeverity = severity;
            degree.ObservationSeverityDescription = "Severity " + severity;
            Ok(degree.Add());
            return degree;
        }

        /// <summary>
        /// Ties the index to a SpecificEventHandler naming a method of IndexHandlers, adding the
        /// handler row before the index that refers to it. Tests pick the method by name: "Score"
        /// for an index used in a kept inspection, and "Refuse" for one whose inspection add is
        /// expected to fail.
        /// </summary>
        private static AssetInspectionIndex NewIndex(string name, string method)
        {
            SpecificEventHandler handler = new SpecificEventHandler { ClassName = typeof(IndexHandlers).FullName, MethodName = method };
            Ok(handler.Add());
            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndex = name, EventHandler = handler };
            Ok(index.Add());
            return index;
        }

        /// <summary>
        /// Adds the district, area, ownership and node type codes before the node, which then
        /// refers to each through a new object carrying only the code.
        /// </summary>
        private static IndWasteNode NewNode()
        {
            AddCode(new IndWasteDistrict(), "N");
            AddCode(new IndWasteArea(), "A1");
            AddCode(new IndWasteOwnership(), "CITY");
            AddCode(new IndWasteNodeType(), "CO");
            IndWasteNode node = New<IndWasteNode>();
            node.District = new IndWasteDistrict { Code = "N" };
            node.Area = new IndWasteArea { Code = "A1" };
            node.Ownership = new IndWasteOwnership { Code = "CITY" };
            node.UnitType = new IndWasteNodeType { Code = "CO" };
            Ok(node.Add());
            return node;
        }

        private static void AddCode(IComponentCode code, string value)
        {
            code.Code = value;
            code.Description = "Code " + value;
            Ok(code.Add());
        }

        /// <summary>
        /// Builds an inspection with a fixed start but does not add it, so callers can either add
        /// it or check a refused add.
        /// </summary>
        private static IWNDServiceInspection NewInspection(IndWasteNode node, IWNDServiceInspectionType type)
        {
            IWNDServiceInspection inspection = New<IWNDServiceInspection>();
            inspection.Asset = new Asset { AssetKey = node.AssetKey };
            inspection.InspectionType = type;
            inspection.StartDateTime = new DateTime(2026, 3, 2, 9, 0, 0);
            return inspection;
        }

        /// <summary>The asset inspection that mirrors a node inspection, or null where there is none.</summary>
        private static AssetInspection Mirror(IWNDServiceInspection inspection)
        {
            AssetInspection mirror = new AssetInspection();
            mirror.InspectionNumber = inspection.InspectionNumber;
            mirror.AssetType = inspection.Asset.AssetType;
            // The Component source means only the asset inspection written for a node inspection
            // matches; null comes back on a failed load or when no data is found.
            mirror.Source = AssetInspectionSource.Component;
            mirror.Asset.AssetKey = inspection.Asset.AssetKey;
            Result result = mirror.LoadByID();
            return result.IsSuccess && !result.IsNoDataFound ? mirror : null;
        }

        /// <summary>
        /// Loads by inspection number into a fresh instance and returns null on any unsuccessful
        /// load, so a deleted inspection reads as null.
        /// </summary>
        private static IWNDServiceInspection Load(int inspectionNumber)
        {
            IWNDServiceInspection inspection = New<IWNDServiceInspection>();
            inspection.InspectionNumber = inspectionNumber;
            return inspection.LoadByKey().IsSuccess ? inspection : null;
        }

        /// <summary>
        /// The title is set by column name before the add, and the returned object keeps the
        /// DisplayOrder it was given on add, which a test reads directly.
        /// </summary>
        private static IWNDServiceInspectionDetail NewDetail(string title)
        {
            IWNDServiceInspectionDetail detail = New<IWNDServiceInspectionDetail>();
            Ok(detail.SetDataValue("TITLE", title));
            Ok(detail.Add());
            return detail;
        }

        /// <summary>
        /// Loads a type by key into a fresh instance, returning null whenever the load does not
        /// succeed.
        /// </summary>
        private static IWNDServiceInspectionType Reload(IWNDServiceInspectionType type)
        {
            IWNDServiceInspectionType loaded = New<IWNDServiceInspectionType>();
            loaded.InspectionTypeKey = type.InspectionTypeKey;
            return loaded.LoadByKey().IsSuccess ? loaded : null;
        }

        /// <summary>Job "define node inspection types".</summary>
        [Fact]
        public void DefineNodeInspectionTypes()
        {
            // ND1 has no expiry and OLD expired yesterday. The current-only lookup below keeps ND1
            // and drops OLD, while the full lookup maps both keys to their codes.
            IWNDServiceInspectionType type = NewType("ND1", DateTime.MinValue);
            IWNDServiceInspectionType old = NewType("OLD", DateTime.Today.AddDays(-1));
            IWNDServiceInspectionTypeObservation crack = NewObservation(type, "CRK");
            IWNDServiceInspectionTypeObSeverity high = NewSeverity(crack, "H");
            IWNDServiceInspectionTypeObSeverity low = NewSeverity(crack, "L");

            IWNDServiceInspectionType loaded = New<IWNDServiceInspectionType>();
            loaded.InspectionTypeKey = type.InspectionTypeKey;
            Ok(loaded.LoadByKey());
            Assert.Equal(InspectionObservation.FirstObservation, loaded.ObservationSetting);
            Assert.True(loaded.UsesComponents);
            Assert.Equal(new[] { "CRK" }, loaded.ObservationDefinitions.Cast<IWNDServiceInspectionTypeObservation>().Select(o => o.ObservationCode));

            IWNDServiceInspectionTypeCollection types = New<IWNDServiceInspectionTypeCollection>();
            Hashtable all, current;
            Ok(types.GetServiceInspTypes(false, out all));
            Ok(types.GetServiceInspTypes(true, out current));
            // Values are read by key, not by position, because Hashtable order is not defined.
            Assert.Equal(new object[] { "ND1", "OLD" }, new[] { all[type.InspectionTypeKey], all[old.InspectionTypeKey] });
            Assert.True(current.ContainsKey(type.InspectionTypeKey));
            Assert.False(current.ContainsKey(old.InspectionTypeKey));

            IWNDServiceInspectionTypeObSeverityCollection degrees = New<IWNDServiceInspectionTypeObSeverityCollection>();
            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey));
            Hashtable severities;
            Ok(degrees.GetObservationDegreesByObsKey(where, out severities));
            Assert.Equal("H", severities[high.ObservationSeverityKey]);
            Assert.Equal("L", severities[low.ObservationSeverityKey]);

            // This index has no event handler, unlike the ones NewIndex makes.
            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndex = "CI" };
            Ok(index.Add());
            IWNDServiceInspectionTypeIndex typeIndex = New<IWNDServiceInspectionTypeIndex>();
            typeIndex.InspectionType = type;
            typeIndex.Index = index;
            Ok(typeIndex.Add());
            IWNDServiceInspectionDetail detail = NewDetail("Depth");
            IWNDServiceInspectionTypeDetail typeDetail = New<IWNDServiceInspectionTypeDetail>();
            typeDetail.InspTypeKey = type;
            typeDetail.ServiceInspDetailKey = detail;
            Ok(typeDetail.Add());
            IWNDComponentType valve = New<IWNDComponentType>();
            valve.Code = "VALVE";
            valve.Description = "Valve";
            Ok(valve.Add());
            IWNDServiceInspectionTypeComp typeComp = New<IWNDServiceInspectionTypeComp>();
            typeComp.InspectionType = type;
            typeComp.ComponentType = valve;
            Ok(typeComp.Add());
            // Reload reads a fresh copy, so the three link lists are checked as stored: one index,
            // one detail and the VALVE component type.
            IWNDServiceInspectionType again = Reload(type);
            Assert.Equal(new[] { index.InspectionIndexKey }, again.ServiceInspectionTypeIndexType.Cast<IWNDServiceInspectionTypeIndex>().Select(i => i.Index.InspectionIndexKey));
            Assert.Equal(new[] { detail.ServiceInspDetailKey }, again.ServiceInspTypeDetailLinkType.Cast<IWNDServiceInspectionTypeDetail>().Select(d => d.ServiceInspDetailKey.ServiceInspDetailKey));
            Assert.Equal(new[] { "VALVE" }, again.ServiceInspectionTypeComp.Cast<IWNDServiceInspectionTypeComp>().Select(c => c.ComponentType.Code));

            // The update goes through the instance loaded earlier, and the new description is read
            // back through another Reload.
            loaded.Description = "Changed";
            Ok(loaded.Update());
            Assert.Equal("Changed", Reload(type).Description);
            // OLD is deleted through the object used to add it, after which Reload returns null.
            Ok(old.Delete());
            Assert.Null(Reload(old));
        }

        /// <summary>Job "record node service inspections".</summary>
        [Fact]
        public void RecordNodeServiceInspections()
        {
            // One node and one type, with one observation and a single severity H, give every
            // child row below the parents it needs.
            IndWasteNode node = NewNode();
            IWNDServiceInspectionType type = NewType("ND1", DateTime.MinValue);
            IWNDServiceInspectionTypeObservation crack = NewObservation(type, "CRK");
            IWNDServiceInspectionTypeObSeverity high = NewSeverity(crack, "H");

            IWNDServiceInspection inspection = NewInspection(node, type);
            // The asserts expect the type's first-observation setting and component use on the
            // inspection right after Add, though NewInspection sets neither; the mirror must carry
            // the type's code ND1.
            Ok(inspection.Add());
            int number = inspection.InspectionNumber;
            Assert.Equal(InspectionObservation.FirstObservation, inspection.ObservationSetting);
            Assert.True(inspection.UsesComponents);
            Assert.Equal("ND1", Mirror(inspection).InspectionType);

            IWNDServiceInspectionObservation observation = New<IWNDServiceInspectionObservation>();
            observation.InspectionKey = inspection;
            observation.ObservationDefinition = crack;
            observation.ObservationSeverity = high;
            observation.Comments = "Crack at the rim";
            Ok(observation.Add());
            // The photo is linked to the observation and a separate report to the inspection, so
            // the reload can tell the two attachment lists apart by attachment key.
            Attachment photo = new Attachment { FileName = "rim.jpg" };
            Ok(photo.Add());
            IWNDInspectionObsAttachment photoOfObservation = New<IWNDInspectionObsAttachment>();
            photoOfObservation.Observation = observation;
            photoOfObservation.Attachment = photo;
            Ok(photoOfObservation.Add());
            Attachment report = new Attachment { FileName = "report.pdf" };
            Ok(report.Add());
            IWNDServiceInspectionAttachment reportOfInspection = New<IWNDServiceInspectionAttachment>();
            reportOfInspection.Inspection = inspection;
            reportOfInspection.Attachment = report;
            Ok(reportOfInspection.Add());
            IWNDInspectionSampleUnit sample = New<IWNDInspectionSampleUnit>();
            sample.InspectionKey = inspection;
            sample.SampleUnitNumber = "S1";
            sample.LengthFeet = 10.0;
            Ok(sample.Add());
            // The second detail added gets display order 2, one after Depth.
            NewDetail("Depth");
            Assert.Equal(2, NewDetail("Width").DisplayOrder);
            IWNDComponentType valve = New<IWNDComponentType>();
            valve.Code = "VALVE";
            valve.Description = "Valve";
            Ok(valve.Add());
            IWNDLinkComponent link = New<IWNDLinkComponent>();
            link.Asset = new Asset { AssetKey = node.AssetKey };
            link.ComponentType = valve;
            Ok(link.Add());
            // This index uses the Score handler and is linked to the type before the history row
            // that names it is added.
            AssetInspectionIndex index = NewIndex("CI", "Score");
            IWNDServiceInspectionTypeIndex typeIndex = New<IWNDServiceInspectionTypeIndex>();
            typeIndex.InspectionType = type;
            typeIndex.Index = index;
            Ok(typeIndex.Add());
            IWNDIndexHistory history = New<IWNDIndexHistory>();
            history.Asset = new Asset { AssetKey = node.AssetKey };
            history.Index = index;
            // The history refers to the inspection by number; it is added without a value and then
            // updated with 1.0.
            history.Inspection = number;
            Ok(history.Add());
            history.IndexValue = 1.0;
            Ok(history.Update());

            IWNDServiceInspection loaded = Load(number);
            IWNDServiceInspectionObservation found = Assert.Single(loaded.Observations.Cast<IWNDServiceInspectionObservation>());
            Assert.Equal("Crack at the rim", found.Comments);
            Assert.Equal(high.ObservationSeverityKey, found.ObservationSeverity.ObservationSeverityKey);
            Assert.Equal(photo.AttachmentKey, ((IWNDInspectionObsAttachment)Assert.Single(found.InspectionAttachments.Cast<object>())).Attachment.AttachmentKey);
            Assert.Equal(report.AttachmentKey, ((IWNDServiceInspectionAttachment)Assert.Single(loaded.InspectionAttachments.Cast<object>())).Attachment.AttachmentKey);
            Assert.Equal("S1", ((IWNDInspectionSampleUnit)Assert.Single(loaded.SampleUnits.Cast<object>())).SampleUnitNumber);
            // The detail collection must yield both titles in the order they were added, Depth
            // before Width.
            Assert.Equal(new object[] { "Depth", "Width" }, New<IWNDServiceInspectionDetailCollection>().Cast<IWNDServiceInspectionDetail>().Select(d => d.GetDataValue("TITLE")));
            // The collections are given the node key and the inspection number, and each must then
            // yield exactly one row.
            IWNDLinkComponentCollection links = New<IWNDLinkComponentCollection>();
            links.Asset = node.AssetKey;
            Assert.Equal("VALVE", ((IWNDLinkComponent)Assert.Single(links.Cast<object>())).ComponentType.Code);
            IWNDIndexHistoryCollection histories = New<IWNDIndexHistoryCollection>();
            histories.Inspection = number;
            // The history found for this inspection must read 7.0, not the 1.0 written in the
            // update, so the stored value is not simply the one set here.
            Assert.Equal(7.0, ((IWNDIndexHistory)Assert.Single(histories.Cast<object>())).IndexValue);

            Hashtable observations, indexes;
            Ok(New<IWNDServiceInspectionTypeObservationCollection>().GetObservationsByInspKey(type.InspectionTypeKey, out observations));
            Assert.Equal("CRK", observations[crack.ObservationDefinitionKey]);
            Ok(New<IWNDServiceInspectionTypeIndexCollection>().GetIndexByInspKey(type.InspectionTypeKey, out indexes));
            Assert.Equal("CI", indexes[index.InspectionIndexKey]);

            // The new reference number must show both on a fresh load and on the mirrored asset
            // inspection.
            loaded.ReferenceNumber = "R-9";
            Ok(loaded.Update());
            Assert.Equal("R-9", Load(number).ReferenceNumber);
            Assert.Equal("R-9", Mirror(loaded).ReferenceNumber);
            // The inspection is deleted through a fresh load; afterwards both it and its mirror
            // are gone.
            Ok(Load(number).Delete());
            Assert.Null(Load(number));
            Assert.Null(Mirror(inspection));
        }

        /// <summary>An inspection whose type is not there, or whose asset inspection's index fails, is not kept, nor its asset inspection.</summary>
        [Fact]
        public void AFailedAddLeavesNeitherTheInspectionNorItsAssetInspection()
        {
            // Type key 999 is never stored, so the add must fail with a message naming
            // InspectionType.
            IndWasteNode node = NewNode();
            IWNDServiceInspection noType = NewInspection(node, new IWNDServiceInspectionType { InspectionTypeKey = 999 });
            Result result = noType.Add();
            Assert.Contains(result.Entries, e => e.IsFailure && e.Message.Contains("InspectionType"));

            // The second add has a real type, but that type is linked to an index whose handler
            // method is Refuse; the add must carry entry code 99 and leave no mirror.
            IWNDServiceInspectionType type = NewType("ND1", DateTime.MinValue);
            IWNDServiceInspectionTypeIndex typeIndex = New<IWNDServiceInspectionTypeIndex>();
            typeIndex.InspectionType = type;
            typeIndex.Index = NewIndex("Refused", "Refuse");
            Ok(typeIndex.Add());
            IWNDServiceInspection refused = NewInspection(node, type);
            Assert.Contains(refused.Add().Entries, e => e.Code == 99);
            Assert.Null(Mirror(refused));

            // Neither failed add leaves an inspection on the node.
            Assert.Empty(node.ServiceInspections.Cast<object>());
        }

        /// <summary>A type detail of an expired detail (2029) and a severity of an observation that is not there are not added.</summary>
        [Fact]
        public void LinksToRowsThatAreNotThereOrExpiredAreRefused()
        {
            // The detail is given yesterday as its expiry through a data value before it is added,
            // and linking a type to it must then fail.
            IWNDServiceInspectionType type = NewType("ND1", DateTime.MinValue);
            IWNDServiceInspectionDetail expired = New<IWNDServiceInspectionDetail>();
            Ok(expired.SetDataValue("EXPIREDATE", DateTime.Today.AddDays(-1)));
            Ok(expired.Add());
            IWNDServiceInspectionTypeDetail typeDetail = New<IWNDServiceInspectionTypeDetail>();
            typeDetail.InspTypeKey = type;
            typeDetail.ServiceInspDetailKey = expired;
            Assert.Contains(typeDetail.Add().Entries, e => e.IsFailure && e.Code == 2029);

            // Observation key 999 is never stored, so the severity's parent is missing and the
            // failure message must name ObservationDefinitionKey.
            IWNDServiceInspectionTypeObSeverity orphan = New<IWNDServiceInspectionTypeObSeverity>();
            orphan.ObservationDefinitionKey = new IWNDServiceInspectionTypeObservation { ObservationDefinitionKey = 999 };
            orphan.ObservationSeverity = "H";
            Result result = orphan.Add();
            Assert.Contains(result.Entries, e => e.IsFailure && e.Message.Contains("ObservationDefinitionKey"));
        }
    }
}
