/*
 * Casts any object to YLimitInput with `as`. An argument of another type, or null, yields null
 * instead of throwing.
 */
using System.Windows.Forms;

using Rhino;
using Rhino.Geometry;
using Rhino.Commands;

using Forms = System.Windows.Forms;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    sealed class NodeResolverDeviceHelper
    {
        internal static YLimitInput OpenWindow(object addressAvailable)
            => (addressAvailable as YLimitInput);
    }
}
