/*
 * Returns the runtime type handle of DockingPlatesGroupInput through typeof, with no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class LineInfoConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(DockingPlatesGroupInput).TypeHandle;
    }
}
