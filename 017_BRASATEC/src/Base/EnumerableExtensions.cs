using System.Collections.Generic;
using System.Linq;

namespace BRASATEC.Base
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// True for a null collection or one with no elements. Strings are collections of chars,
        /// so this also serves string values.
        /// </summary>
        public static bool IsNullOrEmpty<T>(this IEnumerable<T> source)
        {
            return source == null || !source.Any();
        }
    }
}
