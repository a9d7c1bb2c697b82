/*
 * Returns the runtime type handle of StructureForm, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ConfigTreeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(StructureForm).TypeHandle;
        }
    }
}
