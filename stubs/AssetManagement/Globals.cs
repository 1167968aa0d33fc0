// Stand-in of the asset part (parent product): not the product's code, written from its callers.
namespace Welririx.AssetManagement.Utility
{
    /// <summary>The parent product's shared objects.</summary>
    public static class Globals
    {
        public static readonly ClassFactory Factory = new ClassFactory();
    }

    /// <summary>Gives the name under which a component or child is made; the stand-in has no replacements configured, so it is the name asked for.</summary>
    public class ClassFactory
    {
        public string GetFactoryString(string name)
        {
            return name;
        }
    }
}
