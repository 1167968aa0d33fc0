// Stand-in for the platform's paging types (Welririx.Core.Data.Paging): not the platform's code, written from its callers.
namespace Welririx.Core.Data.Paging
{
    /// <summary>A collection that can be read a page at a time.</summary>
    public interface IPager
    {
    }
}
