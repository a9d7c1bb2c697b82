/*
 * Casts an object directly to UserControl. A non-UserControl argument throws, and null passes
 * through.
 */
using Forms = System.Windows.Forms;

namespace DordaTia
{
    sealed class PackageManagerComponentFactory
    {
        internal static Forms.UserControl OpenWindow(object addressAvailable)
            => (Forms.UserControl)addressAvailable;
    }
}
