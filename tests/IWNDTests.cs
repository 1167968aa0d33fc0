using System;
using System.Collections;
using System.Linq;
using Welririx.Core;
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
