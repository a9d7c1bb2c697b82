/*
 * Returns the runtime type handle for Shell without creating an instance or touching state.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class ServerSetConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(Shell).TypeHandle;
        }
    }
}
