/*
 * Tries the object as PersistentObject. The result is null when the argument is null or unrelated.
 */
using Rhino.Geometry;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class OutlineLoaderDeviceHelper
    {
        internal static PersistentObject OpenWindow(object addressAvailable)
            => (addressAvailable as PersistentObject);
    }
}
