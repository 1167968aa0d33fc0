// Stand-in for the parent product's inspection schedules and group inspections (Welririx.AssetManagement): not the
// product's code, written from its callers. Each is a row of its own table keyed by a number; key 1 is the null
// record. A schedule holds its frequency in days and the dates of its last and next inspections, which
// AssetServiceInspectionUtils.UpdateInspectionSchedules moves on when an inspection of it is completed.
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
    public interface IInspectionScheduleBase : IComponent
    {
        int InspectionScheduleKey { get; set; }
    }

    public interface IInspectionSchedule : IInspectionScheduleBase { }

    public interface IGroupInspectionScheduleBase : IComponent
    {
        int GroupInspectionScheduleKey { get; set; }
    }

    public interface IGroupInspectionSchedule : IGroupInspectionScheduleBase { }

    public interface IGroupInspectionBase : IComponent
    {
        int GroupInspectionKey { get; set; }
    }

    public interface IGroupInspection : IGroupInspectionBase { }

    /// <summary>A schedule: inspections every so many days, the last one done and the next one due.</summary>
    [Serializable]
    public abstract class ScheduleBase : TableComponent<ScheduleBase.Data>
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public int INSPSCHEDKEY;
            public int GROUPSCHEDKEY;
            public int FREQUENCY;
            public DateTime LASTINSPDTTM;
            public DateTime NEXTINSPDTTM;
        }

        protected static SchemaTable ScheduleTable(string name, string commonID, string keyColumn, Type type)
        {
            SchemaTable table = Table(name, commonID, "AssetManagement", type.FullName, true, keyColumn);
            Column(table, keyColumn, commonID + "Key", "I");
            Column(table, "FREQUENCY", "Frequency", "I");
            Column(table, "LASTINSPDTTM", "LastInspectionDateTime", "T");
            Column(table, "NEXTINSPDTTM", "NextInspectionDateTime", "T");
            return table;
        }

        /// <summary>The key column of the schedule's table.</summary>
        protected abstract string KeyColumn { get; }

        protected int Key { get { return Get<int>(KeyColumn); } set { Set(KeyColumn, value); } }

        /// <summary>The days between two inspections.</summary>
        public int Frequency { get { return Get<int>("FREQUENCY"); } set { Set("FREQUENCY", value); } }
        public DateTime LastInspectionDateTime { get { return Get<DateTime>("LASTINSPDTTM"); } set { Set("LASTINSPDTTM", value); } }
        public DateTime NextInspectionDateTime { get { return Get<DateTime>("NEXTINSPDTTM"); } set { Set("NEXTINSPDTTM", value); } }
    }

    [Serializable]
    public class InspectionSchedule : ScheduleBase, IInspectionSchedule
    {
        protected override SchemaTable Describe() { return ScheduleTable("INSPSCHED", "InspectionSchedule", "INSPSCHEDKEY", GetType()); }

        protected override string KeyColumn { get { return "INSPSCHEDKEY"; } }

        public int InspectionScheduleKey { get { return Key; } set { Key = value; } }
    }

    [Serializable]
    public class GroupInspectionSchedule : ScheduleBase, IGroupInspectionSchedule
    {
        protected override SchemaTable Describe() { return ScheduleTable("GROUPINSPSCHED", "GroupInspectionSchedule", "GROUPSCHEDKEY", GetType()); }

        protected override string KeyColumn { get { return "GROUPSCHEDKEY"; } }

        public int GroupInspectionScheduleKey { get { return Key; } set { Key = value; } }
    }

    [Serializable]
    public class GroupInspection : TableComponent<GroupInspection.Data>, IGroupInspection
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public int GROUPINSPKEY;
        }

        protected override SchemaTable Describe()
        {
            SchemaTable table = Table("GROUPINSP", "GroupInspection", "AssetManagement", typeof(GroupInspection).FullName, true, "GROUPINSPKEY");
            Column(table, "GROUPINSPKEY", "GroupInspectionKey", "I");
            return table;
        }

        public int GroupInspectionKey { get { return Get<int>("GROUPINSPKEY"); } set { Set("GROUPINSPKEY", value); } }
    }
}
