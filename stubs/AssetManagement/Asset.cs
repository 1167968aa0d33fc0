// Stand-in of the asset part (parent product): not the product's code, written from its callers. The asset row
// (table COMP, keyed by COMPKEY) that the tables of the asset kinds and the inspections refer to, and its type
// (table COMPTYPE).
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
    /// <summary>The asset row: its key, its type and its unit ID (ID). The key 1 is the null record.</summary>
    [Serializable]
    public class Asset : TableComponent<Asset.Data>, IAsset
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public int COMPKEY;
            public int COMPTYPE;
            public string UNITID;
        }

        public Asset() { }

        public Asset(SerializationInfo info, StreamingContext context) : base(info, context) { }

        protected override SchemaTable Describe() { return Table("COMP", true, "COMPKEY"); }

        public virtual int AssetKey { get { return Get<int>("COMPKEY"); } set { Set("COMPKEY", value); } }

        /// <summary>The unit ID of the asset.</summary>
        public virtual string ID { get { return Get<string>("UNITID"); } set { Set("UNITID", value); } }

        /// <summary>The type of the asset, linked by COMPTYPE; setting the type's number sets the column when the asset is saved.</summary>
        public virtual IAssetType AssetType
        {
            get
            {
                if (CanAutoLoad("COMPTYPE"))
                    LoadByKey();
                IComponent child = null;
                Result result = GetChild("Welririx.AssetManagement.AssetType", "AssetType", ref child, true);
                if (result[0].Code == Result.NoDataFoundCode)
                    ((IAssetTypeBase)child).AssetType = Get<int>("COMPTYPE");
                else if (child != null)
                    Set("COMPTYPE", ((IAssetTypeBase)child).AssetType);
                return (IAssetType)child;
            }
            set
            {
                if (value == null)
                {
                    RemoveChild("Welririx.AssetManagement.AssetType", "AssetType");
                    Set("COMPTYPE", NullDefault.IntDefault);
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetType", "AssetType", value);
                    Set("COMPTYPE", value.AssetType);
                }
            }
        }

        protected override Result AddInternal()
        {
            AssetType = AssetType;
            return base.AddInternal();
        }

        protected override Result UpdateInternal()
        {
            AssetType = AssetType;
            return base.UpdateInternal();
        }
    }

    /// <summary>The type of an asset, keyed by its number (COMPTYPE).</summary>
    [Serializable]
    public abstract class AssetTypeBase : TableComponent<AssetTypeBase.Data>, IAssetTypeBase
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public int COMPTYPE;
            public string DESCRIPT;
        }

        protected AssetTypeBase() { }

        protected AssetTypeBase(SerializationInfo info, StreamingContext context) : base(info, context) { }

        protected override SchemaTable Describe() { return Table("COMPTYPE", true, "COMPTYPE"); }

        public virtual int AssetType { get { return Get<int>("COMPTYPE"); } set { Set("COMPTYPE", value); } }

        public virtual string Description { get { return Get<string>("DESCRIPT"); } set { Set("DESCRIPT", value); } }
    }

    /// <summary>The asset type component.</summary>
    [Serializable]
    public class AssetType : AssetTypeBase, IAssetType
    {
        public AssetType()
        {
        }

        public AssetType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

    /// <summary>
    /// The numbers of the asset types that the asset classes name. The number is the stand-in's own;
    /// the asset classes set the others themselves (80 to 85).
    /// </summary>
    public static class AssetTypes
    {
        public const int BackflowPreventer = 86;
    }
}
