using System.Collections.Generic;
using System.Linq;

namespace BRASATEC.Utilities.Collections
{
    internal static class CollectionExtensions
    {
        /// <summary>
        /// A sequence holding only item. With skipNull true, a null item gives an empty sequence.
        /// </summary>
        public static IEnumerable<T> ToEnumerable<T>(this T item, bool skipNull = false)
        {
            if (skipNull && item == null)
                return Enumerable.Empty<T>();

            return new[] { item };
        }
    }
}
