using System;
using System.Collections;
using System.Linq;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.IndWaste.Tests
{
    public class IWLSTests : TestDatabase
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

        private static IWLSServiceInspectionType NewType(int key, string code)
        {
            IWLSServiceInspectionType type = New<IWLSServiceInspectionType>();
            type.InspectionTypeKey = key;
            type.InspectionType = code;
            type.Description = "Type " + code;
            type.ObservationSetting = InspectionObservation.FirstObservation;
            type.UsesComponents = true;
            return type;
        }

        [Fact]
        public void DefineLiftStationInspectionTypes()
        {
            Ok(NewType(10, "PUMP").Add());
            IWLSServiceInspectionType expired = NewType(11, "OLD");
            expired.ExpireDate = DateTime.Today.AddDays(-1);
            Ok(expired.Add());

            IWLSServiceInspectionTypeObservation observation = New<IWLSServiceInspectionTypeObservation>();
            observation.InspectionType = NewType(10, "PUMP");
            observation.ObservationCode = "LEAK";
            Ok(observation.Add());
            int obKey = observation.ObservationDefinitionKey;

            IWLSServiceInspectionTypeObSeverity severity = New<IWLSServiceInspectionTypeObSeverity>();
            severity.ObservationDefinitionKey = observation;
            severity.ObservationSeverity = "HIGH";
            Ok(severity.Add());

            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndexKey = 5, InspectionIndex = "CONDITION" };
            Ok(index.Add());
            IWLSServiceInspectionTypeIndex typeIndex = New<IWLSServiceInspectionTypeIndex>();
            typeIndex.InspectionType = NewType(10, "PUMP");
            typeIndex.Index = index;
            Ok(typeIndex.Add());

            IWLSServiceInspectionDetail detail = New<IWLSServiceInspectionDetail>();
            Ok(detail.SetDataValue("TITLE", "Wet well"));
            Ok(detail.Add());
            IWLSServiceInspectionTypeDetail typeDetail = New<IWLSServiceInspectionTypeDetail>();
            typeDetail.InspTypeKey = NewType(10, "PUMP");
            typeDetail.ServiceInspDetailKey = detail;
            Ok(typeDetail.Add());

            IWLSComponentType pump = New<IWLSComponentType>();
            pump.Code = "PUMP1";
            pump.Description = "Pump";
            Ok(pump.Add());
            IWLSServiceInspectionTypeComp typeComp = New<IWLSServiceInspectionTypeComp>();
            typeComp.InspectionType = NewType(10, "PUMP");
            typeComp.ComponentType = pump;
            Ok(typeComp.Add());

            IWLSServiceInspectionType loaded = New<IWLSServiceInspectionType>();
            loaded.InspectionTypeKey = 10;
            Ok(loaded.LoadByKey());
            Assert.Equal(InspectionObservation.FirstObservation, loaded.ObservationSetting);
            Assert.True(loaded.UsesComponents);
            Assert.Equal(new[] { obKey }, loaded.ObservationDefinitions.Cast<IWLSServiceInspectionTypeObservation>().Select(o => o.ObservationDefinitionKey));
            Assert.Equal(new[] { "HIGH" }, ((IWLSServiceInspectionTypeObservation)loaded.ObservationDefinitions[0]).ObservationDegrees.Cast<IWLSServiceInspectionTypeObSeverity>().Select(d => d.ObservationSeverity));
            Assert.Equal(1, loaded.ServiceInspectionTypeIndexType.Count);
            Assert.Equal(1, loaded.ServiceInspTypeDetailLinkType.Count);
            Assert.Equal(1, loaded.ServiceInspectionTypeComp.Count);

            IWLSServiceInspectionTypeCollection types = New<IWLSServiceInspectionTypeCollection>();
            Ok(types.GetServiceInspTypes());
            Assert.Equal(2, types.Count);
            Hashtable current;
            Ok(types.GetServiceInspTypes(true, out current));
            Assert.Equal(new object[] { "PUMP" }, current.Values.Cast<object>().ToArray());

            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeObSeverity.ObservationDefinitionKey", obKey));
            Hashtable degrees;
            Ok(New<IWLSServiceInspectionTypeObSeverityCollection>().GetObservationDegreesByObsKey(where, out degrees));
            Assert.Equal(new object[] { "HIGH" }, degrees.Values.Cast<object>().ToArray());

            loaded.Description = "Pump station";
            Ok(loaded.Update());
            IWLSServiceInspectionType again = New<IWLSServiceInspectionType>();
            again.InspectionTypeKey = 10;
            Ok(again.LoadByKey());
            Assert.Equal("Pump station", again.Description);
            IWLSServiceInspectionType old = New<IWLSServiceInspectionType>();
            old.InspectionTypeKey = 11;
            Ok(old.Delete());
            Assert.False(old.CheckInDatabase().IsSuccess);
        }
    
        private static IndWasteLiftStation NewStation()
        {
            foreach (IComponentCode code in new IComponentCode[] { new IndWasteDistrict { Code = "N" }, new IndWasteArea { Code = "A1" }, new IndWasteOwnership { Code = "CITY" } })
            {
                code.Description = code.Code;
                Ok(code.Add());
            }
            IndWasteLiftStation station = New<IndWasteLiftStation>();
            station.District = new IndWasteDistrict { Code = "N" };
            station.Area = new IndWasteArea { Code = "A1" };
            station.Ownership = new IndWasteOwnership { Code = "CITY" };
            Ok(station.Add());
            return station;
        }

        private static IWLSServiceInspection NewInspection(IndWasteLiftStation station, int typeKey)
        {
            IWLSServiceInspection inspection = New<IWLSServiceInspection>();
            inspection.Asset = new Asset { AssetKey = station.AssetKey };
            IWLSServiceInspectionType type = New<IWLSServiceInspectionType>();
            type.InspectionTypeKey = typeKey;
            type.LoadByKey();
            inspection.InspectionType = type;
            inspection.ReferenceNumber = "R-1";
            return inspection;
        }

        private static AssetInspection AssetInspectionOf(IWLSServiceInspection inspection)
        {
            AssetInspection found = new AssetInspection();
            found.InspectionNumber = inspection.InspectionNumber;
            found.AssetType = inspection.Asset.AssetType;
            found.Source = AssetInspectionSource.IndWasteLSInspection;
            found.Asset.AssetKey = inspection.Asset.AssetKey;
            return found.LoadByID().IsSuccess ? found : null;
        }

        private static IWLSServiceInspection LoadInspection(int key)
        {
            IWLSServiceInspection inspection = New<IWLSServiceInspection>();
            inspection.InspectionNumber = key;
            return inspection.LoadByKey().IsSuccess ? inspection : null;
        }

        [Fact]
        public void RecordLiftStationServiceInspections()
        {
            IndWasteLiftStation station = NewStation();
            Ok(NewType(10, "PUMP").Add());
            IWLSServiceInspectionTypeObservation definition = New<IWLSServiceInspectionTypeObservation>();
            definition.InspectionType = new IWLSServiceInspectionType { InspectionTypeKey = 10 };
            definition.ObservationCode = "LEAK";
            Ok(definition.Add());
            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndexKey = 5, InspectionIndex = "CONDITION" };
            Ok(index.Add());
            IWLSServiceInspectionTypeIndex typeIndex = New<IWLSServiceInspectionTypeIndex>();
            typeIndex.InspectionType = new IWLSServiceInspectionType { InspectionTypeKey = 10 };
            typeIndex.Index = index;
            Ok(typeIndex.Add());

            IWLSServiceInspection inspection = NewInspection(station, 10);
            inspection.UsesComponents = false;
            Ok(inspection.Add());
            int key = inspection.InspectionNumber;
            Assert.Equal(InspectionObservation.FirstObservation, inspection.ObservationSetting);
            Assert.True(inspection.UsesComponents);
            Assert.Equal("R-1", AssetInspectionOf(inspection).ReferenceNumber);

            IWLSInspectionSampleUnit unit = New<IWLSInspectionSampleUnit>();
            unit.InspectionKey = inspection;
            unit.SampleUnitNumber = "U1";
            Ok(unit.Add());
            IWLSServiceInspectionObservation observation = New<IWLSServiceInspectionObservation>();
            observation.InspectionKey = inspection;
            observation.ObservationDefinition = definition;
            observation.SampleUnit = unit;
            observation.Comments = "Seal leaks";
            Ok(observation.Add());
            Welririx.Core.Attachments.Attachment file = new Welririx.Core.Attachments.Attachment { FileName = "leak.jpg" };
            Ok(file.Add());
            IWLSInspectionObsAttachment obsAttachment = New<IWLSInspectionObsAttachment>();
            obsAttachment.Observation = observation;
            obsAttachment.Attachment = file;
            Ok(obsAttachment.Add());
            IWLSServiceInspectionAttachment attachment = New<IWLSServiceInspectionAttachment>();
            attachment.Inspection = inspection;
            attachment.Attachment = file;
            Ok(attachment.Add());

            IWLSComponentType pump = New<IWLSComponentType>();
            pump.Code = "PUMP1";
            pump.Description = "Pump";
            Ok(pump.Add());
            IWLSLinkComponent link = New<IWLSLinkComponent>();
            link.Asset = new Asset { AssetKey = station.AssetKey };
            link.ComponentType = pump;
            Ok(link.Add());
            IWLSIndexHistory history = New<IWLSIndexHistory>();
            history.Asset = new Asset { AssetKey = station.AssetKey };
            history.Index = index;
            history.Inspection = key;
            history.IndexValue = 7.5;
            Ok(history.Add());

            IWLSServiceInspection loaded = LoadInspection(key);
            Assert.Equal(new[] { station.AssetKey, 10 }, new[] { loaded.Asset.AssetKey, loaded.InspectionType.InspectionTypeKey });
            IWLSServiceInspectionObservation loadedObservation = (IWLSServiceInspectionObservation)loaded.Observations[0];
            Assert.Equal("Seal leaks", loadedObservation.Comments);
            Assert.Equal(1, loadedObservation.InspectionAttachments.Count);
            Assert.Equal(new[] { "U1" }, loaded.SampleUnits.Cast<IWLSInspectionSampleUnit>().Select(u => u.SampleUnitNumber));
            Assert.Equal(1, loaded.InspectionAttachments.Count);
            Hashtable observations, indexes;
            Ok(New<IWLSServiceInspectionTypeObservationCollection>().GetObservationsByInspKey(10, out observations));
            Assert.Equal(new object[] { "LEAK" }, observations.Values.Cast<object>().ToArray());
            Ok(New<IWLSServiceInspectionTypeIndexCollection>().GetIndexByInspKey(10, out indexes));
            Assert.Equal(new object[] { "CONDITION" }, indexes.Values.Cast<object>().ToArray());

            loaded.ReferenceNumber = "R-2";
            Ok(loaded.Update());
            Assert.Equal("R-2", AssetInspectionOf(loaded).ReferenceNumber);
            Ok(loaded.Delete());
            Assert.Null(LoadInspection(key));
            Assert.Null(AssetInspectionOf(loaded));
        }

        [Fact]
        public void ExcludingExpiredTypesKeepsThoseThatExpireTodayOrLaterOrNever()
        {
            DateTime?[] expiries = { null, DateTime.Today.AddDays(-1), DateTime.Today, DateTime.Today.AddDays(30) };
            for (int i = 0; i < expiries.Length; i++)
            {
                IWLSServiceInspectionType type = NewType(20 + i, "T" + i);
                if (expiries[i].HasValue)
                    type.ExpireDate = expiries[i].Value;
                Ok(type.Add());
            }
            Hashtable all, current;
            Ok(New<IWLSServiceInspectionTypeCollection>().GetServiceInspTypes(false, out all));
            Ok(New<IWLSServiceInspectionTypeCollection>().GetServiceInspTypes(true, out current));
            Assert.Equal(new[] { 20, 21, 22, 23 }, all.Keys.Cast<int>().OrderBy(k => k));
            Assert.Equal(new[] { 20, 22, 23 }, current.Keys.Cast<int>().OrderBy(k => k));
        }

        [Fact]
        public void LookupsOfATypeWithNothingUnderItFindNoData()
        {
            Ok(NewType(10, "PUMP").Add());
            Hashtable observations, indexes, degrees;
            Assert.True(New<IWLSServiceInspectionTypeObservationCollection>().GetObservationsByInspKey(10, out observations).IsNoDataFound);
            Assert.True(New<IWLSServiceInspectionTypeIndexCollection>().GetIndexByInspKey(10, out indexes).IsNoDataFound);
            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeObSeverity.ObservationDefinitionKey", 42));
            Assert.True(New<IWLSServiceInspectionTypeObSeverityCollection>().GetObservationDegreesByObsKey(where, out degrees).IsNoDataFound);
            Assert.Empty(observations);
            Assert.Empty(indexes);
            Assert.Empty(degrees);
        }

        [Fact]
        public void WhatHangsUnderATypeNeedsTheTypeAndItsOwnCode()
        {
            IWLSServiceInspectionTypeObservation orphan = New<IWLSServiceInspectionTypeObservation>();
            orphan.InspectionType = new IWLSServiceInspectionType { InspectionTypeKey = 99 };
            orphan.ObservationCode = "LEAK";
            Assert.False(orphan.Add().IsSuccess);

            Ok(NewType(10, "PUMP").Add());
            IWLSServiceInspectionTypeObservation noCode = New<IWLSServiceInspectionTypeObservation>();
            noCode.InspectionType = new IWLSServiceInspectionType { InspectionTypeKey = 10 };
            Result noCodeResult = noCode.Add();
            Assert.True(noCodeResult.Entries.Any(e => e.Code == 8246002), noCodeResult.ToString());

            IWLSServiceInspectionTypeObSeverity severity = New<IWLSServiceInspectionTypeObSeverity>();
            severity.ObservationDefinitionKey = new IWLSServiceInspectionTypeObservation { ObservationDefinitionKey = 77 };
            severity.ObservationSeverity = "HIGH";
            Assert.False(severity.Add().IsSuccess);
            Assert.Empty(New<IWLSServiceInspectionTypeObSeverityCollection>().Cast<object>());
        }

        [Fact]
        public void AnInspectionOfATypeThatIsNotThereFailsAndLeavesNothing()
        {
            IndWasteLiftStation station = NewStation();
            Result result = NewInspection(station, 99).Add();
            Assert.False(result.IsSuccess);
            Assert.Contains(result.Entries, e => e.Code == 138985953831081L);
            Assert.Equal(0, New<IWLSServiceInspectionCollection>().Count);
            Assert.Equal(0, SqliteStore.SelectRows(new AssetInspection().SchemaTable, new System.Collections.Generic.Dictionary<string, object>()).Count);
        }

        [Fact]
        public void ANewDetailLineGoesAfterTheLinesThatAreThere()
        {
            int[] orders = new int[3];
            for (int i = 0; i < orders.Length; i++)
            {
                IWLSServiceInspectionDetail detail = New<IWLSServiceInspectionDetail>();
                Ok(detail.SetDataValue("TITLE", "Line " + i));
                Ok(detail.Add());
                orders[i] = detail.DisplayOrder;
            }
            Assert.Equal(new[] { NullDefault.IntDefault, 2, 3 }, orders);
        }
}
}
