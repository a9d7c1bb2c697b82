using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class AspectResolverConfigDictionary
    {
        /// <summary>
        /// Convert from one object to another.
        /// </summary>
        internal static BulkheadsTransverseSubgroup BuildActivity(object querySet)
        {
            return querySet as BulkheadsTransverseSubgroup;
        }
    }
}
