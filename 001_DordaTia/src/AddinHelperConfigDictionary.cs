using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class AddinHelperConfigDictionary
    {
        /// <summary>
        /// Covert from one object to another.
        /// </summary>
        internal static BulkheadsGroup BuildActivity(object querySet)
        {
            return (BulkheadsGroup) querySet;
        }
    }
}
