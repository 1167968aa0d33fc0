// Stand-in for the platform's component base (Welririx.Core.Business): not the platform's code, written from its
// callers. Members that the asset classes call.
using System.Reflection;

namespace Welririx.Core.Business
{
    public abstract partial class Component
    {
        /// <summary>Sets the named property of the component to the value (as SetDataValue hands an enum value to its property).</summary>
        protected Result SetProperty(string name, object value)
        {
            PropertyInfo property = GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
            if (property == null || !property.CanWrite)
                return new Result(28010, ResultSeverity.Error, "The component " + GetType().Name + " has no property " + name + ".");
            property.SetValue(this, value);
            return Result.Success;
        }
    }
}
