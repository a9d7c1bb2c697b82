/*
 * Resets the caller's DefinitionItem variable through the ref parameter to the type's default
 * value.
 */
using DordaTia.Utility_classes;

namespace DordaTia
{
    internal sealed class NetworkInvokerPartitionFactory
    {
        internal static void AttachCommand(ref DefinitionItem firstFont)
        {
            firstFont = default(DefinitionItem);
        }
    }
}
