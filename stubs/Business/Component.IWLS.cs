// Stand-in for the platform (Welririx.Core.Business): not the platform's code, written from its callers.
// What the lift station inspection files (IWLS) reach on a component through its read-only interface.
namespace Welririx.Core.Business
{
    public partial interface IReadOnlyComponent
    {
        /// <summary>Whether the component is in effect today (a link is checked with it before it is saved).</summary>
        bool IsEffective { get; }
    }
}
