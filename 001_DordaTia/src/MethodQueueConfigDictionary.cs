/*
 * Returns the runtime type handle of object, obtained through typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class MethodQueueConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(object).TypeHandle;
    }
}
