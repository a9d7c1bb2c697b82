using System.Collections.Generic;
using System.Linq;

namespace BRASATEC.Utilities.List
{
    internal static class ListExtensions
    {
        /// <summary>
        /// The keys of a list of pairs, in list order (duplicates kept).
        /// </summary>
        public static IEnumerable<TKey> Keys<TKey, TValue>(this IEnumerable<KeyValuePair<TKey, TValue>> pairs)
        {
            return pairs.Select(p => p.Key);
        }

        /// <summary>
        /// The values of a list of pairs, in list order.
        /// </summary>
        public static IEnumerable<TValue> Values<TKey, TValue>(this IEnumerable<KeyValuePair<TKey, TValue>> pairs)
        {
            return pairs.Select(p => p.Value);
        }
    }
}
