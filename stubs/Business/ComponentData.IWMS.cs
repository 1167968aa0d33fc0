// Stand-in (not the platform's code): what the miscellaneous inspection classes ask of a component's data store.
namespace Welririx.Core.Business
{
    public static class ComponentDataIWMSExtensions
    {
        extension(IComponentData data)
        {
            /// <summary>Whether values of the data store were changed since it was loaded or saved.</summary>
            public bool IsCacheDirty => data.HasDirty;
        }
    }
}
