// Stand-in of the asset part (parent product): not the product's code, written from its callers. The bases of the
// asset kinds: an asset is a component kept in its own table (COMPIWMH, ...), keyed by COMPKEY, the key of its
// asset row in COMP. Adding an asset adds its asset row (with its type and unit ID) and then its own row, in one
// transaction; deleting it deletes both.
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
    /// <summary>What the three kinds of asset share: the asset row, the asset type, the links to other assets.</summary>
    [Serializable]
    public abstract class BaseAsset : Component, IBaseAsset, INonValidateComponent,
        IAssetHasAddress, IAssetHasComplex, IAssetHasParcel, IAssetHasSite, IAssetHasMainLine
    {
        private Asset m_asset;

        protected BaseAsset()
        {
        }

        protected BaseAsset(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>The key of the asset row (COMPKEY).</summary>
        public virtual int AssetKey
        {
            get { return (int)GetDataValue("COMPKEY"); }
            set { SetDataValue("COMPKEY", value); }
        }

        /// <summary>The asset row of this asset, loaded on first use where the asset has its key.</summary>
        protected Asset AssetRow
        {
            get
            {
                int key = (int)GetDataValue("COMPKEY");
                if (m_asset == null || (!NullDefault.IsEmptyValue(key) && m_asset.AssetKey != key))
                {
                    m_asset = new Asset();
                    m_asset.UserInfo = UserInfo;
                    if (!NullDefault.IsEmptyValue(key))
                    {
                        m_asset.AssetKey = key;
                        m_asset.AutoLoad = true;
                    }
                }
                return m_asset;
            }
        }

        /// <summary>The type of the asset, kept in its asset row.</summary>
        public virtual AssetType AssetType
        {
            get { return (AssetType)AssetRow.AssetType; }
            set { AssetRow.AssetType = value; }
        }

        /// <summary>The street segment that the asset is on (SEGKEY).</summary>
        public virtual IAsset StreetSegment
        {
            get { return GetLink("SEGKEY", "StreetSegment"); }
            set { SetLink("SEGKEY", "StreetSegment", value); }
        }

        /// <summary>The intersection that the asset is at (INTKEY).</summary>
        public virtual IAsset Intersection
        {
            get { return GetLink("INTKEY", "Intersection"); }
            set { SetLink("INTKEY", "Intersection", value); }
        }

        /// <summary>The main line that the asset is on (MAINKEY).</summary>
        public virtual IAsset MainLine
        {
            get { return GetLink("MAINKEY", "MainLine"); }
            set { SetLink("MAINKEY", "MainLine", value); }
        }

        /// <summary>The service line that the asset is on (SLKEY).</summary>
        public virtual IAsset ServiceLine
        {
            get { return GetLink("SLKEY", "ServiceLine"); }
            set { SetLink("SLKEY", "ServiceLine", value); }
        }

        /// <summary>When the asset expires (EXPDATE).</summary>
        public virtual DateTime ExpireDate
        {
            get { return (DateTime)GetDataValue("EXPDATE"); }
            set { SetDataValue("EXPDATE", value); }
        }

        /// <summary>
        /// The component of the moniker that a key column links to, keyed by the column's value; a column that holds
        /// no key falls back to the null record (1), as the generated classes do. Null where the asset has no such column.
        /// </summary>
        protected IComponent GetLinked(string moniker, string column, string name)
        {
            if (UnderlyingDataStore.GetValueType(column) != typeof(int))
                return null;
            if (CanAutoLoad(column))
                LoadByKey();
            if (NullDefault.IsEmptyValue(UnderlyingDataStore.GetValue(column)))
            {
                UnderlyingDataStore.SetValue(column, 1);
                UnderlyingDataStore.SetNotNull(column);
            }
            int key = (int)UnderlyingDataStore.GetValue(column);
            IComponent child = null;
            Result result = GetChild(moniker, name, ref child, true);
            if (child == null)
                return null;
            if (result[0].Code == Result.NoDataFoundCode || LinkKey(child) != key)
            {
                SetLinkKey(child, key);
                child.AutoLoad = true;
            }
            return child;
        }

        /// <summary>Links the component under the key column (the null record where it is null).</summary>
        protected void SetLinked(string moniker, string column, string name, IComponent value)
        {
            if (UnderlyingDataStore.GetValueType(column) != typeof(int))
                return;
            int key = value == null ? 1 : LinkKey(value);
            if (value == null)
                RemoveChild(moniker, name);
            else
                SetChild(moniker, name, value);
            SetDataValue(column, key);
        }

        private static int LinkKey(IComponent linked)
        {
            if (linked is IAssetBase asset)
                return asset.AssetKey;
            return ((IAssetTypeBase)linked).AssetType;
        }

        private static void SetLinkKey(IComponent linked, int key)
        {
            if (linked is IAssetBase asset)
                asset.AssetKey = key;
            else
                ((IAssetTypeBase)linked).AssetType = key;
        }

        protected IAsset GetLink(string column, string name)
        {
            return (IAsset)GetLinked("Welririx.AssetManagement.Asset", column, name);
        }

        protected void SetLink(string column, string name, IAsset value)
        {
            SetLinked("Welririx.AssetManagement.Asset", column, name, value);
        }

        /// <summary>Checks that the assets that the asset links to are in the database.</summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = base.CheckChildrenInDatabase();
            foreach (string column in new[] { "SEGKEY", "INTKEY", "MAINKEY", "SLKEY", "MAINKEY1", "MAINKEY2" })
            {
                object key = GetDataValue(column);
                if (!(key is int) || NullDefault.IsEmptyValue(key) || !IsDirty(column))
                    continue;
                Asset linked = new Asset { AssetKey = (int)key };
                Result linkResult = linked.CheckInDatabase();
                if (!linkResult.IsSuccess)
                {
                    result = result.Add(new Result(2811100, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", column)));
                    result = result.Add(linkResult);
                }
            }
            return result;
        }

        /// <summary>Adds the asset row where it is not there yet (a new key where the asset has none), then the asset's own row.</summary>
        protected override Result AddInternal()
        {
            const string transaction = "A_BaseAsset";
            Result result = BeginTransaction(transaction);
            if (!result.IsSuccess)
                return result;
            try
            {
                Asset row = AssetRow;
                row.ID = (string)GetDataValue("UNITID") ?? NullDefault.StringDefault;
                if (NullDefault.IsEmptyValue(row.AssetKey) || !row.CheckInDatabase().IsSuccess)
                {
                    result = row.Add();
                    if (result.IsSuccess)
                        result = SetDataValue("COMPKEY", row.AssetKey);
                }
                if (result.IsSuccess)
                    result = base.AddInternal();
                if (result.IsSuccess)
                    return CommitTransaction(transaction);
                return result + RollBackTransaction(transaction);
            }
            catch (Exception ex)
            {
                return RollBackTransaction(transaction) + new Result(AppResultCode.AM_COMP_ExceptionAdd, ResultSeverity.Error, ex);
            }
        }

        /// <summary>Writes the asset's own row, and the unit ID and type to its asset row.</summary>
        protected override Result UpdateInternal()
        {
            const string transaction = "U_BaseAsset";
            Result result = BeginTransaction(transaction);
            if (!result.IsSuccess)
                return result;
            try
            {
                result = base.UpdateInternal();
                if (result.IsSuccess)
                {
                    Asset row = AssetRow;
                    if (row.CheckInDatabase().IsSuccess)
                    {
                        row.ID = (string)GetDataValue("UNITID") ?? NullDefault.StringDefault;
                        result = row.Update();
                    }
                }
                if (result.IsSuccess)
                    return CommitTransaction(transaction);
                return result + RollBackTransaction(transaction);
            }
            catch (Exception ex)
            {
                return RollBackTransaction(transaction) + new Result(AppResultCode.AM_COMP_ExceptionUpdate, ResultSeverity.Error, ex);
            }
        }

        /// <summary>Deletes the asset's own row and its asset row.</summary>
        protected override Result DeleteInternal()
        {
            const string transaction = "D_BaseAsset";
            Result result = BeginTransaction(transaction);
            if (!result.IsSuccess)
                return result;
            try
            {
                Asset row = AssetRow;
                result = base.DeleteInternal();
                if (result.IsSuccess && row.CheckInDatabase().IsSuccess)
                    result = row.Delete();
                if (result.IsSuccess)
                    return CommitTransaction(transaction);
                return result + RollBackTransaction(transaction);
            }
            catch (Exception ex)
            {
                return RollBackTransaction(transaction) + new Result(AppResultCode.AM_COMP_ExceptionDelete, ResultSeverity.Error, ex);
            }
        }

        public override Result LoadByKey()
        {
            m_asset = null;
            return base.LoadByKey();
        }
    }

    /// <summary>An asset kept in one table (manholes, service lines, nodes, backflow preventers).</summary>
    [Serializable]
    public abstract class SimpleAsset : BaseAsset, ISimpleAsset
    {
        protected SimpleAsset() { }

        protected SimpleAsset(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>An asset that runs between two nodes (mains): the assets at its ends and their unit IDs and types.</summary>
    [Serializable]
    public abstract class MainlineAsset : BaseAsset, IMainlineAsset
    {
        protected MainlineAsset() { }

        protected MainlineAsset(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>The unit ID of the asset at the first end (UNITID).</summary>
        public virtual string ID
        {
            get { return (string)GetDataValue("UNITID"); }
            set { SetDataValue("UNITID", value ?? NullDefault.StringDefault); }
        }

        /// <summary>The unit ID of the asset at the second end (UNITID2).</summary>
        public virtual string ID2
        {
            get { return (string)GetDataValue("UNITID2"); }
            set { SetDataValue("UNITID2", value ?? NullDefault.StringDefault); }
        }

        /// <summary>The asset at the first end (MAINKEY1).</summary>
        public virtual IAsset UnitIDAsset
        {
            get { return GetLink("MAINKEY1", "UnitIDAsset"); }
            set { SetLink("MAINKEY1", "UnitIDAsset", value); }
        }

        /// <summary>The asset at the second end (MAINKEY2).</summary>
        public virtual IAsset UnitID2Asset
        {
            get { return GetLink("MAINKEY2", "UnitID2Asset"); }
            set { SetLink("MAINKEY2", "UnitID2Asset", value); }
        }

        /// <summary>The type of the asset at the first end (MAINCOMP1).</summary>
        public virtual IAssetType UnitIDType
        {
            get { return (IAssetType)GetLinked("Welririx.AssetManagement.AssetType", "MAINCOMP1", "UnitIDType"); }
            set { SetLinked("Welririx.AssetManagement.AssetType", "MAINCOMP1", "UnitIDType", value); }
        }

        /// <summary>The type of the asset at the second end (MAINCOMP2).</summary>
        public virtual IAssetType UnitID2Type
        {
            get { return (IAssetType)GetLinked("Welririx.AssetManagement.AssetType", "MAINCOMP2", "UnitID2Type"); }
            set { SetLinked("Welririx.AssetManagement.AssetType", "MAINCOMP2", "UnitID2Type", value); }
        }
    }

    /// <summary>An asset that may hold other assets (lift stations, miscellaneous assets).</summary>
    [Serializable]
    public abstract class CompoundAsset : BaseAsset, ICompoundAsset
    {
        protected CompoundAsset() { }

        protected CompoundAsset(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>The assets of one kind whose columns hold the filter values set on the collection.</summary>
    [Serializable]
    public abstract class SimpleAssetCollection : ComponentCollection
    {
        protected SimpleAssetCollection() { }

        protected SimpleAssetCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public abstract class MainlineAssetCollection : ComponentCollection
    {
        /// <summary>The message, code and severity of the last value set on the collection's filter.</summary>
        protected string sResMsg;
        protected long lErrorID;
        protected ResultSeverity lseverity;

        protected MainlineAssetCollection() { }

        protected MainlineAssetCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public abstract class CompoundAssetCollection : ComponentCollection
    {
        protected CompoundAssetCollection() { }

        protected CompoundAssetCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
