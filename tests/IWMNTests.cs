/*
 * Checks the main-side counterpart of the manhole Facts: inspection types for mains with their
 * observations, severities, indexes, details and components, and service inspections recorded
 * against a main. Here NewType only builds the type and each Fact adds it, and many records are
 * made with new rather than through ServerApplication.NewComponent. NewMain and NewInspection set
 * up a main of pipe length 120 and an inspection with the same asset length. FindAssetInspection
 * reloads the general asset inspection under the one-off service source. The Facts cover lookups
 * by key, filtering out expired types, refusing links to missing or expired records, and the
 * display order given to new details.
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
    /// <summary>The jobs "define main inspection types" and "record main service inspections", and the rules they rest on.</summary>
    public class IWMNTests : TestDatabase
    {
        /// <summary>
        /// The family name that IDOperativeByCommonID needs in order to find the severity column to
        /// filter on.
        /// </summary>
        private const string Family = "AssetManagement.IndWaste";

        private static void Ok(Result result)
        {
            Assert.True(result.IsSuccess, result.ToString());
        }

        /// <summary>
        /// Builds the type but does not add it, so callers can add it or, as with an unstored key,
        /// use it unadded. NullDefault.DateTimeDefault is passed where the type should stay
        /// current.
        /// </summary>
        private static IWMNServiceInspectionType NewType(string code, DateTime expires)
        {
            IWMNServiceInspectionType type = (IWMNServiceInspectionType)ServerApplication.NewComponent("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", null, null);
            type.InspectionType = code;
            type.ObservationSetting = InspectionObservation.FirstObservation;
            type.UsesComponents = true;
            type.ExpireDate = expires;
            return type;
        }

        /// <summary>
        /// The observation is created with new, not through ServerApplication.NewComponent as the
        /// type is, and added right away under the given type.
        /// </summary>
        private static IWMNServiceInspectionTypeObservation NewObservation(IWMNServiceInspectionType type, string code)
        {
            IWMNServiceInspectionTypeObservation observation = new IWMNServiceInspectionTypeObservation();
            observation.InspectionType = type;
            observation.ObservationCode = code;
            Ok(observation.Add());
            return observation;
        }

        private static IWMNServiceInspectionTypeObSeverity NewSeverity(IWMNServiceInspectionTypeObservation observation, string severity)
        {
            IWMNServiceInspectionTypeObSeverity degree = new IWMNServiceInspectionTypeObSeverity();
            degree.ObservationDefinitionKey = observation;
            degree.ObservationSeverity = severity;
            Ok(degree.Add());
            return degree;
        }

        [Fact]
        public void DefineMainInspectionTypes()
        {
            // CCTV has no expiry, and OLD expired yesterday. The two GetServiceInspTypes calls
            // below tell them apart.
            IWMNServiceInspectionType cctv = NewType("CCTV", NullDefault.DateTimeDefault);
            Ok(cctv.Add());
            IWMNServiceInspectionType old = NewType("OLD", DateTime.Today.AddDays(-1));
            Ok(old.Add());

            IWMNServiceInspectionTypeObservation crack = NewObservation(cctv, "CRACK");
            IWMNServiceInspectionTypeObSeverity minor = NewSeverity(crack, "MINOR");
            IWMNServiceInspectionTypeObSeverity major = NewSeverity(crack, "MAJOR");

            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndex = "STRUCT" };
            Ok(index.Add());
            // The index is linked to CCTV, so GetIndexByInspKey for CCTV maps the index key to
            // STRUCT.
            Ok(new IWMNServiceInspectionTypeIndex { InspectionType = cctv, Index = index }.Add());

            IWMNServiceInspectionDetail detail = new IWMNServiceInspectionDetail();
            Ok(detail.Add());
            Ok(new IWMNServiceInspectionTypeDetail { InspTypeKey = cctv, ServiceInspDetailKey = detail }.Add());

            IWMNComponentType pipe = new IWMNComponentType { Code = "PIPE", Description = "Pipe" };
            Ok(pipe.Add());
            Ok(new IWMNServiceInspectionTypeComp { InspectionType = cctv, ComponentType = pipe }.Add());

            IWMNServiceInspectionType loaded = new IWMNServiceInspectionType { InspectionTypeKey = cctv.InspectionTypeKey };
            Ok(loaded.LoadByKey());
            Assert.Equal(new object[] { "CCTV", InspectionObservation.FirstObservation, true },
                new object[] { loaded.InspectionType, loaded.ObservationSetting, loaded.UsesComponents });

            Hashtable types;
            IWMNServiceInspectionTypeCollection collection = new IWMNServiceInspectionTypeCollection();
            // The same collection is reused for both calls, and the out table is replaced each
            // time. With false, both types appear. With true, OLD is missing while CCTV remains.
            Ok(collection.GetServiceInspTypes(false, out types));
            Assert.Equal("CCTV", types[cctv.InspectionTypeKey]);
            Assert.Equal("OLD", types[old.InspectionTypeKey]);
            Ok(collection.GetServiceInspTypes(true, out types));
            Assert.Equal("CCTV", types[cctv.InspectionTypeKey]);
            Assert.False(types.ContainsKey(old.InspectionTypeKey));

            Hashtable degrees;
            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID(Family, "IWMNServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey));
            Ok(new IWMNServiceInspectionTypeObSeverityCollection().GetObservationDegreesByObsKey(where, out degrees));
            Assert.Equal(new object[] { "MINOR", "MAJOR" }, new[] { degrees[minor.ObservationSeverityKey], degrees[major.ObservationSeverityKey] });

            Hashtable observations;
            Ok(new IWMNServiceInspectionTypeObservationCollection().GetObservationsByInspKey(cctv.InspectionTypeKey, out observations));
            Assert.Equal("CRACK", observations[crack.ObservationDefinitionKey]);
            Hashtable indexes;
            Ok(new IWMNServiceInspectionTypeIndexCollection().GetIndexByInspKey(cctv.InspectionTypeKey, out indexes));
            Assert.Equal("STRUCT", indexes[index.InspectionIndexKey]);

            // UsesComponents is cleared on the loaded copy and checked on a third instance loaded
            // by key, so the change is read back from the database.
            loaded.UsesComponents = false;
            Ok(loaded.Update());
            IWMNServiceInspectionType again = new IWMNServiceInspectionType { InspectionTypeKey = cctv.InspectionTypeKey };
            Ok(again.LoadByKey());
            Assert.False(again.UsesComponents);

            // Deleting OLD means a later load by its key no longer succeeds.
            Ok(old.Delete());
            Assert.False(new IWMNServiceInspectionType { InspectionTypeKey = old.InspectionTypeKey }.LoadByKey().IsSuccess);
        }

        private static IndWasteMain NewMain()
        {
            // The codes are added without checking whether they exist. The main then refers to
            // them through code objects that carry only the code.
            Ok(new IndWasteDistrict { Code = "N", Description = "North" }.Add());
            Ok(new IndWasteArea { Code = "A1", Description = "Area" }.Add());
            Ok(new IndWasteOwnership { Code = "CITY", Description = "City" }.Add());
            IndWasteMain main = (IndWasteMain)ServerApplication.NewComponent("Welririx.AssetManagement.IndWaste.IndWasteMain", null, null);
            main.District = new IndWasteDistrict { Code = "N" };
            main.Area = new IndWasteArea { Code = "A1" };
            main.Ownership = new IndWasteOwnership { Code = "CITY" };
            main.PipeLength = 120.0;
            Ok(main.Add());
            return main;
        }

        private static IWMNServiceInspection NewInspection(IndWasteMain main, IWMNServiceInspectionType type)
        {
            IWMNServiceInspection inspection = (IWMNServiceInspection)ServerApplication.NewComponent("Welririx.AssetManagement.IndWaste.IWMNServiceInspection", null, null);
            // The inspection points at a new Asset holding only the main's key. Its asset length
            // of 120 matches the main's pipe length.
            inspection.Asset = new Asset { AssetKey = main.AssetKey };
            inspection.InspectionType = type;
            inspection.StartDateTime = new DateTime(2024, 5, 1, 9, 0, 0);
            inspection.AssetLength = 120.0;
            return inspection;
        }

        private static AssetInspection FindAssetInspection(IWMNServiceInspection inspection)
        {
            // Uses the OneOffService source. A lookup under any other source would not find the
            // row written for a main inspection.
            AssetInspection general = new AssetInspection();
            general.InspectionNumber = inspection.InspectionNumber;
            general.AssetType = inspection.Asset.AssetType;
            general.Source = AssetInspectionSource.OneOffService;
            general.Asset.AssetKey = inspection.Asset.AssetKey;
            Result result = general.LoadByID();
            // A load that succeeds with no data counts as missing, so a deleted inspection gives
            // null.
            return result.IsSuccess && !result.IsNoDataFound ? general : null;
        }

        [Fact]
        public void RecordMainServiceInspections()
        {
            IndWasteMain main = NewMain();
            IWMNServiceInspectionType cctv = NewType("CCTV", NullDefault.DateTimeDefault);
            Ok(cctv.Add());
            IWMNServiceInspectionTypeObservation crack = NewObservation(cctv, "CRACK");
            IWMNServiceInspectionTypeObSeverity minor = NewSeverity(crack, "MINOR");
            IWMNServiceInspectionDetail detail = new IWMNServiceInspectionDetail();
            Ok(detail.Add());
            Ok(new IWMNServiceInspectionTypeDetail { InspTypeKey = cctv, ServiceInspDetailKey = detail }.Add());
            IWMNComponentType pipe = new IWMNComponentType { Code = "PIPE", Description = "Pipe" };
            Ok(pipe.Add());
            // Links the PIPE component type to the main by asset key, which the link collection
            // later loads back.
            Ok(new IWMNLinkComponent { Asset = new Asset { AssetKey = main.AssetKey }, ComponentType = pipe }.Add());

            // Type key 99 was never stored. Add returns a failure entry whose message names
            // InspectionType, and the main keeps no inspections.
            Result refused = NewInspection(main, new IWMNServiceInspectionType { InspectionTypeKey = 99 }).Add();
            Assert.Contains(refused.Entries, e => e.IsFailure && e.Message.Contains("InspectionType"));
            Assert.Empty(new IWMNServiceInspectionCollection { Asset = main.AssetKey }.Cast<object>());

            IWMNServiceInspection inspection = NewInspection(main, cctv);
            Ok(inspection.Add());
            // After Add, the inspection holds the type's ObservationSetting and UsesComponents
            // values.
            Assert.Equal(new object[] { InspectionObservation.FirstObservation, true }, new object[] { inspection.ObservationSetting, inspection.UsesComponents });
            Assert.Equal("CCTV", FindAssetInspection(inspection).InspectionType);
            Assert.Equal(inspection.InspectionNumber, ((IWMNServiceInspection)main.ServiceInspections[0]).InspectionNumber);

            IWMNInspectionSampleUnit unit = new IWMNInspectionSampleUnit();
            // The sample unit is tied to the inspection through raw data values, INSPKEY and
            // UNITNUMBER, rather than through properties. Each SetDataValue must succeed.
            Ok(unit.SetDataValue("INSPKEY", inspection.InspectionNumber));
            Ok(unit.SetDataValue("UNITNUMBER", "U1"));
            Ok(unit.Add());

            // Positions are stored with AddObsPosition and changed with UpdateObsPosition. The new
            // description for 3 is checked again after the reload.
            IWMNInspectionObservationPosition twelve = new IWMNInspectionObservationPosition { Code = "12", Description = "Twelve" };
            Ok(twelve.AddObsPosition());
            IWMNInspectionObservationPosition three = new IWMNInspectionObservationPosition { Code = "3", Description = "Three" };
            Ok(three.AddObsPosition());
            three.Description = "Three o'clock";
            Ok(three.UpdateObsPosition());

            IWMNServiceInspectionObservation observation = new IWMNServiceInspectionObservation();
            observation.InspectionKey = inspection;
            observation.ObservationDefinition = crack;
            observation.ObservationSeverity = minor;
            observation.ComponentType = pipe;
            observation.SampleUnit = unit;
            observation.PositionFrom = twelve;
            observation.PositionTo = three;
            // The distances 10.0 and 12.5 come back as RelativeDistanceFrom and RelativeDistanceTo
            // on the reloaded observation.
            observation.StartDistance = 10.0;
            observation.DistanceTo = 12.5;
            Ok(observation.Add());

            Attachment photo = new Attachment { FileName = "crack.jpg" };
            Ok(photo.Add());
            Ok(new IWMNInspectionObsAttachment { Observation = observation, Attachment = photo }.Add());
            Attachment report = new Attachment { FileName = "report.pdf" };
            Ok(report.Add());
            Ok(new IWMNServiceInspectionAttachment { Inspection = inspection, Attachment = report }.Add());

            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndex = "STRUCT" };
            Ok(index.Add());
            IWMNIndexHistory history = new IWMNIndexHistory { Asset = new Asset { AssetKey = main.AssetKey }, Index = index, Inspection = inspection.InspectionNumber, IndexValue = 3.5 };
            Ok(history.Add());

            IWMNServiceInspection loaded = new IWMNServiceInspection { InspectionNumber = inspection.InspectionNumber };
            Ok(loaded.LoadByKey());
            Assert.Equal(cctv.InspectionTypeKey, loaded.InspectionType.InspectionTypeKey);
            // Reads the single stored observation and checks each linked record through its stored
            // code or text, so every link must have been saved by key.
            IWMNServiceInspectionObservation kept = (IWMNServiceInspectionObservation)loaded.Observations[0];
            Assert.Single(loaded.Observations.Cast<object>());
            Assert.Equal(new object[] { "CRACK", "MINOR", "PIPE", "12", "3", "Three o'clock", 10.0, 12.5 },
                new object[] { kept.ObservationDefinition.GetDataValue("OBCODE"), kept.ObservationSeverity.GetDataValue("SEVERITY"), kept.ComponentType.Code,
                    kept.PositionFrom.Code, kept.PositionTo.Code, kept.PositionTo.Description, kept.RelativeDistanceFrom, kept.RelativeDistanceTo });
            Assert.Equal("crack.jpg", ((IWMNInspectionObsAttachment)kept.InspectionAttachments[0]).Attachment.GetDataValue("FILENAME"));
            Assert.Equal("report.pdf", ((IWMNServiceInspectionAttachment)loaded.InspectionAttachments[0]).Attachment.GetDataValue("FILENAME"));
            Assert.Equal("U1", loaded.SampleUnits[0].GetDataValue("UNITNUMBER"));
            // The detail collection filtered by CCTV's key holds exactly the one linked detail.
            Assert.Equal(detail.ServiceInspDetailKey, new IWMNServiceInspectionTypeDetailCollection { InspTypeKey = cctv.InspectionTypeKey }
                .Cast<IWMNServiceInspectionTypeDetail>().Single().ServiceInspDetailKey.ServiceInspDetailKey);
            Assert.Equal(3.5, new IWMNIndexHistoryCollection { Inspection = inspection.InspectionNumber }.Cast<IWMNIndexHistory>().Single().IndexValue);
            Assert.Equal("PIPE", new IWMNLinkComponentCollection { Asset = main.AssetKey }.Cast<IWMNLinkComponent>().Single().ComponentType.Code);

            // Completing and updating carries the new date over to the asset inspection. Deleting
            // then removes both the main inspection and the asset inspection.
            loaded.CompletedDateTime = new DateTime(2024, 5, 2);
            Ok(loaded.Update());
            Assert.Equal(new DateTime(2024, 5, 2), FindAssetInspection(loaded).CompletedDateTime);
            Ok(loaded.Delete());
            Assert.False(new IWMNServiceInspection { InspectionNumber = inspection.InspectionNumber }.LoadByKey().IsSuccess);
            Assert.Null(FindAssetInspection(inspection));
        }

        [Fact]
        public void AnInspectionOfAnExpiredTypeIsNotRecorded()
        {
            IndWasteMain main = NewMain();
            IWMNServiceInspectionType old = NewType("OLD", DateTime.Today.AddDays(-1));
            Ok(old.Add());
            // The expired type makes Add return code 2029 with InspectionType in the message. No
            // row with the main's key reaches the asset inspection table, which is read directly
            // through SqliteStore.
            Result result = NewInspection(main, old).Add();
            Assert.Contains(result.Entries, e => e.Code == 2029 && e.Message.Contains("InspectionType"));
            Assert.Equal(0, main.ServiceInspections.Count);
            Assert.Empty(SqliteStore.SelectRows(new AssetInspection().SchemaTable, new Dictionary<string, object> { { "COMPKEY", main.AssetKey } }));
        }

        [Fact]
        public void AnObservationTakesOnlyPositionsThatAreThereAndInEffect()
        {
            IWMNServiceInspectionType cctv = NewType("CCTV", NullDefault.DateTimeDefault);
            Ok(cctv.Add());
            IWMNServiceInspection inspection = NewInspection(NewMain(), cctv);
            Ok(inspection.Add());
            // Position 6 expired yesterday, and position 9 is never added. Each is tried in turn
            // on the same observation.
            IWMNInspectionObservationPosition old = new IWMNInspectionObservationPosition { Code = "6", Description = "Six", ExpireDate = DateTime.Today.AddDays(-1) };
            Ok(old.AddObsPosition());

            IWMNServiceInspectionObservation observation = new IWMNServiceInspectionObservation { InspectionKey = inspection, ObservationDefinition = NewObservation(cctv, "CRACK") };
            observation.PositionFrom = new IWMNInspectionObservationPosition { Code = "9" };
            // The missing position 9 gives a failure naming PositionFrom. After PositionFrom is
            // cleared, the expired 6 gives code 2029 naming PositionTo, and no observation is
            // stored.
            Assert.Contains(observation.Add().Entries, e => e.IsFailure && e.Message.Contains("PositionFrom"));
            observation.PositionFrom = null;
            observation.PositionTo = old;
            Assert.Contains(observation.Add().Entries, e => e.Code == 2029 && e.Message.Contains("PositionTo"));
            Assert.Empty(inspection.Observations.Cast<object>());
        }

        [Fact]
        public void ADetailIsOrderedAfterTheDetailsBeforeIt()
        {
            // The first detail keeps its given 7. The second, given nothing, gets 2, and the third
            // gets 3 even though 9 was set on it.
            IWMNServiceInspectionDetail first = new IWMNServiceInspectionDetail { DisplayOrder = 7 };
            Ok(first.Add());
            IWMNServiceInspectionDetail second = new IWMNServiceInspectionDetail();
            Ok(second.Add());
            IWMNServiceInspectionDetail third = new IWMNServiceInspectionDetail { DisplayOrder = 9 };
            Ok(third.Add());
            Assert.Equal(new[] { 7, 2, 3 }, new[] { first.DisplayOrder, second.DisplayOrder, third.DisplayOrder });
        }
    }
}
