/*
 * Resets the caller's nullable double, through ref, to null, so it holds no value.
 */
using System.Windows.Forms;

namespace DordaTia
{
    sealed class ProjectResolverComponentFactory
    {
        internal static void OpenWindow(ref double? addressAvailable)
            => addressAvailable = default;
    }
}
