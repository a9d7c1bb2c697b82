/*
 * Converts an object to PillarFolderInput with `as`. An argument of another type, or null, gives
 * null.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PathTreeDeviceHelper
    {
        internal static PillarFolderInput OpenWindow(object addressAvailable)
            => (addressAvailable as PillarFolderInput);
    }
}
