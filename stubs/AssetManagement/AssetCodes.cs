// Stand-in of the asset part (parent product): not the product's code, written from its callers. The parent
// product's code tables that inspections and inspection types link to by CODE.
using System;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
    [Serializable]
    public class AssetUnitOfMeasure : RowCode, IAssetUnitOfMeasure
    {
        public AssetUnitOfMeasure() : base("COMPUNITMEASURE", "AssetUnitOfMeasure") { }
    }

    [Serializable]
    public class AssetSource : RowCode, IAssetSource
    {
        public AssetSource() : base("ASSETSOURCE", "AssetSource") { }
    }

    [Serializable]
    public class AssetResponsibility : RowCode, IAssetResponsibility
    {
        public AssetResponsibility() : base("ASSETRESPONSIBILITY", "AssetResponsibility") { }
    }

    [Serializable]
    public class AssetProject : RowCode, IAssetProject
    {
        public AssetProject() : base("ASSETPROJECT", "AssetProject") { }
    }

    [Serializable]
    public class AssetProblem : RowCode, IAssetProblem
    {
        public AssetProblem() : base("ASSETPROBLEM", "AssetProblem") { }
    }

    [Serializable]
    public class AssetPriority : RowCode, IAssetPriority
    {
        public AssetPriority() : base("ASSETPRIORITY", "AssetPriority") { }
    }
}
