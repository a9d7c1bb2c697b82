/*
 * Returns the runtime type handle of GenericObjectYInput, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ComponentFactoryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericObjectYInput).TypeHandle;
        }
    }
}
