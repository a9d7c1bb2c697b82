/*
 * Converts an object to ImportInput with `as`. An instance of a derived type is returned as is,
 * and anything else, including null, yields null.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.ObjectImport;
using System.Windows.Forms;
using Rhino;
using Rhino.Geometry;

namespace DordaTia
{
    sealed class OutlineHelperDeviceHelper
    {
        internal static ImportInput OpenWindow(object addressAvailable)
            => (addressAvailable as ImportInput);
    }
}
