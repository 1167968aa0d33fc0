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
    /// <summary>The node inspection jobs (issue 7): define node inspection types, record node service inspections.</summary>
    public class IWNDTests : TestDatabase
    {
        private const string Moniker = "Welririx.AssetManagement.IndWaste.";

        private static T New<T>() where T : class
        {
            return (T)ServerApplication.NewComponent(Moniker + typeof(T).Name, null, null);
        }

        private static void Ok(Result result)
        {
            Assert.True(result.IsSuccess, result.ToString());
        }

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

        [Fact]
        public void DefineNodeInspectionTypes()
        {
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
            IWNDServiceInspectionType again = Reload(type);
            Assert.Equal(new[] { index.InspectionIndexKey }, again.ServiceInspectionTypeIndexType.Cast<IWNDServiceInspectionTypeIndex>().Select(i => i.Index.InspectionIndexKey));
            Assert.Equal(new[] { detail.ServiceInspDetailKey }, again.ServiceInspTypeDetailLinkType.Cast<IWNDServiceInspectionTypeDetail>().Select(d => d.ServiceInspDetailKey.ServiceInspDetailKey));
            Assert.Equal(new[] { "VALVE" }, again.ServiceInspectionTypeComp.Cast<IWNDServiceInspectionTypeComp>().Select(c => c.ComponentType.Code));

            loaded.Description = "Changed";
            Ok(loaded.Update());
            Assert.Equal("Changed", Reload(type).Description);
            Ok(old.Delete());
            Assert.Null(Reload(old));
        }

        [Fact]
        public void RecordNodeServiceInspections()
        {
            IndWasteNode node = NewNode();
            IWNDServiceInspectionType type = NewType("ND1", DateTime.MinValue);
            IWNDServiceInspectionTypeObservation crack = NewObservation(type, "CRK");
            IWNDServiceInspectionTypeObSeverity high = NewSeverity(crack, "H");

            IWNDServiceInspection inspection = NewInspection(node, type);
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
            IWNDServiceInspectionDetail detail = NewDetail("Depth");
            IWNDComponentType valve = New<IWNDComponentType>();
            valve.Code = "VALVE";
            valve.Description = "Valve";
            Ok(valve.Add());
            IWNDLinkComponent link = New<IWNDLinkComponent>();
            link.Asset = new Asset { AssetKey = node.AssetKey };
            link.ComponentType = valve;
            Ok(link.Add());
            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndex = "CI" };
            Ok(index.Add());
            IWNDServiceInspectionTypeIndex typeIndex = New<IWNDServiceInspectionTypeIndex>();
            typeIndex.InspectionType = type;
            typeIndex.Index = index;
            Ok(typeIndex.Add());
            IWNDIndexHistory history = New<IWNDIndexHistory>();
            history.Asset = new Asset { AssetKey = node.AssetKey };
            history.Index = index;
            history.Inspection = number;
            history.IndexValue = 72.5;
            Ok(history.Add());

            IWNDServiceInspection loaded = Load(number);
            IWNDServiceInspectionObservation found = Assert.Single(loaded.Observations.Cast<IWNDServiceInspectionObservation>());
            Assert.Equal("Crack at the rim", found.Comments);
            Assert.Equal(high.ObservationSeverityKey, found.ObservationSeverity.ObservationSeverityKey);
            Assert.Equal(photo.AttachmentKey, ((IWNDInspectionObsAttachment)Assert.Single(found.InspectionAttachments.Cast<object>())).Attachment.AttachmentKey);
            Assert.Equal(report.AttachmentKey, ((IWNDServiceInspectionAttachment)Assert.Single(loaded.InspectionAttachments.Cast<object>())).Attachment.AttachmentKey);
            Assert.Equal("S1", ((IWNDInspectionSampleUnit)Assert.Single(loaded.SampleUnits.Cast<object>())).SampleUnitNumber);
            Assert.Equal("Depth", ((IWNDServiceInspectionDetail)Assert.Single(New<IWNDServiceInspectionDetailCollection>().Cast<object>())).GetDataValue("TITLE"));
            IWNDLinkComponentCollection links = New<IWNDLinkComponentCollection>();
            links.Asset = node.AssetKey;
            Assert.Equal("VALVE", ((IWNDLinkComponent)Assert.Single(links.Cast<object>())).ComponentType.Code);
            IWNDIndexHistoryCollection histories = New<IWNDIndexHistoryCollection>();
            histories.Inspection = number;
            Assert.Equal(72.5, ((IWNDIndexHistory)Assert.Single(histories.Cast<object>())).IndexValue);

            Hashtable observations, indexes;
            Ok(New<IWNDServiceInspectionTypeObservationCollection>().GetObservationsByInspKey(type.InspectionTypeKey, out observations));
            Assert.Equal("CRK", observations[crack.ObservationDefinitionKey]);
            Ok(New<IWNDServiceInspectionTypeIndexCollection>().GetIndexByInspKey(type.InspectionTypeKey, out indexes));
            Assert.Equal("CI", indexes[index.InspectionIndexKey]);

            loaded.ReferenceNumber = "R-9";
            Ok(loaded.Update());
            Assert.Equal("R-9", Load(number).ReferenceNumber);
            Assert.Equal("R-9", Mirror(loaded).ReferenceNumber);
            Ok(Load(number).Delete());
            Assert.Null(Load(number));
            Assert.Null(Mirror(inspection));
        }

        /// <summary>The event handler of the test indexes: gives 42.5 as the index value.</summary>
        public static Result Score(object userInfo, ref object value, object[] args)
        {
            value = 42.5;
            return Result.Success;
        }

        private static AssetInspectionIndex NewIndex(string name, string method)
        {
            SpecificEventHandler handler = new SpecificEventHandler { ClassName = typeof(IWNDTests).FullName, MethodName = method };
            Ok(handler.Add());
            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndex = name, EventHandler = handler };
            Ok(index.Add());
            return index;
        }

        [Fact]
        public void AFailedAddLeavesNeitherTheInspectionNorItsAssetInspection()
        {
            IndWasteNode node = NewNode();
            IWNDServiceInspection noType = NewInspection(node, new IWNDServiceInspectionType { InspectionTypeKey = 999 });
            Result result = noType.Add();
            Assert.False(result.IsSuccess);
            Assert.Contains(result.Entries, e => e.IsFailure && e.Message.Contains("InspectionType"));

            IWNDServiceInspectionType type = NewType("ND1", DateTime.MinValue);
            IWNDServiceInspectionTypeIndex typeIndex = New<IWNDServiceInspectionTypeIndex>();
            typeIndex.InspectionType = type;
            typeIndex.Index = NewIndex("Broken", "NoSuchMethod");
            Ok(typeIndex.Add());
            IWNDServiceInspection scored = NewInspection(node, type);
            Assert.False(scored.Add().IsSuccess);
            Assert.Null(Mirror(scored));

            Assert.Empty(node.ServiceInspections.Cast<object>());
        }

        [Fact]
        public void UpdatingAnIndexHistoryTakesTheValueOfTheIndexHandler()
        {
            IndWasteNode node = NewNode();
            IWNDIndexHistory history = New<IWNDIndexHistory>();
            history.Asset = new Asset { AssetKey = node.AssetKey };
            history.Index = NewIndex("Condition", nameof(Score));
            history.Inspection = 7;
            Ok(history.Add());
            Assert.Equal(42.5, history.IndexValue);

            history.IndexValue = 1.0;
            Ok(history.Update());
            IWNDIndexHistory loaded = New<IWNDIndexHistory>();
            loaded.IndexHistoryKey = history.IndexHistoryKey;
            Ok(loaded.LoadByKey());
            Assert.Equal(42.5, loaded.IndexValue);
        }

        [Fact]
        public void LinksToRowsThatAreNotThereOrExpiredAreRefused()
        {
            IWNDServiceInspectionType type = NewType("ND1", DateTime.MinValue);
            IWNDServiceInspectionDetail expired = New<IWNDServiceInspectionDetail>();
            Ok(expired.SetDataValue("EXPIREDATE", DateTime.Today.AddDays(-1)));
            Ok(expired.Add());
            IWNDServiceInspectionTypeDetail typeDetail = New<IWNDServiceInspectionTypeDetail>();
            typeDetail.InspTypeKey = type;
            typeDetail.ServiceInspDetailKey = expired;
            Assert.Contains(typeDetail.Add().Entries, e => e.IsFailure && e.Code == 2029);

            IWNDServiceInspectionTypeObSeverity orphan = New<IWNDServiceInspectionTypeObSeverity>();
            orphan.ObservationDefinitionKey = new IWNDServiceInspectionTypeObservation { ObservationDefinitionKey = 999 };
            orphan.ObservationSeverity = "H";
            Result result = orphan.Add();
            Assert.Contains(result.Entries, e => e.IsFailure && e.Message.Contains("ObservationDefinitionKey"));
        }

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
            mirror.Source = AssetInspectionSource.Component;
            mirror.Asset.AssetKey = inspection.Asset.AssetKey;
            return mirror.LoadByID().IsSuccess ? mirror : null;
        }

        private static IWNDServiceInspection Load(int inspectionNumber)
        {
            IWNDServiceInspection inspection = New<IWNDServiceInspection>();
            inspection.InspectionNumber = inspectionNumber;
            return inspection.LoadByKey().IsSuccess ? inspection : null;
        }

        private static IWNDServiceInspectionDetail NewDetail(string title)
        {
            IWNDServiceInspectionDetail detail = New<IWNDServiceInspectionDetail>();
            Ok(detail.SetDataValue("TITLE", title));
            Ok(detail.Add());
            return detail;
        }

        private static IWNDServiceInspectionType Reload(IWNDServiceInspectionType type)
        {
            IWNDServiceInspectionType loaded = New<IWNDServiceInspectionType>();
            loaded.InspectionTypeKey = type.InspectionTypeKey;
            return loaded.LoadByKey().IsSuccess ? loaded : null;
        }
    }
}
