using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.AssetManagement.IndWaste.Tests
{
    /// <summary>Miscellaneous asset inspection types and service inspections (IWMS).</summary>
    public class IWMSTests : TestDatabase
    {
        private const string Kind = "Welririx.AssetManagement.IndWaste.";

        private static T New<T>() where T : class, IComponent
        {
            return (T)ServerApplication.NewComponent(Kind + typeof(T).Name, null, null);
        }

        private static void Ok(Result result)
        {
            Assert.True(result.IsSuccess, result.ToString());
        }

        private static IWMSServiceInspectionType AddType(string code, DateTime expire)
        {
            IWMSServiceInspectionType type = New<IWMSServiceInspectionType>();
            type.InspectionType = code;
            type.Description = code + " inspection";
            type.ObservationSetting = InspectionObservation.FirstObservation;
            type.UsesComponents = true;
            if (expire != DateTime.MinValue)
                type.ExpireDate = expire;
            Ok(type.Add());
            return type;
        }

        [Fact]
        public void DefineMiscellaneousAssetInspectionTypes()
        {
            IWMSServiceInspectionType type = AddType("VIS", DateTime.MinValue);
            AddType("OLD", DateTime.Today.AddDays(-1));

            IWMSServiceInspectionTypeObservation crack = New<IWMSServiceInspectionTypeObservation>();
            crack.InspectionType = type;
            crack.ObservationCode = "CRK";
            crack.ObservationDescription = "Crack";
            Ok(crack.Add());
            foreach (string degree in new[] { "LOW", "HIGH" })
            {
                IWMSServiceInspectionTypeObSeverity severity = New<IWMSServiceInspectionTypeObSeverity>();
                severity.ObservationDefinitionKey = crack;
                severity.ObservationSeverity = degree;
                severity.WeightingFactor = degree.Length;
                Ok(severity.Add());
            }

            AssetInspectionIndex index = new AssetInspectionIndex { InspectionIndex = "Condition" };
            Ok(index.Add());
            IWMSServiceInspectionTypeIndex typeIndex = New<IWMSServiceInspectionTypeIndex>();
            typeIndex.InspectionType = type;
            typeIndex.Index = index;
            Ok(typeIndex.Add());

            IWMSServiceInspectionDetail detail = New<IWMSServiceInspectionDetail>();
            Ok(detail.SetDataValue("TITLE", "Access"));
            Ok(detail.Add());
            IWMSServiceInspectionTypeDetail typeDetail = New<IWMSServiceInspectionTypeDetail>();
            typeDetail.InspTypeKey = type;
            typeDetail.ServiceInspDetailKey = detail;
            Ok(typeDetail.Add());

            IWMSComponentType lid = New<IWMSComponentType>();
            lid.Code = "LID";
            lid.Description = "Lid";
            Ok(lid.Add());
            IWMSServiceInspectionTypeComp typeComp = New<IWMSServiceInspectionTypeComp>();
            typeComp.InspectionType = type;
            typeComp.ComponentType = lid;
            Ok(typeComp.Add());

            Hashtable types;
            Ok(New<IWMSServiceInspectionTypeCollection>().GetServiceInspTypes(true, out types));
            Assert.Equal("VIS", Assert.Single(types.Values));
            Ok(New<IWMSServiceInspectionTypeCollection>().GetServiceInspTypes(false, out types));
            Assert.Equal(2, types.Count);

            DBOperativeCollection where = new DBOperativeCollection();
            where.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMSServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey));
            Hashtable degrees;
            Ok(New<IWMSServiceInspectionTypeObSeverityCollection>().GetObservationDegreesByObsKey(where, out degrees));
            Assert.Equal(new[] { "HIGH", "LOW" }, new ArrayList(degrees.Values).ToArray(typeof(string)) is string[] d ? Sorted(d) : null);

            IWMSServiceInspectionType loaded = New<IWMSServiceInspectionType>();
            loaded.InspectionTypeKey = type.InspectionTypeKey;
            Ok(loaded.LoadByKey());
            Assert.Equal(InspectionObservation.FirstObservation, loaded.ObservationSetting);
            Assert.True(loaded.UsesComponents);
            Assert.Single(loaded.ObservationDefinitions);
            Assert.Equal(2, ((ICollection)((IWMSServiceInspectionTypeObservation)loaded.ObservationDefinitions[0]).ObservationDegrees).Count);
            Assert.Single(loaded.ServiceInspectionTypeIndexType);
            Assert.Single(loaded.ServiceInspTypeDetailLinkType);
            Assert.Single(loaded.ServiceInspectionTypeComp);

            loaded.Description = "Visual";
            Ok(loaded.Update());
            IWMSServiceInspectionType again = New<IWMSServiceInspectionType>();
            again.InspectionTypeKey = type.InspectionTypeKey;
            Ok(again.LoadByKey());
            Assert.Equal("Visual", again.Description);

            IWMSServiceInspectionType old = New<IWMSServiceInspectionType>();
            old.InspectionTypeKey = type.InspectionTypeKey + 1;
            Ok(old.LoadByKey());
            Ok(old.Delete());
            Assert.False(old.LoadByKey().IsSuccess);
        }

        private static string[] Sorted(string[] values)
        {
            Array.Sort(values);
            return values;
        }
    }
}
