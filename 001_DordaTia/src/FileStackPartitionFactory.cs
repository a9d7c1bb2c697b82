/*
 * Clears the caller's nullable Guid through the ref parameter, leaving it with no value.
 */
using System;

namespace DordaTia
{
    internal sealed class FileStackPartitionFactory
    {
        internal static void AttachCommand(ref Guid? firstFont)
        {
            firstFont = default(Guid?);
        }
    }
}
