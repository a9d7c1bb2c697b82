/*
 * Tries the object as ZLimitInput. A null argument or one of a different type gives null.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PluginContextDeviceHelper
    {
        internal static ZLimitInput OpenWindow(object addressAvailable)
            => (addressAvailable as ZLimitInput);
    }
}
