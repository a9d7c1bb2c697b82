/*
 * Returns the runtime type handle of GenericSubgroupYInput, obtained through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class BuilderSettingsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericSubgroupYInput).TypeHandle;
        }
    }
}
