// Stand-in of the asset part (parent product): not the product's code, written from its callers. The floors and
// rooms of buildings that assets are placed in (tables BLDGFLOR and BLDGROOM, of the same columns, keyed by BLDGDTLKEY;
// key 1 is the null record).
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
    public class BuildingFloor : TableComponent<BuildingFloor.Data>, IBuildingFloor
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public int BLDGDTLKEY;
            public string DESCRIPT;
        }

        public BuildingFloor() { }

        public BuildingFloor(SerializationInfo info, StreamingContext context) : base(info, context) { }

        protected override SchemaTable Describe() { return Table("BLDGFLOR", true, "BLDGDTLKEY"); }

        public virtual int FloorDetailKey { get { return Get<int>("BLDGDTLKEY"); } set { Set("BLDGDTLKEY", value); } }
    }

    [Serializable]
    public class BuildingRoom : TableComponent<BuildingFloor.Data>, IBuildingRoom
    {
        public BuildingRoom() { }

        public BuildingRoom(SerializationInfo info, StreamingContext context) : base(info, context) { }

        protected override SchemaTable Describe() { return Table("BLDGROOM", true, "BLDGDTLKEY"); }

        public virtual int RoomDetailKey { get { return Get<int>("BLDGDTLKEY"); } set { Set("BLDGDTLKEY", value); } }
    }
}
