/*
 * Casts the argument to GenericObject with as, so null or a mismatched type yields null rather
 * than an exception.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class MenuFactoryPartitionFactory
    {
        internal static GenericObject AttachCommand(object firstFont)
        {
            return firstFont as GenericObject;
        }
    }
}
