// Stand-in for the parent product's asset inspection (Welririx.AssetManagement): not the product's code, written
// from its callers. Every service inspection of an inspection kind keeps a matching asset inspection: a row of the
// ASSETINSP table, found again by the asset, the asset type, the source and the inspection number; it holds the
// inspection's people, dates and links, and the values of the inspection type's indexes (table ASSETINSPNDXVAL)
// that CalculateInspectionIndexes computes from the inspection.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.AssetManagement
{
    public interface IAssetInspection : IComponent
    {
        IAsset Asset { get; }
        IAssetType AssetType { get; set; }
        IEmployee AssignedTo { get; }
        IEmployee InitiatedBy { get; }
        IBudgetNumber BudgetNumber { get; }
        string CompletedBy { get; set; }
        DateTime CompletedDateTime { get; set; }
        int GroupInspection { get; set; }
        int InspectionNumber { get; set; }
        string InspectionType { get; set; }
        string Responsibility { get; set; }
        DateTime ScheduledDateTime { get; set; }
        AssetInspectionSource Source { get; set; }
        DateTime StartDateTime { get; set; }
        bool CancelInspection { get; set; }
        IAssetProblem Problem { get; set; }
        IAssetPriority Priority { get; set; }
        IAssetProject Project { get; set; }
        IAssetSource InspectionSource { get; set; }
        DateTime InitiatedDateTime { get; set; }
        string ReferenceNumber { get; set; }
        Result LoadByID();
        Result CalculateInspectionIndexes(IComponent inspection);
    }

    [Serializable]
    public class AssetInspection : TableComponent<AssetInspection.Data>, IAssetInspection
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public int ASSETINSPKEY;
            public int COMPKEY;
            public int ASSETTYPE;
            public int INSPKEY;
            public int SOURCE;
            public string ASSIGNTO;
            public string COMPBY;
            public DateTime COMPDTTM;
            public int GROUPINSPKEY;
            public string INSPTYPE;
            public string RESPONSIBILITY;
            public DateTime SCHEDDTTM;
            public DateTime STARTDTTM;
            public string CANCELINSP;
            public string PROBLEM;
            public string PRIORITY;
            public string PROJECT;
            public string INSPSOURCE;
            public string INITBY;
            public DateTime INITDTTM;
            public string REFERENCENO;
            public int BUDGETNUMBER;
        }

        private static readonly SchemaTable s_values = IndexValueTable();

        public AssetInspection() { }

        public AssetInspection(SerializationInfo info, StreamingContext context) : base(info, context) { }

        protected override SchemaTable Describe()
        {
            SchemaTable table = Table("ASSETINSP", "AssetInspection", "AssetManagement", typeof(AssetInspection).FullName, false, "ASSETINSPKEY");
            Column(table, "ASSETINSPKEY", "AssetInspectionKey", "I");
            Column(table, "COMPKEY", "Asset", "I", "AssetManagement.Asset", "COMPKEY");
            Column(table, "ASSETTYPE", "AssetType", "I", "AssetManagement.AssetType", "ASSETTYPE");
            Column(table, "INSPKEY", "InspectionNumber", "I");
            Column(table, "SOURCE", "Source", "I");
            Column(table, "ASSIGNTO", "AssignedTo", "V", "Resources.Employee", "EMPID");
            Column(table, "COMPBY", "CompletedBy", "V");
            Column(table, "COMPDTTM", "CompletedDateTime", "T");
            Column(table, "GROUPINSPKEY", "GroupInspection", "I");
            Column(table, "INSPTYPE", "InspectionType", "V");
            Column(table, "RESPONSIBILITY", "Responsibility", "V");
            Column(table, "SCHEDDTTM", "ScheduledDateTime", "T");
            Column(table, "STARTDTTM", "StartDateTime", "T");
            Column(table, "CANCELINSP", "CancelInspection", "V");
            Column(table, "PROBLEM", "Problem", "V", "AssetManagement.AssetProblem", "CODE");
            Column(table, "PRIORITY", "Priority", "V", "AssetManagement.AssetPriority", "CODE");
            Column(table, "PROJECT", "Project", "V", "AssetManagement.AssetProject", "CODE");
            Column(table, "INSPSOURCE", "InspectionSource", "V", "AssetManagement.AssetSource", "CODE");
            Column(table, "INITBY", "InitiatedBy", "V", "Resources.Employee", "EMPID");
            Column(table, "INITDTTM", "InitiatedDateTime", "T");
            Column(table, "REFERENCENO", "ReferenceNumber", "V");
            Column(table, "BUDGETNUMBER", "BudgetNumber", "I", "Resources.BudgetNumber", "BUDGETNUMBERKEY");
            return table;
        }

        /// <summary>The values of an asset inspection's indexes: one row an index.</summary>
        private static SchemaTable IndexValueTable()
        {
            SchemaTable table = Table("ASSETINSPNDXVAL", "AssetInspectionIndexValue", "AssetManagement", null, false, "ASSETINSPKEY", "INSPNDXKEY");
            Column(table, "ASSETINSPKEY", "AssetInspection", "I");
            Column(table, "INSPNDXKEY", "Index", "I", "AssetManagement.AssetInspectionIndex", "INSPNDXKEY");
            Column(table, "INDEXVAL", "IndexValue", "F");
            return table;
        }

        #region Linked components

        /// <summary>
        /// The component linked through a column: made (keyed by the column) the first time, kept after. A column
        /// without a value points at the linked table's null record (1 or " ").
        /// </summary>
        private IComponent Linked(string moniker, string name, string column, string keyProperty)
        {
            if (NullDefault.IsEmptyValue(m_data.GetValue(column)))
            {
                m_data.SetValue(column, m_data.GetValueType(column) == typeof(int) ? 1 : " ");
                m_data.SetNotNull(column);
            }
            IComponent child = null;
            Result result = GetChild(moniker, name, ref child);
            PropertyInfo key = child?.GetType().GetProperty(keyProperty);
            if (key != null && result[0].Code == Result.NoDataFoundCode)
                key.SetValue(child, m_data.GetValue(column));
            return child;
        }

        private void Link(string moniker, string name, string column, IComponent value, string keyProperty)
        {
            if (value == null)
            {
                RemoveChild(moniker, name);
                Set(column, m_data.GetValueType(column) == typeof(int) ? 1 : " ");
                return;
            }
            SetChild(moniker, name, value);
            Set(column, value.GetType().GetProperty(keyProperty).GetValue(value));
        }

        /// <summary>Copies the keys of the linked components that the caller changed into their columns.</summary>
        private void TakeLinkedKeys()
        {
            Take("Welririx.AssetManagement.Asset", "Asset", "COMPKEY", "AssetKey");
            Take("Welririx.Resources.Employee", "AssignedTo", "ASSIGNTO", "EmployeeID");
            Take("Welririx.Resources.Employee", "InitiatedBy", "INITBY", "EmployeeID");
            Take("Welririx.Resources.BudgetNumber", "BudgetNumber", "BUDGETNUMBER", "BudgetNumberKey");
        }

        private void Take(string moniker, string name, string column, string keyProperty)
        {
            IComponent child = null;
            if (!GetChild(moniker, name, ref child, false).IsSuccess || child == null)
                return;
            object key = child.GetType().GetProperty(keyProperty)?.GetValue(child);
            if (key != null && !Equals(key, m_data.GetValue(column)))
                Set(column, key);
        }

        public IAsset Asset { get { return (IAsset)Linked("Welririx.AssetManagement.Asset", "Asset", "COMPKEY", "AssetKey"); } }

        public IAssetType AssetType
        {
            get { return (IAssetType)Linked("Welririx.AssetManagement.AssetType", "AssetType", "ASSETTYPE", "AssetType"); }
            set { Link("Welririx.AssetManagement.AssetType", "AssetType", "ASSETTYPE", value, "AssetType"); }
        }

        public IEmployee AssignedTo { get { return (IEmployee)Linked("Welririx.Resources.Employee", "AssignedTo", "ASSIGNTO", "EmployeeID"); } }

        public IEmployee InitiatedBy { get { return (IEmployee)Linked("Welririx.Resources.Employee", "InitiatedBy", "INITBY", "EmployeeID"); } }

        public IBudgetNumber BudgetNumber { get { return (IBudgetNumber)Linked("Welririx.Resources.BudgetNumber", "BudgetNumber", "BUDGETNUMBER", "BudgetNumberKey"); } }

        public IAssetProblem Problem
        {
            get { return (IAssetProblem)Linked("Welririx.AssetManagement.AssetProblem", "Problem", "PROBLEM", "Code"); }
            set { Link("Welririx.AssetManagement.AssetProblem", "Problem", "PROBLEM", value, "Code"); }
        }

        public IAssetPriority Priority
        {
            get { return (IAssetPriority)Linked("Welririx.AssetManagement.AssetPriority", "Priority", "PRIORITY", "Code"); }
            set { Link("Welririx.AssetManagement.AssetPriority", "Priority", "PRIORITY", value, "Code"); }
        }

        public IAssetProject Project
        {
            get { return (IAssetProject)Linked("Welririx.AssetManagement.AssetProject", "Project", "PROJECT", "Code"); }
            set { Link("Welririx.AssetManagement.AssetProject", "Project", "PROJECT", value, "Code"); }
        }

        public IAssetSource InspectionSource
        {
            get { return (IAssetSource)Linked("Welririx.AssetManagement.AssetSource", "InspectionSource", "INSPSOURCE", "Code"); }
            set { Link("Welririx.AssetManagement.AssetSource", "InspectionSource", "INSPSOURCE", value, "Code"); }
        }

        #endregion

        #region Fields

        public string CompletedBy { get { return Get<string>("COMPBY"); } set { Set("COMPBY", value); } }
        public DateTime CompletedDateTime { get { return Get<DateTime>("COMPDTTM"); } set { Set("COMPDTTM", value); } }
        public int GroupInspection { get { return Get<int>("GROUPINSPKEY"); } set { Set("GROUPINSPKEY", value); } }
        public int InspectionNumber { get { return Get<int>("INSPKEY"); } set { Set("INSPKEY", value); } }
        public string InspectionType { get { return Get<string>("INSPTYPE"); } set { Set("INSPTYPE", value); } }
        public string Responsibility { get { return Get<string>("RESPONSIBILITY"); } set { Set("RESPONSIBILITY", value); } }
        public DateTime ScheduledDateTime { get { return Get<DateTime>("SCHEDDTTM"); } set { Set("SCHEDDTTM", value); } }
        public DateTime StartDateTime { get { return Get<DateTime>("STARTDTTM"); } set { Set("STARTDTTM", value); } }
        public DateTime InitiatedDateTime { get { return Get<DateTime>("INITDTTM"); } set { Set("INITDTTM", value); } }
        public string ReferenceNumber { get { return Get<string>("REFERENCENO"); } set { Set("REFERENCENO", value); } }

        public AssetInspectionSource Source
        {
            get { return (AssetInspectionSource)Get<int>("SOURCE"); }
            set { Set("SOURCE", (int)value); }
        }

        public bool CancelInspection
        {
            get { return Get<string>("CANCELINSP") == "Y"; }
            set { Set("CANCELINSP", value ? "Y" : "N"); }
        }

        #endregion

        #region Saving

        protected override Result CheckChildrenInDatabase()
        {
            TakeLinkedKeys();
            Result result = base.CheckChildrenInDatabase();
            IComponent asset = Asset;
            if (asset != null && !asset.CheckInDatabase().IsSuccess)
                result += new Result(MessageCodes.ErrorComponentInvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset"));
            return result;
        }

        /// <summary>
        /// Loads the asset inspection of the asset, asset type, source and inspection number set on it. Where there is
        /// none, the result says so (code 30) as information: the inspection kinds go on without it.
        /// </summary>
        public Result LoadByID()
        {
            TakeLinkedKeys();
            if (AssetType != null)
                Take("Welririx.AssetManagement.AssetType", "AssetType", "ASSETTYPE", "AssetType");
            Dictionary<string, object> keys = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
            {
                { "COMPKEY", m_data.COMPKEY },
                { "ASSETTYPE", m_data.ASSETTYPE },
                { "SOURCE", m_data.SOURCE },
                { "INSPKEY", m_data.INSPKEY }
            };
            try
            {
                List<Dictionary<string, object>> rows = SqliteStore.SelectRows(SchemaTable, keys);
                if (rows.Count == 0)
                    return new Result(Result.NoDataFoundCode, ResultSeverity.Success, "No asset inspection of inspection " + m_data.INSPKEY);
                Fill(rows[0]);
                return Result.Success;
            }
            catch (Exception ex)
            {
                return new Result(2038, ResultSeverity.Error, ex);
            }
        }

        /// <summary>Deletes the asset inspection with the values of its indexes.</summary>
        protected override Result DeleteInternal()
        {
            SqliteStore.Delete(s_values, new Dictionary<string, object> { { "ASSETINSPKEY", m_data.ASSETINSPKEY } });
            return base.DeleteInternal();
        }

        #endregion

        #region Indexes

        /// <summary>
        /// Computes the indexes of the inspection's type for this asset inspection: for each index linked to the type
        /// (in the table that links the kind's inspection types to the indexes) whose event handler is set, the
        /// handler is called with "Service", the inspection number and the asset, and the value it gives is kept.
        /// </summary>
        public Result CalculateInspectionIndexes(IComponent inspection)
        {
            if (NullDefault.IsEmptyValue(m_data.ASSETINSPKEY))
                return Result.NoDataFound;
            SchemaColumn typeColumn = InspectionRows.Column(inspection, "InspectionType");
            SchemaTable typeTable = typeColumn == null ? null : SchemaRegistry.ByForeignKey(typeColumn);
            if (typeTable == null)
                return new Result(ResultCode.CommonIDNotRegistered, ResultSeverity.Error, "The inspection has no inspection type");
            object typeKey = inspection.GetDataValue(typeColumn.Name);
            Result result = Result.Success;
            try
            {
                SqliteStore.Delete(s_values, new Dictionary<string, object> { { "ASSETINSPKEY", m_data.ASSETINSPKEY } });
                foreach (int indexKey in IndexKeysOfType(typeTable, typeKey))
                {
                    AssetInspectionIndex index = new AssetInspectionIndex { UserInfo = UserInfo, InspectionIndexKey = indexKey };
                    if (!index.LoadByKey().IsSuccess || index.EventHandler == null || index.EventHandler.HandlerKey <= 1)
                        continue;
                    object value = null;
                    result += ServerApplication.InvokeSpecificEvent(index.EventHandler.HandlerKey, UserInfo, ref value, "Service", InspectionNumber, Asset);
                    if (!result.IsSuccess)
                        return result;
                    if (value != null)
                        SqliteStore.Insert(s_values, new Dictionary<string, object>
                        {
                            { "ASSETINSPKEY", m_data.ASSETINSPKEY }, { "INSPNDXKEY", indexKey }, { "INDEXVAL", Convert.ToDouble(value) }
                        });
                }
            }
            catch (Exception ex)
            {
                result += new Result(2038, ResultSeverity.Error, ex);
            }
            return result;
        }

        /// <summary>The keys of the indexes that the link table of an inspection type ties to the type of the key given.</summary>
        private static List<int> IndexKeysOfType(SchemaTable typeTable, object typeKey)
        {
            List<int> keys = new List<int>();
            foreach (SchemaTable table in SchemaRegistry.All())
            {
                SchemaColumn toType = null, toIndex = null;
                foreach (SchemaColumn column in table.Columns)
                {
                    SchemaTable target = string.IsNullOrEmpty(column.FKeyAsCommonID) && string.IsNullOrEmpty(column.FKey) ? null : SchemaRegistry.ByForeignKey(column);
                    if (target == typeTable)
                        toType = column;
                    else if (target != null && target.CommonID == "AssetInspectionIndex" && target.ProductFamily == "AssetManagement")
                        toIndex = column;
                }
                if (toType == null || toIndex == null)
                    continue;
                foreach (Dictionary<string, object> row in InspectionRows.RowsWhere(table, toType, typeKey))
                    if (!(row[toIndex.Name] is DBNull))
                        keys.Add(Convert.ToInt32(row[toIndex.Name]));
            }
            return keys;
        }

        #endregion
    }
}
