/*
 * Converts an object to XLimitInput with `as`. Null or any other type yields null without an
 * exception.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class PaneCollectionDeviceHelper
    {
        internal static XLimitInput OpenWindow(object addressAvailable)
             => (addressAvailable as XLimitInput);
    }
}
