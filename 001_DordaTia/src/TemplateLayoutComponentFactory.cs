/*
 * Returns the argument as a ParentSurfaceRootFolder via an as-cast; null or any other type gives
 * null rather than an exception.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class TemplateLayoutComponentFactory
    {
        internal static ParentSurfaceRootFolder OpenWindow(object addressAvailable)
        {
            return addressAvailable as ParentSurfaceRootFolder;
        }
    }
}
