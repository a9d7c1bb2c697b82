using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class BitmapLoaderConfigDictionary
    {
        /// <summary>
        /// Cast the object to a RectangularPillarInput.
        /// </summary>
        internal static RectangularPillarInput BuildActivity(object querySet)
        {
            return querySet as RectangularPillarInput;
        }
    }
}
