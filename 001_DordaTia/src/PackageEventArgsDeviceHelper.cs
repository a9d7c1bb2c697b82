/*
 * Converts an object to TiersGroup with `as`, so callers must check the result. A null argument,
 * or one that is neither a TiersGroup nor derived from it, returns null rather than throwing.
 */
using Rhino.DocObjects;
using Rhino.Geometry;
using System.Windows.Forms;
using Rhino.Collections;

using Forms = System.Windows.Forms;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    sealed class PackageEventArgsDeviceHelper
    {
        internal static TiersGroup OpenWindow(object addressAvailable)
            => (addressAvailable as TiersGroup);
    }
}
