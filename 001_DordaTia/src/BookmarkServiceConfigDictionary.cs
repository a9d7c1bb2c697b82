using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class BookmarkServiceConfigDictionary
    {
        /// <summary>
        /// Cast object to a FramingSystem.
        /// </summary>
        internal static FramingSystem BuildActivity(object querySet)
        {
            return querySet as FramingSystem;
        }
    }
}
