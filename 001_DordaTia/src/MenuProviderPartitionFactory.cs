/*
 * Casts the argument to EMEditingControl with as, giving null when it is null or another control
 * type.
 */
using DordaTia.Helper_classes;

namespace DordaTia
{
    internal sealed class MenuProviderPartitionFactory
    {
        internal static EMEditingControl AttachCommand(object firstFont)
        {
            return firstFont as EMEditingControl;
        }
    }
}
