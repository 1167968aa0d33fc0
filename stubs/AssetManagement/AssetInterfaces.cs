// Stand-in of the asset part (parent product): not the product's code, written from its callers. The interfaces of
// the parent product's assets and of the components that they link to.
using System;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
    /// <summary>The asset row of the parent product (table COMP): its key and its type.</summary>
    public interface IAssetBase : IComponent
    {
        int AssetKey { get; set; }
        IAssetType AssetType { get; set; }
        string ID { get; set; }
    }

    public interface IAsset : IAssetBase
    {
    }

    /// <summary>The type of an asset (table COMPTYPE).</summary>
    public interface IAssetTypeBase : IComponent
    {
        int AssetType { get; set; }
        string Description { get; set; }
    }

    public interface IAssetType : IAssetTypeBase
    {
    }

    /// <summary>What every asset kind has: the key of its asset row.</summary>
    public interface IBaseAsset : IComponent
    {
        int AssetKey { get; set; }
    }

    /// <summary>An asset kind kept in its own table, keyed by the key of its asset row.</summary>
    public interface ISimpleAsset : IBaseAsset
    {
    }

    /// <summary>An asset kind that runs between two nodes.</summary>
    public interface IMainlineAsset : IBaseAsset
    {
    }

    /// <summary>An asset kind that may hold other assets.</summary>
    public interface ICompoundAsset : IBaseAsset
    {
    }

    public interface IAssetHasAddress
    {
    }

    public interface IAssetHasComplex
    {
    }

    public interface IAssetHasParcel
    {
    }

    public interface IAssetHasSite
    {
    }

    public interface IAssetHasMainLine
    {
    }

    /// <summary>The code tables of the parent product that inspections and inspection types link to.</summary>
    public interface IAssetUnitOfMeasure : IComponentCode
    {
    }

    public interface IAssetSource : IComponentCode
    {
    }

    public interface IAssetResponsibility : IComponentCode
    {
    }

    public interface IAssetProject : IComponentCode
    {
    }

    public interface IAssetProblem : IComponentCode
    {
    }

    public interface IAssetPriority : IComponentCode
    {
    }

    /// <summary>A direction along a line, kept as its letter (N, E, S, W); None (UNSPECIFIED) is kept as no value.</summary>
    public enum StreamDirection
    {
        None = 0,
        UNSPECIFIED = None,
        N = 'N',
        E = 'E',
        S = 'S',
        W = 'W'
    }
}

namespace Welririx.GISLib
{
    /// <summary>A component that gives the map its text in a named format.</summary>
    public interface IGISComponent
    {
        string GISToString(string FormatID);
    }
}
