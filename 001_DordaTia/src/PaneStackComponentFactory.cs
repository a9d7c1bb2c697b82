/*
 * Converts an object to Pillar with `as`. A non-Pillar argument or null gives null rather than an
 * exception.
 */
using DordaTia.Structural_Objects;
using Forms = System.Windows.Forms;

namespace DordaTia
{
    sealed class PaneStackComponentFactory
    {
        internal static Pillar OpenWindow(object addressAvailable)
            => (addressAvailable as Pillar);
    }
}
