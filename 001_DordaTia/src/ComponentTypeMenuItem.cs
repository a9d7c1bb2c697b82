/*
 * Returns the runtime type handle of FloorSubgroupInput, obtained through typeof without an
 * instance.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.Utility_classes;
using System;

namespace DordaTia
{
    internal sealed class ComponentTypeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(FloorSubgroupInput).TypeHandle;
        }
    }
}
