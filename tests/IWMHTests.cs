/*
 * Checks, against a TestDatabase, how manhole service inspections and their inspection types are
 * defined, recorded, reloaded and removed. Small helpers build each record through
 * ServerApplication.NewComponent and stop the Fact through Ok as soon as an Add does not succeed,
 * so each Fact reads as a chain of records that depend on the ones made before them: codes,
 * manhole, type, observation, severity, inspection. IndexHandlers supplies methods that an
 * AssetInspectionIndex names through a SpecificEventHandler row, so a Fact can make an index yield
 * a computed value or refuse. AssetInspectionOf and Stored load records again by key to check what
 * was written and what was removed with it.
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
    /// <summary>Event handlers of inspection indexes, named in the EVENTHANDLER table by the tests.</summary>
    public static class IndexHandlers
    {
        /// <summary>
        /// Sets the value to a fixed 7.0 and succeeds, whatever arguments it is given.
        /// </summary>
        public static Result Score(object userInfo, ref object value, object[] args)
        {
            value = 7.0;
            return Result.Success;
        }

        /// <summary>The value computed for the asset handed in (the asset, or its asset row): its key.</summary>
        public static Result AssetKey(object userInfo, ref object value, object[] args)
        {
            // The third argument may be an IBaseAsset or an IAssetBase. Anything else fails the
            // cast with an InvalidCastException rather than returning a Result. The key is widened
            // to double because the index value is a double; for example, an asset key of 12 gives
            // 12.0.
            value = (double)(args[2] is IBaseAsset asset ? asset.AssetKey : ((IAssetBase)args[2]).AssetKey);
            return Result.Success;
        }

        /// <summary>
        /// Always fails with code 99 and puts the second argument in the message.
        /// AnInspectionThatFailsLeavesNeitherItNorItsAssetInspection relies on this code to show
        /// that the refusal reaches the caller of Add.
        /// </summary>
        public static Result Refuse(object userInfo, ref object value, object[] args)
        {
            return new Result(99, ResultSeverity.Error, "No score for " + args[1]);
        }
    }

    /// <summary>The jobs "define manhole inspection types" and "record manhole service inspections", and their rules.</summary>
    public class IWMHTests : TestDatabase
    {
        /// <summary>
        /// Prefix of the component names that New resolves. It only fits types that live in the
        /// IndWaste namespace.
        /// </summary>
        private const string Moniker = "Welririx.AssetManagement.IndWaste.";

        /// <summary>
        /// Builds the component name from the bare type name. For example,
        /// New&lt;IWMHServiceInspection&gt;() asks for
        /// "Welririx.AssetManagement.IndWaste.IWMHServiceInspection". The cast throws if the
        /// returned component is not a T.
        /// </summary>
        private static T New<T>() where T : class
        {
            return (T)ServerApplication.NewComponent(Moniker + typeof(T).Name, null, null);
        }

        /// <summary>
        /// Passes the result text as the failure message, so a failed Add reports its entries and
        /// not just false.
        /// </summary>
        private static void Ok(Result result)
        {
            Assert.True(result.IsSuccess, result.ToString());
        }

        /// <summary>An inspection type with one observation of two severities, an index, a detail and a component.</summary>
        private static IWMHServiceInspectionType NewType(string name, DateTime expires = default(DateTime))
        {
            IWMHServiceInspectionType type = New<IWMHServiceInspectionType>();
            type.InspectionType = name;
            type.Description = name + " inspection";
            type.ObservationSetting = InspectionObservation.FirstObservation;
            type.UsesComponents = true;
            // Only sets ExpireDate when a date was given. The default DateTime therefore means no
            // expiry, and the type stays current.
            if (expires != default(DateTime))
                type.ExpireDate = expires;
            Ok(type.Add());
            return type;
        }

        private static IWMHServiceInspectionTypeObservation NewObservation(IWMHServiceInspectionType type, string code)
        {
            // The observation is tied to its type before Add, so the stored row carries the type's
            // key.
            IWMHServiceInspectionTypeObservation observation = New<IWMHServiceInspectionTypeObservation>();
            observation.InspectionType = type;
            observation.ObservationCode = code;
            observation.ObservationDescription = code + " seen";
            Ok(observation.Add());
            return observation;
        }

        private static IWMHServiceInspectionTypeObSeverity NewSeverity(IWMHServiceInspectionTypeObservation observation, string severity)
        {
            // The severity takes the observation itself as its ObservationDefinitionKey, and the
            // severity lookup later filters on that key.
            IWMHServiceInspectionTypeObSeverity degree = New<IWMHServiceInspectionTypeObSeverity>();
            degree.ObservationDefinitionKey = observation;
            degree.ObservationSeverity = severity;
            Ok(degree.Add());
            return degree;
        }

        /// <summary>A manhole in district N, area A1, owned by CITY.</summary>
        private static IndWasteManhole NewManhole()
        {
            foreach (IComponentCode code in new IComponentCode[] { new IndWasteDistrict(), new IndWasteArea(), new IndWasteOwnership() })
            {
                // Gives each code its value by its runtime type: district N, area A1, ownership
                // CITY. A code is added only when CheckInDatabase does not succeed, so a second
                // call within the same database does not add it twice.
                code.Code = code is IndWasteDistrict ? "N" : code is IndWasteArea ? "A1" : "CITY";
                if (!code.CheckInDatabase().IsSuccess)
                    Ok(code.Add());
            }
            IndWasteManhole manhole = New<IndWasteManhole>();
            // The manhole refers to its codes through raw data values. Those codes must already
            // exist, which is why the loop above runs first.
            manhole.SetDataValue("DISTRICT", "N");
            manhole.SetDataValue("AREA", "A1");
            manhole.SetDataValue("OWN", "CITY");
            Ok(manhole.Add());
            return manhole;
        }

        /// <summary>
        /// Builds the inspection without adding it. Each Fact then chooses whether Add should
        /// succeed or be refused.
        /// </summary>
        private static IWMHServiceInspection NewInspection(IndWasteManhole manhole, IWMHServiceInspectionType type)
        {
            IWMHServiceInspection inspection = New<IWMHServiceInspection>();
            inspection.Asset.AssetKey = manhole.AssetKey;
            inspection.InspectionType = type;
            inspection.StartDateTime = DateTime.Today;
            return inspection;
        }

        /// <summary>The asset inspection kept for a manhole inspection; null where there is none.</summary>
        private static IAssetInspection AssetInspectionOf(IWMHServiceInspection inspection, IndWasteManhole manhole)
        {
            // The asset inspection is looked up under the Field source, together with the
            // inspection number, the asset type and the asset key, and all four must match the row
            // written alongside the manhole inspection.
            IAssetInspection found = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", null, null);
            found.InspectionNumber = inspection.InspectionNumber;
            found.AssetType = manhole.AssetType;
            found.Source = AssetInspectionSource.Field;
            found.Asset.AssetKey = manhole.AssetKey;
            Result result = found.LoadByID();
            // A load that succeeds but reports no data counts as absent, so callers can assert
            // null after a delete or a refused add.
            return result.IsSuccess && !result.IsNoDataFound ? found : null;
        }

        [Fact]
        public void RecordManholeServiceInspections()
        {
            // Builds the whole manhole graph one record at a time. Later steps reload it and check
            // that each link was kept, then complete and delete the inspection.
            IndWasteManhole manhole = NewManhole();
            IWMHServiceInspectionType type = NewType("CCTV");
            IWMHServiceInspectionTypeObservation crack = NewObservation(type, "CRK");
            IWMHServiceInspectionTypeObSeverity minor = NewSeverity(crack, "Minor");

            IWMHServiceInspection inspection = NewInspection(manhole, type);
            // Adding the manhole inspection also writes an asset inspection, and that record
            // carries the type's name CCTV.
            Ok(inspection.Add());
            Assert.Equal("CCTV", AssetInspectionOf(inspection, manhole).InspectionType);
            // After Add, the inspection's GPSXCoordinate equals its GPSFromDistance.
            Assert.Equal(inspection.GPSXCoordinate, inspection.GPSFromDistance);

            IWMHServiceInspectionObservation seen = New<IWMHServiceInspectionObservation>();
            seen.InspectionKey = inspection;
            seen.ObservationDefinition = crack;
            seen.ObservationSeverity = minor;
            // A start distance of 1.5 should come back unchanged as RelativeDistanceFrom once the
            // inspection is reloaded.
            seen.StartDistance = 1.5;
            Ok(seen.Add());
            // One stored attachment is linked twice, once to the observation and once to the
            // inspection, so each side later counts exactly one.
            Attachment photo = new Attachment { FileName = "crack.jpg" };
            Ok(photo.Add());
            IWMHInspectionObsAttachment seenPhoto = New<IWMHInspectionObsAttachment>();
            seenPhoto.Observation = seen;
            seenPhoto.Attachment = photo;
            Ok(seenPhoto.Add());
            IWMHServiceInspectionAttachment report = New<IWMHServiceInspectionAttachment>();
            report.Inspection = inspection;
            report.Attachment = photo;
            Ok(report.Add());

            // Two details are added with no order given. The second receives DisplayOrder 2, which
            // means the first was numbered 1.
            IWMHServiceInspectionDetail first = New<IWMHServiceInspectionDetail>(), second = New<IWMHServiceInspectionDetail>();
            Ok(first.Add());
            Ok(second.Add());
            Assert.Equal(2, second.DisplayOrder);

            IWMHInspectionSampleUnit unit = New<IWMHInspectionSampleUnit>();
            unit.InspectionKey = inspection;
            unit.SampleUnitNumber = "U1";
            Ok(unit.Add());

            IWMHComponentType lid = New<IWMHComponentType>();
            lid.Code = "LID";
            lid.Description = "Lid";
            Ok(lid.Add());
            IWMHLinkComponent link = New<IWMHLinkComponent>();
            link.Asset.AssetKey = manhole.AssetKey;
            link.ComponentType = lid;
            Ok(link.Add());

            // The index is linked to the type and given a history value of 3.5 against this
            // inspection's number. This lets the type's index lookup find it by key.
            AssetInspectionIndex structural = new AssetInspectionIndex { InspectionIndex = "Structural" };
            Ok(structural.Add());
            IWMHServiceInspectionTypeIndex typeIndex = New<IWMHServiceInspectionTypeIndex>();
            typeIndex.InspectionType = type;
            typeIndex.Index = structural;
            Ok(typeIndex.Add());
            IWMHIndexHistory history = New<IWMHIndexHistory>();
            history.Asset.AssetKey = manhole.AssetKey;
            history.Index = structural;
            history.Inspection = inspection.InspectionNumber;
            history.IndexValue = 3.5;
            Ok(history.Add());

            // Loads a fresh instance by number, so the counts below come from the database and not
            // from the objects built above.
            IWMHServiceInspection loaded = New<IWMHServiceInspection>();
            loaded.InspectionNumber = inspection.InspectionNumber;
            Ok(loaded.LoadByKey());
            Assert.Equal(InspectionObservation.FirstObservation, loaded.ObservationSetting);
            Assert.Equal(new[] { 1.5 }, loaded.Observations.Cast<IWMHServiceInspectionObservation>().Select(o => o.RelativeDistanceFrom));
            Assert.Equal(1, loaded.SampleUnits.Count);
            Assert.Equal(1, loaded.InspectionAttachments.Count);
            Assert.Equal(1, seen.InspectionAttachments.Count);
            Assert.Equal(1, manhole.ServiceInspections.Count);
            // The link collection loads the components linked to the manhole's asset key, and here
            // it holds the single LID link.
            Assert.Equal(1, new IWMHLinkComponentCollection { Asset = manhole.AssetKey }.Count);

            Hashtable observations, indexes;
            // The lookup fills a table that maps the observation definition key to its code, here
            // giving CRK.
            Ok(New<IWMHServiceInspectionTypeObservationCollection>().GetObservationsByInspKey(type.InspectionTypeKey, out observations));
            Assert.Equal("CRK", observations[crack.ObservationDefinitionKey]);
            // This table maps each index key linked to the type to the index name.
            Ok(New<IWMHServiceInspectionTypeIndexCollection>().GetIndexByInspKey(type.InspectionTypeKey, out indexes));
            Assert.Equal("Structural", indexes[structural.InspectionIndexKey]);

            // Completing the inspection and updating it carries the completion date over to the
            // linked asset inspection.
            loaded.CompletedDateTime = DateTime.Today;
            Ok(loaded.Update());
            Assert.Equal(DateTime.Today, AssetInspectionOf(loaded, manhole).CompletedDateTime);
            Ok(loaded.UpdateInspectionSchedules());

            // Deleting the manhole inspection also removes its asset inspection, so the lookup
            // comes back null.
            Ok(loaded.Delete());
            Assert.Null(AssetInspectionOf(loaded, manhole));
        }

        [Fact]
        public void DefineManholeInspectionTypes()
        {
            IWMHServiceInspectionType type = NewType("CCTV");
            IWMHServiceInspectionTypeObservation crack = NewObservation(type, "CRK");
            IWMHServiceInspectionTypeObSeverity minor = NewSeverity(crack, "Minor");
            IWMHServiceInspectionTypeObSeverity major = NewSeverity(crack, "Major");
            // Smoke expired yesterday. It is used only to tell the two type lookups apart.
            NewType("Smoke", DateTime.Today.AddDays(-1));
            AssetInspectionIndex structural = new AssetInspectionIndex { InspectionIndex = "Structural" };
            Ok(structural.Add());
            IWMHServiceInspectionTypeIndex index = New<IWMHServiceInspectionTypeIndex>();
            index.InspectionType = type;
            index.Index = structural;
            Ok(index.Add());
            IWMHServiceInspectionDetail form = New<IWMHServiceInspectionDetail>();
            Ok(form.Add());
            IWMHServiceInspectionTypeDetail detail = New<IWMHServiceInspectionTypeDetail>();
            detail.InspTypeKey = type;
            detail.ServiceInspDetailKey = form;
            Ok(detail.Add());
            IWMHComponentType lid = New<IWMHComponentType>();
            lid.Code = "LID";
            Ok(lid.Add());
            IWMHServiceInspectionTypeComp component = New<IWMHServiceInspectionTypeComp>();
            component.InspectionType = type;
            component.ComponentType = lid;
            Ok(component.Add());

            Hashtable all, current;
            // With false, the table includes the expired Smoke type. With true, Smoke is left out
            // while CCTV stays.
            Ok(New<IWMHServiceInspectionTypeCollection>().GetServiceInspTypes(false, out all));
            Ok(New<IWMHServiceInspectionTypeCollection>().GetServiceInspTypes(true, out current));
            Assert.Contains("Smoke", all.Values.Cast<object>());
            Assert.DoesNotContain("Smoke", current.Values.Cast<object>());
            Assert.Equal("CCTV", current[type.InspectionTypeKey]);

            // Filters severities on the observation definition key. Both Minor and Major belong to
            // CRK, so two rows come back, keyed by severity key.
            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey));
            Hashtable degrees;
            Ok(New<IWMHServiceInspectionTypeObSeverityCollection>().GetObservationDegreesByObsKey(where, out degrees));
            Assert.Equal(2, degrees.Count);
            Assert.Equal("Major", degrees[major.ObservationSeverityKey]);

            // The description is changed and stored, then checked on a separate instance loaded by
            // key, together with the flags set in NewType.
            type.Description = "Closed circuit TV";
            Ok(type.Update());
            IWMHServiceInspectionType loaded = New<IWMHServiceInspectionType>();
            loaded.InspectionTypeKey = type.InspectionTypeKey;
            Ok(loaded.LoadByKey());
            Assert.Equal(new object[] { "Closed circuit TV", InspectionObservation.FirstObservation, true },
                new object[] { loaded.Description, loaded.ObservationSetting, loaded.UsesComponents });
            Assert.Equal(new[] { "CRK" }, loaded.ObservationDefinitions.Cast<IWMHServiceInspectionTypeObservation>().Select(o => o.ObservationCode));
            // Each child list on the reloaded type holds exactly the one index, detail link and
            // component added above.
            Assert.Equal(new[] { 1, 1, 1 }, new[] { loaded.ServiceInspectionTypeIndexType.Count, loaded.ServiceInspTypeDetailLinkType.Count, loaded.ServiceInspectionTypeComp.Count });
            Assert.Equal(2, crack.ObservationDegrees.Count);

            // Deleting through the reloaded copy removes the same row that the original object
            // refers to, so the original's CheckInDatabase no longer succeeds.
            Ok(loaded.Delete());
            Assert.False(type.CheckInDatabase().IsSuccess);
        }
    
        /// <summary>An index of the type whose value the named handler of IndexHandlers computes.</summary>
        private static AssetInspectionIndex NewIndex(IWMHServiceInspectionType type, string handler)
        {
            // The handler row names IndexHandlers and a method on it, and the index itself is
            // named after that method. For example, NewIndex(type, "Refuse") makes an index called
            // Refuse that fails with code 99.
            SpecificEventHandler row = new SpecificEventHandler { ClassName = typeof(IndexHandlers).FullName, MethodName = handler };
            Ok(row.Add());
            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndex = handler, EventHandler = row };
            Ok(index.Add());
            IWMHServiceInspectionTypeIndex typeIndex = New<IWMHServiceInspectionTypeIndex>();
            typeIndex.InspectionType = type;
            typeIndex.Index = index;
            Ok(typeIndex.Add());
            return index;
        }

        /// <summary>
        /// Treats any load by number that does not succeed as not stored.
        /// </summary>
        private static bool Stored(IWMHServiceInspection inspection)
        {
            IWMHServiceInspection loaded = New<IWMHServiceInspection>();
            loaded.InspectionNumber = inspection.InspectionNumber;
            return loaded.LoadByKey().IsSuccess;
        }

        [Fact]
        public void AnInspectionThatFailsLeavesNeitherItNorItsAssetInspection()
        {
            IndWasteManhole manhole = NewManhole();
            // Type key 99 was never added. Adding the inspection fails, and neither the inspection
            // nor an asset inspection is left behind.
            IWMHServiceInspection noType = NewInspection(manhole, new IWMHServiceInspectionType { InspectionTypeKey = 99 });
            Assert.False(noType.Add().IsSuccess);
            Assert.False(Stored(noType));
            Assert.Null(AssetInspectionOf(noType, manhole));

            IWMHServiceInspectionType type = NewType("CCTV");
            // With the Refuse handler linked to the type, Add returns that handler's code 99.
            // Nothing is stored and the manhole lists no inspections.
            NewIndex(type, "Refuse");
            IWMHServiceInspection refused = NewInspection(manhole, type);
            Result result = refused.Add();
            Assert.Contains(result.Entries, e => e.Code == 99);
            Assert.False(Stored(refused));
            Assert.Null(AssetInspectionOf(refused, manhole));
            Assert.Equal(0, manhole.ServiceInspections.Count);
        }

        [Fact]
        public void AnIndexHandlerGivesTheIndexValue()
        {
            IndWasteManhole manhole = NewManhole();
            IWMHServiceInspectionType type = NewType("CCTV");
            AssetInspectionIndex score = NewIndex(type, "AssetKey");
            IWMHServiceInspection inspection = NewInspection(manhole, type);
            Ok(inspection.Add());

            // No IndexValue is set here. The AssetKey handler fills it with the manhole's key
            // during Add.
            IWMHIndexHistory history = New<IWMHIndexHistory>();
            history.Asset.AssetKey = manhole.AssetKey;
            history.Index = score;
            history.Inspection = inspection.InspectionNumber;
            Ok(history.Add());
            // Ensures the key is not 1, so that if the stored value had become the manual 1.0 the
            // check below would catch it.
            Assert.NotEqual(1, manhole.AssetKey);
            Assert.Equal(manhole.AssetKey, history.IndexValue);
            // The manual 1.0 is stored through Update, but the reloaded value is still the asset
            // key. This shows the handler's value is what is kept.
            history.IndexValue = 1.0;
            Ok(history.Update());
            IWMHIndexHistory loaded = New<IWMHIndexHistory>();
            loaded.IndexHistoryKey = history.IndexHistoryKey;
            Ok(loaded.LoadByKey());
            Assert.Equal(manhole.AssetKey, loaded.IndexValue);
        }

        [Fact]
        public void AnInspectionWithoutItsAssetInspectionIsStillUpdatedAndDeleted()
        {
            IndWasteManhole manhole = NewManhole();
            IWMHServiceInspection inspection = NewInspection(manhole, NewType("CCTV"));
            Ok(inspection.Add());
            // Removes the asset inspection first. The later update and delete must still succeed
            // without it.
            Ok(AssetInspectionOf(inspection, manhole).Delete());

            inspection.CompletedDateTime = DateTime.Today;
            Ok(inspection.Update());
            // The update does not create the missing asset inspection again.
            Assert.Null(AssetInspectionOf(inspection, manhole));
            Ok(inspection.Delete());
            Assert.False(Stored(inspection));
        }

        [Fact]
        public void AnObservationEndingBeforeItStartsIsNotAdded()
        {
            IndWasteManhole manhole = NewManhole();
            IWMHServiceInspectionType type = NewType("CCTV");
            IWMHServiceInspection inspection = NewInspection(manhole, type);
            Ok(inspection.Add());
            IWMHServiceInspectionObservation seen = New<IWMHServiceInspectionObservation>();
            seen.InspectionKey = inspection;
            seen.ObservationDefinition = NewObservation(type, "CRK");
            // The end distance of 1.0 lies before the start of 2.0. Add must fail and the
            // inspection must keep zero observations.
            seen.StartDistance = 2.0;
            seen.DistanceTo = 1.0;
            Assert.False(seen.Add().IsSuccess);
            Assert.Equal(0, inspection.Observations.Count);
        }

        [Fact]
        public void LookupsWithNothingToFindGiveNoDataFoundAndAnEmptyTable()
        {
            Hashtable types, degrees, observations, indexes;
            // Each lookup runs where no matching rows exist: no types yet, an observation key of
            // 42, and a new type with no observations or indexes. Each reports IsNoDataFound.
            Assert.True(New<IWMHServiceInspectionTypeCollection>().GetServiceInspTypes(true, out types).IsNoDataFound);
            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMHServiceInspectionTypeObSeverity.ObservationDefinitionKey", 42));
            Assert.True(New<IWMHServiceInspectionTypeObSeverityCollection>().GetObservationDegreesByObsKey(where, out degrees).IsNoDataFound);
            IWMHServiceInspectionType type = NewType("CCTV");
            Assert.True(New<IWMHServiceInspectionTypeObservationCollection>().GetObservationsByInspKey(type.InspectionTypeKey, out observations).IsNoDataFound);
            Assert.True(New<IWMHServiceInspectionTypeIndexCollection>().GetIndexByInspKey(type.InspectionTypeKey, out indexes).IsNoDataFound);
            // The sum is only reached if every out table is non-null, so this also checks that
            // each one is an empty table and not null.
            Assert.Equal(0, types.Count + degrees.Count + observations.Count + indexes.Count);
        }

        [Fact]
        public void AnInspectionTypeNeedsItsName()
        {
            // The type is added with no InspectionType set. Add returns an entry with code 5201000
            // and no row is stored.
            IWMHServiceInspectionType type = New<IWMHServiceInspectionType>();
            Result result = type.Add();
            Assert.Contains(result.Entries, e => e.Code == 5201000);
            Assert.False(type.CheckInDatabase().IsSuccess);
        }
    }
}
