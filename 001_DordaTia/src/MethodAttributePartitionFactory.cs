/*
 * Casts the argument to ChangeInterface with as, so null or a non-matching object yields null
 * rather than an exception.
 */
using DordaTia.Utility_classes.ChangeManagement;

namespace DordaTia
{
    internal sealed class MethodAttributePartitionFactory
    {
        internal static ChangeInterface AttachCommand(object firstFont)
        {
            return firstFont as ChangeInterface;
        }
    }
}
