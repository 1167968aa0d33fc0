// Stand-in of the asset part (parent product): not the product's code, written from its callers. The floors and
// rooms of buildings that assets are placed in (tables BLDGFLOR and BLDGROOM, keyed by BLDGDTLKEY; key 1 is the
// null record).
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Building
{
    public interface IBuildingFloorBase : IComponent
    {
        int FloorDetailKey { get; set; }
    }

    public interface IBuildingFloor : IBuildingFloorBase
    {
    }

    public interface IBuildingRoomBase : IComponent
    {
        int RoomDetailKey { get; set; }
    }

    public interface IBuildingRoom : IBuildingRoomBase
    {
    }

    [Serializable]
    public class BuildingFloor : RowComponent, IBuildingFloor
    {
        private static readonly SchemaTable s_table = RowData.Table("BLDGFLOR", true, "BLDGDTLKEY", "BLDGDTLKEY:I", "DESCRIPT:V");

        public BuildingFloor() : base(s_table) { }

        public BuildingFloor(SerializationInfo info, StreamingContext context) : base(s_table, info, context) { }

        public virtual int FloorDetailKey
        {
            get { return GetInt("BLDGDTLKEY"); }
            set { Set("BLDGDTLKEY", value); }
        }
    }

    [Serializable]
    public class BuildingRoom : RowComponent, IBuildingRoom
    {
        private static readonly SchemaTable s_table = RowData.Table("BLDGROOM", true, "BLDGDTLKEY", "BLDGDTLKEY:I", "DESCRIPT:V");

        public BuildingRoom() : base(s_table) { }

        public BuildingRoom(SerializationInfo info, StreamingContext context) : base(s_table, info, context) { }

        public virtual int RoomDetailKey
        {
            get { return GetInt("BLDGDTLKEY"); }
            set { Set("BLDGDTLKEY", value); }
        }
    }
}
