// Stand-in for the parent product's inspection indexes (Welririx.AssetManagement): not the product's code, written
// from its callers. An index (table ASSETINSPINDEX, key INSPNDXKEY; key 1 is the null record) names a score that
// inspections are given, and the event handler that computes it.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
    public interface IAssetInspectionIndexBase : IComponent
    {
        int InspectionIndexKey { get; set; }
        ISpecificEventHandler EventHandler { get; set; }
    }

    public interface IAssetInspectionIndex : IAssetInspectionIndexBase
    {
    }

    [Serializable]
    public class AssetInspectionIndex : TableComponent<AssetInspectionIndex.Data>, IAssetInspectionIndex
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public int INSPNDXKEY;
            public string INSPNDX;
            public int HANDLERKEY;
        }

        protected override SchemaTable Describe()
        {
            SchemaTable table = Table("ASSETINSPINDEX", "AssetInspectionIndex", "AssetManagement", typeof(AssetInspectionIndex).FullName, true, "INSPNDXKEY");
            Column(table, "INSPNDXKEY", "InspectionIndexKey", "I");
            Column(table, "INSPNDX", "InspectionIndex", "V");
            Column(table, "HANDLERKEY", "EventHandler", "I", "Core.EventHandler", "HANDLERKEY");
            return table;
        }

        public int InspectionIndexKey { get { return Get<int>("INSPNDXKEY"); } set { Set("INSPNDXKEY", value); } }

        /// <summary>The name of the index.</summary>
        public string InspectionIndex { get { return Get<string>("INSPNDX"); } set { Set("INSPNDX", value); } }

        /// <summary>The handler that computes the index; its null record (key 1) where none is set.</summary>
        public ISpecificEventHandler EventHandler
        {
            get
            {
                if (CanAutoLoad("HANDLERKEY"))
                    LoadByKey();
                if (NullDefault.IsEmptyValue(m_data.HANDLERKEY))
                {
                    m_data.HANDLERKEY = 1;
                    m_data.SetNotNull("HANDLERKEY");
                }
                IComponent child = null;
                Result result = GetChild(typeof(SpecificEventHandler).FullName, "EventHandler", ref child);
                if (result[0].Code == Result.NoDataFoundCode)
                    ((ISpecificEventHandler)child).HandlerKey = m_data.HANDLERKEY;
                return (ISpecificEventHandler)child;
            }
            set
            {
                if (value == null)
                    RemoveChild(typeof(SpecificEventHandler).FullName, "EventHandler");
                else
                    SetChild(typeof(SpecificEventHandler).FullName, "EventHandler", value);
                Set("HANDLERKEY", value == null ? 1 : value.HandlerKey);
            }
        }
    }
}
