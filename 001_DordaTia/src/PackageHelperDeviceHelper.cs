/*
 * Tries the object as List<string>. Other collection types, such as a string array, and null all
 * give null.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;

namespace DordaTia
{
    sealed class PackageHelperDeviceHelper
    {
        internal static List<string> OpenWindow(object addressAvailable)
            => (addressAvailable as List<string>);
    }
}
