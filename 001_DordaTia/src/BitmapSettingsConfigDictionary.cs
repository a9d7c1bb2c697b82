using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class BitmapSettingsConfigDictionary
    {
        /// <summary>
        /// Convert from one object to another.
        /// </summary>
        internal static PillarFolderInput BuildActivity(object querySet)
        {
            return querySet as PillarFolderInput;
        }
    }
}
