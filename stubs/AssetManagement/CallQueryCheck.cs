// Stand-in of the parent product's utilities (Welririx.Utility): not the product's code, written from its callers.
namespace Welririx.Utility
{
    /// <summary>Says whether a code value of a product family's column is worth looking up (the main's code-table getters ask it).</summary>
    public class CallQueryCheck
    {
        private readonly string m_value;

        public CallQueryCheck(string value, string productFamily, string column)
        {
            m_value = value;
            ProductFamily = productFamily;
            Column = column;
        }

        public string ProductFamily { get; }

        public string Column { get; }

        /// <summary>True where the value names a code: not empty nor the blank of the null record.</summary>
        public bool ShouldCallLocationQueries()
        {
            return !string.IsNullOrWhiteSpace(m_value);
        }
    }
}
