// Stand-in for the platform's null values (Welririx.Core.Business): not the platform's code, written from its callers.
using System;

namespace Welririx.Core.Business
{
    /// <summary>The values that stand for "no value" in a component's data store; they are stored as SQL NULL.</summary>
    public static class NullDefault
    {
        public const string StringDefault = "";
        public const int IntDefault = int.MinValue;
        public const short ShortDefault = short.MinValue;
        public const long LongDefault = long.MinValue;
        public const double DoubleDefault = double.MinValue;
        public static readonly DateTime DateTimeDefault = DateTime.MinValue;

        /// <summary>True where the value is null or the null default of its type.</summary>
        public static bool IsEmptyValue(object value)
        {
            switch (value)
            {
                case null: return true;
                case string s: return s == StringDefault;
                case int i: return i == IntDefault;
                case short sh: return sh == ShortDefault;
                case long l: return l == LongDefault;
                case double d: return d == DoubleDefault;
                case DateTime dt: return dt == DateTimeDefault;
                default: return false;
            }
        }
    }
}
