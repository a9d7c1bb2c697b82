/*
 * Keeps one shared, writable FilletArc reference for the assembly, null until some code assigns
 * it.
 */
using DordaTia.Graphics.ContextAware;

namespace DordaTia
{
    internal sealed class ResourceDictionaryViewStack
    {
        internal static FilletArc optionsID;
    }
}
