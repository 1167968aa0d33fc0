// Stand-in for the platform's code-table component (Welririx.Core): not the platform's code, written from its callers.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
    public interface IComponentCode : IComponent
    {
        string Code { get; set; }
        string Description { get; set; }
        DateTime EffectiveDate { get; set; }
        DateTime ExpireDate { get; set; }
    }
}

namespace Welririx.Core
{
    /// <summary>A code table's component: a code keyed row with its description and effective and expiry dates.</summary>
    [Serializable]
    public abstract class ComponentCode : Component, IComponentCode
    {
        /// <summary>The columns that every code table's data store holds.</summary>
        public interface IComponentCodeData : IComponentData
        {
            DateTime ADDDTTM { get; set; }
            string ADDBY { get; set; }
            string MODBY { get; set; }
            DateTime MODDTTM { get; set; }
            DateTime EFFDATE { get; set; }
            DateTime EXPDATE { get; set; }
            string CODE { get; set; }
            string DESCRIPT { get; set; }
        }

        [Serializable]
        public abstract class ComponentCodeData<T> : ComponentData<T>, IComponentCodeData where T : ComponentCodeData<T>, new()
        {
            protected ComponentCodeData(int columnCount) : base(columnCount) { }

            public DateTime ADDDTTM { get; set; }
            public string ADDBY { get; set; }
            public string MODBY { get; set; }
            public DateTime MODDTTM { get; set; }
            public DateTime EFFDATE { get; set; }
            public DateTime EXPDATE { get; set; }
            public string CODE { get; set; }
            public string DESCRIPT { get; set; }
        }

        protected IComponentCodeData _componentCodeData;
        private string m_codeColumn = "CODE";
        private string m_descriptionColumn = "DESCRIPT";
        private string m_effectiveColumn = "EFFDATE";
        private string m_expireColumn = "EXPDATE";

        protected ComponentCode() { }

        protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>Names the table, its common ID and the code, description, effective and expiry columns; the code is the key.</summary>
        protected void Init(string tableName, string commonID, string codeColumn, string descriptionColumn, string effectiveColumn, string expireColumn)
        {
            m_sTableName = tableName;
            m_codeColumn = codeColumn;
            m_descriptionColumn = descriptionColumn;
            m_effectiveColumn = effectiveColumn;
            m_expireColumn = expireColumn;
            KeyColumns.Clear();
            KeyColumns.Add(new DBRef(tableName, codeColumn));
        }

        public DateTime ADDDTTM { get { return (DateTime)GetDataValue("ADDDTTM"); } set { SetDataValue("ADDDTTM", value); } }
        public string ADDBY { get { return (string)GetDataValue("ADDBY"); } set { SetDataValue("ADDBY", value); } }
        public string MODBY { get { return (string)GetDataValue("MODBY"); } set { SetDataValue("MODBY", value); } }
        public DateTime MODDTTM { get { return (DateTime)GetDataValue("MODDTTM"); } set { SetDataValue("MODDTTM", value); } }
        public DateTime EFFDATE { get { return EffectiveDate; } set { EffectiveDate = value; } }
        public DateTime EXPDATE { get { return ExpireDate; } set { ExpireDate = value; } }
        public string CODE { get { return Code; } set { Code = value; } }
        public string DESCRIPT { get { return Description; } set { Description = value; } }

        public virtual string Code
        {
            get { return (string)GetDataValue(m_codeColumn); }
            set { SetDataValue(m_codeColumn, value); }
        }

        public virtual string Description
        {
            get { return (string)GetDataValue(m_descriptionColumn); }
            set { SetDataValue(m_descriptionColumn, value); }
        }

        public virtual DateTime EffectiveDate
        {
            get { return (DateTime)GetDataValue(m_effectiveColumn); }
            set { SetDataValue(m_effectiveColumn, value); }
        }

        public virtual DateTime ExpireDate
        {
            get { return (DateTime)GetDataValue(m_expireColumn); }
            set { SetDataValue(m_expireColumn, value); }
        }
    }
}
