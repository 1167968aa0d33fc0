/*
 * Exercises the lift station inspection components, building every IWLS object by class name
 * through ServerApplication.NewComponent. AddType writes types under fixed keys, so later steps
 * load them by number through Type, which does not check whether the load succeeded. Tests cover
 * defining types with observations, severities, details, component links and an index scored by a
 * handler. They also cover recording an inspection with its sample unit, observation, attachments,
 * link and index history, along with the refusals and empty lookups around them. An inspection's
 * asset inspection, found by number, asset type, IndWasteLSInspection source and asset key, is
 * checked to follow its add, update and delete.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.IndWaste.Tests
{
    /// <summary>The jobs of the lift station inspections (IWLS): define inspection types, record service inspections.</summary>
    public class IWLSTests : TestDatabase
    {
        /// <summary>
        /// Builds a component from the full class name under the IndWaste namespace, so T's name
        /// must match that class; the result is cast to T.
        /// </summary>
        private static T New<T>() where T : class
        {
            return (T)ServerApplication.NewComponent("Welririx.AssetManagement.IndWaste." + typeof(T).Name, null, null);
        }

        private static void Ok(Result result)
        {
            Assert.True(result.IsSuccess, result.ToString());
        }

        /// <summary>
        /// The LoadByKey result is ignored, so a missing key gives an unloaded type; the tests use
        /// this for key 99 and to check IsLoaded after deletion.
        /// </summary>
        private static IWLSServiceInspectionType Type(int key)
        {
            IWLSServiceInspectionType type = New<IWLSServiceInspectionType>();
            type.InspectionTypeKey = key;
            type.LoadByKey();
            return type;
        }

        /// <summary>
        /// The key is set by the caller rather than left to Add, which lets the tests refer to
        /// types as 10, 11 and 12.
        /// </summary>
        private static void AddType(int key, string code, DateTime? expires = null)
        {
            IWLSServiceInspectionType type = New<IWLSServiceInspectionType>();
            type.InspectionTypeKey = key;
            type.InspectionType = code;
            type.ObservationSetting = InspectionObservation.FirstObservation;
            type.UsesComponents = true;
            if (expires.HasValue)
                type.ExpireDate = expires.Value;
            Ok(type.Add());
        }

        /// <summary>Adds an observation definition "LEAK" to the type, and an index "CONDITION" (key 5) scored 7 by its handler.</summary>
        private static IWLSServiceInspectionTypeObservation AddObservationAndIndex(int typeKey)
        {
            IWLSServiceInspectionTypeObservation observation = New<IWLSServiceInspectionTypeObservation>();
            observation.InspectionType = Type(typeKey);
            observation.ObservationCode = "LEAK";
            Ok(observation.Add());
            // The handler names IndexHandlers.Score by class full name and method name, and the
            // index below carries it.
            SpecificEventHandler handler = new SpecificEventHandler { ClassName = typeof(IndexHandlers).FullName, MethodName = "Score" };
            Ok(handler.Add());
            // Key 5 is fixed so the index history can later name the index by key alone.
            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndexKey = 5, InspectionIndex = "CONDITION", EventHandler = handler };
            Ok(index.Add());
            IWLSServiceInspectionTypeIndex typeIndex = New<IWLSServiceInspectionTypeIndex>();
            typeIndex.InspectionType = Type(typeKey);
            typeIndex.Index = index;
            Ok(typeIndex.Add());
            return observation;
        }

        private static IWLSComponentType AddComponentType()
        {
            IWLSComponentType pump = New<IWLSComponentType>();
            pump.Code = "PUMP1";
            pump.Description = "Pump";
            Ok(pump.Add());
            return pump;
        }

        [Fact]
        public void DefineLiftStationInspectionTypes()
        {
            // Type 11 expired yesterday and type 12 expires today, and the filtered lookup below
            // keeps 12 and drops 11.
            AddType(10, "PUMP");
            AddType(11, "OLD", DateTime.Today.AddDays(-1));
            AddType(12, "TODAY", DateTime.Today);
            IWLSServiceInspectionTypeObservation observation = AddObservationAndIndex(10);
            IWLSServiceInspectionTypeObSeverity severity = New<IWLSServiceInspectionTypeObSeverity>();
            severity.ObservationDefinitionKey = observation;
            severity.ObservationSeverity = "HIGH";
            Ok(severity.Add());
            IWLSServiceInspectionDetail detail = New<IWLSServiceInspectionDetail>();
            // Here SetDataValue returns a Result, which is checked.
            Ok(detail.SetDataValue("TITLE", "Wet well"));
            Ok(detail.Add());
            IWLSServiceInspectionTypeDetail typeDetail = New<IWLSServiceInspectionTypeDetail>();
            typeDetail.InspTypeKey = Type(10);
            typeDetail.ServiceInspDetailKey = detail;
            Ok(typeDetail.Add());
            IWLSServiceInspectionTypeComp typeComp = New<IWLSServiceInspectionTypeComp>();
            typeComp.InspectionType = Type(10);
            typeComp.ComponentType = AddComponentType();
            Ok(typeComp.Add());

            IWLSServiceInspectionType pump = Type(10);
            Assert.Equal(InspectionObservation.FirstObservation, pump.ObservationSetting);
            Assert.True(pump.UsesComponents);
            // Cast<object>().Single() asserts that the type has exactly one definition.
            IWLSServiceInspectionTypeObservation definition = (IWLSServiceInspectionTypeObservation)pump.ObservationDefinitions.Cast<object>().Single();
            Assert.Equal("HIGH", ((IWLSServiceInspectionTypeObSeverity)definition.ObservationDegrees[0]).ObservationSeverity);
            Assert.Equal(new[] { 1, 1, 1 }, new[] { pump.ServiceInspectionTypeIndexType.Count, pump.ServiceInspTypeDetailLinkType.Count, pump.ServiceInspectionTypeComp.Count });

            IWLSServiceInspectionTypeCollection types = New<IWLSServiceInspectionTypeCollection>();
            // Without arguments the collection is filled with every type, the expired one
            // included: three.
            Ok(types.GetServiceInspTypes());
            Assert.Equal(3, types.Count);
            Hashtable current;
            Ok(types.GetServiceInspTypes(true, out current));
            // Only 10 and 12 remain, because an ExpireDate of today still counts as in effect and
            // one of yesterday does not.
            Assert.Equal(new[] { 10, 12 }, current.Keys.Cast<int>().OrderBy(k => k));
            // The degree lookup is filtered by the definition key just read from the loaded type.
            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeObSeverity.ObservationDefinitionKey", definition.ObservationDefinitionKey));
            Hashtable degrees;
            Ok(New<IWLSServiceInspectionTypeObSeverityCollection>().GetObservationDegreesByObsKey(where, out degrees));
            Assert.Equal(new object[] { "HIGH" }, degrees.Values.Cast<object>());

            pump.InspectionType = "PUMPS";
            Ok(pump.Update());
            Assert.Equal("PUMPS", Type(10).InspectionType);
            Ok(Type(11).Delete());
            // After deletion Type(11) loads nothing and reports IsLoaded false, since Type does
            // not fail on a missing key.
            Assert.False(Type(11).IsLoaded);
        }

        private static IndWasteLiftStation AddStation()
        {
            foreach (IComponentCode code in new IComponentCode[] { new IndWasteDistrict { Code = "N" }, new IndWasteArea { Code = "A1" }, new IndWasteOwnership { Code = "CITY" } })
            {
                // Each code is given its own code as description before it is added.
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

        /// <summary>
        /// Only builds the inspection; callers add it, so a refused Add can be checked.
        /// </summary>
        private static IWLSServiceInspection NewInspection(IndWasteLiftStation station, int typeKey)
        {
            IWLSServiceInspection inspection = New<IWLSServiceInspection>();
            inspection.Asset = new Asset { AssetKey = station.AssetKey };
            inspection.InspectionType = Type(typeKey);
            inspection.ReferenceNumber = "R-1";
            return inspection;
        }

        private static IWLSServiceInspection Inspection(int key)
        {
            IWLSServiceInspection inspection = New<IWLSServiceInspection>();
            inspection.InspectionNumber = key;
            return inspection.LoadByKey().IsSuccess ? inspection : null;
        }

        /// <summary>The asset inspection kept with a service inspection, found the way the service inspection finds it.</summary>
        private static AssetInspection AssetInspectionOf(IWLSServiceInspection inspection)
        {
            AssetInspection found = new AssetInspection();
            found.InspectionNumber = inspection.InspectionNumber;
            found.AssetType = inspection.Asset.AssetType;
            // The IndWasteLSInspection source, with number, asset type and asset key, finds the
            // record; a no-data result gives null.
            found.Source = AssetInspectionSource.IndWasteLSInspection;
            found.Asset.AssetKey = inspection.Asset.AssetKey;
            Result result = found.LoadByID();
            return result.IsSuccess && !result.IsNoDataFound ? found : null;
        }

        [Fact]
        public void RecordLiftStationServiceInspections()
        {
            IndWasteLiftStation station = AddStation();
            AddType(10, "PUMP");
            IWLSServiceInspectionTypeObservation definition = AddObservationAndIndex(10);
            // Type 99 was never added, so Add is refused with this exact code, and neither a
            // service inspection nor an asset inspection row is left.
            Result refused = NewInspection(station, 99).Add();
            Assert.Contains(refused.Entries, e => e.Code == 138985953831081L);
            Assert.Equal(0, New<IWLSServiceInspectionCollection>().Count);
            Assert.Empty(SqliteStore.SelectRows(new AssetInspection().SchemaTable, new Dictionary<string, object>()));

            IWLSServiceInspection inspection = NewInspection(station, 10);
            // Set false here, yet after Add the inspection reads true, so Add takes the setting
            // from type 10 over the caller's value.
            inspection.UsesComponents = false;
            Ok(inspection.Add());
            int key = inspection.InspectionNumber;
            Assert.Equal(new object[] { InspectionObservation.FirstObservation, true }, new object[] { inspection.ObservationSetting, inspection.UsesComponents });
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
            Attachment file = new Attachment { FileName = "leak.jpg" };
            Ok(file.Add());
            IWLSInspectionObsAttachment observationFile = New<IWLSInspectionObsAttachment>();
            observationFile.Observation = observation;
            observationFile.Attachment = file;
            Ok(observationFile.Add());
            IWLSServiceInspectionAttachment inspectionFile = New<IWLSServiceInspectionAttachment>();
            inspectionFile.Inspection = inspection;
            inspectionFile.Attachment = file;
            Ok(inspectionFile.Add());
            IWLSServiceInspectionDetail detail = New<IWLSServiceInspectionDetail>();
            Ok(detail.SetDataValue("TITLE", "Wet well"));
            Ok(detail.Add());
            IWLSLinkComponent link = New<IWLSLinkComponent>();
            link.Asset = new Asset { AssetKey = station.AssetKey };
            link.ComponentType = AddComponentType();
            Ok(link.Add());
            IWLSIndexHistory history = New<IWLSIndexHistory>();
            history.Asset = new Asset { AssetKey = station.AssetKey };
            // The index is named only by key 5, the one AddObservationAndIndex added.
            history.Index = new AssetInspectionIndex { InspectionIndexKey = 5 };
            history.Inspection = key;
            Ok(history.Add());
            // The value set here is 1.0, yet the reload below reads 7.0, so the stored value
            // follows the index's handler rather than what the caller set.
            history.IndexValue = 1.0;
            Ok(history.Update());

            IWLSServiceInspection loaded = Inspection(key);
            // The loaded inspection gives back the station's asset key and type 10.
            Assert.Equal(new[] { station.AssetKey, 10 }, new[] { loaded.Asset.AssetKey, loaded.InspectionType.InspectionTypeKey });
            IWLSServiceInspectionObservation loadedObservation = (IWLSServiceInspectionObservation)loaded.Observations.Cast<object>().Single();
            Assert.Equal("Seal leaks", loadedObservation.Comments);
            Assert.Equal(new[] { 1, 1 }, new[] { loadedObservation.InspectionAttachments.Count, loaded.InspectionAttachments.Count });
            Assert.Equal("U1", ((IWLSInspectionSampleUnit)loaded.SampleUnits.Cast<object>().Single()).SampleUnitNumber);
            // The unfiltered detail collection holds only this detail, whose TITLE reads back.
            Assert.Equal("Wet well", New<IWLSServiceInspectionDetailCollection>().Cast<IComponent>().Single().GetDataValue("TITLE"));
            Assert.Equal(7.0, ((IWLSIndexHistory)new IWLSIndexHistoryCollection { Inspection = key }.Cast<object>().Single()).IndexValue);
            // The link collection is not filtered, and the one link is the station's.
            Assert.Equal(1, new IWLSLinkComponentCollection().Count);
            Hashtable observations, indexes;
            Ok(New<IWLSServiceInspectionTypeObservationCollection>().GetObservationsByInspKey(10, out observations));
            Assert.Equal(new object[] { "LEAK" }, observations.Values.Cast<object>());
            Ok(New<IWLSServiceInspectionTypeIndexCollection>().GetIndexByInspKey(10, out indexes));
            Assert.Equal(new object[] { "CONDITION" }, indexes.Values.Cast<object>());

            loaded.ReferenceNumber = "R-2";
            Ok(loaded.Update());
            // The update carries R-2 to the asset inspection, read here through a fresh load.
            Assert.Equal("R-2", AssetInspectionOf(Inspection(key)).ReferenceNumber);
            Ok(loaded.Delete());
            Assert.Null(Inspection(key));
            // The deleted object still holds its number and asset, so the lookup can be built from
            // it and must find nothing.
            Assert.Null(AssetInspectionOf(loaded));
        }

        [Fact]
        public void WhatHangsUnderATypeNeedsTheTypeAndItsOwnCode()
        {
            IWLSServiceInspectionTypeObservation orphan = New<IWLSServiceInspectionTypeObservation>();
            // Type(99) is an unloaded type, so the observation hangs under a type that is not
            // there and must fail with the first code.
            orphan.InspectionType = Type(99);
            orphan.ObservationCode = "LEAK";
            Assert.Contains(orphan.Add().Entries, e => e.Code == 8246001);

            AddType(10, "PUMP");
            // With type 10 present but no ObservationCode, a different failure code is expected.
            IWLSServiceInspectionTypeObservation noCode = New<IWLSServiceInspectionTypeObservation>();
            noCode.InspectionType = Type(10);
            Assert.Contains(noCode.Add().Entries, e => e.Code == 8246002);

            IWLSServiceInspectionTypeObSeverity severity = New<IWLSServiceInspectionTypeObSeverity>();
            // Definition 77 does not exist, so the severity is refused.
            severity.ObservationDefinitionKey = new IWLSServiceInspectionTypeObservation { ObservationDefinitionKey = 77 };
            severity.ObservationSeverity = "HIGH";
            Assert.False(severity.Add().IsSuccess);
            // Summing both counts shows that none of the refused adds left a row.
            Assert.Equal(0, New<IWLSServiceInspectionTypeObservationCollection>().Count + New<IWLSServiceInspectionTypeObSeverityCollection>().Count);
        }

        [Fact]
        public void LookupsOfATypeWithNothingUnderItFindNoData()
        {
            AddType(10, "PUMP");
            Hashtable observations, indexes, degrees;
            // Type 10 has no observations, indexes or degrees, so each lookup reports no data
            // found.
            Assert.True(New<IWLSServiceInspectionTypeObservationCollection>().GetObservationsByInspKey(10, out observations).IsNoDataFound);
            Assert.True(New<IWLSServiceInspectionTypeIndexCollection>().GetIndexByInspKey(10, out indexes).IsNoDataFound);
            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWLSServiceInspectionTypeObSeverity.ObservationDefinitionKey", 42));
            Assert.True(New<IWLSServiceInspectionTypeObSeverityCollection>().GetObservationDegreesByObsKey(where, out degrees).IsNoDataFound);
            // The out tables are still set, empty rather than null, since Count is read on each.
            Assert.Equal(0, observations.Count + indexes.Count + degrees.Count);
        }

        [Fact]
        public void ANewDetailLineGoesAfterTheLinesThatAreThere()
        {
            // DisplayOrder is read after each Add, which assigns it.
            List<int> orders = new List<int>();
            for (int i = 0; i < 3; i++)
            {
                IWLSServiceInspectionDetail detail = New<IWLSServiceInspectionDetail>();
                Ok(detail.Add());
                orders.Add(detail.DisplayOrder);
            }
            // The first line finds no lines (no data found) and keeps the order it was given: none.
            Assert.Equal(new[] { NullDefault.IntDefault, 2, 3 }, orders);
        }
    }
}
