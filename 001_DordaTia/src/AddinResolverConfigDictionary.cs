using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class AddinResolverConfigDictionary
    {
        /// <summary>
        /// Cast the object to a CoordSeam.
        /// </summary>
        internal static CoordSeam BuildActivity(object querySet)
        {
            return querySet as CoordSeam;
        }
    }
}
