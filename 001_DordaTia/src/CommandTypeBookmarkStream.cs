/*
 * Returns the RuntimeTypeHandle of SaveThis, needing no input.
 */
using System;

namespace DordaTia
{
    internal sealed class CommandTypeBookmarkStream
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (SaveThis).TypeHandle;
        }
    }
}
