using System;
using System.Collections;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.IndWaste.Tests
{
    /// <summary>The service line jobs: "define service line inspection types" and "record service line service inspections".</summary>
    public class IWSLTests : TestDatabase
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

        private static IWSLServiceInspectionType LoadType(int key)
        {
            IWSLServiceInspectionType type = New<IWSLServiceInspectionType>();
            type.InspectionTypeKey = key;
            return type.LoadByKey().IsSuccess ? type : null;
        }

        [Fact]
        public void DefineServiceLineInspectionTypes()
        {
            IWSLServiceInspectionType type = AddType("CCTV", NullDefault.DateTimeDefault);
            AddType("SMOKE", DateTime.Today.AddDays(-1));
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

            IWSLServiceInspectionType loaded = LoadType(type.InspectionTypeKey);
            Assert.Equal(InspectionObservation.FirstObservation, loaded.ObservationSetting);
            Assert.True(loaded.UsesComponents);
            Assert.Equal(new[] { "CRK", "ROOT" }, loaded.ObservationDefinitions.Cast<IWSLServiceInspectionTypeObservation>().Select(o => o.ObservationCode).OrderBy(c => c));
            Assert.Equal(1, loaded.ServiceInspectionTypeIndexType.Count);
            Assert.Equal(1, loaded.ServiceInspTypeDetailLinkType.Count);
            Assert.Equal("PIPE", ((IWSLServiceInspectionTypeComp)loaded.ServiceInspectionTypeComp[0]).ComponentType.Code);

            IWSLServiceInspectionTypeCollection types = New<IWSLServiceInspectionTypeCollection>();
            Ok(types.GetServiceInspTypes());
            Assert.Subset(types.Cast<IWSLServiceInspectionType>().Select(t => t.InspectionType).ToHashSet(), new[] { "CCTV", "SMOKE" }.ToHashSet());
            Hashtable current;
            Ok(types.GetServiceInspTypes(true, out current));
            Assert.Equal("CCTV", current[type.InspectionTypeKey]);
            Assert.DoesNotContain("SMOKE", current.Values.Cast<object>());

            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWSLServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey));
            Hashtable degrees;
            Ok(New<IWSLServiceInspectionTypeObSeverityCollection>().GetObservationDegreesByObsKey(where, out degrees));
            Assert.Equal(new[] { "HIGH", "LOW" }, degrees.Values.Cast<string>().OrderBy(s => s));

            loaded.Description = "Closed circuit TV";
            Ok(loaded.Update());
            Assert.Equal("Closed circuit TV", LoadType(type.InspectionTypeKey).Description);
            Ok(loaded.Delete());
            Assert.Null(LoadType(type.InspectionTypeKey));
        }
    }
}
