// Stand-in for the parent product's observation groups of inspection types (Welririx.AssetManagement): not the
// product's code, written from its callers. A table of codes (CODE, DESCRIPT, EFFDATE, EXPDATE) whose null record
// is the code " ".
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
    /// <summary>A code of one of the parent product's code tables, effective from its effective date until its expiry date.</summary>
    [Serializable]
    public abstract class AssetCode : TableComponent<AssetCode.Data>, IComponentCode
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public string CODE;
            public string DESCRIPT;
            public DateTime EFFDATE;
            public DateTime EXPDATE;
        }

        protected static SchemaTable CodeTable(string name, string commonID, Type type)
        {
            SchemaTable table = Table(name, commonID, "AssetManagement", type.FullName, true, "CODE");
            Column(table, "CODE", "Code", "V");
            Column(table, "DESCRIPT", "Description", "V");
            Column(table, "EFFDATE", "EffectiveDate", "T");
            Column(table, "EXPDATE", "ExpireDate", "T");
            return table;
        }

        public string Code { get { return Get<string>("CODE"); } set { Set("CODE", value); } }
        public string Description { get { return Get<string>("DESCRIPT"); } set { Set("DESCRIPT", value); } }
        public DateTime EffectiveDate { get { return Get<DateTime>("EFFDATE"); } set { Set("EFFDATE", value); } }
        public DateTime ExpireDate { get { return Get<DateTime>("EXPDATE"); } set { Set("EXPDATE", value); } }

        /// <summary>Effective from the effective date (if any) until the expiry date (if any).</summary>
        public override bool IsEffective
        {
            get
            {
                DateTime today = ServerApplication.GetDateToday();
                DateTime from = EffectiveDate, to = ExpireDate;
                return (NullDefault.IsEmptyValue(from) || from <= today) && (NullDefault.IsEmptyValue(to) || to >= today);
            }
        }
    }

    public interface IInspectionTypeObservationGroup : IComponentCode { }

    /// <summary>A group that observations of inspection types are sorted into.</summary>
    [Serializable]
    public class InspectionTypeObservationGroup : AssetCode, IInspectionTypeObservationGroup
    {
        protected override SchemaTable Describe() { return CodeTable("InspTypeObGroup", "InspectionTypeObservationGroup", GetType()); }
    }
}
