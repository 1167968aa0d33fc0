// Stand-in of the asset part (parent product): not the product's code, written from its callers. The base of the
// parent product's code tables (CODE keyed; the code " " is the null record), and the code tables that inspections
// and inspection types link to by CODE.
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
            public string ADDBY;
            public DateTime ADDDTTM;
            public string MODBY;
            public DateTime MODDTTM;
        }

        private readonly string m_tableName;

        protected AssetCode() { }

        /// <summary>
        /// A code of the table named, which also keeps who added and last changed each code and when, and which no common
        /// ID names.
        /// </summary>
        protected AssetCode(string tableName) { m_tableName = tableName; }

        protected override SchemaTable Describe() { return Table(m_tableName, true, "CODE"); }

        /// <summary>A table of codes of the given name and common ID: CODE, DESCRIPT, EFFDATE and EXPDATE.</summary>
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

    [Serializable]
    public class AssetUnitOfMeasure : AssetCode, IAssetUnitOfMeasure
    {
        public AssetUnitOfMeasure() : base("COMPUNITMEASURE") { }
    }

    [Serializable]
    public class AssetSource : AssetCode, IAssetSource
    {
        public AssetSource() : base("ASSETSOURCE") { }
    }

    [Serializable]
    public class AssetResponsibility : AssetCode, IAssetResponsibility
    {
        public AssetResponsibility() : base("ASSETRESPONSIBILITY") { }
    }

    [Serializable]
    public class AssetProject : AssetCode, IAssetProject
    {
        public AssetProject() : base("ASSETPROJECT") { }
    }

    [Serializable]
    public class AssetProblem : AssetCode, IAssetProblem
    {
        public AssetProblem() : base("ASSETPROBLEM") { }
    }

    [Serializable]
    public class AssetPriority : AssetCode, IAssetPriority
    {
        public AssetPriority() : base("ASSETPRIORITY") { }
    }
}
