// Stand-in of the parent product's utilities (Welririx.Utility): not the product's code, written from its callers.
namespace Welririx.Utility
{
    /// <summary>Says whether a value of a product family's column is worth looking up (the main's code-table getters ask it).</summary>
    public class CallQueryCheck
    {
        private readonly object m_value;

        public CallQueryCheck(object value, string productFamily, string column)
        {
            m_value = value;
            ProductFamily = productFamily;
            Column = column;
        }

        public string ProductFamily { get; }

        public string Column { get; }

        /// <summary>True where the value names a row: not the null default nor the blank of a code's null record.</summary>
        public bool ShouldCallLocationQueries()
        {
            if (m_value is string text)
                return !string.IsNullOrWhiteSpace(text);
            return !Welririx.Core.Business.NullDefault.IsEmptyValue(m_value);
        }
    }
}
