/*
 * Returns the runtime type handle of the FloorInput control type through typeof, without creating
 * any instance of it.
 */
using System;
using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    internal sealed class DockingPaneLoaderPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.FloorInput).TypeHandle;
        }
    }
}
