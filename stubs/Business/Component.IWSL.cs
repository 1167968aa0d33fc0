// Stand-in (not the platform's code): what the service line inspection classes need of the component base.
// IWSLComponentTypeBase.SetDataValue marks the component not valid and not loaded through _isValid and _isLoaded.
namespace Welririx.Core.Business
{
    public abstract partial class Component
    {
        protected bool _isValid { get { return IsValid; } set { IsValid = value; } }

        protected bool _isLoaded { get { return IsLoaded; } set { IsLoaded = value; } }
    }
}
