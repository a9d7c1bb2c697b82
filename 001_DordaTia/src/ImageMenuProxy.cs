/*
 * Declares seven sealed image menu-item holder classes. Each keeps one instance of its own type in
 * a static readonly field. The runtime fills that field once, no later than the field's first
 * read. The classes have no other members and do not refer to one another, so no call order
 * matters.
 */
using System.Windows.Forms;

using DordaTia.Utility_classes;

namespace DordaTia
{
    #region Menu Item Stubs

    sealed class ImageStreamMenuItem
    {
        /// <summary>
        /// protected internal gives no more reach than internal here, because a sealed class can
        /// have no derived class that would use the protected part.
        /// </summary>
        protected internal static readonly ImageStreamMenuItem namesInstance = new ImageStreamMenuItem();
    }

    sealed class ImageTableMenuItem
    {
        internal static readonly ImageTableMenuItem namesInstance = new ImageTableMenuItem();
    }

    sealed class ImageStackMenuItem
    {
        protected internal static readonly ImageStackMenuItem namesInstance = new ImageStackMenuItem();
    }

    sealed class ImageTreeMenuItem
    {
        internal static readonly ImageTreeMenuItem namesInstance = new ImageTreeMenuItem();
    }

    sealed class ImageSiteMenuItem
    {
        internal static readonly ImageSiteMenuItem namesInstance = new ImageSiteMenuItem();
    }

    sealed class ImageTokenMenuItem
    {
        internal static readonly ImageTokenMenuItem namesInstance = new ImageTokenMenuItem();
    }

    sealed class ImageSettingsMenuItem
    {
        internal static readonly ImageSettingsMenuItem namesInstance = new ImageSettingsMenuItem();
    }

    #endregion
}
