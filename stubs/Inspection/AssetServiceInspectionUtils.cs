// Stand-in for the parent product's helpers of service inspections (Welririx.AssetManagement): not the product's
// code, written from their callers. They work on any inspection kind through the common IDs of its schema columns.
using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
    public static class AssetServiceInspectionUtils
    {
        /// <summary>
        /// Moves on the schedules of a completed inspection: its inspection schedule and its group inspection schedule
        /// (where set, other than the null record) take the completion date as their last inspection and the date
        /// their frequency later as their next one. An inspection not completed changes nothing.
        /// </summary>
        public static Result UpdateInspectionSchedules(IComponent inspection)
        {
            if (inspection == null)
                return new Result(2053, ResultSeverity.Error, "No inspection");
            object completed = InspectionRows.Value(inspection, "CompletedDateTime");
            if (!(completed is DateTime done) || NullDefault.IsEmptyValue(done))
                return Result.Success;
            Result result = Result.Success;
            result += Move(new InspectionSchedule(), InspectionRows.IntValue(inspection, "InspectionSchedule"), done, inspection.UserInfo);
            result += Move(new GroupInspectionSchedule(), InspectionRows.IntValue(inspection, "GroupInspectionSchedule"), done, inspection.UserInfo);
            return result;
        }

        private static Result Move(ScheduleBase schedule, int key, DateTime done, UserInfo userInfo)
        {
            if (NullDefault.IsEmptyValue(key) || key <= 1)
                return Result.Success;
            schedule.UserInfo = userInfo;
            schedule.SetDataValue(schedule.SchemaTable.PrimaryKeyColl[0], key);
            Result result = schedule.LoadByKey();
            if (!result.IsSuccess)
                return result;
            schedule.LastInspectionDateTime = done;
            if (!NullDefault.IsEmptyValue(schedule.Frequency) && schedule.Frequency > 0)
                schedule.NextInspectionDateTime = done.AddDays(schedule.Frequency);
            return schedule.Update();
        }
    }

    /// <summary>The checks and sums that every inspection kind's observations share.</summary>
    public static class AssetInspectionCommon
    {
        /// <summary>
        /// Checks an observation's distances (the start and end distances are not negative, the end is not before the
        /// start) and works out its relative distances: the same as the distances when measured from the start, and
        /// counted back from the asset length of its inspection when measured from the end ("E").
        /// </summary>
        public static Result ValidateAndCalculateObservationDistances(IComponent observation)
        {
            double from = Number(InspectionRows.Value(observation, "StartDistance"));
            double to = Number(InspectionRows.Value(observation, "DistanceTo"));
            if ((!double.IsNaN(from) && from < 0) || (!double.IsNaN(to) && to < 0))
                return new Result(2054, ResultSeverity.Error, "An observation's distances may not be negative.");
            if (!double.IsNaN(from) && !double.IsNaN(to) && to < from)
                return new Result(2055, ResultSeverity.Error, "An observation may not end before it starts.");
            bool fromEnd = string.Equals(Convert.ToString(InspectionRows.Value(observation, "MeasuredFrom")), "E", StringComparison.OrdinalIgnoreCase);
            double length = fromEnd ? AssetLength(observation) : double.NaN;
            if (fromEnd && double.IsNaN(length))
                return new Result(2056, ResultSeverity.Error, "An observation measured from the end needs the asset length of its inspection.");
            Result result = Result.Success;
            if (InspectionRows.Column(observation, "RelativeDistanceFrom") != null)
                result += InspectionRows.SetValue(observation, "RelativeDistanceFrom", Relative(from, fromEnd, length));
            if (InspectionRows.Column(observation, "RelativeDistanceTo") != null)
                result += InspectionRows.SetValue(observation, "RelativeDistanceTo", Relative(to, fromEnd, length));
            return result;
        }

        private static double Number(object value)
        {
            return value is double d && !NullDefault.IsEmptyValue(d) ? d : double.NaN;
        }

        private static double Relative(double distance, bool fromEnd, double length)
        {
            if (double.IsNaN(distance))
                return NullDefault.DoubleDefault;
            return fromEnd ? length - distance : distance;
        }

        /// <summary>The asset length of the observation's inspection (the row its InspectionKey column refers to).</summary>
        private static double AssetLength(IComponent observation)
        {
            SchemaColumn link = InspectionRows.Column(observation, "InspectionKey");
            SchemaTable inspections = link == null ? null : SchemaRegistry.ByForeignKey(link);
            SchemaColumn length = inspections?.ColumnByCommonID("AssetLength");
            if (length == null)
                return double.NaN;
            List<Dictionary<string, object>> rows = SqliteStore.SelectRows(inspections,
                new Dictionary<string, object> { { link.FKeyColName, observation.GetDataValue(link.Name) } });
            if (rows.Count == 0 || rows[0][length.Name] is DBNull)
                return double.NaN;
            return Convert.ToDouble(rows[0][length.Name]);
        }
    }

    /// <summary>The index histories of assets.</summary>
    public static class AssetIndex
    {
        /// <summary>
        /// Adds an index history entry: where its index has an event handler, the handler is called with "Service",
        /// the inspection number and the asset (of the asset moniker, loaded by the key of the entry's linked asset where
        /// one is set, else by the entry's asset key) and the value it gives becomes the entry's index value; then the
        /// entry is added, in a transaction.
        /// </summary>
        public static Result Add(IComponent history, string inspectionMoniker, string assetMoniker)
        {
            Component entry = history as Component;
            if (entry == null)
                return new Result(2053, ResultSeverity.Error, "No index history");
            Result result = Result.Success;
            int indexKey = InspectionRows.IntValue(history, "Index");
            if (!NullDefault.IsEmptyValue(indexKey) && indexKey > 1)
            {
                AssetInspectionIndex index = new AssetInspectionIndex { UserInfo = history.UserInfo, InspectionIndexKey = indexKey };
                result = index.LoadByKey();
                if (!result.IsSuccess)
                    return result;
                if (index.EventHandler != null && index.EventHandler.HandlerKey > 1)
                {
                    IComponent asset = ServerApplication.NewComponent(assetMoniker, null, history.UserInfo);
                    if (asset is IBaseAsset baseAsset)
                    {
                        IAssetBase linked = entry.LinkedChild("Asset") as IAssetBase;
                        baseAsset.AssetKey = linked != null ? linked.AssetKey : InspectionRows.IntValue(history, "Asset");
                        result = asset.LoadByKey();
                    }
                    object value = null;
                    if (result.IsSuccess)
                        result += ServerApplication.InvokeSpecificEvent(index.EventHandler.HandlerKey, history.UserInfo, ref value,
                            "Service", InspectionRows.IntValue(history, "Inspection"), asset);
                    if (!result.IsSuccess)
                        return result;
                    if (value != null)
                        result += InspectionRows.SetValue(history, "IndexValue", Convert.ToDouble(value));
                }
            }
            if (result.IsSuccess)
                result = entry.AddInTransaction("A_AssetIndex");
            return result;
        }
    }
}
