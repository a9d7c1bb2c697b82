/*
 * Returns the runtime type handle of FramingSystemInput, taken from typeof, so no instance of that
 * control is created.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ServerAttributeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(FramingSystemInput).TypeHandle;
        }
    }
}
