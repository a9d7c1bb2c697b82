/*
 * Returns the runtime type handle of StructureGroupInput, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class AssemblyScopeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(StructureGroupInput).TypeHandle;
        }
    }
}
