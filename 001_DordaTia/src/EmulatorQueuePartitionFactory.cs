/*
 * Casts the argument to IDisposable with as; any object implementing the interface passes, and
 * others give null.
 */
using System;

namespace DordaTia
{
    internal sealed class EmulatorQueuePartitionFactory
    {
        internal static IDisposable AttachCommand(object firstFont)
        {
            return firstFont as IDisposable;
        }
    }
}
