/*
 * Returns the runtime type handle for RectangularPillarInput without creating an instance or
 * touching any state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ToolboxDesignerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(RectangularPillarInput).TypeHandle;
        }
    }
}
