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
    }
}
