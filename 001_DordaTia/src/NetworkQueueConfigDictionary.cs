/*
 * Returns the runtime type handle of MulticastDelegate, obtained through typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class NetworkQueueConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(MulticastDelegate).TypeHandle;
    }
}
