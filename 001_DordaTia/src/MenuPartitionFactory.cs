/*
 * Returns the runtime type handle of the ScreensGroupInput control type through typeof, with no
 * instance created.
 */
using System;

namespace DordaTia
{
    internal sealed class MenuPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.ScreensGroupInput).TypeHandle;
        }
    }
}
